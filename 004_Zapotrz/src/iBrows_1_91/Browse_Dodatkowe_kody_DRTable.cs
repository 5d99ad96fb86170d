/*
 * Shows the rows of a data source held by the parent task as a scrolling grid of fixed row
 * controls under a column header, and keeps one row selected in step with the parent's current
 * record. The parent hands over its data engine through InitializeData, and InitializeTable builds
 * a TableHandler around a DataFilter, passing it this class's callbacks. Every move of the scroll
 * bar, the mouse wheel or a navigation call ends in SetupRowsPosition. That method works out which
 * window of filter positions the row controls show, marks the selected one, asks the parent to
 * load that record when it changed and refreshes the row controls. DataInitialize fills the shared
 * record object tableDodatkowe_kody_DR from one source row and caches which row it holds, and the
 * searchable values registered with the parent read that same object. ResetData followed by
 * InitializeTable, as ViewRefresh does, rebuilds the filter and the data binding from scratch.
 */
using Zapotrz.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// A UserControl whose header captions and border strips are laid out by InitializeComponent,
	/// with the data row controls added at run time inside DataPanel.
	/// </summary>
	public class Browse_Dodatkowe_kody_DRTable : UserControl
	{
  /// <summary>
  /// Field stack built by RegisterFields from the parent task, with every column of the record
  /// registered on it; stays null while no parent task is set.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;
  /// <summary>
  /// Maps scroll positions to source row numbers, and Index gives -1 past the end, which
  /// SetupRowsPosition uses to blank rows. It is created from the source row count in
  /// InitializeData and dropped by ResetData, so a null filter marks a view that has not been
  /// built.
  /// </summary>
  private KMPRuntime.Database.DataFilter dataFilter;
  [KMPRuntime.Attribute.ParentProgram(false, false)]
  public Browse_Dodatkowe_kody_DR parentTask;
  private System.Windows.Forms.Panel DataPanel;
  private System.Windows.Forms.VScrollBar DataScroll;
  /// <summary>
  /// Row controls stacked 20 pixels apart in DataPanel; the array length is the number of visible
  /// rows and the page size for NextScreen and PreviousScreen.
  /// </summary>
  private Browse_Dodatkowe_kody_DRTableRow[] Rows;
  /// <summary>
  /// Row control most recently marked selected by SetupRowsPosition.
  /// </summary>
  public Browse_Dodatkowe_kody_DRTableRow SelectedRow;
  /// <summary>
  /// Created by InitializeTable only when a data filter exists, so it can stay null;
  /// SetupRowsPosition checks for that before cancelling a row search.
  /// </summary>
  public KMPRuntime.Flow.TableHandler tableHandler;
  /// <summary>
  /// Filter position shown in the top row control. The selected position is DataScroll.Value, so
  /// the selected control index is DataScroll.Value minus this value, which SetupRowsPosition keeps
  /// between 0 and Rows.Length - 1.
  /// </summary>
  private int dataScrollPosition;
  /// <summary>
  /// Data engine taken from the parent task while dbInit is set; DataInitialize reads rows from it
  /// and returns false while it is null.
  /// </summary>
  public KMPRuntime.Database.DataEngine DataSourcetableDodatkowe_kody_DR;
		/// <summary>
		/// Sunken 2-pixel strips drawn at the left edge of each header column, one every 225
		/// pixels.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel157;
		private System.Windows.Forms.Label borderLabel158;
		private System.Windows.Forms.Label borderLabel159;
		private System.Windows.Forms.Label borderLabel160;
		private System.Windows.Forms.Label borderLabel161;
		private System.Windows.Forms.Label borderLabel162;
		private System.Windows.Forms.Label borderLabel163;
		private System.Windows.Forms.Label borderLabel164;
		private System.Windows.Forms.Label borderLabel165;
		private System.Windows.Forms.Label borderLabel166;
		private System.Windows.Forms.Label borderLabel167;
		private System.Windows.Forms.Label borderLabel168;
		private System.Windows.Forms.Label borderLabel169;
		private System.Windows.Forms.Label borderLabel170;
		private System.Windows.Forms.Label borderLabel171;
		private System.Windows.Forms.Label borderLabel172;
		private System.Windows.Forms.Label borderLabel173;
		private System.Windows.Forms.Label borderLabel174;
		private System.Windows.Forms.Label borderLabel175;
		private System.Windows.Forms.Label borderLabel176;
		private System.Windows.Forms.Label borderLabel177;
		private System.Windows.Forms.Label borderLabel178;
		private System.Windows.Forms.Label borderLabel179;
		private System.Windows.Forms.Label borderLabel180;
		private System.Windows.Forms.Label borderLabel181;
		private System.Windows.Forms.Label borderLabel182;
		private System.Windows.Forms.Label borderLabel183;
		private System.Windows.Forms.Label borderLabel184;
		private System.Windows.Forms.Label borderLabel185;
		private System.Windows.Forms.Label borderLabel186;
		private System.Windows.Forms.Label borderLabel187;
		private System.Windows.Forms.Label borderLabel188;
		private System.Windows.Forms.Label borderLabel189;
		private System.Windows.Forms.Label borderLabel190;
		private System.Windows.Forms.Label borderLabel191;
		private System.Windows.Forms.Label borderLabel192;
		private System.Windows.Forms.Label borderLabel193;
		private System.Windows.Forms.Label borderLabel194;
		private System.Windows.Forms.Label borderLabel195;
		private System.Windows.Forms.Label borderLabel196;
		private System.Windows.Forms.Label borderLabel197;
		private System.Windows.Forms.Label borderLabel198;
		private System.Windows.Forms.Label borderLabel199;
		private System.Windows.Forms.Label borderLabel200;
		private System.Windows.Forms.Label borderLabel201;
  /// <summary>
  /// Header captions, one per record column, each placed 5 pixels into its 225-pixel column within
  /// the top 18 pixels.
  /// </summary>
  public KMPRuntime.UI.WideLabel LabelSymbol_drukarki;
  public KMPRuntime.UI.WideLabel LabelON_Bold;
  public KMPRuntime.UI.WideLabel LabelOFF_Bold;
  public KMPRuntime.UI.WideLabel LabelON_Italic;
  public KMPRuntime.UI.WideLabel LabelOFF_Italic;
  public KMPRuntime.UI.WideLabel LabelON_SubScript;
  public KMPRuntime.UI.WideLabel LabelOFF_SubScript;
  public KMPRuntime.UI.WideLabel LabelON_SuperScript;
  public KMPRuntime.UI.WideLabel LabelOFF_SuperScript;
  public KMPRuntime.UI.WideLabel LabelON_Double_Width;
  public KMPRuntime.UI.WideLabel LabelOFF_Double_Width;
  public KMPRuntime.UI.WideLabel LabelON_Double_Height;
  public KMPRuntime.UI.WideLabel LabelOff_Double_Height;
  public KMPRuntime.UI.WideLabel LabelON_Double_WH;
  public KMPRuntime.UI.WideLabel LabelOFF_Double_WH;
  public KMPRuntime.UI.WideLabel LabelON_Underline;
  public KMPRuntime.UI.WideLabel LabelOFF_Underline;
  public KMPRuntime.UI.WideLabel LabelRESET;
  public KMPRuntime.UI.WideLabel LabelFF_wysow_papieru;
  public KMPRuntime.UI.WideLabel LabelUnidirectional;
  public KMPRuntime.UI.WideLabel LabelBidirectional;
  public KMPRuntime.UI.WideLabel LabelON_Dod_1;
  public KMPRuntime.UI.WideLabel LabelOFF_Dod_1;
  public KMPRuntime.UI.WideLabel LabelON_Dod_2;
  public KMPRuntime.UI.WideLabel LabelOFF_Dod_2;
  public KMPRuntime.UI.WideLabel LabelON_Dod_3;
  public KMPRuntime.UI.WideLabel LabelOFF_Dod_3;
  public KMPRuntime.UI.WideLabel LabelCarriage_Return;
  public KMPRuntime.UI.WideLabel LabelLine_spacing_16;
  public KMPRuntime.UI.WideLabel LabelLine_spacing_18;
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
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_11;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_12;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_13;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_14;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_15;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_16;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_17;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_18;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_19;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_20;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_21;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_22;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_23;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_24;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_25;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_26;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_27;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_28;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_29;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_30;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_31;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_32;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_33;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_34;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_35;
  public KMPRuntime.UI.WideLabel LabelEmpty_Name_36;
  /// <summary>
  /// Single record object shared by DataInitialize, RegisterFields and the searchable values;
  /// InitializeData replaces it with a new instance whenever dbInit is set.
  /// </summary>
  public TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new TableDodatkowe_kody_DR();
  /// <summary>
  /// When true, the next InitializeData rebinds to the parent's data engine and starts a fresh
  /// record; ResetData sets it again.
  /// </summary>
  public bool dbInit = true;
  /// <summary>
  /// Source row currently held in tableDodatkowe_kody_DR, or TABLE_ROW_NOT_LOADED; DataInitialize
  /// skips the read when asked for this same row again.
  /// </summary>
  private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
  public Browse_Dodatkowe_kody_DRTable()
  {
   // This call is required by the Windows.Forms Designer.
   InitializeComponent();
   // In the designer no row controls are created, so the control can be shown without a parent
   // task or data.
   if( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
   {
    Rows = new Browse_Dodatkowe_kody_DRTableRow[0];
   }
   else
   {
    // Layout is suspended while the row controls are added and resumed once after the loop.
    this.SuspendLayout();
    // Fourteen row controls at 20 pixels each take 280 pixels from the panel's top; the last one
    // starts at y = 13 * 20 = 260.
    Rows = new Browse_Dodatkowe_kody_DRTableRow[14];
    for( int rowsIndex = 0; rowsIndex < Rows.Length; rowsIndex++ )
    {
     // Each row control gets a back reference to this table and its own index, by which
     // SetupRowsPosition and InitializeRow address it; only row 0 starts visible.
     Rows[ rowsIndex ] = new Browse_Dodatkowe_kody_DRTableRow();
     Rows[ rowsIndex ].Table = this;
     Rows[ rowsIndex ].RowNumber = rowsIndex;
     Rows[ rowsIndex ].Location = new Point(0,rowsIndex * 20);
     Rows[ rowsIndex ].Visible = rowsIndex == 0;
     DataPanel.Controls.Add( Rows[ rowsIndex ] );
    }
    this.ResumeLayout(false);
    this.PerformLayout();
   }
  }

  /// <summary>
  /// Empty hook called before every reload and from TerminateTable; this class registers no update
  /// handlers of its own to remove.
  /// </summary>
  public virtual void UnregisterUpdateHandlers()
  {
  }

  /// <summary>
  /// Registers each record column on a new FieldStack tied to the parent task; without a parent
  /// task nothing is registered and reflect keeps its previous value.
  /// </summary>
  private void RegisterFields()
  {
   if( parentTask == null )
    return;
   reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
   tableDodatkowe_kody_DR.RegisterSymbol_drukarki(reflect);
   tableDodatkowe_kody_DR.RegisterON_Bold(reflect);
   tableDodatkowe_kody_DR.RegisterOFF_Bold(reflect);
   tableDodatkowe_kody_DR.RegisterON_Italic(reflect);
   tableDodatkowe_kody_DR.RegisterOFF_Italic(reflect);
   tableDodatkowe_kody_DR.RegisterON_SubScript(reflect);
   tableDodatkowe_kody_DR.RegisterOFF_SubScript(reflect);
   tableDodatkowe_kody_DR.RegisterON_SuperScript(reflect);
   tableDodatkowe_kody_DR.RegisterOFF_SuperScript(reflect);
   tableDodatkowe_kody_DR.RegisterON_Double_Width(reflect);
   tableDodatkowe_kody_DR.RegisterOFF_Double_Width(reflect);
   tableDodatkowe_kody_DR.RegisterON_Double_Height(reflect);
   tableDodatkowe_kody_DR.RegisterOff_Double_Height(reflect);
   tableDodatkowe_kody_DR.RegisterON_Double_WH(reflect);
   tableDodatkowe_kody_DR.RegisterOFF_Double_WH(reflect);
   tableDodatkowe_kody_DR.RegisterON_Underline(reflect);
   tableDodatkowe_kody_DR.RegisterOFF_Underline(reflect);
   tableDodatkowe_kody_DR.RegisterRESET(reflect);
   tableDodatkowe_kody_DR.RegisterFF_wysow_papieru(reflect);
   tableDodatkowe_kody_DR.RegisterUnidirectional(reflect);
   tableDodatkowe_kody_DR.RegisterBidirectional(reflect);
   tableDodatkowe_kody_DR.RegisterON_Dod_1(reflect);
   tableDodatkowe_kody_DR.RegisterOFF_Dod_1(reflect);
   tableDodatkowe_kody_DR.RegisterON_Dod_2(reflect);
   tableDodatkowe_kody_DR.RegisterOFF_Dod_2(reflect);
   tableDodatkowe_kody_DR.RegisterON_Dod_3(reflect);
   tableDodatkowe_kody_DR.RegisterOFF_Dod_3(reflect);
   tableDodatkowe_kody_DR.RegisterCarriage_Return(reflect);
   tableDodatkowe_kody_DR.RegisterLine_spacing_16(reflect);
   tableDodatkowe_kody_DR.RegisterLine_spacing_18(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_1(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_2(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_3(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_4(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_5(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_6(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_7(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_8(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_9(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_10(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_11(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_12(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_13(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_14(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_15(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_16(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_17(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_18(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_19(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_20(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_21(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_22(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_23(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_24(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_25(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_26(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_27(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_28(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_29(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_30(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_31(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_32(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_33(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_34(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_35(reflect);
   tableDodatkowe_kody_DR.RegisterEmpty_Name_36(reflect);
  }

  /// <summary>
  /// Loads source row RowNumber into the shared record and returns true, or returns false when
  /// there is no data engine or that row does not exist. The TableHandler calls it through its
  /// delegate.
  /// </summary>
  public virtual bool DataInitialize( int RowNumber )
  {
   // Asking again for the row already held returns at once, e.g. two calls for row 5 read row 5
   // only once.
   if( RowNumber == TableDataRow )
    return true;

   // Marked as not loaded before any reading, so an early false return leaves no stale row number
   // behind and the next call reads again.
   TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

   UnregisterUpdateHandlers();
   // The blank branch is taken only for row 0 while the parent is in create mode; any other row,
   // or row 0 outside create mode, is read from the source.
   if( !parentTask.executionControl.IsCreateMode || RowNumber != 0 )
   {
    tableDodatkowe_kody_DR.ResetIdentity();
    if( DataSourcetableDodatkowe_kody_DR == null )
     return false;
    if( !DataSourcetableDodatkowe_kody_DR.HasRow(RowNumber) )
     return false;
    // Identity is reset above and read first, then each column value in header order.
    DataRowView item = DataSourcetableDodatkowe_kody_DR.ReadRow(RowNumber);
    tableDodatkowe_kody_DR.ReadIdentity(item);
    tableDodatkowe_kody_DR.ReadSymbol_drukarki(item);
    tableDodatkowe_kody_DR.ReadON_Bold(item);
    tableDodatkowe_kody_DR.ReadOFF_Bold(item);
    tableDodatkowe_kody_DR.ReadON_Italic(item);
    tableDodatkowe_kody_DR.ReadOFF_Italic(item);
    tableDodatkowe_kody_DR.ReadON_SubScript(item);
    tableDodatkowe_kody_DR.ReadOFF_SubScript(item);
    tableDodatkowe_kody_DR.ReadON_SuperScript(item);
    tableDodatkowe_kody_DR.ReadOFF_SuperScript(item);
    tableDodatkowe_kody_DR.ReadON_Double_Width(item);
    tableDodatkowe_kody_DR.ReadOFF_Double_Width(item);
    tableDodatkowe_kody_DR.ReadON_Double_Height(item);
    tableDodatkowe_kody_DR.ReadOff_Double_Height(item);
    tableDodatkowe_kody_DR.ReadON_Double_WH(item);
    tableDodatkowe_kody_DR.ReadOFF_Double_WH(item);
    tableDodatkowe_kody_DR.ReadON_Underline(item);
    tableDodatkowe_kody_DR.ReadOFF_Underline(item);
    tableDodatkowe_kody_DR.ReadRESET(item);
    tableDodatkowe_kody_DR.ReadFF_wysow_papieru(item);
    tableDodatkowe_kody_DR.ReadUnidirectional(item);
    tableDodatkowe_kody_DR.ReadBidirectional(item);
    tableDodatkowe_kody_DR.ReadON_Dod_1(item);
    tableDodatkowe_kody_DR.ReadOFF_Dod_1(item);
    tableDodatkowe_kody_DR.ReadON_Dod_2(item);
    tableDodatkowe_kody_DR.ReadOFF_Dod_2(item);
    tableDodatkowe_kody_DR.ReadON_Dod_3(item);
    tableDodatkowe_kody_DR.ReadOFF_Dod_3(item);
    tableDodatkowe_kody_DR.ReadCarriage_Return(item);
    tableDodatkowe_kody_DR.ReadLine_spacing_16(item);
    tableDodatkowe_kody_DR.ReadLine_spacing_18(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_1(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_2(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_3(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_4(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_5(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_6(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_7(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_8(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_9(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_10(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_11(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_12(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_13(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_14(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_15(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_16(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_17(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_18(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_19(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_20(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_21(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_22(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_23(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_24(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_25(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_26(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_27(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_28(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_29(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_30(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_31(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_32(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_33(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_34(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_35(item);
    tableDodatkowe_kody_DR.ReadEmpty_Name_36(item);
   }
   else
   {
    // A new record in create mode starts with every column set to an empty string instead of
    // source data.
    tableDodatkowe_kody_DR.ResetIdentity();
    tableDodatkowe_kody_DR.Symbol_drukarki.Operator = "";
    tableDodatkowe_kody_DR.ON_Bold = "";
    tableDodatkowe_kody_DR.OFF_Bold = "";
    tableDodatkowe_kody_DR.ON_Italic = "";
    tableDodatkowe_kody_DR.OFF_Italic = "";
    tableDodatkowe_kody_DR.ON_SubScript = "";
    tableDodatkowe_kody_DR.OFF_SubScript = "";
    tableDodatkowe_kody_DR.ON_SuperScript = "";
    tableDodatkowe_kody_DR.OFF_SuperScript = "";
    tableDodatkowe_kody_DR.ON_Double_Width = "";
    tableDodatkowe_kody_DR.OFF_Double_Width = "";
    tableDodatkowe_kody_DR.ON_Double_Height = "";
    tableDodatkowe_kody_DR.Off_Double_Height = "";
    tableDodatkowe_kody_DR.ON_Double_WH = "";
    tableDodatkowe_kody_DR.OFF_Double_WH = "";
    tableDodatkowe_kody_DR.ON_Underline = "";
    tableDodatkowe_kody_DR.OFF_Underline = "";
    tableDodatkowe_kody_DR.RESET = "";
    tableDodatkowe_kody_DR.FF_wysow_papieru = "";
    tableDodatkowe_kody_DR.Unidirectional = "";
    tableDodatkowe_kody_DR.Bidirectional = "";
    tableDodatkowe_kody_DR.ON_Dod_1 = "";
    tableDodatkowe_kody_DR.OFF_Dod_1 = "";
    tableDodatkowe_kody_DR.ON_Dod_2 = "";
    tableDodatkowe_kody_DR.OFF_Dod_2 = "";
    tableDodatkowe_kody_DR.ON_Dod_3 = "";
    tableDodatkowe_kody_DR.OFF_Dod_3 = "";
    tableDodatkowe_kody_DR.Carriage_Return = "";
    tableDodatkowe_kody_DR.Line_spacing_16 = "";
    tableDodatkowe_kody_DR.Line_spacing_18 = "";
    tableDodatkowe_kody_DR.Empty_Name = "";
    tableDodatkowe_kody_DR.Empty_Name_1 = "";
    tableDodatkowe_kody_DR.Empty_Name_2 = "";
    tableDodatkowe_kody_DR.Empty_Name_3 = "";
    tableDodatkowe_kody_DR.Empty_Name_4 = "";
    tableDodatkowe_kody_DR.Empty_Name_5 = "";
    tableDodatkowe_kody_DR.Empty_Name_6 = "";
    tableDodatkowe_kody_DR.Empty_Name_7 = "";
    tableDodatkowe_kody_DR.Empty_Name_8 = "";
    tableDodatkowe_kody_DR.Empty_Name_9 = "";
    tableDodatkowe_kody_DR.Empty_Name_10 = "";
    tableDodatkowe_kody_DR.Empty_Name_11 = "";
    tableDodatkowe_kody_DR.Empty_Name_12 = "";
    tableDodatkowe_kody_DR.Empty_Name_13 = "";
    tableDodatkowe_kody_DR.Empty_Name_14 = "";
    tableDodatkowe_kody_DR.Empty_Name_15 = "";
    tableDodatkowe_kody_DR.Empty_Name_16 = "";
    tableDodatkowe_kody_DR.Empty_Name_17 = "";
    tableDodatkowe_kody_DR.Empty_Name_18 = "";
    tableDodatkowe_kody_DR.Empty_Name_19 = "";
    tableDodatkowe_kody_DR.Empty_Name_20 = "";
    tableDodatkowe_kody_DR.Empty_Name_21 = "";
    tableDodatkowe_kody_DR.Empty_Name_22 = "";
    tableDodatkowe_kody_DR.Empty_Name_23 = "";
    tableDodatkowe_kody_DR.Empty_Name_24 = "";
    tableDodatkowe_kody_DR.Empty_Name_25 = "";
    tableDodatkowe_kody_DR.Empty_Name_26 = "";
    tableDodatkowe_kody_DR.Empty_Name_27 = "";
    tableDodatkowe_kody_DR.Empty_Name_28 = "";
    tableDodatkowe_kody_DR.Empty_Name_29 = "";
    tableDodatkowe_kody_DR.Empty_Name_30 = "";
    tableDodatkowe_kody_DR.Empty_Name_31 = "";
    tableDodatkowe_kody_DR.Empty_Name_32 = "";
    tableDodatkowe_kody_DR.Empty_Name_33 = "";
    tableDodatkowe_kody_DR.Empty_Name_34 = "";
    tableDodatkowe_kody_DR.Empty_Name_35 = "";
    tableDodatkowe_kody_DR.Empty_Name_36 = "";
   }
   // Recorded only on success, so a later call for the same row hits the check at the top.
   TableDataRow = RowNumber;
   return true;
  }

  /// <summary>
  /// Binds to the parent's data source and builds the filter; does nothing without a parent task.
  /// Called from InitializeTable and before every scroll-bar move.
  /// </summary>
  private void InitializeData()
  {
   if( parentTask == null )
     return;
   // Rebinding happens once per dbInit cycle; the fresh record object also invalidates the cached
   // row number.
   if( dbInit )
   {
    TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    tableDodatkowe_kody_DR = new TableDodatkowe_kody_DR();
    DataSourcetableDodatkowe_kody_DR = null;
    DataSourcetableDodatkowe_kody_DR = parentTask.DataSourcetableDodatkowe_kody_DR;
    dbInit = false;
   }
   // The filter is sized from the source row count when first needed and kept until ResetData
   // clears it.
   if( dataFilter == null )
   {
    dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableDodatkowe_kody_DR.RowCount());
   }
  }

  /// <summary>
  /// Repositions the rows, then reports whether the filter holds any row; a false result from
  /// repositioning is returned at once.
  /// </summary>
  public virtual bool FetchData()
  {
   if( !SetupRowsPosition() )
    return false;
   return dataFilter.IndexSize() > 0;
  }

  /// <summary>
  /// Range and Locate always return true; they are handed to the TableHandler as callbacks and add
  /// no restriction or search of their own.
  /// </summary>
  private bool Range()
  {
   return true;
  }

  private bool Locate()
  {
   return true;
  }

  /// <summary>
  /// Scrolling the wheel down (negative Delta) moves one row forward, up moves one row back.
  /// Nothing happens without execution control, while keys are disabled, or while TableWheelLock is
  /// set, and the lock stays set during the move so a wheel event raised meanwhile is ignored.
  /// </summary>
  private void Browse_Dodatkowe_kody_DRTable_Wheel( object sender, MouseEventArgs e )
  {
   if( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
    return;
   parentTask.executionControl.TableWheelLock = true;
   ChangeRow( (e.Delta < 0 ? 1 : -1) );
   parentTask.executionControl.TableWheelLock = false;
  }

  /// <summary>
  /// Builds or rebuilds the view in order: binding and filter first, then field registration and
  /// searchable values against the record object just created, and last the TableHandler that
  /// drives scrolling. findRow is passed on to InitializeView; with no filter the result is true.
  /// </summary>
  public virtual bool InitializeTable( bool findRow )
  {
   InitializeData();
   RegisterFields();
   UnregisterUpdateHandlers();
   RegisterSearchableControls();
   bool result = true;
   if( dataFilter != null )
   {
    // The handler receives this class's callbacks, the row count and the current
    // dataScrollPosition, so a rebuilt view starts from the same top row.
    tableHandler = new KMPRuntime.Flow.TableHandler(
			    parentTask.executionControl,
			    DataScroll,
			    dataFilter,
			    DataSourcetableDodatkowe_kody_DR,
			    new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
			    new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
			    new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
			    new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
			    new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
			    Rows.Length,
			    dataScrollPosition);
    result = tableHandler.InitializeView(findRow);
    // The handler may move the window while initializing, so its position is copied back for
    // SetupRowsPosition.
    dataScrollPosition = tableHandler.dataScrollPosition;
   }
   return result;
  }

  /// <summary>
  /// Teardown only calls the unregister hook.
  /// </summary>
  public virtual void TerminateTable()
  {
   UnregisterUpdateHandlers();
  }

  /// <summary>
  /// TableHandler callback that fills visible row control row with source row data; -1 is the value
  /// SetupRowsPosition passes for positions past the filter's end.
  /// </summary>
  public virtual void InitializeRow( int row, int data )
  {
   Rows[row].InitializeData( data );
  }

  /// <summary>
  /// Makes sure the binding exists, then moves the selection to the scroll bar's new value; when
  /// repositioning fails the parent task is terminated.
  /// </summary>
  private void DataScroll_Scroll( object sender, ScrollEventArgs e )
  {
   InitializeData();
   if( !SetupRowsPosition() && parentTask != null )
   {
    parentTask.Terminate();
   }
  }

  /// <summary>
  /// Selects visible row control row, e.g. with dataScrollPosition 7 a call for row 2 sets
  /// DataScroll.Value to 9. Nothing changes when that position is past the filter's end or already
  /// selected.
  /// </summary>
  public virtual void TaskRecordInitialize( int row )
  {
   if( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value )
   {
    DataScroll.Value = row + dataScrollPosition;

    if( !SetupRowsPosition() && parentTask != null )
    {
     parentTask.Terminate();
    }
   }
  }

  /// <summary>
  /// Moves the visible window so DataScroll.Value is on screen, marks the selected control, loads
  /// the selected record into the parent when it changed and refreshes the row controls. Returns
  /// false only when the parent's RowLoadData does; without a filter it returns true and does
  /// nothing.
  /// </summary>
  private bool SetupRowsPosition()
  {
   if( dataFilter == null )
    return true;
   bool result = true;
   // Kept so the end of the method can tell whether the window moved, which decides between
   // refreshing one row control or all of them.
   int lastScrollValue = dataScrollPosition;
   // Selection above the window: the window now starts at the selection, e.g. top 7 and Value 3
   // give top 3 with the selection in row control 0.
   if( DataScroll.Value < dataScrollPosition )
   {
    dataScrollPosition = DataScroll.Value;
   }
   // Selection below the window: the window now ends at the selection. With 14 rows, top 0 and
   // Value 20, the top becomes 20 - 14 + 1 = 7 and the selection lands in row control 13.
   if( DataScroll.Value >= dataScrollPosition + Rows.Length )
   {
    dataScrollPosition = DataScroll.Value - Rows.Length;
    dataScrollPosition++;
   }
   // After the adjustment above exactly one control, the one at DataScroll.Value -
   // dataScrollPosition, is selected and stored in SelectedRow.
   for( int e = 0; e < Rows.Length; e++ )
   {
    if( e + dataScrollPosition == DataScroll.Value )
    {
     Rows[e].SelectRow( true );
     SelectedRow = Rows[e];
    }
    else
    {
     Rows[e].SelectRow( false );
    }
   }
   // The parent record is reloaded only while the parent is active and its current row differs
   // from the selected source row, so repeated calls at the same position do not reload.
   if(	parentTask != null && 
		parentTask.executionControl.IsActive && 
		DataScroll.Value >= 0 && 
		parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value) )
   {
    // A pending row search in the TableHandler is cancelled before the record is loaded.
    if( tableHandler != null )
    {
     tableHandler.CancelRowFind();
    }
    result = parentTask.RowLoadData( dataFilter.Index(DataScroll.Value) );
   }
   // When the window did not move, only the selected control is refreshed, plus any control whose
   // position lies past the filter's end, which is given -1.
   if( lastScrollValue == dataScrollPosition )
   {
    Rows[DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index(DataScroll.Value) );
    for(int rowsIndex = 0; rowsIndex < Rows.Length; rowsIndex++)
    {
     if( dataFilter.Index(rowsIndex + dataScrollPosition) == -1)
      Rows[rowsIndex].InitializeData( -1 );
    }
   }
   else
   {
    // After a move every control is refilled from its own filter position.
    for(int rowsIndex = 0; rowsIndex < Rows.Length; rowsIndex++)
    {
     Rows[rowsIndex].InitializeData( dataFilter.Index(rowsIndex + dataScrollPosition) );
    }
   }
   return result;
  }

  /// <summary>
  /// Moves the selection by delta rows through Common.TableRowChange with the scroll bar's maximum,
  /// and repositions only when the result differs from the current value; a failed repositioning
  /// terminates the parent task.
  /// </summary>
  private void ChangeRow( int delta )
  {
   if( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value )
   {
    DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum);
    if( !SetupRowsPosition() && parentTask != null )
    {
     parentTask.Terminate();
    }
   }
  }

  /// <summary>
  /// Single-row moves, the same step the wheel handler uses.
  /// </summary>
  public virtual void NextRow()
  {
   ChangeRow( 1 );
  }

  public virtual void PreviousRow()
  {
   ChangeRow( -1 );
  }

  /// <summary>
  /// One page is Rows.Length, i.e. 14 rows.
  /// </summary>
  public virtual void NextScreen()
  {
   ChangeRow( Rows.Length );
  }

  public virtual void PreviousScreen()
  {
   ChangeRow( -Rows.Length );
  }

  /// <summary>
  /// The delta is the distance to Maximum, e.g. 30 - 12 = 18 from value 12 with Maximum 30.
  /// </summary>
  public virtual void LastRow()
  {
   ChangeRow( DataScroll.Maximum - DataScroll.Value );
  }

  public virtual void FirstRow()
  {
   // The negated current value as delta targets position 0.
   ChangeRow( -DataScroll.Value );
  }

  /// <summary>
  /// Empty hook called by ResetData before the filter is dropped.
  /// </summary>
  public virtual void LoadData()
  {
  }

  /// <summary>
  /// Drops the filter and sets dbInit, so the next InitializeData rebinds to the parent's data
  /// engine, creates a new record and rebuilds the filter.
  /// </summary>
  public virtual void ResetData()
  {
   LoadData();
   dataFilter = null;
   dbInit = true;
  }

  /// <summary>
  /// Rebuilds the view from the data source and reports whether it holds any row.
  /// </summary>
  public virtual bool ViewRefresh()
  {
   ResetData();
   InitializeTable( false );
   // Setting the current row to -1 makes SetupRowsPosition reload the selected record, since it
   // then differs from any valid filter position.
   parentTask.executionControl.CurrentDataRow = -1;
   SetupRowsPosition();
   return dataFilter.IndexSize() > 0;
  }

  /// <summary>
  /// Replaces the parent's searchable values with one per column, in header order; does nothing
  /// without a parent task.
  /// </summary>
  private void RegisterSearchableControls()
  {
   if( parentTask == null )
    return;
   parentTask.executionControl.ClearSearchableValues();
   // Each lambda reads the tableDodatkowe_kody_DR field when evaluated, so it sees whatever record
   // DataInitialize last filled, including a new object after InitializeData replaces it.
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Symbol_drukarki.Operator;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.ON_Bold;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.OFF_Bold;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.ON_Italic;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.OFF_Italic;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.ON_SubScript;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.OFF_SubScript;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.ON_SuperScript;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.OFF_SuperScript;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.ON_Double_Width;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.OFF_Double_Width;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.ON_Double_Height;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Off_Double_Height;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.ON_Double_WH;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.OFF_Double_WH;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.ON_Underline;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.OFF_Underline;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.RESET;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.FF_wysow_papieru;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Unidirectional;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Bidirectional;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.ON_Dod_1;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.OFF_Dod_1;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.ON_Dod_2;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.OFF_Dod_2;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.ON_Dod_3;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.OFF_Dod_3;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Carriage_Return;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Line_spacing_16;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Line_spacing_18;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_1;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_2;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_3;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_4;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_5;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_6;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_7;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_8;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_9;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_10;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_11;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_12;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_13;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_14;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_15;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_16;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_17;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_18;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_19;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_20;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_21;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_22;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_23;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_24;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_25;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_26;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_27;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_28;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_29;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_30;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_31;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_32;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_33;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_34;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_35;
   }
    ));
   parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(()=>{
    return tableDodatkowe_kody_DR.Empty_Name_36;
   }
    ));
  }

  /// <summary>
  /// Builds the fixed layout: an 18-pixel header with 67 columns 225 pixels wide, each starting
  /// with a sunken border label and a caption, then DataPanel below it holding the row controls and
  /// the vertical scroll bar docked at its right. The scroll bar starts with range 0 to 1 and
  /// LargeChange 1; its Scroll event and this control's MouseWheel event are wired here to
  /// DataScroll_Scroll and the wheel handler.
  /// </summary>
  private void InitializeComponent()
  {
   this.LabelEmpty_Name_36 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_35 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_34 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_33 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_32 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_31 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_30 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_29 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_28 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_27 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_26 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_25 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
   this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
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
   this.LabelLine_spacing_18 = new KMPRuntime.UI.WideLabel();
   this.LabelLine_spacing_16 = new KMPRuntime.UI.WideLabel();
   this.LabelCarriage_Return = new KMPRuntime.UI.WideLabel();
   this.LabelOFF_Dod_3 = new KMPRuntime.UI.WideLabel();
   this.LabelON_Dod_3 = new KMPRuntime.UI.WideLabel();
   this.LabelOFF_Dod_2 = new KMPRuntime.UI.WideLabel();
   this.LabelON_Dod_2 = new KMPRuntime.UI.WideLabel();
   this.LabelOFF_Dod_1 = new KMPRuntime.UI.WideLabel();
   this.LabelON_Dod_1 = new KMPRuntime.UI.WideLabel();
   this.LabelBidirectional = new KMPRuntime.UI.WideLabel();
   this.LabelUnidirectional = new KMPRuntime.UI.WideLabel();
   this.LabelFF_wysow_papieru = new KMPRuntime.UI.WideLabel();
   this.LabelRESET = new KMPRuntime.UI.WideLabel();
   this.LabelOFF_Underline = new KMPRuntime.UI.WideLabel();
   this.LabelON_Underline = new KMPRuntime.UI.WideLabel();
   this.LabelOFF_Double_WH = new KMPRuntime.UI.WideLabel();
   this.LabelON_Double_WH = new KMPRuntime.UI.WideLabel();
   this.LabelOff_Double_Height = new KMPRuntime.UI.WideLabel();
   this.LabelON_Double_Height = new KMPRuntime.UI.WideLabel();
   this.LabelOFF_Double_Width = new KMPRuntime.UI.WideLabel();
   this.LabelON_Double_Width = new KMPRuntime.UI.WideLabel();
   this.LabelOFF_SuperScript = new KMPRuntime.UI.WideLabel();
   this.LabelON_SuperScript = new KMPRuntime.UI.WideLabel();
   this.LabelOFF_SubScript = new KMPRuntime.UI.WideLabel();
   this.LabelON_SubScript = new KMPRuntime.UI.WideLabel();
   this.LabelOFF_Italic = new KMPRuntime.UI.WideLabel();
   this.LabelON_Italic = new KMPRuntime.UI.WideLabel();
   this.LabelOFF_Bold = new KMPRuntime.UI.WideLabel();
   this.LabelON_Bold = new KMPRuntime.UI.WideLabel();
   this.LabelSymbol_drukarki = new KMPRuntime.UI.WideLabel();
   this.DataPanel = new System.Windows.Forms.Panel();
   this.DataScroll = new System.Windows.Forms.VScrollBar();
   this.SuspendLayout();
   // Border's
   this.borderLabel135 = new System.Windows.Forms.Label();
   this.borderLabel135.Name = "borderLabel135";
   this.borderLabel135.AutoSize = false;
   this.borderLabel135.Text = "";
   this.borderLabel135.Location = new System.Drawing.Point(0, 0);
   this.borderLabel135.Size = new System.Drawing.Size(2, 18);
   this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel135);
   this.borderLabel136 = new System.Windows.Forms.Label();
   this.borderLabel136.Name = "borderLabel136";
   this.borderLabel136.AutoSize = false;
   this.borderLabel136.Text = "";
   this.borderLabel136.Location = new System.Drawing.Point(95, 0);
   this.borderLabel136.Size = new System.Drawing.Size(2, 18);
   this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel136);
   this.borderLabel137 = new System.Windows.Forms.Label();
   this.borderLabel137.Name = "borderLabel137";
   this.borderLabel137.AutoSize = false;
   this.borderLabel137.Text = "";
   this.borderLabel137.Location = new System.Drawing.Point(320, 0);
   this.borderLabel137.Size = new System.Drawing.Size(2, 18);
   this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel137);
   this.borderLabel138 = new System.Windows.Forms.Label();
   this.borderLabel138.Name = "borderLabel138";
   this.borderLabel138.AutoSize = false;
   this.borderLabel138.Text = "";
   this.borderLabel138.Location = new System.Drawing.Point(545, 0);
   this.borderLabel138.Size = new System.Drawing.Size(2, 18);
   this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel138);
   this.borderLabel139 = new System.Windows.Forms.Label();
   this.borderLabel139.Name = "borderLabel139";
   this.borderLabel139.AutoSize = false;
   this.borderLabel139.Text = "";
   this.borderLabel139.Location = new System.Drawing.Point(770, 0);
   this.borderLabel139.Size = new System.Drawing.Size(2, 18);
   this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel139);
   this.borderLabel140 = new System.Windows.Forms.Label();
   this.borderLabel140.Name = "borderLabel140";
   this.borderLabel140.AutoSize = false;
   this.borderLabel140.Text = "";
   this.borderLabel140.Location = new System.Drawing.Point(995, 0);
   this.borderLabel140.Size = new System.Drawing.Size(2, 18);
   this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel140);
   this.borderLabel141 = new System.Windows.Forms.Label();
   this.borderLabel141.Name = "borderLabel141";
   this.borderLabel141.AutoSize = false;
   this.borderLabel141.Text = "";
   this.borderLabel141.Location = new System.Drawing.Point(1220, 0);
   this.borderLabel141.Size = new System.Drawing.Size(2, 18);
   this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel141);
   this.borderLabel142 = new System.Windows.Forms.Label();
   this.borderLabel142.Name = "borderLabel142";
   this.borderLabel142.AutoSize = false;
   this.borderLabel142.Text = "";
   this.borderLabel142.Location = new System.Drawing.Point(1445, 0);
   this.borderLabel142.Size = new System.Drawing.Size(2, 18);
   this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel142);
   this.borderLabel143 = new System.Windows.Forms.Label();
   this.borderLabel143.Name = "borderLabel143";
   this.borderLabel143.AutoSize = false;
   this.borderLabel143.Text = "";
   this.borderLabel143.Location = new System.Drawing.Point(1670, 0);
   this.borderLabel143.Size = new System.Drawing.Size(2, 18);
   this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel143);
   this.borderLabel144 = new System.Windows.Forms.Label();
   this.borderLabel144.Name = "borderLabel144";
   this.borderLabel144.AutoSize = false;
   this.borderLabel144.Text = "";
   this.borderLabel144.Location = new System.Drawing.Point(1895, 0);
   this.borderLabel144.Size = new System.Drawing.Size(2, 18);
   this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel144);
   this.borderLabel145 = new System.Windows.Forms.Label();
   this.borderLabel145.Name = "borderLabel145";
   this.borderLabel145.AutoSize = false;
   this.borderLabel145.Text = "";
   this.borderLabel145.Location = new System.Drawing.Point(2120, 0);
   this.borderLabel145.Size = new System.Drawing.Size(2, 18);
   this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel145);
   this.borderLabel146 = new System.Windows.Forms.Label();
   this.borderLabel146.Name = "borderLabel146";
   this.borderLabel146.AutoSize = false;
   this.borderLabel146.Text = "";
   this.borderLabel146.Location = new System.Drawing.Point(2345, 0);
   this.borderLabel146.Size = new System.Drawing.Size(2, 18);
   this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel146);
   this.borderLabel147 = new System.Windows.Forms.Label();
   this.borderLabel147.Name = "borderLabel147";
   this.borderLabel147.AutoSize = false;
   this.borderLabel147.Text = "";
   this.borderLabel147.Location = new System.Drawing.Point(2570, 0);
   this.borderLabel147.Size = new System.Drawing.Size(2, 18);
   this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel147);
   this.borderLabel148 = new System.Windows.Forms.Label();
   this.borderLabel148.Name = "borderLabel148";
   this.borderLabel148.AutoSize = false;
   this.borderLabel148.Text = "";
   this.borderLabel148.Location = new System.Drawing.Point(2795, 0);
   this.borderLabel148.Size = new System.Drawing.Size(2, 18);
   this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel148);
   this.borderLabel149 = new System.Windows.Forms.Label();
   this.borderLabel149.Name = "borderLabel149";
   this.borderLabel149.AutoSize = false;
   this.borderLabel149.Text = "";
   this.borderLabel149.Location = new System.Drawing.Point(3020, 0);
   this.borderLabel149.Size = new System.Drawing.Size(2, 18);
   this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel149);
   this.borderLabel150 = new System.Windows.Forms.Label();
   this.borderLabel150.Name = "borderLabel150";
   this.borderLabel150.AutoSize = false;
   this.borderLabel150.Text = "";
   this.borderLabel150.Location = new System.Drawing.Point(3245, 0);
   this.borderLabel150.Size = new System.Drawing.Size(2, 18);
   this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel150);
   this.borderLabel151 = new System.Windows.Forms.Label();
   this.borderLabel151.Name = "borderLabel151";
   this.borderLabel151.AutoSize = false;
   this.borderLabel151.Text = "";
   this.borderLabel151.Location = new System.Drawing.Point(3470, 0);
   this.borderLabel151.Size = new System.Drawing.Size(2, 18);
   this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel151);
   this.borderLabel152 = new System.Windows.Forms.Label();
   this.borderLabel152.Name = "borderLabel152";
   this.borderLabel152.AutoSize = false;
   this.borderLabel152.Text = "";
   this.borderLabel152.Location = new System.Drawing.Point(3695, 0);
   this.borderLabel152.Size = new System.Drawing.Size(2, 18);
   this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel152);
   this.borderLabel153 = new System.Windows.Forms.Label();
   this.borderLabel153.Name = "borderLabel153";
   this.borderLabel153.AutoSize = false;
   this.borderLabel153.Text = "";
   this.borderLabel153.Location = new System.Drawing.Point(3920, 0);
   this.borderLabel153.Size = new System.Drawing.Size(2, 18);
   this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel153);
   this.borderLabel154 = new System.Windows.Forms.Label();
   this.borderLabel154.Name = "borderLabel154";
   this.borderLabel154.AutoSize = false;
   this.borderLabel154.Text = "";
   this.borderLabel154.Location = new System.Drawing.Point(4145, 0);
   this.borderLabel154.Size = new System.Drawing.Size(2, 18);
   this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel154);
   this.borderLabel155 = new System.Windows.Forms.Label();
   this.borderLabel155.Name = "borderLabel155";
   this.borderLabel155.AutoSize = false;
   this.borderLabel155.Text = "";
   this.borderLabel155.Location = new System.Drawing.Point(4370, 0);
   this.borderLabel155.Size = new System.Drawing.Size(2, 18);
   this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel155);
   this.borderLabel156 = new System.Windows.Forms.Label();
   this.borderLabel156.Name = "borderLabel156";
   this.borderLabel156.AutoSize = false;
   this.borderLabel156.Text = "";
   this.borderLabel156.Location = new System.Drawing.Point(4595, 0);
   this.borderLabel156.Size = new System.Drawing.Size(2, 18);
   this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel156);
   this.borderLabel157 = new System.Windows.Forms.Label();
   this.borderLabel157.Name = "borderLabel157";
   this.borderLabel157.AutoSize = false;
   this.borderLabel157.Text = "";
   this.borderLabel157.Location = new System.Drawing.Point(4820, 0);
   this.borderLabel157.Size = new System.Drawing.Size(2, 18);
   this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel157);
   this.borderLabel158 = new System.Windows.Forms.Label();
   this.borderLabel158.Name = "borderLabel158";
   this.borderLabel158.AutoSize = false;
   this.borderLabel158.Text = "";
   this.borderLabel158.Location = new System.Drawing.Point(5045, 0);
   this.borderLabel158.Size = new System.Drawing.Size(2, 18);
   this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel158);
   this.borderLabel159 = new System.Windows.Forms.Label();
   this.borderLabel159.Name = "borderLabel159";
   this.borderLabel159.AutoSize = false;
   this.borderLabel159.Text = "";
   this.borderLabel159.Location = new System.Drawing.Point(5270, 0);
   this.borderLabel159.Size = new System.Drawing.Size(2, 18);
   this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel159);
   this.borderLabel160 = new System.Windows.Forms.Label();
   this.borderLabel160.Name = "borderLabel160";
   this.borderLabel160.AutoSize = false;
   this.borderLabel160.Text = "";
   this.borderLabel160.Location = new System.Drawing.Point(5495, 0);
   this.borderLabel160.Size = new System.Drawing.Size(2, 18);
   this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel160);
   this.borderLabel161 = new System.Windows.Forms.Label();
   this.borderLabel161.Name = "borderLabel161";
   this.borderLabel161.AutoSize = false;
   this.borderLabel161.Text = "";
   this.borderLabel161.Location = new System.Drawing.Point(5720, 0);
   this.borderLabel161.Size = new System.Drawing.Size(2, 18);
   this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel161);
   this.borderLabel162 = new System.Windows.Forms.Label();
   this.borderLabel162.Name = "borderLabel162";
   this.borderLabel162.AutoSize = false;
   this.borderLabel162.Text = "";
   this.borderLabel162.Location = new System.Drawing.Point(5945, 0);
   this.borderLabel162.Size = new System.Drawing.Size(2, 18);
   this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel162);
   this.borderLabel163 = new System.Windows.Forms.Label();
   this.borderLabel163.Name = "borderLabel163";
   this.borderLabel163.AutoSize = false;
   this.borderLabel163.Text = "";
   this.borderLabel163.Location = new System.Drawing.Point(6170, 0);
   this.borderLabel163.Size = new System.Drawing.Size(2, 18);
   this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel163);
   this.borderLabel164 = new System.Windows.Forms.Label();
   this.borderLabel164.Name = "borderLabel164";
   this.borderLabel164.AutoSize = false;
   this.borderLabel164.Text = "";
   this.borderLabel164.Location = new System.Drawing.Point(6395, 0);
   this.borderLabel164.Size = new System.Drawing.Size(2, 18);
   this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel164);
   this.borderLabel165 = new System.Windows.Forms.Label();
   this.borderLabel165.Name = "borderLabel165";
   this.borderLabel165.AutoSize = false;
   this.borderLabel165.Text = "";
   this.borderLabel165.Location = new System.Drawing.Point(6620, 0);
   this.borderLabel165.Size = new System.Drawing.Size(2, 18);
   this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel165);
   this.borderLabel166 = new System.Windows.Forms.Label();
   this.borderLabel166.Name = "borderLabel166";
   this.borderLabel166.AutoSize = false;
   this.borderLabel166.Text = "";
   this.borderLabel166.Location = new System.Drawing.Point(6845, 0);
   this.borderLabel166.Size = new System.Drawing.Size(2, 18);
   this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel166);
   this.borderLabel167 = new System.Windows.Forms.Label();
   this.borderLabel167.Name = "borderLabel167";
   this.borderLabel167.AutoSize = false;
   this.borderLabel167.Text = "";
   this.borderLabel167.Location = new System.Drawing.Point(7070, 0);
   this.borderLabel167.Size = new System.Drawing.Size(2, 18);
   this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel167);
   this.borderLabel168 = new System.Windows.Forms.Label();
   this.borderLabel168.Name = "borderLabel168";
   this.borderLabel168.AutoSize = false;
   this.borderLabel168.Text = "";
   this.borderLabel168.Location = new System.Drawing.Point(7295, 0);
   this.borderLabel168.Size = new System.Drawing.Size(2, 18);
   this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel168);
   this.borderLabel169 = new System.Windows.Forms.Label();
   this.borderLabel169.Name = "borderLabel169";
   this.borderLabel169.AutoSize = false;
   this.borderLabel169.Text = "";
   this.borderLabel169.Location = new System.Drawing.Point(7520, 0);
   this.borderLabel169.Size = new System.Drawing.Size(2, 18);
   this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel169);
   this.borderLabel170 = new System.Windows.Forms.Label();
   this.borderLabel170.Name = "borderLabel170";
   this.borderLabel170.AutoSize = false;
   this.borderLabel170.Text = "";
   this.borderLabel170.Location = new System.Drawing.Point(7745, 0);
   this.borderLabel170.Size = new System.Drawing.Size(2, 18);
   this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel170);
   this.borderLabel171 = new System.Windows.Forms.Label();
   this.borderLabel171.Name = "borderLabel171";
   this.borderLabel171.AutoSize = false;
   this.borderLabel171.Text = "";
   this.borderLabel171.Location = new System.Drawing.Point(7970, 0);
   this.borderLabel171.Size = new System.Drawing.Size(2, 18);
   this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel171);
   this.borderLabel172 = new System.Windows.Forms.Label();
   this.borderLabel172.Name = "borderLabel172";
   this.borderLabel172.AutoSize = false;
   this.borderLabel172.Text = "";
   this.borderLabel172.Location = new System.Drawing.Point(8195, 0);
   this.borderLabel172.Size = new System.Drawing.Size(2, 18);
   this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel172);
   this.borderLabel173 = new System.Windows.Forms.Label();
   this.borderLabel173.Name = "borderLabel173";
   this.borderLabel173.AutoSize = false;
   this.borderLabel173.Text = "";
   this.borderLabel173.Location = new System.Drawing.Point(8420, 0);
   this.borderLabel173.Size = new System.Drawing.Size(2, 18);
   this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel173);
   this.borderLabel174 = new System.Windows.Forms.Label();
   this.borderLabel174.Name = "borderLabel174";
   this.borderLabel174.AutoSize = false;
   this.borderLabel174.Text = "";
   this.borderLabel174.Location = new System.Drawing.Point(8645, 0);
   this.borderLabel174.Size = new System.Drawing.Size(2, 18);
   this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel174);
   this.borderLabel175 = new System.Windows.Forms.Label();
   this.borderLabel175.Name = "borderLabel175";
   this.borderLabel175.AutoSize = false;
   this.borderLabel175.Text = "";
   this.borderLabel175.Location = new System.Drawing.Point(8870, 0);
   this.borderLabel175.Size = new System.Drawing.Size(2, 18);
   this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel175);
   this.borderLabel176 = new System.Windows.Forms.Label();
   this.borderLabel176.Name = "borderLabel176";
   this.borderLabel176.AutoSize = false;
   this.borderLabel176.Text = "";
   this.borderLabel176.Location = new System.Drawing.Point(9095, 0);
   this.borderLabel176.Size = new System.Drawing.Size(2, 18);
   this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel176);
   this.borderLabel177 = new System.Windows.Forms.Label();
   this.borderLabel177.Name = "borderLabel177";
   this.borderLabel177.AutoSize = false;
   this.borderLabel177.Text = "";
   this.borderLabel177.Location = new System.Drawing.Point(9320, 0);
   this.borderLabel177.Size = new System.Drawing.Size(2, 18);
   this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel177);
   this.borderLabel178 = new System.Windows.Forms.Label();
   this.borderLabel178.Name = "borderLabel178";
   this.borderLabel178.AutoSize = false;
   this.borderLabel178.Text = "";
   this.borderLabel178.Location = new System.Drawing.Point(9545, 0);
   this.borderLabel178.Size = new System.Drawing.Size(2, 18);
   this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel178);
   this.borderLabel179 = new System.Windows.Forms.Label();
   this.borderLabel179.Name = "borderLabel179";
   this.borderLabel179.AutoSize = false;
   this.borderLabel179.Text = "";
   this.borderLabel179.Location = new System.Drawing.Point(9770, 0);
   this.borderLabel179.Size = new System.Drawing.Size(2, 18);
   this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel179);
   this.borderLabel180 = new System.Windows.Forms.Label();
   this.borderLabel180.Name = "borderLabel180";
   this.borderLabel180.AutoSize = false;
   this.borderLabel180.Text = "";
   this.borderLabel180.Location = new System.Drawing.Point(9995, 0);
   this.borderLabel180.Size = new System.Drawing.Size(2, 18);
   this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel180);
   this.borderLabel181 = new System.Windows.Forms.Label();
   this.borderLabel181.Name = "borderLabel181";
   this.borderLabel181.AutoSize = false;
   this.borderLabel181.Text = "";
   this.borderLabel181.Location = new System.Drawing.Point(10220, 0);
   this.borderLabel181.Size = new System.Drawing.Size(2, 18);
   this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel181);
   this.borderLabel182 = new System.Windows.Forms.Label();
   this.borderLabel182.Name = "borderLabel182";
   this.borderLabel182.AutoSize = false;
   this.borderLabel182.Text = "";
   this.borderLabel182.Location = new System.Drawing.Point(10445, 0);
   this.borderLabel182.Size = new System.Drawing.Size(2, 18);
   this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel182);
   this.borderLabel183 = new System.Windows.Forms.Label();
   this.borderLabel183.Name = "borderLabel183";
   this.borderLabel183.AutoSize = false;
   this.borderLabel183.Text = "";
   this.borderLabel183.Location = new System.Drawing.Point(10670, 0);
   this.borderLabel183.Size = new System.Drawing.Size(2, 18);
   this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel183);
   this.borderLabel184 = new System.Windows.Forms.Label();
   this.borderLabel184.Name = "borderLabel184";
   this.borderLabel184.AutoSize = false;
   this.borderLabel184.Text = "";
   this.borderLabel184.Location = new System.Drawing.Point(10895, 0);
   this.borderLabel184.Size = new System.Drawing.Size(2, 18);
   this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel184);
   this.borderLabel185 = new System.Windows.Forms.Label();
   this.borderLabel185.Name = "borderLabel185";
   this.borderLabel185.AutoSize = false;
   this.borderLabel185.Text = "";
   this.borderLabel185.Location = new System.Drawing.Point(11120, 0);
   this.borderLabel185.Size = new System.Drawing.Size(2, 18);
   this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel185);
   this.borderLabel186 = new System.Windows.Forms.Label();
   this.borderLabel186.Name = "borderLabel186";
   this.borderLabel186.AutoSize = false;
   this.borderLabel186.Text = "";
   this.borderLabel186.Location = new System.Drawing.Point(11345, 0);
   this.borderLabel186.Size = new System.Drawing.Size(2, 18);
   this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel186);
   this.borderLabel187 = new System.Windows.Forms.Label();
   this.borderLabel187.Name = "borderLabel187";
   this.borderLabel187.AutoSize = false;
   this.borderLabel187.Text = "";
   this.borderLabel187.Location = new System.Drawing.Point(11570, 0);
   this.borderLabel187.Size = new System.Drawing.Size(2, 18);
   this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel187);
   this.borderLabel188 = new System.Windows.Forms.Label();
   this.borderLabel188.Name = "borderLabel188";
   this.borderLabel188.AutoSize = false;
   this.borderLabel188.Text = "";
   this.borderLabel188.Location = new System.Drawing.Point(11795, 0);
   this.borderLabel188.Size = new System.Drawing.Size(2, 18);
   this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel188);
   this.borderLabel189 = new System.Windows.Forms.Label();
   this.borderLabel189.Name = "borderLabel189";
   this.borderLabel189.AutoSize = false;
   this.borderLabel189.Text = "";
   this.borderLabel189.Location = new System.Drawing.Point(12020, 0);
   this.borderLabel189.Size = new System.Drawing.Size(2, 18);
   this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel189);
   this.borderLabel190 = new System.Windows.Forms.Label();
   this.borderLabel190.Name = "borderLabel190";
   this.borderLabel190.AutoSize = false;
   this.borderLabel190.Text = "";
   this.borderLabel190.Location = new System.Drawing.Point(12245, 0);
   this.borderLabel190.Size = new System.Drawing.Size(2, 18);
   this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel190);
   this.borderLabel191 = new System.Windows.Forms.Label();
   this.borderLabel191.Name = "borderLabel191";
   this.borderLabel191.AutoSize = false;
   this.borderLabel191.Text = "";
   this.borderLabel191.Location = new System.Drawing.Point(12470, 0);
   this.borderLabel191.Size = new System.Drawing.Size(2, 18);
   this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel191);
   this.borderLabel192 = new System.Windows.Forms.Label();
   this.borderLabel192.Name = "borderLabel192";
   this.borderLabel192.AutoSize = false;
   this.borderLabel192.Text = "";
   this.borderLabel192.Location = new System.Drawing.Point(12695, 0);
   this.borderLabel192.Size = new System.Drawing.Size(2, 18);
   this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel192);
   this.borderLabel193 = new System.Windows.Forms.Label();
   this.borderLabel193.Name = "borderLabel193";
   this.borderLabel193.AutoSize = false;
   this.borderLabel193.Text = "";
   this.borderLabel193.Location = new System.Drawing.Point(12920, 0);
   this.borderLabel193.Size = new System.Drawing.Size(2, 18);
   this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel193);
   this.borderLabel194 = new System.Windows.Forms.Label();
   this.borderLabel194.Name = "borderLabel194";
   this.borderLabel194.AutoSize = false;
   this.borderLabel194.Text = "";
   this.borderLabel194.Location = new System.Drawing.Point(13145, 0);
   this.borderLabel194.Size = new System.Drawing.Size(2, 18);
   this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel194);
   this.borderLabel195 = new System.Windows.Forms.Label();
   this.borderLabel195.Name = "borderLabel195";
   this.borderLabel195.AutoSize = false;
   this.borderLabel195.Text = "";
   this.borderLabel195.Location = new System.Drawing.Point(13370, 0);
   this.borderLabel195.Size = new System.Drawing.Size(2, 18);
   this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel195);
   this.borderLabel196 = new System.Windows.Forms.Label();
   this.borderLabel196.Name = "borderLabel196";
   this.borderLabel196.AutoSize = false;
   this.borderLabel196.Text = "";
   this.borderLabel196.Location = new System.Drawing.Point(13595, 0);
   this.borderLabel196.Size = new System.Drawing.Size(2, 18);
   this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel196);
   this.borderLabel197 = new System.Windows.Forms.Label();
   this.borderLabel197.Name = "borderLabel197";
   this.borderLabel197.AutoSize = false;
   this.borderLabel197.Text = "";
   this.borderLabel197.Location = new System.Drawing.Point(13820, 0);
   this.borderLabel197.Size = new System.Drawing.Size(2, 18);
   this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel197);
   this.borderLabel198 = new System.Windows.Forms.Label();
   this.borderLabel198.Name = "borderLabel198";
   this.borderLabel198.AutoSize = false;
   this.borderLabel198.Text = "";
   this.borderLabel198.Location = new System.Drawing.Point(14045, 0);
   this.borderLabel198.Size = new System.Drawing.Size(2, 18);
   this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel198);
   this.borderLabel199 = new System.Windows.Forms.Label();
   this.borderLabel199.Name = "borderLabel199";
   this.borderLabel199.AutoSize = false;
   this.borderLabel199.Text = "";
   this.borderLabel199.Location = new System.Drawing.Point(14270, 0);
   this.borderLabel199.Size = new System.Drawing.Size(2, 18);
   this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel199);
   this.borderLabel200 = new System.Windows.Forms.Label();
   this.borderLabel200.Name = "borderLabel200";
   this.borderLabel200.AutoSize = false;
   this.borderLabel200.Text = "";
   this.borderLabel200.Location = new System.Drawing.Point(14495, 0);
   this.borderLabel200.Size = new System.Drawing.Size(2, 18);
   this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel200);
   this.borderLabel201 = new System.Windows.Forms.Label();
   this.borderLabel201.Name = "borderLabel201";
   this.borderLabel201.AutoSize = false;
   this.borderLabel201.Text = "";
   this.borderLabel201.Location = new System.Drawing.Point(14720, 0);
   this.borderLabel201.Size = new System.Drawing.Size(2, 18);
   this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.Controls.Add(this.borderLabel201);
   // LabelEmpty_Name_36
   this.LabelEmpty_Name_36.AllowBreak = true;
   this.LabelEmpty_Name_36.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_36.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_36.Location = new System.Drawing.Point(14725, 3);
   this.LabelEmpty_Name_36.Name = "LabelEmpty_Name_36";
   this.LabelEmpty_Name_36.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_36.TabIndex = 0;
   this.LabelEmpty_Name_36.TabStop = false;
   this.LabelEmpty_Name_36.Text = "??";
   // LabelEmpty_Name_35
   this.LabelEmpty_Name_35.AllowBreak = true;
   this.LabelEmpty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_35.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_35.Location = new System.Drawing.Point(14500, 3);
   this.LabelEmpty_Name_35.Name = "LabelEmpty_Name_35";
   this.LabelEmpty_Name_35.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_35.TabIndex = 0;
   this.LabelEmpty_Name_35.TabStop = false;
   this.LabelEmpty_Name_35.Text = "??";
   // LabelEmpty_Name_34
   this.LabelEmpty_Name_34.AllowBreak = true;
   this.LabelEmpty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_34.Location = new System.Drawing.Point(14275, 3);
   this.LabelEmpty_Name_34.Name = "LabelEmpty_Name_34";
   this.LabelEmpty_Name_34.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_34.TabIndex = 0;
   this.LabelEmpty_Name_34.TabStop = false;
   this.LabelEmpty_Name_34.Text = "??";
   // LabelEmpty_Name_33
   this.LabelEmpty_Name_33.AllowBreak = true;
   this.LabelEmpty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_33.Location = new System.Drawing.Point(14050, 3);
   this.LabelEmpty_Name_33.Name = "LabelEmpty_Name_33";
   this.LabelEmpty_Name_33.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_33.TabIndex = 0;
   this.LabelEmpty_Name_33.TabStop = false;
   this.LabelEmpty_Name_33.Text = "??";
   // LabelEmpty_Name_32
   this.LabelEmpty_Name_32.AllowBreak = true;
   this.LabelEmpty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_32.Location = new System.Drawing.Point(13825, 3);
   this.LabelEmpty_Name_32.Name = "LabelEmpty_Name_32";
   this.LabelEmpty_Name_32.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_32.TabIndex = 0;
   this.LabelEmpty_Name_32.TabStop = false;
   this.LabelEmpty_Name_32.Text = "??";
   // LabelEmpty_Name_31
   this.LabelEmpty_Name_31.AllowBreak = true;
   this.LabelEmpty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_31.Location = new System.Drawing.Point(13600, 3);
   this.LabelEmpty_Name_31.Name = "LabelEmpty_Name_31";
   this.LabelEmpty_Name_31.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_31.TabIndex = 0;
   this.LabelEmpty_Name_31.TabStop = false;
   this.LabelEmpty_Name_31.Text = "??";
   // LabelEmpty_Name_30
   this.LabelEmpty_Name_30.AllowBreak = true;
   this.LabelEmpty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_30.Location = new System.Drawing.Point(13375, 3);
   this.LabelEmpty_Name_30.Name = "LabelEmpty_Name_30";
   this.LabelEmpty_Name_30.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_30.TabIndex = 0;
   this.LabelEmpty_Name_30.TabStop = false;
   this.LabelEmpty_Name_30.Text = "??";
   // LabelEmpty_Name_29
   this.LabelEmpty_Name_29.AllowBreak = true;
   this.LabelEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_29.Location = new System.Drawing.Point(13150, 3);
   this.LabelEmpty_Name_29.Name = "LabelEmpty_Name_29";
   this.LabelEmpty_Name_29.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_29.TabIndex = 0;
   this.LabelEmpty_Name_29.TabStop = false;
   this.LabelEmpty_Name_29.Text = "??";
   // LabelEmpty_Name_28
   this.LabelEmpty_Name_28.AllowBreak = true;
   this.LabelEmpty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_28.Location = new System.Drawing.Point(12925, 3);
   this.LabelEmpty_Name_28.Name = "LabelEmpty_Name_28";
   this.LabelEmpty_Name_28.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_28.TabIndex = 0;
   this.LabelEmpty_Name_28.TabStop = false;
   this.LabelEmpty_Name_28.Text = "??";
   // LabelEmpty_Name_27
   this.LabelEmpty_Name_27.AllowBreak = true;
   this.LabelEmpty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_27.Location = new System.Drawing.Point(12700, 3);
   this.LabelEmpty_Name_27.Name = "LabelEmpty_Name_27";
   this.LabelEmpty_Name_27.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_27.TabIndex = 0;
   this.LabelEmpty_Name_27.TabStop = false;
   this.LabelEmpty_Name_27.Text = "??";
   // LabelEmpty_Name_26
   this.LabelEmpty_Name_26.AllowBreak = true;
   this.LabelEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_26.Location = new System.Drawing.Point(12475, 3);
   this.LabelEmpty_Name_26.Name = "LabelEmpty_Name_26";
   this.LabelEmpty_Name_26.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_26.TabIndex = 0;
   this.LabelEmpty_Name_26.TabStop = false;
   this.LabelEmpty_Name_26.Text = "??";
   // LabelEmpty_Name_25
   this.LabelEmpty_Name_25.AllowBreak = true;
   this.LabelEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_25.Location = new System.Drawing.Point(12250, 3);
   this.LabelEmpty_Name_25.Name = "LabelEmpty_Name_25";
   this.LabelEmpty_Name_25.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_25.TabIndex = 0;
   this.LabelEmpty_Name_25.TabStop = false;
   this.LabelEmpty_Name_25.Text = "??";
   // LabelEmpty_Name_24
   this.LabelEmpty_Name_24.AllowBreak = true;
   this.LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_24.Location = new System.Drawing.Point(12025, 3);
   this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
   this.LabelEmpty_Name_24.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_24.TabIndex = 0;
   this.LabelEmpty_Name_24.TabStop = false;
   this.LabelEmpty_Name_24.Text = "??";
   // LabelEmpty_Name_23
   this.LabelEmpty_Name_23.AllowBreak = true;
   this.LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_23.Location = new System.Drawing.Point(11800, 3);
   this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
   this.LabelEmpty_Name_23.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_23.TabIndex = 0;
   this.LabelEmpty_Name_23.TabStop = false;
   this.LabelEmpty_Name_23.Text = "??";
   // LabelEmpty_Name_22
   this.LabelEmpty_Name_22.AllowBreak = true;
   this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_22.Location = new System.Drawing.Point(11575, 3);
   this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
   this.LabelEmpty_Name_22.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_22.TabIndex = 0;
   this.LabelEmpty_Name_22.TabStop = false;
   this.LabelEmpty_Name_22.Text = "??";
   // LabelEmpty_Name_21
   this.LabelEmpty_Name_21.AllowBreak = true;
   this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_21.Location = new System.Drawing.Point(11350, 3);
   this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
   this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_21.TabIndex = 0;
   this.LabelEmpty_Name_21.TabStop = false;
   this.LabelEmpty_Name_21.Text = "??";
   // LabelEmpty_Name_20
   this.LabelEmpty_Name_20.AllowBreak = true;
   this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_20.Location = new System.Drawing.Point(11125, 3);
   this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
   this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_20.TabIndex = 0;
   this.LabelEmpty_Name_20.TabStop = false;
   this.LabelEmpty_Name_20.Text = "??";
   // LabelEmpty_Name_19
   this.LabelEmpty_Name_19.AllowBreak = true;
   this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_19.Location = new System.Drawing.Point(10900, 3);
   this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
   this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_19.TabIndex = 0;
   this.LabelEmpty_Name_19.TabStop = false;
   this.LabelEmpty_Name_19.Text = "??";
   // LabelEmpty_Name_18
   this.LabelEmpty_Name_18.AllowBreak = true;
   this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_18.Location = new System.Drawing.Point(10675, 3);
   this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
   this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_18.TabIndex = 0;
   this.LabelEmpty_Name_18.TabStop = false;
   this.LabelEmpty_Name_18.Text = "??";
   // LabelEmpty_Name_17
   this.LabelEmpty_Name_17.AllowBreak = true;
   this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_17.Location = new System.Drawing.Point(10450, 3);
   this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
   this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_17.TabIndex = 0;
   this.LabelEmpty_Name_17.TabStop = false;
   this.LabelEmpty_Name_17.Text = "??";
   // LabelEmpty_Name_16
   this.LabelEmpty_Name_16.AllowBreak = true;
   this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_16.Location = new System.Drawing.Point(10225, 3);
   this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
   this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_16.TabIndex = 0;
   this.LabelEmpty_Name_16.TabStop = false;
   this.LabelEmpty_Name_16.Text = "??";
   // LabelEmpty_Name_15
   this.LabelEmpty_Name_15.AllowBreak = true;
   this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_15.Location = new System.Drawing.Point(10000, 3);
   this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
   this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_15.TabIndex = 0;
   this.LabelEmpty_Name_15.TabStop = false;
   this.LabelEmpty_Name_15.Text = "??";
   // LabelEmpty_Name_14
   this.LabelEmpty_Name_14.AllowBreak = true;
   this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_14.Location = new System.Drawing.Point(9775, 3);
   this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
   this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_14.TabIndex = 0;
   this.LabelEmpty_Name_14.TabStop = false;
   this.LabelEmpty_Name_14.Text = "??";
   // LabelEmpty_Name_13
   this.LabelEmpty_Name_13.AllowBreak = true;
   this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_13.Location = new System.Drawing.Point(9550, 3);
   this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
   this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_13.TabIndex = 0;
   this.LabelEmpty_Name_13.TabStop = false;
   this.LabelEmpty_Name_13.Text = "??";
   // LabelEmpty_Name_12
   this.LabelEmpty_Name_12.AllowBreak = true;
   this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_12.Location = new System.Drawing.Point(9325, 3);
   this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
   this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_12.TabIndex = 0;
   this.LabelEmpty_Name_12.TabStop = false;
   this.LabelEmpty_Name_12.Text = "??";
   // LabelEmpty_Name_11
   this.LabelEmpty_Name_11.AllowBreak = true;
   this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_11.Location = new System.Drawing.Point(9100, 3);
   this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
   this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_11.TabIndex = 0;
   this.LabelEmpty_Name_11.TabStop = false;
   this.LabelEmpty_Name_11.Text = "??";
   // LabelEmpty_Name_10
   this.LabelEmpty_Name_10.AllowBreak = true;
   this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_10.Location = new System.Drawing.Point(8875, 3);
   this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
   this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_10.TabIndex = 0;
   this.LabelEmpty_Name_10.TabStop = false;
   this.LabelEmpty_Name_10.Text = "??";
   // LabelEmpty_Name_9
   this.LabelEmpty_Name_9.AllowBreak = true;
   this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_9.Location = new System.Drawing.Point(8650, 3);
   this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
   this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_9.TabIndex = 0;
   this.LabelEmpty_Name_9.TabStop = false;
   this.LabelEmpty_Name_9.Text = "??";
   // LabelEmpty_Name_8
   this.LabelEmpty_Name_8.AllowBreak = true;
   this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_8.Location = new System.Drawing.Point(8425, 3);
   this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
   this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_8.TabIndex = 0;
   this.LabelEmpty_Name_8.TabStop = false;
   this.LabelEmpty_Name_8.Text = "??";
   // LabelEmpty_Name_7
   this.LabelEmpty_Name_7.AllowBreak = true;
   this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_7.Location = new System.Drawing.Point(8200, 3);
   this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
   this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_7.TabIndex = 0;
   this.LabelEmpty_Name_7.TabStop = false;
   this.LabelEmpty_Name_7.Text = "??";
   // LabelEmpty_Name_6
   this.LabelEmpty_Name_6.AllowBreak = true;
   this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_6.Location = new System.Drawing.Point(7975, 3);
   this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
   this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_6.TabIndex = 0;
   this.LabelEmpty_Name_6.TabStop = false;
   this.LabelEmpty_Name_6.Text = "??";
   // LabelEmpty_Name_5
   this.LabelEmpty_Name_5.AllowBreak = true;
   this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_5.Location = new System.Drawing.Point(7750, 3);
   this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
   this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_5.TabIndex = 0;
   this.LabelEmpty_Name_5.TabStop = false;
   this.LabelEmpty_Name_5.Text = "??";
   // LabelEmpty_Name_4
   this.LabelEmpty_Name_4.AllowBreak = true;
   this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_4.Location = new System.Drawing.Point(7525, 3);
   this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
   this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_4.TabIndex = 0;
   this.LabelEmpty_Name_4.TabStop = false;
   this.LabelEmpty_Name_4.Text = "??";
   // LabelEmpty_Name_3
   this.LabelEmpty_Name_3.AllowBreak = true;
   this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_3.Location = new System.Drawing.Point(7300, 3);
   this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
   this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_3.TabIndex = 0;
   this.LabelEmpty_Name_3.TabStop = false;
   this.LabelEmpty_Name_3.Text = "??";
   // LabelEmpty_Name_2
   this.LabelEmpty_Name_2.AllowBreak = true;
   this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_2.Location = new System.Drawing.Point(7075, 3);
   this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
   this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_2.TabIndex = 0;
   this.LabelEmpty_Name_2.TabStop = false;
   this.LabelEmpty_Name_2.Text = "??";
   // LabelEmpty_Name_1
   this.LabelEmpty_Name_1.AllowBreak = true;
   this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name_1.Location = new System.Drawing.Point(6850, 3);
   this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
   this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name_1.TabIndex = 0;
   this.LabelEmpty_Name_1.TabStop = false;
   this.LabelEmpty_Name_1.Text = "??";
   // LabelEmpty_Name
   this.LabelEmpty_Name.AllowBreak = true;
   this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelEmpty_Name.Location = new System.Drawing.Point(6625, 3);
   this.LabelEmpty_Name.Name = "LabelEmpty_Name";
   this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
   this.LabelEmpty_Name.TabIndex = 0;
   this.LabelEmpty_Name.TabStop = false;
   this.LabelEmpty_Name.Text = "??";
   // LabelLine_spacing_18
   this.LabelLine_spacing_18.AllowBreak = true;
   this.LabelLine_spacing_18.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelLine_spacing_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelLine_spacing_18.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelLine_spacing_18.Location = new System.Drawing.Point(6400, 3);
   this.LabelLine_spacing_18.Name = "LabelLine_spacing_18";
   this.LabelLine_spacing_18.Size = new System.Drawing.Size(85, 13);
   this.LabelLine_spacing_18.TabIndex = 0;
   this.LabelLine_spacing_18.TabStop = false;
   this.LabelLine_spacing_18.Text = "Line spacing 1/8";
   // LabelLine_spacing_16
   this.LabelLine_spacing_16.AllowBreak = true;
   this.LabelLine_spacing_16.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelLine_spacing_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelLine_spacing_16.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelLine_spacing_16.Location = new System.Drawing.Point(6175, 3);
   this.LabelLine_spacing_16.Name = "LabelLine_spacing_16";
   this.LabelLine_spacing_16.Size = new System.Drawing.Size(85, 13);
   this.LabelLine_spacing_16.TabIndex = 0;
   this.LabelLine_spacing_16.TabStop = false;
   this.LabelLine_spacing_16.Text = "Line spacing 1/6";
   // LabelCarriage_Return
   this.LabelCarriage_Return.AllowBreak = true;
   this.LabelCarriage_Return.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelCarriage_Return.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelCarriage_Return.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelCarriage_Return.Location = new System.Drawing.Point(5950, 3);
   this.LabelCarriage_Return.Name = "LabelCarriage_Return";
   this.LabelCarriage_Return.Size = new System.Drawing.Size(79, 13);
   this.LabelCarriage_Return.TabIndex = 0;
   this.LabelCarriage_Return.TabStop = false;
   this.LabelCarriage_Return.Text = "Carriage Return";
   // LabelOFF_Dod_3
   this.LabelOFF_Dod_3.AllowBreak = true;
   this.LabelOFF_Dod_3.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelOFF_Dod_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelOFF_Dod_3.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelOFF_Dod_3.Location = new System.Drawing.Point(5725, 3);
   this.LabelOFF_Dod_3.Name = "LabelOFF_Dod_3";
   this.LabelOFF_Dod_3.Size = new System.Drawing.Size(58, 13);
   this.LabelOFF_Dod_3.TabIndex = 0;
   this.LabelOFF_Dod_3.TabStop = false;
   this.LabelOFF_Dod_3.Text = "OFF Dod 3";
   // LabelON_Dod_3
   this.LabelON_Dod_3.AllowBreak = true;
   this.LabelON_Dod_3.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelON_Dod_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelON_Dod_3.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelON_Dod_3.Location = new System.Drawing.Point(5500, 3);
   this.LabelON_Dod_3.Name = "LabelON_Dod_3";
   this.LabelON_Dod_3.Size = new System.Drawing.Size(56, 13);
   this.LabelON_Dod_3.TabIndex = 0;
   this.LabelON_Dod_3.TabStop = false;
   this.LabelON_Dod_3.Text = "ON  Dod 3";
   // LabelOFF_Dod_2
   this.LabelOFF_Dod_2.AllowBreak = true;
   this.LabelOFF_Dod_2.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelOFF_Dod_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelOFF_Dod_2.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelOFF_Dod_2.Location = new System.Drawing.Point(5275, 3);
   this.LabelOFF_Dod_2.Name = "LabelOFF_Dod_2";
   this.LabelOFF_Dod_2.Size = new System.Drawing.Size(58, 13);
   this.LabelOFF_Dod_2.TabIndex = 0;
   this.LabelOFF_Dod_2.TabStop = false;
   this.LabelOFF_Dod_2.Text = "OFF Dod 2";
   // LabelON_Dod_2
   this.LabelON_Dod_2.AllowBreak = true;
   this.LabelON_Dod_2.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelON_Dod_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelON_Dod_2.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelON_Dod_2.Location = new System.Drawing.Point(5050, 3);
   this.LabelON_Dod_2.Name = "LabelON_Dod_2";
   this.LabelON_Dod_2.Size = new System.Drawing.Size(56, 13);
   this.LabelON_Dod_2.TabIndex = 0;
   this.LabelON_Dod_2.TabStop = false;
   this.LabelON_Dod_2.Text = "ON  Dod 2";
   // LabelOFF_Dod_1
   this.LabelOFF_Dod_1.AllowBreak = true;
   this.LabelOFF_Dod_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelOFF_Dod_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelOFF_Dod_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelOFF_Dod_1.Location = new System.Drawing.Point(4825, 3);
   this.LabelOFF_Dod_1.Name = "LabelOFF_Dod_1";
   this.LabelOFF_Dod_1.Size = new System.Drawing.Size(58, 13);
   this.LabelOFF_Dod_1.TabIndex = 0;
   this.LabelOFF_Dod_1.TabStop = false;
   this.LabelOFF_Dod_1.Text = "OFF Dod 1";
   // LabelON_Dod_1
   this.LabelON_Dod_1.AllowBreak = true;
   this.LabelON_Dod_1.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelON_Dod_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelON_Dod_1.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelON_Dod_1.Location = new System.Drawing.Point(4600, 3);
   this.LabelON_Dod_1.Name = "LabelON_Dod_1";
   this.LabelON_Dod_1.Size = new System.Drawing.Size(56, 13);
   this.LabelON_Dod_1.TabIndex = 0;
   this.LabelON_Dod_1.TabStop = false;
   this.LabelON_Dod_1.Text = "ON  Dod 1";
   // LabelBidirectional
   this.LabelBidirectional.AllowBreak = true;
   this.LabelBidirectional.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelBidirectional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelBidirectional.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelBidirectional.Location = new System.Drawing.Point(4375, 3);
   this.LabelBidirectional.Name = "LabelBidirectional";
   this.LabelBidirectional.Size = new System.Drawing.Size(62, 13);
   this.LabelBidirectional.TabIndex = 0;
   this.LabelBidirectional.TabStop = false;
   this.LabelBidirectional.Text = "Bidirectional";
   // LabelUnidirectional
   this.LabelUnidirectional.AllowBreak = true;
   this.LabelUnidirectional.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelUnidirectional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelUnidirectional.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelUnidirectional.Location = new System.Drawing.Point(4150, 3);
   this.LabelUnidirectional.Name = "LabelUnidirectional";
   this.LabelUnidirectional.Size = new System.Drawing.Size(69, 13);
   this.LabelUnidirectional.TabIndex = 0;
   this.LabelUnidirectional.TabStop = false;
   this.LabelUnidirectional.Text = "Unidirectional";
   // LabelFF_wysow_papieru
   this.LabelFF_wysow_papieru.AllowBreak = true;
   this.LabelFF_wysow_papieru.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelFF_wysow_papieru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelFF_wysow_papieru.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelFF_wysow_papieru.Location = new System.Drawing.Point(3925, 3);
   this.LabelFF_wysow_papieru.Name = "LabelFF_wysow_papieru";
   this.LabelFF_wysow_papieru.Size = new System.Drawing.Size(90, 13);
   this.LabelFF_wysow_papieru.TabIndex = 0;
   this.LabelFF_wysow_papieru.TabStop = false;
   this.LabelFF_wysow_papieru.Text = "FF wysów papieru";
   // LabelRESET
   this.LabelRESET.AllowBreak = true;
   this.LabelRESET.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelRESET.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelRESET.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelRESET.Location = new System.Drawing.Point(3700, 3);
   this.LabelRESET.Name = "LabelRESET";
   this.LabelRESET.Size = new System.Drawing.Size(41, 13);
   this.LabelRESET.TabIndex = 0;
   this.LabelRESET.TabStop = false;
   this.LabelRESET.Text = "RESET";
   // LabelOFF_Underline
   this.LabelOFF_Underline.AllowBreak = true;
   this.LabelOFF_Underline.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelOFF_Underline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelOFF_Underline.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelOFF_Underline.Location = new System.Drawing.Point(3475, 3);
   this.LabelOFF_Underline.Name = "LabelOFF_Underline";
   this.LabelOFF_Underline.Size = new System.Drawing.Size(72, 13);
   this.LabelOFF_Underline.TabIndex = 0;
   this.LabelOFF_Underline.TabStop = false;
   this.LabelOFF_Underline.Text = "OFF Underline";
   // LabelON_Underline
   this.LabelON_Underline.AllowBreak = true;
   this.LabelON_Underline.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelON_Underline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelON_Underline.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelON_Underline.Location = new System.Drawing.Point(3250, 3);
   this.LabelON_Underline.Name = "LabelON_Underline";
   this.LabelON_Underline.Size = new System.Drawing.Size(72, 13);
   this.LabelON_Underline.TabIndex = 0;
   this.LabelON_Underline.TabStop = false;
   this.LabelON_Underline.Text = "ON  Underline";
   // LabelOFF_Double_WH
   this.LabelOFF_Double_WH.AllowBreak = true;
   this.LabelOFF_Double_WH.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelOFF_Double_WH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelOFF_Double_WH.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelOFF_Double_WH.Location = new System.Drawing.Point(3025, 3);
   this.LabelOFF_Double_WH.Name = "LabelOFF_Double_WH";
   this.LabelOFF_Double_WH.Size = new System.Drawing.Size(84, 13);
   this.LabelOFF_Double_WH.TabIndex = 0;
   this.LabelOFF_Double_WH.TabStop = false;
   this.LabelOFF_Double_WH.Text = "OFF Double WH";
   // LabelON_Double_WH
   this.LabelON_Double_WH.AllowBreak = true;
   this.LabelON_Double_WH.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelON_Double_WH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelON_Double_WH.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelON_Double_WH.Location = new System.Drawing.Point(2800, 3);
   this.LabelON_Double_WH.Name = "LabelON_Double_WH";
   this.LabelON_Double_WH.Size = new System.Drawing.Size(82, 13);
   this.LabelON_Double_WH.TabIndex = 0;
   this.LabelON_Double_WH.TabStop = false;
   this.LabelON_Double_WH.Text = "ON  Double WH";
   // LabelOff_Double_Height
   this.LabelOff_Double_Height.AllowBreak = true;
   this.LabelOff_Double_Height.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelOff_Double_Height.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelOff_Double_Height.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelOff_Double_Height.Location = new System.Drawing.Point(2575, 3);
   this.LabelOff_Double_Height.Name = "LabelOff_Double_Height";
   this.LabelOff_Double_Height.Size = new System.Drawing.Size(90, 13);
   this.LabelOff_Double_Height.TabIndex = 0;
   this.LabelOff_Double_Height.TabStop = false;
   this.LabelOff_Double_Height.Text = "Off Double Height";
   // LabelON_Double_Height
   this.LabelON_Double_Height.AllowBreak = true;
   this.LabelON_Double_Height.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelON_Double_Height.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelON_Double_Height.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelON_Double_Height.Location = new System.Drawing.Point(2350, 3);
   this.LabelON_Double_Height.Name = "LabelON_Double_Height";
   this.LabelON_Double_Height.Size = new System.Drawing.Size(95, 13);
   this.LabelON_Double_Height.TabIndex = 0;
   this.LabelON_Double_Height.TabStop = false;
   this.LabelON_Double_Height.Text = "ON  Double Height";
   // LabelOFF_Double_Width
   this.LabelOFF_Double_Width.AllowBreak = true;
   this.LabelOFF_Double_Width.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelOFF_Double_Width.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelOFF_Double_Width.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelOFF_Double_Width.Location = new System.Drawing.Point(2125, 3);
   this.LabelOFF_Double_Width.Name = "LabelOFF_Double_Width";
   this.LabelOFF_Double_Width.Size = new System.Drawing.Size(92, 13);
   this.LabelOFF_Double_Width.TabIndex = 0;
   this.LabelOFF_Double_Width.TabStop = false;
   this.LabelOFF_Double_Width.Text = "OFF Double Width";
   // LabelON_Double_Width
   this.LabelON_Double_Width.AllowBreak = true;
   this.LabelON_Double_Width.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelON_Double_Width.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelON_Double_Width.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelON_Double_Width.Location = new System.Drawing.Point(1900, 3);
   this.LabelON_Double_Width.Name = "LabelON_Double_Width";
   this.LabelON_Double_Width.Size = new System.Drawing.Size(92, 13);
   this.LabelON_Double_Width.TabIndex = 0;
   this.LabelON_Double_Width.TabStop = false;
   this.LabelON_Double_Width.Text = "ON  Double Width";
   // LabelOFF_SuperScript
   this.LabelOFF_SuperScript.AllowBreak = true;
   this.LabelOFF_SuperScript.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelOFF_SuperScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelOFF_SuperScript.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelOFF_SuperScript.Location = new System.Drawing.Point(1675, 3);
   this.LabelOFF_SuperScript.Name = "LabelOFF_SuperScript";
   this.LabelOFF_SuperScript.Size = new System.Drawing.Size(82, 13);
   this.LabelOFF_SuperScript.TabIndex = 0;
   this.LabelOFF_SuperScript.TabStop = false;
   this.LabelOFF_SuperScript.Text = "OFF SuperScript";
   // LabelON_SuperScript
   this.LabelON_SuperScript.AllowBreak = true;
   this.LabelON_SuperScript.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelON_SuperScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelON_SuperScript.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelON_SuperScript.Location = new System.Drawing.Point(1450, 3);
   this.LabelON_SuperScript.Name = "LabelON_SuperScript";
   this.LabelON_SuperScript.Size = new System.Drawing.Size(82, 13);
   this.LabelON_SuperScript.TabIndex = 0;
   this.LabelON_SuperScript.TabStop = false;
   this.LabelON_SuperScript.Text = "ON  SuperScript";
   // LabelOFF_SubScript
   this.LabelOFF_SubScript.AllowBreak = true;
   this.LabelOFF_SubScript.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelOFF_SubScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelOFF_SubScript.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelOFF_SubScript.Location = new System.Drawing.Point(1225, 3);
   this.LabelOFF_SubScript.Name = "LabelOFF_SubScript";
   this.LabelOFF_SubScript.Size = new System.Drawing.Size(74, 13);
   this.LabelOFF_SubScript.TabIndex = 0;
   this.LabelOFF_SubScript.TabStop = false;
   this.LabelOFF_SubScript.Text = "OFF SubScript";
   // LabelON_SubScript
   this.LabelON_SubScript.AllowBreak = true;
   this.LabelON_SubScript.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelON_SubScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelON_SubScript.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelON_SubScript.Location = new System.Drawing.Point(1000, 3);
   this.LabelON_SubScript.Name = "LabelON_SubScript";
   this.LabelON_SubScript.Size = new System.Drawing.Size(72, 13);
   this.LabelON_SubScript.TabIndex = 0;
   this.LabelON_SubScript.TabStop = false;
   this.LabelON_SubScript.Text = "ON  SubScript";
   // LabelOFF_Italic
   this.LabelOFF_Italic.AllowBreak = true;
   this.LabelOFF_Italic.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelOFF_Italic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelOFF_Italic.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelOFF_Italic.Location = new System.Drawing.Point(775, 3);
   this.LabelOFF_Italic.Name = "LabelOFF_Italic";
   this.LabelOFF_Italic.Size = new System.Drawing.Size(50, 13);
   this.LabelOFF_Italic.TabIndex = 0;
   this.LabelOFF_Italic.TabStop = false;
   this.LabelOFF_Italic.Text = "OFF Italic";
   // LabelON_Italic
   this.LabelON_Italic.AllowBreak = true;
   this.LabelON_Italic.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelON_Italic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelON_Italic.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelON_Italic.Location = new System.Drawing.Point(550, 3);
   this.LabelON_Italic.Name = "LabelON_Italic";
   this.LabelON_Italic.Size = new System.Drawing.Size(49, 13);
   this.LabelON_Italic.TabIndex = 0;
   this.LabelON_Italic.TabStop = false;
   this.LabelON_Italic.Text = "ON  Italic";
   // LabelOFF_Bold
   this.LabelOFF_Bold.AllowBreak = true;
   this.LabelOFF_Bold.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelOFF_Bold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelOFF_Bold.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelOFF_Bold.Location = new System.Drawing.Point(325, 3);
   this.LabelOFF_Bold.Name = "LabelOFF_Bold";
   this.LabelOFF_Bold.Size = new System.Drawing.Size(49, 13);
   this.LabelOFF_Bold.TabIndex = 0;
   this.LabelOFF_Bold.TabStop = false;
   this.LabelOFF_Bold.Text = "OFF Bold";
   // LabelON_Bold
   this.LabelON_Bold.AllowBreak = true;
   this.LabelON_Bold.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelON_Bold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelON_Bold.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelON_Bold.Location = new System.Drawing.Point(100, 3);
   this.LabelON_Bold.Name = "LabelON_Bold";
   this.LabelON_Bold.Size = new System.Drawing.Size(48, 13);
   this.LabelON_Bold.TabIndex = 0;
   this.LabelON_Bold.TabStop = false;
   this.LabelON_Bold.Text = "ON  Bold";
   // LabelSymbol_drukarki
   this.LabelSymbol_drukarki.AllowBreak = true;
   this.LabelSymbol_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelSymbol_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
   this.LabelSymbol_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelSymbol_drukarki.Location = new System.Drawing.Point(5, 3);
   this.LabelSymbol_drukarki.Name = "LabelSymbol_drukarki";
   this.LabelSymbol_drukarki.Size = new System.Drawing.Size(80, 13);
   this.LabelSymbol_drukarki.TabIndex = 0;
   this.LabelSymbol_drukarki.TabStop = false;
   this.LabelSymbol_drukarki.Text = "Symbol drukarki";
   this.DataPanel.Name = "DataPanel";
   this.DataPanel.Location = new System.Drawing.Point(0,18);
   this.DataPanel.Size = new System.Drawing.Size(14962,272);
   this.DataScroll.Name = "DataScroll";
   this.DataScroll.Minimum = 0;
   this.DataScroll.Maximum = 1;
   this.DataScroll.Size = new System.Drawing.Size(20,50);
   this.DataScroll.LargeChange=1;
   this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
   this.Controls.Add(this.LabelSymbol_drukarki);
   this.Controls.Add(this.LabelON_Bold);
   this.Controls.Add(this.LabelOFF_Bold);
   this.Controls.Add(this.LabelON_Italic);
   this.Controls.Add(this.LabelOFF_Italic);
   this.Controls.Add(this.LabelON_SubScript);
   this.Controls.Add(this.LabelOFF_SubScript);
   this.Controls.Add(this.LabelON_SuperScript);
   this.Controls.Add(this.LabelOFF_SuperScript);
   this.Controls.Add(this.LabelON_Double_Width);
   this.Controls.Add(this.LabelOFF_Double_Width);
   this.Controls.Add(this.LabelON_Double_Height);
   this.Controls.Add(this.LabelOff_Double_Height);
   this.Controls.Add(this.LabelON_Double_WH);
   this.Controls.Add(this.LabelOFF_Double_WH);
   this.Controls.Add(this.LabelON_Underline);
   this.Controls.Add(this.LabelOFF_Underline);
   this.Controls.Add(this.LabelRESET);
   this.Controls.Add(this.LabelFF_wysow_papieru);
   this.Controls.Add(this.LabelUnidirectional);
   this.Controls.Add(this.LabelBidirectional);
   this.Controls.Add(this.LabelON_Dod_1);
   this.Controls.Add(this.LabelOFF_Dod_1);
   this.Controls.Add(this.LabelON_Dod_2);
   this.Controls.Add(this.LabelOFF_Dod_2);
   this.Controls.Add(this.LabelON_Dod_3);
   this.Controls.Add(this.LabelOFF_Dod_3);
   this.Controls.Add(this.LabelCarriage_Return);
   this.Controls.Add(this.LabelLine_spacing_16);
   this.Controls.Add(this.LabelLine_spacing_18);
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
   this.Controls.Add(this.LabelEmpty_Name_11);
   this.Controls.Add(this.LabelEmpty_Name_12);
   this.Controls.Add(this.LabelEmpty_Name_13);
   this.Controls.Add(this.LabelEmpty_Name_14);
   this.Controls.Add(this.LabelEmpty_Name_15);
   this.Controls.Add(this.LabelEmpty_Name_16);
   this.Controls.Add(this.LabelEmpty_Name_17);
   this.Controls.Add(this.LabelEmpty_Name_18);
   this.Controls.Add(this.LabelEmpty_Name_19);
   this.Controls.Add(this.LabelEmpty_Name_20);
   this.Controls.Add(this.LabelEmpty_Name_21);
   this.Controls.Add(this.LabelEmpty_Name_22);
   this.Controls.Add(this.LabelEmpty_Name_23);
   this.Controls.Add(this.LabelEmpty_Name_24);
   this.Controls.Add(this.LabelEmpty_Name_25);
   this.Controls.Add(this.LabelEmpty_Name_26);
   this.Controls.Add(this.LabelEmpty_Name_27);
   this.Controls.Add(this.LabelEmpty_Name_28);
   this.Controls.Add(this.LabelEmpty_Name_29);
   this.Controls.Add(this.LabelEmpty_Name_30);
   this.Controls.Add(this.LabelEmpty_Name_31);
   this.Controls.Add(this.LabelEmpty_Name_32);
   this.Controls.Add(this.LabelEmpty_Name_33);
   this.Controls.Add(this.LabelEmpty_Name_34);
   this.Controls.Add(this.LabelEmpty_Name_35);
   this.Controls.Add(this.LabelEmpty_Name_36);
   this.Controls.Add(this.DataPanel);
   this.DataPanel.Controls.Add(this.DataScroll);
   // Browse_Dodatkowe_kody_DRTable
   this.Location = new System.Drawing.Point(5, 13);
   this.Size = new System.Drawing.Size(14966, 294);
   this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
   this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Dodatkowe_kody_DRTable_Wheel);
   this.ResumeLayout(false);
   this.PerformLayout();
  }
 }
}
