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

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
  /// <summary>
  /// The grid of BROWSE_ZAMOWIENIA: eight two-line rows of BROWSE_ZAMOWIENIATableRow over the order lines
  /// (Analizy) of the task's data source. For each line it reads the supplier's short name (Link28, the
  /// supplier dictionary of the review's analytic group), the material's name and description (Link20,
  /// Fenteren) and the quantity already delivered (Link50, the working file ROB_DOSTAWY that sumuj_dostawy
  /// fills; vJestROB tells whether the line has one). (Written from its row and its task; the first commit
  /// holds only the row.)
  /// </summary>
  public class BROWSE_ZAMOWIENIATable : UserControl
  {
    private const string format_v_opis_z = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_namatPlusopis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_opis_z = Language.ZeroStr("", format_v_opis_z);
    public string field_v_namatPlusopis = Language.ZeroStr("", format_v_namatPlusopis);
    public FieldStack reflect;
    private DataFilter dataFilter;
    [ParentProgram(false, false)]
    public BROWSE_ZAMOWIENIA parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private BROWSE_ZAMOWIENIATableRow[] Rows;
    public BROWSE_ZAMOWIENIATableRow SelectedRow;
    public TableHandler tableHandler;
    private int dataScrollPosition;
    public DataEngine DataSourcetableAnalizy;
    private DataEngine DataSource28viewMagicSlowKth;
    private DataEngine DataSource20tableFenteren;
    private DataEngine DataSource50tableROB_DOSTAWY;
    public TableAnalizy tableAnalizy = new TableAnalizy();
    public ViewMagicSlowKth viewMagicSlowKthLink28 = new ViewMagicSlowKth();
    public TableFenteren tableFenterenLink20 = new TableFenteren();
    public TableROB_DOSTAWY tableROB_DOSTAWYLink50 = new TableROB_DOSTAWY();
    public DataTak_Nie_P vJestROB = new DataTak_Nie_P();
    public bool dbInit = true;
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    public WideLabel LabelNr_zam;
    public WideLabel LabelData;
    public WideLabel LabelDostawca;
    public WideLabel LabelMaterial;
    public WideLabel LabelIlosc;
    public WideLabel LabelPozostalo;
    private Label borderLabel1;
    private Label borderLabel2;
    private Label borderLabel3;
    private Label borderLabel4;
    private Label borderLabel5;
    private Label borderLabel6;

    public BROWSE_ZAMOWIENIATable()
    {
      this.InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        this.Rows = new BROWSE_ZAMOWIENIATableRow[0];
      }
      else
      {
        this.SuspendLayout();
        this.Rows = new BROWSE_ZAMOWIENIATableRow[8];
        for (int index = 0; index < this.Rows.Length; ++index)
        {
          this.Rows[index] = new BROWSE_ZAMOWIENIATableRow();
          this.Rows[index].Table = this;
          this.Rows[index].RowNumber = index;
          this.Rows[index].Location = new Point(0, index * 42);
          this.Rows[index].Visible = index == 0;
          this.DataPanel.Controls.Add(Rows[index]);
        }
        this.ResumeLayout(false);
        this.PerformLayout();
      }
    }

    /// <summary>The status description the task keeps (shown as the status field's tip).</summary>
    public virtual string v_opis_z
    {
      get { return this.field_v_opis_z; }
      set { this.field_v_opis_z = Language.ZeroStr(value, format_v_opis_z); }
    }

    /// <summary>The material's name and description of the current line.</summary>
    public virtual string v_namatPlusopis
    {
      get { return this.field_v_namatPlusopis; }
      set { this.field_v_namatPlusopis = Language.ZeroStr(value, format_v_namatPlusopis); }
    }

    private void RegisterFields()
    {
      if (this.parentTask == null)
        return;
      this.reflect = new FieldStack((object) this.parentTask, false);
      this.tableAnalizy.RegisterRokZamow(this.reflect);
      this.tableAnalizy.RegisterNrZamow(this.reflect);
      this.tableAnalizy.RegisterDataZamow(this.reflect);
      this.tableAnalizy.RegisterStatusZamow(this.reflect);
      this.tableAnalizy.RegisterIloscZamow(this.reflect);
      this.tableAnalizy.RegisterDostawca(this.reflect);
      this.tableAnalizy.RegisterDataDostawy(this.reflect);
      this.tableAnalizy.RegisterSyMat(this.reflect);
      this.viewMagicSlowKthLink28.RegisterNzSkr(this.reflect);
      this.viewMagicSlowKthLink28.RegisterPusty48(this.reflect);
      this.tableFenterenLink20.RegisterNaMat(this.reflect);
      this.tableROB_DOSTAWYLink50.RegisterILOSC(this.reflect);
    }

    /// <summary>
    /// Loads order line RowNumber and its three lookups. Returns false only when there is no data
    /// source or no such row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == this.TableDataRow)
        return true;
      this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      this.tableAnalizy.ResetIdentity();
      if (this.DataSourcetableAnalizy == null || !this.DataSourcetableAnalizy.HasRow(RowNumber))
        return false;
      DataRowView row = this.DataSourcetableAnalizy.ReadRow(RowNumber);
      this.tableAnalizy.ReadIdentity(row);
      this.tableAnalizy.ReadRokZamow(row);
      this.tableAnalizy.ReadNrZamow(row);
      this.tableAnalizy.ReadDataZamow(row);
      this.tableAnalizy.ReadStatusZamow(row);
      this.tableAnalizy.ReadIloscZamow(row);
      this.tableAnalizy.ReadDostawca(row);
      this.tableAnalizy.ReadDataDostawy(row);
      this.tableAnalizy.ReadSyMat(row);
      BROWSE_ZAMOWIENIA.LoadLinks(this.parentTask, this.tableAnalizy, this.DataSource28viewMagicSlowKth, this.viewMagicSlowKthLink28, this.DataSource20tableFenteren, this.tableFenterenLink20, this.DataSource50tableROB_DOSTAWY, this.tableROB_DOSTAWYLink50, this.vJestROB);
      this.v_namatPlusopis = Strings.STrim(this.tableFenterenLink20.NaMat.NZ_asortymentu) + " " + Strings.STrim(this.tableFenterenLink20.Opis);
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
        this.tableAnalizy = new TableAnalizy();
        this.viewMagicSlowKthLink28 = new ViewMagicSlowKth();
        this.tableFenterenLink20 = new TableFenteren();
        this.tableROB_DOSTAWYLink50 = new TableROB_DOSTAWY();
        this.DataSourcetableAnalizy = this.parentTask.DataSourcetableAnalizy;
        this.DataSource28viewMagicSlowKth = BROWSE_ZAMOWIENIA.CreateLink28(this.viewMagicSlowKthLink28);
        this.DataSource20tableFenteren = BROWSE_ZAMOWIENIA.CreateLink20(this.tableFenterenLink20);
        this.DataSource50tableROB_DOSTAWY = BROWSE_ZAMOWIENIA.CreateLink50(this.tableROB_DOSTAWYLink50);
        this.dbInit = false;
      }
      if (this.dataFilter != null)
        return;
      this.dataFilter = new DataFilter(this.DataSourcetableAnalizy == null ? 0 : this.DataSourcetableAnalizy.RowCount());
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

    private void BROWSE_ZAMOWIENIATable_Wheel(object sender, MouseEventArgs e)
    {
      // The lock prevents reentry while a wheel step is being processed. A negative Delta (wheel
      // rolled toward the user) moves to the next row.
      if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
        return;
      this.parentTask.executionControl.TableWheelLock = true;
      this.ChangeRow(e.Delta < 0 ? 1 : -1);
      this.parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters: the data objects are created first, then the fields are registered against them.
    /// </summary>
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
        this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableAnalizy, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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

    /// <summary>
    /// Moves the eight-row window so that DataScroll.Value is visible and marks that row selected.
    /// </summary>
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


    public virtual void LoadData()
    {
      this.field_v_opis_z = this.parentTask.v_opis_z;
    }


    public virtual void ResetData()
    {
      this.LoadData();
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
      this.parentTask.executionControl.AddSearchableValue(() => this.tableAnalizy.NrZamow_String);
      this.parentTask.executionControl.AddSearchableValue(() => this.tableAnalizy.DataZamow.Data_string);
      this.parentTask.executionControl.AddSearchableValue(() => this.tableAnalizy.Dostawca.Konto_anal__String);
      this.parentTask.executionControl.AddSearchableValue(() => this.viewMagicSlowKthLink28.NzSkr);
      this.parentTask.executionControl.AddSearchableValue(() => this.tableAnalizy.SyMat);
      this.parentTask.executionControl.AddSearchableValue(() => this.tableFenterenLink20.NaMat.NZ_asortymentu);
    }

    private void InitializeComponent()
    {
      this.LabelNr_zam = new WideLabel();
      this.LabelData = new WideLabel();
      this.LabelDostawca = new WideLabel();
      this.LabelMaterial = new WideLabel();
      this.LabelIlosc = new WideLabel();
      this.LabelPozostalo = new WideLabel();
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
      this.borderLabel2.Location = new Point(60, 0);
      this.borderLabel2.Size = new Size(2, 20);
      this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel2);
      this.borderLabel3 = new Label();
      this.borderLabel3.Name = "borderLabel3";
      this.borderLabel3.AutoSize = false;
      this.borderLabel3.Text = "";
      this.borderLabel3.Location = new Point(145, 0);
      this.borderLabel3.Size = new Size(2, 20);
      this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel3);
      this.borderLabel4 = new Label();
      this.borderLabel4.Name = "borderLabel4";
      this.borderLabel4.AutoSize = false;
      this.borderLabel4.Text = "";
      this.borderLabel4.Location = new Point(349, 0);
      this.borderLabel4.Size = new Size(2, 20);
      this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel4);
      this.borderLabel5 = new Label();
      this.borderLabel5.Name = "borderLabel5";
      this.borderLabel5.AutoSize = false;
      this.borderLabel5.Text = "";
      this.borderLabel5.Location = new Point(596, 0);
      this.borderLabel5.Size = new Size(2, 20);
      this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel5);
      this.borderLabel6 = new Label();
      this.borderLabel6.Name = "borderLabel6";
      this.borderLabel6.AutoSize = false;
      this.borderLabel6.Text = "";
      this.borderLabel6.Location = new Point(682, 0);
      this.borderLabel6.Size = new Size(2, 20);
      this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel6);
      this.LabelNr_zam.AllowBreak = true;
      this.LabelNr_zam.BackColor = SystemColors.ButtonFace;
      this.LabelNr_zam.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelNr_zam.ForeColor = SystemColors.WindowText;
      this.LabelNr_zam.Location = new Point(7, 3);
      this.LabelNr_zam.Name = "LabelNr_zam";
      this.LabelNr_zam.Size = new Size(52, 13);
      this.LabelNr_zam.TabIndex = 0;
      this.LabelNr_zam.TabStop = false;
      this.LabelNr_zam.Text = "Nr zam.";
      this.Controls.Add(this.LabelNr_zam);
      this.LabelData.AllowBreak = true;
      this.LabelData.BackColor = SystemColors.ButtonFace;
      this.LabelData.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelData.ForeColor = SystemColors.WindowText;
      this.LabelData.Location = new Point(64, 3);
      this.LabelData.Name = "LabelData";
      this.LabelData.Size = new Size(80, 13);
      this.LabelData.TabIndex = 0;
      this.LabelData.TabStop = false;
      this.LabelData.Text = "Data zam./dost.";
      this.Controls.Add(this.LabelData);
      this.LabelDostawca.AllowBreak = true;
      this.LabelDostawca.BackColor = SystemColors.ButtonFace;
      this.LabelDostawca.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelDostawca.ForeColor = SystemColors.WindowText;
      this.LabelDostawca.Location = new Point(152, 3);
      this.LabelDostawca.Name = "LabelDostawca";
      this.LabelDostawca.Size = new Size(195, 13);
      this.LabelDostawca.TabIndex = 0;
      this.LabelDostawca.TabStop = false;
      this.LabelDostawca.Text = "Dostawca";
      this.Controls.Add(this.LabelDostawca);
      this.LabelMaterial.AllowBreak = true;
      this.LabelMaterial.BackColor = SystemColors.ButtonFace;
      this.LabelMaterial.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelMaterial.ForeColor = SystemColors.WindowText;
      this.LabelMaterial.Location = new Point(354, 3);
      this.LabelMaterial.Name = "LabelMaterial";
      this.LabelMaterial.Size = new Size(240, 13);
      this.LabelMaterial.TabIndex = 0;
      this.LabelMaterial.TabStop = false;
      this.LabelMaterial.Text = "Materiał";
      this.Controls.Add(this.LabelMaterial);
      this.LabelIlosc.AllowBreak = true;
      this.LabelIlosc.BackColor = SystemColors.ButtonFace;
      this.LabelIlosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelIlosc.ForeColor = SystemColors.WindowText;
      this.LabelIlosc.Location = new Point(601, 3);
      this.LabelIlosc.Name = "LabelIlosc";
      this.LabelIlosc.Size = new Size(80, 13);
      this.LabelIlosc.TabIndex = 0;
      this.LabelIlosc.TabStop = false;
      this.LabelIlosc.Text = "Ilość zam.";
      this.Controls.Add(this.LabelIlosc);
      this.LabelPozostalo.AllowBreak = true;
      this.LabelPozostalo.BackColor = SystemColors.ButtonFace;
      this.LabelPozostalo.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
      this.LabelPozostalo.ForeColor = SystemColors.WindowText;
      this.LabelPozostalo.Location = new Point(687, 3);
      this.LabelPozostalo.Name = "LabelPozostalo";
      this.LabelPozostalo.Size = new Size(88, 13);
      this.LabelPozostalo.TabIndex = 0;
      this.LabelPozostalo.TabStop = false;
      this.LabelPozostalo.Text = "Do dostarczenia";
      this.Controls.Add(this.LabelPozostalo);
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new Point(0, 20);
      this.DataPanel.Size = new Size(800, 8 * 42 + 2);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new Size(804, 8 * 42 + 25);
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.BROWSE_ZAMOWIENIATable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
