/*
 * Shows records from a data source as a scrolling grid of 14 row controls under a header of column
 * captions and separators. The vertical scrollbar's value is the selected position in a DataFilter
 * index. SetupRowsPosition turns that value into a window of visible rows, highlights the selected
 * one, asks the parent task to load the matching record and refills the row controls.
 * DataInitialize copies one data row, column by column, into a shared record object, or fills
 * defaults in create mode, and caches which row it holds. InitializeTable must run before
 * navigation: it binds the data source and filter from the parent task, registers fields and
 * searchable values, and builds a TableHandler from this control's callbacks. Scrollbar, wheel and
 * navigation calls all end in SetupRowsPosition, and on those paths a failed load terminates the
 * parent task.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150 {
  public class Browse_PopWer_Rejestr_zapotrTable: UserControl {
    #region Program Variables
    /// <summary>
    /// FieldStack bound to the parent task, rebuilt on each RegisterFields call; every column of
    /// the record object is registered on it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Shared record object holding the currently loaded row. InitializeData replaces it whenever
    /// dbInit is set, so code that holds a reference to it must re-fetch it after a reset.
    /// </summary>
    public TablePopWer_Rejestr_zapotrzebowan tablePopWer_Rejestr_zapotrzebowan = new TablePopWer_Rejestr_zapotrzebowan();
    /// <summary>
    /// Maps scroll positions to data row indexes; Index returns -1 for positions with no row, which
    /// SetupRowsPosition uses to blank trailing rows. Created once per reset and sized from the
    /// source's RowCount at that moment.
    /// </summary>
    private DataFilter dataFilter;
    /// <summary>
    /// When true, the next InitializeData creates a fresh record object and rebinds the data
    /// source; ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Parent task that supplies the execution control, the data source and record loading.
    /// RegisterFields, InitializeData and RegisterSearchableControls do nothing while it is null.
    /// </summary>
    [ParentProgram( false, false )]
    public Browse_PopWer_Rejestr_zapotr parentTask;
    /// <summary>
    /// Row number currently held in the record object, or TABLE_ROW_NOT_LOADED; lets DataInitialize
    /// skip rereading the same row.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    #endregion
    #region Controls
    private Panel DataPanel;
    private VScrollBar DataScroll;
    /// <summary>
    /// Fixed pool of row controls reused for every screen; index i shows filter position i +
    /// dataScrollPosition.
    /// </summary>
    private Browse_PopWer_Rejestr_zapotrTableRow[] Rows;
    /// <summary>
    /// Row control under the scrollbar value, set on every SetupRowsPosition pass.
    /// </summary>
    public Browse_PopWer_Rejestr_zapotrTableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filter position shown in the top row control. Example: 7 means the rows show positions 7 to
    /// 20.
    /// </summary>
    private int dataScrollPosition = 0;
    /// <summary>
    /// Data source taken from the parent task; DataInitialize reads rows from it by number.
    /// </summary>
    public DataEngine DataSourcetablePopWer_Rejestr_zapotrzebowan;
    /// <summary>
    /// Thin 3D labels drawn as column separators across the header strip.
    /// </summary>
    private Label borderLabel131;
    private Label borderLabel132;
    private Label borderLabel133;
    private Label borderLabel134;
    private Label borderLabel135;
    private Label borderLabel136;
    private Label borderLabel137;
    private Label borderLabel138;
    private Label borderLabel139;
    private Label borderLabel140;
    private Label borderLabel141;
    private Label borderLabel142;
    private Label borderLabel143;
    private Label borderLabel144;
    private Label borderLabel145;
    private Label borderLabel146;
    private Label borderLabel147;
    private Label borderLabel148;
    private Label borderLabel149;
    private Label borderLabel150;
    private Label borderLabel151;
    private Label borderLabel152;
    private Label borderLabel153;
    private Label borderLabel154;
    private Label borderLabel155;
    private Label borderLabel156;
    private Label borderLabel157;
    private Label borderLabel158;
    private Label borderLabel159;
    private Label borderLabel160;
    private Label borderLabel161;
    private Label borderLabel162;
    private Label borderLabel163;
    private Label borderLabel164;
    private Label borderLabel165;
    private Label borderLabel166;
    private Label borderLabel167;
    private Label borderLabel168;
    private Label borderLabel169;
    private Label borderLabel170;
    private Label borderLabel171;
    private Label borderLabel172;
    private Label borderLabel173;
    private Label borderLabel174;
    private Label borderLabel175;
    private Label borderLabel176;
    private Label borderLabel177;
    private Label borderLabel178;
    private Label borderLabel179;
    private Label borderLabel180;
    private Label borderLabel181;
    private Label borderLabel182;
    private Label borderLabel183;
    private Label borderLabel184;
    private Label borderLabel185;
    private Label borderLabel186;
    private Label borderLabel187;
    private Label borderLabel188;
    private Label borderLabel189;
    private Label borderLabel190;
    private Label borderLabel191;
    private Label borderLabel192;
    private Label borderLabel193;
    private Label borderLabel194;
    private Label borderLabel195;
    /// <summary>
    /// Header captions, one per column, each placed just right of its separator.
    /// </summary>
    public WideLabel LabelRok;
    public WideLabel LabelSymbRej;
    public WideLabel LabelOperRej;
    public WideLabel LabelZaklad;
    public WideLabel LabelRalviNixzt;
    public WideLabel LabelSyDokZap;
    public WideLabel LabelNrZap;
    public WideLabel LabelDatWysZap;
    public WideLabel LabelLpZap;
    public WideLabel LabelSyMat;
    public WideLabel LabelPlanInwest;
    public WideLabel LabelStatus;
    public WideLabel LabelStatus_R;
    public WideLabel LabelStatus_Z;
    public WideLabel LabelRokAnalizy;
    public WideLabel LabelNrAnalizy;
    public WideLabel LabelSyDokAnal;
    public WideLabel LabelDzWystAnal;
    public WideLabel LabelJm;
    public WideLabel LabelIlosc;
    public WideLabel LabelIloscOfer;
    public WideLabel LabelKodCertyfikatu;
    public WideLabel LabelWYDZIAL;
    public WideLabel LabelTermReal;
    public WideLabel LabelCena;
    public WideLabel LabelIloscStan;
    public WideLabel LabelIloscDost;
    public WideLabel LabelIloscWyd;
    public WideLabel LabelTrybObslu;
    public WideLabel LabelDataWydr;
    public WideLabel LabelLWydrZap;
    public WideLabel LabelDataAkcept;
    public WideLabel LabelOperAkcept;
    public WideLabel LabelBranza;
    public WideLabel LabelDataBranz;
    public WideLabel LabelRokZamow;
    public WideLabel LabelSyDokZam;
    public WideLabel LabelNrDokZam;
    public WideLabel LabelDzWystZam;
    public WideLabel LabelIloscZam;
    public WideLabel LabelDataBlok;
    public WideLabel LabelDataRapOdbioru;
    public WideLabel LabelData;
    public WideLabel LabelData_1;
    public WideLabel LabelData_2;
    public WideLabel LabelWyliczonaIlosc;
    public WideLabel LabelUwagi;
    public WideLabel LabelIloscDoMagazynu;
    public WideLabel LabelEmpty_Name;
    public WideLabel LabelEmpty_Name_1;
    public WideLabel LabelCenaSugerow;
    public WideLabel LabelCenaZam;
    public WideLabel Labelwartosc;
    public WideLabel Labelwartosc_1;
    public WideLabel Labelwartosc_2;
    public WideLabel LabelOperBranz;
    public WideLabel LabelOperBlok;
    public WideLabel LabelIDUzytkownika;
    public WideLabel LabelOperator;
    public WideLabel LabelOperator_1;
    public WideLabel LabelNrRaportuOdbioru;
    public WideLabel LabelStatus_W;
    public WideLabel LabelLp_dziennika;
    public WideLabel LabelLp_dziennika_1;
    public WideLabel LabelLp_dziennika_2;
    #endregion
    #region Program
    /// <summary>
    /// The row pool is built after InitializeComponent because the rows are added into DataPanel,
    /// which that method creates.
    /// </summary>
    public Browse_PopWer_Rejestr_zapotrTable() {
      InitializeComponent();
      // In the designer no data rows are built, so the control shows only its header.
      if( System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime )
        Rows = new Browse_PopWer_Rejestr_zapotrTableRow[0];
      else {
        // Layout is suspended while the 14 rows are added so the panel is laid out once at the
        // end.
        SuspendLayout();
        Rows = new Browse_PopWer_Rejestr_zapotrTableRow[14];
        for( int i = 0; i < Rows.Length; i++ ) {
          Rows[i] = new Browse_PopWer_Rejestr_zapotrTableRow();
          Rows[i].Table = this;
          Rows[i].RowNumber = i;
          // Rows are stacked 20 pixels apart: row 0 at y=0, row 13 at y=260.
          Rows[i].Location = new Point( 0, i * 20 );
          // Only the first row starts visible.
          Rows[i].Visible = ( i == 0 );
          DataPanel.Controls.Add( Rows[i] );
        }
        ResumeLayout( false );
        PerformLayout();
      }
    }
    /// <summary>
    /// Empty virtual hook; DataInitialize, InitializeTable and TerminateTable call it before
    /// rebinding or leaving, so subclasses can detach handlers there.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
    }
    /// <summary>
    /// Creates a new FieldStack on the parent task and registers every column of the current record
    /// object in column order. InitializeTable calls it after InitializeData, so the registrations
    /// point at the record object that InitializeData may have just replaced.
    /// </summary>
    private void RegisterFields() {
      if( parentTask == null ) return;
      reflect = new FieldStack( parentTask, false );
      tablePopWer_Rejestr_zapotrzebowan.RegisterRok( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterSymbRej( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterOperRej( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterZaklad( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterRalviNixzt( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterSyDokZap( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterNrZap( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterDatWysZap( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterLpZap( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterSyMat( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterPlanInwest( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterStatus( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterStatus_R( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterStatus_Z( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterRokAnalizy( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterNrAnalizy( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterSyDokAnal( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterDzWystAnal( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterJm( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterIlosc( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterIloscOfer( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterKodCertyfikatu( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterWYDZIAL( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterTermReal( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterCena( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterIloscStan( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterIloscDost( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterIloscWyd( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterTrybObslu( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterDataWydr( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterLWydrZap( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterDataAkcept( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterOperAkcept( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterBranza( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterDataBranz( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterRokZamow( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterSyDokZam( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterNrDokZam( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterDzWystZam( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterIloscZam( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterDataBlok( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterDataRapOdbioru( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_43( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_44( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_45( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterWyliczonaIlosc( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterUwagi( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterIloscDoMagazynu( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterLogical_49( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterLogical_50( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterCenaSugerow( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterCenaZam( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_53( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_54( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_55( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterOperBranz( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterOperBlok( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterIDUzytkownika( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_59( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_60( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterNrRaportuOdbioru( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterStatus_W( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_63( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_64( reflect );
      tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_65( reflect );
    }
    /// <summary>
    /// Fills the shared record object for one data row and returns false when the row can't be
    /// read. Used as a callback by TableHandler. If RowNumber matches the cached TableDataRow it
    /// returns true at once without rereading.
    /// </summary>
    public virtual bool DataInitialize( int RowNumber ) {
      if( RowNumber == TableDataRow ) return true;
      // The cache is cleared before any work, so an early false return leaves the row marked
      // unloaded and the next call tries again.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // Reads from the source unless the parent is in create mode and the request is for row 0.
      // Example: create mode with row 0 goes to the default branch; create mode with row 3 still
      // reads row 3.
      if( !parentTask.executionControl.IsCreateMode || RowNumber != 0 ) {
        // Identity is reset before reading, so a failed lookup below doesn't leave the previous
        // row's identity in place.
        tablePopWer_Rejestr_zapotrzebowan.ResetIdentity();
        // Without a bound source or with a row number past the end, nothing is read and false is
        // returned.
        if( DataSourcetablePopWer_Rejestr_zapotrzebowan == null ) return false;
        if( !DataSourcetablePopWer_Rejestr_zapotrzebowan.HasRow( RowNumber ) ) return false;
        // One DataRowView is fetched and every column is read from it in the same order used by
        // RegisterFields.
        DataRowView dataRow = DataSourcetablePopWer_Rejestr_zapotrzebowan.ReadRow( RowNumber );
        tablePopWer_Rejestr_zapotrzebowan.ReadIdentity( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadRok( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadSymbRej( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadOperRej( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadZaklad( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadRalviNixzt( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadSyDokZap( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadNrZap( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadDatWysZap( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadLpZap( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadSyMat( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadPlanInwest( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadStatus( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadStatus_R( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadStatus_Z( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadRokAnalizy( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadNrAnalizy( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadSyDokAnal( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadDzWystAnal( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadJm( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadIlosc( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadIloscOfer( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadKodCertyfikatu( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadWYDZIAL( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadTermReal( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadCena( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadIloscStan( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadIloscDost( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadIloscWyd( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadTrybObslu( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadDataWydr( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadLWydrZap( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadDataAkcept( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadOperAkcept( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadBranza( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadDataBranz( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadRokZamow( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadSyDokZam( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadNrDokZam( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadDzWystZam( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadIloscZam( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadDataBlok( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadDataRapOdbioru( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_43( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_44( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_45( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadWyliczonaIlosc( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadUwagi( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadIloscDoMagazynu( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadLogical_49( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadLogical_50( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadCenaSugerow( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadCenaZam( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_53( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_54( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_55( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadOperBranz( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadOperBlok( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadIDUzytkownika( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_59( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_60( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadNrRaportuOdbioru( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadStatus_W( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_63( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_64( dataRow );
        tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_65( dataRow );
      } else {
        // Create-mode row 0: every column gets a neutral value instead of stored data. Numbers get
        // 0, text and date strings get empty, flags get false; composite columns are reset through
        // their inner member.
        tablePopWer_Rejestr_zapotrzebowan.ResetIdentity();
        tablePopWer_Rejestr_zapotrzebowan.Rok = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.OperRej = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.NrZap = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.DatWysZap.Data_string = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.LpZap = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.SyMat = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.Status = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.Status_R = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.Status_Z = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.Rok = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.NrAnalizy = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.Data_string = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.Jm = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.Ilosc = (decimal)0;
        tablePopWer_Rejestr_zapotrzebowan.IloscOfer = (decimal)0;
        tablePopWer_Rejestr_zapotrzebowan.KodCertyfikatu = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.TermReal.Data_string = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.Cena.wartosc = (decimal)0;
        tablePopWer_Rejestr_zapotrzebowan.IloscStan = (decimal)0;
        tablePopWer_Rejestr_zapotrzebowan.IloscDost = (decimal)0;
        tablePopWer_Rejestr_zapotrzebowan.IloscWyd = (decimal)0;
        tablePopWer_Rejestr_zapotrzebowan.TrybObslu = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.DataWydr.Data_string = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.LWydrZap = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.DataAkcept.Data_string = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.OperAkcept.Operator = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.Branza = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.DataBranz.Data_string = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.RokZamow.Rok = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.NrDokZam = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.DzWystZam.Data_string = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.IloscZam = (decimal)0;
        tablePopWer_Rejestr_zapotrzebowan.DataBlok.Data_string = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.Data_string = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.Alpha_43.Data_string = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.Alpha_44.Data_string = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.Alpha_45.Data_string = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.WyliczonaIlosc = (bool)false;
        tablePopWer_Rejestr_zapotrzebowan.Uwagi = (bool)false;
        tablePopWer_Rejestr_zapotrzebowan.IloscDoMagazynu = (bool)false;
        tablePopWer_Rejestr_zapotrzebowan.Logical_49 = (bool)false;
        tablePopWer_Rejestr_zapotrzebowan.Logical_50 = (bool)false;
        tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.wartosc = (decimal)0;
        tablePopWer_Rejestr_zapotrzebowan.CenaZam.wartosc = (decimal)0;
        tablePopWer_Rejestr_zapotrzebowan.Numeric_53.wartosc = (decimal)0;
        tablePopWer_Rejestr_zapotrzebowan.Numeric_54.wartosc = (decimal)0;
        tablePopWer_Rejestr_zapotrzebowan.Numeric_55.wartosc = (decimal)0;
        tablePopWer_Rejestr_zapotrzebowan.OperBranz.Operator = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.OperBlok.Operator = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.Operator = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.Alpha_59.Operator = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.Alpha_60.Operator = string.Empty;
        tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.Status_W.Lp_dziennika = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.Numeric_63.Lp_dziennika = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.Numeric_64.Lp_dziennika = (int)0;
        tablePopWer_Rejestr_zapotrzebowan.Numeric_65.Lp_dziennika = (int)0;
      }
      // The cache is set only after a full read or default fill, marking the record object as
      // holding this row.
      TableDataRow = RowNumber;
      return true;
    }
    /// <summary>
    /// Binds the record object and data source from the parent task and builds the filter. It only
    /// does the binding when dbInit is set, and it builds the filter only when none exists, so
    /// repeated calls between resets are cheap.
    /// </summary>
    private void InitializeData() {
      if( parentTask == null ) return;
      if( dbInit ) {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        // A new record object replaces the old one, so values from before the reset can't leak
        // into the new view.
        tablePopWer_Rejestr_zapotrzebowan = new TablePopWer_Rejestr_zapotrzebowan();
        DataSourcetablePopWer_Rejestr_zapotrzebowan = null;
        DataSourcetablePopWer_Rejestr_zapotrzebowan = parentTask.DataSourcetablePopWer_Rejestr_zapotrzebowan;
        dbInit = false;
      }
      // The filter is sized from the source's row count at this moment; rows added later are not
      // counted until ResetData clears the filter and this runs again.
      if( dataFilter == null )
        dataFilter = new DataFilter( DataSourcetablePopWer_Rejestr_zapotrzebowan.RowCount() );
    }
    /// <summary>
    /// Positions the rows for the current scrollbar value. Returns true only when that succeeds and
    /// the filter has at least one entry.
    /// </summary>
    public virtual bool FetchData() {
      if( !SetupRowsPosition() ) return false;
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Passed to TableHandler as its range callback; here it returns true unconditionally.
    /// </summary>
    private bool Range() {
      return true;
    }
    /// <summary>
    /// Passed to TableHandler as its locate callback; here it also returns true unconditionally.
    /// </summary>
    private bool Locate() {
      return true;
    }
    /// <summary>
    /// Mouse wheel moves the selection one row per event: a negative Delta (wheel toward the user)
    /// gives +1, a positive one gives -1.
    /// </summary>
    private void Browse_PopWer_Rejestr_zapotrTable_Wheel( object sender, MouseEventArgs e ) {
      // Skipped when there is no execution control, when keys are disabled, or when a wheel step
      // is already in progress.
      if( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys ) return;
      // The lock is held around ChangeRow so wheel events raised during the row load are ignored
      // instead of nesting.
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow( e.Delta < 0 ? 1 : -1 );
      parentTask.executionControl.TableWheelLock = false;
    }
    /// <summary>
    /// Prepares the control for display and must precede navigation. Steps run in order: bind data,
    /// register fields on the new record object, clear handlers, register searchable values, then
    /// build a TableHandler that calls back into this control to position, read and draw rows.
    /// </summary>
    public virtual bool InitializeTable( bool findRow ) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool result = true;
      // With no filter, which happens when the parent task is null, no handler is built and the
      // method reports success.
      if( dataFilter != null ) {
        // TableHandler receives the scrollbar, filter, data source, the callbacks and the row pool
        // size of 14, plus the current top position so a rebuilt view can start where the old one
        // was.
        tableHandler = new TableHandler( parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePopWer_Rejestr_zapotrzebowan, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition );
        result = tableHandler.InitializeView( findRow );
        // The handler may move the window while finding the first row, so its top position is
        // copied back.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }
    /// <summary>
    /// Called when the view is torn down; only runs the unregister hook.
    /// </summary>
    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }
    /// <summary>
    /// TableHandler callback: row is the visible slot 0 to 13 and data is the filter index passed
    /// to that row control.
    /// </summary>
    public virtual void InitializeRow( int row, int data ) {
      Rows[row].InitializeData( data );
    }
    /// <summary>
    /// Scrollbar moves reposition the rows. InitializeData runs first so that a pending reset
    /// rebinds the source and filter before they are used.
    /// </summary>
    private void DataScroll_Scroll( object sender, ScrollEventArgs e ) {
      InitializeData();
      if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
    }
    /// <summary>
    /// Selects the record in visible slot row. Example: row 2 with dataScrollPosition 7 sets the
    /// scrollbar to 9, but only when 9 is inside the filter and the scrollbar isn't already at 9.
    /// </summary>
    public virtual void TaskRecordInitialize( int row ) {
      if( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value ) {
        DataScroll.Value = row + dataScrollPosition;
        if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
      }
    }
    /// <summary>
    /// Core positioning step. It slides the 14-row window so the scrollbar value is visible, marks
    /// the selected row, loads the matching record through the parent task and redraws the rows.
    /// Returns the result of that load, or true when no load was needed.
    /// </summary>
    private bool SetupRowsPosition() {
      // Before InitializeData has built a filter there is nothing to position.
      if( dataFilter == null ) return true;
      bool result = true;
      // The old top is kept to decide below whether the whole window must be redrawn.
      int oldScrollPosition = dataScrollPosition;
      // Moving above the window makes the selected position the new top row.
      if( DataScroll.Value < dataScrollPosition ) dataScrollPosition = DataScroll.Value;
      // Moving below the window makes the selected position the bottom row. Example: top 0 and
      // value 20 give 20 - 14 + 1 = 7, so slots show 7 to 20 and slot 13 is selected.
      if( DataScroll.Value >= dataScrollPosition + Rows.Length ) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      // Exactly one slot, the one at value - dataScrollPosition, is marked selected; all others
      // are unmarked.
      for( int i = 0; i < Rows.Length; i++ )
        if( i + dataScrollPosition == DataScroll.Value ) {
          Rows[i].SelectRow( true );
          SelectedRow = Rows[i];
        } else
          Rows[i].SelectRow( false );
      // The parent reloads only when it is active, the value is not negative, and its current row
      // differs from the one under the scrollbar. This is why ViewRefresh sets CurrentDataRow to
      // -1 before calling here.
      if( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) ) {
        // Any row search still running in the handler is cancelled before the parent switches to a
        // different record.
        if( tableHandler != null ) tableHandler.CancelRowFind();
        result = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
      }
      // When the window didn't move, only the selected slot is redrawn, and slots past the end of
      // the filter (index -1) are cleared. When it moved, every slot is redrawn from its new
      // filter position.
      if( oldScrollPosition == dataScrollPosition ) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index( DataScroll.Value ) );
        for( int i = 0; i < Rows.Length; i++ )
          if( dataFilter.Index( i + dataScrollPosition ) == -1 )
            Rows[i].InitializeData( -1 );
      } else
        for( int i = 0; i < Rows.Length; i++ )
          Rows[i].InitializeData( dataFilter.Index( i + dataScrollPosition ) );
      return result;
    }
    /// <summary>
    /// Moves the selection by delta. The target is computed by Common.TableRowChange from the
    /// current value, the delta and the scrollbar maximum. Nothing happens if the target equals the
    /// current value; otherwise the scrollbar is set and rows are repositioned, and a failed load
    /// terminates the parent task.
    /// </summary>
    private void ChangeRow( int delta ) {
      if( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value ) {
        DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
        if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
      }
    }
    public virtual void NextRow() {
      ChangeRow( 1 );
    }
    public virtual void PreviousRow() {
      ChangeRow( -1 );
    }
    /// <summary>
    /// Pages by the pool size, 14 rows per call.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow( Rows.Length );
    }
    public virtual void PreviousScreen() {
      ChangeRow( -Rows.Length );
    }
    /// <summary>
    /// The delta is the distance to the maximum. Example: value 3 and maximum 40 give +37.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow( DataScroll.Maximum - DataScroll.Value );
    }
    /// <summary>
    /// The delta is minus the current value, which targets position 0.
    /// </summary>
    public virtual void FirstRow() {
      ChangeRow( -DataScroll.Value );
    }
    /// <summary>
    /// Empty virtual hook run at the start of ResetData.
    /// </summary>
    public virtual void LoadData() {
    }
    /// <summary>
    /// Clears the filter and sets dbInit, so the next InitializeData builds a fresh record object,
    /// rebinds the source and recounts rows.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }
    /// <summary>
    /// Rebuilds the whole view from the data source. Returns true when the rebuilt filter has at
    /// least one entry.
    /// </summary>
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable( false );
      // CurrentDataRow is set to -1 so the check in SetupRowsPosition sees a different row and
      // makes the parent reload the selected record.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Replaces the parent's searchable values with one delegate per column, in column order. Each
    /// delegate reads the tablePopWer_Rejestr_zapotrzebowan field when it is called, so it follows
    /// a record object replaced by InitializeData. Non-text columns are supplied through their
    /// _String forms.
    /// </summary>
    private void RegisterSearchableControls() {
      if( parentTask == null ) return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Rok_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.OperRej; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal__String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.NrZap_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.DatWysZap.Data_string; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.LpZap_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.SyMat; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Status; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Status_R_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Status_Z_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.Rok_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.NrAnalizy_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.Data_string; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Jm; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Ilosc_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.IloscOfer_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.KodCertyfikatu; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.TermReal.Data_string; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Cena.wartosc_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.IloscStan_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.IloscDost_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.IloscWyd_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.TrybObslu; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.DataWydr.Data_string; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.LWydrZap_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.DataAkcept.Data_string; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.OperAkcept.Operator; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Branza_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.DataBranz.Data_string; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.RokZamow.Rok_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.NrDokZam_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.DzWystZam.Data_string; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.IloscZam_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.DataBlok.Data_string; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.Data_string; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Alpha_43.Data_string; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Alpha_44.Data_string; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Alpha_45.Data_string; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.WyliczonaIlosc_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Uwagi_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.IloscDoMagazynu_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Logical_49_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Logical_50_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.wartosc_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.CenaZam.wartosc_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Numeric_53.wartosc_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Numeric_54.wartosc_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Numeric_55.wartosc_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.OperBranz.Operator; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.OperBlok.Operator; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.Operator; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Alpha_59.Operator; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Alpha_60.Operator; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Status_W.Lp_dziennika_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Numeric_63.Lp_dziennika_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Numeric_64.Lp_dziennika_String; } );
      parentTask.executionControl.AddSearchableValue( delegate { return tablePopWer_Rejestr_zapotrzebowan.Numeric_65.Lp_dziennika_String; } );
    }
    /// <summary>
    /// Builds the header strip: 65 separator labels and 65 caption labels at y=0 to 18, across 5264
    /// pixels. DataPanel sits below at y=18 and holds the scrollbar docked right, and the row pool
    /// is added to it later. The scrollbar starts with range 0 to 1 and LargeChange 1. Scroll and
    /// MouseWheel are wired here to the positioning handlers.
    /// </summary>
    private void InitializeComponent() {
      LabelLp_dziennika_2 = new KMPRuntime.UI.WideLabel();
      LabelLp_dziennika_1 = new KMPRuntime.UI.WideLabel();
      LabelLp_dziennika = new KMPRuntime.UI.WideLabel();
      LabelStatus_W = new KMPRuntime.UI.WideLabel();
      LabelNrRaportuOdbioru = new KMPRuntime.UI.WideLabel();
      LabelOperator_1 = new KMPRuntime.UI.WideLabel();
      LabelOperator = new KMPRuntime.UI.WideLabel();
      LabelIDUzytkownika = new KMPRuntime.UI.WideLabel();
      LabelOperBlok = new KMPRuntime.UI.WideLabel();
      LabelOperBranz = new KMPRuntime.UI.WideLabel();
      Labelwartosc_2 = new KMPRuntime.UI.WideLabel();
      Labelwartosc_1 = new KMPRuntime.UI.WideLabel();
      Labelwartosc = new KMPRuntime.UI.WideLabel();
      LabelCenaZam = new KMPRuntime.UI.WideLabel();
      LabelCenaSugerow = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      LabelIloscDoMagazynu = new KMPRuntime.UI.WideLabel();
      LabelUwagi = new KMPRuntime.UI.WideLabel();
      LabelWyliczonaIlosc = new KMPRuntime.UI.WideLabel();
      LabelData_2 = new KMPRuntime.UI.WideLabel();
      LabelData_1 = new KMPRuntime.UI.WideLabel();
      LabelData = new KMPRuntime.UI.WideLabel();
      LabelDataRapOdbioru = new KMPRuntime.UI.WideLabel();
      LabelDataBlok = new KMPRuntime.UI.WideLabel();
      LabelIloscZam = new KMPRuntime.UI.WideLabel();
      LabelDzWystZam = new KMPRuntime.UI.WideLabel();
      LabelNrDokZam = new KMPRuntime.UI.WideLabel();
      LabelSyDokZam = new KMPRuntime.UI.WideLabel();
      LabelRokZamow = new KMPRuntime.UI.WideLabel();
      LabelDataBranz = new KMPRuntime.UI.WideLabel();
      LabelBranza = new KMPRuntime.UI.WideLabel();
      LabelOperAkcept = new KMPRuntime.UI.WideLabel();
      LabelDataAkcept = new KMPRuntime.UI.WideLabel();
      LabelLWydrZap = new KMPRuntime.UI.WideLabel();
      LabelDataWydr = new KMPRuntime.UI.WideLabel();
      LabelTrybObslu = new KMPRuntime.UI.WideLabel();
      LabelIloscWyd = new KMPRuntime.UI.WideLabel();
      LabelIloscDost = new KMPRuntime.UI.WideLabel();
      LabelIloscStan = new KMPRuntime.UI.WideLabel();
      LabelCena = new KMPRuntime.UI.WideLabel();
      LabelTermReal = new KMPRuntime.UI.WideLabel();
      LabelWYDZIAL = new KMPRuntime.UI.WideLabel();
      LabelKodCertyfikatu = new KMPRuntime.UI.WideLabel();
      LabelIloscOfer = new KMPRuntime.UI.WideLabel();
      LabelIlosc = new KMPRuntime.UI.WideLabel();
      LabelJm = new KMPRuntime.UI.WideLabel();
      LabelDzWystAnal = new KMPRuntime.UI.WideLabel();
      LabelSyDokAnal = new KMPRuntime.UI.WideLabel();
      LabelNrAnalizy = new KMPRuntime.UI.WideLabel();
      LabelRokAnalizy = new KMPRuntime.UI.WideLabel();
      LabelStatus_Z = new KMPRuntime.UI.WideLabel();
      LabelStatus_R = new KMPRuntime.UI.WideLabel();
      LabelStatus = new KMPRuntime.UI.WideLabel();
      LabelPlanInwest = new KMPRuntime.UI.WideLabel();
      LabelSyMat = new KMPRuntime.UI.WideLabel();
      LabelLpZap = new KMPRuntime.UI.WideLabel();
      LabelDatWysZap = new KMPRuntime.UI.WideLabel();
      LabelNrZap = new KMPRuntime.UI.WideLabel();
      LabelSyDokZap = new KMPRuntime.UI.WideLabel();
      LabelRalviNixzt = new KMPRuntime.UI.WideLabel();
      LabelZaklad = new KMPRuntime.UI.WideLabel();
      LabelOperRej = new KMPRuntime.UI.WideLabel();
      LabelSymbRej = new KMPRuntime.UI.WideLabel();
      LabelRok = new KMPRuntime.UI.WideLabel();
      DataPanel = new System.Windows.Forms.Panel();
      DataScroll = new System.Windows.Forms.VScrollBar();
      SuspendLayout();
      borderLabel131 = new Label();
      borderLabel131.Name = "borderLabel131";
      borderLabel131.AutoSize = false;
      borderLabel131.Text = "";
      borderLabel131.Location = new Point( 0, 0 );
      borderLabel131.Size = new Size( 2, 18 );
      borderLabel131.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel131 );

      borderLabel132 = new Label();
      borderLabel132.Name = "borderLabel132";
      borderLabel132.AutoSize = false;
      borderLabel132.Text = "";
      borderLabel132.Location = new Point( 42, 0 );
      borderLabel132.Size = new Size( 2, 18 );
      borderLabel132.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel132 );

      borderLabel133 = new Label();
      borderLabel133.Name = "borderLabel133";
      borderLabel133.AutoSize = false;
      borderLabel133.Text = "";
      borderLabel133.Location = new Point( 114, 0 );
      borderLabel133.Size = new Size( 2, 18 );
      borderLabel133.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel133 );

      borderLabel134 = new Label();
      borderLabel134.Name = "borderLabel134";
      borderLabel134.AutoSize = false;
      borderLabel134.Text = "";
      borderLabel134.Location = new Point( 209, 0 );
      borderLabel134.Size = new Size( 2, 18 );
      borderLabel134.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel134 );

      borderLabel135 = new Label();
      borderLabel135.Name = "borderLabel135";
      borderLabel135.AutoSize = false;
      borderLabel135.Text = "";
      borderLabel135.Location = new Point( 256, 0 );
      borderLabel135.Size = new Size( 2, 18 );
      borderLabel135.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel135 );

      borderLabel136 = new Label();
      borderLabel136.Name = "borderLabel136";
      borderLabel136.AutoSize = false;
      borderLabel136.Text = "";
      borderLabel136.Location = new Point( 320, 0 );
      borderLabel136.Size = new Size( 2, 18 );
      borderLabel136.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel136 );

      borderLabel137 = new Label();
      borderLabel137.Name = "borderLabel137";
      borderLabel137.AutoSize = false;
      borderLabel137.Text = "";
      borderLabel137.Location = new Point( 386, 0 );
      borderLabel137.Size = new Size( 2, 18 );
      borderLabel137.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel137 );

      borderLabel138 = new Label();
      borderLabel138.Name = "borderLabel138";
      borderLabel138.AutoSize = false;
      borderLabel138.Text = "";
      borderLabel138.Location = new Point( 444, 0 );
      borderLabel138.Size = new Size( 2, 18 );
      borderLabel138.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel138 );

      borderLabel139 = new Label();
      borderLabel139.Name = "borderLabel139";
      borderLabel139.AutoSize = false;
      borderLabel139.Text = "";
      borderLabel139.Location = new Point( 525, 0 );
      borderLabel139.Size = new Size( 2, 18 );
      borderLabel139.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel139 );

      borderLabel140 = new Label();
      borderLabel140.Name = "borderLabel140";
      borderLabel140.AutoSize = false;
      borderLabel140.Text = "";
      borderLabel140.Location = new Point( 582, 0 );
      borderLabel140.Size = new Size( 2, 18 );
      borderLabel140.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel140 );

      borderLabel141 = new Label();
      borderLabel141.Name = "borderLabel141";
      borderLabel141.AutoSize = false;
      borderLabel141.Text = "";
      borderLabel141.Location = new Point( 758, 0 );
      borderLabel141.Size = new Size( 2, 18 );
      borderLabel141.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel141 );

      borderLabel142 = new Label();
      borderLabel142.Name = "borderLabel142";
      borderLabel142.AutoSize = false;
      borderLabel142.Text = "";
      borderLabel142.Location = new Point( 829, 0 );
      borderLabel142.Size = new Size( 2, 18 );
      borderLabel142.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel142 );

      borderLabel143 = new Label();
      borderLabel143.Name = "borderLabel143";
      borderLabel143.AutoSize = false;
      borderLabel143.Text = "";
      borderLabel143.Location = new Point( 964, 0 );
      borderLabel143.Size = new Size( 2, 18 );
      borderLabel143.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel143 );

      borderLabel144 = new Label();
      borderLabel144.Name = "borderLabel144";
      borderLabel144.AutoSize = false;
      borderLabel144.Text = "";
      borderLabel144.Location = new Point( 1022, 0 );
      borderLabel144.Size = new Size( 2, 18 );
      borderLabel144.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel144 );

      borderLabel145 = new Label();
      borderLabel145.Name = "borderLabel145";
      borderLabel145.AutoSize = false;
      borderLabel145.Text = "";
      borderLabel145.Location = new Point( 1080, 0 );
      borderLabel145.Size = new Size( 2, 18 );
      borderLabel145.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel145 );

      borderLabel146 = new Label();
      borderLabel146.Name = "borderLabel146";
      borderLabel146.AutoSize = false;
      borderLabel146.Text = "";
      borderLabel146.Location = new Point( 1148, 0 );
      borderLabel146.Size = new Size( 2, 18 );
      borderLabel146.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel146 );

      borderLabel147 = new Label();
      borderLabel147.Name = "borderLabel147";
      borderLabel147.AutoSize = false;
      borderLabel147.Text = "";
      borderLabel147.Location = new Point( 1219, 0 );
      borderLabel147.Size = new Size( 2, 18 );
      borderLabel147.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel147 );

      borderLabel148 = new Label();
      borderLabel148.Name = "borderLabel148";
      borderLabel148.AutoSize = false;
      borderLabel148.Text = "";
      borderLabel148.Location = new Point( 1286, 0 );
      borderLabel148.Size = new Size( 2, 18 );
      borderLabel148.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel148 );

      borderLabel149 = new Label();
      borderLabel149.Name = "borderLabel149";
      borderLabel149.AutoSize = false;
      borderLabel149.Text = "";
      borderLabel149.Location = new Point( 1368, 0 );
      borderLabel149.Size = new Size( 2, 18 );
      borderLabel149.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel149 );

      borderLabel150 = new Label();
      borderLabel150.Name = "borderLabel150";
      borderLabel150.AutoSize = false;
      borderLabel150.Text = "";
      borderLabel150.Location = new Point( 1415, 0 );
      borderLabel150.Size = new Size( 2, 18 );
      borderLabel150.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel150 );

      borderLabel151 = new Label();
      borderLabel151.Name = "borderLabel151";
      borderLabel151.AutoSize = false;
      borderLabel151.Text = "";
      borderLabel151.Location = new Point( 1506, 0 );
      borderLabel151.Size = new Size( 2, 18 );
      borderLabel151.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel151 );

      borderLabel152 = new Label();
      borderLabel152.Name = "borderLabel152";
      borderLabel152.AutoSize = false;
      borderLabel152.Text = "";
      borderLabel152.Location = new Point( 1598, 0 );
      borderLabel152.Size = new Size( 2, 18 );
      borderLabel152.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel152 );

      borderLabel153 = new Label();
      borderLabel153.Name = "borderLabel153";
      borderLabel153.AutoSize = false;
      borderLabel153.Text = "";
      borderLabel153.Location = new Point( 1681, 0 );
      borderLabel153.Size = new Size( 2, 18 );
      borderLabel153.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel153 );

      borderLabel154 = new Label();
      borderLabel154.Name = "borderLabel154";
      borderLabel154.AutoSize = false;
      borderLabel154.Text = "";
      borderLabel154.Location = new Point( 1752, 0 );
      borderLabel154.Size = new Size( 2, 18 );
      borderLabel154.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel154 );

      borderLabel155 = new Label();
      borderLabel155.Name = "borderLabel155";
      borderLabel155.AutoSize = false;
      borderLabel155.Text = "";
      borderLabel155.Location = new Point( 1834, 0 );
      borderLabel155.Size = new Size( 2, 18 );
      borderLabel155.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel155 );

      borderLabel156 = new Label();
      borderLabel156.Name = "borderLabel156";
      borderLabel156.AutoSize = false;
      borderLabel156.Text = "";
      borderLabel156.Location = new Point( 1961, 0 );
      borderLabel156.Size = new Size( 2, 18 );
      borderLabel156.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel156 );

      borderLabel157 = new Label();
      borderLabel157.Name = "borderLabel157";
      borderLabel157.AutoSize = false;
      borderLabel157.Text = "";
      borderLabel157.Location = new Point( 2052, 0 );
      borderLabel157.Size = new Size( 2, 18 );
      borderLabel157.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel157 );

      borderLabel158 = new Label();
      borderLabel158.Name = "borderLabel158";
      borderLabel158.AutoSize = false;
      borderLabel158.Text = "";
      borderLabel158.Location = new Point( 2144, 0 );
      borderLabel158.Size = new Size( 2, 18 );
      borderLabel158.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel158 );

      borderLabel159 = new Label();
      borderLabel159.Name = "borderLabel159";
      borderLabel159.AutoSize = false;
      borderLabel159.Text = "";
      borderLabel159.Location = new Point( 2235, 0 );
      borderLabel159.Size = new Size( 2, 18 );
      borderLabel159.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel159 );

      borderLabel160 = new Label();
      borderLabel160.Name = "borderLabel160";
      borderLabel160.AutoSize = false;
      borderLabel160.Text = "";
      borderLabel160.Location = new Point( 2298, 0 );
      borderLabel160.Size = new Size( 2, 18 );
      borderLabel160.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel160 );

      borderLabel161 = new Label();
      borderLabel161.Name = "borderLabel161";
      borderLabel161.AutoSize = false;
      borderLabel161.Text = "";
      borderLabel161.Location = new Point( 2379, 0 );
      borderLabel161.Size = new Size( 2, 18 );
      borderLabel161.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel161 );

      borderLabel162 = new Label();
      borderLabel162.Name = "borderLabel162";
      borderLabel162.AutoSize = false;
      borderLabel162.Text = "";
      borderLabel162.Location = new Point( 2444, 0 );
      borderLabel162.Size = new Size( 2, 18 );
      borderLabel162.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel162 );

      borderLabel163 = new Label();
      borderLabel163.Name = "borderLabel163";
      borderLabel163.AutoSize = false;
      borderLabel163.Text = "";
      borderLabel163.Location = new Point( 2525, 0 );
      borderLabel163.Size = new Size( 2, 18 );
      borderLabel163.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel163 );

      borderLabel164 = new Label();
      borderLabel164.Name = "borderLabel164";
      borderLabel164.AutoSize = false;
      borderLabel164.Text = "";
      borderLabel164.Location = new Point( 2620, 0 );
      borderLabel164.Size = new Size( 2, 18 );
      borderLabel164.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel164 );

      borderLabel165 = new Label();
      borderLabel165.Name = "borderLabel165";
      borderLabel165.AutoSize = false;
      borderLabel165.Text = "";
      borderLabel165.Location = new Point( 2668, 0 );
      borderLabel165.Size = new Size( 2, 18 );
      borderLabel165.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel165 );

      borderLabel166 = new Label();
      borderLabel166.Name = "borderLabel166";
      borderLabel166.AutoSize = false;
      borderLabel166.Text = "";
      borderLabel166.Location = new Point( 2749, 0 );
      borderLabel166.Size = new Size( 2, 18 );
      borderLabel166.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel166 );

      borderLabel167 = new Label();
      borderLabel167.Name = "borderLabel167";
      borderLabel167.AutoSize = false;
      borderLabel167.Text = "";
      borderLabel167.Location = new Point( 2819, 0 );
      borderLabel167.Size = new Size( 2, 18 );
      borderLabel167.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel167 );

      borderLabel168 = new Label();
      borderLabel168.Name = "borderLabel168";
      borderLabel168.AutoSize = false;
      borderLabel168.Text = "";
      borderLabel168.Location = new Point( 2886, 0 );
      borderLabel168.Size = new Size( 2, 18 );
      borderLabel168.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel168 );

      borderLabel169 = new Label();
      borderLabel169.Name = "borderLabel169";
      borderLabel169.AutoSize = false;
      borderLabel169.Text = "";
      borderLabel169.Location = new Point( 2958, 0 );
      borderLabel169.Size = new Size( 2, 18 );
      borderLabel169.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel169 );

      borderLabel170 = new Label();
      borderLabel170.Name = "borderLabel170";
      borderLabel170.AutoSize = false;
      borderLabel170.Text = "";
      borderLabel170.Location = new Point( 3039, 0 );
      borderLabel170.Size = new Size( 2, 18 );
      borderLabel170.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel170 );

      borderLabel171 = new Label();
      borderLabel171.Name = "borderLabel171";
      borderLabel171.AutoSize = false;
      borderLabel171.Text = "";
      borderLabel171.Location = new Point( 3130, 0 );
      borderLabel171.Size = new Size( 2, 18 );
      borderLabel171.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel171 );

      borderLabel172 = new Label();
      borderLabel172.Name = "borderLabel172";
      borderLabel172.AutoSize = false;
      borderLabel172.Text = "";
      borderLabel172.Location = new Point( 3211, 0 );
      borderLabel172.Size = new Size( 2, 18 );
      borderLabel172.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel172 );

      borderLabel173 = new Label();
      borderLabel173.Name = "borderLabel173";
      borderLabel173.AutoSize = false;
      borderLabel173.Text = "";
      borderLabel173.Location = new Point( 3306, 0 );
      borderLabel173.Size = new Size( 2, 18 );
      borderLabel173.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel173 );

      borderLabel174 = new Label();
      borderLabel174.Name = "borderLabel174";
      borderLabel174.AutoSize = false;
      borderLabel174.Text = "";
      borderLabel174.Location = new Point( 3388, 0 );
      borderLabel174.Size = new Size( 2, 18 );
      borderLabel174.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel174 );

      borderLabel175 = new Label();
      borderLabel175.Name = "borderLabel175";
      borderLabel175.AutoSize = false;
      borderLabel175.Text = "";
      borderLabel175.Location = new Point( 3469, 0 );
      borderLabel175.Size = new Size( 2, 18 );
      borderLabel175.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel175 );

      borderLabel176 = new Label();
      borderLabel176.Name = "borderLabel176";
      borderLabel176.AutoSize = false;
      borderLabel176.Text = "";
      borderLabel176.Location = new Point( 3550, 0 );
      borderLabel176.Size = new Size( 2, 18 );
      borderLabel176.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel176 );

      borderLabel177 = new Label();
      borderLabel177.Name = "borderLabel177";
      borderLabel177.AutoSize = false;
      borderLabel177.Text = "";
      borderLabel177.Location = new Point( 3636, 0 );
      borderLabel177.Size = new Size( 2, 18 );
      borderLabel177.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel177 );

      borderLabel178 = new Label();
      borderLabel178.Name = "borderLabel178";
      borderLabel178.AutoSize = false;
      borderLabel178.Text = "";
      borderLabel178.Location = new Point( 3681, 0 );
      borderLabel178.Size = new Size( 2, 18 );
      borderLabel178.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel178 );

      borderLabel179 = new Label();
      borderLabel179.Name = "borderLabel179";
      borderLabel179.AutoSize = false;
      borderLabel179.Text = "";
      borderLabel179.Location = new Point( 3781, 0 );
      borderLabel179.Size = new Size( 2, 18 );
      borderLabel179.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel179 );

      borderLabel180 = new Label();
      borderLabel180.Name = "borderLabel180";
      borderLabel180.AutoSize = false;
      borderLabel180.Text = "";
      borderLabel180.Location = new Point( 3809, 0 );
      borderLabel180.Size = new Size( 2, 18 );
      borderLabel180.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel180 );

      borderLabel181 = new Label();
      borderLabel181.Name = "borderLabel181";
      borderLabel181.AutoSize = false;
      borderLabel181.Text = "";
      borderLabel181.Location = new Point( 3836, 0 );
      borderLabel181.Size = new Size( 2, 18 );
      borderLabel181.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel181 );

      borderLabel182 = new Label();
      borderLabel182.Name = "borderLabel182";
      borderLabel182.AutoSize = false;
      borderLabel182.Text = "";
      borderLabel182.Location = new Point( 3964, 0 );
      borderLabel182.Size = new Size( 2, 18 );
      borderLabel182.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel182 );

      borderLabel183 = new Label();
      borderLabel183.Name = "borderLabel183";
      borderLabel183.AutoSize = false;
      borderLabel183.Text = "";
      borderLabel183.Location = new Point( 4091, 0 );
      borderLabel183.Size = new Size( 2, 18 );
      borderLabel183.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel183 );

      borderLabel184 = new Label();
      borderLabel184.Name = "borderLabel184";
      borderLabel184.AutoSize = false;
      borderLabel184.Text = "";
      borderLabel184.Location = new Point( 4219, 0 );
      borderLabel184.Size = new Size( 2, 18 );
      borderLabel184.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel184 );

      borderLabel185 = new Label();
      borderLabel185.Name = "borderLabel185";
      borderLabel185.AutoSize = false;
      borderLabel185.Text = "";
      borderLabel185.Location = new Point( 4346, 0 );
      borderLabel185.Size = new Size( 2, 18 );
      borderLabel185.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel185 );

      borderLabel186 = new Label();
      borderLabel186.Name = "borderLabel186";
      borderLabel186.AutoSize = false;
      borderLabel186.Text = "";
      borderLabel186.Location = new Point( 4474, 0 );
      borderLabel186.Size = new Size( 2, 18 );
      borderLabel186.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel186 );

      borderLabel187 = new Label();
      borderLabel187.Name = "borderLabel187";
      borderLabel187.AutoSize = false;
      borderLabel187.Text = "";
      borderLabel187.Location = new Point( 4569, 0 );
      borderLabel187.Size = new Size( 2, 18 );
      borderLabel187.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel187 );

      borderLabel188 = new Label();
      borderLabel188.Name = "borderLabel188";
      borderLabel188.AutoSize = false;
      borderLabel188.Text = "";
      borderLabel188.Location = new Point( 4664, 0 );
      borderLabel188.Size = new Size( 2, 18 );
      borderLabel188.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel188 );

      borderLabel189 = new Label();
      borderLabel189.Name = "borderLabel189";
      borderLabel189.AutoSize = false;
      borderLabel189.Text = "";
      borderLabel189.Location = new Point( 4759, 0 );
      borderLabel189.Size = new Size( 2, 18 );
      borderLabel189.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel189 );

      borderLabel190 = new Label();
      borderLabel190.Name = "borderLabel190";
      borderLabel190.AutoSize = false;
      borderLabel190.Text = "";
      borderLabel190.Location = new Point( 4854, 0 );
      borderLabel190.Size = new Size( 2, 18 );
      borderLabel190.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel190 );

      borderLabel191 = new Label();
      borderLabel191.Name = "borderLabel191";
      borderLabel191.AutoSize = false;
      borderLabel191.Text = "";
      borderLabel191.Location = new Point( 4949, 0 );
      borderLabel191.Size = new Size( 2, 18 );
      borderLabel191.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel191 );

      borderLabel192 = new Label();
      borderLabel192.Name = "borderLabel192";
      borderLabel192.AutoSize = false;
      borderLabel192.Text = "";
      borderLabel192.Location = new Point( 5050, 0 );
      borderLabel192.Size = new Size( 2, 18 );
      borderLabel192.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel192 );

      borderLabel193 = new Label();
      borderLabel193.Name = "borderLabel193";
      borderLabel193.AutoSize = false;
      borderLabel193.Text = "";
      borderLabel193.Location = new Point( 5114, 0 );
      borderLabel193.Size = new Size( 2, 18 );
      borderLabel193.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel193 );

      borderLabel194 = new Label();
      borderLabel194.Name = "borderLabel194";
      borderLabel194.AutoSize = false;
      borderLabel194.Text = "";
      borderLabel194.Location = new Point( 5189, 0 );
      borderLabel194.Size = new Size( 2, 18 );
      borderLabel194.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel194 );

      borderLabel195 = new Label();
      borderLabel195.Name = "borderLabel195";
      borderLabel195.AutoSize = false;
      borderLabel195.Text = "";
      borderLabel195.Location = new Point( 5264, 0 );
      borderLabel195.Size = new Size( 2, 18 );
      borderLabel195.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add( borderLabel195 );

      LabelLp_dziennika_2.AllowBreak = true;
      LabelLp_dziennika_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelLp_dziennika_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelLp_dziennika_2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelLp_dziennika_2.Location = new System.Drawing.Point( 5269, 3 );
      LabelLp_dziennika_2.Name = "LabelLp_dziennika_2";
      LabelLp_dziennika_2.Size = new System.Drawing.Size( 65, 13 );
      LabelLp_dziennika_2.TabIndex = 0;
      LabelLp_dziennika_2.TabStop = false;
      LabelLp_dziennika_2.Text = "Lp dziennika";

      LabelLp_dziennika_1.AllowBreak = true;
      LabelLp_dziennika_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelLp_dziennika_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelLp_dziennika_1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelLp_dziennika_1.Location = new System.Drawing.Point( 5194, 3 );
      LabelLp_dziennika_1.Name = "LabelLp_dziennika_1";
      LabelLp_dziennika_1.Size = new System.Drawing.Size( 65, 13 );
      LabelLp_dziennika_1.TabIndex = 0;
      LabelLp_dziennika_1.TabStop = false;
      LabelLp_dziennika_1.Text = "Lp dziennika";

      LabelLp_dziennika.AllowBreak = true;
      LabelLp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelLp_dziennika.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelLp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelLp_dziennika.Location = new System.Drawing.Point( 5119, 3 );
      LabelLp_dziennika.Name = "LabelLp_dziennika";
      LabelLp_dziennika.Size = new System.Drawing.Size( 65, 13 );
      LabelLp_dziennika.TabIndex = 0;
      LabelLp_dziennika.TabStop = false;
      LabelLp_dziennika.Text = "Lp dziennika";

      LabelStatus_W.AllowBreak = true;
      LabelStatus_W.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelStatus_W.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelStatus_W.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelStatus_W.Location = new System.Drawing.Point( 5055, 3 );
      LabelStatus_W.Name = "LabelStatus_W";
      LabelStatus_W.Size = new System.Drawing.Size( 52, 13 );
      LabelStatus_W.TabIndex = 0;
      LabelStatus_W.TabStop = false;
      LabelStatus_W.Text = "Status_W";

      LabelNrRaportuOdbioru.AllowBreak = true;
      LabelNrRaportuOdbioru.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelNrRaportuOdbioru.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelNrRaportuOdbioru.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelNrRaportuOdbioru.Location = new System.Drawing.Point( 4954, 3 );
      LabelNrRaportuOdbioru.Name = "LabelNrRaportuOdbioru";
      LabelNrRaportuOdbioru.Size = new System.Drawing.Size( 91, 13 );
      LabelNrRaportuOdbioru.TabIndex = 0;
      LabelNrRaportuOdbioru.TabStop = false;
      LabelNrRaportuOdbioru.Text = "NrRaportuOdbioru";

      LabelOperator_1.AllowBreak = true;
      LabelOperator_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelOperator_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelOperator_1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelOperator_1.Location = new System.Drawing.Point( 4859, 3 );
      LabelOperator_1.Name = "LabelOperator_1";
      LabelOperator_1.Size = new System.Drawing.Size( 46, 13 );
      LabelOperator_1.TabIndex = 0;
      LabelOperator_1.TabStop = false;
      LabelOperator_1.Text = "Operator";

      LabelOperator.AllowBreak = true;
      LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelOperator.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelOperator.Location = new System.Drawing.Point( 4764, 3 );
      LabelOperator.Name = "LabelOperator";
      LabelOperator.Size = new System.Drawing.Size( 46, 13 );
      LabelOperator.TabIndex = 0;
      LabelOperator.TabStop = false;
      LabelOperator.Text = "Operator";

      LabelIDUzytkownika.AllowBreak = true;
      LabelIDUzytkownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelIDUzytkownika.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelIDUzytkownika.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelIDUzytkownika.Location = new System.Drawing.Point( 4669, 3 );
      LabelIDUzytkownika.Name = "LabelIDUzytkownika";
      LabelIDUzytkownika.Size = new System.Drawing.Size( 78, 13 );
      LabelIDUzytkownika.TabIndex = 0;
      LabelIDUzytkownika.TabStop = false;
      LabelIDUzytkownika.Text = "IDUzytkownika";

      LabelOperBlok.AllowBreak = true;
      LabelOperBlok.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelOperBlok.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelOperBlok.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelOperBlok.Location = new System.Drawing.Point( 4574, 3 );
      LabelOperBlok.Name = "LabelOperBlok";
      LabelOperBlok.Size = new System.Drawing.Size( 49, 13 );
      LabelOperBlok.TabIndex = 0;
      LabelOperBlok.TabStop = false;
      LabelOperBlok.Text = "OperBlok";

      LabelOperBranz.AllowBreak = true;
      LabelOperBranz.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelOperBranz.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelOperBranz.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelOperBranz.Location = new System.Drawing.Point( 4479, 3 );
      LabelOperBranz.Name = "LabelOperBranz";
      LabelOperBranz.Size = new System.Drawing.Size( 55, 13 );
      LabelOperBranz.TabIndex = 0;
      LabelOperBranz.TabStop = false;
      LabelOperBranz.Text = "OperBranz";

      Labelwartosc_2.AllowBreak = true;
      Labelwartosc_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      Labelwartosc_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      Labelwartosc_2.ForeColor = System.Drawing.SystemColors.WindowText;
      Labelwartosc_2.Location = new System.Drawing.Point( 4351, 3 );
      Labelwartosc_2.Name = "Labelwartosc_2";
      Labelwartosc_2.Size = new System.Drawing.Size( 42, 13 );
      Labelwartosc_2.TabIndex = 0;
      Labelwartosc_2.TabStop = false;
      Labelwartosc_2.Text = "wartość";

      Labelwartosc_1.AllowBreak = true;
      Labelwartosc_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      Labelwartosc_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      Labelwartosc_1.ForeColor = System.Drawing.SystemColors.WindowText;
      Labelwartosc_1.Location = new System.Drawing.Point( 4224, 3 );
      Labelwartosc_1.Name = "Labelwartosc_1";
      Labelwartosc_1.Size = new System.Drawing.Size( 42, 13 );
      Labelwartosc_1.TabIndex = 0;
      Labelwartosc_1.TabStop = false;
      Labelwartosc_1.Text = "wartość";

      Labelwartosc.AllowBreak = true;
      Labelwartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      Labelwartosc.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      Labelwartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      Labelwartosc.Location = new System.Drawing.Point( 4096, 3 );
      Labelwartosc.Name = "Labelwartosc";
      Labelwartosc.Size = new System.Drawing.Size( 42, 13 );
      Labelwartosc.TabIndex = 0;
      Labelwartosc.TabStop = false;
      Labelwartosc.Text = "wartość";

      LabelCenaZam.AllowBreak = true;
      LabelCenaZam.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCenaZam.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelCenaZam.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCenaZam.Location = new System.Drawing.Point( 3969, 3 );
      LabelCenaZam.Name = "LabelCenaZam";
      LabelCenaZam.Size = new System.Drawing.Size( 51, 13 );
      LabelCenaZam.TabIndex = 0;
      LabelCenaZam.TabStop = false;
      LabelCenaZam.Text = "CenaZam";

      LabelCenaSugerow.AllowBreak = true;
      LabelCenaSugerow.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCenaSugerow.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelCenaSugerow.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCenaSugerow.Location = new System.Drawing.Point( 3841, 3 );
      LabelCenaSugerow.Name = "LabelCenaSugerow";
      LabelCenaSugerow.Size = new System.Drawing.Size( 72, 13 );
      LabelCenaSugerow.TabIndex = 0;
      LabelCenaSugerow.TabStop = false;
      LabelCenaSugerow.Text = "CenaSugerow";

      LabelEmpty_Name_1.AllowBreak = true;
      LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_1.Location = new System.Drawing.Point( 3814, 3 );
      LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      LabelEmpty_Name_1.Size = new System.Drawing.Size( 18, 13 );
      LabelEmpty_Name_1.TabIndex = 0;
      LabelEmpty_Name_1.TabStop = false;
      LabelEmpty_Name_1.Text = "??";

      LabelEmpty_Name.AllowBreak = true;
      LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name.Location = new System.Drawing.Point( 3786, 3 );
      LabelEmpty_Name.Name = "LabelEmpty_Name";
      LabelEmpty_Name.Size = new System.Drawing.Size( 18, 13 );
      LabelEmpty_Name.TabIndex = 0;
      LabelEmpty_Name.TabStop = false;
      LabelEmpty_Name.Text = "??";

      LabelIloscDoMagazynu.AllowBreak = true;
      LabelIloscDoMagazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelIloscDoMagazynu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelIloscDoMagazynu.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelIloscDoMagazynu.Location = new System.Drawing.Point( 3686, 3 );
      LabelIloscDoMagazynu.Name = "LabelIloscDoMagazynu";
      LabelIloscDoMagazynu.Size = new System.Drawing.Size( 90, 13 );
      LabelIloscDoMagazynu.TabIndex = 0;
      LabelIloscDoMagazynu.TabStop = false;
      LabelIloscDoMagazynu.Text = "IloscDoMagazynu";

      LabelUwagi.AllowBreak = true;
      LabelUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelUwagi.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelUwagi.Location = new System.Drawing.Point( 3641, 3 );
      LabelUwagi.Name = "LabelUwagi";
      LabelUwagi.Size = new System.Drawing.Size( 35, 13 );
      LabelUwagi.TabIndex = 0;
      LabelUwagi.TabStop = false;
      LabelUwagi.Text = "Uwagi";

      LabelWyliczonaIlosc.AllowBreak = true;
      LabelWyliczonaIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelWyliczonaIlosc.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelWyliczonaIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelWyliczonaIlosc.Location = new System.Drawing.Point( 3555, 3 );
      LabelWyliczonaIlosc.Name = "LabelWyliczonaIlosc";
      LabelWyliczonaIlosc.Size = new System.Drawing.Size( 76, 13 );
      LabelWyliczonaIlosc.TabIndex = 0;
      LabelWyliczonaIlosc.TabStop = false;
      LabelWyliczonaIlosc.Text = "WyliczonaIlosc";

      LabelData_2.AllowBreak = true;
      LabelData_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelData_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelData_2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelData_2.Location = new System.Drawing.Point( 3474, 3 );
      LabelData_2.Name = "LabelData_2";
      LabelData_2.Size = new System.Drawing.Size( 28, 13 );
      LabelData_2.TabIndex = 0;
      LabelData_2.TabStop = false;
      LabelData_2.Text = "Data";

      LabelData_1.AllowBreak = true;
      LabelData_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelData_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelData_1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelData_1.Location = new System.Drawing.Point( 3392, 3 );
      LabelData_1.Name = "LabelData_1";
      LabelData_1.Size = new System.Drawing.Size( 28, 13 );
      LabelData_1.TabIndex = 0;
      LabelData_1.TabStop = false;
      LabelData_1.Text = "Data";

      LabelData.AllowBreak = true;
      LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelData.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelData.Location = new System.Drawing.Point( 3311, 3 );
      LabelData.Name = "LabelData";
      LabelData.Size = new System.Drawing.Size( 28, 13 );
      LabelData.TabIndex = 0;
      LabelData.TabStop = false;
      LabelData.Text = "Data";

      LabelDataRapOdbioru.AllowBreak = true;
      LabelDataRapOdbioru.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDataRapOdbioru.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelDataRapOdbioru.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDataRapOdbioru.Location = new System.Drawing.Point( 3216, 3 );
      LabelDataRapOdbioru.Name = "LabelDataRapOdbioru";
      LabelDataRapOdbioru.Size = new System.Drawing.Size( 85, 13 );
      LabelDataRapOdbioru.TabIndex = 0;
      LabelDataRapOdbioru.TabStop = false;
      LabelDataRapOdbioru.Text = "DataRapOdbioru";

      LabelDataBlok.AllowBreak = true;
      LabelDataBlok.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDataBlok.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelDataBlok.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDataBlok.Location = new System.Drawing.Point( 3135, 3 );
      LabelDataBlok.Name = "LabelDataBlok";
      LabelDataBlok.Size = new System.Drawing.Size( 49, 13 );
      LabelDataBlok.TabIndex = 0;
      LabelDataBlok.TabStop = false;
      LabelDataBlok.Text = "DataBlok";

      LabelIloscZam.AllowBreak = true;
      LabelIloscZam.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelIloscZam.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelIloscZam.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelIloscZam.Location = new System.Drawing.Point( 3044, 3 );
      LabelIloscZam.Name = "LabelIloscZam";
      LabelIloscZam.Size = new System.Drawing.Size( 48, 13 );
      LabelIloscZam.TabIndex = 0;
      LabelIloscZam.TabStop = false;
      LabelIloscZam.Text = "IloscZam";

      LabelDzWystZam.AllowBreak = true;
      LabelDzWystZam.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDzWystZam.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelDzWystZam.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDzWystZam.Location = new System.Drawing.Point( 2962, 3 );
      LabelDzWystZam.Name = "LabelDzWystZam";
      LabelDzWystZam.Size = new System.Drawing.Size( 62, 13 );
      LabelDzWystZam.TabIndex = 0;
      LabelDzWystZam.TabStop = false;
      LabelDzWystZam.Text = "DzWystZam";

      LabelNrDokZam.AllowBreak = true;
      LabelNrDokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelNrDokZam.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelNrDokZam.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelNrDokZam.Location = new System.Drawing.Point( 2891, 3 );
      LabelNrDokZam.Name = "LabelNrDokZam";
      LabelNrDokZam.Size = new System.Drawing.Size( 58, 13 );
      LabelNrDokZam.TabIndex = 0;
      LabelNrDokZam.TabStop = false;
      LabelNrDokZam.Text = "NrDokZam";

      LabelSyDokZam.AllowBreak = true;
      LabelSyDokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelSyDokZam.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelSyDokZam.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelSyDokZam.Location = new System.Drawing.Point( 2824, 3 );
      LabelSyDokZam.Name = "LabelSyDokZam";
      LabelSyDokZam.Size = new System.Drawing.Size( 58, 13 );
      LabelSyDokZam.TabIndex = 0;
      LabelSyDokZam.TabStop = false;
      LabelSyDokZam.Text = "SyDokZam";

      LabelRokZamow.AllowBreak = true;
      LabelRokZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelRokZamow.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelRokZamow.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelRokZamow.Location = new System.Drawing.Point( 2754, 3 );
      LabelRokZamow.Name = "LabelRokZamow";
      LabelRokZamow.Size = new System.Drawing.Size( 60, 13 );
      LabelRokZamow.TabIndex = 0;
      LabelRokZamow.TabStop = false;
      LabelRokZamow.Text = "RokZamow";

      LabelDataBranz.AllowBreak = true;
      LabelDataBranz.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDataBranz.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelDataBranz.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDataBranz.Location = new System.Drawing.Point( 2672, 3 );
      LabelDataBranz.Name = "LabelDataBranz";
      LabelDataBranz.Size = new System.Drawing.Size( 55, 13 );
      LabelDataBranz.TabIndex = 0;
      LabelDataBranz.TabStop = false;
      LabelDataBranz.Text = "DataBranz";

      LabelBranza.AllowBreak = true;
      LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelBranza.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelBranza.Location = new System.Drawing.Point( 2625, 3 );
      LabelBranza.Name = "LabelBranza";
      LabelBranza.Size = new System.Drawing.Size( 38, 13 );
      LabelBranza.TabIndex = 0;
      LabelBranza.TabStop = false;
      LabelBranza.Text = "Branza";

      LabelOperAkcept.AllowBreak = true;
      LabelOperAkcept.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelOperAkcept.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelOperAkcept.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelOperAkcept.Location = new System.Drawing.Point( 2530, 3 );
      LabelOperAkcept.Name = "LabelOperAkcept";
      LabelOperAkcept.Size = new System.Drawing.Size( 62, 13 );
      LabelOperAkcept.TabIndex = 0;
      LabelOperAkcept.TabStop = false;
      LabelOperAkcept.Text = "OperAkcept";

      LabelDataAkcept.AllowBreak = true;
      LabelDataAkcept.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDataAkcept.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelDataAkcept.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDataAkcept.Location = new System.Drawing.Point( 2449, 3 );
      LabelDataAkcept.Name = "LabelDataAkcept";
      LabelDataAkcept.Size = new System.Drawing.Size( 62, 13 );
      LabelDataAkcept.TabIndex = 0;
      LabelDataAkcept.TabStop = false;
      LabelDataAkcept.Text = "DataAkcept";

      LabelLWydrZap.AllowBreak = true;
      LabelLWydrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelLWydrZap.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelLWydrZap.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelLWydrZap.Location = new System.Drawing.Point( 2384, 3 );
      LabelLWydrZap.Name = "LabelLWydrZap";
      LabelLWydrZap.Size = new System.Drawing.Size( 55, 13 );
      LabelLWydrZap.TabIndex = 0;
      LabelLWydrZap.TabStop = false;
      LabelLWydrZap.Text = "LWydrZap";

      LabelDataWydr.AllowBreak = true;
      LabelDataWydr.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDataWydr.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelDataWydr.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDataWydr.Location = new System.Drawing.Point( 2302, 3 );
      LabelDataWydr.Name = "LabelDataWydr";
      LabelDataWydr.Size = new System.Drawing.Size( 52, 13 );
      LabelDataWydr.TabIndex = 0;
      LabelDataWydr.TabStop = false;
      LabelDataWydr.Text = "DataWydr";

      LabelTrybObslu.AllowBreak = true;
      LabelTrybObslu.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelTrybObslu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelTrybObslu.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelTrybObslu.Location = new System.Drawing.Point( 2240, 3 );
      LabelTrybObslu.Name = "LabelTrybObslu";
      LabelTrybObslu.Size = new System.Drawing.Size( 52, 13 );
      LabelTrybObslu.TabIndex = 0;
      LabelTrybObslu.TabStop = false;
      LabelTrybObslu.Text = "TrybObslu";

      LabelIloscWyd.AllowBreak = true;
      LabelIloscWyd.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelIloscWyd.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelIloscWyd.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelIloscWyd.Location = new System.Drawing.Point( 2149, 3 );
      LabelIloscWyd.Name = "LabelIloscWyd";
      LabelIloscWyd.Size = new System.Drawing.Size( 49, 13 );
      LabelIloscWyd.TabIndex = 0;
      LabelIloscWyd.TabStop = false;
      LabelIloscWyd.Text = "IloscWyd";

      LabelIloscDost.AllowBreak = true;
      LabelIloscDost.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelIloscDost.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelIloscDost.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelIloscDost.Location = new System.Drawing.Point( 2058, 3 );
      LabelIloscDost.Name = "LabelIloscDost";
      LabelIloscDost.Size = new System.Drawing.Size( 49, 13 );
      LabelIloscDost.TabIndex = 0;
      LabelIloscDost.TabStop = false;
      LabelIloscDost.Text = "IloscDost";

      LabelIloscStan.AllowBreak = true;
      LabelIloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelIloscStan.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelIloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelIloscStan.Location = new System.Drawing.Point( 1966, 3 );
      LabelIloscStan.Name = "LabelIloscStan";
      LabelIloscStan.Size = new System.Drawing.Size( 49, 13 );
      LabelIloscStan.TabIndex = 0;
      LabelIloscStan.TabStop = false;
      LabelIloscStan.Text = "IloscStan";

      LabelCena.AllowBreak = true;
      LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCena.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCena.Location = new System.Drawing.Point( 1839, 3 );
      LabelCena.Name = "LabelCena";
      LabelCena.Size = new System.Drawing.Size( 30, 13 );
      LabelCena.TabIndex = 0;
      LabelCena.TabStop = false;
      LabelCena.Text = "Cena";

      LabelTermReal.AllowBreak = true;
      LabelTermReal.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelTermReal.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelTermReal.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelTermReal.Location = new System.Drawing.Point( 1758, 3 );
      LabelTermReal.Name = "LabelTermReal";
      LabelTermReal.Size = new System.Drawing.Size( 51, 13 );
      LabelTermReal.TabIndex = 0;
      LabelTermReal.TabStop = false;
      LabelTermReal.Text = "TermReal";

      LabelWYDZIAL.AllowBreak = true;
      LabelWYDZIAL.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelWYDZIAL.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelWYDZIAL.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelWYDZIAL.Location = new System.Drawing.Point( 1686, 3 );
      LabelWYDZIAL.Name = "LabelWYDZIAL";
      LabelWYDZIAL.Size = new System.Drawing.Size( 54, 13 );
      LabelWYDZIAL.TabIndex = 0;
      LabelWYDZIAL.TabStop = false;
      LabelWYDZIAL.Text = "WYDZIAL";

      LabelKodCertyfikatu.AllowBreak = true;
      LabelKodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelKodCertyfikatu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelKodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelKodCertyfikatu.Location = new System.Drawing.Point( 1602, 3 );
      LabelKodCertyfikatu.Name = "LabelKodCertyfikatu";
      LabelKodCertyfikatu.Size = new System.Drawing.Size( 74, 13 );
      LabelKodCertyfikatu.TabIndex = 0;
      LabelKodCertyfikatu.TabStop = false;
      LabelKodCertyfikatu.Text = "KodCertyfikatu";

      LabelIloscOfer.AllowBreak = true;
      LabelIloscOfer.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelIloscOfer.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelIloscOfer.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelIloscOfer.Location = new System.Drawing.Point( 1511, 3 );
      LabelIloscOfer.Name = "LabelIloscOfer";
      LabelIloscOfer.Size = new System.Drawing.Size( 48, 13 );
      LabelIloscOfer.TabIndex = 0;
      LabelIloscOfer.TabStop = false;
      LabelIloscOfer.Text = "IloscOfer";

      LabelIlosc.AllowBreak = true;
      LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelIlosc.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelIlosc.Location = new System.Drawing.Point( 1420, 3 );
      LabelIlosc.Name = "LabelIlosc";
      LabelIlosc.Size = new System.Drawing.Size( 28, 13 );
      LabelIlosc.TabIndex = 0;
      LabelIlosc.TabStop = false;
      LabelIlosc.Text = "Ilosc";

      LabelJm.AllowBreak = true;
      LabelJm.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelJm.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelJm.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelJm.Location = new System.Drawing.Point( 1372, 3 );
      LabelJm.Name = "LabelJm";
      LabelJm.Size = new System.Drawing.Size( 18, 13 );
      LabelJm.TabIndex = 0;
      LabelJm.TabStop = false;
      LabelJm.Text = "Jm";

      LabelDzWystAnal.AllowBreak = true;
      LabelDzWystAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDzWystAnal.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelDzWystAnal.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDzWystAnal.Location = new System.Drawing.Point( 1291, 3 );
      LabelDzWystAnal.Name = "LabelDzWystAnal";
      LabelDzWystAnal.Size = new System.Drawing.Size( 62, 13 );
      LabelDzWystAnal.TabIndex = 0;
      LabelDzWystAnal.TabStop = false;
      LabelDzWystAnal.Text = "DzWystAnal";

      LabelSyDokAnal.AllowBreak = true;
      LabelSyDokAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelSyDokAnal.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelSyDokAnal.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelSyDokAnal.Location = new System.Drawing.Point( 1224, 3 );
      LabelSyDokAnal.Name = "LabelSyDokAnal";
      LabelSyDokAnal.Size = new System.Drawing.Size( 58, 13 );
      LabelSyDokAnal.TabIndex = 0;
      LabelSyDokAnal.TabStop = false;
      LabelSyDokAnal.Text = "SyDokAnal";

      LabelNrAnalizy.AllowBreak = true;
      LabelNrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelNrAnalizy.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelNrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelNrAnalizy.Location = new System.Drawing.Point( 1152, 3 );
      LabelNrAnalizy.Name = "LabelNrAnalizy";
      LabelNrAnalizy.Size = new System.Drawing.Size( 49, 13 );
      LabelNrAnalizy.TabIndex = 0;
      LabelNrAnalizy.TabStop = false;
      LabelNrAnalizy.Text = "NrAnalizy";

      LabelRokAnalizy.AllowBreak = true;
      LabelRokAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelRokAnalizy.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelRokAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelRokAnalizy.Location = new System.Drawing.Point( 1085, 3 );
      LabelRokAnalizy.Name = "LabelRokAnalizy";
      LabelRokAnalizy.Size = new System.Drawing.Size( 58, 13 );
      LabelRokAnalizy.TabIndex = 0;
      LabelRokAnalizy.TabStop = false;
      LabelRokAnalizy.Text = "RokAnalizy";

      LabelStatus_Z.AllowBreak = true;
      LabelStatus_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelStatus_Z.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelStatus_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelStatus_Z.Location = new System.Drawing.Point( 1028, 3 );
      LabelStatus_Z.Name = "LabelStatus_Z";
      LabelStatus_Z.Size = new System.Drawing.Size( 48, 13 );
      LabelStatus_Z.TabIndex = 0;
      LabelStatus_Z.TabStop = false;
      LabelStatus_Z.Text = "Status_Z";

      LabelStatus_R.AllowBreak = true;
      LabelStatus_R.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelStatus_R.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelStatus_R.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelStatus_R.Location = new System.Drawing.Point( 969, 3 );
      LabelStatus_R.Name = "LabelStatus_R";
      LabelStatus_R.Size = new System.Drawing.Size( 49, 13 );
      LabelStatus_R.TabIndex = 0;
      LabelStatus_R.TabStop = false;
      LabelStatus_R.Text = "Status_R";

      LabelStatus.AllowBreak = true;
      LabelStatus.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelStatus.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelStatus.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelStatus.Location = new System.Drawing.Point( 834, 3 );
      LabelStatus.Name = "LabelStatus";
      LabelStatus.Size = new System.Drawing.Size( 35, 13 );
      LabelStatus.TabIndex = 0;
      LabelStatus.TabStop = false;
      LabelStatus.Text = "Status";

      LabelPlanInwest.AllowBreak = true;
      LabelPlanInwest.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelPlanInwest.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelPlanInwest.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelPlanInwest.Location = new System.Drawing.Point( 762, 3 );
      LabelPlanInwest.Name = "LabelPlanInwest";
      LabelPlanInwest.Size = new System.Drawing.Size( 58, 13 );
      LabelPlanInwest.TabIndex = 0;
      LabelPlanInwest.TabStop = false;
      LabelPlanInwest.Text = "PlanInwest";

      LabelSyMat.AllowBreak = true;
      LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelSyMat.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelSyMat.Location = new System.Drawing.Point( 588, 3 );
      LabelSyMat.Name = "LabelSyMat";
      LabelSyMat.Size = new System.Drawing.Size( 35, 13 );
      LabelSyMat.TabIndex = 0;
      LabelSyMat.TabStop = false;
      LabelSyMat.Text = "SyMat";

      LabelLpZap.AllowBreak = true;
      LabelLpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelLpZap.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelLpZap.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelLpZap.Location = new System.Drawing.Point( 530, 3 );
      LabelLpZap.Name = "LabelLpZap";
      LabelLpZap.Size = new System.Drawing.Size( 36, 13 );
      LabelLpZap.TabIndex = 0;
      LabelLpZap.TabStop = false;
      LabelLpZap.Text = "LpZap";

      LabelDatWysZap.AllowBreak = true;
      LabelDatWysZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDatWysZap.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelDatWysZap.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDatWysZap.Location = new System.Drawing.Point( 449, 3 );
      LabelDatWysZap.Name = "LabelDatWysZap";
      LabelDatWysZap.Size = new System.Drawing.Size( 62, 13 );
      LabelDatWysZap.TabIndex = 0;
      LabelDatWysZap.TabStop = false;
      LabelDatWysZap.Text = "DatWysZap";

      LabelNrZap.AllowBreak = true;
      LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelNrZap.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelNrZap.Location = new System.Drawing.Point( 391, 3 );
      LabelNrZap.Name = "LabelNrZap";
      LabelNrZap.Size = new System.Drawing.Size( 35, 13 );
      LabelNrZap.TabIndex = 0;
      LabelNrZap.TabStop = false;
      LabelNrZap.Text = "NrZap";

      LabelSyDokZap.AllowBreak = true;
      LabelSyDokZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelSyDokZap.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelSyDokZap.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelSyDokZap.Location = new System.Drawing.Point( 325, 3 );
      LabelSyDokZap.Name = "LabelSyDokZap";
      LabelSyDokZap.Size = new System.Drawing.Size( 56, 13 );
      LabelSyDokZap.TabIndex = 0;
      LabelSyDokZap.TabStop = false;
      LabelSyDokZap.Text = "SyDokZap";

      LabelRalviNixzt.AllowBreak = true;
      LabelRalviNixzt.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelRalviNixzt.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelRalviNixzt.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelRalviNixzt.Location = new System.Drawing.Point( 261, 3 );
      LabelRalviNixzt.Name = "LabelRalviNixzt";
      LabelRalviNixzt.Size = new System.Drawing.Size( 52, 13 );
      LabelRalviNixzt.TabIndex = 0;
      LabelRalviNixzt.TabStop = false;
      LabelRalviNixzt.Text = "RalviNixzt";

      LabelZaklad.AllowBreak = true;
      LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelZaklad.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelZaklad.Location = new System.Drawing.Point( 214, 3 );
      LabelZaklad.Name = "LabelZaklad";
      LabelZaklad.Size = new System.Drawing.Size( 38, 13 );
      LabelZaklad.TabIndex = 0;
      LabelZaklad.TabStop = false;
      LabelZaklad.Text = "Zaklad";

      LabelOperRej.AllowBreak = true;
      LabelOperRej.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelOperRej.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelOperRej.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelOperRej.Location = new System.Drawing.Point( 119, 3 );
      LabelOperRej.Name = "LabelOperRej";
      LabelOperRej.Size = new System.Drawing.Size( 44, 13 );
      LabelOperRej.TabIndex = 0;
      LabelOperRej.TabStop = false;
      LabelOperRej.Text = "OperRej";

      LabelSymbRej.AllowBreak = true;
      LabelSymbRej.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelSymbRej.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelSymbRej.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelSymbRej.Location = new System.Drawing.Point( 48, 3 );
      LabelSymbRej.Name = "LabelSymbRej";
      LabelSymbRej.Size = new System.Drawing.Size( 48, 13 );
      LabelSymbRej.TabIndex = 0;
      LabelSymbRej.TabStop = false;
      LabelSymbRej.Text = "SymbRej";

      LabelRok.AllowBreak = true;
      LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelRok.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelRok.Location = new System.Drawing.Point( 5, 3 );
      LabelRok.Name = "LabelRok";
      LabelRok.Size = new System.Drawing.Size( 25, 13 );
      LabelRok.TabIndex = 0;
      LabelRok.TabStop = false;
      LabelRok.Text = "Rok";

      DataPanel.Name = "DataPanel";
      DataPanel.Location = new Point( 0, 18 );
      DataPanel.Size = new Size( 5356, 272 );

      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new Size( 20, 50 );
      DataScroll.LargeChange = 1;
      DataScroll.Dock = DockStyle.Right;

      Controls.Add( LabelRok );
      Controls.Add( LabelSymbRej );
      Controls.Add( LabelOperRej );
      Controls.Add( LabelZaklad );
      Controls.Add( LabelRalviNixzt );
      Controls.Add( LabelSyDokZap );
      Controls.Add( LabelNrZap );
      Controls.Add( LabelDatWysZap );
      Controls.Add( LabelLpZap );
      Controls.Add( LabelSyMat );
      Controls.Add( LabelPlanInwest );
      Controls.Add( LabelStatus );
      Controls.Add( LabelStatus_R );
      Controls.Add( LabelStatus_Z );
      Controls.Add( LabelRokAnalizy );
      Controls.Add( LabelNrAnalizy );
      Controls.Add( LabelSyDokAnal );
      Controls.Add( LabelDzWystAnal );
      Controls.Add( LabelJm );
      Controls.Add( LabelIlosc );
      Controls.Add( LabelIloscOfer );
      Controls.Add( LabelKodCertyfikatu );
      Controls.Add( LabelWYDZIAL );
      Controls.Add( LabelTermReal );
      Controls.Add( LabelCena );
      Controls.Add( LabelIloscStan );
      Controls.Add( LabelIloscDost );
      Controls.Add( LabelIloscWyd );
      Controls.Add( LabelTrybObslu );
      Controls.Add( LabelDataWydr );
      Controls.Add( LabelLWydrZap );
      Controls.Add( LabelDataAkcept );
      Controls.Add( LabelOperAkcept );
      Controls.Add( LabelBranza );
      Controls.Add( LabelDataBranz );
      Controls.Add( LabelRokZamow );
      Controls.Add( LabelSyDokZam );
      Controls.Add( LabelNrDokZam );
      Controls.Add( LabelDzWystZam );
      Controls.Add( LabelIloscZam );
      Controls.Add( LabelDataBlok );
      Controls.Add( LabelDataRapOdbioru );
      Controls.Add( LabelData );
      Controls.Add( LabelData_1 );
      Controls.Add( LabelData_2 );
      Controls.Add( LabelWyliczonaIlosc );
      Controls.Add( LabelUwagi );
      Controls.Add( LabelIloscDoMagazynu );
      Controls.Add( LabelEmpty_Name );
      Controls.Add( LabelEmpty_Name_1 );
      Controls.Add( LabelCenaSugerow );
      Controls.Add( LabelCenaZam );
      Controls.Add( Labelwartosc );
      Controls.Add( Labelwartosc_1 );
      Controls.Add( Labelwartosc_2 );
      Controls.Add( LabelOperBranz );
      Controls.Add( LabelOperBlok );
      Controls.Add( LabelIDUzytkownika );
      Controls.Add( LabelOperator );
      Controls.Add( LabelOperator_1 );
      Controls.Add( LabelNrRaportuOdbioru );
      Controls.Add( LabelStatus_W );
      Controls.Add( LabelLp_dziennika );
      Controls.Add( LabelLp_dziennika_1 );
      Controls.Add( LabelLp_dziennika_2 );
      Controls.Add( DataPanel );
      DataPanel.Controls.Add( DataScroll );
      Location = new Point( 5, 13 );
      Size = new Size( 5360, 294 );
      DataScroll.Scroll += DataScroll_Scroll;
      MouseWheel += Browse_PopWer_Rejestr_zapotrTable_Wheel;
      ResumeLayout( false );
      PerformLayout();
    }
    #endregion
  }
}
