/*
 * Displays the records of a data source as a scrolling grid of fourteen reusable row controls
 * under a header of column labels, and keeps the record under the cursor loaded into the shared
 * tableSLOW_TrybObslugi model. InitializeTable must run first: it binds the parent task's data
 * source and filter, registers fields and search values, and builds a TableHandler that calls back
 * into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. Every kind of movement
 * (scroll bar, mouse wheel, the navigation methods, TaskRecordInitialize) ends in
 * SetupRowsPosition, which shifts the visible window and asks the parent task to load the newly
 * selected record. ResetData and ViewRefresh throw away the filter and rebuild everything from the
 * parent task.
 */
namespace Zapotrz.iExport_165_173
{
    using System;
    using KMPRuntime.Attribute;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    public class Export_SLOW_TrybObslugiTable : UserControl
    {
        /// <summary>
        /// Field stack built over the parent task in RegisterFields; the model's columns are
        /// registered on it, and it stays null while parentTask is null.
        /// </summary>
        public FieldStack reflect;

        public Zapotrz.Model.TableSLOW_TrybObslugi tableSLOW_TrybObslugi = new Zapotrz.Model.TableSLOW_TrybObslugi();

        /// <summary>
        /// Maps a position in the scroll range to a data row index; it returns -1 for positions
        /// past the data. Created lazily in InitializeData and set back to null by ResetData.
        /// </summary>
        KMPRuntime.Database.DataFilter dataFilter;

        /// <summary>
        /// While true, the next InitializeData call rebinds the data source and replaces the model
        /// object. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Data row whose values the model currently holds, or TABLE_ROW_NOT_LOADED. DataInitialize
        /// uses it to skip rereading the same row.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        [ParentProgram(false, false)]
        public Export_SLOW_TrybObslugi parentTask;

        Panel DataPanel;
        VScrollBar DataScroll;

        Export_SLOW_TrybObslugiTableRow[] Rows;
        public Export_SLOW_TrybObslugiTableRow SelectedRow;

        public TableHandler tableHandler;
        /// <summary>
        /// Absolute scroll index of the topmost visible row control, so row control i shows filter
        /// position i + dataScrollPosition.
        /// </summary>
        int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_TrybObslugi;
        public KMPRuntime.UI.WideLabel LabelTrybObslugi;
        public KMPRuntime.UI.WideLabel LabelNazwaTrybu;
        public KMPRuntime.UI.WideLabel LabelKwotaMin;
        public KMPRuntime.UI.WideLabel LabelKwotaMax;
        public KMPRuntime.UI.WideLabel LabelCzyWymaganyWniosek;
        public KMPRuntime.UI.WideLabel LabelCzyRezerwujeIloscWMagazynie;
        public KMPRuntime.UI.WideLabel LabelTrybNastepnyPoMax;
        public KMPRuntime.UI.WideLabel LabelA1_1;
        public KMPRuntime.UI.WideLabel LabelA1_2;
        public KMPRuntime.UI.WideLabel LabelA1_3;
        public KMPRuntime.UI.WideLabel LabelK1_1;
        public KMPRuntime.UI.WideLabel LabelK1_2;
        public KMPRuntime.UI.WideLabel LabelK1_3;
        public KMPRuntime.UI.WideLabel LabelK1_4;
        public KMPRuntime.UI.WideLabel LabelN1;
        public KMPRuntime.UI.WideLabel LabelN2;
        public KMPRuntime.UI.WideLabel LabelN3;
        public KMPRuntime.UI.WideLabel LabelN4;
        public KMPRuntime.UI.WideLabel LabelA30_1;
        public KMPRuntime.UI.WideLabel LabelA30_2;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelDataCzas;
        Label borderLabel47;
        Label borderLabel48;
        Label borderLabel49;
        Label borderLabel50;
        Label borderLabel51;
        Label borderLabel52;
        Label borderLabel53;
        Label borderLabel54;
        Label borderLabel55;
        Label borderLabel56;
        Label borderLabel57;
        Label borderLabel58;
        Label borderLabel59;
        Label borderLabel60;
        Label borderLabel61;
        Label borderLabel62;
        Label borderLabel63;
        Label borderLabel64;
        Label borderLabel65;
        Label borderLabel66;
        Label borderLabel67;
        Label borderLabel68;

        /// <summary>
        /// At design time the control gets no row controls. At run time it stacks 14 rows at
        /// 20-pixel steps inside DataPanel, each knowing its own index, and only the first starts
        /// out visible.
        /// </summary>
        public Export_SLOW_TrybObslugiTable()
        {
          InitializeComponent();

          if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
             Rows = new Export_SLOW_TrybObslugiTableRow[0];
          else
          {
            SuspendLayout();

            Rows = new Export_SLOW_TrybObslugiTableRow[14];

            for(int i=0; i<Rows.Length; i++)
            {
              Rows[i] = new Export_SLOW_TrybObslugiTableRow();
              Rows[i].Table = this;
              Rows[i].RowNumber = i;
              Rows[i].Location = new Point(0, i*20);
              Rows[i].Visible = (i==0) ? true : false;
              DataPanel.Controls.Add(Rows[i]);
            }

            ResumeLayout(false);
            PerformLayout();
          }
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Does nothing without a parent task. The FieldStack is rebuilt on every call, so calling
        /// this again replaces the earlier registrations instead of adding to them.
        /// </summary>
        void RegisterFields()
        {
          if (parentTask == null)
              return;

          reflect = new FieldStack(parentTask, false);

          tableSLOW_TrybObslugi.RegisterTrybObslugi(reflect);
          tableSLOW_TrybObslugi.RegisterNazwaTrybu(reflect);
          tableSLOW_TrybObslugi.RegisterKwotaMin(reflect);
          tableSLOW_TrybObslugi.RegisterKwotaMax(reflect);
          tableSLOW_TrybObslugi.RegisterCzyWymaganyWniosek(reflect);
          tableSLOW_TrybObslugi.RegisterCzyRezerwujeIloscWMagazynie(reflect);
          tableSLOW_TrybObslugi.RegisterTrybNastepnyPoMax(reflect);
          tableSLOW_TrybObslugi.RegisterA1_1(reflect);
          tableSLOW_TrybObslugi.RegisterA1_2(reflect);
          tableSLOW_TrybObslugi.RegisterA1_3(reflect);
          tableSLOW_TrybObslugi.RegisterK1_1(reflect);
          tableSLOW_TrybObslugi.RegisterK1_2(reflect);
          tableSLOW_TrybObslugi.RegisterK1_3(reflect);
          tableSLOW_TrybObslugi.RegisterK1_4(reflect);
          tableSLOW_TrybObslugi.RegisterN1(reflect);
          tableSLOW_TrybObslugi.RegisterN2(reflect);
          tableSLOW_TrybObslugi.RegisterN3(reflect);
          tableSLOW_TrybObslugi.RegisterN4(reflect);
          tableSLOW_TrybObslugi.RegisterA30_1(reflect);
          tableSLOW_TrybObslugi.RegisterA30_2(reflect);
          tableSLOW_TrybObslugi.RegisterOperator(reflect);
          tableSLOW_TrybObslugi.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Fills the model for one data row; TableHandler calls this through a delegate. Marking
        /// the row as not loaded before any work means a false return leaves no stale row number
        /// behind. It returns false when the data source is null or lacks the row, and true once
        /// the model matches RowNumber.
        /// </summary>
        public virtual new bool DataInitialize(int RowNumber)
        {
          if (RowNumber == TableDataRow)
              return true;

          TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

          UnregisterUpdateHandlers();
          
          // Outside create mode the values come from the stored row. In create mode each column is
          // set to an empty string, zero, false or Dates.InitialDate instead.
          if (!parentTask.executionControl.IsCreateMode)
          {
            tableSLOW_TrybObslugi.ResetIdentity();

            if (DataSourcetableSLOW_TrybObslugi == null)
                return false;

              if (!DataSourcetableSLOW_TrybObslugi.HasRow(RowNumber))
                  return false;

              DataRowView dataRow = DataSourcetableSLOW_TrybObslugi.ReadRow(RowNumber);

            tableSLOW_TrybObslugi.ReadIdentity(dataRow);

              tableSLOW_TrybObslugi.ReadTrybObslugi(dataRow);
              tableSLOW_TrybObslugi.ReadNazwaTrybu(dataRow);
              tableSLOW_TrybObslugi.ReadKwotaMin(dataRow);
              tableSLOW_TrybObslugi.ReadKwotaMax(dataRow);
              tableSLOW_TrybObslugi.ReadCzyWymaganyWniosek(dataRow);
              tableSLOW_TrybObslugi.ReadCzyRezerwujeIloscWMagazynie(dataRow);
              tableSLOW_TrybObslugi.ReadTrybNastepnyPoMax(dataRow);
              tableSLOW_TrybObslugi.ReadA1_1(dataRow);
              tableSLOW_TrybObslugi.ReadA1_2(dataRow);
              tableSLOW_TrybObslugi.ReadA1_3(dataRow);
              tableSLOW_TrybObslugi.ReadK1_1(dataRow);
              tableSLOW_TrybObslugi.ReadK1_2(dataRow);
              tableSLOW_TrybObslugi.ReadK1_3(dataRow);
              tableSLOW_TrybObslugi.ReadK1_4(dataRow);
              tableSLOW_TrybObslugi.ReadN1(dataRow);
              tableSLOW_TrybObslugi.ReadN2(dataRow);
              tableSLOW_TrybObslugi.ReadN3(dataRow);
              tableSLOW_TrybObslugi.ReadN4(dataRow);
              tableSLOW_TrybObslugi.ReadA30_1(dataRow);
              tableSLOW_TrybObslugi.ReadA30_2(dataRow);
              tableSLOW_TrybObslugi.ReadOperator(dataRow);
              tableSLOW_TrybObslugi.ReadDataCzas(dataRow);
          }
          else
          {
            tableSLOW_TrybObslugi.ResetIdentity();

              tableSLOW_TrybObslugi.TrybObslugi = "";
              tableSLOW_TrybObslugi.NazwaTrybu = "";
              tableSLOW_TrybObslugi.KwotaMin.wartosc = 0;
              tableSLOW_TrybObslugi.KwotaMax.wartosc = 0;
              tableSLOW_TrybObslugi.CzyWymaganyWniosek = false;
              tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie = false;
              tableSLOW_TrybObslugi.TrybNastepnyPoMax = "";
              tableSLOW_TrybObslugi.A1_1 = "";
              tableSLOW_TrybObslugi.A1_2 = "";
              tableSLOW_TrybObslugi.A1_3 = "";
              tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika = "";
              tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika = "";
              tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika = "";
              tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika = "";
              tableSLOW_TrybObslugi.N1.wartosc = 0;
              tableSLOW_TrybObslugi.N2.wartosc = 0;
              tableSLOW_TrybObslugi.N3.wartosc = 0;
              tableSLOW_TrybObslugi.N4.wartosc = 0;
              tableSLOW_TrybObslugi.A30_1 = "";
              tableSLOW_TrybObslugi.A30_2 = "";
              tableSLOW_TrybObslugi.Operator.Operator = "";
              tableSLOW_TrybObslugi.DataCzas.Data = Dates.InitialDate;
          }

          // Recorded only after a successful read or reset, so a repeat request for this row
          // returns early.
          TableDataRow = RowNumber;
          return true;
        }

        /// <summary>
        /// Gets its data source from the parent task, so it is a no-op until parentTask is set. The
        /// filter is sized from the source's RowCount at the moment it is created and is not
        /// resized until ResetData clears it.
        /// </summary>
        void InitializeData()
        {
          if (parentTask == null)
              return;

          if (dbInit)
          {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableSLOW_TrybObslugi = new Zapotrz.Model.TableSLOW_TrybObslugi();

            DataSourcetableSLOW_TrybObslugi = null;
            DataSourcetableSLOW_TrybObslugi = parentTask.DataSourcetableSLOW_TrybObslugi;
            dbInit = false;
          }

          if (dataFilter == null)
              dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_TrybObslugi.RowCount());
        }

        /// <summary>
        /// Repositions the rows, then reports whether the filter holds any entries; a failed
        /// reposition returns false.
        /// </summary>
        public virtual new bool FetchData()
        {
          if (!SetupRowsPosition())
            return false;

          return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Always accepts. It is handed to TableHandler as the range callback.
        /// </summary>
        bool Range()
        {
              return true;
        }

        /// <summary>
        /// Always accepts. It is handed to TableHandler as the locate callback.
        /// </summary>
        bool Locate()
        {
              return true;
        }

        /// <summary>
        /// A negative Delta (wheel turned toward the user) moves one row down, any other value one
        /// row up. TableWheelLock stays set for the duration of the move so that wheel events
        /// arriving during it are ignored.
        /// </summary>
        void Export_SLOW_TrybObslugiTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: InitializeData must create the filter before TableHandler receives
        /// it. When there is no filter (no parent task), no handler is built and the method returns
        /// true. The handler may change the scroll position, so it is copied back afterward.
        /// </summary>
        public virtual new bool InitializeTable(bool findRow)
        {
          InitializeData();
          RegisterFields();

          UnregisterUpdateHandlers();
          RegisterSearchableControls();
      
          bool OperationOk = true;
          if (dataFilter != null)
          {
            tableHandler = new TableHandler(parentTask.executionControl,
                                            DataScroll,
                                            dataFilter,
                                            DataSourcetableSLOW_TrybObslugi,
                                            Range,
                                            Locate,
                                            SetupRowsPosition,
                                            DataInitialize,
                                            InitializeRow,
                                            Rows.Length,
                                            dataScrollPosition
                                           );
            OperationOk = tableHandler.InitializeView(findRow);
            dataScrollPosition = tableHandler.dataScrollPosition;
          }

          return OperationOk;
        }

        public virtual void TerminateTable()
        {
              UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Row callback for TableHandler: fills visible row control `row` from data row `data`,
        /// which may be -1 for an empty line.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
          Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so that a scroll after ResetData has a rebuilt filter. A
        /// failed reload ends the parent task.
        /// </summary>
        void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
          InitializeData();
          if (!SetupRowsPosition() && parentTask != null)
              parentTask.Terminate();
        }

        /// <summary>
        /// `row` is a visible row index. For example, with dataScrollPosition 7, row 2 targets
        /// scroll position 9. The method does nothing if that position is past the filter or is
        /// already the current one.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;

                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Keeps the selected position DataScroll.Value inside the 14-row window. Example: window
        /// top 0 and Value 20 gives 20 - 14 + 1 = 7, so rows 7..20 are shown and the selection sits
        /// on the bottom row. Moving back to Value 3 sets the top to 3, so the selection sits on
        /// the top row.
        /// </summary>
        private bool SetupRowsPosition()
        {
          if (dataFilter == null)
              return true;

          bool OperationOk = true;
          int position = dataScrollPosition;

          if (DataScroll.Value < dataScrollPosition)
              dataScrollPosition = DataScroll.Value;

          if (DataScroll.Value >= dataScrollPosition + Rows.Length)
          {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
          }

          for(int i=0; i<Rows.Length; i++)
          {
            if ((i + dataScrollPosition) == DataScroll.Value)
            {
                Rows[i].SelectRow(true);
                SelectedRow = Rows[i];
            }
            else
              Rows[i].SelectRow(false);
          }

          // The record is reloaded only when the task is active and the selected data row differs
          // from the task's current one. Any pending row search is cancelled first.
          if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
          {
            if (tableHandler != null)
                tableHandler.CancelRowFind();

            OperationOk = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
          }

          // If the window did not move, only the selected row and the rows past the end of the
          // data are refreshed. Otherwise every row control is refilled from its new filter
          // position.
          if (position == dataScrollPosition)
          {
            Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

            for (int r=0; r<Rows.Length; r++)
            {
              if (dataFilter.Index(r + dataScrollPosition) == -1)
                  Rows[r].InitializeData(-1);
            }
          }
          else
          {
            for(int r=0; r<Rows.Length; r++)
              Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
          }

          return OperationOk;
        }

        /// <summary>
        /// The target is worked out by Common.TableRowChange from the current value, delta and
        /// Maximum. Nothing happens unless the target differs from the current value, and a failed
        /// reload ends the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
          if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
          {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition() && parentTask != null)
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
          ChangeRow(-(Rows.Length));
        }

        /// <summary>
        /// The delta is the distance to Maximum, so the target is Maximum itself.
        /// </summary>
        public virtual void LastRow()
        {
          ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The delta is minus the current value, so the target is position 0.
        /// </summary>
        public virtual void FirstRow()
        {
          ChangeRow(-(DataScroll.Value));
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Setting dataFilter to null and dbInit to true makes the next InitializeData rebind the
        /// source and rebuild the filter from a fresh row count.
        /// </summary>
        public virtual void ResetData()
        {
          LoadData();
          dataFilter = null;
          dbInit = true;
        }

        /// <summary>
        /// Setting CurrentDataRow to -1 before SetupRowsPosition makes the selected row look
        /// different from the loaded one, so its record is loaded again after the rebuild.
        /// </summary>
        public virtual new bool ViewRefresh()
        {
          ResetData();
          InitializeTable(false);

          parentTask.executionControl.CurrentDataRow = -1;
          SetupRowsPosition();

          return (dataFilter.IndexSize() > 0); 
        }

        /// <summary>
        /// Each entry is a lambda that reads this.tableSLOW_TrybObslugi when it is invoked, so it
        /// follows the model even after InitializeData replaces it. Values are added in column
        /// order, with numeric, boolean and date columns given as their string forms.
        /// </summary>
        void RegisterSearchableControls()
        {
            if (parentTask == null)
              return;

          parentTask.executionControl.ClearSearchableValues();

          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.TrybObslugi; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.NazwaTrybu; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.KwotaMin.wartosc_String; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.KwotaMax.wartosc_String; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.CzyWymaganyWniosek_String; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.TrybNastepnyPoMax; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.A1_1; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.A1_2; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.A1_3; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.N1.wartosc_String; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.N2.wartosc_String; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.N3.wartosc_String; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.N4.wartosc_String; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.A30_1; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.A30_2; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.Operator.Operator; });
          parentTask.executionControl.AddSearchableValue(() => { return tableSLOW_TrybObslugi.DataCzas.Data_String; });
        }

        /// <summary>
        /// Builds the header, with each column label at y = 3 and a 2-pixel Fixed3D label as a
        /// separator at each column boundary. DataPanel starts at y = 18 below the header and holds
        /// the rows and the scroll bar docked at its right edge. The scroll and mouse-wheel
        /// handlers are connected here.
        /// </summary>
        void InitializeComponent()
        {
            LabelDataCzas = new KMPRuntime.UI.WideLabel();
            LabelOperator = new KMPRuntime.UI.WideLabel();
            LabelA30_2 = new KMPRuntime.UI.WideLabel();
            LabelA30_1 = new KMPRuntime.UI.WideLabel();
            LabelN4 = new KMPRuntime.UI.WideLabel();
            LabelN3 = new KMPRuntime.UI.WideLabel();
            LabelN2 = new KMPRuntime.UI.WideLabel();
            LabelN1 = new KMPRuntime.UI.WideLabel();
            LabelK1_4 = new KMPRuntime.UI.WideLabel();
            LabelK1_3 = new KMPRuntime.UI.WideLabel();
            LabelK1_2 = new KMPRuntime.UI.WideLabel();
            LabelK1_1 = new KMPRuntime.UI.WideLabel();
            LabelA1_3 = new KMPRuntime.UI.WideLabel();
            LabelA1_2 = new KMPRuntime.UI.WideLabel();
            LabelA1_1 = new KMPRuntime.UI.WideLabel();
            LabelTrybNastepnyPoMax = new KMPRuntime.UI.WideLabel();
            LabelCzyRezerwujeIloscWMagazynie = new KMPRuntime.UI.WideLabel();
            LabelCzyWymaganyWniosek = new KMPRuntime.UI.WideLabel();
            LabelKwotaMax = new KMPRuntime.UI.WideLabel();
            LabelKwotaMin = new KMPRuntime.UI.WideLabel();
            LabelNazwaTrybu = new KMPRuntime.UI.WideLabel();
            LabelTrybObslugi = new KMPRuntime.UI.WideLabel();
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();

            borderLabel47 = new Label();
            borderLabel47.Name = "borderLabel47";
            borderLabel47.AutoSize = false;
            borderLabel47.Text = "";
            borderLabel47.Location = new Point(0, 0);
            borderLabel47.Size = new Size(2,18);
            borderLabel47.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel47);

            borderLabel48 = new Label();
            borderLabel48.Name = "borderLabel48";
            borderLabel48.AutoSize = false;
            borderLabel48.Text = "";
            borderLabel48.Location = new Point(71, 0);
            borderLabel48.Size = new Size(2,18);
            borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel48);

            borderLabel49 = new Label();
            borderLabel49.Name = "borderLabel49";
            borderLabel49.AutoSize = false;
            borderLabel49.Text = "";
            borderLabel49.Location = new Point(226, 0);
            borderLabel49.Size = new Size(2,18);
            borderLabel49.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel49);

