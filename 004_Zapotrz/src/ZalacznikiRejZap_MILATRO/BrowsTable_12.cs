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

namespace Zapotrz.ZalacznikiRejZap_MILATRO
{
  /// <summary>
  /// The grid of Brows: fourteen rows of BrowsTable_12Row over the attachments (RejZapZalaczniki) of the
  /// task's data source. (Written from its row and its task; the first commit holds only the row.)
  /// </summary>
  public class BrowsTable_12 : UserControl
  {
    public FieldStack reflect;
    private DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Brows parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private BrowsTable_12Row[] Rows;
    public BrowsTable_12Row SelectedRow;
    public TableHandler tableHandler;
    private int dataScrollPosition;
    public DataEngine DataSourcetableRejZapZalaczniki;
    public TableRejZapZalaczniki tableRejZapZalaczniki = new TableRejZapZalaczniki();
    public bool dbInit = true;
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    public WideLabel LabelData_wprowadzenia;
    public WideLabel LabelNazwa_zalacznika;
    public WideLabel LabelOperator;
    public WideLabel LabelPrzechowywac_do;
    private Label borderLabel1;
    private Label borderLabel2;
    private Label borderLabel3;
    private Label borderLabel4;

    public BrowsTable_12()
    {
      this.InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        this.Rows = new BrowsTable_12Row[0];
      }
      else
      {
        this.SuspendLayout();
        this.Rows = new BrowsTable_12Row[14];
        for (int index = 0; index < this.Rows.Length; ++index)
        {
          this.Rows[index] = new BrowsTable_12Row();
          this.Rows[index].Table = this;
          this.Rows[index].RowNumber = index;
          this.Rows[index].Location = new Point(0, index * 23);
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
      Brows.RegisterColumns(this.tableRejZapZalaczniki, this.reflect);
    }

    /// <summary>Loads attachment RowNumber; false only when there is no data source or no such row.</summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == this.TableDataRow)
        return true;
      this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      if (!Brows.ReadColumns(this.DataSourcetableRejZapZalaczniki, this.tableRejZapZalaczniki, RowNumber))
        return false;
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
        this.tableRejZapZalaczniki = new TableRejZapZalaczniki();
        this.DataSourcetableRejZapZalaczniki = this.parentTask.DataSourcetableRejZapZalaczniki;
        this.dbInit = false;
      }
      if (this.dataFilter != null)
        return;
      this.dataFilter = new DataFilter(this.DataSourcetableRejZapZalaczniki == null ? 0 : this.DataSourcetableRejZapZalaczniki.RowCount());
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

    /// <summary>
    /// With a starting position in the program (POCZ_Rok given: the entry just written, or the
    /// operator's), the list opens on the first entry of that operator, year and number.
    /// </summary>
    private bool Locate()
    {
      ZalacznikiRejZap_MILATRO program = this.parentTask.parent;
      if (program == null || program.POCZ_Rok.Rok == 0)
        return true;
      return Strings.StrEquals(this.tableRejZapZalaczniki.Operator.Operator, program.POCZ_Operator.Operator) && this.tableRejZapZalaczniki.Rok.Rok == program.POCZ_Rok.Rok && this.tableRejZapZalaczniki.NrZapOD == program.POCZ_NrZapOD;
    }

    private void BrowsTable_12_Wheel(object sender, MouseEventArgs e)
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
        this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableRejZapZalaczniki, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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
      this.parentTask.executionControl.AddSearchableValue(() => this.tableRejZapZalaczniki.DataCzasString);
      this.parentTask.executionControl.AddSearchableValue(() => this.tableRejZapZalaczniki.NazwaZalacznikaOpis);
      this.parentTask.executionControl.AddSearchableValue(() => this.tableRejZapZalaczniki.NazwaOperatora);
      this.parentTask.executionControl.AddSearchableValue(() => Dates.DateToString(this.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data, "DD/MM/YYYY"));
    }

