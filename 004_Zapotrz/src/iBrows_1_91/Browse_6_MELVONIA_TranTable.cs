/*
 * Shows transaction records as a scrollable grid: a wide header strip of captions and separators,
 * a panel of 28 stacked row controls, and a vertical scroll bar whose value is the absolute index
 * of the selected record. Records come from the parent task's DataEngine through a DataFilter
 * index. DataInitialize loads one record at a time into the shared tabletran buffer, and
 * TableDataRow remembers which record that is. Every navigation path moves DataScroll.Value and
 * then calls SetupRowsPosition, which slides the visible window, marks the selected row, asks the
 * parent task to load the record and rebinds rows. InitializeTable must run before navigating, and
 * ResetData or ViewRefresh force a full rebuild.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using System.Windows.Forms;

using KMPRuntime.Attribute ;
using KMPRuntime.Lang ;
using KMPRuntime.UI ;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;


namespace Zapotrz.iBrows_1_91
{
  /// <summary>
  /// The control and the 28 row controls it creates share its field values; each row is given this
  /// control as its Table.
  /// </summary>
  public class Browse_6_MELVONIA_TranTable : System.Windows.Forms.UserControl
  {
    //************************************************************************************************************************************

    [ParentProgram(false, false)]
    public Browse_6_MELVONIA_Tran parentTask;
    /// <summary>
    /// Holds the row controls and the scroll bar; it sits 18 px down, below the header strip.
    /// </summary>
    System.Windows.Forms.Panel DataPanel;
    /// <summary>
    /// Its Value is the absolute filter position of the selected record, not a row number within
    /// the window.
    /// </summary>
    System.Windows.Forms.VScrollBar DataScroll;

    /// <summary>
    /// Built in the constructor: 28 entries at run time and none in the designer. Its Length sets
    /// both the window size and the page size for NextScreen and PreviousScreen.
    /// </summary>
    Browse_6_MELVONIA_TranTableRow[] Rows;

    /// <summary>
    /// Recreated on each RegisterFields call, so it always refers to the Tabletran instance current
    /// at that time.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Set only by SetupRowsPosition, to the row whose window position matches DataScroll.Value; it
    /// stays null until that first runs.
    /// </summary>
    public Browse_6_MELVONIA_TranTableRow SelectedRow;

    /// <summary>
    /// Rebuilt by every InitializeTable call that has a dataFilter; SetupRowsPosition uses it only
    /// to cancel a pending row find.
    /// </summary>
    public TableHandler tableHandler;

    /// <summary>
    /// Created lazily from the row count of the data source and cleared by ResetData; a null value
    /// makes SetupRowsPosition do nothing.
    /// </summary>
    DataFilter dataFilter;

    /// <summary>
    /// Absolute filter position shown in Rows[0]. The row at window index i shows position i +
    /// dataScrollPosition. It survives InitializeTable, because it is passed to the TableHandler
    /// and read back from it afterwards.
    /// </summary>
    int dataScrollPosition;

    /* Definitions */
    public Tabletran tabletran = new Tabletran();
    /// <summary>
    /// Copied from the parent task by InitializeData when dbInit is set; DataInitialize returns
    /// false while it is null.
    /// </summary>
    public DataEngine DataSourcetabletran = null;
    /* End of Definitions */

    //************************************************************************************************************************************


     public bool dbInit = true;
     /// <summary>
     /// Record number currently held in tabletran. DataInitialize compares against it to skip
     /// reloading, and it is reset whenever tabletran is replaced or a load starts.
     /// </summary>
     private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    //------------------------------------------------------------------------------------------------------------------------------------

    System.Windows.Forms.Label borderLabel129;
    System.Windows.Forms.Label borderLabel130;
    System.Windows.Forms.Label borderLabel131;
    System.Windows.Forms.Label borderLabel132;
    System.Windows.Forms.Label borderLabel133;
    System.Windows.Forms.Label borderLabel134;
    System.Windows.Forms.Label borderLabel135;
    System.Windows.Forms.Label borderLabel136;
    System.Windows.Forms.Label borderLabel137;
    System.Windows.Forms.Label borderLabel138;
    System.Windows.Forms.Label borderLabel139;
    System.Windows.Forms.Label borderLabel140;
    System.Windows.Forms.Label borderLabel141;
    System.Windows.Forms.Label borderLabel142;
    System.Windows.Forms.Label borderLabel143;
    System.Windows.Forms.Label borderLabel144;
    System.Windows.Forms.Label borderLabel145;
    System.Windows.Forms.Label borderLabel146;
    System.Windows.Forms.Label borderLabel147;
    System.Windows.Forms.Label borderLabel148;
    System.Windows.Forms.Label borderLabel149;
    System.Windows.Forms.Label borderLabel150;
    System.Windows.Forms.Label borderLabel151;
    System.Windows.Forms.Label borderLabel152;
    System.Windows.Forms.Label borderLabel153;
    System.Windows.Forms.Label borderLabel154;
    System.Windows.Forms.Label borderLabel155;
    System.Windows.Forms.Label borderLabel156;
    System.Windows.Forms.Label borderLabel157;
    System.Windows.Forms.Label borderLabel158;
    System.Windows.Forms.Label borderLabel159;
    System.Windows.Forms.Label borderLabel160;
    System.Windows.Forms.Label borderLabel161;
    System.Windows.Forms.Label borderLabel162;
    System.Windows.Forms.Label borderLabel163;
    System.Windows.Forms.Label borderLabel164;
    System.Windows.Forms.Label borderLabel165;
    System.Windows.Forms.Label borderLabel166;
    System.Windows.Forms.Label borderLabel167;
    System.Windows.Forms.Label borderLabel168;
    System.Windows.Forms.Label borderLabel169;
    System.Windows.Forms.Label borderLabel170;
    System.Windows.Forms.Label borderLabel171;
    System.Windows.Forms.Label borderLabel172;
    System.Windows.Forms.Label borderLabel173;
    System.Windows.Forms.Label borderLabel174;
    System.Windows.Forms.Label borderLabel175;
    System.Windows.Forms.Label borderLabel176;
    System.Windows.Forms.Label borderLabel177;
    System.Windows.Forms.Label borderLabel178;
    System.Windows.Forms.Label borderLabel179;
    System.Windows.Forms.Label borderLabel180;
    System.Windows.Forms.Label borderLabel181;
    System.Windows.Forms.Label borderLabel182;
    System.Windows.Forms.Label borderLabel183;
    System.Windows.Forms.Label borderLabel184;
    System.Windows.Forms.Label borderLabel185;
    System.Windows.Forms.Label borderLabel186;
    System.Windows.Forms.Label borderLabel187;
    System.Windows.Forms.Label borderLabel188;
    System.Windows.Forms.Label borderLabel189;
    System.Windows.Forms.Label borderLabel190;
    System.Windows.Forms.Label borderLabel191;
    System.Windows.Forms.Label borderLabel192;
    /// <summary>
    /// Column captions placed along y = 3. The border labels sit between them, for example at x =
    /// 46, between SyZak (5 to 41) and SyMag (starting at 51).
    /// </summary>
    public WideLabel LabelSyZak;
    public WideLabel LabelSyMag;
    public WideLabel LabelSyDok;
    public WideLabel LabelNrDok;
    public WideLabel LabelDzWyst;
    public WideLabel LabelDzReal;
    public WideLabel LabelSyMat;
    public WideLabel LabelWyrCen;
    public WideLabel LabelIlo;
    public WideLabel LabelCenaEw;
    public WideLabel LabelCenaSp;
    public WideLabel LabelCenaPrz;
    public WideLabel LabelWarEw;
    public WideLabel LabelWarSprz;
    public WideLabel LabelWarPrz;
    public WideLabel LabelWarRab;
    public WideLabel LabelWarVAT;
    public WideLabel LabelWMarD;
    public WideLabel LabelWKoZak;
    public WideLabel LabelProRab;
    public WideLabel LabelProVat;
    public WideLabel LabelProMarH;
    public WideLabel LabelProMarD;
    public WideLabel LabelStoVat;
    public WideLabel LabelRoAs;
    public WideLabel LabelPrzeTran;
    public WideLabel LabelLpDz;
    public WideLabel LabelRok;
    public WideLabel LabelMies;
    public WideLabel LabelKonto1;
    public WideLabel LabelKonto2;
    public WideLabel LabelKonto3;
    public WideLabel LabelGRZ;
    public WideLabel LabelZD;
    public WideLabel LabelLpDow;
    public WideLabel Labeldata1;
    public WideLabel LabelTPP;
    public WideLabel LabelFifoLifoPrzepisz;
    public WideLabel LabelMPK_1;
    public WideLabel LabelMPK_2;
    public WideLabel LabelMPK_3;
    public WideLabel LabelSyBranz;
    public WideLabel LabelCenaPrzedUp;
    public WideLabel LabelLpDowBHP;
    public WideLabel LabelIloRzeczywPETROL;
    public WideLabel LabelOpis;
    public WideLabel LabelLog3;
    public WideLabel LabelKRST;
    public WideLabel LabelDSP;
    public WideLabel LabelDzPartii;
    public WideLabel LabelNrKolPartii;
    public WideLabel LabelRoznKurs;
    public WideLabel LabelSyWal;
    public WideLabel LabelKursNab;
    public WideLabel LabelOdchKurs;
    public WideLabel LabelRozlKurs;
    public WideLabel LabelEmpty_Name;
    public WideLabel LabelEmpty_Name_1;
    public WideLabel LabelEmpty_Name_2;
    public WideLabel LabelEmpty_Name_3;
    public WideLabel LabelEmpty_Name_4;
    public WideLabel LabelEmpty_Name_5;
    public WideLabel LabelEmpty_Name_6;
    public WideLabel LabelEmpty_Name_7;

    /// <summary>
    /// The designer only gets the header layout. At run time the constructor adds the row controls
    /// to DataPanel, with layout suspended while it does so.
    /// </summary>
    public Browse_6_MELVONIA_TranTable()
    {
      InitializeComponent();
      // In the designer there is no parent task or data, so an empty Rows array keeps every loop
      // over Rows harmless.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Browse_6_MELVONIA_TranTableRow[0];
        return;
      }
      this.SuspendLayout();

      Rows = new Browse_6_MELVONIA_TranTableRow[28];

      for (int i=0; i < Rows.Length; i++)
      {
        Rows[i] = new Browse_6_MELVONIA_TranTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        // Rows are stacked 20 px apart: row 0 at y = 0, row 27 at y = 540.
        Rows[i].Location = new System.Drawing.Point( 0, i*20);
        // Only the first row starts out visible; showing the others is left to the row control.
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }

      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// Empty hook called before a row is reloaded and when the table ends; it can be overridden to
    /// detach per-row handlers.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }

    /// <summary>
    /// Binds each field of the current tabletran to a FieldStack over the parent task. It must run
    /// after InitializeData, because that method may replace tabletran with a new instance.
    /// </summary>
    void RegisterFields()
    {
      if (parentTask == null) return;
      reflect = new FieldStack(parentTask, false);
      tabletran.RegisterSyZak(reflect);
      tabletran.RegisterSyMag(reflect);
      tabletran.RegisterSyDok(reflect);
      tabletran.RegisterNrDok(reflect);
      tabletran.RegisterDzWyst(reflect);
      tabletran.RegisterDzReal(reflect);
      tabletran.RegisterSyMat(reflect);
      tabletran.RegisterWyrCen(reflect);
      tabletran.RegisterIlo(reflect);
      tabletran.RegisterCenaEw(reflect);
      tabletran.RegisterCenaSp(reflect);
      tabletran.RegisterCenaPrz(reflect);
      tabletran.RegisterWarEw(reflect);
      tabletran.RegisterWarSprz(reflect);
      tabletran.RegisterWarPrz(reflect);
      tabletran.RegisterWarRab(reflect);
      tabletran.RegisterWarVAT(reflect);
      tabletran.RegisterWMarD(reflect);
      tabletran.RegisterWKoZak(reflect);
      tabletran.RegisterProRab(reflect);
      tabletran.RegisterProVat(reflect);
      tabletran.RegisterProMarH(reflect);
      tabletran.RegisterProMarD(reflect);
      tabletran.RegisterStoVat(reflect);
      tabletran.RegisterRoAs(reflect);
      tabletran.RegisterPrzeTran(reflect);
      tabletran.RegisterLpDz(reflect);
      tabletran.RegisterRok(reflect);
      tabletran.RegisterMies(reflect);
      tabletran.RegisterKonto1(reflect);
      tabletran.RegisterKonto2(reflect);
      tabletran.RegisterKonto3(reflect);
      tabletran.RegisterGRZ(reflect);
      tabletran.RegisterZD(reflect);
      tabletran.RegisterLpDow(reflect);
      tabletran.Registerdata1(reflect);
      tabletran.RegisterTPP(reflect);
      tabletran.RegisterFifoLifoPrzepisz(reflect);
      tabletran.RegisterMPK_1(reflect);
      tabletran.RegisterMPK_2(reflect);
      tabletran.RegisterMPK_3(reflect);
      tabletran.RegisterSyBranz(reflect);
      tabletran.RegisterCenaPrzedUp(reflect);
      tabletran.RegisterLpDowBHP(reflect);
      tabletran.RegisterIloRzeczywPETROL(reflect);
      tabletran.RegisterOpis(reflect);
      tabletran.RegisterLog3(reflect);
      tabletran.RegisterKRST(reflect);
      tabletran.RegisterDSP(reflect);
      tabletran.RegisterDzPartii(reflect);
      tabletran.RegisterNrKolPartii(reflect);
      tabletran.RegisterRoznKurs(reflect);
      tabletran.RegisterSyWal(reflect);
      tabletran.RegisterKursNab(reflect);
      tabletran.RegisterOdchKurs(reflect);
      tabletran.RegisterRozlKurs(reflect);
      tabletran.RegisterNumeric_57(reflect);
      tabletran.RegisterGestosc15ST(reflect);
      tabletran.RegisterGestoscTempNalewu(reflect);
      tabletran.RegisterPrzeliczonoNa15ST(reflect);
      tabletran.RegisterLogical_61(reflect);
      tabletran.RegisterLogical_62(reflect);
      tabletran.RegisterDate_63(reflect);
      tabletran.RegisterAlpha_64(reflect);
    }

    /// <summary>
    /// Loads one record into tabletran and returns false when there is no source or no such row.
    /// Asking again for the record already held returns true at once without rereading it.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {

      if (RowNumber == TableDataRow)
        return true;

      // The cache is invalidated before anything can fail. A false return below therefore never
      // leaves TableDataRow naming a record that tabletran does not hold.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // A record is read from the source in every case except create mode on record 0. That case
      // fills tabletran with blank defaults, because no stored row exists yet.
      if (!parentTask.executionControl.IsCreateMode  || RowNumber != 0)
      {
        tabletran.ResetIdentity();
        if (DataSourcetabletran == null)
          return false;

        // Returning here leaves tabletran with its identity reset and TableDataRow not loaded, so
        // the next call for any record rereads it.
        if (!DataSourcetabletran.HasRow(RowNumber)) return false;

        System.Data.DataRowView dataRow = DataSourcetabletran.ReadRow(RowNumber);
        // The identity is read before the field values, and in the same order in which
        // RegisterFields binds them.
        tabletran.ReadIdentity(dataRow);
        tabletran.ReadSyZak(dataRow);
        tabletran.ReadSyMag(dataRow);
        tabletran.ReadSyDok(dataRow);
        tabletran.ReadNrDok(dataRow);
        tabletran.ReadDzWyst(dataRow);
        tabletran.ReadDzReal(dataRow);
        tabletran.ReadSyMat(dataRow);
        tabletran.ReadWyrCen(dataRow);
        tabletran.ReadIlo(dataRow);
        tabletran.ReadCenaEw(dataRow);
        tabletran.ReadCenaSp(dataRow);
        tabletran.ReadCenaPrz(dataRow);
        tabletran.ReadWarEw(dataRow);
        tabletran.ReadWarSprz(dataRow);
        tabletran.ReadWarPrz(dataRow);
        tabletran.ReadWarRab(dataRow);
        tabletran.ReadWarVAT(dataRow);
        tabletran.ReadWMarD(dataRow);
        tabletran.ReadWKoZak(dataRow);
        tabletran.ReadProRab(dataRow);
        tabletran.ReadProVat(dataRow);
        tabletran.ReadProMarH(dataRow);
        tabletran.ReadProMarD(dataRow);
        tabletran.ReadStoVat(dataRow);
        tabletran.ReadRoAs(dataRow);
        tabletran.ReadPrzeTran(dataRow);
        tabletran.ReadLpDz(dataRow);
        tabletran.ReadRok(dataRow);
        tabletran.ReadMies(dataRow);
        tabletran.ReadKonto1(dataRow);
        tabletran.ReadKonto2(dataRow);
        tabletran.ReadKonto3(dataRow);
        tabletran.ReadGRZ(dataRow);
        tabletran.ReadZD(dataRow);
        tabletran.ReadLpDow(dataRow);
        tabletran.Readdata1(dataRow);
        tabletran.ReadTPP(dataRow);
        tabletran.ReadFifoLifoPrzepisz(dataRow);
        tabletran.ReadMPK_1(dataRow);
        tabletran.ReadMPK_2(dataRow);
        tabletran.ReadMPK_3(dataRow);
        tabletran.ReadSyBranz(dataRow);
        tabletran.ReadCenaPrzedUp(dataRow);
        tabletran.ReadLpDowBHP(dataRow);
        tabletran.ReadIloRzeczywPETROL(dataRow);
        tabletran.ReadOpis(dataRow);
        tabletran.ReadLog3(dataRow);
        tabletran.ReadKRST(dataRow);
        tabletran.ReadDSP(dataRow);
        tabletran.ReadDzPartii(dataRow);
        tabletran.ReadNrKolPartii(dataRow);
        tabletran.ReadRoznKurs(dataRow);
        tabletran.ReadSyWal(dataRow);
        tabletran.ReadKursNab(dataRow);
        tabletran.ReadOdchKurs(dataRow);
        tabletran.ReadRozlKurs(dataRow);
        tabletran.ReadNumeric_57(dataRow);
        tabletran.ReadGestosc15ST(dataRow);
        tabletran.ReadGestoscTempNalewu(dataRow);
        tabletran.ReadPrzeliczonoNa15ST(dataRow);
        tabletran.ReadLogical_61(dataRow);
        tabletran.ReadLogical_62(dataRow);
        tabletran.ReadDate_63(dataRow);
        tabletran.ReadAlpha_64(dataRow);
      }
      else
      {
        // Blank defaults: numbers 0, strings empty, flags false and dates Dates.InitialDate, so a
        // new record starts from known values.
        tabletran.ResetIdentity();
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.NrDok.NR_dokumentu_1 = 0;
        tabletran.DzWyst = Dates.InitialDate;
        tabletran.DzReal = Dates.InitialDate;
        tabletran.SyMat.SY_asortymentu_Z = "";
        tabletran.WyrCen.wyroznik_ceny_Z = 0;
        tabletran.Ilo.ilosc = 0;
        tabletran.CenaEw.Cena = 0;
        tabletran.CenaSp.Cena = 0;
        tabletran.CenaPrz.Cena = 0;
        tabletran.WarEw.wartosc = 0;
        tabletran.WarSprz.wartosc = 0;
        tabletran.WarPrz.wartosc = 0;
        tabletran.WarRab.wartosc = 0;
        tabletran.WarVAT.wartosc = 0;
        tabletran.WMarD.wartosc = 0;
        tabletran.WKoZak.wartosc = 0;
        tabletran.ProRab.marza_upust_VAT = 0;
        tabletran.ProVat.marza_upust_VAT = 0;
        tabletran.ProMarH.marza_upust_VAT = 0;
        tabletran.ProMarD.marza_upust_VAT = 0;
        tabletran.StoVat.marza_upust_VAT = 0;
        tabletran.RoAs.SY_RD_asortymentu_Z = "";
        tabletran.PrzeTran.Tak_Nie_P = false;
        tabletran.LpDz.Lp_dziennika = 0;
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.Konto1.Konto_synt_ = 0;
        tabletran.Konto2.Konto_subs_ = 0;
        tabletran.Konto3.Konto_anal_ = 0;
        tabletran.GRZ = "";
        tabletran.ZD.SYMB_Zdarzenia = "";
        tabletran.LpDow.Nr_kolejny = 0;
        tabletran.data1 = Dates.InitialDate;
        tabletran.TPP.Tak_Nie_P = false;
        tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;
        tabletran.MPK_1.Konto_synt_ = 0;
        tabletran.MPK_2.Konto_subs_ = 0;
        tabletran.MPK_3.Konto_anal_ = 0;
        tabletran.SyBranz.Konto_anal_ = 0;
        tabletran.CenaPrzedUp.Cena = 0;
        tabletran.LpDowBHP.Cena = 0;
        tabletran.IloRzeczywPETROL.Cena = 0;
        tabletran.Opis = "";
        tabletran.Log3.Tak_Nie_P = false;
        tabletran.KRST = 0;
        tabletran.DSP = "";
        tabletran.DzPartii = Dates.InitialDate;
        tabletran.NrKolPartii.Nr_kolejny = 0;
        tabletran.RoznKurs.Tak_Nie_P = false;
        tabletran.SyWal = "";
        tabletran.KursNab.Cena = 0;
        tabletran.OdchKurs.wartosc = 0;
        tabletran.RozlKurs.wartosc = 0;
        tabletran.Numeric_57.Obroty = 0;
        tabletran.Gestosc15ST.Obroty = 0;
        tabletran.GestoscTempNalewu.Obroty = 0;
        tabletran.PrzeliczonoNa15ST.Tak_Nie_P = false;
        tabletran.Logical_61.Tak_Nie_P = false;
        tabletran.Logical_62.Tak_Nie_P = false;
        tabletran.Date_63 = Dates.InitialDate;
        tabletran.Alpha_64 = "";
      }
      // The cache is recorded only after a successful read or fill, so the next call for the same
      // number short-circuits.
      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Builds the data bindings lazily. A parent task is required, and nothing happens without one.
    /// </summary>
    void InitializeData()
    {
      if (parentTask == null)
        return;

      // dbInit is set at start-up and again by ResetData. A fresh Tabletran and a reset cache
      // ensure no values from the previous source are shown.
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tabletran = new Tabletran();
        DataSourcetabletran            = null;

        DataSourcetabletran            = parentTask.DataSourcetabletran;
        dbInit = false;
      }

      // The filter is sized from the source's row count when it is created, so rows added later
      // only show up after ResetData clears it.
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetabletran.RowCount());
    }

    /// <summary>
    /// Brings the window in line with the scroll bar, then reports whether the filter holds at
    /// least one record. It expects InitializeData to have created dataFilter.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition()) return false;
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Passed to TableHandler as its range check; it accepts every record.
    /// </summary>
    bool Range()
    {
      return true;
    }

    /// <summary>
    /// Passed to TableHandler as its locate step, and reports success without searching.
    /// </summary>
    bool Locate()
    {
      return true;
    }

    /// <summary>
    /// A negative wheel delta, which means the wheel was turned toward the user, moves one record
    /// down; a positive delta moves one record up.
    /// </summary>
    private void Browse_6_MELVONIA_TranTable_Wheel(object sender, MouseEventArgs e)
    {
      // Skipped when there is no execution control, when key input is disabled, or when another
      // wheel step still holds the lock.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
      // The lock is held across ChangeRow, so a wheel event arriving while the row loads is
      // ignored instead of nesting.
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Required before navigation. The order matters: the data source and filter come first, then
    /// the field bindings for that tabletran, then the search values, and finally the handler that
    /// drives the view.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool ok = true;
      if (dataFilter != null)
      {
      // The handler is given this control's callbacks (range, locate, window update, record load
      // and row binding), the window size and the current scroll position. Without a filter no
      // handler is built and the method returns true.
      tableHandler = new TableHandler(parentTask.executionControl,
                                      DataScroll,
                                      dataFilter,
                                      DataSourcetabletran,
                                      Range,
                                      Locate,
                                      SetupRowsPosition,
                                      DataInitialize,
                                      InitializeRow,
                                      Rows.Length, dataScrollPosition);
                                      ok = tableHandler.InitializeView(findRow);
        // The handler may have moved the view while finding a row, so its position is copied back
        // to stay in step with the rows.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return ok;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// TableHandler calls this to bind window row `row` to filter position `data`.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }


    /// <summary>
    /// Bindings are made sure to exist before the window is recomputed. If the parent cannot load
    /// the chosen record, the parent task is terminated.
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
    /// `row` is relative to the window. With dataScrollPosition 10, row 3 selects absolute position
    /// 13. Nothing happens if that position is past the end of the filter or is already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if ((row + dataScrollPosition) < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition())
        {
          if (parentTask != null)
            parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Recomputes the window from DataScroll.Value, marks the selected row, asks the parent to load
    /// that record and rebinds rows. It returns the parent's load result, or true when nothing
    /// needed loading.
    /// </summary>
    private bool SetupRowsPosition()
    {

      if (dataFilter == null) return true;

      bool result = true;

      // The old window start is kept so that a move inside the window only rebinds the rows that
      // need it.
      int curScrollPos = dataScrollPosition;

      // The scroll value is above the window, so the selected record becomes the top row.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // The scroll value is below the window, so the selected record becomes the bottom row. With
      // 28 rows, position 0 and value 30 give 30 - 28 + 1 = 3, and row 27 is selected, since 27 +
      // 3 = 30.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition ++;
      }

      for (int i=0; i < Rows.Length; i++)
        if (i + dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
          Rows[i].SelectRow(false);

      // The load happens only while the task is active and the selected filter entry differs from
      // the parent's current record. Any pending row find in the handler is cancelled first so it
      // does not compete with this load.
      if (parentTask != null && parentTask.executionControl.IsActive)
         if (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
         {
           if (tableHandler != null)
             tableHandler.CancelRowFind();
           result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
         }

      // Same window: only the selected row is rebound, and rows past the end of the filter, where
      // Index returns -1, are cleared. A moved window rebinds every row.
      if (curScrollPos == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int iRow=0; iRow < Rows.Length; iRow++)
          if (dataFilter.Index(iRow + dataScrollPosition) == -1)
            Rows[iRow].InitializeData(-1);
      }
      else
      {
        for (int iRow=0; iRow < Rows.Length; iRow++)
          Rows[iRow].InitializeData(dataFilter.Index(iRow + dataScrollPosition));
      }

      return result;
    }

    /// <summary>
    /// Common.TableRowChange computes the target position from the current value, the delta and
    /// Maximum. Nothing happens when the target equals the current position, and the parent task is
    /// terminated if the new record fails to load.
    /// </summary>
    void ChangeRow(int delta)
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
    /// Moves by a full window of 28 records.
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
    /// Passes the delta that takes Value to Maximum: from 5 with Maximum 40 the delta is 35.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /// <summary>
    /// Passes the delta that takes Value to 0.
    /// </summary>
    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Empty hook that ResetData calls before dropping the filter.
    /// </summary>
    public virtual void LoadData()
    {

    }

  /// <summary>
  /// Drops the filter and sets dbInit, so the next InitializeData takes the source from the parent
  /// again, creates a new Tabletran and recounts rows.
  /// </summary>
  public virtual void ResetData()
  {
    LoadData();
    dataFilter = null;
    dbInit = true;
  }

  /// <summary>
  /// Fully rebuilds the view and returns whether any record remains.
  /// </summary>
  public virtual bool ViewRefresh()
  {
    ResetData();
    InitializeTable(false);
    // Setting -1 makes the parent's current record differ from any real filter entry, so
    // SetupRowsPosition reloads the selected record.
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();
    return dataFilter.IndexSize() > 0;
  }

  /// <summary>
  /// Replaces the parent's list of searchable values with one text getter per field. Each delegate
  /// reads the tabletran field when it is called, so after tabletran is replaced it sees the new
  /// instance.
  /// </summary>
  void RegisterSearchableControls()
  {
    if (parentTask == null)
      return;
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.SyZak.SY_zakladu_Z_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.SyMag.SY_magazynu_Z_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.SyDok.SY_dokumentu_Z; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.NrDok.NR_dokumentu_1_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.DzWyst_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.DzReal_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.SyMat.SY_asortymentu_Z; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.WyrCen.wyroznik_ceny_Z_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Ilo.ilosc_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.CenaEw.Cena_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.CenaSp.Cena_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.CenaPrz.Cena_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.WarEw.wartosc_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.WarSprz.wartosc_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.WarPrz.wartosc_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.WarRab.wartosc_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.WarVAT.wartosc_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.WMarD.wartosc_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.WKoZak.wartosc_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.ProRab.marza_upust_VAT_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.ProVat.marza_upust_VAT_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.ProMarH.marza_upust_VAT_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.ProMarD.marza_upust_VAT_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.StoVat.marza_upust_VAT_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.RoAs.SY_RD_asortymentu_Z; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.PrzeTran.Tak_Nie_P_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.LpDz.Lp_dziennika_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Rok.Rok_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Mies_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Konto1.Konto_synt__String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Konto2.Konto_subs__String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Konto3.Konto_anal__String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.GRZ; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.ZD.SYMB_Zdarzenia; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.LpDow.Nr_kolejny_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.data1_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.TPP.Tak_Nie_P_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.FifoLifoPrzepisz.Tak_Nie_P_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.MPK_1.Konto_synt__String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.MPK_2.Konto_subs__String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.MPK_3.Konto_anal__String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.SyBranz.Konto_anal__String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.CenaPrzedUp.Cena_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.LpDowBHP.Cena_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.IloRzeczywPETROL.Cena_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Opis; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Log3.Tak_Nie_P_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.KRST_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.DSP; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.DzPartii_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.NrKolPartii.Nr_kolejny_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.RoznKurs.Tak_Nie_P_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.SyWal; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.KursNab.Cena_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.OdchKurs.wartosc_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.RozlKurs.wartosc_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Numeric_57.Obroty_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Gestosc15ST.Obroty_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.GestoscTempNalewu.Obroty_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Logical_61.Tak_Nie_P_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Logical_62.Tak_Nie_P_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Date_63_String; });
    parentTask.executionControl.AddSearchableValue( delegate() { return tabletran.Alpha_64; });
  }

	/// <summary>
	/// Builds the header: captions at y = 3 and 2×18 sunken border labels at column edges, all on
	/// the control itself. DataPanel starts at y = 18, the scroll bar is docked to the right inside
	/// DataPanel with range 0 to 1, and the scroll and wheel handlers are attached last.
	/// </summary>
	private void InitializeComponent() {
	this.LabelSyZak = new KMPRuntime.UI.WideLabel();
	this.LabelSyMag = new KMPRuntime.UI.WideLabel();
	this.LabelSyDok = new KMPRuntime.UI.WideLabel();
	this.LabelNrDok = new KMPRuntime.UI.WideLabel();
	this.LabelDzWyst = new KMPRuntime.UI.WideLabel();
	this.LabelDzReal = new KMPRuntime.UI.WideLabel();
	this.LabelSyMat = new KMPRuntime.UI.WideLabel();
	this.LabelWyrCen = new KMPRuntime.UI.WideLabel();
	this.LabelIlo = new KMPRuntime.UI.WideLabel();
	this.LabelCenaEw = new KMPRuntime.UI.WideLabel();
	this.LabelCenaSp = new KMPRuntime.UI.WideLabel();
	this.LabelCenaPrz = new KMPRuntime.UI.WideLabel();
	this.LabelWarEw = new KMPRuntime.UI.WideLabel();
	this.LabelWarSprz = new KMPRuntime.UI.WideLabel();
	this.LabelWarPrz = new KMPRuntime.UI.WideLabel();
	this.LabelWarRab = new KMPRuntime.UI.WideLabel();
	this.LabelWarVAT = new KMPRuntime.UI.WideLabel();
	this.LabelWMarD = new KMPRuntime.UI.WideLabel();
	this.LabelWKoZak = new KMPRuntime.UI.WideLabel();
	this.LabelProRab = new KMPRuntime.UI.WideLabel();
	this.LabelProVat = new KMPRuntime.UI.WideLabel();
	this.LabelProMarH = new KMPRuntime.UI.WideLabel();
	this.LabelProMarD = new KMPRuntime.UI.WideLabel();
	this.LabelStoVat = new KMPRuntime.UI.WideLabel();
	this.LabelRoAs = new KMPRuntime.UI.WideLabel();
	this.LabelPrzeTran = new KMPRuntime.UI.WideLabel();
	this.LabelLpDz = new KMPRuntime.UI.WideLabel();
	this.LabelRok = new KMPRuntime.UI.WideLabel();
	this.LabelMies = new KMPRuntime.UI.WideLabel();
	this.LabelKonto1 = new KMPRuntime.UI.WideLabel();
	this.LabelKonto2 = new KMPRuntime.UI.WideLabel();
	this.LabelKonto3 = new KMPRuntime.UI.WideLabel();
	this.LabelGRZ = new KMPRuntime.UI.WideLabel();
	this.LabelZD = new KMPRuntime.UI.WideLabel();
	this.LabelLpDow = new KMPRuntime.UI.WideLabel();
	this.Labeldata1 = new KMPRuntime.UI.WideLabel();
	this.LabelTPP = new KMPRuntime.UI.WideLabel();
	this.LabelFifoLifoPrzepisz = new KMPRuntime.UI.WideLabel();
	this.LabelMPK_1 = new KMPRuntime.UI.WideLabel();
	this.LabelMPK_2 = new KMPRuntime.UI.WideLabel();
	this.LabelMPK_3 = new KMPRuntime.UI.WideLabel();
	this.LabelSyBranz = new KMPRuntime.UI.WideLabel();
	this.LabelCenaPrzedUp = new KMPRuntime.UI.WideLabel();
	this.LabelLpDowBHP = new KMPRuntime.UI.WideLabel();
	this.LabelIloRzeczywPETROL = new KMPRuntime.UI.WideLabel();
	this.LabelOpis = new KMPRuntime.UI.WideLabel();
	this.LabelLog3 = new KMPRuntime.UI.WideLabel();
	this.LabelKRST = new KMPRuntime.UI.WideLabel();
	this.LabelDSP = new KMPRuntime.UI.WideLabel();
	this.LabelDzPartii = new KMPRuntime.UI.WideLabel();
	this.LabelNrKolPartii = new KMPRuntime.UI.WideLabel();
	this.LabelRoznKurs = new KMPRuntime.UI.WideLabel();
	this.LabelSyWal = new KMPRuntime.UI.WideLabel();
	this.LabelKursNab = new KMPRuntime.UI.WideLabel();
	this.LabelOdchKurs = new KMPRuntime.UI.WideLabel();
	this.LabelRozlKurs = new KMPRuntime.UI.WideLabel();
	this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
	this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
	this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
	this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
	this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
	this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
	this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
	this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
	this.DataPanel = new System.Windows.Forms.Panel();
	this.DataScroll = new System.Windows.Forms.VScrollBar();
	this.SuspendLayout();
//
// LabelEmpty_Name_7
//
	this.LabelEmpty_Name_7.AllowBreak = true;
	this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelEmpty_Name_7.Location = new System.Drawing.Point(5190, 3);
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
	this.LabelEmpty_Name_6.Location = new System.Drawing.Point(5102, 3);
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
	this.LabelEmpty_Name_5.Location = new System.Drawing.Point(5075, 3);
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
	this.LabelEmpty_Name_4.Location = new System.Drawing.Point(5048, 3);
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
	this.LabelEmpty_Name_3.Location = new System.Drawing.Point(5020, 3);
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
	this.LabelEmpty_Name_2.Location = new System.Drawing.Point(4858, 3);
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
	this.LabelEmpty_Name_1.Location = new System.Drawing.Point(4695, 3);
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
	this.LabelEmpty_Name.Location = new System.Drawing.Point(4532, 3);
	this.LabelEmpty_Name.Name = "LabelEmpty_Name";
	this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
	this.LabelEmpty_Name.TabIndex = 0;
	this.LabelEmpty_Name.TabStop = false;
	this.LabelEmpty_Name.Text = "??";
//
// LabelRozlKurs
//
	this.LabelRozlKurs.AllowBreak = true;
	this.LabelRozlKurs.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelRozlKurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelRozlKurs.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelRozlKurs.Location = new System.Drawing.Point(4405, 3);
	this.LabelRozlKurs.Name = "LabelRozlKurs";
	this.LabelRozlKurs.Size = new System.Drawing.Size(48, 13);
	this.LabelRozlKurs.TabIndex = 0;
	this.LabelRozlKurs.TabStop = false;
	this.LabelRozlKurs.Text = "RozlKurs";
//
// LabelOdchKurs
//
	this.LabelOdchKurs.AllowBreak = true;
	this.LabelOdchKurs.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelOdchKurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelOdchKurs.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelOdchKurs.Location = new System.Drawing.Point(4278, 3);
	this.LabelOdchKurs.Name = "LabelOdchKurs";
	this.LabelOdchKurs.Size = new System.Drawing.Size(52, 13);
	this.LabelOdchKurs.TabIndex = 0;
	this.LabelOdchKurs.TabStop = false;
	this.LabelOdchKurs.Text = "OdchKurs";
//
// LabelKursNab
//
	this.LabelKursNab.AllowBreak = true;
	this.LabelKursNab.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKursNab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelKursNab.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKursNab.Location = new System.Drawing.Point(4176, 3);
	this.LabelKursNab.Name = "LabelKursNab";
	this.LabelKursNab.Size = new System.Drawing.Size(46, 13);
	this.LabelKursNab.TabIndex = 0;
	this.LabelKursNab.TabStop = false;
	this.LabelKursNab.Text = "KursNab";
//
// LabelSyWal
//
	this.LabelSyWal.AllowBreak = true;
	this.LabelSyWal.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyWal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyWal.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyWal.Location = new System.Drawing.Point(4130, 3);
	this.LabelSyWal.Name = "LabelSyWal";
	this.LabelSyWal.Size = new System.Drawing.Size(36, 13);
	this.LabelSyWal.TabIndex = 0;
	this.LabelSyWal.TabStop = false;
	this.LabelSyWal.Text = "SyWal";
//
// LabelRoznKurs
//
	this.LabelRoznKurs.AllowBreak = true;
	this.LabelRoznKurs.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelRoznKurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelRoznKurs.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelRoznKurs.Location = new System.Drawing.Point(4069, 3);
	this.LabelRoznKurs.Name = "LabelRoznKurs";
	this.LabelRoznKurs.Size = new System.Drawing.Size(51, 13);
	this.LabelRoznKurs.TabIndex = 0;
	this.LabelRoznKurs.TabStop = false;
	this.LabelRoznKurs.Text = "RoznKurs";
//
// LabelNrKolPartii
//
	this.LabelNrKolPartii.AllowBreak = true;
	this.LabelNrKolPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelNrKolPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelNrKolPartii.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelNrKolPartii.Location = new System.Drawing.Point(4005, 3);
	this.LabelNrKolPartii.Name = "LabelNrKolPartii";
	this.LabelNrKolPartii.Size = new System.Drawing.Size(54, 13);
	this.LabelNrKolPartii.TabIndex = 0;
	this.LabelNrKolPartii.TabStop = false;
	this.LabelNrKolPartii.Text = "NrKolPartii";
//
// LabelDzPartii
//
	this.LabelDzPartii.AllowBreak = true;
	this.LabelDzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelDzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDzPartii.Location = new System.Drawing.Point(3918, 3);
	this.LabelDzPartii.Name = "LabelDzPartii";
	this.LabelDzPartii.Size = new System.Drawing.Size(41, 13);
	this.LabelDzPartii.TabIndex = 0;
	this.LabelDzPartii.TabStop = false;
	this.LabelDzPartii.Text = "DzPartii";
//
// LabelDSP
//
	this.LabelDSP.AllowBreak = true;
	this.LabelDSP.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelDSP.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDSP.Location = new System.Drawing.Point(3870, 3);
	this.LabelDSP.Name = "LabelDSP";
	this.LabelDSP.Size = new System.Drawing.Size(28, 13);
	this.LabelDSP.TabIndex = 0;
	this.LabelDSP.TabStop = false;
	this.LabelDSP.Text = "DSP";
//
// LabelKRST
//
	this.LabelKRST.AllowBreak = true;
	this.LabelKRST.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKRST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelKRST.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKRST.Location = new System.Drawing.Point(3826, 3);
	this.LabelKRST.Name = "LabelKRST";
	this.LabelKRST.Size = new System.Drawing.Size(34, 13);
	this.LabelKRST.TabIndex = 0;
	this.LabelKRST.TabStop = false;
	this.LabelKRST.Text = "KRST";
//
// LabelLog3
//
	this.LabelLog3.AllowBreak = true;
	this.LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelLog3.Location = new System.Drawing.Point(3788, 3);
	this.LabelLog3.Name = "LabelLog3";
	this.LabelLog3.Size = new System.Drawing.Size(29, 13);
	this.LabelLog3.TabIndex = 0;
	this.LabelLog3.TabStop = false;
	this.LabelLog3.Text = "Log3";
//
// LabelOpis
//
	this.LabelOpis.AllowBreak = true;
	this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelOpis.Location = new System.Drawing.Point(3562, 3);
	this.LabelOpis.Name = "LabelOpis";
	this.LabelOpis.Size = new System.Drawing.Size(26, 13);
	this.LabelOpis.TabIndex = 0;
	this.LabelOpis.TabStop = false;
	this.LabelOpis.Text = "Opis";
//
// LabelIloRzeczywPETROL
//
	this.LabelIloRzeczywPETROL.AllowBreak = true;
	this.LabelIloRzeczywPETROL.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelIloRzeczywPETROL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelIloRzeczywPETROL.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelIloRzeczywPETROL.Location = new System.Drawing.Point(3450, 3);
	this.LabelIloRzeczywPETROL.Name = "LabelIloRzeczywPETROL";
	this.LabelIloRzeczywPETROL.Size = new System.Drawing.Size(102, 13);
	this.LabelIloRzeczywPETROL.TabIndex = 0;
	this.LabelIloRzeczywPETROL.TabStop = false;
	this.LabelIloRzeczywPETROL.Text = "IloRzeczywPETROL";
//
// LabelLpDowBHP
//
	this.LabelLpDowBHP.AllowBreak = true;
	this.LabelLpDowBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelLpDowBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelLpDowBHP.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelLpDowBHP.Location = new System.Drawing.Point(3349, 3);
	this.LabelLpDowBHP.Name = "LabelLpDowBHP";
	this.LabelLpDowBHP.Size = new System.Drawing.Size(61, 13);
	this.LabelLpDowBHP.TabIndex = 0;
	this.LabelLpDowBHP.TabStop = false;
	this.LabelLpDowBHP.Text = "LpDowBHP";
//
// LabelCenaPrzedUp
//
	this.LabelCenaPrzedUp.AllowBreak = true;
	this.LabelCenaPrzedUp.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelCenaPrzedUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelCenaPrzedUp.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelCenaPrzedUp.Location = new System.Drawing.Point(3248, 3);
	this.LabelCenaPrzedUp.Name = "LabelCenaPrzedUp";
	this.LabelCenaPrzedUp.Size = new System.Drawing.Size(71, 13);
	this.LabelCenaPrzedUp.TabIndex = 0;
	this.LabelCenaPrzedUp.TabStop = false;
	this.LabelCenaPrzedUp.Text = "CenaPrzedUp";
//
// LabelSyBranz
//
	this.LabelSyBranz.AllowBreak = true;
	this.LabelSyBranz.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyBranz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyBranz.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyBranz.Location = new System.Drawing.Point(3184, 3);
	this.LabelSyBranz.Name = "LabelSyBranz";
	this.LabelSyBranz.Size = new System.Drawing.Size(44, 13);
	this.LabelSyBranz.TabIndex = 0;
	this.LabelSyBranz.TabStop = false;
	this.LabelSyBranz.Text = "SyBranz";
//
// LabelMPK_3
//
	this.LabelMPK_3.AllowBreak = true;
	this.LabelMPK_3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelMPK_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelMPK_3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelMPK_3.Location = new System.Drawing.Point(3120, 3);
	this.LabelMPK_3.Name = "LabelMPK_3";
	this.LabelMPK_3.Size = new System.Drawing.Size(38, 13);
	this.LabelMPK_3.TabIndex = 0;
	this.LabelMPK_3.TabStop = false;
	this.LabelMPK_3.Text = "MPK 3";
//
// LabelMPK_2
//
	this.LabelMPK_2.AllowBreak = true;
	this.LabelMPK_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelMPK_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelMPK_2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelMPK_2.Location = new System.Drawing.Point(3072, 3);
	this.LabelMPK_2.Name = "LabelMPK_2";
	this.LabelMPK_2.Size = new System.Drawing.Size(38, 13);
	this.LabelMPK_2.TabIndex = 0;
	this.LabelMPK_2.TabStop = false;
	this.LabelMPK_2.Text = "MPK 2";
//
// LabelMPK_1
//
	this.LabelMPK_1.AllowBreak = true;
	this.LabelMPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelMPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelMPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelMPK_1.Location = new System.Drawing.Point(3025, 3);
	this.LabelMPK_1.Name = "LabelMPK_1";
	this.LabelMPK_1.Size = new System.Drawing.Size(38, 13);
	this.LabelMPK_1.TabIndex = 0;
	this.LabelMPK_1.TabStop = false;
	this.LabelMPK_1.Text = "MPK 1";
//
// LabelFifoLifoPrzepisz
//
	this.LabelFifoLifoPrzepisz.AllowBreak = true;
	this.LabelFifoLifoPrzepisz.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelFifoLifoPrzepisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelFifoLifoPrzepisz.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelFifoLifoPrzepisz.Location = new System.Drawing.Point(2938, 3);
	this.LabelFifoLifoPrzepisz.Name = "LabelFifoLifoPrzepisz";
	this.LabelFifoLifoPrzepisz.Size = new System.Drawing.Size(78, 13);
	this.LabelFifoLifoPrzepisz.TabIndex = 0;
	this.LabelFifoLifoPrzepisz.TabStop = false;
	this.LabelFifoLifoPrzepisz.Text = "FifoLifoPrzepisz";
//
// LabelTPP
//
	this.LabelTPP.AllowBreak = true;
	this.LabelTPP.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelTPP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelTPP.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelTPP.Location = new System.Drawing.Point(2901, 3);
	this.LabelTPP.Name = "LabelTPP";
	this.LabelTPP.Size = new System.Drawing.Size(26, 13);
	this.LabelTPP.TabIndex = 0;
	this.LabelTPP.TabStop = false;
	this.LabelTPP.Text = "TPP";
//
// Labeldata1
//
	this.Labeldata1.AllowBreak = true;
	this.Labeldata1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Labeldata1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.Labeldata1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Labeldata1.Location = new System.Drawing.Point(2814, 3);
	this.Labeldata1.Name = "Labeldata1";
	this.Labeldata1.Size = new System.Drawing.Size(32, 13);
	this.Labeldata1.TabIndex = 0;
	this.Labeldata1.TabStop = false;
	this.Labeldata1.Text = "data1";
//
// LabelLpDow
//
	this.LabelLpDow.AllowBreak = true;
	this.LabelLpDow.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelLpDow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelLpDow.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelLpDow.Location = new System.Drawing.Point(2765, 3);
	this.LabelLpDow.Name = "LabelLpDow";
	this.LabelLpDow.Size = new System.Drawing.Size(39, 13);
	this.LabelLpDow.TabIndex = 0;
	this.LabelLpDow.TabStop = false;
	this.LabelLpDow.Text = "LpDow";
//
// LabelZD
//
	this.LabelZD.AllowBreak = true;
	this.LabelZD.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelZD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelZD.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelZD.Location = new System.Drawing.Point(2630, 3);
	this.LabelZD.Name = "LabelZD";
	this.LabelZD.Size = new System.Drawing.Size(20, 13);
	this.LabelZD.TabIndex = 0;
	this.LabelZD.TabStop = false;
	this.LabelZD.Text = "ZD";
//
// LabelGRZ
//
	this.LabelGRZ.AllowBreak = true;
	this.LabelGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelGRZ.Location = new System.Drawing.Point(2591, 3);
	this.LabelGRZ.Name = "LabelGRZ";
	this.LabelGRZ.Size = new System.Drawing.Size(28, 13);
	this.LabelGRZ.TabIndex = 0;
	this.LabelGRZ.TabStop = false;
	this.LabelGRZ.Text = "GRZ";
//
// LabelKonto3
//
	this.LabelKonto3.AllowBreak = true;
	this.LabelKonto3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKonto3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelKonto3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKonto3.Location = new System.Drawing.Point(2528, 3);
	this.LabelKonto3.Name = "LabelKonto3";
	this.LabelKonto3.Size = new System.Drawing.Size(39, 13);
	this.LabelKonto3.TabIndex = 0;
	this.LabelKonto3.TabStop = false;
	this.LabelKonto3.Text = "Konto3";
//
// LabelKonto2
//
	this.LabelKonto2.AllowBreak = true;
	this.LabelKonto2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKonto2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelKonto2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKonto2.Location = new System.Drawing.Point(2479, 3);
	this.LabelKonto2.Name = "LabelKonto2";
	this.LabelKonto2.Size = new System.Drawing.Size(39, 13);
	this.LabelKonto2.TabIndex = 0;
	this.LabelKonto2.TabStop = false;
	this.LabelKonto2.Text = "Konto2";
//
// LabelKonto1
//
	this.LabelKonto1.AllowBreak = true;
	this.LabelKonto1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKonto1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelKonto1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKonto1.Location = new System.Drawing.Point(2430, 3);
	this.LabelKonto1.Name = "LabelKonto1";
	this.LabelKonto1.Size = new System.Drawing.Size(39, 13);
	this.LabelKonto1.TabIndex = 0;
	this.LabelKonto1.TabStop = false;
	this.LabelKonto1.Text = "Konto1";
//
// LabelMies
//
	this.LabelMies.AllowBreak = true;
	this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelMies.Location = new System.Drawing.Point(2392, 3);
	this.LabelMies.Name = "LabelMies";
	this.LabelMies.Size = new System.Drawing.Size(28, 13);
	this.LabelMies.TabIndex = 0;
	this.LabelMies.TabStop = false;
	this.LabelMies.Text = "Mies";
//
// LabelRok
//
	this.LabelRok.AllowBreak = true;
	this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelRok.Location = new System.Drawing.Point(2350, 3);
	this.LabelRok.Name = "LabelRok";
	this.LabelRok.Size = new System.Drawing.Size(25, 13);
	this.LabelRok.TabIndex = 0;
	this.LabelRok.TabStop = false;
	this.LabelRok.Text = "Rok";
//
// LabelLpDz
//
	this.LabelLpDz.AllowBreak = true;
	this.LabelLpDz.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelLpDz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelLpDz.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelLpDz.Location = new System.Drawing.Point(2286, 3);
	this.LabelLpDz.Name = "LabelLpDz";
	this.LabelLpDz.Size = new System.Drawing.Size(30, 13);
	this.LabelLpDz.TabIndex = 0;
	this.LabelLpDz.TabStop = false;
	this.LabelLpDz.Text = "LpDz";
//
// LabelPrzeTran
//
	this.LabelPrzeTran.AllowBreak = true;
	this.LabelPrzeTran.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelPrzeTran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelPrzeTran.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelPrzeTran.Location = new System.Drawing.Point(2229, 3);
	this.LabelPrzeTran.Name = "LabelPrzeTran";
	this.LabelPrzeTran.Size = new System.Drawing.Size(48, 13);
	this.LabelPrzeTran.TabIndex = 0;
	this.LabelPrzeTran.TabStop = false;
	this.LabelPrzeTran.Text = "PrzeTran";
//
// LabelRoAs
//
	this.LabelRoAs.AllowBreak = true;
	this.LabelRoAs.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelRoAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelRoAs.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelRoAs.Location = new System.Drawing.Point(2188, 3);
	this.LabelRoAs.Name = "LabelRoAs";
	this.LabelRoAs.Size = new System.Drawing.Size(31, 13);
	this.LabelRoAs.TabIndex = 0;
	this.LabelRoAs.TabStop = false;
	this.LabelRoAs.Text = "RoAs";
//
// LabelStoVat
//
	this.LabelStoVat.AllowBreak = true;
	this.LabelStoVat.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelStoVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelStoVat.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelStoVat.Location = new System.Drawing.Point(2139, 3);
	this.LabelStoVat.Name = "LabelStoVat";
	this.LabelStoVat.Size = new System.Drawing.Size(38, 13);
	this.LabelStoVat.TabIndex = 0;
	this.LabelStoVat.TabStop = false;
	this.LabelStoVat.Text = "StoVat";
//
// LabelProMarD
//
	this.LabelProMarD.AllowBreak = true;
	this.LabelProMarD.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelProMarD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelProMarD.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelProMarD.Location = new System.Drawing.Point(2081, 3);
	this.LabelProMarD.Name = "LabelProMarD";
	this.LabelProMarD.Size = new System.Drawing.Size(48, 13);
	this.LabelProMarD.TabIndex = 0;
	this.LabelProMarD.TabStop = false;
	this.LabelProMarD.Text = "ProMarD";
//
// LabelProMarH
//
	this.LabelProMarH.AllowBreak = true;
	this.LabelProMarH.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelProMarH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelProMarH.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelProMarH.Location = new System.Drawing.Point(2024, 3);
	this.LabelProMarH.Name = "LabelProMarH";
	this.LabelProMarH.Size = new System.Drawing.Size(48, 13);
	this.LabelProMarH.TabIndex = 0;
	this.LabelProMarH.TabStop = false;
	this.LabelProMarH.Text = "ProMarH";
//
// LabelProVat
//
	this.LabelProVat.AllowBreak = true;
	this.LabelProVat.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelProVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelProVat.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelProVat.Location = new System.Drawing.Point(1975, 3);
	this.LabelProVat.Name = "LabelProVat";
	this.LabelProVat.Size = new System.Drawing.Size(38, 13);
	this.LabelProVat.TabIndex = 0;
	this.LabelProVat.TabStop = false;
	this.LabelProVat.Text = "ProVat";
//
// LabelProRab
//
	this.LabelProRab.AllowBreak = true;
	this.LabelProRab.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelProRab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelProRab.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelProRab.Location = new System.Drawing.Point(1924, 3);
	this.LabelProRab.Name = "LabelProRab";
	this.LabelProRab.Size = new System.Drawing.Size(41, 13);
	this.LabelProRab.TabIndex = 0;
	this.LabelProRab.TabStop = false;
	this.LabelProRab.Text = "ProRab";
//
// LabelWKoZak
//
	this.LabelWKoZak.AllowBreak = true;
	this.LabelWKoZak.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWKoZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelWKoZak.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWKoZak.Location = new System.Drawing.Point(1796, 3);
	this.LabelWKoZak.Name = "LabelWKoZak";
	this.LabelWKoZak.Size = new System.Drawing.Size(48, 13);
	this.LabelWKoZak.TabIndex = 0;
	this.LabelWKoZak.TabStop = false;
	this.LabelWKoZak.Text = "WKoZak";
//
// LabelWMarD
//
	this.LabelWMarD.AllowBreak = true;
	this.LabelWMarD.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWMarD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelWMarD.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWMarD.Location = new System.Drawing.Point(1669, 3);
	this.LabelWMarD.Name = "LabelWMarD";
	this.LabelWMarD.Size = new System.Drawing.Size(42, 13);
	this.LabelWMarD.TabIndex = 0;
	this.LabelWMarD.TabStop = false;
	this.LabelWMarD.Text = "WMarD";
//
// LabelWarVAT
//
	this.LabelWarVAT.AllowBreak = true;
	this.LabelWarVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWarVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelWarVAT.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWarVAT.Location = new System.Drawing.Point(1541, 3);
	this.LabelWarVAT.Name = "LabelWarVAT";
	this.LabelWarVAT.Size = new System.Drawing.Size(46, 13);
	this.LabelWarVAT.TabIndex = 0;
	this.LabelWarVAT.TabStop = false;
	this.LabelWarVAT.Text = "WarVAT";
//
// LabelWarRab
//
	this.LabelWarRab.AllowBreak = true;
	this.LabelWarRab.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWarRab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelWarRab.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWarRab.Location = new System.Drawing.Point(1414, 3);
	this.LabelWarRab.Name = "LabelWarRab";
	this.LabelWarRab.Size = new System.Drawing.Size(45, 13);
	this.LabelWarRab.TabIndex = 0;
	this.LabelWarRab.TabStop = false;
	this.LabelWarRab.Text = "WarRab";
//
// LabelWarPrz
//
	this.LabelWarPrz.AllowBreak = true;
	this.LabelWarPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWarPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelWarPrz.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWarPrz.Location = new System.Drawing.Point(1286, 3);
	this.LabelWarPrz.Name = "LabelWarPrz";
	this.LabelWarPrz.Size = new System.Drawing.Size(40, 13);
	this.LabelWarPrz.TabIndex = 0;
	this.LabelWarPrz.TabStop = false;
	this.LabelWarPrz.Text = "WarPrz";
//
// LabelWarSprz
//
	this.LabelWarSprz.AllowBreak = true;
	this.LabelWarSprz.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWarSprz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelWarSprz.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWarSprz.Location = new System.Drawing.Point(1159, 3);
	this.LabelWarSprz.Name = "LabelWarSprz";
	this.LabelWarSprz.Size = new System.Drawing.Size(46, 13);
	this.LabelWarSprz.TabIndex = 0;
	this.LabelWarSprz.TabStop = false;
	this.LabelWarSprz.Text = "WarSprz";
//
// LabelWarEw
//
	this.LabelWarEw.AllowBreak = true;
	this.LabelWarEw.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWarEw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelWarEw.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWarEw.Location = new System.Drawing.Point(1031, 3);
	this.LabelWarEw.Name = "LabelWarEw";
	this.LabelWarEw.Size = new System.Drawing.Size(40, 13);
	this.LabelWarEw.TabIndex = 0;
	this.LabelWarEw.TabStop = false;
	this.LabelWarEw.Text = "WarEw";
//
// LabelCenaPrz
//
	this.LabelCenaPrz.AllowBreak = true;
	this.LabelCenaPrz.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelCenaPrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelCenaPrz.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelCenaPrz.Location = new System.Drawing.Point(930, 3);
	this.LabelCenaPrz.Name = "LabelCenaPrz";
	this.LabelCenaPrz.Size = new System.Drawing.Size(45, 13);
	this.LabelCenaPrz.TabIndex = 0;
	this.LabelCenaPrz.TabStop = false;
	this.LabelCenaPrz.Text = "CenaPrz";
//
// LabelCenaSp
//
	this.LabelCenaSp.AllowBreak = true;
	this.LabelCenaSp.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelCenaSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelCenaSp.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelCenaSp.Location = new System.Drawing.Point(829, 3);
	this.LabelCenaSp.Name = "LabelCenaSp";
	this.LabelCenaSp.Size = new System.Drawing.Size(42, 13);
	this.LabelCenaSp.TabIndex = 0;
	this.LabelCenaSp.TabStop = false;
	this.LabelCenaSp.Text = "CenaSp";
//
// LabelCenaEw
//
	this.LabelCenaEw.AllowBreak = true;
	this.LabelCenaEw.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelCenaEw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelCenaEw.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelCenaEw.Location = new System.Drawing.Point(728, 3);
	this.LabelCenaEw.Name = "LabelCenaEw";
	this.LabelCenaEw.Size = new System.Drawing.Size(45, 13);
	this.LabelCenaEw.TabIndex = 0;
	this.LabelCenaEw.TabStop = false;
	this.LabelCenaEw.Text = "CenaEw";
//
// LabelIlo
//
	this.LabelIlo.AllowBreak = true;
	this.LabelIlo.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelIlo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelIlo.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelIlo.Location = new System.Drawing.Point(606, 3);
	this.LabelIlo.Name = "LabelIlo";
	this.LabelIlo.Size = new System.Drawing.Size(16, 13);
	this.LabelIlo.TabIndex = 0;
	this.LabelIlo.TabStop = false;
	this.LabelIlo.Text = "Ilo";
//
// LabelWyrCen
//
	this.LabelWyrCen.AllowBreak = true;
	this.LabelWyrCen.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelWyrCen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelWyrCen.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelWyrCen.Location = new System.Drawing.Point(554, 3);
	this.LabelWyrCen.Name = "LabelWyrCen";
	this.LabelWyrCen.Size = new System.Drawing.Size(42, 13);
	this.LabelWyrCen.TabIndex = 0;
	this.LabelWyrCen.TabStop = false;
	this.LabelWyrCen.Text = "WyrCen";
//
// LabelSyMat
//
	this.LabelSyMat.AllowBreak = true;
	this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyMat.Location = new System.Drawing.Point(379, 3);
	this.LabelSyMat.Name = "LabelSyMat";
	this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
	this.LabelSyMat.TabIndex = 0;
	this.LabelSyMat.TabStop = false;
	this.LabelSyMat.Text = "SyMat";
//
// LabelDzReal
//
	this.LabelDzReal.AllowBreak = true;
	this.LabelDzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelDzReal.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDzReal.Location = new System.Drawing.Point(291, 3);
	this.LabelDzReal.Name = "LabelDzReal";
	this.LabelDzReal.Size = new System.Drawing.Size(40, 13);
	this.LabelDzReal.TabIndex = 0;
	this.LabelDzReal.TabStop = false;
	this.LabelDzReal.Text = "DzReal";
//
// LabelDzWyst
//
	this.LabelDzWyst.AllowBreak = true;
	this.LabelDzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelDzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDzWyst.Location = new System.Drawing.Point(204, 3);
	this.LabelDzWyst.Name = "LabelDzWyst";
	this.LabelDzWyst.Size = new System.Drawing.Size(42, 13);
	this.LabelDzWyst.TabIndex = 0;
	this.LabelDzWyst.TabStop = false;
	this.LabelDzWyst.Text = "DzWyst";
//
// LabelNrDok
//
	this.LabelNrDok.AllowBreak = true;
	this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelNrDok.Location = new System.Drawing.Point(146, 3);
	this.LabelNrDok.Name = "LabelNrDok";
	this.LabelNrDok.Size = new System.Drawing.Size(36, 13);
	this.LabelNrDok.TabIndex = 0;
	this.LabelNrDok.TabStop = false;
	this.LabelNrDok.Text = "NrDok";
//
// LabelSyDok
//
	this.LabelSyDok.AllowBreak = true;
	this.LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyDok.Location = new System.Drawing.Point(99, 3);
	this.LabelSyDok.Name = "LabelSyDok";
	this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
	this.LabelSyDok.TabIndex = 0;
	this.LabelSyDok.TabStop = false;
	this.LabelSyDok.Text = "SyDok";
//
// LabelSyMag
//
	this.LabelSyMag.AllowBreak = true;
	this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyMag.Location = new System.Drawing.Point(51, 3);
	this.LabelSyMag.Name = "LabelSyMag";
	this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
	this.LabelSyMag.TabIndex = 0;
	this.LabelSyMag.TabStop = false;
	this.LabelSyMag.Text = "SyMag";
//
// LabelSyZak
//
	this.LabelSyZak.AllowBreak = true;
	this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
	this.LabelSyZak.Name = "LabelSyZak";
	this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
	this.LabelSyZak.TabIndex = 0;
	this.LabelSyZak.TabStop = false;
	this.LabelSyZak.Text = "SyZak";
//
// borderLabel129
//
	this.borderLabel129 = new System.Windows.Forms.Label();
	this.borderLabel129.Name = "borderLabel129";
	this.borderLabel129.AutoSize = false;
	this.borderLabel129.Text = "";
	this.borderLabel129.Location = new System.Drawing.Point(0, 0);
	this.borderLabel129.Size = new System.Drawing.Size(2, 18);
	this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel129);
//
// borderLabel130
//
	this.borderLabel130 = new System.Windows.Forms.Label();
	this.borderLabel130.Name = "borderLabel130";
	this.borderLabel130.AutoSize = false;
	this.borderLabel130.Text = "";
	this.borderLabel130.Location = new System.Drawing.Point(46, 0);
	this.borderLabel130.Size = new System.Drawing.Size(2, 18);
	this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel130);
