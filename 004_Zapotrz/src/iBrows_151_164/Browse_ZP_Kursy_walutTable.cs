/*
 * A WinForms control that shows records from the parent task's data source as a scrolling grid. It
 * reuses a fixed pool of 26 row controls as the scroll bar moves. InitializeTable takes the data
 * source, builds a filter sized to its row count, registers fields and search values, then gives a
 * TableHandler the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow callbacks.
 * Every navigation path ends in SetupRowsPosition, which shifts the visible window, marks the
 * selected slot, asks the parent task to load the selected record and redraws rows. When that load
 * fails, the parent task is terminated.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace Zapotrz.iBrows_151_164
{
  public class Browse_ZP_Kursy_walutTable : System.Windows.Forms.UserControl
  {
    public KMPRuntime.Lang.FieldStack reflect;
    private KMPRuntime.Database.DataFilter dataFilter;
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Zapotrz.iBrows_151_164.Browse_ZP_Kursy_walut parentTask;
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Row i displays filter entry i + dataScrollPosition.
    /// </summary>
    private Zapotrz.iBrows_151_164.Browse_ZP_Kursy_walutTableRow[] Rows;
    public Zapotrz.iBrows_151_164.Browse_ZP_Kursy_walutTableRow SelectedRow;
    public KMPRuntime.Flow.TableHandler tableHandler;
    public Zapotrz.Model.TableZP_Kursy_walut tableZP_Kursy_walut = new Zapotrz.Model.TableZP_Kursy_walut();
    /// <summary>
    /// While true, InitializeData replaces the record buffer and takes the data source from the
    /// parent again; ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Filter index shown in Rows[0]; DataScroll.Value minus this value gives the slot of the
    /// selected row.
    /// </summary>
    private int dataScrollPosition;
    /// <summary>
    /// Row number currently held in tableZP_Kursy_walut, used by DataInitialize to skip a repeated
    /// read.
    /// </summary>
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    public KMPRuntime.Database.DataEngine DataSourcetableZP_Kursy_walut;

    /// <summary>
    /// Two-pixel sunken separators placed at the header column boundaries.
    /// </summary>
    System.Windows.Forms.Label borderLabel17;
    System.Windows.Forms.Label borderLabel18;
    System.Windows.Forms.Label borderLabel19;
    System.Windows.Forms.Label borderLabel20;
    System.Windows.Forms.Label borderLabel21;
    System.Windows.Forms.Label borderLabel22;
    System.Windows.Forms.Label borderLabel23;
    System.Windows.Forms.Label borderLabel24;
    public KMPRuntime.UI.WideLabel LabelWaluta;
    public KMPRuntime.UI.WideLabel LabelBank;
    public KMPRuntime.UI.WideLabel LabelDataKursu;
    public KMPRuntime.UI.WideLabel LabelKursSredni;
    public KMPRuntime.UI.WideLabel LabelKursKupno;
    public KMPRuntime.UI.WideLabel LabelKursSprzedaz;
    public KMPRuntime.UI.WideLabel LabelOper;
    public KMPRuntime.UI.WideLabel LabelDataCzas;

    public Browse_ZP_Kursy_walutTable()
    {
      InitializeComponent();
      // In the designer no row controls are built, so only the header is shown.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Zapotrz.iBrows_151_164.Browse_ZP_Kursy_walutTableRow[0];
        return;
      }
      SuspendLayout();
      Rows = new Zapotrz.iBrows_151_164.Browse_ZP_Kursy_walutTableRow[26];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Zapotrz.iBrows_151_164.Browse_ZP_Kursy_walutTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        // Rows are stacked 20 pixels apart inside DataPanel, for example slot 3 sits at y = 60.
        Rows[i].Location = new Point(0, i * 20);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    public virtual void UnregisterUpdateHandlers()
    {
    }

    private void RegisterFields()
    {
      if (parentTask == null)
        return;
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
      tableZP_Kursy_walut.RegisterWaluta(reflect);
      tableZP_Kursy_walut.RegisterBank(reflect);
      tableZP_Kursy_walut.RegisterDataKursu(reflect);
      tableZP_Kursy_walut.RegisterKursSredni(reflect);
      tableZP_Kursy_walut.RegisterKursKupno(reflect);
      tableZP_Kursy_walut.RegisterKursSprzedaz(reflect);
      tableZP_Kursy_walut.RegisterOper(reflect);
      tableZP_Kursy_walut.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Loads a data-source row into the shared record buffer, returning false when the source is
    /// missing or lacks that row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      System.Data.DataRowView row;

      if (RowNumber == TableDataRow)
        return true;
      // Clearing the cache marker first means a failed read never leaves the old row number
      // claiming the buffer.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // In create mode, row 0 is a blank record of empty strings, zeros and InitialDate rather
      // than a read from the source.
      if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
      {
        tableZP_Kursy_walut.ResetIdentity();
        tableZP_Kursy_walut.Waluta = "";
        tableZP_Kursy_walut.Bank = "";
        tableZP_Kursy_walut.DataKursu.Data = KMPRuntime.Lang.Dates.InitialDate;
        tableZP_Kursy_walut.KursSredni = 0;
        tableZP_Kursy_walut.KursKupno = 0;
        tableZP_Kursy_walut.KursSprzedaz = 0;
        tableZP_Kursy_walut.Oper = "";
        tableZP_Kursy_walut.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
      }
      else
      {
        tableZP_Kursy_walut.ResetIdentity();
        if (DataSourcetableZP_Kursy_walut == null)
          return false;
        if (!DataSourcetableZP_Kursy_walut.HasRow(RowNumber))
          return false;
        row = DataSourcetableZP_Kursy_walut.ReadRow(RowNumber);
        tableZP_Kursy_walut.ReadIdentity(row);
        tableZP_Kursy_walut.ReadWaluta(row);
        tableZP_Kursy_walut.ReadBank(row);
        tableZP_Kursy_walut.ReadDataKursu(row);
        tableZP_Kursy_walut.ReadKursSredni(row);
        tableZP_Kursy_walut.ReadKursKupno(row);
        tableZP_Kursy_walut.ReadKursSprzedaz(row);
        tableZP_Kursy_walut.ReadOper(row);
        tableZP_Kursy_walut.ReadDataCzas(row);
      }
      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData()
    {
      if (parentTask == null)
        return;
      if (dbInit)
      {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableZP_Kursy_walut = new Zapotrz.Model.TableZP_Kursy_walut();
        DataSourcetableZP_Kursy_walut = null;
        DataSourcetableZP_Kursy_walut = parentTask.DataSourcetableZP_Kursy_walut;
        dbInit = false;
      }

      // The filter is built once per reset, sized to the row count at that moment; ResetData
      // clears it so the next call rebuilds it.
      if (dataFilter == null)
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableZP_Kursy_walut.RowCount());
    }

    /// <summary>
    /// Succeeds only when repositioning worked and the filter holds at least one entry.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Range and Locate are handed to TableHandler as callbacks and both return true.
    /// </summary>
    private bool Range()
    {
      return true;
    }

    private bool Locate()
    {
      return true;
    }

    private void Browse_ZP_Kursy_walutTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      // TableWheelLock is held around ChangeRow, so wheel events arriving while a row loads are
      // ignored. Wheel down (negative Delta) moves one row forward and wheel up moves one row
      // back.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    public virtual bool InitializeTable(bool findRow)
    {
      // InitializeData must run before the handler is built because it creates dataFilter. Without
      // a parent task the filter stays null and the method returns true.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool result = true;

      if (dataFilter != null)
      {
        tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableZP_Kursy_walut, 
          Range, Locate, SetupRowsPosition, 
          DataInitialize, InitializeRow, 
          Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // The handler may move the window, so its position is copied back for SetupRowsPosition.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      // Rebuilds the filter in case ResetData cleared it since the last scroll.
      InitializeData();
      if (!SetupRowsPosition())
        if (parentTask != null)
          parentTask.Terminate();
    }

    /// <summary>
    /// Selects visible slot row. Slots past the end of the filter, or the one already selected, are
    /// ignored.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition >= dataFilter.IndexSize())
        return;
      if (row + dataScrollPosition == DataScroll.Value)
        return;
      DataScroll.Value = row + dataScrollPosition;
      if (SetupRowsPosition())
        return;
      if (parentTask != null)
        parentTask.Terminate();
    }

    private bool SetupRowsPosition()
    {
      bool r;
      int oldDataScrollPosition, row;

      if (dataFilter == null)
        return true;
      r = true;
      oldDataScrollPosition = dataScrollPosition;
      // Keeps the scroll value inside the 26-slot window. From position 0, value 30 gives 30 - 26
      // + 1 = 5, so slot 25 is selected. Value 3 with position 5 moves the position to 3, so slot
      // 0 is selected.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition ++;
      }
      for (row = 0; row < Rows.Length; row++)
      {
        if (row + dataScrollPosition == DataScroll.Value)
        {
          Rows[row].SelectRow(true);
          SelectedRow = Rows[row];
        }
        else
          Rows[row].SelectRow(false);
      }
      // The parent loads the record only when it is active and the selection differs from its
      // current row. A pending row find is cancelled first, and the load result becomes the return
      // value.
      if (parentTask != null && parentTask.executionControl.IsActive)
        if (DataScroll.Value >= 0)
          if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
          {
            if (tableHandler != null)
              tableHandler.CancelRowFind();
            r = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
          }
      // A shifted window redraws every slot. Otherwise only the selected slot is refreshed, and
      // slots whose filter index is -1 are cleared.
      if (oldDataScrollPosition != dataScrollPosition)
        for (row = 0; row < Rows.Length; row++)
          Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
      else
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (row = 0; row < Rows.Length; row++)
          if (dataFilter.Index(row + dataScrollPosition) == -1)
            Rows[row].InitializeData(-1);
      }
      return r;
    }

    private void ChangeRow(int delta)
    {
      // TableRowChange works out the target from the current value, delta and Maximum. Nothing
      // happens when the target equals the current value.
      if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (SetupRowsPosition())
          return;
        if (parentTask != null)
          parentTask.Terminate();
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
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow()
    {
      // The delta lands on Maximum, for example value 4 with Maximum 10 gives +6.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      // Subtracting the current value lands on 0.
      ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData()
    {
    }

    /// <summary>
    /// The next InitializeData then takes the data source again and rebuilds the filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // Setting the current row to -1 makes the comparison in SetupRowsPosition see a change, so
      // the selected record is loaded again.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    private void RegisterSearchableControls()
    {
      if (parentTask == null)
        return;
      // Clearing first stops repeated InitializeTable calls from stacking duplicates. Each
      // delegate reads the buffer when called, so it returns whichever row DataInitialize loaded
      // last.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(delegate() { return tableZP_Kursy_walut.Waluta; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableZP_Kursy_walut.Bank; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableZP_Kursy_walut.DataKursu.Data_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableZP_Kursy_walut.KursSredni_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableZP_Kursy_walut.KursKupno_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableZP_Kursy_walut.KursSprzedaz_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableZP_Kursy_walut.Oper; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableZP_Kursy_walut.DataCzas.Data_String; });
    }
    
    
    /// <summary>
    /// Builds the 18-pixel header of labels and separators with DataPanel below it. The scroll bar
    /// is docked right inside DataPanel with Maximum and LargeChange of 1. The scroll and
    /// mouse-wheel handlers are attached last.
    /// </summary>
    private void InitializeComponent()
    {
        this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
        this.LabelOper = new KMPRuntime.UI.WideLabel();
        this.LabelKursSprzedaz = new KMPRuntime.UI.WideLabel();
        this.LabelKursKupno = new KMPRuntime.UI.WideLabel();
        this.LabelKursSredni = new KMPRuntime.UI.WideLabel();
        this.LabelDataKursu = new KMPRuntime.UI.WideLabel();
        this.LabelBank = new KMPRuntime.UI.WideLabel();
        this.LabelWaluta = new KMPRuntime.UI.WideLabel();
        this.DataPanel = new System.Windows.Forms.Panel();
        this.DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
        this.borderLabel17 = new System.Windows.Forms.Label();
        this.borderLabel17.Name = "borderLabel17";
        this.borderLabel17.AutoSize = false;
        this.borderLabel17.Text = "";
        this.borderLabel17.Location = new Point(0, 0);
        this.borderLabel17.Size = new Size(2, 18);
        this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(this.borderLabel17);
        this.borderLabel18 = new System.Windows.Forms.Label();
        this.borderLabel18.Name = "borderLabel18";
        this.borderLabel18.AutoSize = false;
        this.borderLabel18.Text = "";
        this.borderLabel18.Location = new Point(62, 0);
        this.borderLabel18.Size = new Size(2, 18);
        this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(this.borderLabel18);
        this.borderLabel19 = new System.Windows.Forms.Label();
        this.borderLabel19.Name = "borderLabel19";
        this.borderLabel19.AutoSize = false;
        this.borderLabel19.Text = "";
        this.borderLabel19.Location = new Point(134, 0);
        this.borderLabel19.Size = new Size(2, 18);
        this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(this.borderLabel19);
        this.borderLabel20 = new System.Windows.Forms.Label();
        this.borderLabel20.Name = "borderLabel20";
        this.borderLabel20.AutoSize = false;
        this.borderLabel20.Text = "";
        this.borderLabel20.Location = new Point(221, 0);
        this.borderLabel20.Size = new Size(2, 18);
        this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(this.borderLabel20);
        this.borderLabel21 = new System.Windows.Forms.Label();
        this.borderLabel21.Name = "borderLabel21";
        this.borderLabel21.AutoSize = false;
        this.borderLabel21.Text = "";
        this.borderLabel21.Location = new Point(295, 0);
        this.borderLabel21.Size = new Size(2, 18);
        this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(this.borderLabel21);
        this.borderLabel22 = new System.Windows.Forms.Label();
        this.borderLabel22.Name = "borderLabel22";
        this.borderLabel22.AutoSize = false;
        this.borderLabel22.Text = "";
        this.borderLabel22.Location = new Point(369, 0);
        this.borderLabel22.Size = new Size(2, 18);
        this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(this.borderLabel22);
        this.borderLabel23 = new System.Windows.Forms.Label();
        this.borderLabel23.Name = "borderLabel23";
        this.borderLabel23.AutoSize = false;
        this.borderLabel23.Text = "";
        this.borderLabel23.Location = new Point(449, 0);
        this.borderLabel23.Size = new Size(2, 18);
        this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(this.borderLabel23);
        this.borderLabel24 = new System.Windows.Forms.Label();
        this.borderLabel24.Name = "borderLabel24";
        this.borderLabel24.AutoSize = false;
        this.borderLabel24.Text = "";
        this.borderLabel24.Location = new Point(544, 0);
        this.borderLabel24.Size = new Size(2, 18);
        this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(this.borderLabel24);
        // 
        // LabelDataCzas
        // 
        this.LabelDataCzas.AllowBreak = true;
        this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDataCzas.Location = new System.Drawing.Point(549, 3);
        this.LabelDataCzas.Name = "LabelDataCzas";
        this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
        this.LabelDataCzas.TabIndex = 0;
        this.LabelDataCzas.TabStop = false;
        this.LabelDataCzas.Text = "DataCzas";
        // 
        // LabelOper
        // 
        this.LabelOper.AllowBreak = true;
        this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelOper.Location = new System.Drawing.Point(454, 3);
        this.LabelOper.Name = "LabelOper";
        this.LabelOper.Size = new System.Drawing.Size(28, 13);
        this.LabelOper.TabIndex = 0;
        this.LabelOper.TabStop = false;
        this.LabelOper.Text = "Oper";
        // 
        // LabelKursSprzedaz
        // 
        this.LabelKursSprzedaz.AllowBreak = true;
        this.LabelKursSprzedaz.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKursSprzedaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelKursSprzedaz.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKursSprzedaz.Location = new System.Drawing.Point(374, 3);
        this.LabelKursSprzedaz.Name = "LabelKursSprzedaz";
        this.LabelKursSprzedaz.Size = new System.Drawing.Size(70, 13);
        this.LabelKursSprzedaz.TabIndex = 0;
        this.LabelKursSprzedaz.TabStop = false;
        this.LabelKursSprzedaz.Text = "KursSprzedaz";
        // 
        // LabelKursKupno
        // 
        this.LabelKursKupno.AllowBreak = true;
        this.LabelKursKupno.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKursKupno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelKursKupno.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKursKupno.Location = new System.Drawing.Point(300, 3);
        this.LabelKursKupno.Name = "LabelKursKupno";
        this.LabelKursKupno.Size = new System.Drawing.Size(58, 13);
        this.LabelKursKupno.TabIndex = 0;
        this.LabelKursKupno.TabStop = false;
        this.LabelKursKupno.Text = "KursKupno";
        // 
        // LabelKursSredni
        // 
        this.LabelKursSredni.AllowBreak = true;
        this.LabelKursSredni.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKursSredni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelKursSredni.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKursSredni.Location = new System.Drawing.Point(226, 3);
        this.LabelKursSredni.Name = "LabelKursSredni";
        this.LabelKursSredni.Size = new System.Drawing.Size(56, 13);
        this.LabelKursSredni.TabIndex = 0;
        this.LabelKursSredni.TabStop = false;
        this.LabelKursSredni.Text = "KursSredni";
        // 
        // LabelDataKursu
        // 
        this.LabelDataKursu.AllowBreak = true;
        this.LabelDataKursu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDataKursu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelDataKursu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDataKursu.Location = new System.Drawing.Point(139, 3);
        this.LabelDataKursu.Name = "LabelDataKursu";
        this.LabelDataKursu.Size = new System.Drawing.Size(55, 13);
        this.LabelDataKursu.TabIndex = 0;
        this.LabelDataKursu.TabStop = false;
        this.LabelDataKursu.Text = "DataKursu";
        // 
        // LabelBank
        // 
        this.LabelBank.AllowBreak = true;
        this.LabelBank.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelBank.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelBank.Location = new System.Drawing.Point(68, 3);
        this.LabelBank.Name = "LabelBank";
        this.LabelBank.Size = new System.Drawing.Size(30, 13);
        this.LabelBank.TabIndex = 0;
        this.LabelBank.TabStop = false;
        this.LabelBank.Text = "Bank";
        // 
        // LabelWaluta
        // 
        this.LabelWaluta.AllowBreak = true;
        this.LabelWaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelWaluta.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWaluta.Location = new System.Drawing.Point(5, 3);
        this.LabelWaluta.Name = "LabelWaluta";
        this.LabelWaluta.Size = new System.Drawing.Size(39, 13);
        this.LabelWaluta.TabIndex = 0;
        this.LabelWaluta.TabStop = false;
        this.LabelWaluta.Text = "Waluta";
        // 
        // DataPanel
        // 
        this.DataPanel.Name = "DataPanel";
        this.DataPanel.Location = new System.Drawing.Point(0, 18);
        this.DataPanel.Size = new System.Drawing.Size(648, 518);
        // 
        // DataScroll
        // 
        this.DataScroll.Name = "DataScroll";
        this.DataScroll.Minimum = 0;
        this.DataScroll.Maximum = 1;
        this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.LargeChange = 1;
        this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        Controls.Add(this.LabelWaluta);
        Controls.Add(this.LabelBank);
        Controls.Add(this.LabelDataKursu);
        Controls.Add(this.LabelKursSredni);
        Controls.Add(this.LabelKursKupno);
        Controls.Add(this.LabelKursSprzedaz);
        Controls.Add(this.LabelOper);
        Controls.Add(this.LabelDataCzas);
        Controls.Add(this.DataPanel);
        this.DataPanel.Controls.Add(this.DataScroll);
        this.Location = new System.Drawing.Point(5, 13);
        this.Size = new System.Drawing.Size(652, 540);
        this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ZP_Kursy_walutTable_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
  }
}
