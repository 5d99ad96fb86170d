/*
 * Shows VAT values as a scrolling grid of thirteen reusable row controls over a filtered data
 * source taken from the parent task. InitializeTable takes the source and registers output and
 * search fields. It then gives the scroll bar, the filter and its own callbacks to a TableHandler.
 * Scroll, wheel and navigation methods move DataScroll.Value and call SetupRowsPosition, which
 * picks the first visible data index, highlights the selected slot, asks the task to load that
 * record and refills the rows. Every row reads its value through DataInitialize into the one
 * shared tableTabela_VAT record.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace Zapotrz.iBROWSY_dla_FK_U
{
  /// <summary>
  /// Summary description for Tabela_VATTable.
  /// </summary>
  public class Tabela_VATTable : System.Windows.Forms.UserControl
  {
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Built by InitializeData from the source's row count and dropped by ResetData; Index maps a
    /// scroll position to a data row, and a result of -1 marks a slot with no data.
    /// </summary>
    private KMPRuntime.Database.DataFilter dataFilter;
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Tabela_VAT parentTask;

    // Controls
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    private Tabela_VATTableRow[] Rows;
    public  Tabela_VATTableRow SelectedRow;
 
    // Control state fields
    public KMPRuntime.Flow.TableHandler tableHandler;
    /// <summary>
    /// Data position shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value within this
    /// position plus Rows.Length - 1.
    /// </summary>
    private int dataScrollPosition;

    // Data
    public Zapotrz.Model.TableTabela_VAT tableTabela_VAT = new Zapotrz.Model.TableTabela_VAT();

    /// <summary>
    /// Stays true until InitializeData has taken the data source, and ResetData sets it again;
    /// while true, rows ignore focus entry.
    /// </summary>
    public bool dbInit = true;
    public KMPRuntime.Database.DataEngine DataSourcetableTabela_VAT;

    /// <summary>
    /// Row number whose values currently sit in tableTabela_VAT, so repeated DataInitialize calls
    /// for that row skip the read.
    /// </summary>
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		   private System.Windows.Forms.Label borderLabel4;
		   public KMPRuntime.UI.WideLabel LabelVAT;

    public Tabela_VATTable()
    {
      InitializeComponent();

      // In the designer no rows are built, so the loops over Rows do nothing there.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        this.Rows = new Tabela_VATTableRow[0];
      }
      else
      {
        this.SuspendLayout();

        // Tabela_VATTableRow
        this.Rows = new Tabela_VATTableRow[13];
        // Rows sit 21 pixels apart, so slot 12 starts at y = 252, inside the 287-pixel-high
        // DataPanel.
        for (int i = 0; i < this.Rows.Length; i++)
        {
          this.Rows[i] = new Tabela_VATTableRow();
          this.Rows[i].Table = this;
          this.Rows[i].RowNumber = i;
          this.Rows[i].Location = new System.Drawing.Point(0, i * 21);
          // Only the first slot shows at start; each row's InitializeData later shows or hides it.
          this.Rows[i].Visible = (i == 0);

          this.DataPanel.Controls.Add(this.Rows[i]);
        }

        this.ResumeLayout(false);
        this.PerformLayout();
      }
    }

    public virtual void UnregisterUpdateHandlers()
    {}

    private void RegisterFields()
    {
      if (this.parentTask == null)
        return;

      // Stack of fields for standard output redirection
      this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);

			     // Register output fields
      this.tableTabela_VAT.RegisterWartosc_VAT(this.reflect);
    }

    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == TableDataRow) return true;

      // The cache is cleared before reading, so a failed read leaves no row marked as loaded.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();
      // In create mode slot 0 gets an empty record with value 0 instead of a read from the source.
      if ((this.parentTask.executionControl.IsCreateMode) && (RowNumber == 0))
      {
				       // Pierwszy wiersz na ekranie tworzenia
        this.tableTabela_VAT.ResetIdentity();
        this.tableTabela_VAT.Wartosc_VAT = 0;
      }
      else
      {
        this.tableTabela_VAT.ResetIdentity();

        // A false result makes the calling row hide itself.
        if (DataSourcetableTabela_VAT == null) return false;
        if (!DataSourcetableTabela_VAT.HasRow(RowNumber)) return false;

        DataRowView row = this.DataSourcetableTabela_VAT.ReadRow(RowNumber);

        this.tableTabela_VAT.ReadIdentity(row);
			     this.tableTabela_VAT.ReadWartosc_VAT(row);
      }

      TableDataRow = RowNumber;
      return true;
    }

    /// <summary> 
    /// Initialize resources from DB
    /// </summary>
    private void InitializeData()
    {
      if (this.parentTask == null) return;

      // The source and record are taken again only after construction or after ResetData.
      if (this.dbInit)
      {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        // A new record object replaces the old one, so fields must be registered after this runs.
        this.tableTabela_VAT = new Zapotrz.Model.TableTabela_VAT();

			      this.DataSourcetableTabela_VAT = null;

        this.DataSourcetableTabela_VAT = this.parentTask.DataSourcetableTabela_VAT;

        this.dbInit = false;
      }

      // Initialize engines
      if (this.dataFilter == null) this.dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableTabela_VAT.RowCount());
    }

    public virtual bool FetchData()
    {
      // True only when the current record loaded and the filter holds at least one row.
      if (!SetupRowsPosition()) return false;
      return (this.dataFilter.IndexSize() > 0);
    }

    private bool Range()
    {
      // Always true; it is passed to TableHandler as its range callback.
      return true;
    }

    private bool Locate()
    {
      // Always true; it is passed to TableHandler as its locate callback.
      return true;
    }

    /// <summary> 
    /// Wheel delegate
    /// </summary>
    private void Tabela_VATTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {

      if ((this.parentTask.executionControl != null) &&
          (!this.parentTask.executionControl.TableWheelLock) &&
          (!this.parentTask.executionControl.DisableKeys))
      {
        // The lock stops a nested wheel event from moving the selection again while this move
        // runs.
        this.parentTask.executionControl.TableWheelLock = true;

        // A negative delta (wheel turned toward the user) moves one row down, and a positive delta
        // moves one row up.
        this.ChangeRow((e.Delta < 0) ? 1 : -1);

        this.parentTask.executionControl.TableWheelLock = false;
      }
    }

    /// <summary> 
    /// Initialize table data
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      this.InitializeData();

      // Must follow InitializeData, because that call may replace tableTabela_VAT and the new
      // instance is the one to register.
      this.RegisterFields();
      this.UnregisterUpdateHandlers();

      // Register table row controls for search
      this.RegisterSearchableControls();

      bool res = true;

      // dataFilter is still null when there is no parent task, and then the table is not built.
      if (this.dataFilter != null)
      {
        this.tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,
                                                             this.DataScroll,
                                                             this.dataFilter,
                                                             this.DataSourcetableTabela_VAT,
								     new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range),
								     new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate),
								     new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition),
                                                             new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize),
                                                             new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow),
                                                             this.Rows.Length,
                                                             this.dataScrollPosition);

        res = this.tableHandler.InitializeView(findRow);

        // The handler may have changed the top position, so it is copied back for
        // SetupRowsPosition.
        this.dataScrollPosition = this.tableHandler.dataScrollPosition;
      }

      return res;
    }

    /// <summary> 
    /// Terminate table and release resources
    /// </summary>
    public virtual void TerminateTable()
    {
      this.UnregisterUpdateHandlers();
    }

    /// <summary>
    /// TableHandler callback: row is a screen slot and data is a data row index passed on to that
    /// slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      this.Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
    {
      // Takes the data source again if it was reset; a failed record load ends the task.
      this.InitializeData();
      if (!this.SetupRowsPosition() && parentTask != null) this.parentTask.Terminate();
    }

    public virtual void TaskRecordInitialize(int row)
    {
      // row is a screen slot, turned into a data position by adding the top position; nothing
      // happens past the filter's end or when that position is already selected.
      if (((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) &&
          ((row + this.dataScrollPosition) != this.DataScroll.Value))
      {
        this.DataScroll.Value = row + this.dataScrollPosition;
        if (!this.SetupRowsPosition() && parentTask != null) this.parentTask.Terminate();
      }
    }

    /// <summary> 
    /// Reset rows position and visibility
    /// Returns TRUE if current data row retrivied correctly, FALSE if retrivie route is broken
    /// </summary>
    private bool SetupRowsPosition()
    {
      // Before the filter exists there is nothing to place, and this counts as success.
      if (this.dataFilter == null) return true;
      bool RowData = true;
      int oldPosition = this.dataScrollPosition;

      // Setup start row
      if (this.DataScroll.Value < this.dataScrollPosition) this.dataScrollPosition = this.DataScroll.Value;
      // Moving below the window puts the selection in the last slot, e.g. 13 rows, top 0, Value 15
      // gives top 15 - 13 + 1 = 3 and slot 12.
      if (this.DataScroll.Value >= (this.dataScrollPosition + Rows.Length))
      {
        this.dataScrollPosition = this.DataScroll.Value - Rows.Length;
        this.dataScrollPosition++;
      }

      // Select current row and unselect the rest
      for (int i = 0; i < this.Rows.Length; i++)
        if ((i + this.dataScrollPosition) == this.DataScroll.Value)
        {
          this.Rows[i].SelectRow(true);
          this.SelectedRow = this.Rows[i];
        }
        else this.Rows[i].SelectRow(false);

      // Load data only if we want to read details
      if ((this.parentTask != null) &&
          (this.parentTask.executionControl.IsActive) &&
          (this.DataScroll.Value >= 0))
        if (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
        {
          // The record loads only when the task is active and has a different row loaded; a
          // pending row search is cancelled first.
          if (this.tableHandler != null) this.tableHandler.CancelRowFind();
          RowData = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
        }

      // If position did not change refresh only current data row and clear empty rows
      if (oldPosition == this.dataScrollPosition)
      {
        // When the window did not move, only the selected slot is refilled, and slots past the
        // data are cleared.
        this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
        for (int i = 0; i < this.Rows.Length; i++)
	  if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
	    this.Rows[i].InitializeData(-1);
      }
      else
        for (int i = 0; i < this.Rows.Length; i++)
	  this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));

      // False when the task failed to load the selected record.
      return RowData;
    }

    private void ChangeRow(int delta)
    {
      // TableRowChange gives the target position from the current value, delta and maximum; when
      // it equals the current value nothing is redrawn.
      if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
      {
        this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
        if (!this.SetupRowsPosition() && parentTask != null) this.parentTask.Terminate();
      }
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
      // Moves by one full screen of 13 rows.
      this.ChangeRow(this.Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      this.ChangeRow(-this.Rows.Length);
    }

    public virtual void LastRow()
    {
      // The delta lands on Maximum, e.g. Value 5 and Maximum 40 give +35.
      this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      this.ChangeRow(-this.DataScroll.Value);
    }

    public virtual void LoadData()
    {}

    public virtual void ResetData()
    {
      this.LoadData();
      // With the filter gone and dbInit set, the next InitializeData takes the source again and
      // builds a filter from the current row count.
      this.dataFilter = null;

      this.dbInit = true;
    }

    public virtual bool ViewRefresh()
    {
      this.ResetData();
      this.InitializeTable(false);
      // Clearing CurrentDataRow makes SetupRowsPosition's comparison fail, so the selected record
      // is always reloaded.
      this.parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();

      return (this.dataFilter.IndexSize() > 0);
    }

    /// <summary> 
    /// Prepare searchable controls definition
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (this.parentTask == null)
        return;

			     this.parentTask.executionControl.ClearSearchableValues();
			     // The lambda reads the shared record when the search runs, so it sees whichever
			     // row was loaded last.
			     this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableTabela_VAT.Wartosc_VAT_String; }));
    }

    #region Windows Form Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
						this.LabelVAT = new KMPRuntime.UI.WideLabel();
						this.DataPanel = new System.Windows.Forms.Panel();
						this.DataScroll = new System.Windows.Forms.VScrollBar();
						this.SuspendLayout();
						// 
						// borderLabel4
						// 
						this.borderLabel4 = new System.Windows.Forms.Label();
						this.borderLabel4.Name = "borderLabel4";
						this.borderLabel4.AutoSize = false;
						this.borderLabel4.Text = "";
						this.borderLabel4.Location = new System.Drawing.Point(0, 0);
						this.borderLabel4.Size = new System.Drawing.Size(2, 23);
						this.borderLabel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
						this.Controls.Add(this.borderLabel4);
						// 
						// LabelVAT
						// 
						this.LabelVAT.AllowBreak = true;
						this.LabelVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
						this.LabelVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
						this.LabelVAT.ForeColor = System.Drawing.SystemColors.WindowText;
						this.LabelVAT.Location = new System.Drawing.Point(12, 3);
						this.LabelVAT.Name = "LabelVAT";
						this.LabelVAT.Size = new System.Drawing.Size(22, 18);
						this.LabelVAT.TabIndex = 0;
						this.LabelVAT.TabStop = false;
						this.LabelVAT.Text = "VAT";
						// 
						// DataPanel
						// 
						this.DataPanel.Name = "DataPanel";
						this.DataPanel.Location = new System.Drawing.Point(0, 23);
						this.DataPanel.Size = new System.Drawing.Size(594, 287);
						// 
						// DataScroll
						// 
						this.DataScroll.Name = "DataScroll";
						this.DataScroll.Minimum = 0;
						this.DataScroll.Maximum = 1;
						this.DataScroll.Size = new System.Drawing.Size(20, 50);
						this.DataScroll.LargeChange = 1;
						this.DataScroll.Visible = false;
						this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
						// 
						// Tabela_VATTable
						// 
						this.Controls.Add(this.LabelVAT);
						this.Controls.Add(this.DataPanel);
						this.DataPanel.Controls.Add(this.DataScroll);
						this.Location = new System.Drawing.Point(2, 28);
						this.Size = new System.Drawing.Size(598, 314);
						// 
						// DataScroll
						//
						this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
						// 
						// Tabela_VATTable
						//
						this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Tabela_VATTable_Wheel);
						this.ResumeLayout(false);
						this.PerformLayout();
    }
    #endregion
  }
}