//
// borderLabel131
//
	this.borderLabel131 = new System.Windows.Forms.Label();
	this.borderLabel131.Name = "borderLabel131";
	this.borderLabel131.AutoSize = false;
	this.borderLabel131.Text = "";
	this.borderLabel131.Location = new System.Drawing.Point(94, 0);
	this.borderLabel131.Size = new System.Drawing.Size(2, 18);
	this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel131);
//
// borderLabel132
//
	this.borderLabel132 = new System.Windows.Forms.Label();
	this.borderLabel132.Name = "borderLabel132";
	this.borderLabel132.AutoSize = false;
	this.borderLabel132.Text = "";
	this.borderLabel132.Location = new System.Drawing.Point(141, 0);
	this.borderLabel132.Size = new System.Drawing.Size(2, 18);
	this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel132);
//
// borderLabel133
//
	this.borderLabel133 = new System.Windows.Forms.Label();
	this.borderLabel133.Name = "borderLabel133";
	this.borderLabel133.AutoSize = false;
	this.borderLabel133.Text = "";
	this.borderLabel133.Location = new System.Drawing.Point(199, 0);
	this.borderLabel133.Size = new System.Drawing.Size(2, 18);
	this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel133);
//
// borderLabel134
//
	this.borderLabel134 = new System.Windows.Forms.Label();
	this.borderLabel134.Name = "borderLabel134";
	this.borderLabel134.AutoSize = false;
	this.borderLabel134.Text = "";
	this.borderLabel134.Location = new System.Drawing.Point(286, 0);
	this.borderLabel134.Size = new System.Drawing.Size(2, 18);
	this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel134);
