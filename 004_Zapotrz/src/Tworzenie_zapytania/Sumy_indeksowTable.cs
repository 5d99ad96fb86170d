using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania
{
  /// <summary>
  /// The grid of Sumy_indeksow: eight rows of Sumy_indeksowTableRow over the items of the work analysis table
  /// (ROB_Analizy) with the item's name (Fenteren). (Written from its row and its task; the first commit holds
  /// only the row. Its twin is Tworz_Zapytanie_PROC's BrowsTable_20.)
  /// </summary>
  public class Sumy_indeksowTable : UserControl
  {
    public FieldStack reflect;
    private DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Sumy_indeksow parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private Sumy_indeksowTableRow[] Rows;
    public Sumy_indeksowTableRow SelectedRow;
    public TableHandler tableHandler;
    private int dataScrollPosition;
    public DataEngine DataSourcetableROB_Analizy;
    public TableROB_Analizy tableROB_Analizy = new TableROB_Analizy();
    public TableFenteren tableFenterenLink20 = new TableFenteren();
    private DataEngine DataSource20tableFenteren;
    public bool dbInit = true;
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    public WideLabel LabelIndeks;
    public WideLabel LabelBranza;
    public WideLabel LabelZnak;
    public WideLabel LabelIloscZap;
    public WideLabel LabelIloscStan;
    public WideLabel LabelIloscOferta;

    public Sumy_indeksowTable()
    {
      this.InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        this.Rows = new Sumy_indeksowTableRow[0];
      }
      else
      {
        this.SuspendLayout();
        this.Rows = new Sumy_indeksowTableRow[8];
        for (int index = 0; index < this.Rows.Length; ++index)
        {
          this.Rows[index] = new Sumy_indeksowTableRow();
          this.Rows[index].Table = this;
          this.Rows[index].RowNumber = index;
          this.Rows[index].Location = new Point(0, index * 39);
          this.Rows[index].Visible = index == 0;
          this.DataPanel.Controls.Add(Rows[index]);
        }
        this.ResumeLayout(false);
        this.PerformLayout();
      }
    }

    private void RegisterFields()
    {
      if (this.parentTask == null)
        return;
      this.reflect = new FieldStack((object) this.parentTask, false);
      Sumy_indeksow.RegisterColumns(this.tableROB_Analizy, this.reflect);
    }

    /// <summary>Loads work line RowNumber; false only when there is no data source or no such row.</summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == this.TableDataRow)
        return true;
      this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      if (!Sumy_indeksow.ReadColumns(this.DataSourcetableROB_Analizy, this.tableROB_Analizy, RowNumber))
        return false;
      this.tableFenterenLink20.SetFields("SyMat,NaMat");
      this.tableFenterenLink20.CreateTable();
      this.tableFenterenLink20.SetWhereFilter("(SyMat = @SyMatMin)");
      this.tableFenterenLink20.SetOrder(this.tableFenterenLink20.GetKey(1, true));
      this.DataSource20tableFenteren = this.tableFenterenLink20.GetSource();
      this.tableFenterenLink20.NaMat.NZ_asortymentu = "";
      if (this.DataSource20tableFenteren != null)
      {
        this.DataSource20tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink20.PrepareSyMat(this.tableROB_Analizy.SyMat));
        this.DataSource20tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink20.PrepareSyMat(this.tableROB_Analizy.SyMat));
        this.DataSource20tableFenteren.InitSource();
        if (this.DataSource20tableFenteren.HasRow(0))
          this.tableFenterenLink20.ReadNaMat(this.DataSource20tableFenteren.ReadRow(0));
      }
      this.TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData()
    {
      if (this.parentTask == null)
        return;
      if (this.dbInit)
      {
        this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        this.tableROB_Analizy = new TableROB_Analizy();
        this.DataSourcetableROB_Analizy = this.parentTask.DataSourcetableROB_Analizy;
        this.dbInit = false;
      }
      if (this.dataFilter != null)
        return;
      this.dataFilter = new DataFilter(this.DataSourcetableROB_Analizy == null ? 0 : this.DataSourcetableROB_Analizy.RowCount());
    }

    public virtual bool FetchData()
    {
      if (!this.SetupRowsPosition())
        return false;
      return this.dataFilter.IndexSize() > 0;
    }


    private bool Range()
    {
      return true;
    }

    private bool Locate()
    {
      return true;
    }

    private void Sumy_indeksowTable_Wheel(object sender, MouseEventArgs e)
    {
      // The lock prevents reentry while a wheel step is being processed. A negative Delta (wheel
      // rolled toward the user) moves to the next row.
      if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
        return;
      this.parentTask.executionControl.TableWheelLock = true;
      this.ChangeRow(e.Delta < 0 ? 1 : -1);
      this.parentTask.executionControl.TableWheelLock = false;
    }

    public virtual bool InitializeTable(bool findRow)
    {
      this.InitializeData();
      this.RegisterFields();
      this.RegisterSearchableControls();
      bool flag = true;
      if (this.dataFilter != null)
      {
        // TableHandler drives paging through these delegates. The scroll position it settles on is
        // copied back after InitializeView.
        this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableROB_Analizy, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
        flag = this.tableHandler.InitializeView(findRow);
        this.dataScrollPosition = this.tableHandler.dataScrollPosition;
      }
      return flag;
    }


    public virtual void InitializeRow(int row, int data)
    {
      this.Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      this.InitializeData();
      // If the row cannot be loaded after scrolling, the parent task is terminated.
      if (this.SetupRowsPosition() || this.parentTask == null)
        return;
      this.parentTask.Terminate();
    }

    public virtual void TaskRecordInitialize(int row)
    {
      // Rows beyond the filter, or the row already selected, are ignored, so no reload happens.
      if (row + this.dataScrollPosition >= this.dataFilter.IndexSize() || row + this.dataScrollPosition == this.DataScroll.Value)
        return;
      this.DataScroll.Value = row + this.dataScrollPosition;
      if (this.SetupRowsPosition() || this.parentTask == null)
        return;
      this.parentTask.Terminate();
    }

    /// <summary>Moves the row window so that DataScroll.Value is visible and marks that row selected.</summary>
    private bool SetupRowsPosition()
    {
      if (this.dataFilter == null)
        return true;
      bool flag1 = true;
      int num = this.dataScrollPosition;
      if (this.DataScroll.Value < this.dataScrollPosition)
        this.dataScrollPosition = this.DataScroll.Value;
      if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
      {
        this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
        ++this.dataScrollPosition;
      }
      for (int index = 0; index < this.Rows.Length; ++index)
      {
        if (index + this.dataScrollPosition == this.DataScroll.Value)
        {
          this.Rows[index].SelectRow(true);
          this.SelectedRow = this.Rows[index];
        }
        else
          this.Rows[index].SelectRow(false);
      }
      // The parent record is reloaded only when the selected filter index differs from the row the
      // parent already holds. Any pending row search is cancelled first. The return value is false
      // only when that load fails.
      if (this.parentTask != null && this.parentTask.executionControl.IsActive && (this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))
      {
        TableHandler tableHandler = this.tableHandler;
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        flag1 = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
      }
      // If the window did not move, only the selected row is refreshed, and rows past the end
      // (index -1) are blanked. If it moved, every row is refreshed.
      if (num == this.dataScrollPosition)
      {
        this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
        for (int index = 0; index < this.Rows.Length; ++index)
        {
          if (this.dataFilter.Index(index + this.dataScrollPosition) == -1)
            this.Rows[index].InitializeData(-1);
        }
      }
      else
      {
        for (int index = 0; index < this.Rows.Length; ++index)
          this.Rows[index].InitializeData(this.dataFilter.Index(index + this.dataScrollPosition));
      }
      return flag1;
    }

    private void ChangeRow(int delta)
    {
      // When the clamped target equals the current value, nothing changes and nothing is reloaded.
      if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) == this.DataScroll.Value)
        return;
      this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
      if (this.SetupRowsPosition() || this.parentTask == null)
        return;
      this.parentTask.Terminate();
    }

    public virtual void NextRow()
    {
      this.ChangeRow(1);
    }

    public virtual void PreviousRow()
    {
      this.ChangeRow(-1);
    }

    public virtual void NextScreen()
    {
      this.ChangeRow(this.Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      this.ChangeRow(-this.Rows.Length);
    }

    public virtual void LastRow()
    {
      // The delta is the distance to the end. Example: Maximum 40 and Value 10 give ChangeRow(30).
      this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      this.ChangeRow(-this.DataScroll.Value);
    }


    public virtual void ResetData()
    {
      this.dataFilter = (DataFilter) null;
      // dbInit = true makes the next InitializeData rebuild the table objects and sources. With
      // dataFilter null, a new filter is sized from the current row count.
      this.dbInit = true;
    }

    public virtual bool ViewRefresh()
    {
      this.ResetData();
      this.InitializeTable(false);
      // Setting CurrentDataRow to -1 makes the next SetupRowsPosition see a different row and
      // reload the parent record.
      this.parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();
      return this.dataFilter.IndexSize() > 0;
    }


    private void RegisterSearchableControls()
    {
      if (this.parentTask == null)
        return;
      this.parentTask.executionControl.ClearSearchableValues();
      this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Analizy.SyMat);
    }

    private WideLabel Label(string name, string text, int x, int width)
    {
      WideLabel label = new WideLabel();
      label.AllowBreak = true;
      label.BackColor = SystemColors.ButtonFace;
      label.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      label.ForeColor = SystemColors.WindowText;
      label.Location = new Point(x, 3);
      label.Name = name;
      label.Size = new Size(width, 13);
      label.TabIndex = 0;
      label.TabStop = false;
      label.Text = text;
      this.Controls.Add(label);
      return label;
    }

    private void InitializeComponent()
    {
      this.DataPanel = new Panel();
      this.DataScroll = new VScrollBar();
      this.SuspendLayout();
      this.LabelIndeks = Label("LabelIndeks", "Indeks / nazwa", 5, 290);
      this.LabelBranza = Label("LabelBranza", "Branża", 305, 45);
      this.LabelZnak = Label("LabelZnak", "Znak", 353, 45);
      this.LabelIloscZap = Label("LabelIloscZap", "Ilość zapotrz.", 401, 94);
      this.LabelIloscStan = Label("LabelIloscStan", "Stan", 498, 94);
      this.LabelIloscOferta = Label("LabelIloscOferta", "Ilość do oferty", 595, 100);
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new Point(0, 20);
      this.DataPanel.Size = new Size(706, 8 * 39 + 2);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new Size(730, 8 * 39 + 25);
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Sumy_indeksowTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