            borderLabel50 = new Label();
            borderLabel50.Name = "borderLabel50";
            borderLabel50.AutoSize = false;
            borderLabel50.Text = "";
            borderLabel50.Location = new Point(354, 0);
            borderLabel50.Size = new Size(2,18);
            borderLabel50.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel50);

            borderLabel51 = new Label();
            borderLabel51.Name = "borderLabel51";
            borderLabel51.AutoSize = false;
            borderLabel51.Text = "";
            borderLabel51.Location = new Point(481, 0);
            borderLabel51.Size = new Size(2,18);
            borderLabel51.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel51);

            borderLabel52 = new Label();
            borderLabel52.Name = "borderLabel52";
            borderLabel52.AutoSize = false;
            borderLabel52.Text = "";
            borderLabel52.Location = new Point(609, 0);
            borderLabel52.Size = new Size(2,18);
            borderLabel52.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel52);

            borderLabel53 = new Label();
            borderLabel53.Name = "borderLabel53";
            borderLabel53.AutoSize = false;
            borderLabel53.Text = "";
            borderLabel53.Location = new Point(775, 0);
            borderLabel53.Size = new Size(2,18);
            borderLabel53.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel53);

            borderLabel54 = new Label();
            borderLabel54.Name = "borderLabel54";
            borderLabel54.AutoSize = false;
            borderLabel54.Text = "";
            borderLabel54.Location = new Point(889, 0);
            borderLabel54.Size = new Size(2,18);
            borderLabel54.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel54);

            borderLabel55 = new Label();
            borderLabel55.Name = "borderLabel55";
            borderLabel55.AutoSize = false;
            borderLabel55.Text = "";
            borderLabel55.Location = new Point(929, 0);
            borderLabel55.Size = new Size(2,18);
            borderLabel55.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel55);

            borderLabel56 = new Label();
            borderLabel56.Name = "borderLabel56";
            borderLabel56.AutoSize = false;
            borderLabel56.Text = "";
            borderLabel56.Location = new Point(969, 0);
            borderLabel56.Size = new Size(2,18);
            borderLabel56.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel56);

            borderLabel57 = new Label();
            borderLabel57.Name = "borderLabel57";
            borderLabel57.AutoSize = false;
            borderLabel57.Text = "";
            borderLabel57.Location = new Point(1009, 0);
            borderLabel57.Size = new Size(2,18);
            borderLabel57.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel57);

            borderLabel58 = new Label();
            borderLabel58.Name = "borderLabel58";
            borderLabel58.AutoSize = false;
            borderLabel58.Text = "";
            borderLabel58.Location = new Point(1080, 0);
            borderLabel58.Size = new Size(2,18);
            borderLabel58.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel58);

            borderLabel59 = new Label();
            borderLabel59.Name = "borderLabel59";
            borderLabel59.AutoSize = false;
            borderLabel59.Text = "";
            borderLabel59.Location = new Point(1151, 0);
            borderLabel59.Size = new Size(2,18);
            borderLabel59.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel59);

            borderLabel60 = new Label();
            borderLabel60.Name = "borderLabel60";
            borderLabel60.AutoSize = false;
            borderLabel60.Text = "";
            borderLabel60.Location = new Point(1222, 0);
            borderLabel60.Size = new Size(2,18);
            borderLabel60.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel60);

            borderLabel61 = new Label();
            borderLabel61.Name = "borderLabel61";
            borderLabel61.AutoSize = false;
            borderLabel61.Text = "";
            borderLabel61.Location = new Point(1294, 0);
            borderLabel61.Size = new Size(2,18);
            borderLabel61.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel61);

            borderLabel62 = new Label();
            borderLabel62.Name = "borderLabel62";
            borderLabel62.AutoSize = false;
            borderLabel62.Text = "";
            borderLabel62.Location = new Point(1421, 0);
            borderLabel62.Size = new Size(2,18);
            borderLabel62.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel62);

            borderLabel63 = new Label();
            borderLabel63.Name = "borderLabel63";
            borderLabel63.AutoSize = false;
            borderLabel63.Text = "";
            borderLabel63.Location = new Point(1549, 0);
            borderLabel63.Size = new Size(2,18);
            borderLabel63.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel63);

            borderLabel64 = new Label();
            borderLabel64.Name = "borderLabel64";
            borderLabel64.AutoSize = false;
            borderLabel64.Text = "";
            borderLabel64.Location = new Point(1676, 0);
            borderLabel64.Size = new Size(2,18);
            borderLabel64.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel64);

            borderLabel65 = new Label();
            borderLabel65.Name = "borderLabel65";
            borderLabel65.AutoSize = false;
            borderLabel65.Text = "";
            borderLabel65.Location = new Point(1804, 0);
            borderLabel65.Size = new Size(2,18);
            borderLabel65.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel65);

            borderLabel66 = new Label();
            borderLabel66.Name = "borderLabel66";
            borderLabel66.AutoSize = false;
            borderLabel66.Text = "";
            borderLabel66.Location = new Point(2029, 0);
            borderLabel66.Size = new Size(2,18);
            borderLabel66.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel66);

            borderLabel67 = new Label();
            borderLabel67.Name = "borderLabel67";
            borderLabel67.AutoSize = false;
            borderLabel67.Text = "";
            borderLabel67.Location = new Point(2254, 0);
            borderLabel67.Size = new Size(2,18);
            borderLabel67.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel67);

            borderLabel68 = new Label();
            borderLabel68.Name = "borderLabel68";
            borderLabel68.AutoSize = false;
            borderLabel68.Text = "";
            borderLabel68.Location = new Point(2349, 0);
            borderLabel68.Size = new Size(2,18);
            borderLabel68.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel68);

            // 
            // LabelDataCzas
            // 
            LabelDataCzas.AllowBreak = true;
            LabelDataCzas.BackColor =  SystemColors.ButtonFace;
            LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelDataCzas.ForeColor = SystemColors.WindowText;
            LabelDataCzas.Location = new Point(2354, 3);
            LabelDataCzas.Name = "LabelDataCzas";
            LabelDataCzas.Size = new Size(51, 13);
            LabelDataCzas.TabIndex = 0;
            LabelDataCzas.TabStop = false;
            LabelDataCzas.Text = "DataCzas";
            // 
            // LabelOperator
            // 
            LabelOperator.AllowBreak = true;
            LabelOperator.BackColor =  SystemColors.ButtonFace;
            LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelOperator.ForeColor = SystemColors.WindowText;
            LabelOperator.Location = new Point(2259, 3);
            LabelOperator.Name = "LabelOperator";
            LabelOperator.Size = new Size(46, 13);
            LabelOperator.TabIndex = 0;
            LabelOperator.TabStop = false;
            LabelOperator.Text = "Operator";
            // 
            // LabelA30_2
            // 
            LabelA30_2.AllowBreak = true;
            LabelA30_2.BackColor =  SystemColors.ButtonFace;
            LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelA30_2.ForeColor = SystemColors.WindowText;
            LabelA30_2.Location = new Point(2034, 3);
            LabelA30_2.Name = "LabelA30_2";
            LabelA30_2.Size = new Size(36, 13);
            LabelA30_2.TabIndex = 0;
            LabelA30_2.TabStop = false;
            LabelA30_2.Text = "A30_2";
            // 
            // LabelA30_1
            // 
            LabelA30_1.AllowBreak = true;
            LabelA30_1.BackColor =  SystemColors.ButtonFace;
            LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelA30_1.ForeColor = SystemColors.WindowText;
            LabelA30_1.Location = new Point(1809, 3);
            LabelA30_1.Name = "LabelA30_1";
            LabelA30_1.Size = new Size(36, 13);
            LabelA30_1.TabIndex = 0;
            LabelA30_1.TabStop = false;
            LabelA30_1.Text = "A30_1";
            // 
            // LabelN4
            // 
            LabelN4.AllowBreak = true;
            LabelN4.BackColor =  SystemColors.ButtonFace;
            LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelN4.ForeColor = SystemColors.WindowText;
            LabelN4.Location = new Point(1681, 3);
            LabelN4.Name = "LabelN4";
            LabelN4.Size = new Size(19, 13);
            LabelN4.TabIndex = 0;
            LabelN4.TabStop = false;
            LabelN4.Text = "N4";
            // 
            // LabelN3
            // 
            LabelN3.AllowBreak = true;
            LabelN3.BackColor =  SystemColors.ButtonFace;
            LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelN3.ForeColor = SystemColors.WindowText;
            LabelN3.Location = new Point(1554, 3);
            LabelN3.Name = "LabelN3";
            LabelN3.Size = new Size(19, 13);
            LabelN3.TabIndex = 0;
            LabelN3.TabStop = false;
            LabelN3.Text = "N3";
            // 
            // LabelN2
            // 
            LabelN2.AllowBreak = true;
            LabelN2.BackColor =  SystemColors.ButtonFace;
            LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelN2.ForeColor = SystemColors.WindowText;
            LabelN2.Location = new Point(1426, 3);
            LabelN2.Name = "LabelN2";
            LabelN2.Size = new Size(19, 13);
            LabelN2.TabIndex = 0;
            LabelN2.TabStop = false;
            LabelN2.Text = "N2";
            // 
            // LabelN1
            // 
            LabelN1.AllowBreak = true;
            LabelN1.BackColor =  SystemColors.ButtonFace;
            LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelN1.ForeColor = SystemColors.WindowText;
            LabelN1.Location = new Point(1299, 3);
            LabelN1.Name = "LabelN1";
            LabelN1.Size = new Size(19, 13);
            LabelN1.TabIndex = 0;
            LabelN1.TabStop = false;
            LabelN1.Text = "N1";
            // 
            // LabelK1_4
            // 
            LabelK1_4.AllowBreak = true;
            LabelK1_4.BackColor =  SystemColors.ButtonFace;
            LabelK1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelK1_4.ForeColor = SystemColors.WindowText;
            LabelK1_4.Location = new Point(1228, 3);
            LabelK1_4.Name = "LabelK1_4";
            LabelK1_4.Size = new Size(30, 13);
            LabelK1_4.TabIndex = 0;
            LabelK1_4.TabStop = false;
            LabelK1_4.Text = "K1_4";
            // 
            // LabelK1_3
            // 
            LabelK1_3.AllowBreak = true;
            LabelK1_3.BackColor =  SystemColors.ButtonFace;
            LabelK1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelK1_3.ForeColor = SystemColors.WindowText;
            LabelK1_3.Location = new Point(1156, 3);
            LabelK1_3.Name = "LabelK1_3";
            LabelK1_3.Size = new Size(30, 13);
            LabelK1_3.TabIndex = 0;
            LabelK1_3.TabStop = false;
            LabelK1_3.Text = "K1_3";
            // 
            // LabelK1_2
            // 
            LabelK1_2.AllowBreak = true;
            LabelK1_2.BackColor =  SystemColors.ButtonFace;
            LabelK1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelK1_2.ForeColor = SystemColors.WindowText;
            LabelK1_2.Location = new Point(1085, 3);
            LabelK1_2.Name = "LabelK1_2";
            LabelK1_2.Size = new Size(30, 13);
            LabelK1_2.TabIndex = 0;
            LabelK1_2.TabStop = false;
            LabelK1_2.Text = "K1_2";
            // 
            // LabelK1_1
            // 
            LabelK1_1.AllowBreak = true;
            LabelK1_1.BackColor =  SystemColors.ButtonFace;
            LabelK1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelK1_1.ForeColor = SystemColors.WindowText;
            LabelK1_1.Location = new Point(1014, 3);
            LabelK1_1.Name = "LabelK1_1";
            LabelK1_1.Size = new Size(30, 13);
            LabelK1_1.TabIndex = 0;
            LabelK1_1.TabStop = false;
            LabelK1_1.Text = "K1_1";
            // 
            // LabelA1_3
            // 
            LabelA1_3.AllowBreak = true;
            LabelA1_3.BackColor =  SystemColors.ButtonFace;
            LabelA1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelA1_3.ForeColor = SystemColors.WindowText;
            LabelA1_3.Location = new Point(974, 3);
            LabelA1_3.Name = "LabelA1_3";
            LabelA1_3.Size = new Size(30, 13);
            LabelA1_3.TabIndex = 0;
            LabelA1_3.TabStop = false;
            LabelA1_3.Text = "A1_3";
            // 
            // LabelA1_2
            // 
            LabelA1_2.AllowBreak = true;
            LabelA1_2.BackColor =  SystemColors.ButtonFace;
            LabelA1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelA1_2.ForeColor = SystemColors.WindowText;
            LabelA1_2.Location = new Point(934, 3);
            LabelA1_2.Name = "LabelA1_2";
            LabelA1_2.Size = new Size(30, 13);
            LabelA1_2.TabIndex = 0;
            LabelA1_2.TabStop = false;
            LabelA1_2.Text = "A1_2";
            // 
            // LabelA1_1
            // 
            LabelA1_1.AllowBreak = true;
            LabelA1_1.BackColor =  SystemColors.ButtonFace;
            LabelA1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelA1_1.ForeColor = SystemColors.WindowText;
            LabelA1_1.Location = new Point(894, 3);
            LabelA1_1.Name = "LabelA1_1";
            LabelA1_1.Size = new Size(30, 13);
            LabelA1_1.TabIndex = 0;
            LabelA1_1.TabStop = false;
            LabelA1_1.Text = "A1_1";
            // 
            // LabelTrybNastepnyPoMax
            // 
            LabelTrybNastepnyPoMax.AllowBreak = true;
            LabelTrybNastepnyPoMax.BackColor =  SystemColors.ButtonFace;
            LabelTrybNastepnyPoMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelTrybNastepnyPoMax.ForeColor = SystemColors.WindowText;
            LabelTrybNastepnyPoMax.Location = new Point(780, 3);
            LabelTrybNastepnyPoMax.Name = "LabelTrybNastepnyPoMax";
            LabelTrybNastepnyPoMax.Size = new Size(104, 13);
            LabelTrybNastepnyPoMax.TabIndex = 0;
            LabelTrybNastepnyPoMax.TabStop = false;
            LabelTrybNastepnyPoMax.Text = "TrybNastepnyPoMax";
            // 
            // LabelCzyRezerwujeIloscWMagazynie
            // 
            LabelCzyRezerwujeIloscWMagazynie.AllowBreak = true;
            LabelCzyRezerwujeIloscWMagazynie.BackColor =  SystemColors.ButtonFace;
            LabelCzyRezerwujeIloscWMagazynie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelCzyRezerwujeIloscWMagazynie.ForeColor = SystemColors.WindowText;
            LabelCzyRezerwujeIloscWMagazynie.Location = new Point(614, 3);
            LabelCzyRezerwujeIloscWMagazynie.Name = "LabelCzyRezerwujeIloscWMagazynie";
            LabelCzyRezerwujeIloscWMagazynie.Size = new Size(156, 13);
            LabelCzyRezerwujeIloscWMagazynie.TabIndex = 0;
            LabelCzyRezerwujeIloscWMagazynie.TabStop = false;
            LabelCzyRezerwujeIloscWMagazynie.Text = "CzyRezerwujeIloscWMagazynie";
            // 
            // LabelCzyWymaganyWniosek
            // 
            LabelCzyWymaganyWniosek.AllowBreak = true;
            LabelCzyWymaganyWniosek.BackColor =  SystemColors.ButtonFace;
            LabelCzyWymaganyWniosek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelCzyWymaganyWniosek.ForeColor = SystemColors.WindowText;
            LabelCzyWymaganyWniosek.Location = new Point(486, 3);
            LabelCzyWymaganyWniosek.Name = "LabelCzyWymaganyWniosek";
            LabelCzyWymaganyWniosek.Size = new Size(118, 13);
            LabelCzyWymaganyWniosek.TabIndex = 0;
            LabelCzyWymaganyWniosek.TabStop = false;
            LabelCzyWymaganyWniosek.Text = "CzyWymaganyWniosek";
            // 
            // LabelKwotaMax
            // 
            LabelKwotaMax.AllowBreak = true;
            LabelKwotaMax.BackColor =  SystemColors.ButtonFace;
            LabelKwotaMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelKwotaMax.ForeColor = SystemColors.WindowText;
            LabelKwotaMax.Location = new Point(359, 3);
            LabelKwotaMax.Name = "LabelKwotaMax";
            LabelKwotaMax.Size = new Size(55, 13);
            LabelKwotaMax.TabIndex = 0;
            LabelKwotaMax.TabStop = false;
            LabelKwotaMax.Text = "KwotaMax";
            // 
            // LabelKwotaMin
            // 
            LabelKwotaMin.AllowBreak = true;
            LabelKwotaMin.BackColor =  SystemColors.ButtonFace;
            LabelKwotaMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelKwotaMin.ForeColor = SystemColors.WindowText;
            LabelKwotaMin.Location = new Point(231, 3);
            LabelKwotaMin.Name = "LabelKwotaMin";
            LabelKwotaMin.Size = new Size(52, 13);
            LabelKwotaMin.TabIndex = 0;
            LabelKwotaMin.TabStop = false;
            LabelKwotaMin.Text = "KwotaMin";
            // 
            // LabelNazwaTrybu
            // 
            LabelNazwaTrybu.AllowBreak = true;
            LabelNazwaTrybu.BackColor =  SystemColors.ButtonFace;
            LabelNazwaTrybu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelNazwaTrybu.ForeColor = SystemColors.WindowText;
            LabelNazwaTrybu.Location = new Point(76, 3);
            LabelNazwaTrybu.Name = "LabelNazwaTrybu";
            LabelNazwaTrybu.Size = new Size(65, 13);
            LabelNazwaTrybu.TabIndex = 0;
            LabelNazwaTrybu.TabStop = false;
            LabelNazwaTrybu.Text = "NazwaTrybu";
            // 
            // LabelTrybObslugi
            // 
            LabelTrybObslugi.AllowBreak = true;
            LabelTrybObslugi.BackColor =  SystemColors.ButtonFace;
            LabelTrybObslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            LabelTrybObslugi.ForeColor = SystemColors.WindowText;
            LabelTrybObslugi.Location = new Point(5, 3);
            LabelTrybObslugi.Name = "LabelTrybObslugi";
            LabelTrybObslugi.Size = new Size(61, 13);
            LabelTrybObslugi.TabIndex = 0;
            LabelTrybObslugi.TabStop = false;
            LabelTrybObslugi.Text = "TrybObslugi";
            // 
            // DataPanel
            // 
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 18);
            DataPanel.Size = new Size(2455, 272);
            // 
            // DataScroll
            // 
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            // 
            // this
            // 
            Controls.Add(LabelTrybObslugi);
            Controls.Add(LabelNazwaTrybu);
            Controls.Add(LabelKwotaMin);
            Controls.Add(LabelKwotaMax);
            Controls.Add(LabelCzyWymaganyWniosek);
            Controls.Add(LabelCzyRezerwujeIloscWMagazynie);
            Controls.Add(LabelTrybNastepnyPoMax);
            Controls.Add(LabelA1_1);
            Controls.Add(LabelA1_2);
            Controls.Add(LabelA1_3);
            Controls.Add(LabelK1_1);
            Controls.Add(LabelK1_2);
            Controls.Add(LabelK1_3);
            Controls.Add(LabelK1_4);
            Controls.Add(LabelN1);
            Controls.Add(LabelN2);
            Controls.Add(LabelN3);
            Controls.Add(LabelN4);
            Controls.Add(LabelA30_1);
            Controls.Add(LabelA30_2);
            Controls.Add(LabelOperator);
            Controls.Add(LabelDataCzas);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new Point(5, 13);
            Size = new Size(2459, 294);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(Export_SLOW_TrybObslugiTable_Wheel);
            ResumeLayout(false);
            PerformLayout();
        }


    }
}
