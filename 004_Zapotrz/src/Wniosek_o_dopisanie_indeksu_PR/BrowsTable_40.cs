/*
 * Shows a scrolling browse table of up to 15 records taken from a data source held by the parent
 * task, with a vertical scroll bar whose value is the filtered index of the selected record.
 * InitializeTable must run first: it binds the data source, registers fields and search columns,
 * and builds a TableHandler that receives Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow as callbacks. The scroll bar, the mouse wheel and the navigation methods all
 * change DataScroll.Value and then call SetupRowsPosition. That method moves the visible window,
 * marks the selected row, asks the parent task to load the record and refreshes the row controls.
 * DataInitialize copies one record into tableZP_DopiszFENTEREN and caches which row is held.
 */
namespace Zapotrz.Wniosek_o_dopisanie_indeksu_PR {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;

  public class BrowsTable_40 : System.Windows.Forms.UserControl {
    /// <summary>
    /// Shared by the getter and setter of v_Sa_rekordy_String, so converting to text and parsing
    /// back use the same format.
    /// </summary>
    private const string format_v_Sa_rekordy = "X";
    public bool field_v_Sa_rekordy;
    /// <summary>
    /// Set by the v_Sa_rekordy setter on every real change and exposed to the field stack as the
    /// dirty test. Nothing in this class clears it.
    /// </summary>
    public bool isDirty_v_Sa_rekordy;
    public KMPRuntime.Lang.FieldStack reflect;
    private KMPRuntime.Database.DataFilter dataFilter;

    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Zapotrz.Wniosek_o_dopisanie_indeksu_PR.Brows parentTask;
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;

    private Zapotrz.Wniosek_o_dopisanie_indeksu_PR.BrowsTable_40Row[] Rows;
    public Zapotrz.Wniosek_o_dopisanie_indeksu_PR.BrowsTable_40Row SelectedRow;
    public KMPRuntime.Flow.TableHandler tableHandler;
    /// <summary>
    /// Filtered index shown in visual row 0, so the visible window covers dataScrollPosition
    /// through dataScrollPosition + 14.
    /// </summary>
    private int dataScrollPosition;

    public Zapotrz.Model.TableZP_DopiszFENTEREN tableZP_DopiszFENTEREN = new Zapotrz.Model.TableZP_DopiszFENTEREN();
    public KMPRuntime.Database.DataEngine DataSourcetableZP_DopiszFENTEREN;
    /// <summary>
    /// While true, the next InitializeData replaces the record object and rebinds the data source.
    /// ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row currently copied into tableZP_DopiszFENTEREN, or the not-loaded sentinel.
    /// DataInitialize returns early when asked for this same row.
    /// </summary>
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    private System.Windows.Forms.Label borderLabel20;
    private System.Windows.Forms.Label borderLabel21;
    private System.Windows.Forms.Label borderLabel22;
    private System.Windows.Forms.Label borderLabel23;
    private System.EventHandler updateHandler_v_Sa_rekordy;
    public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
    public KMPRuntime.UI.WideLabel LabelOpis;
    public KMPRuntime.UI.WideLabel LabelMiara;
    public KMPRuntime.UI.WideLabel LabelSymbol_CAS_chemia;

    public BrowsTable_40() {
      InitializeComponent();
      // At design time Rows becomes an empty array, so code using Rows.Length still works and no
      // row controls are created.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new Zapotrz.Wniosek_o_dopisanie_indeksu_PR.BrowsTable_40Row[0];
        return;
      }
      this.SuspendLayout();

