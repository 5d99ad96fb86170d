/*
 * Shows the rows of a data source as a scrolling grid. The grid has a fixed header of captions and
 * separators, a panel holding 28 row controls, and a vertical scroll bar whose Value is the
 * selected position in a DataFilter. InitializeTable prepares the record, the field registry, the
 * search delegates and the filter, then hands the scroll bar, the filter and this class's
 * callbacks to a TableHandler. Every movement (scroll, wheel, the Next/Previous/First/Last
 * methods, TaskRecordInitialize) sets the scroll Value and then calls SetupRowsPosition, which
 * slides the visible window, marks the selected row, asks the parent task to load a newly selected
 * data row and refreshes the row controls. DataInitialize copies one data row into the shared
 * tableLicencja_PAR record and caches it by row number. ResetData and ViewRefresh make the filter
 * and record get rebuilt at the next initialisation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using Zapotrz.Model;
using static KMPRuntime.Lang.Common;

using TA = Zapotrz.iBrows_1_91.Browse_Licencja_PAR;
using TAT = Zapotrz.iBrows_1_91.Browse_Licencja_PARTable;
using TABLE = Zapotrz.Model.TableLicencja_PAR;
namespace Zapotrz.iBrows_1_91 {
/// <summary>
/// Several methods use parentTask or dataFilter without a null check, so a parent must be assigned
/// and InitializeTable must have run before rows are moved or refreshed.
/// </summary>
public class Browse_Licencja_PARTable : UserControl {
 /// <summary>
 /// Field registry built over parentTask in RegisterFields, with every column of the record
 /// registered on it; it is replaced each time RegisterFields runs.
 /// </summary>
 public FieldStack reflect;
 /// <summary>
 /// Maps scroll positions to data row numbers through Index and reports its length through
 /// IndexSize. InitializeData creates it once, sized by the source's row count, and ResetData drops
 /// it so the next initialisation builds a fresh one.
 /// </summary>
 private DataFilter dataFilter; 
 #region Table variable declarations
 [ParentProgram(false, false)]
 public TA parentTask;
 #endregion
 /// <summary>
 /// Holds the row controls and the scroll bar, placed just below the 18-pixel header.
 /// </summary>
 private System.Windows.Forms.Panel DataPanel;
 /// <summary>
 /// Value is the filter position of the selected row; Minimum is 0, and LargeChange is 1 so a click
 /// on the track moves one step.
 /// </summary>
 private System.Windows.Forms.VScrollBar DataScroll;
 /// <summary>
 /// Fixed pool of 28 row controls, reused for whatever slice of the data is on screen; the array is
 /// empty at design time.
 /// </summary>
 private Browse_Licencja_PARTableRow[] Rows;
 /// <summary>
 /// Row control last marked as selected by SetupRowsPosition; it stays null until the first
 /// positioning.
 /// </summary>
 public Browse_Licencja_PARTableRow SelectedRow;
 /// <summary>
 /// Created anew by each InitializeTable call that has a filter; SetupRowsPosition cancels its
 /// pending row search when the selection changes.
 /// </summary>
 public TableHandler tableHandler;
 /// <summary>
 /// Filter position shown in Rows[0]. The selected slot is DataScroll.Value minus this value, kept
 /// within 0..27 by SetupRowsPosition. It is passed into each new TableHandler and copied back
 /// after InitializeView.
 /// </summary>
 private int dataScrollPosition = 0; 
 /// <summary>
 /// Data engine taken from parentTask while dbInit is set; DataInitialize returns false while it is
 /// null.
 /// </summary>
 public DataEngine DataSourcetableLicencja_PAR = null;
 /// <summary>
 /// Each border label is a 2 by 18 pixel Fixed3D strip at the top of the control, at the x noted
 /// beside it, and draws a header separator; each caption sits a few pixels to the right of its
 /// strip.
 /// </summary>
 private Label borderLabel129;  // Vertical at 0
 private Label borderLabel130;  // Vertical at 108
 private Label borderLabel131;  // Vertical at 262
 private Label borderLabel132;  // Vertical at 418
 private Label borderLabel133;  // Vertical at 572
 private Label borderLabel134;  // Vertical at 600
 private Label borderLabel135;  // Vertical at 628
 private Label borderLabel136;  // Vertical at 655
 private Label borderLabel137;  // Vertical at 682
 private Label borderLabel138;  // Vertical at 710
 private Label borderLabel139;  // Vertical at 738
 private Label borderLabel140;  // Vertical at 765
 private Label borderLabel141;  // Vertical at 792
 private Label borderLabel142;  // Vertical at 820
 private Label borderLabel143;  // Vertical at 848
 private Label borderLabel144;  // Vertical at 932
 private Label borderLabel145;  // Vertical at 1018
 private Label borderLabel146;  // Vertical at 1102
 private Label borderLabel147;  // Vertical at 1188
 private Label borderLabel148;  // Vertical at 1272
 private Label borderLabel149;  // Vertical at 1358
 private Label borderLabel150;  // Vertical at 1442
 private Label borderLabel151;  // Vertical at 1528
 private Label borderLabel152;  // Vertical at 1612
 private Label borderLabel153;  // Vertical at 1698
 private Label borderLabel154;  // Vertical at 1852
 private Label borderLabel155;  // Vertical at 2008
 private Label borderLabel156;  // Vertical at 2162
 private Label borderLabel157;  // Vertical at 2318
 private Label borderLabel158;  // Vertical at 2472
 private Label borderLabel159;  // Vertical at 2628
 private Label borderLabel160;  // Vertical at 2782
 private Label borderLabel161;  // Vertical at 2938
 private Label borderLabel162;  // Vertical at 3092
 private Label borderLabel163;  // Vertical at 3248
 private Label borderLabel164;  // Vertical at 3402
 private Label borderLabel165;  // Vertical at 3558
 private Label borderLabel166;  // Vertical at 3712
 private Label borderLabel167;  // Vertical at 3868
 private Label borderLabel168;  // Vertical at 4022
 private Label borderLabel169;  // Vertical at 4178
 private Label borderLabel170;  // Vertical at 4332
 private Label borderLabel171;  // Vertical at 4488
 private Label borderLabel172;  // Vertical at 4642
 private Label borderLabel173;  // Vertical at 4798
 private Label borderLabel174;  // Vertical at 4952
 private Label borderLabel175;  // Vertical at 5108
 private Label borderLabel176;  // Vertical at 5262
 private Label borderLabel177;  // Vertical at 5418
 private Label borderLabel178;  // Vertical at 5572
 private Label borderLabel179;  // Vertical at 5728
 private Label borderLabel180;  // Vertical at 5882
 private Label borderLabel181;  // Vertical at 6038
 private Label borderLabel182;  // Vertical at 6192
 private Label borderLabel183;  // Vertical at 6348
 private Label borderLabel184;  // Vertical at 6712
 private Label borderLabel185;  // Vertical at 7078
 private Label borderLabel186;  // Vertical at 7442
 private Label borderLabel187;  // Vertical at 7808
 private Label borderLabel188;  // Vertical at 8172
 private Label borderLabel189;  // Vertical at 8538
 private Label borderLabel190;  // Vertical at 8902
 private Label borderLabel191;  // Vertical at 9268
 private Label borderLabel192;  // Vertical at 9632
 #region Table Component Variable Declarations
 /// <summary>
 /// Header captions, one per column of the record, 13 pixels high at y 3, each just right of its
 /// separator.
 /// </summary>
 public WideLabel LabelPROGRAM_IniGet;
 public WideLabel LabelIlosc_uzytkownikow;
 public WideLabel LabelNr_licencji;
 public WideLabel LabelKlucz_Licencji;
 public WideLabel LabelEmpty_Name;
 public WideLabel LabelEmpty_Name_1;
 public WideLabel LabelEmpty_Name_2;
 public WideLabel LabelEmpty_Name_3;
 public WideLabel LabelEmpty_Name_4;
 public WideLabel LabelEmpty_Name_5;
 public WideLabel LabelEmpty_Name_6;
 public WideLabel LabelEmpty_Name_7;
 public WideLabel LabelEmpty_Name_8;
 public WideLabel LabelEmpty_Name_9;
 public WideLabel LabelEmpty_Name_10;
 public WideLabel LabelEmpty_Name_11;
 public WideLabel LabelEmpty_Name_12;
 public WideLabel LabelEmpty_Name_13;
 public WideLabel LabelEmpty_Name_14;
 public WideLabel LabelEmpty_Name_15;
 public WideLabel LabelEmpty_Name_16;
 public WideLabel LabelEmpty_Name_17;
 public WideLabel LabelEmpty_Name_18;
 public WideLabel LabelEmpty_Name_19;
 public WideLabel LabelEmpty_Name_20;
 public WideLabel LabelEmpty_Name_21;
 public WideLabel LabelEmpty_Name_22;
 public WideLabel LabelEmpty_Name_23;
 public WideLabel LabelEmpty_Name_24;
 public WideLabel LabelEmpty_Name_25;
 public WideLabel LabelEmpty_Name_26;
 public WideLabel LabelEmpty_Name_27;
 public WideLabel LabelEmpty_Name_28;
 public WideLabel LabelEmpty_Name_29;
 public WideLabel LabelEmpty_Name_30;
 public WideLabel LabelEmpty_Name_31;
 public WideLabel LabelEmpty_Name_32;
 public WideLabel LabelEmpty_Name_33;
 public WideLabel LabelEmpty_Name_34;
 public WideLabel LabelEmpty_Name_35;
 public WideLabel LabelEmpty_Name_36;
 public WideLabel LabelEmpty_Name_37;
 public WideLabel LabelEmpty_Name_38;
 public WideLabel LabelEmpty_Name_39;
 public WideLabel LabelEmpty_Name_40;
 public WideLabel LabelEmpty_Name_41;
 public WideLabel LabelEmpty_Name_42;
 public WideLabel LabelEmpty_Name_43;
 public WideLabel LabelEmpty_Name_44;
 public WideLabel LabelEmpty_Name_45;
 public WideLabel LabelEmpty_Name_46;
 public WideLabel LabelEmpty_Name_47;
 public WideLabel LabelEmpty_Name_48;
 public WideLabel LabelEmpty_Name_49;
 public WideLabel LabelEmpty_Name_50;
 public WideLabel LabelEmpty_Name_51;
 public WideLabel LabelEmpty_Name_52;
 public WideLabel LabelEmpty_Name_53;
 public WideLabel LabelEmpty_Name_54;
 public WideLabel LabelEmpty_Name_55;
 public WideLabel LabelEmpty_Name_56;
 public WideLabel LabelEmpty_Name_57;
 public WideLabel LabelEmpty_Name_58;
 public WideLabel LabelEmpty_Name_59;
 #endregion
 /// <summary>
 /// One-row buffer. DataInitialize fills it from a data row or blanks it, and the search delegates
 /// read its properties when they are called. InitializeData replaces the instance while dbInit is
 /// set.
 /// </summary>
 public TABLE tableLicencja_PAR = new TABLE();
 /// <summary>
 /// While true, the next InitializeData discards the record and the row cache and rebinds the data
 /// source; InitializeData clears it and ResetData sets it again.
 /// </summary>
 public bool dbInit = true;
 /// <summary>
 /// Row number whose values currently sit in tableLicencja_PAR, or the not-loaded marker; lets
 /// DataInitialize skip rereading the same row.
 /// </summary>
 private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
 /// <summary>
 /// At design time Rows is left empty so the designer needs no data. At run time 28 rows are
 /// stacked 20 pixels apart inside DataPanel, with only the first visible at start, and layout is
 /// suspended while they are added.
 /// </summary>
 public Browse_Licencja_PARTable() 
 { 
  InitializeComponent();
 if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
  { 
  Rows = new Browse_Licencja_PARTableRow[0];
  return;
  }
  this.SuspendLayout();
  Rows = new Browse_Licencja_PARTableRow[28];
  for (int rowNum = 0; rowNum < Rows.Length; ++rowNum)
  {
   Rows[rowNum] = new Browse_Licencja_PARTableRow();
   // Back reference so each row control can reach this table.
   Rows[rowNum].Table = this;
   Rows[rowNum].RowNumber = rowNum;
   Rows[rowNum].Location = new System.Drawing.Point(0, rowNum * 20);
   Rows[rowNum].Visible = rowNum == 0;
   DataPanel.Controls.Add(Rows[rowNum]);
  }
  this.ResumeLayout(false);
  this.PerformLayout();
 }
 /// <summary>
 /// Empty hook, called before each reload and on termination, so a subclass can detach change
 /// handlers before the record's values change.
 /// </summary>
 public virtual void UnregisterUpdateHandlers()
 {
 }
 /// <summary>
 /// Builds a FieldStack for parentTask and registers every column of the record on it; does nothing
 /// without a parent. InitializeTable calls it after InitializeData, so it registers the record
 /// that was just created if dbInit was set.
 /// </summary>
 private void RegisterFields() 
 {
  if (parentTask == null) 
  {
   return;
  }
  reflect = new FieldStack(parentTask, false);
  tableLicencja_PAR.RegisterPROGRAM_IniGet(reflect);
  tableLicencja_PAR.RegisterIlosc_uzytkownikow(reflect);
  tableLicencja_PAR.RegisterNr_licencji(reflect);
  tableLicencja_PAR.RegisterKlucz_Licencji(reflect);
  tableLicencja_PAR.RegisterEmpty_Name(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_1(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_2(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_3(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_4(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_5(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_6(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_7(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_8(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_9(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_10(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_11(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_12(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_13(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_14(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_15(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_16(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_17(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_18(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_19(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_20(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_21(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_22(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_23(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_24(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_25(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_26(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_27(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_28(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_29(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_30(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_31(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_32(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_33(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_34(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_35(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_36(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_37(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_38(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_39(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_40(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_41(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_42(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_43(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_44(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_45(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_46(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_47(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_48(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_49(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_50(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_51(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_52(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_53(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_54(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_55(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_56(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_57(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_58(reflect);
  tableLicencja_PAR.RegisterEmpty_Name_59(reflect);
 }
 /// <summary>
 /// Loads data row RowNumber into tableLicencja_PAR and returns whether it could; TableHandler uses
 /// it as its row-loading callback. Example: DataInitialize(5) reads row 5 and stores 5 in
 /// TableDataRow, and a second DataInitialize(5) returns true at once without touching the source.
 /// </summary>
 public virtual bool DataInitialize(int RowNumber)
 {
  if (RowNumber == TableDataRow)
  {
   return true;
  }
  // The row is marked not loaded before any work, so an early false return leaves no stale row
  // number and the next call tries again.
  TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
  UnregisterUpdateHandlers();
  // In create mode, row 0 is the record being entered and gets blank values; every other row, and
  // every row outside create mode, is read from the source.
  if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
  {
   // Identity is cleared first, so a row that fails to load does not keep the previous row's
   // identity.
   tableLicencja_PAR.ResetIdentity();
   if (DataSourcetableLicencja_PAR == null) {
    return false;
   }
   // Row numbers past the end of the source fail here, before ReadRow is reached.
   if (!DataSourcetableLicencja_PAR.HasRow(RowNumber)) {
    return false;
   }
   DataRowView tableLicencja_PARRow = DataSourcetableLicencja_PAR.ReadRow(RowNumber);
   // Identity is read before the column values, and the columns are read in the same order they
   // were registered.
   tableLicencja_PAR.ReadIdentity(tableLicencja_PARRow);
   tableLicencja_PAR.ReadPROGRAM_IniGet(tableLicencja_PARRow);
   tableLicencja_PAR.ReadIlosc_uzytkownikow(tableLicencja_PARRow);
   tableLicencja_PAR.ReadNr_licencji(tableLicencja_PARRow);
   tableLicencja_PAR.ReadKlucz_Licencji(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_1(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_2(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_3(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_4(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_5(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_6(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_7(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_8(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_9(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_10(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_11(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_12(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_13(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_14(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_15(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_16(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_17(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_18(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_19(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_20(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_21(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_22(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_23(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_24(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_25(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_26(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_27(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_28(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_29(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_30(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_31(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_32(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_33(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_34(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_35(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_36(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_37(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_38(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_39(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_40(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_41(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_42(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_43(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_44(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_45(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_46(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_47(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_48(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_49(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_50(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_51(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_52(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_53(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_54(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_55(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_56(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_57(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_58(tableLicencja_PARRow);
   tableLicencja_PAR.ReadEmpty_Name_59(tableLicencja_PARRow);
  }
  else 
  {
   // Every column is set to the empty string; this path needs no data source.
   tableLicencja_PAR.ResetIdentity();
   tableLicencja_PAR.PROGRAM_IniGet = "";
   tableLicencja_PAR.Ilosc_uzytkownikow = "";
   tableLicencja_PAR.Nr_licencji = "";
   tableLicencja_PAR.Klucz_Licencji = "";
   tableLicencja_PAR.Empty_Name = "";
   tableLicencja_PAR.Empty_Name_1 = "";
   tableLicencja_PAR.Empty_Name_2 = "";
   tableLicencja_PAR.Empty_Name_3 = "";
   tableLicencja_PAR.Empty_Name_4 = "";
   tableLicencja_PAR.Empty_Name_5 = "";
   tableLicencja_PAR.Empty_Name_6 = "";
   tableLicencja_PAR.Empty_Name_7 = "";
   tableLicencja_PAR.Empty_Name_8 = "";
   tableLicencja_PAR.Empty_Name_9 = "";
   tableLicencja_PAR.Empty_Name_10 = "";
   tableLicencja_PAR.Empty_Name_11 = "";
   tableLicencja_PAR.Empty_Name_12 = "";
   tableLicencja_PAR.Empty_Name_13 = "";
   tableLicencja_PAR.Empty_Name_14 = "";
   tableLicencja_PAR.Empty_Name_15 = "";
   tableLicencja_PAR.Empty_Name_16 = "";
   tableLicencja_PAR.Empty_Name_17 = "";
   tableLicencja_PAR.Empty_Name_18 = "";
   tableLicencja_PAR.Empty_Name_19 = "";
   tableLicencja_PAR.Empty_Name_20 = "";
   tableLicencja_PAR.Empty_Name_21 = "";
   tableLicencja_PAR.Empty_Name_22 = "";
   tableLicencja_PAR.Empty_Name_23 = "";
   tableLicencja_PAR.Empty_Name_24 = "";
   tableLicencja_PAR.Empty_Name_25 = "";
   tableLicencja_PAR.Empty_Name_26 = "";
   tableLicencja_PAR.Empty_Name_27 = "";
   tableLicencja_PAR.Empty_Name_28 = "";
   tableLicencja_PAR.Empty_Name_29 = "";
   tableLicencja_PAR.Empty_Name_30 = "";
   tableLicencja_PAR.Empty_Name_31 = "";
   tableLicencja_PAR.Empty_Name_32 = "";
   tableLicencja_PAR.Empty_Name_33 = "";
   tableLicencja_PAR.Empty_Name_34 = "";
   tableLicencja_PAR.Empty_Name_35 = "";
   tableLicencja_PAR.Empty_Name_36 = "";
   tableLicencja_PAR.Empty_Name_37 = "";
   tableLicencja_PAR.Empty_Name_38 = "";
   tableLicencja_PAR.Empty_Name_39 = "";
   tableLicencja_PAR.Empty_Name_40 = "";
   tableLicencja_PAR.Empty_Name_41 = "";
   tableLicencja_PAR.Empty_Name_42 = "";
   tableLicencja_PAR.Empty_Name_43 = "";
   tableLicencja_PAR.Empty_Name_44 = "";
   tableLicencja_PAR.Empty_Name_45 = "";
   tableLicencja_PAR.Empty_Name_46 = "";
   tableLicencja_PAR.Empty_Name_47 = "";
   tableLicencja_PAR.Empty_Name_48 = "";
   tableLicencja_PAR.Empty_Name_49 = "";
   tableLicencja_PAR.Empty_Name_50 = "";
   tableLicencja_PAR.Empty_Name_51 = "";
   tableLicencja_PAR.Empty_Name_52 = "";
   tableLicencja_PAR.Empty_Name_53 = "";
   tableLicencja_PAR.Empty_Name_54 = "";
   tableLicencja_PAR.Empty_Name_55 = "";
   tableLicencja_PAR.Empty_Name_56 = "";
   tableLicencja_PAR.Empty_Name_57 = "";
   tableLicencja_PAR.Empty_Name_58 = "";
   tableLicencja_PAR.Empty_Name_59 = "";
  }
  // Recorded only after the record holds that row's values.
  TableDataRow = RowNumber;
  return true;
 }
 /// <summary>
 /// Binds to the parent's data source once per dbInit cycle and creates a filter, sized by the
 /// source's row count, if none exists. Without a parent it returns at once and dataFilter stays as
 /// it was. RowCount is called on the source here, so the parent must supply one before the first
 /// call.
 /// </summary>
 private void InitializeData()
 {
  if (parentTask == null) { 
   return;
  }
  if (dbInit) {
   TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
   tableLicencja_PAR = new TABLE();
   DataSourcetableLicencja_PAR = null;
   DataSourcetableLicencja_PAR = parentTask.DataSourcetableLicencja_PAR;
   dbInit = false;
  } 
  if (dataFilter == null) { 
   dataFilter = new DataFilter(DataSourcetableLicencja_PAR.RowCount()); 
  }
 }
 /// <summary>
 /// Positions the rows for the current scroll value, then reports whether the filter holds any
 /// rows; it returns false at once if the parent could not load the selection.
 /// </summary>
 public virtual bool FetchData() {
  if (!SetupRowsPosition()) {
   return false;
  }
  return dataFilter.IndexSize() > 0;
 } 
 /// <summary>
 /// Range and Locate always succeed. TableHandler receives them as callbacks, so it applies no
 /// range restriction and no locate step.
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
 /// A negative Delta moves down one row and a positive one moves up one row, whatever the size of
 /// Delta. TableWheelLock is raised around the move so that a wheel event arriving during it is
 /// ignored, and nothing happens while keys are disabled.
 /// </summary>
 private void Browse_Licencja_PARTable_Wheel(object sender, MouseEventArgs e)
 {
  if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) 
  {
   return;
  }
  parentTask.executionControl.TableWheelLock = true;
  ChangeRow(e.Delta < 0 ? 1 : -1);
  parentTask.executionControl.TableWheelLock = false;
 }
 /// <summary>
 /// Order matters: bind the data and record, register fields against that record, detach handlers,
 /// register search delegates, then build a TableHandler and let it show the first view, with
 /// findRow passed to InitializeView. Returns true when there is no filter, as after a call with
 /// parentTask null and no earlier filter.
 /// </summary>
 public virtual bool InitializeTable(bool findRow) 
 {
  InitializeData(); 
  RegisterFields();
  UnregisterUpdateHandlers();
   RegisterSearchableControls(); 
  bool rowLoaded = true;
  if (dataFilter != null)
  {
   // The row count of 28 and the saved scroll position let the handler restore the previous
   // window. The delegates let it call back here to position rows, load a data row into the record
   // and fill a row slot.
   tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableLicencja_PAR, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition); 
   rowLoaded = tableHandler.InitializeView(findRow);
   // The handler may move the window, so its position is copied back.
   dataScrollPosition = tableHandler.dataScrollPosition;
  }
  return rowLoaded;
 }
 public virtual void TerminateTable()
 { 
  UnregisterUpdateHandlers();
 }
 /// <summary>
 /// TableHandler callback that fills visible slot row with data row data; SetupRowsPosition passes
 /// -1 here for slots that have no data.
 /// </summary>
 public virtual void InitializeRow(int row, int data) 
 { 
  Rows[row].InitializeData(data);
 } 
 /// <summary>
 /// The scroll bar has already changed Value when this runs. InitializeData runs again so that a
 /// rebuild requested by ResetData takes effect, then the window is repositioned. If the new
 /// selection fails to load, the parent task is terminated.
 /// </summary>
 private void DataScroll_Scroll(object sender, ScrollEventArgs e)
 {
  InitializeData();
  if (!SetupRowsPosition() && parentTask != null) 
  {
   parentTask.Terminate();
  }
 }
 /// <summary>
 /// Selects visible slot row, that is, filter position row + dataScrollPosition. Example: slot 3
 /// with dataScrollPosition 10 targets position 13, which is applied only if 13 is below IndexSize
 /// and differs from the current Value; otherwise nothing happens.
 /// </summary>
 public virtual void TaskRecordInitialize(int row)
 {
  if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) 
  {
   DataScroll.Value = row + dataScrollPosition;
   if (!SetupRowsPosition() && parentTask != null) 
   {
    parentTask.Terminate();
   }
  }
 }
 /// <summary>
 /// Core positioning step shared by every movement. Before a filter exists it returns true and does
 /// nothing; otherwise it returns the parent's RowLoadData result, or true when no load was needed.
 /// </summary>
 private bool SetupRowsPosition()
 {
  if (dataFilter == null) {
   return true;
  }
  bool validateOK = true;
  int oldDataScrollPosition = dataScrollPosition;
  // Selection above the window: the selected row becomes the top slot.
  if (DataScroll.Value < dataScrollPosition) {
   dataScrollPosition = DataScroll.Value;
  }
  // Selection below the window: the window shifts so the selection lands in the last slot.
  // Example: with 28 rows, dataScrollPosition 0 and Value 30, the new position is 30 - 28 + 1 = 3,
  // and the selection sits in slot 27.
  if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
   dataScrollPosition = DataScroll.Value - Rows.Length;
   ++dataScrollPosition;
  }
  // Exactly one slot is marked selected, the one showing Value; all others are cleared.
  for (int row = 0; row < Rows.Length; row++)
  {
   if (row + dataScrollPosition == DataScroll.Value)
   {
    Rows[row].SelectRow(true);
    SelectedRow = Rows[row];
   } 
   else 
   {
    Rows[row].SelectRow(false);
   }
  }
  // The parent loads the selected data row only while it is active and only when that row differs
  // from the one it already holds, so repositioning onto the same row causes no reload. A pending
  // row search is cancelled first so it does not compete with the new selection.
  if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
  {
   if (tableHandler != null) {
    tableHandler.CancelRowFind();
   }
   validateOK = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value)); 
  }
  // If the window did not move, only the selected slot is refilled, plus any slot whose position
  // maps to -1 so that it is blanked; the others keep their content. If the window moved, all 28
  // slots are refilled from their new positions.
  if (oldDataScrollPosition == dataScrollPosition) 
  {
   // Value - dataScrollPosition is within 0..27 after the two adjustments above.
   Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
   for (int row = 0; row < Rows.Length; row++) 
   {
    if (dataFilter.Index(row + dataScrollPosition) == -1) {
     Rows[row].InitializeData(-1);   
    }
   }
  } 
  else 
  {
   for (int row = 0; row < Rows.Length; row++)
   {
    Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));   
   }
  }
  return validateOK;
 }
 /// <summary>
 /// TableRowChange computes the target from the current Value, the step and Maximum. The scroll bar
 /// is written and the rows repositioned only when that target differs from Value, and a failed
 /// load terminates the parent task.
 /// </summary>
 private void ChangeRow(int delta)
 {
  if (TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) 
  {
   DataScroll.Value = TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
   if (!SetupRowsPosition() && parentTask != null) 
   {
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
 /// A page moves by the number of row slots, 28.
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
 /// The step is sized so the target is Maximum; FirstRow likewise targets position 0.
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
 /// Empty hook that ResetData calls before dropping the filter.
 /// </summary>
 public virtual void LoadData() 
 { 
 }
 /// <summary>
 /// Drops the filter and sets dbInit, so the next InitializeData rebinds the source, replaces the
 /// record and builds a new filter from the current row count.
 /// </summary>
 public virtual void ResetData() 
 {
  LoadData();
  dataFilter = null;
  dbInit = true;
 }
 /// <summary>
 /// Full reload. After rebuilding and reinitialising, CurrentDataRow is set to -1, so the
 /// comparison in SetupRowsPosition sees a change and the parent loads the selected row again
 /// whenever its position maps to a non-negative row. Returns whether the new filter holds any
 /// rows.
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
 /// Replaces the parent's searchable values with one delegate per column. Each delegate reads
 /// this.tableLicencja_PAR when it is called, not when it is registered, so it sees whichever row
 /// DataInitialize last loaded, including the new record created after a ResetData.
 /// </summary>
 private void RegisterSearchableControls()
 {
  if (parentTask == null) 
  {
   return;
  }
  #region Searchable_ValueList
  parentTask.executionControl.ClearSearchableValues();
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.PROGRAM_IniGet; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Ilosc_uzytkownikow; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Nr_licencji; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Klucz_Licencji; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_1; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_2; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_3; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_4; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_5; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_6; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_7; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_8; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_9; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_10; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_11; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_12; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_13; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_14; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_15; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_16; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_17; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_18; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_19; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_20; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_21; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_22; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_23; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_24; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_25; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_26; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_27; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_28; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_29; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_30; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_31; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_32; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_33; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_34; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_35; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_36; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_37; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_38; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_39; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_40; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_41; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_42; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_43; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_44; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_45; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_46; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_47; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_48; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_49; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_50; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_51; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_52; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_53; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_54; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_55; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_56; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_57; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_58; }));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableLicencja_PAR.Empty_Name_59; }));
  #endregion
 } 
 /// <summary>
 /// Builds the fixed header, 64 separators and 64 captions added directly to this control, then
 /// DataPanel at y 18 holding the scroll bar docked to its right. The scroll bar's Maximum starts
 /// at 1. Scroll and MouseWheel are wired here, and the constructor adds the row controls
 /// afterwards.
 /// </summary>
 private void InitializeComponent()
 {
  this.SuspendLayout();
  borderLabel129 = new System.Windows.Forms.Label();
  borderLabel129.Name = "borderLabel129";
  borderLabel129.AutoSize = false;
  borderLabel129.Text = "";
  borderLabel129.Location = new System.Drawing.Point(0, 0);
  borderLabel129.Size = new System.Drawing.Size(2, 18);
  borderLabel129.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel129);
  borderLabel130 = new System.Windows.Forms.Label();
  borderLabel130.Name = "borderLabel130";
  borderLabel130.AutoSize = false;
  borderLabel130.Text = "";
  borderLabel130.Location = new System.Drawing.Point(108, 0);
  borderLabel130.Size = new System.Drawing.Size(2, 18);
  borderLabel130.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel130);
  borderLabel131 = new System.Windows.Forms.Label();
  borderLabel131.Name = "borderLabel131";
  borderLabel131.AutoSize = false;
  borderLabel131.Text = "";
  borderLabel131.Location = new System.Drawing.Point(262, 0);
  borderLabel131.Size = new System.Drawing.Size(2, 18);
  borderLabel131.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel131);
  borderLabel132 = new System.Windows.Forms.Label();
  borderLabel132.Name = "borderLabel132";
  borderLabel132.AutoSize = false;
  borderLabel132.Text = "";
  borderLabel132.Location = new System.Drawing.Point(418, 0);
  borderLabel132.Size = new System.Drawing.Size(2, 18);
  borderLabel132.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel132);
  borderLabel133 = new System.Windows.Forms.Label();
  borderLabel133.Name = "borderLabel133";
  borderLabel133.AutoSize = false;
  borderLabel133.Text = "";
  borderLabel133.Location = new System.Drawing.Point(572, 0);
  borderLabel133.Size = new System.Drawing.Size(2, 18);
  borderLabel133.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel133);
  borderLabel134 = new System.Windows.Forms.Label();
  borderLabel134.Name = "borderLabel134";
  borderLabel134.AutoSize = false;
  borderLabel134.Text = "";
  borderLabel134.Location = new System.Drawing.Point(600, 0);
  borderLabel134.Size = new System.Drawing.Size(2, 18);
  borderLabel134.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel134);
  borderLabel135 = new System.Windows.Forms.Label();
  borderLabel135.Name = "borderLabel135";
  borderLabel135.AutoSize = false;
  borderLabel135.Text = "";
  borderLabel135.Location = new System.Drawing.Point(628, 0);
  borderLabel135.Size = new System.Drawing.Size(2, 18);
  borderLabel135.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel135);
  borderLabel136 = new System.Windows.Forms.Label();
  borderLabel136.Name = "borderLabel136";
  borderLabel136.AutoSize = false;
  borderLabel136.Text = "";
  borderLabel136.Location = new System.Drawing.Point(655, 0);
  borderLabel136.Size = new System.Drawing.Size(2, 18);
  borderLabel136.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel136);
  borderLabel137 = new System.Windows.Forms.Label();
  borderLabel137.Name = "borderLabel137";
  borderLabel137.AutoSize = false;
  borderLabel137.Text = "";
  borderLabel137.Location = new System.Drawing.Point(682, 0);
  borderLabel137.Size = new System.Drawing.Size(2, 18);
  borderLabel137.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel137);
  borderLabel138 = new System.Windows.Forms.Label();
  borderLabel138.Name = "borderLabel138";
  borderLabel138.AutoSize = false;
  borderLabel138.Text = "";
  borderLabel138.Location = new System.Drawing.Point(710, 0);
  borderLabel138.Size = new System.Drawing.Size(2, 18);
  borderLabel138.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel138);
  borderLabel139 = new System.Windows.Forms.Label();
  borderLabel139.Name = "borderLabel139";
  borderLabel139.AutoSize = false;
  borderLabel139.Text = "";
  borderLabel139.Location = new System.Drawing.Point(738, 0);
  borderLabel139.Size = new System.Drawing.Size(2, 18);
  borderLabel139.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel139);
  borderLabel140 = new System.Windows.Forms.Label();
  borderLabel140.Name = "borderLabel140";
  borderLabel140.AutoSize = false;
  borderLabel140.Text = "";
  borderLabel140.Location = new System.Drawing.Point(765, 0);
  borderLabel140.Size = new System.Drawing.Size(2, 18);
  borderLabel140.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel140);
  borderLabel141 = new System.Windows.Forms.Label();
  borderLabel141.Name = "borderLabel141";
  borderLabel141.AutoSize = false;
  borderLabel141.Text = "";
  borderLabel141.Location = new System.Drawing.Point(792, 0);
  borderLabel141.Size = new System.Drawing.Size(2, 18);
  borderLabel141.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel141);
  borderLabel142 = new System.Windows.Forms.Label();
  borderLabel142.Name = "borderLabel142";
  borderLabel142.AutoSize = false;
  borderLabel142.Text = "";
  borderLabel142.Location = new System.Drawing.Point(820, 0);
  borderLabel142.Size = new System.Drawing.Size(2, 18);
  borderLabel142.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel142);
  borderLabel143 = new System.Windows.Forms.Label();
  borderLabel143.Name = "borderLabel143";
  borderLabel143.AutoSize = false;
  borderLabel143.Text = "";
  borderLabel143.Location = new System.Drawing.Point(848, 0);
  borderLabel143.Size = new System.Drawing.Size(2, 18);
  borderLabel143.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel143);
  borderLabel144 = new System.Windows.Forms.Label();
  borderLabel144.Name = "borderLabel144";
  borderLabel144.AutoSize = false;
  borderLabel144.Text = "";
  borderLabel144.Location = new System.Drawing.Point(932, 0);
  borderLabel144.Size = new System.Drawing.Size(2, 18);
  borderLabel144.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel144);
  borderLabel145 = new System.Windows.Forms.Label();
  borderLabel145.Name = "borderLabel145";
  borderLabel145.AutoSize = false;
  borderLabel145.Text = "";
  borderLabel145.Location = new System.Drawing.Point(1018, 0);
  borderLabel145.Size = new System.Drawing.Size(2, 18);
  borderLabel145.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel145);
  borderLabel146 = new System.Windows.Forms.Label();
  borderLabel146.Name = "borderLabel146";
  borderLabel146.AutoSize = false;
  borderLabel146.Text = "";
  borderLabel146.Location = new System.Drawing.Point(1102, 0);
  borderLabel146.Size = new System.Drawing.Size(2, 18);
  borderLabel146.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel146);
  borderLabel147 = new System.Windows.Forms.Label();
  borderLabel147.Name = "borderLabel147";
  borderLabel147.AutoSize = false;
  borderLabel147.Text = "";
  borderLabel147.Location = new System.Drawing.Point(1188, 0);
  borderLabel147.Size = new System.Drawing.Size(2, 18);
  borderLabel147.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel147);
  borderLabel148 = new System.Windows.Forms.Label();
  borderLabel148.Name = "borderLabel148";
  borderLabel148.AutoSize = false;
  borderLabel148.Text = "";
  borderLabel148.Location = new System.Drawing.Point(1272, 0);
  borderLabel148.Size = new System.Drawing.Size(2, 18);
  borderLabel148.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel148);
  borderLabel149 = new System.Windows.Forms.Label();
  borderLabel149.Name = "borderLabel149";
  borderLabel149.AutoSize = false;
  borderLabel149.Text = "";
  borderLabel149.Location = new System.Drawing.Point(1358, 0);
  borderLabel149.Size = new System.Drawing.Size(2, 18);
  borderLabel149.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel149);
  borderLabel150 = new System.Windows.Forms.Label();
  borderLabel150.Name = "borderLabel150";
  borderLabel150.AutoSize = false;
  borderLabel150.Text = "";
  borderLabel150.Location = new System.Drawing.Point(1442, 0);
  borderLabel150.Size = new System.Drawing.Size(2, 18);
  borderLabel150.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel150);
  borderLabel151 = new System.Windows.Forms.Label();
  borderLabel151.Name = "borderLabel151";
  borderLabel151.AutoSize = false;
  borderLabel151.Text = "";
  borderLabel151.Location = new System.Drawing.Point(1528, 0);
  borderLabel151.Size = new System.Drawing.Size(2, 18);
  borderLabel151.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel151);
  borderLabel152 = new System.Windows.Forms.Label();
  borderLabel152.Name = "borderLabel152";
  borderLabel152.AutoSize = false;
  borderLabel152.Text = "";
  borderLabel152.Location = new System.Drawing.Point(1612, 0);
  borderLabel152.Size = new System.Drawing.Size(2, 18);
  borderLabel152.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel152);
  borderLabel153 = new System.Windows.Forms.Label();
  borderLabel153.Name = "borderLabel153";
  borderLabel153.AutoSize = false;
  borderLabel153.Text = "";
  borderLabel153.Location = new System.Drawing.Point(1698, 0);
  borderLabel153.Size = new System.Drawing.Size(2, 18);
  borderLabel153.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel153);
  borderLabel154 = new System.Windows.Forms.Label();
  borderLabel154.Name = "borderLabel154";
  borderLabel154.AutoSize = false;
  borderLabel154.Text = "";
  borderLabel154.Location = new System.Drawing.Point(1852, 0);
  borderLabel154.Size = new System.Drawing.Size(2, 18);
  borderLabel154.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel154);
  borderLabel155 = new System.Windows.Forms.Label();
  borderLabel155.Name = "borderLabel155";
  borderLabel155.AutoSize = false;
  borderLabel155.Text = "";
  borderLabel155.Location = new System.Drawing.Point(2008, 0);
  borderLabel155.Size = new System.Drawing.Size(2, 18);
  borderLabel155.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel155);
  borderLabel156 = new System.Windows.Forms.Label();
  borderLabel156.Name = "borderLabel156";
  borderLabel156.AutoSize = false;
  borderLabel156.Text = "";
  borderLabel156.Location = new System.Drawing.Point(2162, 0);
  borderLabel156.Size = new System.Drawing.Size(2, 18);
  borderLabel156.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel156);
  borderLabel157 = new System.Windows.Forms.Label();
  borderLabel157.Name = "borderLabel157";
  borderLabel157.AutoSize = false;
  borderLabel157.Text = "";
  borderLabel157.Location = new System.Drawing.Point(2318, 0);
  borderLabel157.Size = new System.Drawing.Size(2, 18);
  borderLabel157.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel157);
  borderLabel158 = new System.Windows.Forms.Label();
  borderLabel158.Name = "borderLabel158";
  borderLabel158.AutoSize = false;
  borderLabel158.Text = "";
  borderLabel158.Location = new System.Drawing.Point(2472, 0);
  borderLabel158.Size = new System.Drawing.Size(2, 18);
  borderLabel158.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel158);
  borderLabel159 = new System.Windows.Forms.Label();
  borderLabel159.Name = "borderLabel159";
  borderLabel159.AutoSize = false;
  borderLabel159.Text = "";
  borderLabel159.Location = new System.Drawing.Point(2628, 0);
  borderLabel159.Size = new System.Drawing.Size(2, 18);
  borderLabel159.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel159);
  borderLabel160 = new System.Windows.Forms.Label();
  borderLabel160.Name = "borderLabel160";
  borderLabel160.AutoSize = false;
  borderLabel160.Text = "";
  borderLabel160.Location = new System.Drawing.Point(2782, 0);
  borderLabel160.Size = new System.Drawing.Size(2, 18);
  borderLabel160.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel160);
  borderLabel161 = new System.Windows.Forms.Label();
  borderLabel161.Name = "borderLabel161";
  borderLabel161.AutoSize = false;
  borderLabel161.Text = "";
  borderLabel161.Location = new System.Drawing.Point(2938, 0);
  borderLabel161.Size = new System.Drawing.Size(2, 18);
  borderLabel161.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel161);
  borderLabel162 = new System.Windows.Forms.Label();
  borderLabel162.Name = "borderLabel162";
  borderLabel162.AutoSize = false;
  borderLabel162.Text = "";
  borderLabel162.Location = new System.Drawing.Point(3092, 0);
  borderLabel162.Size = new System.Drawing.Size(2, 18);
  borderLabel162.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel162);
  borderLabel163 = new System.Windows.Forms.Label();
  borderLabel163.Name = "borderLabel163";
  borderLabel163.AutoSize = false;
  borderLabel163.Text = "";
  borderLabel163.Location = new System.Drawing.Point(3248, 0);
  borderLabel163.Size = new System.Drawing.Size(2, 18);
  borderLabel163.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel163);
  borderLabel164 = new System.Windows.Forms.Label();
  borderLabel164.Name = "borderLabel164";
  borderLabel164.AutoSize = false;
  borderLabel164.Text = "";
  borderLabel164.Location = new System.Drawing.Point(3402, 0);
  borderLabel164.Size = new System.Drawing.Size(2, 18);
  borderLabel164.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel164);
  borderLabel165 = new System.Windows.Forms.Label();
  borderLabel165.Name = "borderLabel165";
  borderLabel165.AutoSize = false;
  borderLabel165.Text = "";
  borderLabel165.Location = new System.Drawing.Point(3558, 0);
  borderLabel165.Size = new System.Drawing.Size(2, 18);
  borderLabel165.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel165);
  borderLabel166 = new System.Windows.Forms.Label();
  borderLabel166.Name = "borderLabel166";
  borderLabel166.AutoSize = false;
  borderLabel166.Text = "";
  borderLabel166.Location = new System.Drawing.Point(3712, 0);
  borderLabel166.Size = new System.Drawing.Size(2, 18);
  borderLabel166.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel166);
  borderLabel167 = new System.Windows.Forms.Label();
  borderLabel167.Name = "borderLabel167";
  borderLabel167.AutoSize = false;
  borderLabel167.Text = "";
  borderLabel167.Location = new System.Drawing.Point(3868, 0);
  borderLabel167.Size = new System.Drawing.Size(2, 18);
  borderLabel167.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel167);
  borderLabel168 = new System.Windows.Forms.Label();
  borderLabel168.Name = "borderLabel168";
  borderLabel168.AutoSize = false;
  borderLabel168.Text = "";
  borderLabel168.Location = new System.Drawing.Point(4022, 0);
  borderLabel168.Size = new System.Drawing.Size(2, 18);
  borderLabel168.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel168);
  borderLabel169 = new System.Windows.Forms.Label();
  borderLabel169.Name = "borderLabel169";
  borderLabel169.AutoSize = false;
  borderLabel169.Text = "";
  borderLabel169.Location = new System.Drawing.Point(4178, 0);
  borderLabel169.Size = new System.Drawing.Size(2, 18);
  borderLabel169.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel169);
  borderLabel170 = new System.Windows.Forms.Label();
  borderLabel170.Name = "borderLabel170";
  borderLabel170.AutoSize = false;
  borderLabel170.Text = "";
  borderLabel170.Location = new System.Drawing.Point(4332, 0);
  borderLabel170.Size = new System.Drawing.Size(2, 18);
  borderLabel170.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel170);
  borderLabel171 = new System.Windows.Forms.Label();
  borderLabel171.Name = "borderLabel171";
  borderLabel171.AutoSize = false;
  borderLabel171.Text = "";
  borderLabel171.Location = new System.Drawing.Point(4488, 0);
  borderLabel171.Size = new System.Drawing.Size(2, 18);
  borderLabel171.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel171);
  borderLabel172 = new System.Windows.Forms.Label();
  borderLabel172.Name = "borderLabel172";
  borderLabel172.AutoSize = false;
  borderLabel172.Text = "";
  borderLabel172.Location = new System.Drawing.Point(4642, 0);
  borderLabel172.Size = new System.Drawing.Size(2, 18);
  borderLabel172.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel172);
  borderLabel173 = new System.Windows.Forms.Label();
  borderLabel173.Name = "borderLabel173";
  borderLabel173.AutoSize = false;
  borderLabel173.Text = "";
  borderLabel173.Location = new System.Drawing.Point(4798, 0);
  borderLabel173.Size = new System.Drawing.Size(2, 18);
  borderLabel173.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel173);
  borderLabel174 = new System.Windows.Forms.Label();
  borderLabel174.Name = "borderLabel174";
  borderLabel174.AutoSize = false;
  borderLabel174.Text = "";
  borderLabel174.Location = new System.Drawing.Point(4952, 0);
  borderLabel174.Size = new System.Drawing.Size(2, 18);
  borderLabel174.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel174);
  borderLabel175 = new System.Windows.Forms.Label();
  borderLabel175.Name = "borderLabel175";
  borderLabel175.AutoSize = false;
  borderLabel175.Text = "";
  borderLabel175.Location = new System.Drawing.Point(5108, 0);
  borderLabel175.Size = new System.Drawing.Size(2, 18);
  borderLabel175.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel175);
  borderLabel176 = new System.Windows.Forms.Label();
  borderLabel176.Name = "borderLabel176";
  borderLabel176.AutoSize = false;
  borderLabel176.Text = "";
  borderLabel176.Location = new System.Drawing.Point(5262, 0);
  borderLabel176.Size = new System.Drawing.Size(2, 18);
  borderLabel176.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel176);
  borderLabel177 = new System.Windows.Forms.Label();
  borderLabel177.Name = "borderLabel177";
  borderLabel177.AutoSize = false;
  borderLabel177.Text = "";
  borderLabel177.Location = new System.Drawing.Point(5418, 0);
  borderLabel177.Size = new System.Drawing.Size(2, 18);
  borderLabel177.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel177);
  borderLabel178 = new System.Windows.Forms.Label();
  borderLabel178.Name = "borderLabel178";
  borderLabel178.AutoSize = false;
  borderLabel178.Text = "";
  borderLabel178.Location = new System.Drawing.Point(5572, 0);
  borderLabel178.Size = new System.Drawing.Size(2, 18);
  borderLabel178.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel178);
  borderLabel179 = new System.Windows.Forms.Label();
  borderLabel179.Name = "borderLabel179";
  borderLabel179.AutoSize = false;
  borderLabel179.Text = "";
  borderLabel179.Location = new System.Drawing.Point(5728, 0);
  borderLabel179.Size = new System.Drawing.Size(2, 18);
  borderLabel179.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel179);
  borderLabel180 = new System.Windows.Forms.Label();
  borderLabel180.Name = "borderLabel180";
  borderLabel180.AutoSize = false;
  borderLabel180.Text = "";
  borderLabel180.Location = new System.Drawing.Point(5882, 0);
  borderLabel180.Size = new System.Drawing.Size(2, 18);
  borderLabel180.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel180);
  borderLabel181 = new System.Windows.Forms.Label();
  borderLabel181.Name = "borderLabel181";
  borderLabel181.AutoSize = false;
  borderLabel181.Text = "";
  borderLabel181.Location = new System.Drawing.Point(6038, 0);
  borderLabel181.Size = new System.Drawing.Size(2, 18);
  borderLabel181.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel181);
  borderLabel182 = new System.Windows.Forms.Label();
  borderLabel182.Name = "borderLabel182";
  borderLabel182.AutoSize = false;
  borderLabel182.Text = "";
  borderLabel182.Location = new System.Drawing.Point(6192, 0);
  borderLabel182.Size = new System.Drawing.Size(2, 18);
  borderLabel182.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel182);
  borderLabel183 = new System.Windows.Forms.Label();
  borderLabel183.Name = "borderLabel183";
  borderLabel183.AutoSize = false;
  borderLabel183.Text = "";
  borderLabel183.Location = new System.Drawing.Point(6348, 0);
  borderLabel183.Size = new System.Drawing.Size(2, 18);
  borderLabel183.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel183);
  borderLabel184 = new System.Windows.Forms.Label();
  borderLabel184.Name = "borderLabel184";
  borderLabel184.AutoSize = false;
  borderLabel184.Text = "";
  borderLabel184.Location = new System.Drawing.Point(6712, 0);
  borderLabel184.Size = new System.Drawing.Size(2, 18);
  borderLabel184.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel184);
  borderLabel185 = new System.Windows.Forms.Label();
  borderLabel185.Name = "borderLabel185";
  borderLabel185.AutoSize = false;
  borderLabel185.Text = "";
  borderLabel185.Location = new System.Drawing.Point(7078, 0);
  borderLabel185.Size = new System.Drawing.Size(2, 18);
  borderLabel185.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel185);
  borderLabel186 = new System.Windows.Forms.Label();
  borderLabel186.Name = "borderLabel186";
  borderLabel186.AutoSize = false;
  borderLabel186.Text = "";
  borderLabel186.Location = new System.Drawing.Point(7442, 0);
  borderLabel186.Size = new System.Drawing.Size(2, 18);
  borderLabel186.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel186);
  borderLabel187 = new System.Windows.Forms.Label();
  borderLabel187.Name = "borderLabel187";
  borderLabel187.AutoSize = false;
  borderLabel187.Text = "";
  borderLabel187.Location = new System.Drawing.Point(7808, 0);
  borderLabel187.Size = new System.Drawing.Size(2, 18);
  borderLabel187.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel187);
  borderLabel188 = new System.Windows.Forms.Label();
  borderLabel188.Name = "borderLabel188";
  borderLabel188.AutoSize = false;
  borderLabel188.Text = "";
  borderLabel188.Location = new System.Drawing.Point(8172, 0);
  borderLabel188.Size = new System.Drawing.Size(2, 18);
  borderLabel188.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel188);
  borderLabel189 = new System.Windows.Forms.Label();
  borderLabel189.Name = "borderLabel189";
  borderLabel189.AutoSize = false;
  borderLabel189.Text = "";
  borderLabel189.Location = new System.Drawing.Point(8538, 0);
  borderLabel189.Size = new System.Drawing.Size(2, 18);
  borderLabel189.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel189);
  borderLabel190 = new System.Windows.Forms.Label();
  borderLabel190.Name = "borderLabel190";
  borderLabel190.AutoSize = false;
  borderLabel190.Text = "";
  borderLabel190.Location = new System.Drawing.Point(8902, 0);
  borderLabel190.Size = new System.Drawing.Size(2, 18);
  borderLabel190.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel190);
  borderLabel191 = new System.Windows.Forms.Label();
  borderLabel191.Name = "borderLabel191";
  borderLabel191.AutoSize = false;
  borderLabel191.Text = "";
  borderLabel191.Location = new System.Drawing.Point(9268, 0);
  borderLabel191.Size = new System.Drawing.Size(2, 18);
  borderLabel191.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel191);
  borderLabel192 = new System.Windows.Forms.Label();
  borderLabel192.Name = "borderLabel192";
  borderLabel192.AutoSize = false;
  borderLabel192.Text = "";
  borderLabel192.Location = new System.Drawing.Point(9632, 0);
  borderLabel192.Size = new System.Drawing.Size(2, 18);
  borderLabel192.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel192);
  LabelEmpty_Name_59 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_59.AllowBreak = true;
  LabelEmpty_Name_59.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_59.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_59.Location = new System.Drawing.Point(9638, 3);
  LabelEmpty_Name_59.Name = "LabelEmpty_Name_59";
  LabelEmpty_Name_59.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_59.TabIndex = 0;
  LabelEmpty_Name_59.TabStop = false;
  LabelEmpty_Name_59.Text = "??";
  LabelEmpty_Name_58 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_58.AllowBreak = true;
  LabelEmpty_Name_58.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_58.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_58.Location = new System.Drawing.Point(9272, 3);
  LabelEmpty_Name_58.Name = "LabelEmpty_Name_58";
  LabelEmpty_Name_58.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_58.TabIndex = 0;
  LabelEmpty_Name_58.TabStop = false;
  LabelEmpty_Name_58.Text = "??";
  LabelEmpty_Name_57 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_57.AllowBreak = true;
  LabelEmpty_Name_57.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_57.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_57.Location = new System.Drawing.Point(8908, 3);
  LabelEmpty_Name_57.Name = "LabelEmpty_Name_57";
  LabelEmpty_Name_57.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_57.TabIndex = 0;
  LabelEmpty_Name_57.TabStop = false;
  LabelEmpty_Name_57.Text = "??";
  LabelEmpty_Name_56 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_56.AllowBreak = true;
  LabelEmpty_Name_56.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_56.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_56.Location = new System.Drawing.Point(8542, 3);
  LabelEmpty_Name_56.Name = "LabelEmpty_Name_56";
  LabelEmpty_Name_56.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_56.TabIndex = 0;
  LabelEmpty_Name_56.TabStop = false;
  LabelEmpty_Name_56.Text = "??";
  LabelEmpty_Name_55 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_55.AllowBreak = true;
  LabelEmpty_Name_55.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_55.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_55.Location = new System.Drawing.Point(8178, 3);
  LabelEmpty_Name_55.Name = "LabelEmpty_Name_55";
  LabelEmpty_Name_55.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_55.TabIndex = 0;
  LabelEmpty_Name_55.TabStop = false;
  LabelEmpty_Name_55.Text = "??";
  LabelEmpty_Name_54 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_54.AllowBreak = true;
  LabelEmpty_Name_54.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_54.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_54.Location = new System.Drawing.Point(7812, 3);
  LabelEmpty_Name_54.Name = "LabelEmpty_Name_54";
  LabelEmpty_Name_54.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_54.TabIndex = 0;
  LabelEmpty_Name_54.TabStop = false;
  LabelEmpty_Name_54.Text = "??";
  LabelEmpty_Name_53 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_53.AllowBreak = true;
  LabelEmpty_Name_53.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_53.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_53.Location = new System.Drawing.Point(7448, 3);
  LabelEmpty_Name_53.Name = "LabelEmpty_Name_53";
  LabelEmpty_Name_53.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_53.TabIndex = 0;
  LabelEmpty_Name_53.TabStop = false;
  LabelEmpty_Name_53.Text = "??";
  LabelEmpty_Name_52 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_52.AllowBreak = true;
  LabelEmpty_Name_52.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_52.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_52.Location = new System.Drawing.Point(7082, 3);
  LabelEmpty_Name_52.Name = "LabelEmpty_Name_52";
  LabelEmpty_Name_52.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_52.TabIndex = 0;
  LabelEmpty_Name_52.TabStop = false;
  LabelEmpty_Name_52.Text = "??";
  LabelEmpty_Name_51 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_51.AllowBreak = true;
  LabelEmpty_Name_51.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_51.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_51.Location = new System.Drawing.Point(6718, 3);
  LabelEmpty_Name_51.Name = "LabelEmpty_Name_51";
  LabelEmpty_Name_51.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_51.TabIndex = 0;
  LabelEmpty_Name_51.TabStop = false;
  LabelEmpty_Name_51.Text = "??";
  LabelEmpty_Name_50 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_50.AllowBreak = true;
  LabelEmpty_Name_50.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_50.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_50.Location = new System.Drawing.Point(6352, 3);
  LabelEmpty_Name_50.Name = "LabelEmpty_Name_50";
  LabelEmpty_Name_50.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_50.TabIndex = 0;
  LabelEmpty_Name_50.TabStop = false;
  LabelEmpty_Name_50.Text = "??";
  LabelEmpty_Name_49 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_49.AllowBreak = true;
  LabelEmpty_Name_49.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_49.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_49.Location = new System.Drawing.Point(6198, 3);
  LabelEmpty_Name_49.Name = "LabelEmpty_Name_49";
  LabelEmpty_Name_49.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_49.TabIndex = 0;
  LabelEmpty_Name_49.TabStop = false;
  LabelEmpty_Name_49.Text = "??";
  LabelEmpty_Name_48 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_48.AllowBreak = true;
  LabelEmpty_Name_48.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_48.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_48.Location = new System.Drawing.Point(6042, 3);
  LabelEmpty_Name_48.Name = "LabelEmpty_Name_48";
  LabelEmpty_Name_48.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_48.TabIndex = 0;
  LabelEmpty_Name_48.TabStop = false;
  LabelEmpty_Name_48.Text = "??";
  LabelEmpty_Name_47 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_47.AllowBreak = true;
  LabelEmpty_Name_47.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_47.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_47.Location = new System.Drawing.Point(5888, 3);
  LabelEmpty_Name_47.Name = "LabelEmpty_Name_47";
  LabelEmpty_Name_47.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_47.TabIndex = 0;
  LabelEmpty_Name_47.TabStop = false;
  LabelEmpty_Name_47.Text = "??";
  LabelEmpty_Name_46 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_46.AllowBreak = true;
  LabelEmpty_Name_46.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_46.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_46.Location = new System.Drawing.Point(5732, 3);
  LabelEmpty_Name_46.Name = "LabelEmpty_Name_46";
  LabelEmpty_Name_46.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_46.TabIndex = 0;
  LabelEmpty_Name_46.TabStop = false;
  LabelEmpty_Name_46.Text = "??";
  LabelEmpty_Name_45 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_45.AllowBreak = true;
  LabelEmpty_Name_45.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_45.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_45.Location = new System.Drawing.Point(5578, 3);
  LabelEmpty_Name_45.Name = "LabelEmpty_Name_45";
  LabelEmpty_Name_45.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_45.TabIndex = 0;
  LabelEmpty_Name_45.TabStop = false;
  LabelEmpty_Name_45.Text = "??";
  LabelEmpty_Name_44 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_44.AllowBreak = true;
  LabelEmpty_Name_44.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_44.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_44.Location = new System.Drawing.Point(5422, 3);
  LabelEmpty_Name_44.Name = "LabelEmpty_Name_44";
  LabelEmpty_Name_44.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_44.TabIndex = 0;
  LabelEmpty_Name_44.TabStop = false;
  LabelEmpty_Name_44.Text = "??";
  LabelEmpty_Name_43 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_43.AllowBreak = true;
  LabelEmpty_Name_43.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_43.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_43.Location = new System.Drawing.Point(5268, 3);
  LabelEmpty_Name_43.Name = "LabelEmpty_Name_43";
  LabelEmpty_Name_43.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_43.TabIndex = 0;
  LabelEmpty_Name_43.TabStop = false;
  LabelEmpty_Name_43.Text = "??";
  LabelEmpty_Name_42 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_42.AllowBreak = true;
  LabelEmpty_Name_42.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_42.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_42.Location = new System.Drawing.Point(5112, 3);
  LabelEmpty_Name_42.Name = "LabelEmpty_Name_42";
  LabelEmpty_Name_42.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_42.TabIndex = 0;
  LabelEmpty_Name_42.TabStop = false;
  LabelEmpty_Name_42.Text = "??";
  LabelEmpty_Name_41 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_41.AllowBreak = true;
  LabelEmpty_Name_41.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_41.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_41.Location = new System.Drawing.Point(4958, 3);
  LabelEmpty_Name_41.Name = "LabelEmpty_Name_41";
  LabelEmpty_Name_41.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_41.TabIndex = 0;
  LabelEmpty_Name_41.TabStop = false;
  LabelEmpty_Name_41.Text = "??";
  LabelEmpty_Name_40 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_40.AllowBreak = true;
  LabelEmpty_Name_40.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_40.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_40.Location = new System.Drawing.Point(4802, 3);
  LabelEmpty_Name_40.Name = "LabelEmpty_Name_40";
  LabelEmpty_Name_40.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_40.TabIndex = 0;
  LabelEmpty_Name_40.TabStop = false;
  LabelEmpty_Name_40.Text = "??";
  LabelEmpty_Name_39 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_39.AllowBreak = true;
  LabelEmpty_Name_39.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_39.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_39.Location = new System.Drawing.Point(4648, 3);
  LabelEmpty_Name_39.Name = "LabelEmpty_Name_39";
  LabelEmpty_Name_39.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_39.TabIndex = 0;
  LabelEmpty_Name_39.TabStop = false;
  LabelEmpty_Name_39.Text = "??";
  LabelEmpty_Name_38 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_38.AllowBreak = true;
  LabelEmpty_Name_38.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_38.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_38.Location = new System.Drawing.Point(4492, 3);
  LabelEmpty_Name_38.Name = "LabelEmpty_Name_38";
  LabelEmpty_Name_38.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_38.TabIndex = 0;
  LabelEmpty_Name_38.TabStop = false;
  LabelEmpty_Name_38.Text = "??";
  LabelEmpty_Name_37 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_37.AllowBreak = true;
  LabelEmpty_Name_37.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_37.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_37.Location = new System.Drawing.Point(4338, 3);
  LabelEmpty_Name_37.Name = "LabelEmpty_Name_37";
  LabelEmpty_Name_37.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_37.TabIndex = 0;
  LabelEmpty_Name_37.TabStop = false;
  LabelEmpty_Name_37.Text = "??";
  LabelEmpty_Name_36 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_36.AllowBreak = true;
  LabelEmpty_Name_36.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_36.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_36.Location = new System.Drawing.Point(4182, 3);
  LabelEmpty_Name_36.Name = "LabelEmpty_Name_36";
  LabelEmpty_Name_36.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_36.TabIndex = 0;
  LabelEmpty_Name_36.TabStop = false;
  LabelEmpty_Name_36.Text = "??";
  LabelEmpty_Name_35 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_35.AllowBreak = true;
  LabelEmpty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_35.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_35.Location = new System.Drawing.Point(4028, 3);
  LabelEmpty_Name_35.Name = "LabelEmpty_Name_35";
  LabelEmpty_Name_35.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_35.TabIndex = 0;
  LabelEmpty_Name_35.TabStop = false;
  LabelEmpty_Name_35.Text = "??";
  LabelEmpty_Name_34 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_34.AllowBreak = true;
  LabelEmpty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_34.Location = new System.Drawing.Point(3872, 3);
  LabelEmpty_Name_34.Name = "LabelEmpty_Name_34";
  LabelEmpty_Name_34.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_34.TabIndex = 0;
  LabelEmpty_Name_34.TabStop = false;
  LabelEmpty_Name_34.Text = "??";
  LabelEmpty_Name_33 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_33.AllowBreak = true;
  LabelEmpty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_33.Location = new System.Drawing.Point(3718, 3);
  LabelEmpty_Name_33.Name = "LabelEmpty_Name_33";
  LabelEmpty_Name_33.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_33.TabIndex = 0;
  LabelEmpty_Name_33.TabStop = false;
  LabelEmpty_Name_33.Text = "??";
  LabelEmpty_Name_32 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_32.AllowBreak = true;
  LabelEmpty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_32.Location = new System.Drawing.Point(3562, 3);
  LabelEmpty_Name_32.Name = "LabelEmpty_Name_32";
  LabelEmpty_Name_32.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_32.TabIndex = 0;
  LabelEmpty_Name_32.TabStop = false;
  LabelEmpty_Name_32.Text = "??";
  LabelEmpty_Name_31 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_31.AllowBreak = true;
  LabelEmpty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_31.Location = new System.Drawing.Point(3408, 3);
  LabelEmpty_Name_31.Name = "LabelEmpty_Name_31";
  LabelEmpty_Name_31.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_31.TabIndex = 0;
  LabelEmpty_Name_31.TabStop = false;
  LabelEmpty_Name_31.Text = "??";
  LabelEmpty_Name_30 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_30.AllowBreak = true;
  LabelEmpty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_30.Location = new System.Drawing.Point(3252, 3);
  LabelEmpty_Name_30.Name = "LabelEmpty_Name_30";
  LabelEmpty_Name_30.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_30.TabIndex = 0;
  LabelEmpty_Name_30.TabStop = false;
  LabelEmpty_Name_30.Text = "??";
  LabelEmpty_Name_29 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_29.AllowBreak = true;
  LabelEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_29.Location = new System.Drawing.Point(3098, 3);
  LabelEmpty_Name_29.Name = "LabelEmpty_Name_29";
  LabelEmpty_Name_29.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_29.TabIndex = 0;
  LabelEmpty_Name_29.TabStop = false;
  LabelEmpty_Name_29.Text = "??";
  LabelEmpty_Name_28 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_28.AllowBreak = true;
  LabelEmpty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_28.Location = new System.Drawing.Point(2942, 3);
  LabelEmpty_Name_28.Name = "LabelEmpty_Name_28";
  LabelEmpty_Name_28.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_28.TabIndex = 0;
  LabelEmpty_Name_28.TabStop = false;
  LabelEmpty_Name_28.Text = "??";
  LabelEmpty_Name_27 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_27.AllowBreak = true;
  LabelEmpty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_27.Location = new System.Drawing.Point(2788, 3);
  LabelEmpty_Name_27.Name = "LabelEmpty_Name_27";
  LabelEmpty_Name_27.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_27.TabIndex = 0;
  LabelEmpty_Name_27.TabStop = false;
  LabelEmpty_Name_27.Text = "??";
  LabelEmpty_Name_26 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_26.AllowBreak = true;
  LabelEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_26.Location = new System.Drawing.Point(2632, 3);
  LabelEmpty_Name_26.Name = "LabelEmpty_Name_26";
  LabelEmpty_Name_26.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_26.TabIndex = 0;
  LabelEmpty_Name_26.TabStop = false;
  LabelEmpty_Name_26.Text = "??";
  LabelEmpty_Name_25 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_25.AllowBreak = true;
  LabelEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_25.Location = new System.Drawing.Point(2478, 3);
  LabelEmpty_Name_25.Name = "LabelEmpty_Name_25";
  LabelEmpty_Name_25.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_25.TabIndex = 0;
  LabelEmpty_Name_25.TabStop = false;
  LabelEmpty_Name_25.Text = "??";
  LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_24.AllowBreak = true;
  LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_24.Location = new System.Drawing.Point(2322, 3);
  LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
  LabelEmpty_Name_24.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_24.TabIndex = 0;
  LabelEmpty_Name_24.TabStop = false;
  LabelEmpty_Name_24.Text = "??";
  LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_23.AllowBreak = true;
  LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_23.Location = new System.Drawing.Point(2168, 3);
  LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
  LabelEmpty_Name_23.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_23.TabIndex = 0;
  LabelEmpty_Name_23.TabStop = false;
  LabelEmpty_Name_23.Text = "??";
  LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_22.AllowBreak = true;
  LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_22.Location = new System.Drawing.Point(2012, 3);
  LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
  LabelEmpty_Name_22.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_22.TabIndex = 0;
  LabelEmpty_Name_22.TabStop = false;
  LabelEmpty_Name_22.Text = "??";
  LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_21.AllowBreak = true;
  LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_21.Location = new System.Drawing.Point(1858, 3);
  LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
  LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_21.TabIndex = 0;
  LabelEmpty_Name_21.TabStop = false;
  LabelEmpty_Name_21.Text = "??";
  LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_20.AllowBreak = true;
  LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_20.Location = new System.Drawing.Point(1702, 3);
  LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
  LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_20.TabIndex = 0;
  LabelEmpty_Name_20.TabStop = false;
  LabelEmpty_Name_20.Text = "??";
  LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_19.AllowBreak = true;
  LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_19.Location = new System.Drawing.Point(1618, 3);
  LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
  LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_19.TabIndex = 0;
  LabelEmpty_Name_19.TabStop = false;
  LabelEmpty_Name_19.Text = "??";
  LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_18.AllowBreak = true;
  LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_18.Location = new System.Drawing.Point(1532, 3);
  LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
  LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_18.TabIndex = 0;
  LabelEmpty_Name_18.TabStop = false;
  LabelEmpty_Name_18.Text = "??";
  LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_17.AllowBreak = true;
  LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_17.Location = new System.Drawing.Point(1448, 3);
  LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
  LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_17.TabIndex = 0;
  LabelEmpty_Name_17.TabStop = false;
  LabelEmpty_Name_17.Text = "??";
  LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_16.AllowBreak = true;
  LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_16.Location = new System.Drawing.Point(1362, 3);
  LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
  LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_16.TabIndex = 0;
  LabelEmpty_Name_16.TabStop = false;
  LabelEmpty_Name_16.Text = "??";
  LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_15.AllowBreak = true;
  LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_15.Location = new System.Drawing.Point(1278, 3);
  LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
  LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_15.TabIndex = 0;
  LabelEmpty_Name_15.TabStop = false;
  LabelEmpty_Name_15.Text = "??";
  LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_14.AllowBreak = true;
  LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_14.Location = new System.Drawing.Point(1192, 3);
  LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
  LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_14.TabIndex = 0;
  LabelEmpty_Name_14.TabStop = false;
  LabelEmpty_Name_14.Text = "??";
  LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_13.AllowBreak = true;
  LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_13.Location = new System.Drawing.Point(1108, 3);
  LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
  LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_13.TabIndex = 0;
  LabelEmpty_Name_13.TabStop = false;
  LabelEmpty_Name_13.Text = "??";
  LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_12.AllowBreak = true;
  LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_12.Location = new System.Drawing.Point(1022, 3);
  LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
  LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_12.TabIndex = 0;
  LabelEmpty_Name_12.TabStop = false;
  LabelEmpty_Name_12.Text = "??";
  LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_11.AllowBreak = true;
  LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_11.Location = new System.Drawing.Point(938, 3);
  LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
  LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_11.TabIndex = 0;
  LabelEmpty_Name_11.TabStop = false;
  LabelEmpty_Name_11.Text = "??";
  LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_10.AllowBreak = true;
  LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_10.Location = new System.Drawing.Point(852, 3);
  LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
  LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_10.TabIndex = 0;
  LabelEmpty_Name_10.TabStop = false;
  LabelEmpty_Name_10.Text = "??";
  LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_9.AllowBreak = true;
  LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_9.Location = new System.Drawing.Point(825, 3);
  LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
  LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_9.TabIndex = 0;
  LabelEmpty_Name_9.TabStop = false;
  LabelEmpty_Name_9.Text = "??";
  LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_8.AllowBreak = true;
  LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_8.Location = new System.Drawing.Point(798, 3);
  LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
  LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_8.TabIndex = 0;
  LabelEmpty_Name_8.TabStop = false;
  LabelEmpty_Name_8.Text = "??";
  LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_7.AllowBreak = true;
  LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_7.Location = new System.Drawing.Point(770, 3);
  LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
  LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_7.TabIndex = 0;
  LabelEmpty_Name_7.TabStop = false;
  LabelEmpty_Name_7.Text = "??";
  LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_6.AllowBreak = true;
  LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_6.Location = new System.Drawing.Point(742, 3);
  LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
  LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_6.TabIndex = 0;
  LabelEmpty_Name_6.TabStop = false;
  LabelEmpty_Name_6.Text = "??";
  LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_5.AllowBreak = true;
  LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_5.Location = new System.Drawing.Point(715, 3);
  LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
  LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_5.TabIndex = 0;
  LabelEmpty_Name_5.TabStop = false;
  LabelEmpty_Name_5.Text = "??";
  LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_4.AllowBreak = true;
  LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_4.Location = new System.Drawing.Point(688, 3);
  LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
  LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_4.TabIndex = 0;
  LabelEmpty_Name_4.TabStop = false;
  LabelEmpty_Name_4.Text = "??";
  LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_3.AllowBreak = true;
  LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_3.Location = new System.Drawing.Point(660, 3);
  LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
  LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_3.TabIndex = 0;
  LabelEmpty_Name_3.TabStop = false;
  LabelEmpty_Name_3.Text = "??";
  LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_2.AllowBreak = true;
  LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_2.Location = new System.Drawing.Point(632, 3);
  LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
  LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_2.TabIndex = 0;
  LabelEmpty_Name_2.TabStop = false;
  LabelEmpty_Name_2.Text = "??";
  LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name_1.AllowBreak = true;
  LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name_1.Location = new System.Drawing.Point(605, 3);
  LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
  LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name_1.TabIndex = 0;
  LabelEmpty_Name_1.TabStop = false;
  LabelEmpty_Name_1.Text = "??";
  LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
  LabelEmpty_Name.AllowBreak = true;
  LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelEmpty_Name.Location = new System.Drawing.Point(578, 3);
  LabelEmpty_Name.Name = "LabelEmpty_Name";
  LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
  LabelEmpty_Name.TabIndex = 0;
  LabelEmpty_Name.TabStop = false;
  LabelEmpty_Name.Text = "??";
  LabelKlucz_Licencji = new KMPRuntime.UI.WideLabel();
  LabelKlucz_Licencji.AllowBreak = true;
  LabelKlucz_Licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelKlucz_Licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelKlucz_Licencji.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelKlucz_Licencji.Location = new System.Drawing.Point(422, 3);
  LabelKlucz_Licencji.Name = "LabelKlucz_Licencji";
  LabelKlucz_Licencji.Size = new System.Drawing.Size(70, 13);
  LabelKlucz_Licencji.TabIndex = 0;
  LabelKlucz_Licencji.TabStop = false;
  LabelKlucz_Licencji.Text = "Klucz Licencji";
  LabelNr_licencji = new KMPRuntime.UI.WideLabel();
  LabelNr_licencji.AllowBreak = true;
  LabelNr_licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelNr_licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelNr_licencji.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelNr_licencji.Location = new System.Drawing.Point(268, 3);
  LabelNr_licencji.Name = "LabelNr_licencji";
  LabelNr_licencji.Size = new System.Drawing.Size(51, 13);
  LabelNr_licencji.TabIndex = 0;
  LabelNr_licencji.TabStop = false;
  LabelNr_licencji.Text = "Nr licencji";
  LabelIlosc_uzytkownikow = new KMPRuntime.UI.WideLabel();
  LabelIlosc_uzytkownikow.AllowBreak = true;
  LabelIlosc_uzytkownikow.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelIlosc_uzytkownikow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelIlosc_uzytkownikow.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelIlosc_uzytkownikow.Location = new System.Drawing.Point(112, 3);
  LabelIlosc_uzytkownikow.Name = "LabelIlosc_uzytkownikow";
  LabelIlosc_uzytkownikow.Size = new System.Drawing.Size(98, 13);
  LabelIlosc_uzytkownikow.TabIndex = 0;
  LabelIlosc_uzytkownikow.TabStop = false;
  LabelIlosc_uzytkownikow.Text = "Ilosc uzytkownikow";
  LabelPROGRAM_IniGet = new KMPRuntime.UI.WideLabel();
  LabelPROGRAM_IniGet.AllowBreak = true;
  LabelPROGRAM_IniGet.BackColor = System.Drawing.SystemColors.ButtonFace;
  LabelPROGRAM_IniGet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, (byte) 0);
  LabelPROGRAM_IniGet.ForeColor = System.Drawing.SystemColors.WindowText;
  LabelPROGRAM_IniGet.Location = new System.Drawing.Point(5, 3);
  LabelPROGRAM_IniGet.Name = "LabelPROGRAM_IniGet";
  LabelPROGRAM_IniGet.Size = new System.Drawing.Size(98, 13);
  LabelPROGRAM_IniGet.TabIndex = 0;
  LabelPROGRAM_IniGet.TabStop = false;
  LabelPROGRAM_IniGet.Text = "PROGRAM (IniGet)";

  DataPanel = new System.Windows.Forms.Panel();
  DataPanel.Name = "DataPanel";
  DataPanel.Location = new System.Drawing.Point(0, 18);
  DataPanel.Size = new System.Drawing.Size(10015, 557);

  DataScroll = new System.Windows.Forms.VScrollBar();
  DataScroll.Name = "DataScroll";
  DataScroll.Minimum = 0;
  DataScroll.Maximum = 1;
  DataScroll.Size = new System.Drawing.Size(20, 50);
  DataScroll.LargeChange = 1;
  DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
  DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
  this.Controls.Add(LabelPROGRAM_IniGet);
  this.Controls.Add(LabelIlosc_uzytkownikow);
  this.Controls.Add(LabelNr_licencji);
  this.Controls.Add(LabelKlucz_Licencji);
  this.Controls.Add(LabelEmpty_Name);
  this.Controls.Add(LabelEmpty_Name_1);
  this.Controls.Add(LabelEmpty_Name_2);
  this.Controls.Add(LabelEmpty_Name_3);
  this.Controls.Add(LabelEmpty_Name_4);
  this.Controls.Add(LabelEmpty_Name_5);
  this.Controls.Add(LabelEmpty_Name_6);
  this.Controls.Add(LabelEmpty_Name_7);
  this.Controls.Add(LabelEmpty_Name_8);
  this.Controls.Add(LabelEmpty_Name_9);
  this.Controls.Add(LabelEmpty_Name_10);
  this.Controls.Add(LabelEmpty_Name_11);
  this.Controls.Add(LabelEmpty_Name_12);
  this.Controls.Add(LabelEmpty_Name_13);
  this.Controls.Add(LabelEmpty_Name_14);
  this.Controls.Add(LabelEmpty_Name_15);
  this.Controls.Add(LabelEmpty_Name_16);
  this.Controls.Add(LabelEmpty_Name_17);
  this.Controls.Add(LabelEmpty_Name_18);
  this.Controls.Add(LabelEmpty_Name_19);
  this.Controls.Add(LabelEmpty_Name_20);
  this.Controls.Add(LabelEmpty_Name_21);
  this.Controls.Add(LabelEmpty_Name_22);
  this.Controls.Add(LabelEmpty_Name_23);
  this.Controls.Add(LabelEmpty_Name_24);
  this.Controls.Add(LabelEmpty_Name_25);
  this.Controls.Add(LabelEmpty_Name_26);
  this.Controls.Add(LabelEmpty_Name_27);
  this.Controls.Add(LabelEmpty_Name_28);
  this.Controls.Add(LabelEmpty_Name_29);
  this.Controls.Add(LabelEmpty_Name_30);
  this.Controls.Add(LabelEmpty_Name_31);
  this.Controls.Add(LabelEmpty_Name_32);
  this.Controls.Add(LabelEmpty_Name_33);
  this.Controls.Add(LabelEmpty_Name_34);
  this.Controls.Add(LabelEmpty_Name_35);
  this.Controls.Add(LabelEmpty_Name_36);
  this.Controls.Add(LabelEmpty_Name_37);
  this.Controls.Add(LabelEmpty_Name_38);
  this.Controls.Add(LabelEmpty_Name_39);
  this.Controls.Add(LabelEmpty_Name_40);
  this.Controls.Add(LabelEmpty_Name_41);
  this.Controls.Add(LabelEmpty_Name_42);
  this.Controls.Add(LabelEmpty_Name_43);
  this.Controls.Add(LabelEmpty_Name_44);
  this.Controls.Add(LabelEmpty_Name_45);
  this.Controls.Add(LabelEmpty_Name_46);
  this.Controls.Add(LabelEmpty_Name_47);
  this.Controls.Add(LabelEmpty_Name_48);
  this.Controls.Add(LabelEmpty_Name_49);
  this.Controls.Add(LabelEmpty_Name_50);
  this.Controls.Add(LabelEmpty_Name_51);
  this.Controls.Add(LabelEmpty_Name_52);
  this.Controls.Add(LabelEmpty_Name_53);
  this.Controls.Add(LabelEmpty_Name_54);
  this.Controls.Add(LabelEmpty_Name_55);
  this.Controls.Add(LabelEmpty_Name_56);
  this.Controls.Add(LabelEmpty_Name_57);
  this.Controls.Add(LabelEmpty_Name_58);
  this.Controls.Add(LabelEmpty_Name_59);
  this.Controls.Add(DataPanel);
  DataPanel.Controls.Add(DataScroll);
  this.Location = new System.Drawing.Point(5, 13);
  this.Size = new System.Drawing.Size(10019, 578);
  this.MouseWheel += new MouseEventHandler(Browse_Licencja_PARTable_Wheel);
  this.ResumeLayout(false);
  this.PerformLayout();
 } 
}
}
