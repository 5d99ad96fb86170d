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

namespace Zapotrz.Zamowienia_MILATRO
{
  /// <summary>
  /// The grid of Brows_F5: eight rows of Brows_F5TableRow over the orders that Laczenie may join (the work lines of its task's source): the order, its date and its analysis. (Written from its row and its task; the first commit holds only the row. Its twin is Tworz_Zapytanie_PROC's BrowsTable_20.)
  /// </summary>
  public class Brows_F5Table : UserControl
  {
    public FieldStack reflect;
    private DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Brows_F5 parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private Brows_F5TableRow[] Rows;
    public Brows_F5TableRow SelectedRow;
    public TableHandler tableHandler;
    private int dataScrollPosition;
    public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
    public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
    public bool dbInit = true;
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>The line's order ("year/number") and analysis, as the task shows them for its current line.</summary>
    public string v_Kolumna = "";
    public string v_Kolumna_ANALIZY = "";
    public WideLabel LabelZamowienie;
    public WideLabel LabelData;
    public WideLabel LabelAnaliza;

    public Brows_F5Table()
    {
      this.InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        this.Rows = new Brows_F5TableRow[0];
      }
      else
      {
        this.SuspendLayout();
        this.Rows = new Brows_F5TableRow[8];
        for (int index = 0; index < this.Rows.Length; ++index)
        {
          this.Rows[index] = new Brows_F5TableRow();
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
      this.tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
      this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(this.reflect);
      this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_4(this.reflect);
      this.tableROB_OZT_NowyOgolnyZTypem.RegisterA1(this.reflect);
      this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_1(this.reflect);
      this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_3(this.reflect);
      this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_3(this.reflect);
      this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_4(this.reflect);
    }

    public virtual void RegisterUpdateHandlers()
    {
    }

    public virtual void UnregisterUpdateHandlers()
    {
    }

    /// <summary>Loads line RowNumber of the task's source; false only when there is no source or no such line.</summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == this.TableDataRow)
        return true;
      this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
      if (this.DataSourcetableROB_OZT_NowyOgolnyZTypem == null || !this.DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
        return false;
      DataRowView row = this.DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
      this.tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(row);
      this.tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(row);
      this.tableROB_OZT_NowyOgolnyZTypem.ReadString_1(row);
      this.tableROB_OZT_NowyOgolnyZTypem.ReadString_4(row);
      this.tableROB_OZT_NowyOgolnyZTypem.ReadA1(row);
      this.tableROB_OZT_NowyOgolnyZTypem.ReadData_1(row);
      this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_3(row);
      this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_3(row);
      this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_4(row);
      this.v_Kolumna = Strings.SSubstring(this.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 1, 4) + "/" + Strings.SSubstring(this.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6);
      this.v_Kolumna_ANALIZY = Language.Str(this.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, "####") + "/" + Strings.STrim(Language.Str(this.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, "######"));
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

    private void Table_Wheel(object sender, MouseEventArgs e)
    {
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
      bool flag = true;
      if (this.dataFilter != null)
      {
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
      if (this.SetupRowsPosition() || this.parentTask == null)
        return;
      this.parentTask.Terminate();
    }

    public virtual void TaskRecordInitialize(int row)
    {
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
      if (this.parentTask != null && this.parentTask.executionControl.IsActive && (this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))
      {
        TableHandler tableHandler = this.tableHandler;
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        flag1 = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
      }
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
      this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      this.ChangeRow(-this.DataScroll.Value);
    }

    public virtual void LoadData()
    {
    }

    public virtual void ResetData()
    {
      this.dataFilter = (DataFilter) null;
      this.dbInit = true;
    }

    public virtual bool ViewRefresh()
    {
      this.ResetData();
      this.InitializeTable(false);
      this.parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();
      return this.dataFilter.IndexSize() > 0;
    }

    private WideLabel Label(string name, string text, int x, int width)
    {
      WideLabel label = new WideLabel();
      label.AllowBreak = true;
      label.BackColor = SystemColors.ButtonFace;
      label.ForeColor = SystemColors.WindowText;
      label.Location = new Point(x, 3);
      label.Name = name;
      label.Size = new Size(width, 13);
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
      this.LabelZamowienie = Label("LabelZamowienie", "Zamówienie", 4, 114);
      this.LabelData = Label("LabelData", "Data", 125, 79);
      this.LabelAnaliza = Label("LabelAnaliza", "Analiza", 211, 86);
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new Point(0, 20);
      this.DataPanel.Size = new Size(345, 8 * 23 + 2);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new Size(345 + 4, 8 * 23 + 25);
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Table_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