//
// borderLabel135
//
	this.borderLabel135 = new System.Windows.Forms.Label();
	this.borderLabel135.Name = "borderLabel135";
	this.borderLabel135.AutoSize = false;
	this.borderLabel135.Text = "";
	this.borderLabel135.Location = new System.Drawing.Point(374, 0);
	this.borderLabel135.Size = new System.Drawing.Size(2, 18);
	this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel135);
//
// borderLabel136
//
	this.borderLabel136 = new System.Windows.Forms.Label();
	this.borderLabel136.Name = "borderLabel136";
	this.borderLabel136.AutoSize = false;
	this.borderLabel136.Text = "";
	this.borderLabel136.Location = new System.Drawing.Point(549, 0);
	this.borderLabel136.Size = new System.Drawing.Size(2, 18);
	this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel136);
//
// borderLabel137
//
	this.borderLabel137 = new System.Windows.Forms.Label();
	this.borderLabel137.Name = "borderLabel137";
	this.borderLabel137.AutoSize = false;
	this.borderLabel137.Text = "";
	this.borderLabel137.Location = new System.Drawing.Point(601, 0);
	this.borderLabel137.Size = new System.Drawing.Size(2, 18);
	this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel137);
//
// borderLabel138
//
	this.borderLabel138 = new System.Windows.Forms.Label();
	this.borderLabel138.Name = "borderLabel138";
	this.borderLabel138.AutoSize = false;
	this.borderLabel138.Text = "";
	this.borderLabel138.Location = new System.Drawing.Point(722, 0);
	this.borderLabel138.Size = new System.Drawing.Size(2, 18);
	this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel138);
