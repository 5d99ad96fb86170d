using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.Remoting.Contexts;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Niezrealizowane_zamowienia
{
	public class BrowseTable : UserControl
	{
		public	FieldStack		reflect;
		private 	DataFilter		dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)] public Browse parentTask;

		private	Panel		DataPanel;
		private 	VScrollBar	DataScroll;

		private	BrowseTableRow[]	Rows;
		public 	BrowseTableRow	SelectedRow;

		public TableHandler	tableHandler;
		private int dataScrollPosition;

		public Zapotrz.Model.TableROB_Niezrealiz_zamowienia tableROB_Niezrealiz_zamowienia = new Zapotrz.Model.TableROB_Niezrealiz_zamowienia();
		public bool dbInit = true;

		public DataEngine DataSourcetableROB_Niezrealiz_zamowienia;
		private int TableDataRow	= TableHandler.TABLE_ROW_NOT_LOADED;
		private Label borderLabel18;
	private Label borderLabel19;
	private Label borderLabel20;
	private Label borderLabel21;
	private Label borderLabel22;
	private Label borderLabel23;
	private Label borderLabel24;
	private Label borderLabel25;
	public WideLabel LabelRokZam;
	public WideLabel LabelNr_Zamow_;
	public WideLabel LabelDostawca;
	public WideLabel LabelNazwa_dostawcy;
	public WideLabel LabelData_Zamow_;
	public WideLabel LabelTerminDostawy;
	public WideLabel LabelStatus;
	public WideLabel LabelBranza;

		public BrowseTable()
		{
			InitializeComponent();

			// In the designer no parent task exists, so an empty row array is used and the 15 live
			// rows are not built.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			 {
			  Rows = new BrowseTableRow[0];
			  return;
			 }

			this.SuspendLayout();

			// Fifteen rows 23 pixels apart fill the 349-pixel data panel. Only row 0 starts
			// visible; the others are shown as data is bound to them.
			Rows = new BrowseTableRow[15];

			for (int i = 0; i < Rows.Length; i++) 
			{
				Rows[i] = new BrowseTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 23);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);

      this.PerformLayout();
		}
		///
    /// Unregister update event handlers which may have been set up by other tasks
    /// Until someone comes up with a better idea, this has to be overridden in every sub-class 
    /// even if its only a dummy 
    ///
    public virtual void UnregisterUpdateHandlers()
    {
		}
		private void RegisterFields()
		{
			if (parentTask == null)
			 return;
			reflect = new FieldStack(parentTask, false);
			tableROB_Niezrealiz_zamowienia.RegisterRokZam(reflect);
			tableROB_Niezrealiz_zamowienia.RegisterNrZam(reflect);
			tableROB_Niezrealiz_zamowienia.Registerdostawca(reflect);
			tableROB_Niezrealiz_zamowienia.RegisterNzskr(reflect);
			tableROB_Niezrealiz_zamowienia.RegisterDataZamow(reflect);
			tableROB_Niezrealiz_zamowienia.RegisterTerminDostawy(reflect);
			tableROB_Niezrealiz_zamowienia.RegisterStatus(reflect);
			tableROB_Niezrealiz_zamowienia.RegisterBranza(reflect);
		}
		public virtual bool DataInitialize(int RowNumber)
		{
			// this is called to load screen data from the database ONLY IF the row number changed
			// read database record - give the parent task a chance to do it
			if (RowNumber == TableDataRow)
			 return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// also remove any handlers which may have been installed by other tasks that called us
			UnregisterUpdateHandlers();

			// Load database record
			// WARNING: If you wish to load other records from a database than
			// those currently being browsed, this is the place to do it.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				// The identity is reset before the checks below, so a false return never leaves
				// the previous record's identity in place.
				tableROB_Niezrealiz_zamowienia.ResetIdentity();

				if (DataSourcetableROB_Niezrealiz_zamowienia == null)
					return false;
				if (!DataSourcetableROB_Niezrealiz_zamowienia.HasRow(RowNumber))
					return false;
				DataRowView dataRowObject = DataSourcetableROB_Niezrealiz_zamowienia.ReadRow(RowNumber);
				tableROB_Niezrealiz_zamowienia.ReadIdentity(dataRowObject);
				tableROB_Niezrealiz_zamowienia.ReadRokZam(dataRowObject);
				tableROB_Niezrealiz_zamowienia.ReadNrZam(dataRowObject);
				tableROB_Niezrealiz_zamowienia.Readdostawca(dataRowObject);
				tableROB_Niezrealiz_zamowienia.ReadNzskr(dataRowObject);
				tableROB_Niezrealiz_zamowienia.ReadDataZamow(dataRowObject);
				tableROB_Niezrealiz_zamowienia.ReadTerminDostawy(dataRowObject);
				tableROB_Niezrealiz_zamowienia.ReadStatus(dataRowObject);
				tableROB_Niezrealiz_zamowienia.ReadBranza(dataRowObject);

			}
			else
			 {
			  tableROB_Niezrealiz_zamowienia.ResetIdentity();
			  // Initialize default zero-values instead for blinking fields:
			 tableROB_Niezrealiz_zamowienia.RokZam = (int)0;
			 tableROB_Niezrealiz_zamowienia.NrZam = (int)0;
			 tableROB_Niezrealiz_zamowienia.dostawca.Konto_anal_ = (int)0;
			 tableROB_Niezrealiz_zamowienia.Nzskr.NZ_konta = "";
			 tableROB_Niezrealiz_zamowienia.DataZamow.Data_string = "";
			 tableROB_Niezrealiz_zamowienia.TerminDostawy.Data_string = "";
			 tableROB_Niezrealiz_zamowienia.Status = (int)0;
			 tableROB_Niezrealiz_zamowienia.Branza = (int)0;
			}
			TableDataRow = RowNumber;
			return true;
		}

		void InitializeData()
		{
			if (parentTask == null)
			 return;

			// dbInit is true on first use and after ResetData; the record object and data source
			// are then taken again from the parent task.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Niezrealiz_zamowienia = new Zapotrz.Model.TableROB_Niezrealiz_zamowienia();
				DataSourcetableROB_Niezrealiz_zamowienia = null;
				DataSourcetableROB_Niezrealiz_zamowienia = parentTask.DataSourcetableROB_Niezrealiz_zamowienia;

				dbInit = false;
			}

			// The filter is sized from the data source row count once; it is rebuilt only after
			// ResetData sets it to null.
			if (dataFilter == null)
			 dataFilter = new DataFilter(DataSourcetableROB_Niezrealiz_zamowienia.RowCount());
		}
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			 return false;
			return dataFilter.IndexSize() > 0;
		}
		private bool Range()
		{
			return true;
		}
		private bool Locate()
		{
			return true;
		}
		private void BrowseTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null)
			 return;
			if (parentTask.executionControl.TableWheelLock)
			 return;
			if (parentTask.executionControl.DisableKeys)
			 return; // ignore keystrokes if a modal window is open

			// TableWheelLock stops the wheel handler from re-entering while one row change is
			// being processed. A negative Delta (wheel turned toward the user) moves down one row.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		public virtual bool InitializeTable(bool findRow)
		{
			// The order matters here. The data source and filter must exist before fields and
			// search values are registered and before TableHandler is given the filter.
			InitializeData();
			RegisterFields();
      
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool success = true;

			if (dataFilter != null)
			 {
			  tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Niezrealiz_zamowienia, 
						new TableHandler.BoolDelegate(Range), 
						new TableHandler.BoolDelegate(Locate), 
						new TableHandler.BoolDelegate(SetupRowsPosition), 
						new TableHandler.BoolDelegateInt(DataInitialize), 
						new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition	);
			  success = tableHandler.InitializeView(findRow);
				// The scroll window position chosen by InitializeView is kept, so later row shifts
				// are measured from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			 }

			return success;
		}
		 ///
		 /// Called when task is terminated
		 ///
		 public virtual void TerminateTable()
		 {
			UnregisterUpdateHandlers();
		 }
		 ///
		 /// Called for each Row in the screen to set up its record data
		 ///
		 /// index of screen row to initialize
		 /// index of browse record database
		 public virtual void InitializeRow(int row, int data)
		 {
			Rows[row].InitializeData(data);
		 }
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// If the parent cannot load the newly selected record, the task is terminated.
			if (!SetupRowsPosition() && parentTask != null)
			 parentTask.Terminate();	
		}
		///
    /// Called by parent task if record is initialized externally. Not used for Browse data tables.
    ///
		public virtual void TaskRecordInitialize(int row)
		{
			// The record is selected only when it lies inside the filter and is not already
			// selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		///
    /// Re-arranges Rows so the first Row always represents Row 0 in the dataFilter
    /// If the selection moves outside visible Row space, shift dataFilter one Row  
    ///
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			 return true;
      
			bool result = true;

      // do not lose the position    
      int oldPosition = dataScrollPosition; 
    
			// shift visible data sideways in data filter if necessary
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// Selection ran past the last visible row: shift the window so the selection lands on
			// the bottom row. With 15 rows and Value 20, dataScrollPosition becomes 20 - 15 + 1 =
			// 6, and the selection shows in row 14.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
      
			// position highlight
			for (int i = 0; i < Rows.Length; i++)
			{
				// Screen row i shows filter position i + dataScrollPosition; exactly the row
				// matching DataScroll.Value is highlighted and kept as SelectedRow.
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
			{
				// The record is loaded through the parent task only when the selected filter entry
				// differs from the task's current data row, so re-selecting the same row does not
				// reload it.
				if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					// A pending row search is cancelled before the parent loads a different
					// record.
					if (tableHandler != null)
					 tableHandler.CancelRowFind();
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
    
			// Same window, so only the selected row is re-bound from the data filter; the other
			// rows keep their data, and any whose filter index is -1 are cleared.
			if (oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				// close unused Rows if this filter was not properly initialized
				for (int i = 0; i < Rows.Length; i++)
				{
				if (dataFilter.Index(i + dataScrollPosition) == -1)
				 Rows[i].InitializeData(-1);
				}
			}
			else // position changed - initialize all
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					// this is to initialize Row with invalid record if index -1 is found
					// although if the filter is in valild state, this would never happen
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}
		private void ChangeRow(int delta)
		{
			// TableRowChange keeps the new value inside the scroll range, so a move past the first
			// or last row can end as no change. In that case nothing is re-laid out.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum); // new value has to be within range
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
			ChangeRow(-Rows.Length);
		}
		public virtual void LastRow()
		{
			// The delta is the distance to Maximum, so ChangeRow lands on the last row.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			// The delta is the negative of the current value, so ChangeRow lands on row 0.
			ChangeRow(-DataScroll.Value);
		}
		///
    /// Reload data should only happen AFTER all children on the form are closed, 
    /// in case the parent refreshed its picklists with editable data to be updated. 
    /// 
    /// This means each exec-control close successor must call parent table reload. 
    /// In the reverse situation with children outliving their parent tasks (i.e. project details), 
    /// we typically handle execution control close as well by terminating ourselves 
    /// if such parent was terminated.
    /// 
    /// RULE OF THUMB:
    /// Always call reload in the close procedure only and never explicitly.  
    /// If it leads to circular reloading, it means you are not depending on current state 
    /// in combo-boxes for reloaded data and this dependency is an error anyway.  
    /// If it prevents you from reloading the order, it means you are depending on the order of 
    /// reload execution, even thougth they may depend on each other - and that is too a pointless dependency.
    ///
    /// Even in the case of child references being used for reloads, you should not rely on the call order 
    /// because there may be multiple child references per parent and the call may be initiated on any of them
		///
		public virtual void LoadData()
		{
			// any record invalidated - wait for new access
			// This has to be overridden by all sub-classes that can reload their data due to external actions, 
			// such as updques for other tables or other tasks executing 
		}
		public virtual void ResetData()
		{
			LoadData();
			// Setting the filter to null together with dbInit makes the next InitializeData
			// rebuild both the data source and the filter.
			dataFilter = null;
			dbInit = true;
		}
		public virtual bool ViewRefresh()
		{
			ResetData();
			// The table is rebuilt from a fresh data source. CurrentDataRow is then set to -1 so
			// SetupRowsPosition always reloads the selected record.
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		///
    /// Register columns in the view which are backed by a writeable record source 
    /// for incremental search functionality (ma_search)
    ///
    private void RegisterSearchableControls()
    {
        if (parentTask == null) return;
        parentTask.executionControl.ClearSearchableValues();

        // Search values are read lazily from the current record. They are added in the same order
        // as the columns, one per column.
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableROB_Niezrealiz_zamowienia.RokZam_String; }));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableROB_Niezrealiz_zamowienia.NrZam_String; }));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableROB_Niezrealiz_zamowienia.dostawca.Konto_anal__String; }));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableROB_Niezrealiz_zamowienia.Nzskr.NZ_konta; }));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableROB_Niezrealiz_zamowienia.DataZamow.Data_string; }));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableROB_Niezrealiz_zamowienia.TerminDostawy.Data_string; }));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableROB_Niezrealiz_zamowienia.Status_String; }));
        parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableROB_Niezrealiz_zamowienia.Branza_String; }));
    }
    private void InitializeComponent()
    {
			this.LabelBranza = new WideLabel();
			this.LabelStatus = new WideLabel();
			this.LabelTerminDostawy = new WideLabel();
			this.LabelData_Zamow_ = new WideLabel();
			this.LabelNazwa_dostawcy = new WideLabel();
			this.LabelDostawca = new WideLabel();
			this.LabelNr_Zamow_ = new WideLabel();
			this.LabelRokZam = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();

			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(0, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(54, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(119, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(182, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(408, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(494, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(580, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(622, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			//@auto-generated
			//
			// LabelBranza
			//
			this.LabelBranza.AllowBreak = true;
			this.LabelBranza.BackColor = SystemColors.ButtonFace;
			this.LabelBranza.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBranza.ForeColor = SystemColors.ControlText;
			this.LabelBranza.Location = new Point(626, 3);
			this.LabelBranza.Name = "LabelBranza";
			this.LabelBranza.Size = new Size(38, 13);
			this.LabelBranza.TabIndex = 0;
			this.LabelBranza.TabStop = false;
			this.LabelBranza.Text = "Branza";
			//
			// LabelStatus
			//
			this.LabelStatus.AllowBreak = true;
			this.LabelStatus.BackColor = SystemColors.ButtonFace;
			this.LabelStatus.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelStatus.ForeColor = SystemColors.ControlText;
			this.LabelStatus.Location = new Point(584, 3);
			this.LabelStatus.Name = "LabelStatus";
			this.LabelStatus.Size = new Size(35, 13);
			this.LabelStatus.TabIndex = 0;
			this.LabelStatus.TabStop = false;
			this.LabelStatus.Text = "Status";
			//
			// LabelTerminDostawy
			//
			this.LabelTerminDostawy.AllowBreak = true;
			this.LabelTerminDostawy.BackColor = SystemColors.ButtonFace;
			this.LabelTerminDostawy.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTerminDostawy.ForeColor = SystemColors.ControlText;
			this.LabelTerminDostawy.Location = new Point(498, 3);
			this.LabelTerminDostawy.Name = "LabelTerminDostawy";
			this.LabelTerminDostawy.Size = new Size(78, 13);
			this.LabelTerminDostawy.TabIndex = 0;
			this.LabelTerminDostawy.TabStop = false;
			this.LabelTerminDostawy.Text = "TerminDostawy";
			//
			// LabelData_Zamow_
			//
			this.LabelData_Zamow_.AllowBreak = true;
			this.LabelData_Zamow_.BackColor = SystemColors.ButtonFace;
			this.LabelData_Zamow_.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_Zamow_.ForeColor = SystemColors.ControlText;
			this.LabelData_Zamow_.Location = new Point(411, 3);
			this.LabelData_Zamow_.Name = "LabelData_Zamow_";
			this.LabelData_Zamow_.Size = new Size(69, 13);
			this.LabelData_Zamow_.TabIndex = 0;
			this.LabelData_Zamow_.TabStop = false;
			this.LabelData_Zamow_.Text = "Data Zamów.";
			//
			// LabelNazwa_dostawcy
			//
			this.LabelNazwa_dostawcy.AllowBreak = true;
			this.LabelNazwa_dostawcy.BackColor = SystemColors.ButtonFace;
			this.LabelNazwa_dostawcy.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_dostawcy.ForeColor = SystemColors.ControlText;
			this.LabelNazwa_dostawcy.Location = new Point(186, 3);
			this.LabelNazwa_dostawcy.Name = "LabelNazwa_dostawcy";
			this.LabelNazwa_dostawcy.Size = new Size(86, 13);
			this.LabelNazwa_dostawcy.TabIndex = 0;
			this.LabelNazwa_dostawcy.TabStop = false;
			this.LabelNazwa_dostawcy.Text = "Nazwa dostawcy";
			//
			// LabelDostawca
			//
			this.LabelDostawca.AllowBreak = true;
			this.LabelDostawca.BackColor = SystemColors.ButtonFace;
			this.LabelDostawca.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDostawca.ForeColor = SystemColors.ControlText;
			this.LabelDostawca.Location = new Point(122, 3);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new Size(51, 13);
			this.LabelDostawca.TabIndex = 0;
			this.LabelDostawca.TabStop = false;
			this.LabelDostawca.Text = "Dostawca";
			//
			// LabelNr_Zamow_
			//
			this.LabelNr_Zamow_.AllowBreak = true;
			this.LabelNr_Zamow_.BackColor = SystemColors.ButtonFace;
			this.LabelNr_Zamow_.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_Zamow_.ForeColor = SystemColors.ControlText;
			this.LabelNr_Zamow_.Location = new Point(58, 3);
			this.LabelNr_Zamow_.Name = "LabelNr_Zamow_";
			this.LabelNr_Zamow_.Size = new Size(58, 13);
			this.LabelNr_Zamow_.TabIndex = 0;
			this.LabelNr_Zamow_.TabStop = false;
			this.LabelNr_Zamow_.Text = "Nr Zamów.";
			//
			// LabelRokZam
			//
			this.LabelRokZam.AllowBreak = true;
			this.LabelRokZam.BackColor = SystemColors.ButtonFace;
			this.LabelRokZam.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRokZam.ForeColor = SystemColors.ControlText;
			this.LabelRokZam.Location = new Point(4, 3);
			this.LabelRokZam.Name = "LabelRokZam";
			this.LabelRokZam.Size = new Size(46, 13);
			this.LabelRokZam.TabIndex = 0;
			this.LabelRokZam.TabStop = false;
			this.LabelRokZam.Text = "RokZam";
			//
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 20);
			this.DataPanel.Size = new Size(680, 349);
			//
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			//
			// BrowseTable
			//
			this.Controls.Add(this.LabelRokZam);
			this.Controls.Add(this.LabelNr_Zamow_);
			this.Controls.Add(this.LabelDostawca);
			this.Controls.Add(this.LabelNazwa_dostawcy);
			this.Controls.Add(this.LabelData_Zamow_);
			this.Controls.Add(this.LabelTerminDostawy);
			this.Controls.Add(this.LabelStatus);
			this.Controls.Add(this.LabelBranza);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new Point(15, 13);
			this.Size = new Size(684, 372);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(BrowseTable_Wheel);
    //@auto-generated
    this.ResumeLayout(false);
    this.PerformLayout();
		}
	}
}
