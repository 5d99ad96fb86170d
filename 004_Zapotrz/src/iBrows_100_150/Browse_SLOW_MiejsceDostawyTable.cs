using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPModel = Zapotrz.Model;

namespace Zapotrz.iBrows_100_150 {
	// >>>----------<<<<<<<<<< BODY >>>>>>>>>>----------<<<

	public class Browse_SLOW_MiejsceDostawyTable : UserControl {

		//****************** own parameters

		//*** references

		//local
		public	FieldStack			reflect;
		private DataFilter			dataFilter = null;

		[KMPRuntime.Attribute.ParentProgram (false, false)]
		public	Browse_SLOW_MiejsceDostawy	parentTask;

		//child controls
		private Panel						DataPanel;
		private VScrollBar					DataScroll;
		private Browse_SLOW_MiejsceDostawyTableRow[]		Rows;
	
		public Browse_SLOW_MiejsceDostawyTableRow	SelectedRow;

		private System.Windows.Forms.Label	borderLabel7;
		private System.Windows.Forms.Label	borderLabel8;
		private System.Windows.Forms.Label	borderLabel9;
		public	WideLabel					LabelLP;
		public	WideLabel					LabelSyMag;
		public	WideLabel					LabelMiejsceDostawy;

		//components
		public	Zapotrz.Model.TableSLOW_MiejsceDostawy tableSLOW_MiejsceDostawy = new Zapotrz.Model.TableSLOW_MiejsceDostawy();
		public	TableHandler						tableHandler;

		//*** variables

		//local
		private	int						 dataScrollPosition = 0;
		public	DataEngine				DataSourcetableSLOW_MiejsceDostawy;
		//database
		public	bool					dbInit = true;
		/// <summary>
		/// Holds the data-row number currently loaded into tableSLOW_MiejsceDostawy; DataInitialize
		/// returns early when asked for the same row, so any reload must reset this to
		/// TABLE_ROW_NOT_LOADED first.
		/// </summary>
		private int						TableDataRow	= TableHandler.TABLE_ROW_NOT_LOADED;


		//********************** constructor

		public Browse_SLOW_MiejsceDostawyTable () {
			this.InitializeComponent ();
			// In the designer no rows are created, so the loops over Rows do nothing there.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {

				//*** design mode -> instanciate only row controls

				Rows = new Browse_SLOW_MiejsceDostawyTableRow[0];
			}
			else {

				//*** execution mode -> initialize control

				this.SuspendLayout ();

				//create table rows
				Rows = new Browse_SLOW_MiejsceDostawyTableRow[28];

				// Rows are 20 pixels apart; only the first starts visible and the others are shown
				// as data is assigned.
				for (int index0=0; index0 < Rows.Length; index0++) {
					Rows[index0]						= new Browse_SLOW_MiejsceDostawyTableRow();
					Rows[index0].Table					= this;
					Rows[index0].RowNumber				= index0;
					Rows[index0].Location				= new Point(0, index0 * 20);
					Rows[index0].Visible				= index0 == 0;
					DataPanel.Controls.Add (Rows[index0]);
				}

				this.ResumeLayout (false);
				this.PerformLayout ();
			}
		}

		//****************** class methods

		//*** handler methods

		//Unregister table's event handlers
		public virtual void UnregisterUpdateHandlers () {
		}

		//*** flow control methods

		private void RegisterFields () {

			//*** Description: Register fields with the stack.

			if (parentTask==null) {
				return;
			}

			reflect	= new FieldStack (parentTask, false);
			tableSLOW_MiejsceDostawy.RegisterLP (reflect);
			tableSLOW_MiejsceDostawy.RegisterSyMag (reflect);
			tableSLOW_MiejsceDostawy.RegisterMiejsceDostawy (reflect);

		}