//
// borderLabel139
//
	this.borderLabel139 = new System.Windows.Forms.Label();
	this.borderLabel139.Name = "borderLabel139";
	this.borderLabel139.AutoSize = false;
	this.borderLabel139.Text = "";
	this.borderLabel139.Location = new System.Drawing.Point(824, 0);
	this.borderLabel139.Size = new System.Drawing.Size(2, 18);
	this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel139);
//
// borderLabel140
//
	this.borderLabel140 = new System.Windows.Forms.Label();
	this.borderLabel140.Name = "borderLabel140";
	this.borderLabel140.AutoSize = false;
	this.borderLabel140.Text = "";
	this.borderLabel140.Location = new System.Drawing.Point(925, 0);
	this.borderLabel140.Size = new System.Drawing.Size(2, 18);
	this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel140);
//
// borderLabel141
//
	this.borderLabel141 = new System.Windows.Forms.Label();
	this.borderLabel141.Name = "borderLabel141";
	this.borderLabel141.AutoSize = false;
	this.borderLabel141.Text = "";
	this.borderLabel141.Location = new System.Drawing.Point(1026, 0);
	this.borderLabel141.Size = new System.Drawing.Size(2, 18);
	this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel141);
//
// borderLabel142
//
	this.borderLabel142 = new System.Windows.Forms.Label();
	this.borderLabel142.Name = "borderLabel142";
	this.borderLabel142.AutoSize = false;
	this.borderLabel142.Text = "";
	this.borderLabel142.Location = new System.Drawing.Point(1154, 0);
	this.borderLabel142.Size = new System.Drawing.Size(2, 18);
	this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel142);
