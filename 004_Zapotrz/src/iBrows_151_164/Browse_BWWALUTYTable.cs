/*
 * A scrolling grid that shows records from a data source in a fixed set of 26 row controls, with a
 * vertical scroll bar whose Value is the selected filtered index. InitializeTable takes the data
 * source from parentTask, registers fields and searchable values, and passes its callbacks and
 * current scroll position to a TableHandler. Wheel, key and screen moves go through ChangeRow,
 * which sets the scroll value and calls SetupRowsPosition. That method moves the visible window,
 * marks the selected row, asks parentTask to load the record and refreshes the row controls.
 * DataInitialize fills tableBWWALUTY from one data row and remembers which row it holds.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
  public 
  class Browse_BWWALUTYTable : UserControl
  {
/// <summary>
/// Rebuilt over parentTask on every RegisterFields call.
/// </summary>
public FieldStack reflect;
public TableBWWALUTY tableBWWALUTY = new TableBWWALUTY();

/// <summary>
/// Maps a scroll position to a data row index, with -1 for an empty slot. It is null after
/// ResetData, and then SetupRowsPosition does nothing and returns true.
/// </summary>
private DataFilter dataFilter;

[ParentProgram(false, false)]
public Browse_BWWALUTY parentTask;
public DataEngine DataSourcetableBWWALUTY;

/// <summary>
/// While true, the next InitializeData replaces tableBWWALUTY and rebinds the data source;
/// ResetData sets it back to true.
/// </summary>
public bool dbInit = true;

private Panel DataPanel;
private VScrollBar DataScroll;
private Browse_BWWALUTYTableRow[] Rows;
public Browse_BWWALUTYTableRow SelectedRow;
/// <summary>
/// Row number now held in tableBWWALUTY, so DataInitialize can skip a repeat read.
/// </summary>
private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
public TableHandler tableHandler;
/// <summary>
/// Scroll value of the top visible row; the rows show indices dataScrollPosition to
/// dataScrollPosition + 25.
/// </summary>
private int dataScrollPosition;

private System.Windows.Forms.Label borderLabel13;
private System.Windows.Forms.Label borderLabel14;
private System.Windows.Forms.Label borderLabel15;
private System.Windows.Forms.Label borderLabel16;
private System.Windows.Forms.Label borderLabel17;
private System.Windows.Forms.Label borderLabel18;
public KMPRuntime.UI.WideLabel LabelSyWal;
public KMPRuntime.UI.WideLabel LabelSyWalISO;
public KMPRuntime.UI.WideLabel LabelSyKraj;
public KMPRuntime.UI.WideLabel LabelNaWal;
public KMPRuntime.UI.WideLabel LabelJednPrzel;
public KMPRuntime.UI.WideLabel LabelAktywny;

public Browse_BWWALUTYTable()
{
InitializeComponent();

// In the designer no row controls are built, so no runtime data is touched.
if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
{
  Rows = new Browse_BWWALUTYTableRow[0];
  return;
}
this.SuspendLayout();
// Rows are stacked 20 pixels apart and only the first starts visible.
Rows = new Browse_BWWALUTYTableRow[26];

for(int i = 0;i< Rows.Length;i++)
{
  Rows[i] = new Browse_BWWALUTYTableRow();
  Rows[i].Table = this;
  Rows[i].RowNumber = i;
  Rows[i].Location = new System.Drawing.Point(0,i*20);
  Rows[i].Visible = (i == 0);
  DataPanel.Controls.Add(Rows[i]);
}
this.ResumeLayout(false);
this.PerformLayout();


}
public virtual void UnregisterUpdateHandlers()
{
}

private void RegisterFields()
{
if(parentTask == null)
{
  return;
}
reflect = new FieldStack(parentTask, false);

tableBWWALUTY.RegisterSyWal(reflect);
tableBWWALUTY.RegisterSyWalISO(reflect);
tableBWWALUTY.RegisterSyKraj(reflect);
tableBWWALUTY.RegisterNaWal(reflect);
tableBWWALUTY.RegisterJednPrzel(reflect);
tableBWWALUTY.RegisterAktywny(reflect);
}

/// <summary>
/// Returns true at once if this row is already loaded. In create mode row 0 gets blank defaults
/// instead of a read. Returns false if there is no data source or no such row.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{
if(RowNumber == TableDataRow)
{
  return true;
}
// The cache mark is cleared first, so a failed read leaves no stale row number.
TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
UnregisterUpdateHandlers();
if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
{
  tableBWWALUTY.ResetIdentity();
  if(DataSourcetableBWWALUTY == null)
  {
    return false;
  }

  if(!DataSourcetableBWWALUTY.HasRow(RowNumber))
  {
    return false;
  }

  System.Data.DataRowView tableBWWALUTYDataRow = DataSourcetableBWWALUTY.ReadRow(RowNumber);
  tableBWWALUTY.ReadIdentity(tableBWWALUTYDataRow);
  tableBWWALUTY.ReadSyWal(tableBWWALUTYDataRow);
  tableBWWALUTY.ReadSyWalISO(tableBWWALUTYDataRow);
  tableBWWALUTY.ReadSyKraj(tableBWWALUTYDataRow);
  tableBWWALUTY.ReadNaWal(tableBWWALUTYDataRow);
  tableBWWALUTY.ReadJednPrzel(tableBWWALUTYDataRow);
  tableBWWALUTY.ReadAktywny(tableBWWALUTYDataRow);
}
else
{
  tableBWWALUTY.ResetIdentity();
  tableBWWALUTY.SyWal = "";
  tableBWWALUTY.SyWalISO = 0;
  tableBWWALUTY.SyKraj = "";
  tableBWWALUTY.NaWal = "";
  tableBWWALUTY.JednPrzel = 0;
  tableBWWALUTY.Aktywny = false;
}
TableDataRow = RowNumber;
return true;
}

private void InitializeData()
{
if(parentTask == null)
{
  return;
}
  if(dbInit)
  {
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    tableBWWALUTY = new TableBWWALUTY();
    DataSourcetableBWWALUTY = null;
      DataSourcetableBWWALUTY = parentTask.DataSourcetableBWWALUTY;
    dbInit = false;

  }
if(dataFilter == null)
{
  // Sized once from the row count at this moment; a changed count needs ResetData before it is
  // seen.
  dataFilter = new DataFilter(DataSourcetableBWWALUTY.RowCount());
}
}

public virtual bool FetchData()
{
if(!SetupRowsPosition())
{
	return false;
}

return (dataFilter.IndexSize() > 0);
}

/// <summary>
/// TableWheelLock blocks a second wheel event while a move runs. A negative Delta moves one row
/// down and any other value moves one row up.
/// </summary>
private void Browse_BWWALUTYTable_Wheel(object sender,MouseEventArgs e)
{
  if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
  {
        return;
  }
  parentTask.executionControl.TableWheelLock = true;
    if(e.Delta < 0)
    {
        ChangeRow(1);
    }
    else
    {
        ChangeRow(-1);
    }
  parentTask.executionControl.TableWheelLock = false;
}

/// <summary>
/// The TableHandler is built only once a filter exists, and the scroll position it settles on is
/// copied back.
/// </summary>
public virtual bool InitializeTable(bool findRow)
{
InitializeData();

RegisterFields();
UnregisterUpdateHandlers();
RegisterSearchableControls();
bool result = true;
if(dataFilter != null)
{
  tableHandler = 
    new TableHandler(parentTask.executionControl,
                     DataScroll,
                     dataFilter,
                     DataSourcetableBWWALUTY,
                     Range,
                     Locate,
                     SetupRowsPosition,
                     DataInitialize,
                     InitializeRow,
                     Rows.Length,
                     dataScrollPosition);
  result = tableHandler.InitializeView(findRow);
  dataScrollPosition = tableHandler.dataScrollPosition;
}
return result;
}

public virtual void TerminateTable()
{
  UnregisterUpdateHandlers();
}

public virtual void InitializeRow(int row,int data)
{
Rows[row].InitializeData(data);
}

/// <summary>
/// If the record for the new position fails to load, the parent task is terminated.
/// </summary>
private void DataScroll_Scroll(object sender,ScrollEventArgs e)
{
  InitializeData(); 
  if (!SetupRowsPosition() && (parentTask != null))
  {
      parentTask.Terminate();
  }
}

/// <summary>
/// row is a visible slot. The scroll moves to slot plus top only when that index is within the
/// filtered count and differs from the current value.
/// </summary>
public virtual void TaskRecordInitialize(int row)
{
if(row + dataScrollPosition < dataFilter.IndexSize())
  if(row + dataScrollPosition != DataScroll.Value)
  {
    DataScroll.Value = row + dataScrollPosition;
    if (!SetupRowsPosition() && (parentTask != null))
    {
        parentTask.Terminate();
    }
  }
}

/// <summary>
/// Example with 26 rows and top 0: Value 30 gives top = 30 - 26 + 1 = 5, so Value sits in the last
/// slot. Value 3 with top 5 gives top 3, so Value sits in the first slot. The result of RowLoadData
/// is returned.
/// </summary>
private bool SetupRowsPosition()
{
  if (dataFilter == null)
  {
      return true;
  }

  bool findRow = true;

  int oldScrollPosition = dataScrollPosition;

  if(DataScroll.Value < dataScrollPosition)
  {
    dataScrollPosition = DataScroll.Value;
  }

  if(DataScroll.Value >= dataScrollPosition + Rows.Length)
  {
    dataScrollPosition = DataScroll.Value - Rows.Length;
    dataScrollPosition ++;
  }

  for(int i = 0;i < Rows.Length;i++)
  if(i + dataScrollPosition == DataScroll.Value)
  {
    Rows[i].SelectRow(true);
    SelectedRow = Rows[i];
  }
  else
  {
    Rows[i].SelectRow(false);
  }

  // The record loads only when the task is active and its current row differs from the scrolled
  // one. A pending row find is cancelled first.
  if((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >=0))
  if(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
  {
          
          if(tableHandler != null)
          {
            tableHandler.CancelRowFind();
          }
    findRow = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
  }

  // If the window did not move, only the selected slot and slots with no data (-1) are redrawn;
  // otherwise all 26 are.
  if(oldScrollPosition == dataScrollPosition)
  {
  Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
  for(int i = 0;i < Rows.Length;i++)
  {
    if(dataFilter.Index(i + dataScrollPosition) == -1)
    {
      Rows[i].InitializeData(-1);
    }
  }
  }
  else
  {
  for(int i = 0;i < Rows.Length;i++)
  {
    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
  }
  }

  return findRow;
}

/// <summary>
/// The target comes from Common.TableRowChange, and nothing happens when it equals the current
/// value.
/// </summary>
private void ChangeRow(int delta)
{
  if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
  {
    DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
    if (!SetupRowsPosition() && (parentTask != null))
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

public virtual void NextScreen()
{
  ChangeRow(Rows.Length);
}

public virtual void PreviousScreen()
{
  ChangeRow(- Rows.Length);
}

public virtual void LastRow()
{
  // The delta Maximum - Value aims the move at Maximum.
  ChangeRow(DataScroll.Maximum - DataScroll.Value);
}

public virtual void FirstRow()
{
  ChangeRow(- DataScroll.Value);
}

public virtual void LoadData()
{
}

/// <summary>
/// The next InitializeData rebinds the source and builds a new filter.
/// </summary>
public virtual void ResetData()
{
LoadData();
	dataFilter = null;
  dbInit = true;
}

/// <summary>
/// Setting CurrentDataRow to -1 forces SetupRowsPosition to reload the selected record. Returns
/// whether any rows remain.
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
/// Range and Locate always return true; both are passed to TableHandler as callbacks.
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
/// The lambdas read tableBWWALUTY when a search runs, so they see the loaded record. Clearing first
/// stops repeated calls from adding duplicates.
/// </summary>
private void RegisterSearchableControls()
{
    if(parentTask == null)
    {
        return;
    }
    parentTask.executionControl.ClearSearchableValues();
          parentTask.executionControl.AddSearchableValue(() => tableBWWALUTY.SyWal);
          parentTask.executionControl.AddSearchableValue(() => tableBWWALUTY.SyWalISO_String);
          parentTask.executionControl.AddSearchableValue(() => tableBWWALUTY.SyKraj);
          parentTask.executionControl.AddSearchableValue(() => tableBWWALUTY.NaWal);
          parentTask.executionControl.AddSearchableValue(() => tableBWWALUTY.JednPrzel_String);
          parentTask.executionControl.AddSearchableValue(() => tableBWWALUTY.Aktywny_String);
}

  #region Windows Form Designer generated code
  /// <summary>
  /// Places the header labels and the border strips between columns in an 18 px top band, with the
  /// data panel below it and the scroll bar docked right inside that panel. Wires the scroll and
  /// wheel handlers.
  /// </summary>
  private void InitializeComponent()
  {
   this.LabelAktywny = new KMPRuntime.UI.WideLabel();
   this.LabelJednPrzel = new KMPRuntime.UI.WideLabel();
   this.LabelNaWal = new KMPRuntime.UI.WideLabel();
   this.LabelSyKraj = new KMPRuntime.UI.WideLabel();
   this.LabelSyWalISO = new KMPRuntime.UI.WideLabel();
   this.LabelSyWal = new KMPRuntime.UI.WideLabel();
   this.DataPanel = new System.Windows.Forms.Panel();
   this.DataScroll = new System.Windows.Forms.VScrollBar();

   this.SuspendLayout();
      this.borderLabel13 = new System.Windows.Forms.Label();
      this.borderLabel13.Name = "borderLabel13";
      this.borderLabel13.AutoSize = false;
      this.borderLabel13.Text = "";
      this.borderLabel13.Location =
           new System.Drawing.Point(0, 0);
      this.borderLabel13.Size =
           new System.Drawing.Size(2, 18);
        this.borderLabel13.BorderStyle =
                System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel13);
      this.borderLabel14 = new System.Windows.Forms.Label();
      this.borderLabel14.Name = "borderLabel14";
      this.borderLabel14.AutoSize = false;
      this.borderLabel14.Text = "";
      this.borderLabel14.Location =
           new System.Drawing.Point(46, 0);
      this.borderLabel14.Size =
           new System.Drawing.Size(2, 18);
        this.borderLabel14.BorderStyle =
                System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel14);
      this.borderLabel15 = new System.Windows.Forms.Label();
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location =
           new System.Drawing.Point(110, 0);
      this.borderLabel15.Size =
           new System.Drawing.Size(2, 18);
        this.borderLabel15.BorderStyle =
                System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel15);
      this.borderLabel16 = new System.Windows.Forms.Label();
      this.borderLabel16.Name = "borderLabel16";
      this.borderLabel16.AutoSize = false;
      this.borderLabel16.Text = "";
      this.borderLabel16.Location =
           new System.Drawing.Point(168, 0);
      this.borderLabel16.Size =
           new System.Drawing.Size(2, 18);
        this.borderLabel16.BorderStyle =
                System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel16);
      this.borderLabel17 = new System.Windows.Forms.Label();
      this.borderLabel17.Name = "borderLabel17";
      this.borderLabel17.AutoSize = false;
      this.borderLabel17.Text = "";
      this.borderLabel17.Location =
           new System.Drawing.Point(324, 0);
      this.borderLabel17.Size =
           new System.Drawing.Size(2, 18);
        this.borderLabel17.BorderStyle =
                System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel17);
      this.borderLabel18 = new System.Windows.Forms.Label();
      this.borderLabel18.Name = "borderLabel18";
      this.borderLabel18.AutoSize = false;
      this.borderLabel18.Text = "";
      this.borderLabel18.Location =
           new System.Drawing.Point(385, 0);
      this.borderLabel18.Size =
           new System.Drawing.Size(2, 18);
        this.borderLabel18.BorderStyle =
                System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel18);
   this.LabelAktywny.AllowBreak = true;
   this.LabelAktywny.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelAktywny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
   this.LabelAktywny.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelAktywny.Location = new System.Drawing.Point(390, 3);
   this.LabelAktywny.Name = "LabelAktywny";
   this.LabelAktywny.Size = new System.Drawing.Size(45, 13);
   this.LabelAktywny.Text = "Aktywny";
   this.LabelAktywny.TabStop = false;
   this.LabelAktywny.TabIndex = 0;

   this.LabelJednPrzel.AllowBreak = true;
   this.LabelJednPrzel.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelJednPrzel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
   this.LabelJednPrzel.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelJednPrzel.Location = new System.Drawing.Point(329, 3);
   this.LabelJednPrzel.Name = "LabelJednPrzel";
   this.LabelJednPrzel.Size = new System.Drawing.Size(51, 13);
   this.LabelJednPrzel.Text = "JednPrzel";
   this.LabelJednPrzel.TabStop = false;
   this.LabelJednPrzel.TabIndex = 0;

   this.LabelNaWal.AllowBreak = true;
   this.LabelNaWal.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelNaWal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
   this.LabelNaWal.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelNaWal.Location = new System.Drawing.Point(172, 3);
   this.LabelNaWal.Name = "LabelNaWal";
   this.LabelNaWal.Size = new System.Drawing.Size(38, 13);
   this.LabelNaWal.Text = "NaWal";
   this.LabelNaWal.TabStop = false;
   this.LabelNaWal.TabIndex = 0;

   this.LabelSyKraj.AllowBreak = true;
   this.LabelSyKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelSyKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
   this.LabelSyKraj.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelSyKraj.Location = new System.Drawing.Point(115, 3);
   this.LabelSyKraj.Name = "LabelSyKraj";
   this.LabelSyKraj.Size = new System.Drawing.Size(35, 13);
   this.LabelSyKraj.Text = "SyKraj";
   this.LabelSyKraj.TabStop = false;
   this.LabelSyKraj.TabIndex = 0;

   this.LabelSyWalISO.AllowBreak = true;
   this.LabelSyWalISO.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelSyWalISO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
   this.LabelSyWalISO.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelSyWalISO.Location = new System.Drawing.Point(51, 3);
   this.LabelSyWalISO.Name = "LabelSyWalISO";
   this.LabelSyWalISO.Size = new System.Drawing.Size(54, 13);
   this.LabelSyWalISO.Text = "SyWalISO";
   this.LabelSyWalISO.TabStop = false;
   this.LabelSyWalISO.TabIndex = 0;

   this.LabelSyWal.AllowBreak = true;
   this.LabelSyWal.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelSyWal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
   this.LabelSyWal.ForeColor = System.Drawing.SystemColors.WindowText;
   this.LabelSyWal.Location = new System.Drawing.Point(5, 3);
   this.LabelSyWal.Name = "LabelSyWal";
   this.LabelSyWal.Size = new System.Drawing.Size(36, 13);
   this.LabelSyWal.Text = "SyWal";
   this.LabelSyWal.TabStop = false;
   this.LabelSyWal.TabIndex = 0;

   this.DataPanel.Name = "DataPanel";
   this.DataPanel.Location = new System.Drawing.Point(0, 18); 
   this.DataPanel.Size = new System.Drawing.Size(457, 518);

   this.DataScroll.Name = "DataScroll";
   this.DataScroll.Minimum = 0;
   this.DataScroll.Maximum = 1; 
   this.DataScroll.Size = new System.Drawing.Size(20, 50); 
   this.DataScroll.LargeChange = 1;
   this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

   this.Controls.Add(LabelSyWal);
   this.Controls.Add(LabelSyWalISO);
   this.Controls.Add(LabelSyKraj);
   this.Controls.Add(LabelNaWal);
   this.Controls.Add(LabelJednPrzel);
   this.Controls.Add(LabelAktywny);
   this.Controls.Add(DataPanel);
   this.DataPanel.Controls.Add(DataScroll);

   this.Location = new System.Drawing.Point(5, 13);
   this.Size = new System.Drawing.Size(461, 540);

   this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
   this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_BWWALUTYTable_Wheel);

   this.ResumeLayout(false);
   this.PerformLayout();

  }
  #endregion
}
}