		//Initialize single row (read from database)
		public virtual bool DataInitialize (int RowNumber) {

			//*** Description: Initialize data from database.

			if (RowNumber==TableDataRow) {
				return true;
			}

			// Marked not loaded before reading, so a failed read below leaves no stale row number
			// that would make the next call return true without reading.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers ();

			// In create mode row 0 is the new record, so it is filled with defaults instead of
			// being read from the data source.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber==0)) {

				//*** initialize from database

				tableSLOW_MiejsceDostawy.ResetIdentity ();

				if (DataSourcetableSLOW_MiejsceDostawy==null) {
					return false;
				}

				// A row number beyond the data source returns false and leaves TableDataRow not
				// loaded.
				if (!DataSourcetableSLOW_MiejsceDostawy.HasRow (RowNumber)) {
					return false;
				}

				DataRowView	row = DataSourcetableSLOW_MiejsceDostawy.ReadRow (RowNumber);

				//identity
				tableSLOW_MiejsceDostawy.ReadIdentity (row);
				//columns
				tableSLOW_MiejsceDostawy.ReadLP (row);
				tableSLOW_MiejsceDostawy.ReadSyMag (row);
				tableSLOW_MiejsceDostawy.ReadMiejsceDostawy (row);

			}
			else {

				//*** initialize with attribute defaults

				tableSLOW_MiejsceDostawy.ResetIdentity ();

				tableSLOW_MiejsceDostawy.LP	= 0;
				tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z	= 0;
				tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres	= "";
			}

