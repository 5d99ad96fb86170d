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

namespace Zapotrz.Zapytania_ofertowe_MILATRO
{
  /// <summary>
  /// The grid of Brows: eight rows of BrowsTableRow over the work lines (ROB_OZT_NowyOgolnyZTypem) that TwRob
  /// wrote, one a requisition (and analysis) in the status range, with the group (SGrup by String_2), the item
  /// (Fenteren by String_2) and the register (SLOW_Rejestr_temat by String_3) of the line; v_Kolor colours the
  /// status (3 and 6 stand out). (Written from its row and its task; the first commit holds only the row. Its
  /// twins are Tworz_Zapytanie_PROC's BrowsTable_20 and Zamowienia_MILATRO's BrowsTable_1.)
  /// </summary>
  public class BrowsTable : UserControl
  {
    public FieldStack reflect;
    private DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Brows parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private BrowsTableRow[] Rows;
    public BrowsTableRow SelectedRow;
    public TableHandler tableHandler;
    private int dataScrollPosition;
    public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
    public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
    public TableSGrup tableSGrupLink26 = new TableSGrup();
    public TableFenteren tableFenterenLink30 = new TableFenteren();
    public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink35 = new TableSLOW_Rejestr_temat();
    private DataEngine DataSource26tableSGrup;
    private DataEngine DataSource30tableFenteren;
    private DataEngine DataSource35tableSLOW_Rejestr_temat;
    /// <summary>The colour of the line's status (Num_5): 3 and 6 stand out, as in Zamowienia_MILATRO's list.</summary>
    public int v_Kolor = 1;
    public bool dbInit = true;
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    public WideLabel LabelData;
    public WideLabel LabelWniosek;
    public WideLabel LabelGrupa;
    public WideLabel LabelWartosc;
    public WideLabel LabelAnaliza;
    public WideLabel LabelStatus;
    public WideLabel LabelRejestr;
    public WideLabel LabelTermin;

    public BrowsTable()
    {
      this.InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        this.Rows = new BrowsTableRow[0];
      }
      else
      {
        this.SuspendLayout();
        this.Rows = new BrowsTableRow[8];
        for (int index = 0; index < this.Rows.Length; ++index)
        {
          this.Rows[index] = new BrowsTableRow();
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
      Brows.RegisterColumns(this.tableROB_OZT_NowyOgolnyZTypem, this.reflect);
    }

    /// <summary>Loads work line RowNumber; false only when there is no data source or no such row.</summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == this.TableDataRow)
        return true;
      this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      if (!Brows.ReadColumns(this.DataSourcetableROB_OZT_NowyOgolnyZTypem, this.tableROB_OZT_NowyOgolnyZTypem, RowNumber))
        return false;
      this.v_Kolor = this.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty == 3 ? 124 : (this.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty == 6 ? 44 : 1);
      this.LoadLinks();
      this.TableDataRow = RowNumber;
      return true;
    }

