/*
 * Shows records from the parent task's data engine as a horizontally wide grid, with a header of
 * column captions over a panel of 28 reusable row controls and a vertical scrollbar. The
 * scrollbar's Value is the selected position in a DataFilter, and dataScrollPosition is the filter
 * position shown in the first row control. InitializeTable must run first: it takes the data
 * source and builds the filter, registers the view's fields and searchable values, and hands its
 * own methods to a TableHandler as delegates. Navigation and wheel input change DataScroll.Value
 * and then call SetupRowsPosition, which moves the visible window, marks the selected row, asks
 * the parent to load that record and refreshes the row controls. DataInitialize loads one record
 * into the shared viewMagicSlowKth object and remembers which record it holds.
 */
using KMPRuntime.Attribute;

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
  /// <summary>
  /// A user control. Each row control gets a back reference to this table and its slot number, so
  /// row controls and table share the view object and the filter state.
  /// </summary>
  public class Browse_5_SL_analTable : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// FieldStack bound to parentTask; RegisterFields rebuilds it on each call, and all view fields
    /// are registered into it.
    /// </summary>
    public FieldStack reflect;
    ///<summary>
    ///filter for data selection
    ///</summary>
    private KMPRuntime.Database.DataFilter dataFilter;
    ///<summary>
    ///program reference
    ///</summary>
    [ParentProgram(false, false)]
    public Browse_5_SL_anal parentTask;
    ///<summary>
    ///panel for scrollbar and data
    ///</summary>
    private Panel              DataPanel;
    ///<summary>
    ///scrollbar control
    ///</summary>
    private VScrollBar         DataScroll;
    ///<summary>
    ///Browse2 rows
    ///</summary>
    private Browse_5_SL_analTableRow[]  Rows;
    ///<summary>
    ///Selected row
    ///</summary>
    public Browse_5_SL_analTableRow SelectedRow;
    /// <summary>
    /// Filter position of the record shown in Rows[0]. SetupRowsPosition moves it only as far as
    /// needed to keep DataScroll.Value inside the window. InitializeTable passes it into a new
    /// TableHandler and reads back the handler's value.
    /// </summary>
    private int dataScrollPosition;
    /// <summary>
    /// Labels 105 to 156 are 2-pixel sunken separators placed in the header at each column boundary
    /// by InitializeComponent.
    /// </summary>
    private System.Windows.Forms.Label borderLabel105;
    private System.Windows.Forms.Label borderLabel106;
    private System.Windows.Forms.Label borderLabel107;
    private System.Windows.Forms.Label borderLabel108;
    private System.Windows.Forms.Label borderLabel109;
    private System.Windows.Forms.Label borderLabel110;
    private System.Windows.Forms.Label borderLabel111;
    private System.Windows.Forms.Label borderLabel112;
    private System.Windows.Forms.Label borderLabel113;
    private System.Windows.Forms.Label borderLabel114;
    private System.Windows.Forms.Label borderLabel115;
    private System.Windows.Forms.Label borderLabel116;
    private System.Windows.Forms.Label borderLabel117;
    private System.Windows.Forms.Label borderLabel118;
    private System.Windows.Forms.Label borderLabel119;
    private System.Windows.Forms.Label borderLabel120;
    private System.Windows.Forms.Label borderLabel121;
    private System.Windows.Forms.Label borderLabel122;
    private System.Windows.Forms.Label borderLabel123;
    private System.Windows.Forms.Label borderLabel124;
    private System.Windows.Forms.Label borderLabel125;
    private System.Windows.Forms.Label borderLabel126;
    private System.Windows.Forms.Label borderLabel127;
    private System.Windows.Forms.Label borderLabel128;
    private System.Windows.Forms.Label borderLabel129;
    private System.Windows.Forms.Label borderLabel130;
    private System.Windows.Forms.Label borderLabel131;
    private System.Windows.Forms.Label borderLabel132;
    private System.Windows.Forms.Label borderLabel133;
    private System.Windows.Forms.Label borderLabel134;
    private System.Windows.Forms.Label borderLabel135;
    private System.Windows.Forms.Label borderLabel136;
    private System.Windows.Forms.Label borderLabel137;
    private System.Windows.Forms.Label borderLabel138;
    private System.Windows.Forms.Label borderLabel139;
    private System.Windows.Forms.Label borderLabel140;
    private System.Windows.Forms.Label borderLabel141;
    private System.Windows.Forms.Label borderLabel142;
    private System.Windows.Forms.Label borderLabel143;
    private System.Windows.Forms.Label borderLabel144;
    private System.Windows.Forms.Label borderLabel145;
    private System.Windows.Forms.Label borderLabel146;
    private System.Windows.Forms.Label borderLabel147;
    private System.Windows.Forms.Label borderLabel148;
    private System.Windows.Forms.Label borderLabel149;
    private System.Windows.Forms.Label borderLabel150;
    private System.Windows.Forms.Label borderLabel151;
    private System.Windows.Forms.Label borderLabel152;
    private System.Windows.Forms.Label borderLabel153;
    private System.Windows.Forms.Label borderLabel154;
    private System.Windows.Forms.Label borderLabel155;
    private System.Windows.Forms.Label borderLabel156;
    /// <summary>
    /// Data engine taken from parentTask in InitializeData while dbInit is set; DataInitialize
    /// reads records from it by number.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourceviewMagicSlowKth;
    /// <summary>
    /// The one record buffer for this table. DataInitialize overwrites it, InitializeData replaces
    /// it with a new object, and the search getters read it when they are evaluated.
    /// </summary>
    public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();
    /// <summary>
    /// True until InitializeData has fetched the data source; ResetData sets it again so the next
    /// initialization fetches the source again and builds a new view object.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Recreated on every InitializeTable call, so it holds delegates bound to this instance's
    /// current filter and data source.
    /// </summary>
    public TableHandler tableHandler;
    public KMPRuntime.UI.WideLabel LabelRD_Analityk;
    public KMPRuntime.UI.WideLabel LabelAnal;
    public KMPRuntime.UI.WideLabel LabelNZ_Skr_;
    public KMPRuntime.UI.WideLabel LabelNZ_1;
    public KMPRuntime.UI.WideLabel LabelNZ_2;
    public KMPRuntime.UI.WideLabel LabelNZ_3;
    public KMPRuntime.UI.WideLabel LabelMiasto;
    public KMPRuntime.UI.WideLabel LabelKod_pocztowy;
    public KMPRuntime.UI.WideLabel LabelPoczta;
    public KMPRuntime.UI.WideLabel LabelUlica;
    public KMPRuntime.UI.WideLabel LabelBank_1;
    public KMPRuntime.UI.WideLabel LabelBank_2;
    public KMPRuntime.UI.WideLabel LabelKonto;
    public KMPRuntime.UI.WideLabel LabelRegon;
    public KMPRuntime.UI.WideLabel LabelTelefon_C;
    public KMPRuntime.UI.WideLabel LabelTelefon_1;
    public KMPRuntime.UI.WideLabel LabelWyst_kompensaty;
    public KMPRuntime.UI.WideLabel LabelDr_wez_do_zaplaty;
    public KMPRuntime.UI.WideLabel LabelTermin_zapl_dni;
    public KMPRuntime.UI.WideLabel LabelCzy_liczyc_noty_ods_;
    public KMPRuntime.UI.WideLabel LabelIndywid_odsetek;
    public KMPRuntime.UI.WideLabel LabelNip;
    public KMPRuntime.UI.WideLabel LabelWsk_NIP;
    public KMPRuntime.UI.WideLabel LabelCzy_zbiorczy;
    public KMPRuntime.UI.WideLabel LabelData_oswiad_VAT;
    public KMPRuntime.UI.WideLabel LabelNazwisko;
    public KMPRuntime.UI.WideLabel LabelImie;
    public KMPRuntime.UI.WideLabel LabelKlucz_DOD;
    public KMPRuntime.UI.WideLabel LabelE_Mail;
    public KMPRuntime.UI.WideLabel Label_1_Os_kont_IMIE;
    public KMPRuntime.UI.WideLabel Label_1_Os_kont_NAZWISKO;
    public KMPRuntime.UI.WideLabel Label_2_Os_kont_IMIE;
    public KMPRuntime.UI.WideLabel Label_2_Os_kont_NAZWISKO;
    public KMPRuntime.UI.WideLabel LabelBylo_laczenie;
    public KMPRuntime.UI.WideLabel LabelOsoba_prawnafirma;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;
    public KMPRuntime.UI.WideLabel LabelROB_dla_przenum_KAS;
    public KMPRuntime.UI.WideLabel LabelNrOryginalnyzFK_GrNumer;
    public KMPRuntime.UI.WideLabel LabelOpis_klucza_DOD;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_11;
    public KMPRuntime.UI.WideLabel LabelPanstwo;
    public KMPRuntime.UI.WideLabel LabelNip_UE;
    /// <summary>
    /// Number of the record currently held in viewMagicSlowKth, or TABLE_ROW_NOT_LOADED;
    /// DataInitialize uses it to skip rereading the same record.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Builds the header controls, then the 28 row controls stacked 20 pixels apart inside
    /// DataPanel.
    /// </summary>
    public Browse_5_SL_analTable()
    {
      // This call is required by the Windows Form Designer.
      InitializeComponent();

      // In the forms designer no row controls are created, leaving Rows empty so Rows.Length is 0
      // for any later loop.
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        Rows = new Browse_5_SL_analTableRow[0];
        return;
      }

      SuspendLayout();

      // Code to allocate Rows:
      Rows = new Browse_5_SL_analTableRow[28];
      // Each row keeps its slot index i. Slot 5, for example, sits at y = 100 and later shows
      // filter position dataScrollPosition + 5. Only slot 0 starts visible.
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Browse_5_SL_analTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i*20);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      // Layout is suspended while the 28 rows are added and resumed once, so the panel is laid out
      // a single time.
      ResumeLayout(false);
      PerformLayout();
    }

    /// <summary>
    /// Empty hook that subclasses may override. It is called before a record is reloaded and when
    /// the table starts or ends.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }

    /// <summary>
    /// Registers every column field of the view into a new FieldStack bound to parentTask. Without
    /// a parent it does nothing and reflect keeps its old value.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null)
        return;
      reflect = new FieldStack(parentTask, false);
      viewMagicSlowKth.RegisterRdAnalityk(reflect);
      viewMagicSlowKth.RegisterAnal(reflect);
      viewMagicSlowKth.RegisterNzSkr(reflect);
      viewMagicSlowKth.RegisterNz1(reflect);
      viewMagicSlowKth.RegisterNz2(reflect);
      viewMagicSlowKth.RegisterNz3(reflect);
      viewMagicSlowKth.RegisterMiasto(reflect);
      viewMagicSlowKth.RegisterKodPocztowy(reflect);
      viewMagicSlowKth.RegisterPoczta(reflect);
      viewMagicSlowKth.RegisterUlica(reflect);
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
      viewMagicSlowKth.RegisterNIP(reflect);
      viewMagicSlowKth.RegisterWskNIP(reflect);
      viewMagicSlowKth.RegisterCzyZbiorczy(reflect);
      viewMagicSlowKth.RegisterDataOswiadczVAT(reflect);
      viewMagicSlowKth.RegisterNazwisko(reflect);
      viewMagicSlowKth.RegisterImie(reflect);
      viewMagicSlowKth.RegisterKluczDod(reflect);
      viewMagicSlowKth.RegisterEMail(reflect);
      viewMagicSlowKth.RegisterOsKont1Imie(reflect);
      viewMagicSlowKth.RegisterOsKont1Nazwisko(reflect);
      viewMagicSlowKth.RegisterOsKont2Imie(reflect);
      viewMagicSlowKth.RegisterOsKont2Nazwisko(reflect);
      viewMagicSlowKth.RegisterByloLaczenie(reflect);
      viewMagicSlowKth.RegisterOsobaPrawnaFirma(reflect);
      viewMagicSlowKth.RegisterPusty36(reflect);
      viewMagicSlowKth.RegisterPusty37(reflect);
      viewMagicSlowKth.RegisterPusty38(reflect);
      viewMagicSlowKth.RegisterPusty39(reflect);
      viewMagicSlowKth.RegisterPusty40(reflect);
      viewMagicSlowKth.RegisterPusty41(reflect);
      viewMagicSlowKth.RegisterPusty42(reflect);
      viewMagicSlowKth.RegisterPusty43(reflect);
      viewMagicSlowKth.RegisterPusty44(reflect);
      viewMagicSlowKth.RegisterPusty45(reflect);
      viewMagicSlowKth.RegisterPusty46(reflect);
      viewMagicSlowKth.RegisterRobPrzenumKas(reflect);
      viewMagicSlowKth.RegisterPusty48(reflect);
      viewMagicSlowKth.RegisterOpisKluczaDod(reflect);
      viewMagicSlowKth.RegisterPusty50(reflect);
      viewMagicSlowKth.RegisterPanstwo(reflect);
      viewMagicSlowKth.RegisterNipUE(reflect);
    }

    /// <summary>
    /// Loads the record with the given number into viewMagicSlowKth and returns true, or returns
    /// false when there is no data source or no such row. TableHandler calls it through a delegate.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // Cache hit: the buffer already holds this record, so it is not read again.
      if (RowNumber == TableDataRow)
        return true;
      // The marker is cleared before loading. If either false return below is taken, the table no
      // longer claims to hold any record.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // In create mode, row 0 is a new record with no source row, so every field gets a blank
      // default: an empty string, false or 0, according to its type.
      if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
      {
        // fill in default data
        viewMagicSlowKth.ResetIdentity();
        viewMagicSlowKth.RdAnalityk = "";
        viewMagicSlowKth.Anal = 0;
        viewMagicSlowKth.NzSkr = "";
        viewMagicSlowKth.Nz1 = "";
        viewMagicSlowKth.Nz2 = "";
        viewMagicSlowKth.Nz3 = "";
        viewMagicSlowKth.Miasto = "";
        viewMagicSlowKth.KodPocztowy = "";
        viewMagicSlowKth.Poczta = "";
        viewMagicSlowKth.Ulica = "";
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
        viewMagicSlowKth.NIP = "";
        viewMagicSlowKth.WskNIP = false;
        viewMagicSlowKth.CzyZbiorczy = false;
        viewMagicSlowKth.DataOswiadczVAT = 0;
        viewMagicSlowKth.Nazwisko = "";
        viewMagicSlowKth.Imie = "";
        viewMagicSlowKth.KluczDod = "";
        viewMagicSlowKth.EMail = "";
        viewMagicSlowKth.OsKont1Imie = "";
        viewMagicSlowKth.OsKont1Nazwisko = "";
        viewMagicSlowKth.OsKont2Imie = "";
        viewMagicSlowKth.OsKont2Nazwisko = "";
        viewMagicSlowKth.ByloLaczenie = false;
        viewMagicSlowKth.OsobaPrawnaFirma = false;
        viewMagicSlowKth.Pusty36 = false;
        viewMagicSlowKth.Pusty37 = false;
        viewMagicSlowKth.Pusty38 = false;
        viewMagicSlowKth.Pusty39 = "";
        viewMagicSlowKth.Pusty40 = "";
        viewMagicSlowKth.Pusty41 = "";
        viewMagicSlowKth.Pusty42 = "";
        viewMagicSlowKth.Pusty43 = "";
        viewMagicSlowKth.Pusty44 = "";
        viewMagicSlowKth.Pusty45 = "";
        viewMagicSlowKth.Pusty46 = "";
        viewMagicSlowKth.RobPrzenumKas = "";
        viewMagicSlowKth.Pusty48 = "";
        viewMagicSlowKth.OpisKluczaDod = "";
        viewMagicSlowKth.Pusty50 = "";
        viewMagicSlowKth.Panstwo = "";
        viewMagicSlowKth.NipUE = "";
      }
      else
      {
        // The identity is reset before the checks, so even a failed read leaves no earlier
        // record's identity in the buffer.
        viewMagicSlowKth.ResetIdentity();

        if (DataSourceviewMagicSlowKth == null)
          return false;

        if (!DataSourceviewMagicSlowKth.HasRow(RowNumber))
          return false;
        // The identity is read first, then each column in the same order as RegisterFields and the
        // header.
        DataRowView selectedRow = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
        viewMagicSlowKth.ReadIdentity(selectedRow);
        viewMagicSlowKth.ReadRdAnalityk(selectedRow);
        viewMagicSlowKth.ReadAnal(selectedRow);
        viewMagicSlowKth.ReadNzSkr(selectedRow);
        viewMagicSlowKth.ReadNz1(selectedRow);
        viewMagicSlowKth.ReadNz2(selectedRow);
        viewMagicSlowKth.ReadNz3(selectedRow);
        viewMagicSlowKth.ReadMiasto(selectedRow);
        viewMagicSlowKth.ReadKodPocztowy(selectedRow);
        viewMagicSlowKth.ReadPoczta(selectedRow);
        viewMagicSlowKth.ReadUlica(selectedRow);
        viewMagicSlowKth.ReadBank1(selectedRow);
        viewMagicSlowKth.ReadBank2(selectedRow);
        viewMagicSlowKth.ReadKonto(selectedRow);
        viewMagicSlowKth.ReadRegon(selectedRow);
        viewMagicSlowKth.ReadTelefonC(selectedRow);
        viewMagicSlowKth.ReadTelefon1(selectedRow);
        viewMagicSlowKth.ReadWystKompensaty(selectedRow);
        viewMagicSlowKth.ReadDrukWezwDoZap(selectedRow);
        viewMagicSlowKth.ReadTermZaplDni(selectedRow);
        viewMagicSlowKth.ReadCzyLiczycOdsetki(selectedRow);
        viewMagicSlowKth.ReadIndywProcOdsetek(selectedRow);
        viewMagicSlowKth.ReadNIP(selectedRow);
        viewMagicSlowKth.ReadWskNIP(selectedRow);
        viewMagicSlowKth.ReadCzyZbiorczy(selectedRow);
        viewMagicSlowKth.ReadDataOswiadczVAT(selectedRow);
        viewMagicSlowKth.ReadNazwisko(selectedRow);
        viewMagicSlowKth.ReadImie(selectedRow);
        viewMagicSlowKth.ReadKluczDod(selectedRow);
        viewMagicSlowKth.ReadEMail(selectedRow);
        viewMagicSlowKth.ReadOsKont1Imie(selectedRow);
        viewMagicSlowKth.ReadOsKont1Nazwisko(selectedRow);
        viewMagicSlowKth.ReadOsKont2Imie(selectedRow);
        viewMagicSlowKth.ReadOsKont2Nazwisko(selectedRow);
        viewMagicSlowKth.ReadByloLaczenie(selectedRow);
        viewMagicSlowKth.ReadOsobaPrawnaFirma(selectedRow);
        viewMagicSlowKth.ReadPusty36(selectedRow);
        viewMagicSlowKth.ReadPusty37(selectedRow);
        viewMagicSlowKth.ReadPusty38(selectedRow);
        viewMagicSlowKth.ReadPusty39(selectedRow);
        viewMagicSlowKth.ReadPusty40(selectedRow);
        viewMagicSlowKth.ReadPusty41(selectedRow);
        viewMagicSlowKth.ReadPusty42(selectedRow);
        viewMagicSlowKth.ReadPusty43(selectedRow);
        viewMagicSlowKth.ReadPusty44(selectedRow);
        viewMagicSlowKth.ReadPusty45(selectedRow);
        viewMagicSlowKth.ReadPusty46(selectedRow);
        viewMagicSlowKth.ReadRobPrzenumKas(selectedRow);
        viewMagicSlowKth.ReadPusty48(selectedRow);
        viewMagicSlowKth.ReadOpisKluczaDod(selectedRow);
        viewMagicSlowKth.ReadPusty50(selectedRow);
        viewMagicSlowKth.ReadPanstwo(selectedRow);
        viewMagicSlowKth.ReadNipUE(selectedRow);
      }
      // The marker is set only after a successful load or a default fill.
      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Builds the data source and filter on demand. Once dbInit is cleared and the filter exists, a
    /// repeated call changes nothing.
    /// </summary>
    private void InitializeData()
    {
      if (parentTask == null)
        return;

      if (dbInit)
      {
        // A new view object replaces the old one. The cache marker is cleared because the new
        // object holds no record.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        viewMagicSlowKth = new ViewMagicSlowKth();

        DataSourceviewMagicSlowKth = null;
        DataSourceviewMagicSlowKth = parentTask.DataSourceviewMagicSlowKth;
        dbInit = false;
      }

      // The filter is sized from the source's row count when it is created. ResetData nulls it so
      // a later call builds it again from the current count.
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourceviewMagicSlowKth.RowCount());
    }

    /// <summary>
    /// Realigns the rows to the scrollbar and reports whether the filter holds at least one entry.
    /// It returns false if the parent failed to load the selected record.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Always returns true; passed to TableHandler as its Range delegate.
    /// </summary>
    private bool Range()
    {
      return true;
    }

    /// <summary>
    /// Always returns true; passed to TableHandler as its Locate delegate.
    /// </summary>
    private bool Locate()
    {
      return true;
    }

    /// <summary>
    /// Mouse wheel: a negative Delta (wheel turned toward the user) moves one record down, and any
    /// other value moves one record up.
    /// </summary>
    private void Browse_5_SL_analTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      // Input is ignored while keys are disabled or while a wheel step is still being processed.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      // The lock is held across ChangeRow so that a wheel event arriving during the reload and
      // redraw is dropped rather than stacked.
      parentTask.executionControl.TableWheelLock = true;

      ChangeRow(e.Delta < 0 ? 1 : -1);

      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Entry point that prepares the table for display. The order matters: data first, so
    /// RegisterFields and the search getters work on the current view object. Returns the handler's
    /// verdict, or true when no filter could be built because there was no parent.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();

      RegisterSearchableControls();

      bool showData = true;
      if (dataFilter != null)
      {
        // The handler receives the scrollbar, the filter, the source, this table's callbacks, the
        // slot count of 28 and the current window start.
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
          DataSourceviewMagicSlowKth, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition),
          new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length, dataScrollPosition);

        showData = tableHandler.InitializeView(findRow);
        // InitializeView may move the window, for example to show a row it found, so the start is
        // read back.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return showData;
    }

    /// <summary>
    /// Called when the table is shut down; it only runs the unregister hook.
    /// </summary>
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// TableHandler callback: fills visible slot row with the record at filter index data, where -1
    /// means an empty slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }


    /// <summary>
    /// User scrollbar action. The data and filter are made ready first, then the rows are
    /// realigned. If the parent fails to load the selected record, the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition())
      {
        if (parentTask != null)
          parentTask.Terminate();
      }
    }
    
    /// <summary>
    /// Makes visible slot row the current record. For example, slot 5 with a window start of 10
    /// selects filter position 15, but only if 15 is inside the filter and is not already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition())
          if (parentTask != null)
            parentTask.Terminate(); 
      }
    }

    /// <summary>
    /// Core realignment. It keeps DataScroll.Value inside the window, marks the selected slot, has
    /// the parent load the selected record when it changed, and refreshes the row controls. It
    /// returns false only when that load fails.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null)
        return true;

      bool result = true;

      int oldPosition = dataScrollPosition;

      // Selection above the window: the window scrolls up so that the selected record becomes slot
      // 0. For example, start 3 and Value 2 give start 2.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;

      // Selection below the window: the window scrolls down so that the selected record becomes
      // the last slot. With 28 rows, start 0 and Value 30, the start becomes 30 - 28 + 1 = 3, and
      // the record sits in slot 27.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll. Value - Rows.Length;
        dataScrollPosition++;
      }

      // Exactly the slot at Value minus the start is marked selected and stored in SelectedRow;
      // all other slots are unmarked.
      for (int i = 0; i < Rows.Length; i++)
      {
        if (i + dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }

      // The parent loads the record only when it is active, a position is selected, and the
      // parent's current data row differs from the filter entry. Any pending row search in the
      // handler is cancelled first.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // If the window did not move, only the selected slot is refreshed, together with slots whose
      // filter entry is -1, which are cleared. If the window moved, every slot is refilled from
      // its new filter position.
      if (oldPosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
          if (dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);
      }
      else
      {
        for (int i = 0; i < Rows.Length; i++)
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }

      return result;
    }

    /// <summary>
    /// Moves the selection by delta records, using the position computed by Common.TableRowChange
    /// from the current value and the scrollbar maximum. When that equals the current value nothing
    /// is reloaded; otherwise a failed load terminates the parent task.
    /// </summary>
    private void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition())
        {
          if (parentTask != null)
            parentTask.Terminate();
        }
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
    /// Page moves use the slot count, so one screen is 28 records.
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
    /// The delta is the distance to the maximum. For example, Maximum 40 and Value 12 give +28.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum-DataScroll.Value);
    }

    /// <summary>
    /// The delta -Value targets position 0.
    /// </summary>
    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Empty hook that subclasses may override; ResetData calls it before the filter is discarded.
    /// </summary>
    public virtual void LoadData()
    {
    }

    /// <summary>
    /// Marks the table for a full rebuild: the next InitializeData fetches the source again,
    /// creates a new view object and builds a new filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Full reload. It resets the data and builds a new handler, then sets the parent's current row
    /// to -1. That makes the comparison in SetupRowsPosition differ, unless the filter entry is
    /// also -1, so the selected record is loaded again. Returns whether the new filter is
    /// non-empty.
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
    /// Replaces the parent's searchable values with one getter per column. Non-text fields go
    /// through their _String forms. Each lambda reads this.viewMagicSlowKth when it is called, so
    /// it sees whatever record the buffer holds at that time, even after InitializeData swaps in a
    /// new object.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null) return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.RdAnalityk));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Anal_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.NzSkr));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Nz1));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Nz2));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Nz3));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Miasto));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.KodPocztowy));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Poczta));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Ulica));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Bank1));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Bank2));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Konto));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Regon));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.TelefonC));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Telefon1));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.WystKompensaty_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.DrukWezwDoZap_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.TermZaplDni_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.CzyLiczycOdsetki_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.IndywProcOdsetek_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.NIP));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.WskNIP_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.CzyZbiorczy_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.DataOswiadczVAT_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Nazwisko));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Imie));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.KluczDod));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.EMail));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.OsKont1Imie));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.OsKont1Nazwisko));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.OsKont2Imie));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.OsKont2Nazwisko));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.ByloLaczenie_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.OsobaPrawnaFirma_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty36_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty37_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty38_String));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty39));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty40));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty41));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty42));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty43));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty44));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty45));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty46));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.RobPrzenumKas));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty48));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.OpisKluczaDod));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty50));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Panstwo));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.NipUE));
    }

  /// <summary>
  /// Builds the 18-pixel header: a sunken 2-pixel separator at each column's left edge, and a
  /// caption label just to its right at y = 3. DataPanel is placed below the header at y = 18, and
  /// DataScroll is docked to the panel's right with range 0 to 1 and a step of 1 until the handler
  /// sets it. Finally the Scroll and MouseWheel events are wired to this table's handlers.
  /// </summary>
  private void InitializeComponent()
    {
      this.LabelNip_UE = new KMPRuntime.UI.WideLabel();
      this.LabelPanstwo = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
      this.LabelOpis_klucza_DOD = new KMPRuntime.UI.WideLabel();
      this.LabelNrOryginalnyzFK_GrNumer = new KMPRuntime.UI.WideLabel();
      this.LabelROB_dla_przenum_KAS = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      this.LabelOsoba_prawnafirma = new KMPRuntime.UI.WideLabel();
      this.LabelBylo_laczenie = new KMPRuntime.UI.WideLabel();
      this.Label_2_Os_kont_NAZWISKO = new KMPRuntime.UI.WideLabel();
      this.Label_2_Os_kont_IMIE = new KMPRuntime.UI.WideLabel();
      this.Label_1_Os_kont_NAZWISKO = new KMPRuntime.UI.WideLabel();
      this.Label_1_Os_kont_IMIE = new KMPRuntime.UI.WideLabel();
      this.LabelE_Mail = new KMPRuntime.UI.WideLabel();
      this.LabelKlucz_DOD = new KMPRuntime.UI.WideLabel();
      this.LabelImie = new KMPRuntime.UI.WideLabel();
      this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
      this.LabelData_oswiad_VAT = new KMPRuntime.UI.WideLabel();
      this.LabelCzy_zbiorczy = new KMPRuntime.UI.WideLabel();
      this.LabelWsk_NIP = new KMPRuntime.UI.WideLabel();
      this.LabelNip = new KMPRuntime.UI.WideLabel();
      this.LabelIndywid_odsetek = new KMPRuntime.UI.WideLabel();
      this.LabelCzy_liczyc_noty_ods_ = new KMPRuntime.UI.WideLabel();
      this.LabelTermin_zapl_dni = new KMPRuntime.UI.WideLabel();
      this.LabelDr_wez_do_zaplaty = new KMPRuntime.UI.WideLabel();
      this.LabelWyst_kompensaty = new KMPRuntime.UI.WideLabel();
      this.LabelTelefon_1 = new KMPRuntime.UI.WideLabel();
      this.LabelTelefon_C = new KMPRuntime.UI.WideLabel();
      this.LabelRegon = new KMPRuntime.UI.WideLabel();
      this.LabelKonto = new KMPRuntime.UI.WideLabel();
      this.LabelBank_2 = new KMPRuntime.UI.WideLabel();
      this.LabelBank_1 = new KMPRuntime.UI.WideLabel();
      this.LabelUlica = new KMPRuntime.UI.WideLabel();
      this.LabelPoczta = new KMPRuntime.UI.WideLabel();
      this.LabelKod_pocztowy = new KMPRuntime.UI.WideLabel();
      this.LabelMiasto = new KMPRuntime.UI.WideLabel();
      this.LabelNZ_3 = new KMPRuntime.UI.WideLabel();
      this.LabelNZ_2 = new KMPRuntime.UI.WideLabel();
      this.LabelNZ_1 = new KMPRuntime.UI.WideLabel();
      this.LabelNZ_Skr_ = new KMPRuntime.UI.WideLabel();
      this.LabelAnal = new KMPRuntime.UI.WideLabel();
      this.LabelRD_Analityk = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel105
      // 
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(0, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 18);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel105);
      // 
      // borderLabel106
      // 
      this.borderLabel106 = new System.Windows.Forms.Label();
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new System.Drawing.Point(71, 0);
      this.borderLabel106.Size = new System.Drawing.Size(2, 18);
      this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel106);
      // 
      // borderLabel107
      // 
      this.borderLabel107 = new System.Windows.Forms.Label();
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new System.Drawing.Point(135, 0);
      this.borderLabel107.Size = new System.Drawing.Size(2, 18);
      this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel107);
      // 
      // borderLabel108
      // 
      this.borderLabel108 = new System.Windows.Forms.Label();
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new System.Drawing.Point(360, 0);
      this.borderLabel108.Size = new System.Drawing.Size(2, 18);
      this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel108);
      // 
      // borderLabel109
      // 
      this.borderLabel109 = new System.Windows.Forms.Label();
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new System.Drawing.Point(585, 0);
      this.borderLabel109.Size = new System.Drawing.Size(2, 18);
      this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel109);
      // 
      // borderLabel110
      // 
      this.borderLabel110 = new System.Windows.Forms.Label();
      this.borderLabel110.Name = "borderLabel110";
      this.borderLabel110.AutoSize = false;
      this.borderLabel110.Text = "";
      this.borderLabel110.Location = new System.Drawing.Point(810, 0);
      this.borderLabel110.Size = new System.Drawing.Size(2, 18);
      this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel110);
      // 
      // borderLabel111
      // 
      this.borderLabel111 = new System.Windows.Forms.Label();
      this.borderLabel111.Name = "borderLabel111";
      this.borderLabel111.AutoSize = false;
      this.borderLabel111.Text = "";
      this.borderLabel111.Location = new System.Drawing.Point(1035, 0);
      this.borderLabel111.Size = new System.Drawing.Size(2, 18);
      this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel111);
      // 
      // borderLabel112
      // 
      this.borderLabel112 = new System.Windows.Forms.Label();
      this.borderLabel112.Name = "borderLabel112";
      this.borderLabel112.AutoSize = false;
      this.borderLabel112.Text = "";
      this.borderLabel112.Location = new System.Drawing.Point(1210, 0);
      this.borderLabel112.Size = new System.Drawing.Size(2, 18);
      this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel112);
      // 
      // borderLabel113
      // 
      this.borderLabel113 = new System.Windows.Forms.Label();
      this.borderLabel113.Name = "borderLabel113";
      this.borderLabel113.AutoSize = false;
      this.borderLabel113.Text = "";
      this.borderLabel113.Location = new System.Drawing.Point(1292, 0);
      this.borderLabel113.Size = new System.Drawing.Size(2, 18);
      this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel113);
      // 
      // borderLabel114
      // 
      this.borderLabel114 = new System.Windows.Forms.Label();
      this.borderLabel114.Name = "borderLabel114";
      this.borderLabel114.AutoSize = false;
      this.borderLabel114.Text = "";
      this.borderLabel114.Location = new System.Drawing.Point(1468, 0);
      this.borderLabel114.Size = new System.Drawing.Size(2, 18);
      this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel114);
      // 
      // borderLabel115
      // 
      this.borderLabel115 = new System.Windows.Forms.Label();
      this.borderLabel115.Name = "borderLabel115";
      this.borderLabel115.AutoSize = false;
      this.borderLabel115.Text = "";
      this.borderLabel115.Location = new System.Drawing.Point(1722, 0);
      this.borderLabel115.Size = new System.Drawing.Size(2, 18);
      this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel115);
      // 
      // borderLabel116
      // 
      this.borderLabel116 = new System.Windows.Forms.Label();
      this.borderLabel116.Name = "borderLabel116";
      this.borderLabel116.AutoSize = false;
      this.borderLabel116.Text = "";
      this.borderLabel116.Location = new System.Drawing.Point(1948, 0);
      this.borderLabel116.Size = new System.Drawing.Size(2, 18);
      this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel116);
      // 
      // borderLabel117
      // 
      this.borderLabel117 = new System.Windows.Forms.Label();
      this.borderLabel117.Name = "borderLabel117";
      this.borderLabel117.AutoSize = false;
      this.borderLabel117.Text = "";
      this.borderLabel117.Location = new System.Drawing.Point(2172, 0);
      this.borderLabel117.Size = new System.Drawing.Size(2, 18);
      this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel117);
      // 
      // borderLabel118
      // 
      this.borderLabel118 = new System.Windows.Forms.Label();
      this.borderLabel118.Name = "borderLabel118";
      this.borderLabel118.AutoSize = false;
      this.borderLabel118.Text = "";
      this.borderLabel118.Location = new System.Drawing.Point(2538, 0);
      this.borderLabel118.Size = new System.Drawing.Size(2, 18);
      this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel118);
      // 
      // borderLabel119
      // 
      this.borderLabel119 = new System.Windows.Forms.Label();
      this.borderLabel119.Name = "borderLabel119";
      this.borderLabel119.AutoSize = false;
      this.borderLabel119.Text = "";
      this.borderLabel119.Location = new System.Drawing.Point(2658, 0);
      this.borderLabel119.Size = new System.Drawing.Size(2, 18);
      this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel119);
      // 
      // borderLabel120
      // 
      this.borderLabel120 = new System.Windows.Forms.Label();
      this.borderLabel120.Name = "borderLabel120";
      this.borderLabel120.AutoSize = false;
      this.borderLabel120.Text = "";
      this.borderLabel120.Location = new System.Drawing.Point(2742, 0);
      this.borderLabel120.Size = new System.Drawing.Size(2, 18);
      this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel120);
      // 
      // borderLabel121
      // 
      this.borderLabel121 = new System.Windows.Forms.Label();
      this.borderLabel121.Name = "borderLabel121";
      this.borderLabel121.AutoSize = false;
      this.borderLabel121.Text = "";
      this.borderLabel121.Location = new System.Drawing.Point(2828, 0);
      this.borderLabel121.Size = new System.Drawing.Size(2, 18);
      this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel121);
      // 
      // borderLabel122
      // 
      this.borderLabel122 = new System.Windows.Forms.Label();
      this.borderLabel122.Name = "borderLabel122";
      this.borderLabel122.AutoSize = false;
      this.borderLabel122.Text = "";
      this.borderLabel122.Location = new System.Drawing.Point(2930, 0);
      this.borderLabel122.Size = new System.Drawing.Size(2, 18);
      this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel122);
      // 
      // borderLabel123
      // 
      this.borderLabel123 = new System.Windows.Forms.Label();
      this.borderLabel123.Name = "borderLabel123";
      this.borderLabel123.AutoSize = false;
      this.borderLabel123.Text = "";
      this.borderLabel123.Location = new System.Drawing.Point(3035, 0);
      this.borderLabel123.Size = new System.Drawing.Size(2, 18);
      this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel123);
      // 
      // borderLabel124
      // 
      this.borderLabel124 = new System.Windows.Forms.Label();
      this.borderLabel124.Name = "borderLabel124";
      this.borderLabel124.AutoSize = false;
      this.borderLabel124.Text = "";
      this.borderLabel124.Location = new System.Drawing.Point(3130, 0);
      this.borderLabel124.Size = new System.Drawing.Size(2, 18);
      this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel124);
      // 
      // borderLabel125
      // 
      this.borderLabel125 = new System.Windows.Forms.Label();
      this.borderLabel125.Name = "borderLabel125";
      this.borderLabel125.AutoSize = false;
      this.borderLabel125.Text = "";
      this.borderLabel125.Location = new System.Drawing.Point(3238, 0);
      this.borderLabel125.Size = new System.Drawing.Size(2, 18);
      this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel125);
      // 
      // borderLabel126
      // 
      this.borderLabel126 = new System.Windows.Forms.Label();
      this.borderLabel126.Name = "borderLabel126";
      this.borderLabel126.AutoSize = false;
      this.borderLabel126.Text = "";
      this.borderLabel126.Location = new System.Drawing.Point(3344, 0);
      this.borderLabel126.Size = new System.Drawing.Size(2, 18);
      this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel126);
      // 
      // borderLabel127
      // 
      this.borderLabel127 = new System.Windows.Forms.Label();
      this.borderLabel127.Name = "borderLabel127";
      this.borderLabel127.AutoSize = false;
      this.borderLabel127.Text = "";
      this.borderLabel127.Location = new System.Drawing.Point(3450, 0);
      this.borderLabel127.Size = new System.Drawing.Size(2, 18);
      this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel127);
      // 
      // borderLabel128
      // 
      this.borderLabel128 = new System.Windows.Forms.Label();
      this.borderLabel128.Name = "borderLabel128";
      this.borderLabel128.AutoSize = false;
      this.borderLabel128.Text = "";
      this.borderLabel128.Location = new System.Drawing.Point(3508, 0);
      this.borderLabel128.Size = new System.Drawing.Size(2, 18);
      this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel128);
      // 
      // borderLabel129
      // 
      this.borderLabel129 = new System.Windows.Forms.Label();
      this.borderLabel129.Name = "borderLabel129";
      this.borderLabel129.AutoSize = false;
      this.borderLabel129.Text = "";
      this.borderLabel129.Location = new System.Drawing.Point(3580, 0);
      this.borderLabel129.Size = new System.Drawing.Size(2, 18);
      this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel129);
      // 
      // borderLabel130
      // 
      this.borderLabel130 = new System.Windows.Forms.Label();
      this.borderLabel130.Name = "borderLabel130";
      this.borderLabel130.AutoSize = false;
      this.borderLabel130.Text = "";
      this.borderLabel130.Location = new System.Drawing.Point(3681, 0);
      this.borderLabel130.Size = new System.Drawing.Size(2, 18);
      this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel130);
      // 
      // borderLabel131
      // 
      this.borderLabel131 = new System.Windows.Forms.Label();
      this.borderLabel131.Name = "borderLabel131";
      this.borderLabel131.AutoSize = false;
      this.borderLabel131.Text = "";
      this.borderLabel131.Location = new System.Drawing.Point(3838, 0);
      this.borderLabel131.Size = new System.Drawing.Size(2, 18);
      this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel131);
      // 
      // borderLabel132
      // 
      this.borderLabel132 = new System.Windows.Forms.Label();
      this.borderLabel132.Name = "borderLabel132";
      this.borderLabel132.AutoSize = false;
      this.borderLabel132.Text = "";
      this.borderLabel132.Location = new System.Drawing.Point(3924, 0);
      this.borderLabel132.Size = new System.Drawing.Size(2, 18);
      this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel132);
      // 
      // borderLabel133
      // 
      this.borderLabel133 = new System.Windows.Forms.Label();
      this.borderLabel133.Name = "borderLabel133";
      this.borderLabel133.AutoSize = false;
      this.borderLabel133.Text = "";
      this.borderLabel133.Location = new System.Drawing.Point(4149, 0);
      this.borderLabel133.Size = new System.Drawing.Size(2, 18);
      this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel133);
      // 
      // borderLabel134
      // 
      this.borderLabel134 = new System.Windows.Forms.Label();
      this.borderLabel134.Name = "borderLabel134";
      this.borderLabel134.AutoSize = false;
      this.borderLabel134.Text = "";
      this.borderLabel134.Location = new System.Drawing.Point(4584, 0);
      this.borderLabel134.Size = new System.Drawing.Size(2, 18);
      this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel134);
      // 
      // borderLabel135
      // 
      this.borderLabel135 = new System.Windows.Forms.Label();
      this.borderLabel135.Name = "borderLabel135";
      this.borderLabel135.AutoSize = false;
      this.borderLabel135.Text = "";
      this.borderLabel135.Location = new System.Drawing.Point(4676, 0);
      this.borderLabel135.Size = new System.Drawing.Size(2, 18);
      this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel135);
      // 
      // borderLabel136
      // 
      this.borderLabel136 = new System.Windows.Forms.Label();
      this.borderLabel136.Name = "borderLabel136";
      this.borderLabel136.AutoSize = false;
      this.borderLabel136.Text = "";
      this.borderLabel136.Location = new System.Drawing.Point(4832, 0);
      this.borderLabel136.Size = new System.Drawing.Size(2, 18);
      this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel136);
      // 
      // borderLabel137
      // 
      this.borderLabel137 = new System.Windows.Forms.Label();
      this.borderLabel137.Name = "borderLabel137";
      this.borderLabel137.AutoSize = false;
      this.borderLabel137.Text = "";
      this.borderLabel137.Location = new System.Drawing.Point(4925, 0);
      this.borderLabel137.Size = new System.Drawing.Size(2, 18);
      this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel137);
      // 
      // borderLabel138
      // 
      this.borderLabel138 = new System.Windows.Forms.Label();
      this.borderLabel138.Name = "borderLabel138";
      this.borderLabel138.AutoSize = false;
      this.borderLabel138.Text = "";
      this.borderLabel138.Location = new System.Drawing.Point(5081, 0);
      this.borderLabel138.Size = new System.Drawing.Size(2, 18);
      this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel138);
      // 
      // borderLabel139
      // 
      this.borderLabel139 = new System.Windows.Forms.Label();
      this.borderLabel139.Name = "borderLabel139";
      this.borderLabel139.AutoSize = false;
      this.borderLabel139.Text = "";
      this.borderLabel139.Location = new System.Drawing.Point(5159, 0);
      this.borderLabel139.Size = new System.Drawing.Size(2, 18);
      this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel139);
      // 
      // borderLabel140
      // 
      this.borderLabel140 = new System.Windows.Forms.Label();
      this.borderLabel140.Name = "borderLabel140";
      this.borderLabel140.AutoSize = false;
      this.borderLabel140.Text = "";
      this.borderLabel140.Location = new System.Drawing.Point(5271, 0);
      this.borderLabel140.Size = new System.Drawing.Size(2, 18);
      this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel140);
      // 
      // borderLabel141
      // 
      this.borderLabel141 = new System.Windows.Forms.Label();
      this.borderLabel141.Name = "borderLabel141";
      this.borderLabel141.AutoSize = false;
      this.borderLabel141.Text = "";
      this.borderLabel141.Location = new System.Drawing.Point(5299, 0);
      this.borderLabel141.Size = new System.Drawing.Size(2, 18);
      this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel141);
      // 
      // borderLabel142
      // 
      this.borderLabel142 = new System.Windows.Forms.Label();
      this.borderLabel142.Name = "borderLabel142";
      this.borderLabel142.AutoSize = false;
      this.borderLabel142.Text = "";
      this.borderLabel142.Location = new System.Drawing.Point(5326, 0);
      this.borderLabel142.Size = new System.Drawing.Size(2, 18);
      this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel142);
      // 
      // borderLabel143
      // 
      this.borderLabel143 = new System.Windows.Forms.Label();
      this.borderLabel143.Name = "borderLabel143";
      this.borderLabel143.AutoSize = false;
      this.borderLabel143.Text = "";
      this.borderLabel143.Location = new System.Drawing.Point(5354, 0);
      this.borderLabel143.Size = new System.Drawing.Size(2, 18);
      this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel143);
      // 
      // borderLabel144
      // 
      this.borderLabel144 = new System.Windows.Forms.Label();
      this.borderLabel144.Name = "borderLabel144";
      this.borderLabel144.AutoSize = false;
      this.borderLabel144.Text = "";
      this.borderLabel144.Location = new System.Drawing.Point(5381, 0);
      this.borderLabel144.Size = new System.Drawing.Size(2, 18);
      this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel144);
      // 
      // borderLabel145
      // 
      this.borderLabel145 = new System.Windows.Forms.Label();
      this.borderLabel145.Name = "borderLabel145";
      this.borderLabel145.AutoSize = false;
      this.borderLabel145.Text = "";
      this.borderLabel145.Location = new System.Drawing.Point(5409, 0);
      this.borderLabel145.Size = new System.Drawing.Size(2, 18);
      this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel145);
      // 
      // borderLabel146
      // 
      this.borderLabel146 = new System.Windows.Forms.Label();
      this.borderLabel146.Name = "borderLabel146";
      this.borderLabel146.AutoSize = false;
      this.borderLabel146.Text = "";
      this.borderLabel146.Location = new System.Drawing.Point(5436, 0);
      this.borderLabel146.Size = new System.Drawing.Size(2, 18);
      this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel146);
      // 
      // borderLabel147
      // 
      this.borderLabel147 = new System.Windows.Forms.Label();
      this.borderLabel147.Name = "borderLabel147";
      this.borderLabel147.AutoSize = false;
      this.borderLabel147.Text = "";
      this.borderLabel147.Location = new System.Drawing.Point(5464, 0);
      this.borderLabel147.Size = new System.Drawing.Size(2, 18);
      this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel147);
      // 
      // borderLabel148
      // 
      this.borderLabel148 = new System.Windows.Forms.Label();
      this.borderLabel148.Name = "borderLabel148";
      this.borderLabel148.AutoSize = false;
      this.borderLabel148.Text = "";
      this.borderLabel148.Location = new System.Drawing.Point(5491, 0);
      this.borderLabel148.Size = new System.Drawing.Size(2, 18);
      this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel148);
      // 
      // borderLabel149
      // 
      this.borderLabel149 = new System.Windows.Forms.Label();
      this.borderLabel149.Name = "borderLabel149";
      this.borderLabel149.AutoSize = false;
      this.borderLabel149.Text = "";
      this.borderLabel149.Location = new System.Drawing.Point(5541, 0);
      this.borderLabel149.Size = new System.Drawing.Size(2, 18);
      this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel149);
      // 
      // borderLabel150
      // 
      this.borderLabel150 = new System.Windows.Forms.Label();
      this.borderLabel150.Name = "borderLabel150";
      this.borderLabel150.AutoSize = false;
      this.borderLabel150.Text = "";
      this.borderLabel150.Location = new System.Drawing.Point(5591, 0);
      this.borderLabel150.Size = new System.Drawing.Size(2, 18);
      this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel150);
      // 
      // borderLabel151
      // 
      this.borderLabel151 = new System.Windows.Forms.Label();
      this.borderLabel151.Name = "borderLabel151";
      this.borderLabel151.AutoSize = false;
      this.borderLabel151.Text = "";
      this.borderLabel151.Location = new System.Drawing.Point(5641, 0);
      this.borderLabel151.Size = new System.Drawing.Size(2, 18);
      this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel151);
      // 
      // borderLabel152
      // 
      this.borderLabel152 = new System.Windows.Forms.Label();
      this.borderLabel152.Name = "borderLabel152";
      this.borderLabel152.AutoSize = false;
      this.borderLabel152.Text = "";
      this.borderLabel152.Location = new System.Drawing.Point(5796, 0);
      this.borderLabel152.Size = new System.Drawing.Size(2, 18);
      this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel152);
      // 
      // borderLabel153
      // 
      this.borderLabel153 = new System.Windows.Forms.Label();
      this.borderLabel153.Name = "borderLabel153";
      this.borderLabel153.AutoSize = false;
      this.borderLabel153.Text = "";
      this.borderLabel153.Location = new System.Drawing.Point(5951, 0);
      this.borderLabel153.Size = new System.Drawing.Size(2, 18);
      this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel153);
      // 
      // borderLabel154
      // 
      this.borderLabel154 = new System.Windows.Forms.Label();
      this.borderLabel154.Name = "borderLabel154";
      this.borderLabel154.AutoSize = false;
      this.borderLabel154.Text = "";
      this.borderLabel154.Location = new System.Drawing.Point(6316, 0);
      this.borderLabel154.Size = new System.Drawing.Size(2, 18);
      this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel154);
      // 
      // borderLabel155
      // 
      this.borderLabel155 = new System.Windows.Forms.Label();
      this.borderLabel155.Name = "borderLabel155";
      this.borderLabel155.AutoSize = false;
      this.borderLabel155.Text = "";
      this.borderLabel155.Location = new System.Drawing.Point(6681, 0);
      this.borderLabel155.Size = new System.Drawing.Size(2, 18);
      this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel155);
      // 
      // borderLabel156
      // 
      this.borderLabel156 = new System.Windows.Forms.Label();
      this.borderLabel156.Name = "borderLabel156";
      this.borderLabel156.AutoSize = false;
      this.borderLabel156.Text = "";
      this.borderLabel156.Location = new System.Drawing.Point(6744, 0);
      this.borderLabel156.Size = new System.Drawing.Size(2, 18);
      this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel156);
      // 
      // LabelNip_UE
      // 
      this.LabelNip_UE.AllowBreak = true;
      this.LabelNip_UE.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNip_UE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNip_UE.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNip_UE.Location = new System.Drawing.Point(6749, 3);
      this.LabelNip_UE.Name = "LabelNip_UE";
      this.LabelNip_UE.Size = new System.Drawing.Size(39, 13);
      this.LabelNip_UE.TabIndex = 0;
      this.LabelNip_UE.TabStop = false;
      this.LabelNip_UE.Text = "Nip UE";
      // 
      // LabelPanstwo
      // 
      this.LabelPanstwo.AllowBreak = true;
      this.LabelPanstwo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPanstwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelPanstwo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPanstwo.Location = new System.Drawing.Point(6686, 3);
      this.LabelPanstwo.Name = "LabelPanstwo";
      this.LabelPanstwo.Size = new System.Drawing.Size(46, 13);
      this.LabelPanstwo.TabIndex = 0;
      this.LabelPanstwo.TabStop = false;
      this.LabelPanstwo.Text = "Panstwo";
      // 
      // LabelEmpty_Name_11
      // 
      this.LabelEmpty_Name_11.AllowBreak = true;
      this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_11.Location = new System.Drawing.Point(6321, 3);
      this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
      this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_11.TabIndex = 0;
      this.LabelEmpty_Name_11.TabStop = false;
      this.LabelEmpty_Name_11.Text = "??";
      // 
      // LabelOpis_klucza_DOD
      // 
      this.LabelOpis_klucza_DOD.AllowBreak = true;
      this.LabelOpis_klucza_DOD.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOpis_klucza_DOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOpis_klucza_DOD.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOpis_klucza_DOD.Location = new System.Drawing.Point(5956, 3);
      this.LabelOpis_klucza_DOD.Name = "LabelOpis_klucza_DOD";
      this.LabelOpis_klucza_DOD.Size = new System.Drawing.Size(88, 13);
      this.LabelOpis_klucza_DOD.TabIndex = 0;
      this.LabelOpis_klucza_DOD.TabStop = false;
      this.LabelOpis_klucza_DOD.Text = "Opis klucza DOD";
      // 
      // LabelNrOryginalnyzFK_GrNumer
      // 
      this.LabelNrOryginalnyzFK_GrNumer.AllowBreak = true;
      this.LabelNrOryginalnyzFK_GrNumer.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrOryginalnyzFK_GrNumer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrOryginalnyzFK_GrNumer.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrOryginalnyzFK_GrNumer.Location = new System.Drawing.Point(5801, 3);
      this.LabelNrOryginalnyzFK_GrNumer.Name = "LabelNrOryginalnyzFK_GrNumer";
      this.LabelNrOryginalnyzFK_GrNumer.Size = new System.Drawing.Size(128, 13);
      this.LabelNrOryginalnyzFK_GrNumer.TabIndex = 0;
      this.LabelNrOryginalnyzFK_GrNumer.TabStop = false;
      this.LabelNrOryginalnyzFK_GrNumer.Text = "NrOryginalnyzFK GrNumer";
      // 
      // LabelROB_dla_przenum_KAS
      // 
      this.LabelROB_dla_przenum_KAS.AllowBreak = true;
      this.LabelROB_dla_przenum_KAS.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelROB_dla_przenum_KAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelROB_dla_przenum_KAS.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelROB_dla_przenum_KAS.Location = new System.Drawing.Point(5646, 3);
      this.LabelROB_dla_przenum_KAS.Name = "LabelROB_dla_przenum_KAS";
      this.LabelROB_dla_przenum_KAS.Size = new System.Drawing.Size(115, 13);
      this.LabelROB_dla_przenum_KAS.TabIndex = 0;
      this.LabelROB_dla_przenum_KAS.TabStop = false;
      this.LabelROB_dla_przenum_KAS.Text = "ROB dla przenum. KAS";
      // 
      // LabelEmpty_Name_10
      // 
      this.LabelEmpty_Name_10.AllowBreak = true;
      this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_10.Location = new System.Drawing.Point(5596, 3);
      this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
      this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_10.TabIndex = 0;
      this.LabelEmpty_Name_10.TabStop = false;
      this.LabelEmpty_Name_10.Text = "??";
      // 
      // LabelEmpty_Name_9
      // 
      this.LabelEmpty_Name_9.AllowBreak = true;
      this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_9.Location = new System.Drawing.Point(5546, 3);
      this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
      this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_9.TabIndex = 0;
      this.LabelEmpty_Name_9.TabStop = false;
      this.LabelEmpty_Name_9.Text = "??";
      // 
      // LabelEmpty_Name_8
      // 
      this.LabelEmpty_Name_8.AllowBreak = true;
      this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_8.Location = new System.Drawing.Point(5496, 3);
      this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
      this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_8.TabIndex = 0;
      this.LabelEmpty_Name_8.TabStop = false;
      this.LabelEmpty_Name_8.Text = "??";
      // 
      // LabelEmpty_Name_7
      // 
      this.LabelEmpty_Name_7.AllowBreak = true;
      this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_7.Location = new System.Drawing.Point(5469, 3);
      this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
      this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_7.TabIndex = 0;
      this.LabelEmpty_Name_7.TabStop = false;
      this.LabelEmpty_Name_7.Text = "??";
      // 
      // LabelEmpty_Name_6
      // 
      this.LabelEmpty_Name_6.AllowBreak = true;
      this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_6.Location = new System.Drawing.Point(5441, 3);
      this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
      this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_6.TabIndex = 0;
      this.LabelEmpty_Name_6.TabStop = false;
      this.LabelEmpty_Name_6.Text = "??";
      // 
      // LabelEmpty_Name_5
      // 
      this.LabelEmpty_Name_5.AllowBreak = true;
      this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_5.Location = new System.Drawing.Point(5414, 3);
      this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
      this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_5.TabIndex = 0;
      this.LabelEmpty_Name_5.TabStop = false;
      this.LabelEmpty_Name_5.Text = "??";
      // 
      // LabelEmpty_Name_4
      // 
      this.LabelEmpty_Name_4.AllowBreak = true;
      this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_4.Location = new System.Drawing.Point(5386, 3);
      this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
      this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_4.TabIndex = 0;
      this.LabelEmpty_Name_4.TabStop = false;
      this.LabelEmpty_Name_4.Text = "??";
      // 
      // LabelEmpty_Name_3
      // 
      this.LabelEmpty_Name_3.AllowBreak = true;
      this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_3.Location = new System.Drawing.Point(5359, 3);
      this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
      this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_3.TabIndex = 0;
      this.LabelEmpty_Name_3.TabStop = false;
      this.LabelEmpty_Name_3.Text = "??";
      // 
      // LabelEmpty_Name_2
      // 
      this.LabelEmpty_Name_2.AllowBreak = true;
      this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_2.Location = new System.Drawing.Point(5331, 3);
      this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
      this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_2.TabIndex = 0;
      this.LabelEmpty_Name_2.TabStop = false;
      this.LabelEmpty_Name_2.Text = "??";
      // 
      // LabelEmpty_Name_1
      // 
      this.LabelEmpty_Name_1.AllowBreak = true;
      this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location = new System.Drawing.Point(5304, 3);
      this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name_1.TabIndex = 0;
      this.LabelEmpty_Name_1.TabStop = false;
      this.LabelEmpty_Name_1.Text = "??";
      // 
      // LabelEmpty_Name
      // 
      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(5276, 3);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = "??";
      // 
      // LabelOsoba_prawnafirma
      // 
      this.LabelOsoba_prawnafirma.AllowBreak = true;
      this.LabelOsoba_prawnafirma.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOsoba_prawnafirma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOsoba_prawnafirma.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOsoba_prawnafirma.Location = new System.Drawing.Point(5164, 3);
      this.LabelOsoba_prawnafirma.Name = "LabelOsoba_prawnafirma";
      this.LabelOsoba_prawnafirma.Size = new System.Drawing.Size(102, 13);
      this.LabelOsoba_prawnafirma.TabIndex = 0;
      this.LabelOsoba_prawnafirma.TabStop = false;
      this.LabelOsoba_prawnafirma.Text = "Osoba prawna(firma)";
      // 
      // LabelBylo_laczenie
      // 
      this.LabelBylo_laczenie.AllowBreak = true;
      this.LabelBylo_laczenie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelBylo_laczenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelBylo_laczenie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelBylo_laczenie.Location = new System.Drawing.Point(5086, 3);
      this.LabelBylo_laczenie.Name = "LabelBylo_laczenie";
      this.LabelBylo_laczenie.Size = new System.Drawing.Size(68, 13);
      this.LabelBylo_laczenie.TabIndex = 0;
      this.LabelBylo_laczenie.TabStop = false;
      this.LabelBylo_laczenie.Text = "Bylo laczenie";
      // 
      // Label_2_Os_kont_NAZWISKO
      // 
      this.Label_2_Os_kont_NAZWISKO.AllowBreak = true;
      this.Label_2_Os_kont_NAZWISKO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_2_Os_kont_NAZWISKO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_2_Os_kont_NAZWISKO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_2_Os_kont_NAZWISKO.Location = new System.Drawing.Point(4930, 3);
      this.Label_2_Os_kont_NAZWISKO.Name = "Label_2_Os_kont_NAZWISKO";
      this.Label_2_Os_kont_NAZWISKO.Size = new System.Drawing.Size(118, 13);
      this.Label_2_Os_kont_NAZWISKO.TabIndex = 0;
      this.Label_2_Os_kont_NAZWISKO.TabStop = false;
      this.Label_2_Os_kont_NAZWISKO.Text = "2 Os. kont. NAZWISKO";
      // 
      // Label_2_Os_kont_IMIE
      // 
      this.Label_2_Os_kont_IMIE.AllowBreak = true;
      this.Label_2_Os_kont_IMIE.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_2_Os_kont_IMIE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_2_Os_kont_IMIE.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_2_Os_kont_IMIE.Location = new System.Drawing.Point(4838, 3);
      this.Label_2_Os_kont_IMIE.Name = "Label_2_Os_kont_IMIE";
      this.Label_2_Os_kont_IMIE.Size = new System.Drawing.Size(82, 13);
      this.Label_2_Os_kont_IMIE.TabIndex = 0;
      this.Label_2_Os_kont_IMIE.TabStop = false;
      this.Label_2_Os_kont_IMIE.Text = "2 Os. kont. IMIE";
      // 
      // Label_1_Os_kont_NAZWISKO
      // 
      this.Label_1_Os_kont_NAZWISKO.AllowBreak = true;
      this.Label_1_Os_kont_NAZWISKO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_1_Os_kont_NAZWISKO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_1_Os_kont_NAZWISKO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_1_Os_kont_NAZWISKO.Location = new System.Drawing.Point(4681, 3);
      this.Label_1_Os_kont_NAZWISKO.Name = "Label_1_Os_kont_NAZWISKO";
      this.Label_1_Os_kont_NAZWISKO.Size = new System.Drawing.Size(118, 13);
      this.Label_1_Os_kont_NAZWISKO.TabIndex = 0;
      this.Label_1_Os_kont_NAZWISKO.TabStop = false;
      this.Label_1_Os_kont_NAZWISKO.Text = "1 Os. kont. NAZWISKO";
      // 
      // Label_1_Os_kont_IMIE
      // 
      this.Label_1_Os_kont_IMIE.AllowBreak = true;
      this.Label_1_Os_kont_IMIE.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_1_Os_kont_IMIE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Label_1_Os_kont_IMIE.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_1_Os_kont_IMIE.Location = new System.Drawing.Point(4589, 3);
      this.Label_1_Os_kont_IMIE.Name = "Label_1_Os_kont_IMIE";
      this.Label_1_Os_kont_IMIE.Size = new System.Drawing.Size(82, 13);
      this.Label_1_Os_kont_IMIE.TabIndex = 0;
      this.Label_1_Os_kont_IMIE.TabStop = false;
      this.Label_1_Os_kont_IMIE.Text = "1 Os. kont. IMIE";
      // 
      // LabelE_Mail
      // 
      this.LabelE_Mail.AllowBreak = true;
      this.LabelE_Mail.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelE_Mail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelE_Mail.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelE_Mail.Location = new System.Drawing.Point(4154, 3);
      this.LabelE_Mail.Name = "LabelE_Mail";
      this.LabelE_Mail.Size = new System.Drawing.Size(34, 13);
      this.LabelE_Mail.TabIndex = 0;
      this.LabelE_Mail.TabStop = false;
      this.LabelE_Mail.Text = "E-Mail";
      // 
      // LabelKlucz_DOD
      // 
      this.LabelKlucz_DOD.AllowBreak = true;
      this.LabelKlucz_DOD.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKlucz_DOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKlucz_DOD.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKlucz_DOD.Location = new System.Drawing.Point(3929, 3);
      this.LabelKlucz_DOD.Name = "LabelKlucz_DOD";
      this.LabelKlucz_DOD.Size = new System.Drawing.Size(58, 13);
      this.LabelKlucz_DOD.TabIndex = 0;
      this.LabelKlucz_DOD.TabStop = false;
      this.LabelKlucz_DOD.Text = "Klucz DOD";
      // 
      // LabelImie
      // 
      this.LabelImie.AllowBreak = true;
      this.LabelImie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelImie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelImie.Location = new System.Drawing.Point(3842, 3);
      this.LabelImie.Name = "LabelImie";
      this.LabelImie.Size = new System.Drawing.Size(24, 13);
      this.LabelImie.TabIndex = 0;
      this.LabelImie.TabStop = false;
      this.LabelImie.Text = "Imie";
      // 
      // LabelNazwisko
      // 
      this.LabelNazwisko.AllowBreak = true;
      this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwisko.Location = new System.Drawing.Point(3686, 3);
      this.LabelNazwisko.Name = "LabelNazwisko";
      this.LabelNazwisko.Size = new System.Drawing.Size(51, 13);
      this.LabelNazwisko.TabIndex = 0;
      this.LabelNazwisko.TabStop = false;
      this.LabelNazwisko.Text = "Nazwisko";
      // 
      // LabelData_oswiad_VAT
      // 
      this.LabelData_oswiad_VAT.AllowBreak = true;
      this.LabelData_oswiad_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_oswiad_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelData_oswiad_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_oswiad_VAT.Location = new System.Drawing.Point(3585, 3);
      this.LabelData_oswiad_VAT.Name = "LabelData_oswiad_VAT";
      this.LabelData_oswiad_VAT.Size = new System.Drawing.Size(91, 13);
      this.LabelData_oswiad_VAT.TabIndex = 0;
      this.LabelData_oswiad_VAT.TabStop = false;
      this.LabelData_oswiad_VAT.Text = "Data oświad. VAT";
      // 
      // LabelCzy_zbiorczy
      // 
      this.LabelCzy_zbiorczy.AllowBreak = true;
      this.LabelCzy_zbiorczy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzy_zbiorczy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelCzy_zbiorczy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzy_zbiorczy.Location = new System.Drawing.Point(3512, 3);
      this.LabelCzy_zbiorczy.Name = "LabelCzy_zbiorczy";
      this.LabelCzy_zbiorczy.Size = new System.Drawing.Size(62, 13);
      this.LabelCzy_zbiorczy.TabIndex = 0;
      this.LabelCzy_zbiorczy.TabStop = false;
      this.LabelCzy_zbiorczy.Text = "Czy zbiorczy";
      // 
      // LabelWsk_NIP
      // 
      this.LabelWsk_NIP.AllowBreak = true;
      this.LabelWsk_NIP.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWsk_NIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWsk_NIP.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWsk_NIP.Location = new System.Drawing.Point(3455, 3);
      this.LabelWsk_NIP.Name = "LabelWsk_NIP";
      this.LabelWsk_NIP.Size = new System.Drawing.Size(48, 13);
      this.LabelWsk_NIP.TabIndex = 0;
      this.LabelWsk_NIP.TabStop = false;
      this.LabelWsk_NIP.Text = "Wsk NIP";
      // 
      // LabelNip
      // 
      this.LabelNip.AllowBreak = true;
      this.LabelNip.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNip.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNip.Location = new System.Drawing.Point(3349, 3);
      this.LabelNip.Name = "LabelNip";
      this.LabelNip.Size = new System.Drawing.Size(21, 13);
      this.LabelNip.TabIndex = 0;
      this.LabelNip.TabStop = false;
      this.LabelNip.Text = "Nip";
      // 
      // LabelIndywid_odsetek
      // 
      this.LabelIndywid_odsetek.AllowBreak = true;
      this.LabelIndywid_odsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIndywid_odsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIndywid_odsetek.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIndywid_odsetek.Location = new System.Drawing.Point(3242, 3);
      this.LabelIndywid_odsetek.Name = "LabelIndywid_odsetek";
      this.LabelIndywid_odsetek.Size = new System.Drawing.Size(96, 13);
      this.LabelIndywid_odsetek.TabIndex = 0;
      this.LabelIndywid_odsetek.TabStop = false;
      this.LabelIndywid_odsetek.Text = "Indywid. % odsetek";
      // 
      // LabelCzy_liczyc_noty_ods_
      // 
      this.LabelCzy_liczyc_noty_ods_.AllowBreak = true;
      this.LabelCzy_liczyc_noty_ods_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzy_liczyc_noty_ods_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelCzy_liczyc_noty_ods_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzy_liczyc_noty_ods_.Location = new System.Drawing.Point(3135, 3);
      this.LabelCzy_liczyc_noty_ods_.Name = "LabelCzy_liczyc_noty_ods_";
      this.LabelCzy_liczyc_noty_ods_.Size = new System.Drawing.Size(98, 13);
      this.LabelCzy_liczyc_noty_ods_.TabIndex = 0;
      this.LabelCzy_liczyc_noty_ods_.TabStop = false;
      this.LabelCzy_liczyc_noty_ods_.Text = "Czy liczyc noty ods.";
      // 
      // LabelTermin_zapl_dni
      // 
      this.LabelTermin_zapl_dni.AllowBreak = true;
      this.LabelTermin_zapl_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTermin_zapl_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelTermin_zapl_dni.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTermin_zapl_dni.Location = new System.Drawing.Point(3040, 3);
      this.LabelTermin_zapl_dni.Name = "LabelTermin_zapl_dni";
      this.LabelTermin_zapl_dni.Size = new System.Drawing.Size(85, 13);
      this.LabelTermin_zapl_dni.TabIndex = 0;
      this.LabelTermin_zapl_dni.TabStop = false;
      this.LabelTermin_zapl_dni.Text = "Termin zapl. (dni)";
      // 
      // LabelDr_wez_do_zaplaty
      // 
      this.LabelDr_wez_do_zaplaty.AllowBreak = true;
      this.LabelDr_wez_do_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDr_wez_do_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDr_wez_do_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDr_wez_do_zaplaty.Location = new System.Drawing.Point(2935, 3);
      this.LabelDr_wez_do_zaplaty.Name = "LabelDr_wez_do_zaplaty";
      this.LabelDr_wez_do_zaplaty.Size = new System.Drawing.Size(95, 13);
      this.LabelDr_wez_do_zaplaty.TabIndex = 0;
      this.LabelDr_wez_do_zaplaty.TabStop = false;
      this.LabelDr_wez_do_zaplaty.Text = "Dr. wez. do zaplaty";
      // 
      // LabelWyst_kompensaty
      // 
      this.LabelWyst_kompensaty.AllowBreak = true;
      this.LabelWyst_kompensaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWyst_kompensaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWyst_kompensaty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWyst_kompensaty.Location = new System.Drawing.Point(2832, 3);
      this.LabelWyst_kompensaty.Name = "LabelWyst_kompensaty";
      this.LabelWyst_kompensaty.Size = new System.Drawing.Size(92, 13);
      this.LabelWyst_kompensaty.TabIndex = 0;
      this.LabelWyst_kompensaty.TabStop = false;
      this.LabelWyst_kompensaty.Text = "Wyst. kompensaty";
      // 
      // LabelTelefon_1
      // 
      this.LabelTelefon_1.AllowBreak = true;
      this.LabelTelefon_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTelefon_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelTelefon_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTelefon_1.Location = new System.Drawing.Point(2748, 3);
      this.LabelTelefon_1.Name = "LabelTelefon_1";
      this.LabelTelefon_1.Size = new System.Drawing.Size(50, 13);
      this.LabelTelefon_1.TabIndex = 0;
      this.LabelTelefon_1.TabStop = false;
      this.LabelTelefon_1.Text = "Telefon 1";
      // 
      // LabelTelefon_C
      // 
      this.LabelTelefon_C.AllowBreak = true;
      this.LabelTelefon_C.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTelefon_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelTelefon_C.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTelefon_C.Location = new System.Drawing.Point(2662, 3);
      this.LabelTelefon_C.Name = "LabelTelefon_C";
      this.LabelTelefon_C.Size = new System.Drawing.Size(51, 13);
      this.LabelTelefon_C.TabIndex = 0;
      this.LabelTelefon_C.TabStop = false;
      this.LabelTelefon_C.Text = "Telefon C";
      // 
      // LabelRegon
      // 
      this.LabelRegon.AllowBreak = true;
      this.LabelRegon.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRegon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRegon.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRegon.Location = new System.Drawing.Point(2542, 3);
      this.LabelRegon.Name = "LabelRegon";
      this.LabelRegon.Size = new System.Drawing.Size(38, 13);
      this.LabelRegon.TabIndex = 0;
      this.LabelRegon.TabStop = false;
      this.LabelRegon.Text = "Regon";
      // 
      // LabelKonto
      // 
      this.LabelKonto.AllowBreak = true;
      this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKonto.Location = new System.Drawing.Point(2178, 3);
      this.LabelKonto.Name = "LabelKonto";
      this.LabelKonto.Size = new System.Drawing.Size(32, 13);
      this.LabelKonto.TabIndex = 0;
      this.LabelKonto.TabStop = false;
      this.LabelKonto.Text = "Konto";
      // 
      // LabelBank_2
      // 
      this.LabelBank_2.AllowBreak = true;
      this.LabelBank_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelBank_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelBank_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelBank_2.Location = new System.Drawing.Point(1952, 3);
      this.LabelBank_2.Name = "LabelBank_2";
      this.LabelBank_2.Size = new System.Drawing.Size(39, 13);
      this.LabelBank_2.TabIndex = 0;
      this.LabelBank_2.TabStop = false;
      this.LabelBank_2.Text = "Bank 2";
      // 
      // LabelBank_1
      // 
      this.LabelBank_1.AllowBreak = true;
      this.LabelBank_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelBank_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelBank_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelBank_1.Location = new System.Drawing.Point(1728, 3);
      this.LabelBank_1.Name = "LabelBank_1";
      this.LabelBank_1.Size = new System.Drawing.Size(39, 13);
      this.LabelBank_1.TabIndex = 0;
      this.LabelBank_1.TabStop = false;
      this.LabelBank_1.Text = "Bank 1";
      // 
      // LabelUlica
      // 
      this.LabelUlica.AllowBreak = true;
      this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelUlica.Location = new System.Drawing.Point(1472, 3);
      this.LabelUlica.Name = "LabelUlica";
      this.LabelUlica.Size = new System.Drawing.Size(29, 13);
      this.LabelUlica.TabIndex = 0;
      this.LabelUlica.TabStop = false;
      this.LabelUlica.Text = "Ulica";
      // 
      // LabelPoczta
      // 
      this.LabelPoczta.AllowBreak = true;
      this.LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPoczta.Location = new System.Drawing.Point(1298, 3);
      this.LabelPoczta.Name = "LabelPoczta";
      this.LabelPoczta.Size = new System.Drawing.Size(38, 13);
      this.LabelPoczta.TabIndex = 0;
      this.LabelPoczta.TabStop = false;
      this.LabelPoczta.Text = "Poczta";
      // 
      // LabelKod_pocztowy
      // 
      this.LabelKod_pocztowy.AllowBreak = true;
      this.LabelKod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelKod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKod_pocztowy.Location = new System.Drawing.Point(1215, 3);
      this.LabelKod_pocztowy.Name = "LabelKod_pocztowy";
      this.LabelKod_pocztowy.Size = new System.Drawing.Size(72, 13);
      this.LabelKod_pocztowy.TabIndex = 0;
      this.LabelKod_pocztowy.TabStop = false;
      this.LabelKod_pocztowy.Text = "Kod pocztowy";
      // 
      // LabelMiasto
      // 
      this.LabelMiasto.AllowBreak = true;
      this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiasto.Location = new System.Drawing.Point(1040, 3);
      this.LabelMiasto.Name = "LabelMiasto";
      this.LabelMiasto.Size = new System.Drawing.Size(36, 13);
      this.LabelMiasto.TabIndex = 0;
      this.LabelMiasto.TabStop = false;
      this.LabelMiasto.Text = "Miasto";
      // 
      // LabelNZ_3
      // 
      this.LabelNZ_3.AllowBreak = true;
      this.LabelNZ_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNZ_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNZ_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNZ_3.Location = new System.Drawing.Point(815, 3);
      this.LabelNZ_3.Name = "LabelNZ_3";
      this.LabelNZ_3.Size = new System.Drawing.Size(29, 13);
      this.LabelNZ_3.TabIndex = 0;
      this.LabelNZ_3.TabStop = false;
      this.LabelNZ_3.Text = "NZ 3";
      // 
      // LabelNZ_2
      // 
      this.LabelNZ_2.AllowBreak = true;
      this.LabelNZ_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNZ_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNZ_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNZ_2.Location = new System.Drawing.Point(590, 3);
      this.LabelNZ_2.Name = "LabelNZ_2";
      this.LabelNZ_2.Size = new System.Drawing.Size(29, 13);
      this.LabelNZ_2.TabIndex = 0;
      this.LabelNZ_2.TabStop = false;
      this.LabelNZ_2.Text = "NZ 2";
      // 
      // LabelNZ_1
      // 
      this.LabelNZ_1.AllowBreak = true;
      this.LabelNZ_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNZ_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNZ_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNZ_1.Location = new System.Drawing.Point(365, 3);
      this.LabelNZ_1.Name = "LabelNZ_1";
      this.LabelNZ_1.Size = new System.Drawing.Size(29, 13);
      this.LabelNZ_1.TabIndex = 0;
      this.LabelNZ_1.TabStop = false;
      this.LabelNZ_1.Text = "NZ 1";
      // 
      // LabelNZ_Skr_
      // 
      this.LabelNZ_Skr_.AllowBreak = true;
      this.LabelNZ_Skr_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNZ_Skr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNZ_Skr_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNZ_Skr_.Location = new System.Drawing.Point(140, 3);
      this.LabelNZ_Skr_.Name = "LabelNZ_Skr_";
      this.LabelNZ_Skr_.Size = new System.Drawing.Size(42, 13);
      this.LabelNZ_Skr_.TabIndex = 0;
      this.LabelNZ_Skr_.TabStop = false;
      this.LabelNZ_Skr_.Text = "NZ Skr.";
      // 
      // LabelAnal
      // 
      this.LabelAnal.AllowBreak = true;
      this.LabelAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAnal.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAnal.Location = new System.Drawing.Point(76, 3);
      this.LabelAnal.Name = "LabelAnal";
      this.LabelAnal.Size = new System.Drawing.Size(26, 13);
      this.LabelAnal.TabIndex = 0;
      this.LabelAnal.TabStop = false;
      this.LabelAnal.Text = "Anal";
      // 
      // LabelRD_Analityk
      // 
      this.LabelRD_Analityk.AllowBreak = true;
      this.LabelRD_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRD_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRD_Analityk.Location = new System.Drawing.Point(5, 3);
      this.LabelRD_Analityk.Name = "LabelRD_Analityk";
      this.LabelRD_Analityk.Size = new System.Drawing.Size(61, 13);
      this.LabelRD_Analityk.TabIndex = 0;
      this.LabelRD_Analityk.TabStop = false;
      this.LabelRD_Analityk.Text = "RD Analityk";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(6867, 557);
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
      // Controls
      // 
      this.Controls.Add(this.LabelRD_Analityk);
      this.Controls.Add(this.LabelAnal);
      this.Controls.Add(this.LabelNZ_Skr_);
      this.Controls.Add(this.LabelNZ_1);
      this.Controls.Add(this.LabelNZ_2);
      this.Controls.Add(this.LabelNZ_3);
      this.Controls.Add(this.LabelMiasto);
      this.Controls.Add(this.LabelKod_pocztowy);
      this.Controls.Add(this.LabelPoczta);
      this.Controls.Add(this.LabelUlica);
      this.Controls.Add(this.LabelBank_1);
      this.Controls.Add(this.LabelBank_2);
      this.Controls.Add(this.LabelKonto);
      this.Controls.Add(this.LabelRegon);
      this.Controls.Add(this.LabelTelefon_C);
      this.Controls.Add(this.LabelTelefon_1);
      this.Controls.Add(this.LabelWyst_kompensaty);
      this.Controls.Add(this.LabelDr_wez_do_zaplaty);
      this.Controls.Add(this.LabelTermin_zapl_dni);
      this.Controls.Add(this.LabelCzy_liczyc_noty_ods_);
      this.Controls.Add(this.LabelIndywid_odsetek);
      this.Controls.Add(this.LabelNip);
      this.Controls.Add(this.LabelWsk_NIP);
      this.Controls.Add(this.LabelCzy_zbiorczy);
      this.Controls.Add(this.LabelData_oswiad_VAT);
      this.Controls.Add(this.LabelNazwisko);
      this.Controls.Add(this.LabelImie);
      this.Controls.Add(this.LabelKlucz_DOD);
      this.Controls.Add(this.LabelE_Mail);
      this.Controls.Add(this.Label_1_Os_kont_IMIE);
      this.Controls.Add(this.Label_1_Os_kont_NAZWISKO);
      this.Controls.Add(this.Label_2_Os_kont_IMIE);
      this.Controls.Add(this.Label_2_Os_kont_NAZWISKO);
      this.Controls.Add(this.LabelBylo_laczenie);
      this.Controls.Add(this.LabelOsoba_prawnafirma);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.LabelEmpty_Name_1);
      this.Controls.Add(this.LabelEmpty_Name_2);
      this.Controls.Add(this.LabelEmpty_Name_3);
      this.Controls.Add(this.LabelEmpty_Name_4);
      this.Controls.Add(this.LabelEmpty_Name_5);
      this.Controls.Add(this.LabelEmpty_Name_6);
      this.Controls.Add(this.LabelEmpty_Name_7);
      this.Controls.Add(this.LabelEmpty_Name_8);
      this.Controls.Add(this.LabelEmpty_Name_9);
      this.Controls.Add(this.LabelEmpty_Name_10);
      this.Controls.Add(this.LabelROB_dla_przenum_KAS);
      this.Controls.Add(this.LabelNrOryginalnyzFK_GrNumer);
      this.Controls.Add(this.LabelOpis_klucza_DOD);
      this.Controls.Add(this.LabelEmpty_Name_11);
      this.Controls.Add(this.LabelPanstwo);
      this.Controls.Add(this.LabelNip_UE);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      // 
      // Browse_5_SL_analTable
      // 
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(6871, 578);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_5_SL_analTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
  }
  }
}