			// Recorded only after a successful read or default fill.
			TableDataRow = RowNumber;
			return true;
		}

		//*** data and view initialization methods

		//
		//initialize data
		//
		private void InitializeData () {

			//*** Description: Initialize data, find table source mechanism, and program settings.

			if (this.parentTask==null) {
				return;
			}

			//initialize host table variables (supplied by a parent control)
			if (this.dbInit) {
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_MiejsceDostawy = new Zapotrz.Model.TableSLOW_MiejsceDostawy ();
				DataSourcetableSLOW_MiejsceDostawy = null;
				DataSourcetableSLOW_MiejsceDostawy = this.parentTask.DataSourcetableSLOW_MiejsceDostawy;
				this.dbInit = false;
			}

			if (dataFilter==null) {
				// The filter is sized from the data source row count, so
				// DataSourcetableSLOW_MiejsceDostawy must be set by the parent task before this
				// runs.
				dataFilter	= new DataFilter (DataSourcetableSLOW_MiejsceDostawy.RowCount());
			}
		}

		//
		//read data
		//
		public virtual bool FetchData () {

			//*** Description: This function implements optimetized startup functions necessary to e.g. filter data on row level or fetch data from the database.

			if (!this.SetupRowsPosition ()) {
				return false;
			}

			return this.dataFilter.IndexSize()>0;
		}

		//Perform select function for listing
		private bool Range () {

			//*** Descriptionn: Default function for listing data engine range execution.

			return true;
		}

		//Perform select function for single row
		private bool Locate () {

			//*** Description: Default function for single row data engine row location execution.

			return true;
		}

		//*** handler methods

		private void Browse_SLOW_MiejsceDostawyTable_Wheel (object sender, MouseEventArgs e) {

			//*** Description: Perform a single row move in the table with the mouse wheel.

			if (this.parentTask.executionControl==null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) {
				return;
			}

			// The shared lock keeps a nested wheel event from moving the row again while ChangeRow
			// and the record load are still running.
			this.parentTask.executionControl.TableWheelLock = true;
			// Wheel down (negative Delta) moves one row forward, wheel up one row back.
			this.ChangeRow (e.Delta < 0 ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}

		//*** table initialization methods (for internal use only)

		//
		//initialize table view
		//
		public virtual bool InitializeTable (bool findRow) {

			//*** Description: Basic function - initialize local handler and components.

			this.InitializeData ();
			// Fields and searchable values are registered before the handler is built so they
			// refer to the model instance created in InitializeData.
			this.RegisterFields ();
			this.UnregisterUpdateHandlers ();
			this.RegisterSearchableControls ();

			bool isOK = true;

			// Without a filter (no parent task) no handler is created and the call still reports
			// success.
			if (dataFilter!=null) {
				// The handler receives the row count and the current window start, and calls back
				// into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
				tableHandler	= new TableHandler (
					parentTask.executionControl
					, DataScroll
					, dataFilter
					, DataSourcetableSLOW_MiejsceDostawy
					, this.Range
					, this.Locate
					, this.SetupRowsPosition
					, this.DataInitialize
					, this.InitializeRow
					, Rows.Length
					, dataScrollPosition
				);

				isOK = tableHandler.InitializeView (findRow);
				// Keeps the window position chosen by the handler so the next SetupRowsPosition
				// compares against it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return	isOK;
		}

		//
		//terminate table view
		//
		public virtual void TerminateTable () {

			//*** Description: Terminate update hendler pairs. Called from children components - do not call .

			this.UnregisterUpdateHandlers ();
		}

		//
		//initialize table row
		//
		public virtual void InitializeRow (int row, int data) {

			//*** Description: Row initialization callback after InitializeData.

			Rows[row].InitializeData (data);
		}

		//*** table scrolling methods

		//
		//data scroll bar handler
		//
		private void DataScroll_Scroll (object sender, ScrollEventArgs e) {

			//*** Description: Adjust the table rows according to the scroll bar change (data scroll changed by user).

			this.InitializeData ();

			// A failed record load ends the parent task rather than leaving the view on a row that
			// was not loaded.
			if (!this.SetupRowsPosition()) {
				if (this.parentTask!=null) {
					this.parentTask.Terminate();
				}
			}
		}

		//
		//optimize scrolling (when executed from outside the table current row doesnt change)
		//
		public virtual void TaskRecordInitialize (int row) {

			//*** Description: Perform table scrolling based on data row change from outside the control.

			if (row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row+dataScrollPosition;
				if (!this.SetupRowsPosition()) {
					if (this.parentTask!=null) {
						this.parentTask.Terminate();
					}
				}
			}
		}

		//
		//assigns the table data and highlights the currently selected row
		//
		private bool SetupRowsPosition () {

			//*** Description: View setup procedure - performs synchronization with the database.

			if (this.dataFilter==null) {
				return true;
			}

			bool isOK = true;
			int oldScrollPosition1 = dataScrollPosition;

			// Scrolling above the window makes the selected data row the first visible row.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}

			// Keeps the selected row on the last visible line when scrolling down: with 28 rows
			// and DataScroll.Value 40, the window starts at 40 - 28 + 1 = 13, so rows 13..40 are
			// shown.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int index0=0; index0<Rows.Length; index0++) {
				if (index0+dataScrollPosition == DataScroll.Value) {
					Rows[index0].SelectRow(true);
					SelectedRow = Rows[index0];
				}
				else {
					Rows[index0].SelectRow(false);
				}
			}

			// Loads the parent record only when the selected filter entry differs from the current
			// data row, so repeated calls at the same position do not reload it.
			if (parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				// Any pending row search in the handler is cancelled before the parent moves to
				// another record.
				if (this.tableHandler != null) this.tableHandler.CancelRowFind();
				isOK = parentTask.RowLoadData (dataFilter.Index(DataScroll.Value));
			}

			// When the window did not move, only the selected row and rows past the end of the
			// filter index are reinitialized; a moved window reinitializes all 28 rows.
			if (oldScrollPosition1==dataScrollPosition) {
				Rows[DataScroll.Value-dataScrollPosition].InitializeData (dataFilter.Index(DataScroll.Value));
				for (int index0=0; index0<Rows.Length; index0++) {
					// An Index of -1 marks a position past the filtered data, and the row is
					// cleared with -1.
					if (dataFilter.Index(index0+dataScrollPosition) == -1) {
						Rows[index0].InitializeData (-1);
					}
				}
			}
			else {
				for (int index0=0; index0<Rows.Length; index0++) {
					Rows[index0].InitializeData (dataFilter.Index(index0+dataScrollPosition));
				}
			}

			return	isOK;
		}

		private void ChangeRow (int delta) {

			//*** Description: Change current row (used for moves form keyboard).

			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!this.SetupRowsPosition()) {
					if (this.parentTask!=null) {
						this.parentTask.Terminate();
					}
				}
			}
		}

		//Move to the next record in the table
		public virtual void NextRow () {

			//*** Description: Move to the next table row.
			this.ChangeRow (1);
		}

		//Move to the previous record in the table
		public virtual void PreviousRow () {

			//*** Description:  Move to the previous table row.

			this.ChangeRow (-1);
		}

		//Move to the next screen (of records) in the table
		public virtual void NextScreen () {

			//*** Description:  Move to the next table screen.

			this.ChangeRow (Rows.Length);
		}

		//Move to the previous screen (of records) in the table
		public virtual void PreviousScreen () {

			//*** Description: Move to the previous table screen.

			this.ChangeRow (-Rows.Length);
		}

		//Move to the last row of the table
		public virtual void LastRow () {

			//*** Description: Move to the very last row in the table.

			this.ChangeRow (DataScroll.Maximum - DataScroll.Value);
		}

		//Move to the first row of the table
		public virtual void FirstRow () {

			//*** Description: Move to the first row in the table.

			this.ChangeRow (- DataScroll.Value);
		}

		//
		//restart browse data (refresh)
		//


		//initialize table data
		public virtual void LoadData () {

			//*** Description: Initializes table data (should be overriden by ancestor).

		}

		//Reset table data
		public virtual void ResetData () {

			//*** Description: Reset view hadler context.

			this.LoadData ();
			// Clearing the filter and setting dbInit makes the next InitializeData rebuild the
			// model, data source and filter from the parent task.
			this.dataFilter	= null;
			this.dbInit		= true;
		}

		//
		//refresh row view (used in form view synchronization)
		//
		public virtual bool ViewRefresh () {

			//*** Description: Refreshes the table browse from the outside of the control (normaly called from the parentTask).

			this.ResetData ();
			this.InitializeTable (false);
			// Setting the current data row to -1 makes SetupRowsPosition always reload the parent
			// record after a refresh.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition ();
			return dataFilter.IndexSize () > 0;
		}

		//
		//full text search
		//
		private void RegisterSearchableControls () {

			//*** Description: Register searchable controls
			if (this.parentTask == null) return;

			// The previous searchable values are cleared first so repeated InitializeTable calls
			// do not register the same fields twice.
			this.parentTask.executionControl.ClearSearchableValues();

			// tableSLOW_MiejsceDostawy.LP_String
			this.parentTask.executionControl.AddSearchableValue 
			(new ExecutionControl.SearchValue (delegate () { return this.tableSLOW_MiejsceDostawy.LP_String; } ));
			// tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z_String
			this.parentTask.executionControl.AddSearchableValue 
			(new ExecutionControl.SearchValue (delegate () { return this.tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z_String; } ));
			// tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres
			this.parentTask.executionControl.AddSearchableValue 
			(new ExecutionControl.SearchValue (delegate () { return this.tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres; } ));
			
		}

		//System.Windows.Forms.Control
		private void InitializeComponent () {
			LabelMiejsceDostawy = new WideLabel();
			LabelSyMag = new WideLabel();
			LabelLP = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			// borderLabel7
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 18);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			// borderLabel8
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(58, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 18);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			// borderLabel9
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(105, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 18);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			// LabelMiejsceDostawy
			LabelMiejsceDostawy.AllowBreak = true;
			LabelMiejsceDostawy.BackColor = SystemColors.ButtonFace;
			LabelMiejsceDostawy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelMiejsceDostawy.ForeColor = SystemColors.WindowText;
			LabelMiejsceDostawy.Location = new Point(110, 3);
			LabelMiejsceDostawy.Name = "LabelMiejsceDostawy";
			LabelMiejsceDostawy.Size = new Size(82, 13);
			LabelMiejsceDostawy.TabIndex = 0;
			LabelMiejsceDostawy.TabStop = false;
			LabelMiejsceDostawy.Text = "MiejsceDostawy";
			// LabelSyMag
			LabelSyMag.AllowBreak = true;
			LabelSyMag.BackColor = SystemColors.ButtonFace;
			LabelSyMag.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelSyMag.ForeColor = SystemColors.WindowText;
			LabelSyMag.Location = new Point(62, 3);
			LabelSyMag.Name = "LabelSyMag";
			LabelSyMag.Size = new Size(38, 13);
			LabelSyMag.TabIndex = 0;
			LabelSyMag.TabStop = false;
			LabelSyMag.Text = "SyMag";
			// LabelLP
			LabelLP.AllowBreak = true;
			LabelLP.BackColor = SystemColors.ButtonFace;
			LabelLP.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelLP.ForeColor = SystemColors.WindowText;
			LabelLP.Location = new Point(5, 3);
			LabelLP.Name = "LabelLP";
			LabelLP.Size = new Size(18, 13);
			LabelLP.TabIndex = 0;
			LabelLP.TabStop = false;
			LabelLP.Text = "LP";
			// DataPanel
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(557, 557);
			// DataScroll
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			// LargeChange of 1 keeps the scroll bar maximum usable as the last data position.
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelLP);
			Controls.Add(LabelSyMag);
			Controls.Add(LabelMiejsceDostawy);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new Point(5, 13);
			Size = new Size(561, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_SLOW_MiejsceDostawyTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