//
// borderLabel143
//
	this.borderLabel143 = new System.Windows.Forms.Label();
	this.borderLabel143.Name = "borderLabel143";
	this.borderLabel143.AutoSize = false;
	this.borderLabel143.Text = "";
	this.borderLabel143.Location = new System.Drawing.Point(1281, 0);
	this.borderLabel143.Size = new System.Drawing.Size(2, 18);
	this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel143);
//
// borderLabel144
//
	this.borderLabel144 = new System.Windows.Forms.Label();
	this.borderLabel144.Name = "borderLabel144";
	this.borderLabel144.AutoSize = false;
	this.borderLabel144.Text = "";
	this.borderLabel144.Location = new System.Drawing.Point(1409, 0);
	this.borderLabel144.Size = new System.Drawing.Size(2, 18);
	this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel144);
//
// borderLabel145
//
	this.borderLabel145 = new System.Windows.Forms.Label();
	this.borderLabel145.Name = "borderLabel145";
	this.borderLabel145.AutoSize = false;
	this.borderLabel145.Text = "";
	this.borderLabel145.Location = new System.Drawing.Point(1536, 0);
	this.borderLabel145.Size = new System.Drawing.Size(2, 18);
	this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel145);
//
// borderLabel146
//
	this.borderLabel146 = new System.Windows.Forms.Label();
	this.borderLabel146.Name = "borderLabel146";
	this.borderLabel146.AutoSize = false;
	this.borderLabel146.Text = "";
	this.borderLabel146.Location = new System.Drawing.Point(1664, 0);
	this.borderLabel146.Size = new System.Drawing.Size(2, 18);
	this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel146);