    private void InitializeComponent()
    {
      this.LabelData_wprowadzenia = new WideLabel();
      this.LabelNazwa_zalacznika = new WideLabel();
      this.LabelOperator = new WideLabel();
      this.LabelPrzechowywac_do = new WideLabel();
      this.DataPanel = new Panel();
      this.DataScroll = new VScrollBar();
      this.SuspendLayout();
      this.borderLabel1 = new Label();
      this.borderLabel1.Name = "borderLabel1";
      this.borderLabel1.AutoSize = false;
      this.borderLabel1.Text = "";
      this.borderLabel1.Location = new Point(0, 0);
      this.borderLabel1.Size = new Size(2, 20);
      this.borderLabel1.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel1);
      this.borderLabel2 = new Label();
      this.borderLabel2.Name = "borderLabel2";
      this.borderLabel2.AutoSize = false;
      this.borderLabel2.Text = "";
      this.borderLabel2.Location = new Point(150, 0);
      this.borderLabel2.Size = new Size(2, 20);
      this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel2);
      this.borderLabel3 = new Label();
      this.borderLabel3.Name = "borderLabel3";
      this.borderLabel3.AutoSize = false;
      this.borderLabel3.Text = "";
      this.borderLabel3.Location = new Point(585, 0);
      this.borderLabel3.Size = new Size(2, 20);
      this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel3);
      this.borderLabel4 = new Label();
      this.borderLabel4.Name = "borderLabel4";
      this.borderLabel4.AutoSize = false;
      this.borderLabel4.Text = "";
      this.borderLabel4.Location = new Point(811, 0);
      this.borderLabel4.Size = new Size(2, 20);
      this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel4);
      this.LabelData_wprowadzenia.AllowBreak = true;
      this.LabelData_wprowadzenia.BackColor = SystemColors.ButtonFace;
      this.LabelData_wprowadzenia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelData_wprowadzenia.ForeColor = SystemColors.WindowText;
      this.LabelData_wprowadzenia.Location = new Point(6, 3);
      this.LabelData_wprowadzenia.Name = "LabelData_wprowadzenia";
      this.LabelData_wprowadzenia.Size = new Size(140, 13);
      this.LabelData_wprowadzenia.TabIndex = 0;
      this.LabelData_wprowadzenia.TabStop = false;
      this.LabelData_wprowadzenia.Text = "Data wprowadzenia";
      this.Controls.Add(this.LabelData_wprowadzenia);
      this.LabelNazwa_zalacznika.AllowBreak = true;
      this.LabelNazwa_zalacznika.BackColor = SystemColors.ButtonFace;
      this.LabelNazwa_zalacznika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelNazwa_zalacznika.ForeColor = SystemColors.WindowText;
      this.LabelNazwa_zalacznika.Location = new Point(156, 3);
      this.LabelNazwa_zalacznika.Name = "LabelNazwa_zalacznika";
      this.LabelNazwa_zalacznika.Size = new Size(420, 13);
      this.LabelNazwa_zalacznika.TabIndex = 0;
      this.LabelNazwa_zalacznika.TabStop = false;
      this.LabelNazwa_zalacznika.Text = "Nazwa załącznika";
      this.Controls.Add(this.LabelNazwa_zalacznika);
      this.LabelOperator.AllowBreak = true;
      this.LabelOperator.BackColor = SystemColors.ButtonFace;
      this.LabelOperator.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelOperator.ForeColor = SystemColors.WindowText;
      this.LabelOperator.Location = new Point(591, 3);
      this.LabelOperator.Name = "LabelOperator";
      this.LabelOperator.Size = new Size(215, 13);
      this.LabelOperator.TabIndex = 0;
      this.LabelOperator.TabStop = false;
      this.LabelOperator.Text = "Operator";
      this.Controls.Add(this.LabelOperator);
      this.LabelPrzechowywac_do.AllowBreak = true;
      this.LabelPrzechowywac_do.BackColor = SystemColors.ButtonFace;
      this.LabelPrzechowywac_do.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelPrzechowywac_do.ForeColor = SystemColors.WindowText;
      this.LabelPrzechowywac_do.Location = new Point(817, 3);
      this.LabelPrzechowywac_do.Name = "LabelPrzechowywac_do";
      this.LabelPrzechowywac_do.Size = new Size(110, 13);
      this.LabelPrzechowywac_do.TabIndex = 0;
      this.LabelPrzechowywac_do.TabStop = false;
      this.LabelPrzechowywac_do.Text = "Przechowywać do";
      this.Controls.Add(this.LabelPrzechowywac_do);
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new Point(0, 20);
      this.DataPanel.Size = new Size(962, 14 * 23 + 2);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new Size(966, 14 * 23 + 25);
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.BrowsTable_12_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