      // Fifteen row controls are stacked 23 pixels apart, so row 3 sits at y = 69. Only row 0
      // starts visible.
      Rows = new Zapotrz.Wniosek_o_dopisanie_indeksu_PR.BrowsTable_40Row[15];
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new Zapotrz.Wniosek_o_dopisanie_indeksu_PR.BrowsTable_40Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i * 23);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    public virtual string Formatv_Sa_rekordy {
      get {
        return format_v_Sa_rekordy;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Sa_rekordy {
      get {
        return field_v_Sa_rekordy;
      }

      set {
        // Assigning the same value does nothing. A change sets the dirty flag and raises
        // eventUpdate_v_Sa_rekordy with null event args.
        if (field_v_Sa_rekordy != value) {
          field_v_Sa_rekordy = value;
          isDirty_v_Sa_rekordy = true;
          if (updateHandler_v_Sa_rekordy != null) {
            updateHandler_v_Sa_rekordy(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Sa_rekordy_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
      }

      set {
        v_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy, null, false);
      }
    }

    public event System.EventHandler eventUpdate_v_Sa_rekordy {
      add {
        updateHandler_v_Sa_rekordy += value;
      }

      remove {
        updateHandler_v_Sa_rekordy -= value;
      }
    }

    public virtual void UnregisterUpdateHandlers() {
    }

    /// <summary>
    /// Builds a new FieldStack on each call and registers every record column plus the "v-Sa
    /// rekordy" variable with a getter, a setter and a dirty test. Without a parent task, reflect
    /// is left unchanged.
    /// </summary>
    private void RegisterFields() {
      if (parentTask == null) {
        return;
      }
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
      tableZP_DopiszFENTEREN.RegisterDopisany(reflect);
      tableZP_DopiszFENTEREN.RegisterLpZapisu(reflect);
      tableZP_DopiszFENTEREN.RegisterOperWnioskuje(reflect);
      tableZP_DopiszFENTEREN.RegisterNazwiskoImieWnioskuje(reflect);
      tableZP_DopiszFENTEREN.RegisterNazwaAsortymentu(reflect);
      tableZP_DopiszFENTEREN.RegisterOpis(reflect);
      tableZP_DopiszFENTEREN.RegisterJednostkaMiary(reflect);
      tableZP_DopiszFENTEREN.RegisterSymbol_CAS_chemia(reflect);
      tableZP_DopiszFENTEREN.RegisterDostawca(reflect);
      tableZP_DopiszFENTEREN.RegisterGrAsortProponowana(reflect);
      tableZP_DopiszFENTEREN.RegisterGrAsortNazwa(reflect);
      tableZP_DopiszFENTEREN.RegisterDataWniosku(reflect);
      tableZP_DopiszFENTEREN.RegisterCzasWniosku(reflect);
      reflect.Register("v-Sa rekordy", null, typeof(bool),
                       () => v_Sa_rekordy,
                       val => v_Sa_rekordy = ((bool) (val)),
                       () => isDirty_v_Sa_rekordy);
    }

    /// <summary>
    /// Returns true when the row is loaded or reset to defaults. It returns false when there is no
    /// data source or the row does not exist.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow) {
        return true;
      }
      // The cache marker is cleared before loading, so an early false return leaves nothing marked
      // as loaded and a later call retries the row.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // In create mode, row 0 is a new record, so its fields are set to empty or zero defaults
      // instead of being read from the data source.
      if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) {
        tableZP_DopiszFENTEREN.ResetIdentity();
        if (DataSourcetableZP_DopiszFENTEREN == null) {
          return false;
        }
        if (!DataSourcetableZP_DopiszFENTEREN.HasRow(RowNumber)) {
          return false;
        }
        System.Data.DataRowView iter = DataSourcetableZP_DopiszFENTEREN.ReadRow(RowNumber);
        tableZP_DopiszFENTEREN.ReadIdentity(iter);
        tableZP_DopiszFENTEREN.ReadDopisany(iter);
        tableZP_DopiszFENTEREN.ReadLpZapisu(iter);
        tableZP_DopiszFENTEREN.ReadOperWnioskuje(iter);
        tableZP_DopiszFENTEREN.ReadNazwiskoImieWnioskuje(iter);
        tableZP_DopiszFENTEREN.ReadNazwaAsortymentu(iter);
        tableZP_DopiszFENTEREN.ReadOpis(iter);
        tableZP_DopiszFENTEREN.ReadJednostkaMiary(iter);
        tableZP_DopiszFENTEREN.ReadSymbol_CAS_chemia(iter);
        tableZP_DopiszFENTEREN.ReadDostawca(iter);
        tableZP_DopiszFENTEREN.ReadGrAsortProponowana(iter);
        tableZP_DopiszFENTEREN.ReadGrAsortNazwa(iter);
        tableZP_DopiszFENTEREN.ReadDataWniosku(iter);
        tableZP_DopiszFENTEREN.ReadCzasWniosku(iter);
      } else {
        tableZP_DopiszFENTEREN.ResetIdentity();
        tableZP_DopiszFENTEREN.Dopisany = false;
        tableZP_DopiszFENTEREN.LpZapisu = 0L;
        tableZP_DopiszFENTEREN.OperWnioskuje.Operator = "";
        tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje = "";
        tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu = "";
        tableZP_DopiszFENTEREN.Opis = "";
        tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary = "";
        tableZP_DopiszFENTEREN.Symbol_CAS_chemia = "";
        tableZP_DopiszFENTEREN.Dostawca.Konto_anal_ = 0;
        tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z = "";
        tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa = "";
        tableZP_DopiszFENTEREN.DataWniosku.Data = KMPRuntime.Lang.Dates.InitialDate;
        tableZP_DopiszFENTEREN.CzasWniosku = TimeSpan.Zero;
      }
      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData() {
      if (parentTask == null) {
        return;
      }
      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableZP_DopiszFENTEREN = new Zapotrz.Model.TableZP_DopiszFENTEREN();
        DataSourcetableZP_DopiszFENTEREN = null;

        DataSourcetableZP_DopiszFENTEREN = parentTask.DataSourcetableZP_DopiszFENTEREN;
        dbInit = false;
      }
      // The filter is built once, sized by the data source row count, and is rebuilt only after
      // ResetData clears it.
      if (dataFilter == null) {
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableZP_DopiszFENTEREN.RowCount());
      }
    }