//
// borderLabel147
//
	this.borderLabel147 = new System.Windows.Forms.Label();
	this.borderLabel147.Name = "borderLabel147";
	this.borderLabel147.AutoSize = false;
	this.borderLabel147.Text = "";
	this.borderLabel147.Location = new System.Drawing.Point(1791, 0);
	this.borderLabel147.Size = new System.Drawing.Size(2, 18);
	this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel147);
//
// borderLabel148
//
	this.borderLabel148 = new System.Windows.Forms.Label();
	this.borderLabel148.Name = "borderLabel148";
	this.borderLabel148.AutoSize = false;
	this.borderLabel148.Text = "";
	this.borderLabel148.Location = new System.Drawing.Point(1919, 0);
	this.borderLabel148.Size = new System.Drawing.Size(2, 18);
	this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel148);
//
// borderLabel149
//
	this.borderLabel149 = new System.Windows.Forms.Label();
	this.borderLabel149.Name = "borderLabel149";
	this.borderLabel149.AutoSize = false;
	this.borderLabel149.Text = "";
	this.borderLabel149.Location = new System.Drawing.Point(1970, 0);
	this.borderLabel149.Size = new System.Drawing.Size(2, 18);
	this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel149);
//
// borderLabel150
//
	this.borderLabel150 = new System.Windows.Forms.Label();
	this.borderLabel150.Name = "borderLabel150";
	this.borderLabel150.AutoSize = false;
	this.borderLabel150.Text = "";
	this.borderLabel150.Location = new System.Drawing.Point(2019, 0);
	this.borderLabel150.Size = new System.Drawing.Size(2, 18);
	this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel150);
