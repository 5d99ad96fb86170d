/*
 * Shows records from the parent's data source in twelve fixed row controls, with a vertical scroll
 * bar whose Value is the absolute index of the selected record. InitializeTable prepares the model
 * object and filter, registers fields and searchable values, then gives scrolling and row loading
 * to a Flow.TableHandler, passing Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow as delegates. SetupRowsPosition keeps dataScrollPosition (the record index shown
 * in row 0) so that the selection stays visible. It also asks parentTask to load the selected
 * record and refills the row controls. Navigation and the mouse wheel go through ChangeRow and
 * then SetupRowsPosition, and a false result there terminates parentTask. ResetData clears the
 * filter and sets dbInit, so the next InitializeData rebuilds both.
 */
namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    using System.ComponentModel;
    using Database = KMPRuntime.Database;
    using Lang = KMPRuntime.Lang;
    using UI = KMPRuntime.UI;
    using Flow = KMPRuntime.Flow;
    using System;
    using System.Windows.Forms;
    using Attribute = KMPRuntime.Attribute;

    public partial class Brows_MCTable_1
    {
        #region Variables

        /// <summary>
        /// Str and ValBool use the "X" format. The dirty flag is set only through the v_Sa_rekordy
        /// setter, not by writes straight to the field.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";       public bool field_v_Sa_rekordy;       public bool isDirty_v_Sa_rekordy;
        private KMPRuntime.Database.DataFilter dataFilter;
        public KMPRuntime.Lang.FieldStack reflect;
        [Attribute.ParentProgram(false, false)]
        public Zapotrz.Plan_finans_inwes_realizacjaPR.Brows_MC_1 parentTask;
        private Brows_MCTable_1Row[] Rows;
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;
        /// <summary>
        /// Holds the data row currently read into tableROB_Ogolny_z_Typem, which lets
        /// DataInitialize skip a row that is already loaded.
        /// </summary>
        private int TableDataRow = Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        #endregion
        #region Runtime

        public Brows_MCTable_1()
        {
            InitializeComponent();
            // In the designer no row controls are built. Rows is left empty so that code using
            // Rows.Length still works.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) { Rows = new Brows_MCTable_1Row[0]; return; }
            SuspendLayout();
            // Row i is placed at y = i*23, so row 11 sits at 253, inside the 279-pixel DataPanel.
            // At construction only row 0 is visible.
            Rows = new Brows_MCTable_1Row[12];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Brows_MCTable_1Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 23);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        #region Field Properties

        public virtual string Formatv_Sa_rekordy
        {
            get
            {
                return format_v_Sa_rekordy;
            }
        }        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                 return field_v_Sa_rekordy; 
            }
            set
            {
                 // Assigning the same value does nothing. A changed value marks the field dirty
                 // and raises the update event with null args.
                 if (field_v_Sa_rekordy != value) { field_v_Sa_rekordy = value; isDirty_v_Sa_rekordy = true; 
                if (updateHandler_v_Sa_rekordy != null) updateHandler_v_Sa_rekordy(this, null); 
                } 
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return Lang.Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set
            {
                v_Sa_rekordy = Lang.Language.ValBool(value, format_v_Sa_rekordy, null, false);
            }
        }
        private System.EventHandler updateHandler_v_Sa_rekordy;
        public event System.EventHandler eventUpdate_v_Sa_rekordy
        {
            // Synchronized makes add and remove lock on this instance, so concurrent subscriptions
            // cannot lose a handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
              updateHandler_v_Sa_rekordy += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
              updateHandler_v_Sa_rekordy -= value;
            }
        }

        #endregion
        #region Field Functions

        /// <summary>
        /// The body is empty, yet DataInitialize, InitializeTable and TerminateTable still call it.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        #endregion
        #region Register Fields

        private void RegisterFields()
        {
            // With no parent, reflect keeps its previous value.
            if (parentTask == null) { return; }            
            // Each call builds a new FieldStack holding the model's columns plus v-Sa rekordy,
            // which is exposed through getter, setter and dirty-flag lambdas.
            reflect = new Lang.FieldStack(parentTask, false);
            tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterN1(reflect);
            tableROB_Ogolny_z_Typem.RegisterN2(reflect);
            tableROB_Ogolny_z_Typem.RegisterN3(reflect);
            tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
            reflect.Register("v-Sa rekordy", null, typeof(bool), () => 
            { return v_Sa_rekordy; }, val => 
            { v_Sa_rekordy = (bool)val; }, () => 
            { return isDirty_v_Sa_rekordy; });
        }

        #endregion
        #region Initialize Data

        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow) { return true; }
            // The row is marked not loaded before reading, so any early false return leaves no
            // stale row number behind.
            TableDataRow = Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a blank new record. Its fields are cleared rather than read
            // from the source.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                tableROB_Ogolny_z_Typem.ResetIdentity();
                if (DataSourcetableROB_Ogolny_z_Typem == null) { return false; }
                // A missing row returns false after the identity has already been reset.
                if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) { return false; }
                var dataRow = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                tableROB_Ogolny_z_Typem.ReadIdentity(dataRow);
                tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(dataRow);
                tableROB_Ogolny_z_Typem.ReadKl_1_1(dataRow);
                tableROB_Ogolny_z_Typem.ReadKl_1_2(dataRow);
                tableROB_Ogolny_z_Typem.ReadN1(dataRow);
                tableROB_Ogolny_z_Typem.ReadN2(dataRow);
                tableROB_Ogolny_z_Typem.ReadN3(dataRow);
                tableROB_Ogolny_z_Typem.ReadNum_4(dataRow);
            }
            else
            {
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
                tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                tableROB_Ogolny_z_Typem.Kl_1_2 = "";
                tableROB_Ogolny_z_Typem.N1.Obroty = 0;
                tableROB_Ogolny_z_Typem.N2.Obroty = 0;
                tableROB_Ogolny_z_Typem.N3.Obroty = 0;
                tableROB_Ogolny_z_Typem.Num_4.Obroty = 0;
            }
            TableDataRow =
                    RowNumber;
            return true;
        }

        #endregion
        #region Prepare Data

        private void InitializeData()
        {
            if (parentTask == null) { return; }
            // dbInit is true at construction and after ResetData. The model object is recreated
            // here, and the data source is taken again from parentTask.
            if (dbInit)
            {
                TableDataRow = Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
                DataSourcetableROB_Ogolny_z_Typem = null;
                DataSourcetableROB_Ogolny_z_Typem = parentTask.DataSourcetableROB_Ogolny_z_Typem;
                dbInit = false;
            }
            // The filter is sized from the source's RowCount when it is created. It is kept until
            // ResetData sets it to null.
            if (dataFilter == null)
            {
                dataFilter = new Database.DataFilter(
                            DataSourcetableROB_Ogolny_z_Typem.RowCount());
            }
        }

        #endregion
        #region Data Functions

        public bool dbInit = true;
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) { return false; }
            // The result is true only when the filter holds at least one index. A failed
            // repositioning returns false first.
            return dataFilter.IndexSize() > 0;
        }

        #endregion
        #region Range & Locate

        /// <summary>
        /// Range and Locate both return true. They exist only to be passed as delegates to
        /// TableHandler.
        /// </summary>
        private bool Range()
        {          
           return true;
        }
        
        private bool Locate()
        {
           return true;
        }

        private void Brows_MCTable_1_Wheel(object sender, MouseEventArgs e)
        {
            // TableWheelLock stops reentry while one wheel step is being handled. Each event moves
            // a single row, whatever the size of Delta: down (negative) goes to the next row, up
            // to the previous one.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) { return; }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        #endregion
        #region Initialize Table

        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool returnValue = true;
            if (dataFilter != null)
            {
                // The handler starts from the current dataScrollPosition, and the position it ends
                // with is copied back after InitializeView.
                tableHandler = new Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Ogolny_z_Typem, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                returnValue = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return returnValue;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
            return;
        }

        #endregion
        #region Row Initialize

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        #endregion
        #region Scroll Data

        public Flow.TableHandler tableHandler;

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // InitializeData does nothing unless dbInit is set or the filter was cleared. It
            // ensures the filter exists before repositioning.
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // row is a visible row index. With dataScrollPosition 5 and row 3, the target record
            // is 8, which is applied only if 8 is below IndexSize and differs from the current
            // Value.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition; if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
            }
        }
        
        #endregion
        #region Rows Functions

        private bool SetupRowsPosition()
        {
            if (dataFilter == null) { return true; }
            bool returnValue = true;
            int previousScrollPosition = dataScrollPosition;
            // The window follows the selection. Example with 12 rows: position 0 and Value 15
            // gives 15 >= 12, so position becomes 15-12+1 = 4 and rows show records 4..15, with
            // the selection in the last row. Value 2 with position 4 moves the position to 2,
            // putting the selection at the top.
            if (DataScroll.Value < dataScrollPosition) { dataScrollPosition = DataScroll.Value; }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value) { Rows[i].SelectRow(true); SelectedRow = Rows[i]; }
                else { Rows[i].SelectRow(false); }
            }
            // The selected record is loaded into the parent only when the parent is active, Value
            // is non-negative and the parent's current row differs. Any pending row find is
            // cancelled first, and RowLoadData's result becomes the return value.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) { tableHandler.CancelRowFind(); }
                returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is refreshed, and rows past the
            // end of the filter (index -1) are cleared. Otherwise all rows are refilled.
            if (previousScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++) { if (dataFilter.Index(i + dataScrollPosition) == -1) { Rows[i].InitializeData(-1); } }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++) { Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition)); }
            }
            return returnValue;
        }

        private void ChangeRow(int delta)
        {
            // The target comes from Lang.Common.TableRowChange using the current value, delta and
            // Maximum. Nothing happens when the target equals the current value.
            if (Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
            }
        }

        public Brows_MCTable_1Row SelectedRow;

        public virtual void NextRow()
        {
            ChangeRow(+1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            ChangeRow(+Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta is Maximum minus Value. From Value 3 with Maximum 40, that is +37, which
            // lands on 40. FirstRow likewise uses -Value to reach 0.
            ChangeRow(+DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        #endregion
        #region Load Data

        public virtual void LoadData()
        {
            // This writes the field directly, so neither the dirty flag nor the update event
            // fires.
            field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
        }

        public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
        #endregion
        #region Reset Data

        public virtual void ResetData()
        {
            LoadData();
            // Clearing the filter and setting dbInit makes the next InitializeData rebuild the
            // model object and the filter.
            dataFilter = null;
            dbInit = true;
        }

        #endregion
        #region Refresh

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Resetting CurrentDataRow to -1 makes SetupRowsPosition see a difference for any
            // valid selected index and reload that record into the parent.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        #endregion
        #region Font & Color

        private void RegisterSearchableControls()
        {
            if (parentTask == null) { return; }
            // Existing search values are cleared, and five are added in order. Each delegate reads
            // the tableROB_Ogolny_z_Typem field when it is called, so it sees whichever model
            // object is current.
            parentTask.executionControl.ClearSearchableValues();
            {
              Flow.ExecutionControl.SearchValue searchValue = delegate()
              {
                return tableROB_Ogolny_z_Typem.Kl_1_2;
              };
              parentTask.executionControl.AddSearchableValue(searchValue);
            }
            {
              Flow.ExecutionControl.SearchValue searchValue = delegate()
              {
                return tableROB_Ogolny_z_Typem.N1.Obroty_String;
              };
              parentTask.executionControl.AddSearchableValue(searchValue);
            }
            {
              Flow.ExecutionControl.SearchValue searchValue = delegate()
              {
                return tableROB_Ogolny_z_Typem.N2.Obroty_String;
              };
              parentTask.executionControl.AddSearchableValue(searchValue);
            }
            {
              Flow.ExecutionControl.SearchValue searchValue = delegate()
              {
                return tableROB_Ogolny_z_Typem.N3.Obroty_String;
              };
              parentTask.executionControl.AddSearchableValue(searchValue);
            }
            {
              Flow.ExecutionControl.SearchValue searchValue = delegate()
              {
                // This gives the difference N1 - N2 - N3 as text. For example, 100, 30 and 20
                // yield "50".
                return (tableROB_Ogolny_z_Typem.N1.Obroty - tableROB_Ogolny_z_Typem.N2.Obroty - tableROB_Ogolny_z_Typem.N3.Obroty).ToString();
              };
              parentTask.executionControl.AddSearchableValue(searchValue);
            }
        }

        #endregion
    }
}
