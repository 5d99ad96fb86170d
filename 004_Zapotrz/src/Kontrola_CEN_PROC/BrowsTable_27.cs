/*
 * A scrollable table control shows a fixed set of 19 row controls over a data source that it takes
 * from the parent task. It keeps one record at a time in shared buffers: tableROB_Zapotrzebowania
 * holds the main record, tableFenterenLink16 holds a lookup record matched on the same SyMat
 * value, and v_Roznica holds the derived value CenaDostawy minus CenaSugerow. InitializeTable is
 * the entry point. It builds the buffers and sources through InitializeData, re-binds fields,
 * handlers and searchable values, and then hands TableHandler delegates such as DataInitialize,
 * InitializeRow and SetupRowsPosition. Scrolling, the mouse wheel and the navigation methods
 * change DataScroll.Value and then call SetupRowsPosition, which maps that value onto the visible
 * window and asks the parent task to load the selected row. parentTask must be set before
 * InitializeTable, because dataFilter and the field registrations exist only once it is set.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

using Zapotrz.Model;

namespace Zapotrz.Kontrola_CEN_PROC
{
   /// <summary>
   /// The column separators and header labels are built in InitializeComponent, and the data rows
   /// live inside DataPanel.
   /// </summary>
   public class BrowsTable_27 : UserControl
   {
      /// <summary>
      /// A new FieldStack is built on each RegisterFields call, and it stays null while parentTask
      /// is null.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// InitializeData creates this once, sized from the source row count. ResetData sets it back
      /// to null so the next InitializeData rebuilds it. While it is null, SetupRowsPosition does
      /// nothing and returns true.
      /// </summary>
      private DataFilter dataFilter;

      /// <summary>
      /// Several methods return early when this is null, but DataInitialize, the wheel handler,
      /// LoadData and ViewRefresh dereference it without a check.
      /// </summary>
      [ParentProgram(false,false)] public Brows parentTask;
      private Panel DataPanel;
      private VScrollBar DataScroll;
      /// <summary>
      /// Holds 19 slots at runtime and none at design time. Its length is the window size used by
      /// paging and by SetupRowsPosition.
      /// </summary>
      private BrowsTable_27Row[] Rows;
      public BrowsTable_27Row SelectedRow;
      public TableHandler tableHandler;
      /// <summary>
      /// The scroll value shown in the top slot. The visible window covers scroll values
      /// dataScrollPosition through dataScrollPosition + Rows.Length - 1.
      /// </summary>
      private int dataScrollPosition;
      public DataEngine DataSourcetableROB_Zapotrzebowania;
      private DataEngine DataSource16tableFenteren;
      /// <summary>
      /// A single buffer reused for whichever data row DataInitialize last loaded. InitializeData
      /// replaces the object while dbInit is true, so anything bound to the old object has to be
      /// registered again.
      /// </summary>
      public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
      /// <summary>
      /// A lookup record filtered by SyMatMin. It is reloaded whenever the main record's SyMat
      /// changes or a row is loaded.
      /// </summary>
      public TableFenteren tableFenterenLink16 = new TableFenteren();
      /// <summary>
      /// Kept equal to CenaDostawy minus CenaSugerow by the price update handlers and by
      /// DataInitialize.
      /// </summary>
      private Datawartosc data_v_Roznica = new Datawartosc();
      private Label borderLabel26;
      private Label borderLabel27;
      private Label borderLabel28;
      private Label borderLabel29;
      private Label borderLabel30;
      private Label borderLabel31;
      private Label borderLabel32;
      public WideLabel LabelJednostka;
      public WideLabel LabelCena_brutto_1;
      public WideLabel LabelIndeks;
      public WideLabel LabelNazwa;
      public WideLabel LabelIlosc;
      public WideLabel LabelRoznica;
      /// <summary>
      /// While this is true, the next InitializeData recreates both table buffers and their
      /// sources. ResetData sets it back to true.
      /// </summary>
      public bool dbInit = true;
      /// <summary>
      /// The data row that the buffers currently hold. DataInitialize returns at once when asked
      /// for this same row.
      /// </summary>
      int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      public BrowsTable_27()
      {
         InitializeComponent();

         // At design time no row controls are created, so the designer shows only the header and
         // the empty panel.
         if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
         {
            Rows = new BrowsTable_27Row[0];
         }
         else
         {
            SuspendLayout();
            // Rows sit 23 pixels apart, so 19 rows span 437 pixels, which fits inside the
            // 441-pixel-high DataPanel.
            Rows = new BrowsTable_27Row[19];

            for(int rowNo = 0; rowNo < Rows.Length; ++rowNo)
            {
               Rows[rowNo] = new BrowsTable_27Row();
               Rows[rowNo].Table = this;
               Rows[rowNo].RowNumber = rowNo;
               Rows[rowNo].Location = new Point(0, rowNo * 23);
               // Only slot 0 is made visible here; the other slots stay hidden at construction.
               Rows[rowNo].Visible = (rowNo == 0);
               DataPanel.Controls.Add(Rows[rowNo]);
            }
            ResumeLayout(false);
            PerformLayout();
         }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Datawartosc v_Roznica
      {
         get
         {
            return data_v_Roznica;
         }
      }

      /// <summary>
      /// A change to the main record's SyMat re-queries the lookup table, so its name, unit and
      /// flag follow the new value.
      /// </summary>
      void Update_SyMatTableROB_Zapotrzebowania(System.Object sender, System.EventArgs e)
      {
         LoadTableRow16tableFenteren();
      }

      void Update_CenaSugerowTableROB_Zapotrzebowania(System.Object sender, System.EventArgs e)
      {
         // For example, CenaDostawy 12.50 and CenaSugerow 10.00 give 2.50. The result is negative
         // when the delivery price is the lower one.
         v_Roznica.wartosc = tableROB_Zapotrzebowania.CenaDostawy.wartosc - tableROB_Zapotrzebowania.CenaSugerow.wartosc;
      }

      void Update_CenaDostawyTableROB_Zapotrzebowania(System.Object sender, System.EventArgs e)
      {
         v_Roznica.wartosc = tableROB_Zapotrzebowania.CenaDostawy.wartosc - tableROB_Zapotrzebowania.CenaSugerow.wartosc;
      }

      /// <summary>
      /// Sets both query parameters to the prepared SyMat, although the where filter set in
      /// InitializeData uses only SyMatMin. ReinitSource re-runs the query, and then the first row
      /// in key order is read.
      /// </summary>
      private void LoadTableRow16tableFenteren()
      {
         if(DataSource16tableFenteren != null)
         {
            DataSource16tableFenteren.AddQuery("SyMatMin", tableFenterenLink16.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource16tableFenteren.AddQuery("SyMatMax", tableFenterenLink16.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource16tableFenteren.ReinitSource();
         }
         if(DataSource16tableFenteren != null)
         {
            if(DataSource16tableFenteren.HasRow(0))
            {
               System.Data.DataRowView iDataSource16tableFenteren32 = DataSource16tableFenteren.ReadRow(0);
               tableFenterenLink16.ReadIdentity(iDataSource16tableFenteren32);
               tableFenterenLink16.ReadSyMat(iDataSource16tableFenteren32);
               tableFenterenLink16.ReadWyrCen(iDataSource16tableFenteren32);
               tableFenterenLink16.ReadNaMat(iDataSource16tableFenteren32);
               tableFenterenLink16.ReadTordevex1(iDataSource16tableFenteren32);
            }
            else
            {
               // When nothing matches, the lookup fields are cleared so that values from a
               // previous SyMat do not stay on screen.
               tableFenterenLink16.ResetIdentity();
               tableFenterenLink16.SyMat.SY_asortymentu_Z = "";
               tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
               tableFenterenLink16.NaMat.NZ_asortymentu = "";
               tableFenterenLink16.Tordevex1.Jednostka_miary = "";
            }
         }
      }

      /// <summary>
      /// Each call adds one subscription per event. UnregisterUpdateHandlers removes them again,
      /// because delegates to the same method on the same instance compare equal, so pairing the
      /// two calls leaves exactly one subscription.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_SyMatTableROB_Zapotrzebowania);
         tableROB_Zapotrzebowania.CenaSugerow.eventUpdate_wartosc += new System.EventHandler(Update_CenaSugerowTableROB_Zapotrzebowania);
         tableROB_Zapotrzebowania.CenaDostawy.eventUpdate_wartosc += new System.EventHandler(Update_CenaDostawyTableROB_Zapotrzebowania);
      }

      public virtual void UnregisterUpdateHandlers()
      {
         tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_SyMatTableROB_Zapotrzebowania);
         tableROB_Zapotrzebowania.CenaSugerow.eventUpdate_wartosc -= new System.EventHandler(Update_CenaSugerowTableROB_Zapotrzebowania);
         tableROB_Zapotrzebowania.CenaDostawy.eventUpdate_wartosc -= new System.EventHandler(Update_CenaDostawyTableROB_Zapotrzebowania);
      }

      /// <summary>
      /// Exposes the buffer fields, and v_Roznica under the name "v-Roznica", to the parent task
      /// through a fresh FieldStack. It must run after InitializeData, because it binds whatever
      /// buffer objects exist at that moment.
      /// </summary>
      private void RegisterFields()
      {
         if(parentTask == null)
         {
            return ;
         }
         reflect = new FieldStack(parentTask, false);
         tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
         tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
         tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
         tableROB_Zapotrzebowania.RegisterSyMat(reflect);
         tableROB_Zapotrzebowania.RegisterIlosc(reflect);
         tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect);
         tableROB_Zapotrzebowania.RegisterCenaDostawy(reflect);
         tableROB_Zapotrzebowania.RegisterRokPZ(reflect);
         tableROB_Zapotrzebowania.RegisterPlanInwest(reflect);
         tableROB_Zapotrzebowania.RegisterNrWniosku(reflect);
         tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost(reflect);
         tableROB_Zapotrzebowania.RegisterLpPozGlPlan(reflect);
         data_v_Roznica.Register(reflect, "v-Roznica");
         tableFenterenLink16.RegisterSyMat(reflect);
         tableFenterenLink16.RegisterWyrCen(reflect);
         tableFenterenLink16.RegisterNaMat(reflect);
         tableFenterenLink16.RegisterTordevex1(reflect);
      }

      /// <summary>
      /// Loads data row RowNumber into the shared buffers. Handlers are detached during the load,
      /// so filling the fields does not fire them; the lookup and the difference are then computed
      /// once, explicitly. It returns false when there is no source or no such row, and it
      /// re-attaches the handlers on every exit path.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
         if(RowNumber == TableDataRow)
         {
            return true;
         }
         // The row is marked as not loaded before any work starts. A failed load therefore leaves
         // no stale row number, and the next call tries again instead of taking the cached branch.
         TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
         UnregisterUpdateHandlers();
         // In create mode, row 0 is a blank new record. Its fields are set to zeros and empty
         // strings instead of being read, and the lookup is then queried with an empty SyMat.
         if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
         {
            tableROB_Zapotrzebowania.ResetIdentity();
            tableFenterenLink16.ResetIdentity();
            tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
            tableROB_Zapotrzebowania.NrZapotrz = 0;
            tableROB_Zapotrzebowania.LpZapotrz = 0;
            tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
            tableROB_Zapotrzebowania.Ilosc = 0M;
            tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0;
            tableROB_Zapotrzebowania.CenaDostawy.wartosc = 0;
            tableROB_Zapotrzebowania.RokPZ.Rok = 0;
            tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika = "";
            tableROB_Zapotrzebowania.NrWniosku = 0;
            tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc = 0;
            tableROB_Zapotrzebowania.LpPozGlPlan = 0;
            // With both prices set to zero, this gives 0.
            v_Roznica.wartosc = tableROB_Zapotrzebowania.CenaDostawy.wartosc - tableROB_Zapotrzebowania.CenaSugerow.wartosc;
            if(DataSource16tableFenteren != null)
            {
               DataSource16tableFenteren.AddQuery("SyMatMin", tableFenterenLink16.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
               DataSource16tableFenteren.AddQuery("SyMatMax", tableFenterenLink16.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
               DataSource16tableFenteren.ReinitSource();
            }
            if(DataSource16tableFenteren != null)
            {
               if(DataSource16tableFenteren.HasRow(0))
               {
                  System.Data.DataRowView iDataSource16tableFenteren33 = DataSource16tableFenteren.ReadRow(0);
                  tableFenterenLink16.ReadIdentity(iDataSource16tableFenteren33);
                  tableFenterenLink16.ReadSyMat(iDataSource16tableFenteren33);
                  tableFenterenLink16.ReadWyrCen(iDataSource16tableFenteren33);
                  tableFenterenLink16.ReadNaMat(iDataSource16tableFenteren33);
                  tableFenterenLink16.ReadTordevex1(iDataSource16tableFenteren33);
               }
               else
               {
                  tableFenterenLink16.ResetIdentity();
                  tableFenterenLink16.SyMat.SY_asortymentu_Z = "";
                  tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
                  tableFenterenLink16.NaMat.NZ_asortymentu = "";
                  tableFenterenLink16.Tordevex1.Jednostka_miary = "";
               }
            }
         }
         else
         {
            // Identities are reset first, so an early false return leaves the buffers without a
            // record identity.
            tableROB_Zapotrzebowania.ResetIdentity();
            tableFenterenLink16.ResetIdentity();
            if(DataSourcetableROB_Zapotrzebowania == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if(!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            System.Data.DataRowView iDataSourcetableROB_Zapotrzebowania34 = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
            tableROB_Zapotrzebowania.ReadIdentity(iDataSourcetableROB_Zapotrzebowania34);
            tableROB_Zapotrzebowania.ReadRokZapotrz(iDataSourcetableROB_Zapotrzebowania34);
            tableROB_Zapotrzebowania.ReadNrZapotrz(iDataSourcetableROB_Zapotrzebowania34);
            tableROB_Zapotrzebowania.ReadLpZapotrz(iDataSourcetableROB_Zapotrzebowania34);
            tableROB_Zapotrzebowania.ReadSyMat(iDataSourcetableROB_Zapotrzebowania34);
            tableROB_Zapotrzebowania.ReadIlosc(iDataSourcetableROB_Zapotrzebowania34);
            tableROB_Zapotrzebowania.ReadCenaSugerow(iDataSourcetableROB_Zapotrzebowania34);
            tableROB_Zapotrzebowania.ReadCenaDostawy(iDataSourcetableROB_Zapotrzebowania34);
            tableROB_Zapotrzebowania.ReadRokPZ(iDataSourcetableROB_Zapotrzebowania34);
            tableROB_Zapotrzebowania.ReadPlanInwest(iDataSourcetableROB_Zapotrzebowania34);
            tableROB_Zapotrzebowania.ReadNrWniosku(iDataSourcetableROB_Zapotrzebowania34);
            tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost(iDataSourcetableROB_Zapotrzebowania34);
            tableROB_Zapotrzebowania.ReadLpPozGlPlan(iDataSourcetableROB_Zapotrzebowania34);
            // Recomputed by hand because the price handlers are not attached while the row is
            // read.
            v_Roznica.wartosc = tableROB_Zapotrzebowania.CenaDostawy.wartosc - tableROB_Zapotrzebowania.CenaSugerow.wartosc;
            if(DataSource16tableFenteren != null)
            {
               DataSource16tableFenteren.AddQuery("SyMatMin", tableFenterenLink16.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
               DataSource16tableFenteren.AddQuery("SyMatMax", tableFenterenLink16.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
               DataSource16tableFenteren.ReinitSource();
            }
            if(DataSource16tableFenteren != null)
            {
               if(DataSource16tableFenteren.HasRow(0))
               {
                  System.Data.DataRowView iDataSource16tableFenteren35 = DataSource16tableFenteren.ReadRow(0);
                  tableFenterenLink16.ReadIdentity(iDataSource16tableFenteren35);
                  tableFenterenLink16.ReadSyMat(iDataSource16tableFenteren35);
                  tableFenterenLink16.ReadWyrCen(iDataSource16tableFenteren35);
                  tableFenterenLink16.ReadNaMat(iDataSource16tableFenteren35);
                  tableFenterenLink16.ReadTordevex1(iDataSource16tableFenteren35);
               }
               else
               {
                  tableFenterenLink16.ResetIdentity();
                  tableFenterenLink16.SyMat.SY_asortymentu_Z = "";
                  tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
                  tableFenterenLink16.NaMat.NZ_asortymentu = "";
                  tableFenterenLink16.Tordevex1.Jednostka_miary = "";
               }
            }
         }
         // Recorded only on success, so TableHandler's next request for the same row hits the
         // cache.
         TableDataRow = RowNumber;
         RegisterUpdateHandlers();

         return true;
      }

      /// <summary>
      /// Does nothing until parentTask is set. While dbInit is true, it replaces both buffers,
      /// takes the main source from the parent task, and configures the lookup query with its
      /// fields, filter and order before getting its source.
      /// </summary>
      private void InitializeData()
      {
         if(parentTask == null)
         {
            return;
         }

         if(dbInit)
         {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
            tableFenterenLink16 = new TableFenteren();
            DataSourcetableROB_Zapotrzebowania = null;
            DataSource16tableFenteren = null;

            DataSourcetableROB_Zapotrzebowania = parentTask.DataSourcetableROB_Zapotrzebowania;
            tableFenterenLink16.SetFields("SyMat,WyrCen,NaMat,Tordevex1");
            tableFenterenLink16.CreateTable();
            tableFenterenLink16.SetWhereFilter("(SyMat = @SyMatMin)");
            // The result order decides which match ReadRow(0) picks up in the lookup loaders.
            tableFenterenLink16.SetOrder(tableFenterenLink16.GetKey(2, true));
            DataSource16tableFenteren = tableFenterenLink16.GetSource();
            dbInit = false;
         }

         // Built from the row count at the time of creation, and kept until ResetData sets the
         // filter to null.
         if(dataFilter == null)
         {
            dataFilter = new DataFilter(DataSourcetableROB_Zapotrzebowania.RowCount());
         }
      }

      /// <summary>
      /// Returns true only when positioning succeeded and the filter holds at least one index.
      /// </summary>
      public virtual bool FetchData()
      {
         if(!SetupRowsPosition())
         {
            return false;
         }

         return (dataFilter.IndexSize() > 0);
      }

      /// <summary>
      /// Passed to TableHandler as its range check; it always returns true.
      /// </summary>
      private bool Range()
      {
         return true;
      }

      /// <summary>
      /// Passed to TableHandler as its locate check; it always returns true.
      /// </summary>
      private bool Locate()
      {
         return true;
      }

      /// <summary>
      /// TableWheelLock keeps a wheel event from re-entering while a row change runs. A negative
      /// Delta (wheel down) moves one row forward and a positive one moves one row back, whatever
      /// the size of Delta.
      /// </summary>
      private void BrowsTable_27_Wheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
      {
         if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
         {
            return;
         }
         parentTask.executionControl.TableWheelLock = true;
         ChangeRow((e.Delta<0)?1:(-1));
         parentTask.executionControl.TableWheelLock = false;
      }

      /// <summary>
      /// The order matters here. InitializeData may replace the buffers, so fields, handlers and
      /// searchable values are bound after it, and the unregister call keeps a repeat call from
      /// doubling the handlers. When dataFilter is null, no TableHandler is built and true is
      /// returned.
      /// </summary>
      public virtual bool InitializeTable(bool findRow)
      {
         InitializeData();
         RegisterFields();
         UnregisterUpdateHandlers();
         RegisterUpdateHandlers();
         RegisterSearchableControls();
         bool returnValue = true;
         if(dataFilter != null)
         {
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Zapotrzebowania, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
            returnValue = tableHandler.InitializeView(findRow);
            // TableHandler may move the window while building the view, so its position is copied
            // back.
            dataScrollPosition = tableHandler.dataScrollPosition;
         }
         return returnValue;
      }

      public virtual void TerminateTable()
      {
         UnregisterUpdateHandlers();
      }

      /// <summary>
      /// row is a visible slot index and data is a data row index, or -1 for an empty slot.
      /// </summary>
      public virtual void InitializeRow(int row, int data)
      {
         Rows[row].InitializeData(data);
      }

      private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
      {
         // InitializeData runs first so that a scroll after ResetData rebuilds the sources and the
         // filter. If positioning fails, the parent task is terminated.
         InitializeData();
         if(!SetupRowsPosition() && parentTask != null)
         {
            parentTask.Terminate();
         }
      }

      /// <summary>
      /// row is counted from the top visible slot. For example, with dataScrollPosition 20 and row
      /// 3, the scroll moves to 23, but only if the filter holds more than 23 indexes and the
      /// scroll is not already there.
      /// </summary>
      public virtual void TaskRecordInitialize(int row)
      {
         if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
         {
            DataScroll.Value = row + dataScrollPosition;
            if(!SetupRowsPosition() && parentTask != null)
            {
               parentTask.Terminate();
            }
         }
      }

      /// <summary>
      /// Shifts the window just enough to keep DataScroll.Value visible. For example, with 19
      /// slots, position 0 and Value 25, the position becomes 25 - 19 + 1 = 7, so Value lands in
      /// the bottom slot. Scrolling back to Value 5 then sets the position to 5, so Value lands in
      /// the top slot.
      /// </summary>
      private bool SetupRowsPosition()
      {
         if(dataFilter == null)
         {
            return true;
         }

         int rowPosition;
         bool returnValue = true;
         int lastDataScrollPosition = dataScrollPosition;

         if(DataScroll.Value < dataScrollPosition)
         {
            dataScrollPosition = DataScroll.Value;
         }
         if(DataScroll.Value >= dataScrollPosition + Rows.Length)
         {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            ++dataScrollPosition;
         }
         // Exactly one slot, the one mapping to Value, is marked selected and stored in
         // SelectedRow.
         for(rowPosition = 0; rowPosition < Rows.Length; ++rowPosition)
         {
            if(rowPosition + dataScrollPosition == DataScroll.Value)
            {
               Rows[rowPosition].SelectRow(true);
               SelectedRow = Rows[rowPosition];
            }
            else
            {
               Rows[rowPosition].SelectRow(false);
            }
         }

         // The parent task loads the selected data row only when it differs from its current row.
         // Any pending row find is cancelled first, and the load result becomes the return value.
         if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
         {
            if(DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
               if( tableHandler != null )
               {
                  tableHandler.CancelRowFind();
               }
               returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
         }
         // When the window did not move, only the selected slot is refreshed, and slots whose
         // positions have no data index (-1) are blanked. When it moved, every slot is reloaded.
         if(lastDataScrollPosition == dataScrollPosition)
         {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for(rowPosition = 0; rowPosition < Rows.Length; ++rowPosition)
            {
               if(dataFilter.Index(rowPosition + dataScrollPosition) == -1)
               {
                  Rows[rowPosition].InitializeData(-1);
               }
            }
         }
         else
         {
            for(rowPosition = 0; rowPosition < Rows.Length; ++rowPosition)
            {
               Rows[rowPosition].InitializeData(dataFilter.Index(rowPosition + dataScrollPosition));
            }
         }
         return returnValue;
      }

      /// <summary>
      /// TableRowChange is computed once for the comparison and once for the assignment. Nothing
      /// happens when it returns the current value, and a failed positioning terminates the parent
      /// task.
      /// </summary>
      private void ChangeRow(Int32 delta)
      {
         if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
         {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if(!SetupRowsPosition() && parentTask != null)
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

      /// <summary>
      /// Moves a full window of 19 rows at a time.
      /// </summary>
      public virtual void NextScreen()
      {
         ChangeRow(Rows.Length);
      }

      public virtual void PreviousScreen()
      {
         ChangeRow(-Rows.Length);
      }

      /// <summary>
      /// The delta is Maximum minus Value, so Value plus the delta equals Maximum.
      /// </summary>
      public virtual void LastRow()
      {
         ChangeRow(DataScroll.Maximum - DataScroll.Value);
      }

      public virtual void FirstRow()
      {
         // The delta is minus Value, so Value plus the delta equals 0.
         ChangeRow(- DataScroll.Value);
      }

      /// <summary>
      /// Copies the parent's value into field_wartosc rather than through wartosc.
      /// </summary>
      public virtual void LoadData()
      {
         v_Roznica.field_wartosc = parentTask.v_Roznica.wartosc;
      }

      /// <summary>
      /// After this, the next InitializeData recreates the buffers, sources and filter.
      /// </summary>
      public virtual void ResetData()
      {
         LoadData();
         dataFilter = null;
         dbInit = true;
      }

      /// <summary>
      /// CurrentDataRow is set to -1 so that SetupRowsPosition sees a difference and makes the
      /// parent load the row at the scroll position. It returns whether the rebuilt filter has any
      /// rows.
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
      /// The list is cleared and refilled on each call. Each delegate reads the buffer fields
      /// through this when it is evaluated, so it follows the loaded row and any buffers
      /// InitializeData replaces later.
      /// </summary>
      private void RegisterSearchableControls()
      {
         if(parentTask == null)
         {
            return;
         }
         parentTask.executionControl.ClearSearchableValues();
         parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
         {
            return tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
         }));
         parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
         {
            return tableFenterenLink16.NaMat.NZ_asortymentu;
         }));
         parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
         {
            return tableROB_Zapotrzebowania.Ilosc_String;
         }));
         parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
         {
            return tableFenterenLink16.Tordevex1.Jednostka_miary;
         }));
         parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
         {
            return tableROB_Zapotrzebowania.CenaSugerow.wartosc_String;
         }));
         parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
         {
            return tableROB_Zapotrzebowania.CenaDostawy.wartosc_String;
         }));
         parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate()
         {
            return v_Roznica.wartosc_String;
         }));
      }

      /// <summary>
      /// Builds the header of separator labels and column captions above DataPanel, which starts at
      /// y 39 right under the 39-pixel header. The scroll bar is docked on the right inside the
      /// panel, and the scroll and mouse-wheel handlers are hooked up here.
      /// </summary>
      private void InitializeComponent()
      {
         LabelRoznica = new KMPRuntime.UI.WideLabel();
         LabelIlosc = new KMPRuntime.UI.WideLabel();
         LabelNazwa = new KMPRuntime.UI.WideLabel();
         LabelIndeks = new KMPRuntime.UI.WideLabel();
         LabelCena_brutto_1 = new KMPRuntime.UI.WideLabel();
         LabelJednostka = new KMPRuntime.UI.WideLabel();
         DataPanel = new System.Windows.Forms.Panel();
         DataScroll = new System.Windows.Forms.VScrollBar();
         SuspendLayout();
         borderLabel26 = new System.Windows.Forms.Label();
         borderLabel26.Name = "borderLabel26";
         borderLabel26.AutoSize = false;
         borderLabel26.Text = "";
         borderLabel26.Location = new System.Drawing.Point(0, 0);
         borderLabel26.Size = new System.Drawing.Size(2, 39);
         borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         Controls.Add(borderLabel26);
         borderLabel27 = new System.Windows.Forms.Label();
         borderLabel27.Name = "borderLabel27";
         borderLabel27.AutoSize = false;
         borderLabel27.Text = "";
         borderLabel27.Location = new System.Drawing.Point(155, 0);
         borderLabel27.Size = new System.Drawing.Size(2, 39);
         borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         Controls.Add(borderLabel27);
         borderLabel28 = new System.Windows.Forms.Label();
         borderLabel28.Name = "borderLabel28";
         borderLabel28.AutoSize = false;
         borderLabel28.Text = "";
         borderLabel28.Location = new System.Drawing.Point(451, 0);
         borderLabel28.Size = new System.Drawing.Size(2, 39);
         borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         Controls.Add(borderLabel28);
         borderLabel29 = new System.Windows.Forms.Label();
         borderLabel29.Name = "borderLabel29";
         borderLabel29.AutoSize = false;
         borderLabel29.Text = "";
         borderLabel29.Location = new System.Drawing.Point(551, 0);
         borderLabel29.Size = new System.Drawing.Size(2, 39);
         borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         Controls.Add(borderLabel29);
         borderLabel30 = new System.Windows.Forms.Label();
         borderLabel30.Name = "borderLabel30";
         borderLabel30.AutoSize = false;
         borderLabel30.Text = "";
         borderLabel30.Location = new System.Drawing.Point(612, 0);
         borderLabel30.Size = new System.Drawing.Size(2, 39);
         borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         Controls.Add(borderLabel30);
         borderLabel31 = new System.Windows.Forms.Label();
         borderLabel31.Name = "borderLabel31";
         borderLabel31.AutoSize = false;
         borderLabel31.Text = "";
         borderLabel31.Location = new System.Drawing.Point(720, 0);
         borderLabel31.Size = new System.Drawing.Size(2, 39);
         borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         Controls.Add(borderLabel31);
         borderLabel32 = new System.Windows.Forms.Label();
         borderLabel32.Name = "borderLabel32";
         borderLabel32.AutoSize = false;
         borderLabel32.Text = "";
         borderLabel32.Location = new System.Drawing.Point(828, 0);
         borderLabel32.Size = new System.Drawing.Size(2, 39);
         borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         Controls.Add(borderLabel32);
         LabelRoznica.AllowBreak = true;
         LabelRoznica.BackColor = System.Drawing.SystemColors.ButtonFace;
         LabelRoznica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
         LabelRoznica.ForeColor = System.Drawing.SystemColors.WindowText;
         LabelRoznica.Location = new System.Drawing.Point(860, 15);
         LabelRoznica.Name = "LabelRoznica";
         LabelRoznica.Size = new System.Drawing.Size(52, 13);
         LabelRoznica.TabIndex = 0;
         LabelRoznica.TabStop = false;
         LabelRoznica.Text = "Różnica";
         LabelIlosc.AllowBreak = true;
         LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
         LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
         LabelIlosc.Location = new System.Drawing.Point(485, 15);
         LabelIlosc.Name = "LabelIlosc";
         LabelIlosc.Size = new System.Drawing.Size(28, 13);
         LabelIlosc.TabIndex = 0;
         LabelIlosc.TabStop = false;
         LabelIlosc.Text = "Ilość";
         LabelNazwa.AllowBreak = true;
         LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
         LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
         LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
         LabelNazwa.Location = new System.Drawing.Point(282, 15);
         LabelNazwa.Name = "LabelNazwa";
         LabelNazwa.Size = new System.Drawing.Size(38, 13);
         LabelNazwa.TabIndex = 0;
         LabelNazwa.TabStop = false;
         LabelNazwa.Text = "Nazwa";
         LabelIndeks.AllowBreak = true;
         LabelIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
         LabelIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
         LabelIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
         LabelIndeks.Location = new System.Drawing.Point(58, 15);
         LabelIndeks.Name = "LabelIndeks";
         LabelIndeks.Size = new System.Drawing.Size(38, 13);
         LabelIndeks.TabIndex = 0;
         LabelIndeks.TabStop = false;
         LabelIndeks.Text = "Indeks";
         LabelCena_brutto_1.AllowBreak = true;
         LabelCena_brutto_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         LabelCena_brutto_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
         LabelCena_brutto_1.ForeColor = System.Drawing.SystemColors.WindowText;
         LabelCena_brutto_1.Location = new System.Drawing.Point(630, 6);
         LabelCena_brutto_1.Name = "LabelCena_brutto_1";
         LabelCena_brutto_1.Size = new System.Drawing.Size(70, 13);
         LabelCena_brutto_1.TabIndex = 0;
         LabelCena_brutto_1.TabStop = false;
         LabelCena_brutto_1.Text = "Cena brutto";
         LabelJednostka.AllowBreak = true;
         LabelJednostka.BackColor = System.Drawing.SystemColors.ButtonFace;
         LabelJednostka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
         LabelJednostka.ForeColor = System.Drawing.SystemColors.WindowText;
         LabelJednostka.Location = new System.Drawing.Point(555, 6);
         LabelJednostka.Name = "LabelJednostka";
         LabelJednostka.Size = new System.Drawing.Size(54, 13);
         LabelJednostka.TabIndex = 0;
         LabelJednostka.TabStop = false;
         LabelJednostka.Text = "Jednostka";
         DataPanel.Name = "DataPanel";
         DataPanel.Location = new System.Drawing.Point(0, 39);
         DataPanel.Size = new System.Drawing.Size(944, 441);
         DataScroll.Name = "DataScroll";
         DataScroll.Minimum = 0;
         DataScroll.Maximum = 1;
         DataScroll.Size = new System.Drawing.Size(20, 50);
         DataScroll.LargeChange = 1;
         DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
         Controls.Add(LabelJednostka);
         Controls.Add(LabelCena_brutto_1);
         Controls.Add(LabelIndeks);
         Controls.Add(LabelNazwa);
         Controls.Add(LabelIlosc);
         Controls.Add(LabelRoznica);
         Controls.Add(DataPanel);
         DataPanel.Controls.Add(DataScroll);
         Location = new System.Drawing.Point(12, 52);
         Size = new System.Drawing.Size(948, 484);
         DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
         MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowsTable_27_Wheel);
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