//
// borderLabel151
//
	this.borderLabel151 = new System.Windows.Forms.Label();
	this.borderLabel151.Name = "borderLabel151";
	this.borderLabel151.AutoSize = false;
	this.borderLabel151.Text = "";
	this.borderLabel151.Location = new System.Drawing.Point(2076, 0);
	this.borderLabel151.Size = new System.Drawing.Size(2, 18);
	this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel151);
//
// borderLabel152
//
	this.borderLabel152 = new System.Windows.Forms.Label();
	this.borderLabel152.Name = "borderLabel152";
	this.borderLabel152.AutoSize = false;
	this.borderLabel152.Text = "";
	this.borderLabel152.Location = new System.Drawing.Point(2134, 0);
	this.borderLabel152.Size = new System.Drawing.Size(2, 18);
	this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel152);
//
// borderLabel153
//
	this.borderLabel153 = new System.Windows.Forms.Label();
	this.borderLabel153.Name = "borderLabel153";
	this.borderLabel153.AutoSize = false;
	this.borderLabel153.Text = "";
	this.borderLabel153.Location = new System.Drawing.Point(2182, 0);
	this.borderLabel153.Size = new System.Drawing.Size(2, 18);
	this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel153);
//
// borderLabel154
//
	this.borderLabel154 = new System.Windows.Forms.Label();
	this.borderLabel154.Name = "borderLabel154";
	this.borderLabel154.AutoSize = false;
	this.borderLabel154.Text = "";
	this.borderLabel154.Location = new System.Drawing.Point(2224, 0);
	this.borderLabel154.Size = new System.Drawing.Size(2, 18);
	this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel154);
//
// borderLabel155
//
	this.borderLabel155 = new System.Windows.Forms.Label();
	this.borderLabel155.Name = "borderLabel155";
	this.borderLabel155.AutoSize = false;
	this.borderLabel155.Text = "";
	this.borderLabel155.Location = new System.Drawing.Point(2281, 0);
	this.borderLabel155.Size = new System.Drawing.Size(2, 18);
	this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel155);
//
// borderLabel156
//
	this.borderLabel156 = new System.Windows.Forms.Label();
	this.borderLabel156.Name = "borderLabel156";
	this.borderLabel156.AutoSize = false;
	this.borderLabel156.Text = "";
	this.borderLabel156.Location = new System.Drawing.Point(2345, 0);
	this.borderLabel156.Size = new System.Drawing.Size(2, 18);
	this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel156);
//
// borderLabel157
//
	this.borderLabel157 = new System.Windows.Forms.Label();
	this.borderLabel157.Name = "borderLabel157";
	this.borderLabel157.AutoSize = false;
	this.borderLabel157.Text = "";
	this.borderLabel157.Location = new System.Drawing.Point(2388, 0);
	this.borderLabel157.Size = new System.Drawing.Size(2, 18);
	this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel157);
//
// borderLabel158
//
	this.borderLabel158 = new System.Windows.Forms.Label();
	this.borderLabel158.Name = "borderLabel158";
	this.borderLabel158.AutoSize = false;
	this.borderLabel158.Text = "";
	this.borderLabel158.Location = new System.Drawing.Point(2425, 0);
	this.borderLabel158.Size = new System.Drawing.Size(2, 18);
	this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel158);
//
// borderLabel159
//
	this.borderLabel159 = new System.Windows.Forms.Label();
	this.borderLabel159.Name = "borderLabel159";
	this.borderLabel159.AutoSize = false;
	this.borderLabel159.Text = "";
	this.borderLabel159.Location = new System.Drawing.Point(2474, 0);
	this.borderLabel159.Size = new System.Drawing.Size(2, 18);
	this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel159);
//
// borderLabel160
//
	this.borderLabel160 = new System.Windows.Forms.Label();
	this.borderLabel160.Name = "borderLabel160";
	this.borderLabel160.AutoSize = false;
	this.borderLabel160.Text = "";
	this.borderLabel160.Location = new System.Drawing.Point(2522, 0);
	this.borderLabel160.Size = new System.Drawing.Size(2, 18);
	this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel160);
//
// borderLabel161
//
	this.borderLabel161 = new System.Windows.Forms.Label();
	this.borderLabel161.Name = "borderLabel161";
	this.borderLabel161.AutoSize = false;
	this.borderLabel161.Text = "";
	this.borderLabel161.Location = new System.Drawing.Point(2586, 0);
	this.borderLabel161.Size = new System.Drawing.Size(2, 18);
	this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel161);
//
// borderLabel162
//
	this.borderLabel162 = new System.Windows.Forms.Label();
	this.borderLabel162.Name = "borderLabel162";
	this.borderLabel162.AutoSize = false;
	this.borderLabel162.Text = "";
	this.borderLabel162.Location = new System.Drawing.Point(2625, 0);
	this.borderLabel162.Size = new System.Drawing.Size(2, 18);
	this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel162);
//
// borderLabel163
//
	this.borderLabel163 = new System.Windows.Forms.Label();
	this.borderLabel163.Name = "borderLabel163";
	this.borderLabel163.AutoSize = false;
	this.borderLabel163.Text = "";
	this.borderLabel163.Location = new System.Drawing.Point(2760, 0);
	this.borderLabel163.Size = new System.Drawing.Size(2, 18);
	this.borderLabel163.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel163);
//
// borderLabel164
//
	this.borderLabel164 = new System.Windows.Forms.Label();
	this.borderLabel164.Name = "borderLabel164";
	this.borderLabel164.AutoSize = false;
	this.borderLabel164.Text = "";
	this.borderLabel164.Location = new System.Drawing.Point(2809, 0);
	this.borderLabel164.Size = new System.Drawing.Size(2, 18);
	this.borderLabel164.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel164);
//
// borderLabel165
//
	this.borderLabel165 = new System.Windows.Forms.Label();
	this.borderLabel165.Name = "borderLabel165";
	this.borderLabel165.AutoSize = false;
	this.borderLabel165.Text = "";
	this.borderLabel165.Location = new System.Drawing.Point(2896, 0);
	this.borderLabel165.Size = new System.Drawing.Size(2, 18);
	this.borderLabel165.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel165);
//
// borderLabel166
//
	this.borderLabel166 = new System.Windows.Forms.Label();
	this.borderLabel166.Name = "borderLabel166";
	this.borderLabel166.AutoSize = false;
	this.borderLabel166.Text = "";
	this.borderLabel166.Location = new System.Drawing.Point(2932, 0);
	this.borderLabel166.Size = new System.Drawing.Size(2, 18);
	this.borderLabel166.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel166);
//
// borderLabel167
//
	this.borderLabel167 = new System.Windows.Forms.Label();
	this.borderLabel167.Name = "borderLabel167";
	this.borderLabel167.AutoSize = false;
	this.borderLabel167.Text = "";
	this.borderLabel167.Location = new System.Drawing.Point(3020, 0);
	this.borderLabel167.Size = new System.Drawing.Size(2, 18);
	this.borderLabel167.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel167);
//
// borderLabel168
//
	this.borderLabel168 = new System.Windows.Forms.Label();
	this.borderLabel168.Name = "borderLabel168";
	this.borderLabel168.AutoSize = false;
	this.borderLabel168.Text = "";
	this.borderLabel168.Location = new System.Drawing.Point(3068, 0);
	this.borderLabel168.Size = new System.Drawing.Size(2, 18);
	this.borderLabel168.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel168);
//
// borderLabel169
//
	this.borderLabel169 = new System.Windows.Forms.Label();
	this.borderLabel169.Name = "borderLabel169";
	this.borderLabel169.AutoSize = false;
	this.borderLabel169.Text = "";
	this.borderLabel169.Location = new System.Drawing.Point(3115, 0);
	this.borderLabel169.Size = new System.Drawing.Size(2, 18);
	this.borderLabel169.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel169);
//
// borderLabel170
//
	this.borderLabel170 = new System.Windows.Forms.Label();
	this.borderLabel170.Name = "borderLabel170";
	this.borderLabel170.AutoSize = false;
	this.borderLabel170.Text = "";
	this.borderLabel170.Location = new System.Drawing.Point(3179, 0);
	this.borderLabel170.Size = new System.Drawing.Size(2, 18);
	this.borderLabel170.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel170);
//
// borderLabel171
//
	this.borderLabel171 = new System.Windows.Forms.Label();
	this.borderLabel171.Name = "borderLabel171";
	this.borderLabel171.AutoSize = false;
	this.borderLabel171.Text = "";
	this.borderLabel171.Location = new System.Drawing.Point(3242, 0);
	this.borderLabel171.Size = new System.Drawing.Size(2, 18);
	this.borderLabel171.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel171);
//
// borderLabel172
//
	this.borderLabel172 = new System.Windows.Forms.Label();
	this.borderLabel172.Name = "borderLabel172";
	this.borderLabel172.AutoSize = false;
	this.borderLabel172.Text = "";
	this.borderLabel172.Location = new System.Drawing.Point(3344, 0);
	this.borderLabel172.Size = new System.Drawing.Size(2, 18);
	this.borderLabel172.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel172);
//
// borderLabel173
//
	this.borderLabel173 = new System.Windows.Forms.Label();
	this.borderLabel173.Name = "borderLabel173";
	this.borderLabel173.AutoSize = false;
	this.borderLabel173.Text = "";
	this.borderLabel173.Location = new System.Drawing.Point(3445, 0);
	this.borderLabel173.Size = new System.Drawing.Size(2, 18);
	this.borderLabel173.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel173);
//
// borderLabel174
//
	this.borderLabel174 = new System.Windows.Forms.Label();
	this.borderLabel174.Name = "borderLabel174";
	this.borderLabel174.AutoSize = false;
	this.borderLabel174.Text = "";
	this.borderLabel174.Location = new System.Drawing.Point(3558, 0);
	this.borderLabel174.Size = new System.Drawing.Size(2, 18);
	this.borderLabel174.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel174);