    /// <summary>
    /// Returns true only when the rows were positioned successfully and the filter holds at least
    /// one entry.
    /// </summary>
    public virtual bool FetchData() {
      if (!SetupRowsPosition()) {
        return false;
      }
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Places no limit on which records are included.
    /// </summary>
    private bool Range() {
      return true;
    }

    /// <summary>
    /// Rejects a record whose name ObjLess reports as less than the parent's starting name. With a
    /// start of "M", a record named "K" gives false and one named "N" gives true.
    /// </summary>
    private bool Locate() {
      System.String MG_NazwaAsortymentu_val = parentTask.parent.v_POCZ_Nazwa.NZ_asortymentu;
      if (KMPRuntime.Lang.Language.ObjLess(tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu, MG_NazwaAsortymentu_val)) {
        return false;
      }
      return true;
    }

    private void BrowsTable_40_Wheel(object sender, MouseEventArgs e) {
      // TableWheelLock blocks re-entry while one wheel step is being handled. A negative delta
      // (wheel down) moves one row forward.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow((e.Delta < 0) ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters: data binding comes first, because the handler needs dataFilter and the data
    /// source. The handler starts at the saved dataScrollPosition, and its adjusted position is
    /// copied back afterwards.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool resultOK = true;
      if (dataFilter != null) {
        tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableZP_DopiszFENTEREN, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
        resultOK = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return resultOK;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null) {
        parentTask.Terminate();
      }
    }

    /// <summary>
    /// Moves the selection to visible row `row` only when that index falls inside the filter and
    /// differs from the current selection.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null) {
          parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Keeps DataScroll.Value inside the window. With position 6 and value 3, the position becomes
    /// 3. With position 0 and value 20, it becomes 20 - 15 + 1 = 6, so rows show indices 6 to 20
    /// and visual row 14 is selected.
    /// </summary>
    private bool SetupRowsPosition() {
      if (dataFilter == null) {
        return true;
      }
      bool resultOK = true;
      int oldDataScrollPosition = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition) {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (int i = 0; i < Rows.Length; i++) {
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else {
          Rows[i].SelectRow(false);
        }
      }
      // The parent reloads only when the task is active and its current row differs from the
      // selected filter index. Any pending row search is cancelled first.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if (tableHandler != null) {
          tableHandler.CancelRowFind();
        }
        resultOK = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // When the window has not moved, only the selected row and rows whose filter index is -1 are
      // refreshed. Otherwise every row is reloaded for its new index.
      if (oldDataScrollPosition == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++) {
          if (dataFilter.Index(i + dataScrollPosition) == -1) {
            Rows[i].InitializeData(-1);
          }
        }
      } else {
        for (int i = 0; i < Rows.Length; i++) {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      return resultOK;
    }

    /// <summary>
    /// Common.TableRowChange computes the target value. Nothing happens when the target equals the
    /// current value. A failed load terminates the parent task.
    /// </summary>
    private void ChangeRow(int delta) {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null) {
          parentTask.Terminate();
        }
      }
    }

    public virtual void NextRow() {
      ChangeRow(1);
    }

    public virtual void PreviousRow() {
      ChangeRow(-1);
    }

    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// The delta runs from the current value to Maximum. FirstRow below uses the delta back to 0.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Writes the field directly, bypassing the setter, so loading sets no dirty flag and raises no
    /// update event.
    /// </summary>
    public virtual void LoadData() {
      field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
    }

    /// <summary>
    /// Clearing the filter and setting dbInit makes the next InitializeData rebind the data source
    /// and build a new filter.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh() {
      this.ResetData();
      this.InitializeTable(false);
      // Resetting CurrentDataRow to -1 makes the comparison in SetupRowsPosition fail for any real
      // record index, so the selected record is loaded again.
      parentTask.executionControl.CurrentDataRow = -1;
      this.SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Replaces the searchable list with four column getters. They read tableZP_DopiszFENTEREN when
    /// called, so they follow whichever record object is current.
    /// </summary>
    private void RegisterSearchableControls() {
      if (parentTask == null) {
        return;
      }
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(() => tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu);
      parentTask.executionControl.AddSearchableValue(() => tableZP_DopiszFENTEREN.Opis);
      parentTask.executionControl.AddSearchableValue(() => tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary);
      parentTask.executionControl.AddSearchableValue(() => tableZP_DopiszFENTEREN.Symbol_CAS_chemia);
    }

    /// <summary>
    /// Puts the header labels and separators at the top, DataPanel 20 pixels below them, and the
    /// scroll bar docked right inside DataPanel. The scroll and wheel handlers are attached last.
    /// </summary>
    private void InitializeComponent() {
      this.LabelSymbol_CAS_chemia = new KMPRuntime.UI.WideLabel();
      this.LabelMiara = new KMPRuntime.UI.WideLabel();
      this.LabelOpis = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel20
      // 
      this.borderLabel20 = new System.Windows.Forms.Label();
      this.borderLabel20.Name = "borderLabel20";
      this.borderLabel20.AutoSize = false;
      this.borderLabel20.Text = "";
      this.borderLabel20.Location = new System.Drawing.Point(0, 0);
      this.borderLabel20.Size = new System.Drawing.Size(2, 20);
      this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel20);
      // 
      // borderLabel21
      // 
      this.borderLabel21 = new System.Windows.Forms.Label();
      this.borderLabel21.Name = "borderLabel21";
      this.borderLabel21.AutoSize = false;
      this.borderLabel21.Text = "";
      this.borderLabel21.Location = new System.Drawing.Point(295, 0);
      this.borderLabel21.Size = new System.Drawing.Size(2, 20);
      this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel21);
      // 
      // borderLabel22
      // 
      this.borderLabel22 = new System.Windows.Forms.Label();
      this.borderLabel22.Name = "borderLabel22";
      this.borderLabel22.AutoSize = false;
      this.borderLabel22.Text = "";
      this.borderLabel22.Location = new System.Drawing.Point(520, 0);
      this.borderLabel22.Size = new System.Drawing.Size(2, 20);
      this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel22);
      // 
      // borderLabel23
      // 
      this.borderLabel23 = new System.Windows.Forms.Label();
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize = false;
      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new System.Drawing.Point(574, 0);
      this.borderLabel23.Size = new System.Drawing.Size(2, 20);
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel23);
      // 
      // LabelSymbol_CAS_chemia
      // 
      this.LabelSymbol_CAS_chemia.AllowBreak = true;
      this.LabelSymbol_CAS_chemia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol_CAS_chemia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelSymbol_CAS_chemia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol_CAS_chemia.Location = new System.Drawing.Point(578, 3);
      this.LabelSymbol_CAS_chemia.Name = "LabelSymbol_CAS_chemia";
      this.LabelSymbol_CAS_chemia.Size = new System.Drawing.Size(102, 13);
      this.LabelSymbol_CAS_chemia.TabIndex = 0;
      this.LabelSymbol_CAS_chemia.TabStop = false;
      this.LabelSymbol_CAS_chemia.Text = "Symbol CAS -chemia";
      // 
      // LabelMiara
      // 
      this.LabelMiara.AllowBreak = true;
      this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiara.Location = new System.Drawing.Point(524, 3);
      this.LabelMiara.Name = "LabelMiara";
      this.LabelMiara.Size = new System.Drawing.Size(32, 13);
      this.LabelMiara.TabIndex = 0;
      this.LabelMiara.TabStop = false;
      this.LabelMiara.Text = "Miara";
      // 
      // LabelOpis
      // 
      this.LabelOpis.AllowBreak = true;
      this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOpis.Location = new System.Drawing.Point(299, 3);
      this.LabelOpis.Name = "LabelOpis";
      this.LabelOpis.Size = new System.Drawing.Size(26, 13);
      this.LabelOpis.TabIndex = 0;
      this.LabelOpis.TabStop = false;
      this.LabelOpis.Text = "Opis";
      // 
      // LabelNazwa_asortymentu
      // 
      this.LabelNazwa_asortymentu.AllowBreak = true;
      this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(4, 3);
      this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
      this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(96, 13);
      this.LabelNazwa_asortymentu.TabIndex = 0;
      this.LabelNazwa_asortymentu.TabStop = false;
      this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(812, 347);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.LabelNazwa_asortymentu);
      this.Controls.Add(this.LabelOpis);
      this.Controls.Add(this.LabelMiara);
      this.Controls.Add(this.LabelSymbol_CAS_chemia);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(8, 10);
      this.Size = new System.Drawing.Size(816, 370);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_40_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