    /// <summary>The group and the item of String_2 and the register of String_3 (empty when none).</summary>
    private void LoadLinks()
    {
      this.tableSGrupLink26.SetFields("SyGrup,NaGrup");
      this.tableSGrupLink26.CreateTable();
      this.tableSGrupLink26.SetWhereFilter("(SyGrup = @SyGrupMin)");
      this.tableSGrupLink26.SetOrder(this.tableSGrupLink26.GetKey(1, true));
      this.DataSource26tableSGrup = this.tableSGrupLink26.GetSource();
      this.tableSGrupLink26.NaGrup.nazwa = "";
      if (this.DataSource26tableSGrup != null)
      {
        this.DataSource26tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink26.PrepareSyGrup(this.tableROB_OZT_NowyOgolnyZTypem.String_2));
        this.DataSource26tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink26.PrepareSyGrup(this.tableROB_OZT_NowyOgolnyZTypem.String_2));
        this.DataSource26tableSGrup.InitSource();
        if (this.DataSource26tableSGrup.HasRow(0))
          this.tableSGrupLink26.ReadNaGrup(this.DataSource26tableSGrup.ReadRow(0));
      }
      this.tableFenterenLink30.SetFields("SyMat,NaMat");
      this.tableFenterenLink30.CreateTable();
      this.tableFenterenLink30.SetWhereFilter("(SyMat = @SyMatMin)");
      this.tableFenterenLink30.SetOrder(this.tableFenterenLink30.GetKey(1, true));
      this.DataSource30tableFenteren = this.tableFenterenLink30.GetSource();
      this.tableFenterenLink30.NaMat.NZ_asortymentu = "";
      if (this.DataSource30tableFenteren != null)
      {
        this.DataSource30tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink30.PrepareSyMat(this.tableROB_OZT_NowyOgolnyZTypem.String_2));
        this.DataSource30tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink30.PrepareSyMat(this.tableROB_OZT_NowyOgolnyZTypem.String_2));
        this.DataSource30tableFenteren.InitSource();
        if (this.DataSource30tableFenteren.HasRow(0))
          this.tableFenterenLink30.ReadNaMat(this.DataSource30tableFenteren.ReadRow(0));
      }
      this.tableSLOW_Rejestr_tematLink35.SetFields("SymbRej,NazwRej");
      this.tableSLOW_Rejestr_tematLink35.CreateTable();
      this.tableSLOW_Rejestr_tematLink35.SetWhereFilter("(SymbRej = @SymbRejMin)");
      this.tableSLOW_Rejestr_tematLink35.SetOrder(this.tableSLOW_Rejestr_tematLink35.GetKey(1, true));
      this.DataSource35tableSLOW_Rejestr_temat = this.tableSLOW_Rejestr_tematLink35.GetSource();
      this.tableSLOW_Rejestr_tematLink35.NazwRej = "";
      if (this.DataSource35tableSLOW_Rejestr_temat != null)
      {
        this.DataSource35tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", this.tableSLOW_Rejestr_tematLink35.PrepareSymbRej(this.tableROB_OZT_NowyOgolnyZTypem.String_3));
        this.DataSource35tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", this.tableSLOW_Rejestr_tematLink35.PrepareSymbRej(this.tableROB_OZT_NowyOgolnyZTypem.String_3));
        this.DataSource35tableSLOW_Rejestr_temat.InitSource();
        if (this.DataSource35tableSLOW_Rejestr_temat.HasRow(0))
          this.tableSLOW_Rejestr_tematLink35.ReadNazwRej(this.DataSource35tableSLOW_Rejestr_temat.ReadRow(0));
      }
    }

    private void InitializeData()
    {
      if (this.parentTask == null)
        return;
      if (this.dbInit)
      {
        this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        this.tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
        this.DataSourcetableROB_OZT_NowyOgolnyZTypem = this.parentTask.DataSourcetableROB_OZT_NowyOgolnyZTypem;
        this.dbInit = false;
      }
      if (this.dataFilter != null)
        return;
      this.dataFilter = new DataFilter(this.DataSourcetableROB_OZT_NowyOgolnyZTypem == null ? 0 : this.DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount());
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

    private void BrowsTable_Wheel(object sender, MouseEventArgs e)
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
        this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableROB_OZT_NowyOgolnyZTypem, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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
      this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_OZT_NowyOgolnyZTypem.String_1);
      this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_OZT_NowyOgolnyZTypem.String_2);
      this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_OZT_NowyOgolnyZTypem.String_4);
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
      this.LabelWniosek = Label("LabelWniosek", "Wniosek", 6, 95);
      this.LabelGrupa = Label("LabelGrupa", "Wydział", 109, 70);
      this.LabelData = Label("LabelData", "Data / termin", 186, 95);
      this.LabelStatus = Label("LabelStatus", "Grupa / nazwa", 288, 150);
      this.LabelWartosc = Label("LabelWartosc", "Wartość", 524, 110);
      this.LabelRejestr = Label("LabelRejestr", "Rejestr", 650, 150);
      this.LabelAnaliza = Label("LabelAnaliza", "Analiza", 879, 90);
      this.LabelTermin = Label("LabelTermin", "Status", 978, 50);
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new Point(0, 20);
      this.DataPanel.Size = new Size(1070, 8 * 39 + 2);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new Size(1074, 8 * 39 + 25);
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.BrowsTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