//
// borderLabel175
//
	this.borderLabel175 = new System.Windows.Forms.Label();
	this.borderLabel175.Name = "borderLabel175";
	this.borderLabel175.AutoSize = false;
	this.borderLabel175.Text = "";
	this.borderLabel175.Location = new System.Drawing.Point(3782, 0);
	this.borderLabel175.Size = new System.Drawing.Size(2, 18);
	this.borderLabel175.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel175);
//
// borderLabel176
//
	this.borderLabel176 = new System.Windows.Forms.Label();
	this.borderLabel176.Name = "borderLabel176";
	this.borderLabel176.AutoSize = false;
	this.borderLabel176.Text = "";
	this.borderLabel176.Location = new System.Drawing.Point(3821, 0);
	this.borderLabel176.Size = new System.Drawing.Size(2, 18);
	this.borderLabel176.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel176);
//
// borderLabel177
//
	this.borderLabel177 = new System.Windows.Forms.Label();
	this.borderLabel177.Name = "borderLabel177";
	this.borderLabel177.AutoSize = false;
	this.borderLabel177.Text = "";
	this.borderLabel177.Location = new System.Drawing.Point(3865, 0);
	this.borderLabel177.Size = new System.Drawing.Size(2, 18);
	this.borderLabel177.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel177);
//
// borderLabel178
//
	this.borderLabel178 = new System.Windows.Forms.Label();
	this.borderLabel178.Name = "borderLabel178";
	this.borderLabel178.AutoSize = false;
	this.borderLabel178.Text = "";
	this.borderLabel178.Location = new System.Drawing.Point(3912, 0);
	this.borderLabel178.Size = new System.Drawing.Size(2, 18);
	this.borderLabel178.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel178);
//
// borderLabel179
//
	this.borderLabel179 = new System.Windows.Forms.Label();
	this.borderLabel179.Name = "borderLabel179";
	this.borderLabel179.AutoSize = false;
	this.borderLabel179.Text = "";
	this.borderLabel179.Location = new System.Drawing.Point(4000, 0);
	this.borderLabel179.Size = new System.Drawing.Size(2, 18);
	this.borderLabel179.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel179);
//
// borderLabel180
//
	this.borderLabel180 = new System.Windows.Forms.Label();
	this.borderLabel180.Name = "borderLabel180";
	this.borderLabel180.AutoSize = false;
	this.borderLabel180.Text = "";
	this.borderLabel180.Location = new System.Drawing.Point(4064, 0);
	this.borderLabel180.Size = new System.Drawing.Size(2, 18);
	this.borderLabel180.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel180);
//
// borderLabel181
//
	this.borderLabel181 = new System.Windows.Forms.Label();
	this.borderLabel181.Name = "borderLabel181";
	this.borderLabel181.AutoSize = false;
	this.borderLabel181.Text = "";
	this.borderLabel181.Location = new System.Drawing.Point(4125, 0);
	this.borderLabel181.Size = new System.Drawing.Size(2, 18);
	this.borderLabel181.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel181);
//
// borderLabel182
//
	this.borderLabel182 = new System.Windows.Forms.Label();
	this.borderLabel182.Name = "borderLabel182";
	this.borderLabel182.AutoSize = false;
	this.borderLabel182.Text = "";
	this.borderLabel182.Location = new System.Drawing.Point(4171, 0);
	this.borderLabel182.Size = new System.Drawing.Size(2, 18);
	this.borderLabel182.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel182);
//
// borderLabel183
//
	this.borderLabel183 = new System.Windows.Forms.Label();
	this.borderLabel183.Name = "borderLabel183";
	this.borderLabel183.AutoSize = false;
	this.borderLabel183.Text = "";
	this.borderLabel183.Location = new System.Drawing.Point(4272, 0);
	this.borderLabel183.Size = new System.Drawing.Size(2, 18);
	this.borderLabel183.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel183);
//
// borderLabel184
//
	this.borderLabel184 = new System.Windows.Forms.Label();
	this.borderLabel184.Name = "borderLabel184";
	this.borderLabel184.AutoSize = false;
	this.borderLabel184.Text = "";
	this.borderLabel184.Location = new System.Drawing.Point(4400, 0);
	this.borderLabel184.Size = new System.Drawing.Size(2, 18);
	this.borderLabel184.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel184);
//
// borderLabel185
//
	this.borderLabel185 = new System.Windows.Forms.Label();
	this.borderLabel185.Name = "borderLabel185";
	this.borderLabel185.AutoSize = false;
	this.borderLabel185.Text = "";
	this.borderLabel185.Location = new System.Drawing.Point(4528, 0);
	this.borderLabel185.Size = new System.Drawing.Size(2, 18);
	this.borderLabel185.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel185);
//
// borderLabel186
//
	this.borderLabel186 = new System.Windows.Forms.Label();
	this.borderLabel186.Name = "borderLabel186";
	this.borderLabel186.AutoSize = false;
	this.borderLabel186.Text = "";
	this.borderLabel186.Location = new System.Drawing.Point(4690, 0);
	this.borderLabel186.Size = new System.Drawing.Size(2, 18);
	this.borderLabel186.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel186);
//
// borderLabel187
//
	this.borderLabel187 = new System.Windows.Forms.Label();
	this.borderLabel187.Name = "borderLabel187";
	this.borderLabel187.AutoSize = false;
	this.borderLabel187.Text = "";
	this.borderLabel187.Location = new System.Drawing.Point(4852, 0);
	this.borderLabel187.Size = new System.Drawing.Size(2, 18);
	this.borderLabel187.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel187);
//
// borderLabel188
//
	this.borderLabel188 = new System.Windows.Forms.Label();
	this.borderLabel188.Name = "borderLabel188";
	this.borderLabel188.AutoSize = false;
	this.borderLabel188.Text = "";
	this.borderLabel188.Location = new System.Drawing.Point(5015, 0);
	this.borderLabel188.Size = new System.Drawing.Size(2, 18);
	this.borderLabel188.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel188);
//
// borderLabel189
//
	this.borderLabel189 = new System.Windows.Forms.Label();
	this.borderLabel189.Name = "borderLabel189";
	this.borderLabel189.AutoSize = false;
	this.borderLabel189.Text = "";
	this.borderLabel189.Location = new System.Drawing.Point(5042, 0);
	this.borderLabel189.Size = new System.Drawing.Size(2, 18);
	this.borderLabel189.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel189);
//
// borderLabel190
//
	this.borderLabel190 = new System.Windows.Forms.Label();
	this.borderLabel190.Name = "borderLabel190";
	this.borderLabel190.AutoSize = false;
	this.borderLabel190.Text = "";
	this.borderLabel190.Location = new System.Drawing.Point(5070, 0);
	this.borderLabel190.Size = new System.Drawing.Size(2, 18);
	this.borderLabel190.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel190);
//
// borderLabel191
//
	this.borderLabel191 = new System.Windows.Forms.Label();
	this.borderLabel191.Name = "borderLabel191";
	this.borderLabel191.AutoSize = false;
	this.borderLabel191.Text = "";
	this.borderLabel191.Location = new System.Drawing.Point(5098, 0);
	this.borderLabel191.Size = new System.Drawing.Size(2, 18);
	this.borderLabel191.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel191);
//
// borderLabel192
//
	this.borderLabel192 = new System.Windows.Forms.Label();
	this.borderLabel192.Name = "borderLabel192";
	this.borderLabel192.AutoSize = false;
	this.borderLabel192.Text = "";
	this.borderLabel192.Location = new System.Drawing.Point(5185, 0);
	this.borderLabel192.Size = new System.Drawing.Size(2, 18);
	this.borderLabel192.BorderStyle = BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel192);
//
// DataPanel
//
	this.DataPanel.Name = "DataPanel";
	this.DataPanel.Location = new System.Drawing.Point(0, 18);
	this.DataPanel.Size = new System.Drawing.Size(5427, 557);
//
// DataScroll
//
	this.DataScroll.Name = "DataScroll";
	this.DataScroll.Minimum = 0;
	this.DataScroll.Maximum = 1;
	this.DataScroll.Size = new Size(20, 50);
	this.DataScroll.LargeChange = 1;
	this.DataScroll.Dock = DockStyle.Right;
	this.Controls.Add(this.LabelSyZak);
	this.Controls.Add(this.LabelSyMag);
	this.Controls.Add(this.LabelSyDok);
	this.Controls.Add(this.LabelNrDok);
	this.Controls.Add(this.LabelDzWyst);
	this.Controls.Add(this.LabelDzReal);
	this.Controls.Add(this.LabelSyMat);
	this.Controls.Add(this.LabelWyrCen);
	this.Controls.Add(this.LabelIlo);
	this.Controls.Add(this.LabelCenaEw);
	this.Controls.Add(this.LabelCenaSp);
	this.Controls.Add(this.LabelCenaPrz);
	this.Controls.Add(this.LabelWarEw);
	this.Controls.Add(this.LabelWarSprz);
	this.Controls.Add(this.LabelWarPrz);
	this.Controls.Add(this.LabelWarRab);
	this.Controls.Add(this.LabelWarVAT);
	this.Controls.Add(this.LabelWMarD);
	this.Controls.Add(this.LabelWKoZak);
	this.Controls.Add(this.LabelProRab);
	this.Controls.Add(this.LabelProVat);
	this.Controls.Add(this.LabelProMarH);
	this.Controls.Add(this.LabelProMarD);
	this.Controls.Add(this.LabelStoVat);
	this.Controls.Add(this.LabelRoAs);
	this.Controls.Add(this.LabelPrzeTran);
	this.Controls.Add(this.LabelLpDz);
	this.Controls.Add(this.LabelRok);
	this.Controls.Add(this.LabelMies);
	this.Controls.Add(this.LabelKonto1);
	this.Controls.Add(this.LabelKonto2);
	this.Controls.Add(this.LabelKonto3);
	this.Controls.Add(this.LabelGRZ);
	this.Controls.Add(this.LabelZD);
	this.Controls.Add(this.LabelLpDow);
	this.Controls.Add(this.Labeldata1);
	this.Controls.Add(this.LabelTPP);
	this.Controls.Add(this.LabelFifoLifoPrzepisz);
	this.Controls.Add(this.LabelMPK_1);
	this.Controls.Add(this.LabelMPK_2);
	this.Controls.Add(this.LabelMPK_3);
	this.Controls.Add(this.LabelSyBranz);
	this.Controls.Add(this.LabelCenaPrzedUp);
	this.Controls.Add(this.LabelLpDowBHP);
	this.Controls.Add(this.LabelIloRzeczywPETROL);
	this.Controls.Add(this.LabelOpis);
	this.Controls.Add(this.LabelLog3);
	this.Controls.Add(this.LabelKRST);
	this.Controls.Add(this.LabelDSP);
	this.Controls.Add(this.LabelDzPartii);
	this.Controls.Add(this.LabelNrKolPartii);
	this.Controls.Add(this.LabelRoznKurs);
	this.Controls.Add(this.LabelSyWal);
	this.Controls.Add(this.LabelKursNab);
	this.Controls.Add(this.LabelOdchKurs);
	this.Controls.Add(this.LabelRozlKurs);
	this.Controls.Add(this.LabelEmpty_Name);
	this.Controls.Add(this.LabelEmpty_Name_1);
	this.Controls.Add(this.LabelEmpty_Name_2);
	this.Controls.Add(this.LabelEmpty_Name_3);
	this.Controls.Add(this.LabelEmpty_Name_4);
	this.Controls.Add(this.LabelEmpty_Name_5);
	this.Controls.Add(this.LabelEmpty_Name_6);
	this.Controls.Add(this.LabelEmpty_Name_7);
	this.Controls.Add(this.DataPanel);
  this.DataPanel.Controls.Add(this.DataScroll);
	this.Location = new System.Drawing.Point(5, 13);
	this.Size = new System.Drawing.Size(5431, 578);
	this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
	this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_6_MELVONIA_TranTable_Wheel);
	this.ResumeLayout(false);
	this.PerformLayout();
}
  }
}
