/*
 * Shows a scrolling 13-row grid of operator permission records taken from the parent task's data
 * source, and for each record looks up its SymbRej code in a second table to fetch the register
 * name and set v_jest_rejestr. InitializeTable builds the models and data sources through
 * InitializeData, binds fields and search values, then gives TableHandler the callbacks Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow, which drive row loading. The
 * scrollbar value is the selected filtered index, and dataScrollPosition is the index shown in the
 * first row; each navigation method moves the scrollbar and then calls SetupRowsPosition. A change
 * to the SymbRej code triggers the lookup through an update handler, which DataInitialize detaches
 * while it writes fields.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

#endregion

namespace Zapotrz.Tablica_OPERATOR_SYMBREJ
{
	public class TAB_SYMBREJTable : UserControl
	{
		/// <summary>
		/// Current main record's fields; InitializeData replaces this instance when dbInit is set,
		/// so handlers and field bindings must be attached again afterwards.
		/// </summary>
		public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Model.TableUprawnienia_OPERATORA();

		/// <summary>
		/// Lookup record holding the SymbRej and NazwRej found for the current main record's code;
		/// cleared when no match exists.
		/// </summary>
		public Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink6 = new Model.TableSLOW_Rejestr_temat();

		#region Variables

		/// <summary>
		/// Field registry for the parent task, rebuilt by each RegisterFields call; stays null when
		/// there is no parent task.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Maps visible positions to data source row numbers; created from the source row count and
		/// dropped by ResetData.
		/// </summary>
		private DataFilter dataFilter = null;
		/// <summary>
		/// When true, the next InitializeData call recreates both models and data sources; it is
		/// cleared once that is done.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number whose data is loaded into the models, so that repeated DataInitialize calls
		/// for the same row do nothing.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		#endregion

		[ParentProgram(false, false)]
		public TAB_SYMBREJ parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Label borderLabel3;
		/// <summary>
		/// Fixed row controls reused for whichever records are in view; empty at design time.
		/// </summary>
		private TAB_SYMBREJTableRow[] Rows;
		public TAB_SYMBREJTableRow SelectedRow;
		public TableHandler tableHandler;
   
		/// <summary>
		/// Filtered index shown in Rows[0]; kept in step with the scrollbar by SetupRowsPosition
		/// and copied back from TableHandler.
		/// </summary>
		private int dataScrollPosition = 0;

		public DataEngine DataSourcetableUprawnienia_OPERATORA = null;
        /// <summary>
        /// Lookup query source, re-run with the current SymbRej code each time a row loads or the
        /// code changes.
        /// </summary>
        private DataEngine DataSource6tableSLOW_Rejestr_temat = null;
		
		#region Windows Form Designer generated code

		public TAB_SYMBREJTable()
		{
			// Required to support the Windows Forms Designer
			InitializeComponent();

			// The designer gets no row controls, so it never creates the runtime grid.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new TAB_SYMBREJTableRow[0];
				return;
			}

			SuspendLayout();
				
			// Create Controls
			Rows = new TAB_SYMBREJTableRow[13];
			for (var i = 0; i < Rows.Length; i++) {
				Rows[i] = new TAB_SYMBREJTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0,i*23);
				// Only the first row starts visible; later display of the others is left to row
				// initialization.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion

		#region Local variable P_Tryb_browse - Tryb browse

		private static readonly string format_v_P_Tryb_browse = "X";
		virtual public string Formatv_P_Tryb_browse { get { return format_v_P_Tryb_browse; } }
		public bool field_v_P_Tryb_browse = false;
		public bool isDirty_v_P_Tryb_browse = false;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		virtual public bool v_P_Tryb_browse
		{
			get { return field_v_P_Tryb_browse; }
			set
			{
				// Setting an equal value does nothing, so the dirty flag and the update event fire
				// only on a real change.
				if(field_v_P_Tryb_browse != value)
				{
					field_v_P_Tryb_browse = value;
					isDirty_v_P_Tryb_browse = true;
					if (eventUpdate_v_P_Tryb_browse != null) {
						eventUpdate_v_P_Tryb_browse(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		virtual public string v_P_Tryb_browse_String
		{
			// Text form converted through the variable's format string, used where the value is
			// read or written as a string.
			get { return Language.Str(v_P_Tryb_browse, Formatv_P_Tryb_browse); }
			set { v_P_Tryb_browse = Language.ValBool(value, Formatv_P_Tryb_browse); }
		}
		public event EventHandler eventUpdate_v_P_Tryb_browse;

		#endregion

		#region Local variable v_jest_rejestr

		private static readonly string format_v_jest_rejestr = "X";
		virtual public string Formatv_jest_rejestr { get { return format_v_jest_rejestr; } }
		public bool field_v_jest_rejestr = false;
		public bool isDirty_v_jest_rejestr = false;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		virtual public bool v_jest_rejestr
		{
			get { return field_v_jest_rejestr; }
			set
			{
				// Same change-only rule as v_P_Tryb_browse: the dirty flag and event fire only
				// when the value differs.
				if(field_v_jest_rejestr != value)
				{
					field_v_jest_rejestr = value;
					isDirty_v_jest_rejestr = true;
					if (eventUpdate_v_jest_rejestr != null) {
						eventUpdate_v_jest_rejestr(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		virtual public string v_jest_rejestr_String
		{
			get { return Language.Str(v_jest_rejestr, Formatv_jest_rejestr); }
			set { v_jest_rejestr = Language.ValBool(value, Formatv_jest_rejestr); }
		}
		public event EventHandler eventUpdate_v_jest_rejestr;

		#endregion

		#region Update Handlers

		/// <summary>
		/// Runs whenever the main record's SymbRej code changes, so the register name and
		/// v_jest_rejestr follow the edited code.
		/// </summary>
		private void Update_SymbRejTableUprawnienia_OPERATORA(object sender, EventArgs e)
		{
			LoadTableRow6tableSLOW_Rejestr_temat();
		}

		// Load table row database access method
		private void LoadTableRow6tableSLOW_Rejestr_temat()
		{
			// The code is passed as both bounds of the query and the source is re-run. The first
			// returned row fills the lookup fields and sets v_jest_rejestr true; no row empties
			// the code and name and sets it false.
			if (DataSource6tableSLOW_Rejestr_temat != null) {
				DataSource6tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink6.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
				DataSource6tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink6.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
				DataSource6tableSLOW_Rejestr_temat.ReinitSource();
			}
			if (DataSource6tableSLOW_Rejestr_temat != null) {
				if (DataSource6tableSLOW_Rejestr_temat.HasRow(0)) {
					DataRowView row = DataSource6tableSLOW_Rejestr_temat.ReadRow(0);
					tableSLOW_Rejestr_tematLink6.ReadIdentity(row);
					tableSLOW_Rejestr_tematLink6.ReadSymbRej(row);
					tableSLOW_Rejestr_tematLink6.ReadNazwRej(row);
					v_jest_rejestr = true;
				} else {
					tableSLOW_Rejestr_tematLink6.ResetIdentity();
					tableSLOW_Rejestr_tematLink6.SymbRej.K_Kod_ze_slownika = "";
					tableSLOW_Rejestr_tematLink6.NazwRej = "";
					v_jest_rejestr = false;
				}
			}
		}
		#endregion

		#region Register Update handlers
		/// <summary>
		/// Subscribing twice would run the lookup twice per change, so callers unregister first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika += Update_SymbRejTableUprawnienia_OPERATORA;
		}

		public virtual void UnregisterUpdateHandlers()
		{
			tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika -= Update_SymbRejTableUprawnienia_OPERATORA;
		}
		#endregion

		#region Incremental Execution Functions
		/// <summary>
		/// Binds the local variables and model fields to the parent task by display name, with
		/// getter, setter and dirty-flag callbacks.
		/// </summary>
		private void RegisterFields()
		{
			if(parentTask == null) return;
			reflect = new FieldStack(parentTask);
			reflect.Register("v-P Tryb browse", null, typeof(bool),
				delegate() { return v_P_Tryb_browse; },
				delegate(object val) { v_P_Tryb_browse = (bool) val; },
				delegate() { return isDirty_v_P_Tryb_browse; });
			tableUprawnienia_OPERATORA.RegisterOperator(reflect);
			tableUprawnienia_OPERATORA.RegisterSymbRej(reflect);
			reflect.Register("v-jest rejestr", null, typeof(bool),
				delegate() { return v_jest_rejestr; },
				delegate(object val) { v_jest_rejestr = (bool) val; },
				delegate() { return isDirty_v_jest_rejestr; });
			tableSLOW_Rejestr_tematLink6.RegisterSymbRej(reflect);
			tableSLOW_Rejestr_tematLink6.RegisterNazwRej(reflect);
		}
		/// <summary>
		/// Loads one data row into both models and refreshes the lookup. Handlers are detached
		/// during this so that writing SymbRej does not start a second lookup. It returns false
		/// with TableDataRow left not loaded if there is no source or no such row, and handlers are
		/// re-attached on every path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == TableDataRow) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record: no main row is read and the lookup runs
			// with an empty code.
			if((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0)) {
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableSLOW_Rejestr_tematLink6.ResetIdentity();
				if(DataSourcetableUprawnienia_OPERATORA == null) { RegisterUpdateHandlers(); return false; }		
				if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				DataRowView row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
				tableUprawnienia_OPERATORA.ReadIdentity(row);
				tableUprawnienia_OPERATORA.ReadOperator(row);
				tableUprawnienia_OPERATORA.ReadSymbRej(row);
				// Load table row database access method
				if (DataSource6tableSLOW_Rejestr_temat != null) {
					DataSource6tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink6.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
					DataSource6tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink6.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
					DataSource6tableSLOW_Rejestr_temat.ReinitSource();
				}
				if (DataSource6tableSLOW_Rejestr_temat != null) {
					if (DataSource6tableSLOW_Rejestr_temat.HasRow(0)) {
						DataRowView row2 = DataSource6tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink6.ReadIdentity(row2);
						tableSLOW_Rejestr_tematLink6.ReadSymbRej(row2);
						tableSLOW_Rejestr_tematLink6.ReadNazwRej(row2);
						v_jest_rejestr = true;
					} else {
						tableSLOW_Rejestr_tematLink6.ResetIdentity();
						tableSLOW_Rejestr_tematLink6.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink6.NazwRej = "";
						v_jest_rejestr = false;
					}
				}
			} else {
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableSLOW_Rejestr_tematLink6.ResetIdentity();
				tableUprawnienia_OPERATORA.Operator.Operator = "";
				tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = "";
				// Load table row database access method
				if (DataSource6tableSLOW_Rejestr_temat != null) {
					DataSource6tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink6.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
					DataSource6tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink6.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
					DataSource6tableSLOW_Rejestr_temat.ReinitSource();
				}
				if (DataSource6tableSLOW_Rejestr_temat != null) {
					if (DataSource6tableSLOW_Rejestr_temat.HasRow(0)) {
						DataRowView row2 = DataSource6tableSLOW_Rejestr_temat.ReadRow(0);
						tableSLOW_Rejestr_tematLink6.ReadIdentity(row2);
						tableSLOW_Rejestr_tematLink6.ReadSymbRej(row2);
						tableSLOW_Rejestr_tematLink6.ReadNazwRej(row2);
						v_jest_rejestr = true;
					} else {
						tableSLOW_Rejestr_tematLink6.ResetIdentity();
						tableSLOW_Rejestr_tematLink6.SymbRej.K_Kod_ze_slownika = "";
						tableSLOW_Rejestr_tematLink6.NazwRej = "";
						v_jest_rejestr = false;
					}
				}
			}
			// Recorded only after a successful load, so a failed load is retried on the next call.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		private void InitializeData()
		{
			if(parentTask == null) return;
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableUprawnienia_OPERATORA = new Model.TableUprawnienia_OPERATORA();
				tableSLOW_Rejestr_tematLink6 = new Model.TableSLOW_Rejestr_temat();
				DataSourcetableUprawnienia_OPERATORA = null;
				DataSource6tableSLOW_Rejestr_temat = null;
           
				DataSourcetableUprawnienia_OPERATORA = parentTask.DataSourcetableUprawnienia_OPERATORA; // Linked
				tableSLOW_Rejestr_tematLink6.SetFields("SymbRej,NazwRej");
				tableSLOW_Rejestr_tematLink6.CreateTable();
				tableSLOW_Rejestr_tematLink6.SetWhereFilter("(SymbRej = @SymbRejMin)");
				tableSLOW_Rejestr_tematLink6.SetOrder(tableSLOW_Rejestr_tematLink6.GetKey(1, true));
				DataSource6tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink6.GetSource();
				dbInit = false;
			}
			if (dataFilter == null) {
				// The filter is sized from the main source's current row count and keeps that size
				// until ResetData clears it.
				dataFilter = new DataFilter(DataSourcetableUprawnienia_OPERATORA.RowCount());
			}
		}
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return (dataFilter.IndexSize() > 0);
		}
		/// <summary>
		/// True only when the trimmed SymbRej code is non-empty and the lookup found a register;
		/// for example, an empty code gives false even if v_jest_rejestr is true.
		/// </summary>
		private bool Range()
		{
			if (!(Strings.StrEquals(Strings.STrim(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika),"") || !(v_jest_rejestr))) { return true; }
			else { return false; }
		}
		private bool Locate() {
		return true;
		}
		/// <summary>
		/// The wheel lock stops a second wheel event from moving rows while one is being handled. A
		/// negative delta moves down one row, a positive one up one.
		/// </summary>
		private void TAB_SYMBREJTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			//Locked variable
			parentTask.executionControl.TableWheelLock = true;
     
			ChangeRow((e.Delta < 0) ? 1 : -1);
     
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Order matters: InitializeData may replace the models, so fields, handlers and search
		/// getters must be bound after it. The unregister before register avoids a doubled
		/// subscription.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUprawnienia_OPERATORA, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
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
		/// <summary>
		/// The parent task is terminated if the row it selects cannot be loaded.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
			}
		}
		/// <summary>
		/// The row argument is relative to the first visible row; the scrollbar moves only when the
		/// target exists in the filter and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		/// <summary>
		/// Moves the window so that the scrollbar value stays visible. With 13 rows, position 0 and
		/// value 15, the position becomes 15-13+1 = 3, so row 12 holds index 15; a value of 2 would
		/// set the position to 2. It then marks the selected row and loads that record into the
		/// parent task when it differs from the current one.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) return true;
			bool result = true;
			int oldScroll = dataScrollPosition;
			if(DataScroll.Value < dataScrollPosition) {
				dataScrollPosition=DataScroll.Value;
			}
			if(DataScroll.Value >= dataScrollPosition+Rows.Length) {
				dataScrollPosition=DataScroll.Value-Rows.Length;
				dataScrollPosition++;
			}
			for (var i = 0; i < Rows.Length; i++) {
				if (i+dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row and rows past the end of the
			// filter are redrawn; otherwise every row is redrawn for its new index.
			if (oldScroll == dataScrollPosition) {
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index(i+dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			} else {
				for (var i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			}
			return result;
		}
		private void ChangeRow(int delta)
		{
			// The helper computes the target value from the current value, delta and maximum;
			// nothing happens when it equals the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
			// The delta is the distance to the maximum, so the target is the last index; FirstRow
			// uses minus the current value to reach 0.
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Writes the backing fields directly, so copying from the parent task neither marks them
		/// dirty nor raises update events.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_P_Tryb_browse = parentTask.v_P_Tryb_browse;
			field_v_jest_rejestr = parentTask.v_jest_rejestr;
		}
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// CurrentDataRow is set to -1 so that SetupRowsPosition reloads the selected record into
		/// the parent task. The result tells whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
		#endregion

		#region Searchable Controls
		/// <summary>
		/// Replaces the parent's search values with getters for the current code and register name,
		/// which are read at search time.
		/// </summary>
		private void RegisterSearchableControls() {
			if(parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate { return tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika; });
			parentTask.executionControl.AddSearchableValue(delegate { return tableSLOW_Rejestr_tematLink6.NazwRej; });
		}
		#endregion Searchable controls

		/// <summary>
		/// The scrollbar starts hidden and is docked to the right inside DataPanel; scroll and
		/// wheel events are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			//
			// borderLabel3
			//
			this.borderLabel3 = new System.Windows.Forms.Label();
			this.borderLabel3.Name = "borderLabel3";
			this.borderLabel3.AutoSize = false;
			this.borderLabel3.Text = "";
			this.borderLabel3.Location = new System.Drawing.Point(0, 0);
			this.borderLabel3.Size = new System.Drawing.Size(2, 0);
			this.borderLabel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel3);
			//
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 0);
			this.DataPanel.Size = new System.Drawing.Size(281, 295);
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
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			//
			// TAB_SYMBREJTable
			//
			this.Location = new System.Drawing.Point(0, 0);
			this.Size = new System.Drawing.Size(285, 299);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.TAB_SYMBREJTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
