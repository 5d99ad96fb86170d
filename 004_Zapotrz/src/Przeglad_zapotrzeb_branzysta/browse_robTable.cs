/*
 * Shows a scrollable window of 14 record rows over a data source taken from the parent browse_rob
 * task, with column header labels and a vertical scrollbar. InitializeTable sets up the data
 * source and filter and registers fields and searchable values. It then passes this control's
 * callbacks to a TableHandler, which builds the first view. After that, the scrollbar value is the
 * selected record's position in the data filter, and dataScrollPosition is the position shown in
 * the top row. Scrolling, the mouse wheel and the navigation methods change the value and call
 * SetupRowsPosition, which moves the window, marks the selected row, asks the parent to load that
 * record and redraws rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
	public class browse_robTable : System.Windows.Forms.UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Buffer holding one record's values. DataInitialize overwrites it for each row, and
		/// InitializeData replaces the instance when dbInit is set, so read it through this field
		/// instead of keeping a reference.
		/// </summary>
		public Zapotrz.Model.TableROB_DoBrowsa tableROB_DoBrowsa = new Zapotrz.Model.TableROB_DoBrowsa();

		// Data source filters 
		private KMPRuntime.Database.DataFilter dataFilter;
		/// <summary>
		/// Set by the owning task; while it is null, field registration, search registration and
		/// all data setup are skipped.
		/// </summary>
		[ParentProgram(false, false)]
		public browse_rob parentTask; // Pointer to program control structure

		// Design time components
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Row controls, 14 at run time and none in the designer; row i shows data position
		/// dataScrollPosition + i.
		/// </summary>
		private browse_robTableRow[] Rows;

		/// <summary>
		/// Row currently drawn as selected, updated by SetupRowsPosition.
		/// </summary>
		public browse_robTableRow SelectedRow;


		public TableHandler tableHandler;

		/// <summary>
		/// Data position of the top visible row; it is passed into TableHandler and read back after
		/// InitializeView, so it survives a table rebuild.
		/// </summary>
		int dataScrollPosition = 0;

		/// <summary>
		/// Data source taken from parentTask by InitializeData; it stays null until that has run.
		/// </summary>
		public  KMPRuntime.Database.DataEngine DataSourcetableROB_DoBrowsa = null;

		/// <summary>
		/// When true, the next InitializeData call replaces the record buffer and fetches the data
		/// source again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data row last read into the buffer by DataInitialize, or TABLE_ROW_NOT_LOADED, so a
		/// repeated request for the same row returns at once.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Narrow 3D labels drawn in the header at the column boundaries as separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        /// <summary>
        /// Header captions, one per displayed column.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelSyMat;
        public KMPRuntime.UI.WideLabel LabelNaMat;
        public KMPRuntime.UI.WideLabel LabelNrZap;
        public KMPRuntime.UI.WideLabel LabelLpZap;
        public KMPRuntime.UI.WideLabel LabelRalviNixzt;
        public KMPRuntime.UI.WideLabel LabelDatWysZap;
        public KMPRuntime.UI.WideLabel LabelTermReal;
        public KMPRuntime.UI.WideLabel LabelSymbRej;
        public KMPRuntime.UI.WideLabel LabelBranza;
        public KMPRuntime.UI.WideLabel LabelStatusR;

		// Constructor is behaving differently in design and runtime (due to the use of LicenceManager), 
		// so more complex initialization is necessary. At design time, we are constructing only 0 rows,
		// and (especially) not creating panels and other containers, which can not easily be deleted in design time.

		public browse_robTable()
		{	
			InitializeComponent();	

			if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
			{
				// At design time we don't create any row so changes are immediately visible
				Rows = new browse_robTableRow[0];
			} 
			else
			{

				SuspendLayout();
				// At execution we create appropriate number of rows
				Rows = new browse_robTableRow[14];
				for (int i=0; i< Rows.Length; i++)
				{
					Rows[i] = new browse_robTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					// Rows are stacked 20 pixels apart, so row 3 sits at y = 60.
					Rows[i].Location = new Point(0, i*20);
					Rows[i].Visible = (i==0); // hide rows to avoid tearing effect during initialization
					DataPanel.Controls.Add(Rows[i]);
				}


				ResumeLayout(false);
				PerformLayout();
			}
		}




		/// <summary>
		/// Empty hook, called before a row is read and when the table terminates.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() 
		{
		}

		/// <summary>
		/// Builds a FieldStack on the parent task and registers each record field with it,
		/// including IdUzytkownika, which has no column label or search entry.
		/// </summary>
		private void RegisterFields ()
		{
			if (parentTask == null)
				return; // No registration if not run from parent Task

			reflect = new FieldStack (parentTask, false);

			tableROB_DoBrowsa.RegisterSyMat (reflect);
			tableROB_DoBrowsa.RegisterNaMat (reflect);
			tableROB_DoBrowsa.RegisterNrZap (reflect);
			tableROB_DoBrowsa.RegisterLpZap (reflect);
			tableROB_DoBrowsa.RegisterRalviNixzt (reflect);
			tableROB_DoBrowsa.RegisterDatWysZap (reflect);
			tableROB_DoBrowsa.RegisterTermReal (reflect);
			tableROB_DoBrowsa.RegisterSymbRej (reflect);
			tableROB_DoBrowsa.RegisterBranza (reflect);
			tableROB_DoBrowsa.RegisterStatusR (reflect);
			tableROB_DoBrowsa.RegisterIdUzytkownika (reflect);
		}

        public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;

			// Marked not loaded first, so any early return below leaves no stale row number and
			// the next call for the same row tries the read again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// In create mode, row 0 is filled with empty strings and zeros instead of being read
			// from the source.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0) 
			{
				// Create mode

				tableROB_DoBrowsa.ResetIdentity();

				tableROB_DoBrowsa.SyMat.SY_asortymentu_Z = ""; 
				tableROB_DoBrowsa.NaMat = ""; 
				tableROB_DoBrowsa.NrZap = 0; 
				tableROB_DoBrowsa.LpZap = 0; 
				tableROB_DoBrowsa.RalviNixzt.Konto_anal_ = 0; 
				tableROB_DoBrowsa.DatWysZap.Data_string = ""; 
				tableROB_DoBrowsa.TermReal.Data_string = ""; 
				tableROB_DoBrowsa.SymbRej.K_Kod_ze_slownika = ""; 
				tableROB_DoBrowsa.Branza = 0; 
				tableROB_DoBrowsa.StatusR = 0; 
				tableROB_DoBrowsa.IdUzytkownika.Operator = ""; 
				TableDataRow = RowNumber;
				return true;
			} 
			else 
			{

				tableROB_DoBrowsa.ResetIdentity();

				// With no data source, or a row the source does not have, the result is false and
				// the buffer identity is left reset.
				if (DataSourcetableROB_DoBrowsa == null) return false;
				if (! DataSourcetableROB_DoBrowsa.HasRow(RowNumber)) return false;

				System.Data.DataRowView TableData = DataSourcetableROB_DoBrowsa.ReadRow(RowNumber);

				// Identity is read first, then each field in the same order as RegisterFields.
				tableROB_DoBrowsa.ReadIdentity(TableData);
				tableROB_DoBrowsa.ReadSyMat(TableData);
				tableROB_DoBrowsa.ReadNaMat(TableData);
				tableROB_DoBrowsa.ReadNrZap(TableData);
				tableROB_DoBrowsa.ReadLpZap(TableData);
				tableROB_DoBrowsa.ReadRalviNixzt(TableData);
				tableROB_DoBrowsa.ReadDatWysZap(TableData);
				tableROB_DoBrowsa.ReadTermReal(TableData);
				tableROB_DoBrowsa.ReadSymbRej(TableData);
				tableROB_DoBrowsa.ReadBranza(TableData);
				tableROB_DoBrowsa.ReadStatusR(TableData);
				tableROB_DoBrowsa.ReadIdUzytkownika(TableData);

				TableDataRow = RowNumber;

				return true;
            }


		}


		/// <summary>
		/// Prepares the data source and filter when needed; it can be called repeatedly, since it
		/// only acts when dbInit is set or the filter is null.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return; // No Data access routines in design mode

			if (dbInit)
			{
				// Reload Data sources if flag is set
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A fresh buffer replaces the old one, so RegisterFields must run after this to
				// register the new instance.
				tableROB_DoBrowsa = new Zapotrz.Model.TableROB_DoBrowsa();

				DataSourcetableROB_DoBrowsa = null;
				DataSourcetableROB_DoBrowsa = parentTask.DataSourcetableROB_DoBrowsa;

				dbInit = false;
			}

			// Create Data filter if it is not defined yet
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_DoBrowsa.RowCount());
		}

		/// <summary>
		/// Repositions the rows, then reports whether the filter holds any entries; a false result
		/// from SetupRowsPosition means the record load failed.
		/// </summary>
		public virtual bool FetchData()
		{

			// Returns True if any data found

			if (SetupRowsPosition() == false)
				return false;

			return (dataFilter.IndexSize() > 0);
		}


		/// <summary>
		/// Range and Locate both return true; they are given to TableHandler as its range and
		/// locate delegates.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		
		private bool Locate()
		{
			return true;
		}

		private void browse_robTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock blocks a wheel event that arrives while a previous one is still being
			// handled; DisableKeys turns wheel navigation off.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta moves one row down, and a positive one moves one row up.
			ChangeRow(e.Delta < 0 ? 1: -1);
			parentTask.executionControl.TableWheelLock = false;
		}


		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData may replace the record buffer, so it runs before RegisterFields.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			// Without a data filter (no parent task), no handler is created and the method reports
			// success.
			bool ret = true;
			if (dataFilter != null)
			{
				// Link and initialize components
				tableHandler = new TableHandler(parentTask.executionControl,
					DataScroll, 
					dataFilter, 
					DataSourcetableROB_DoBrowsa,
					new TableHandler.BoolDelegate(this.Range), 
					new TableHandler.BoolDelegate(this.Locate), 
					new TableHandler.BoolDelegate(this.SetupRowsPosition), 
					new TableHandler.BoolDelegateInt(this.DataInitialize), 
					new TableHandler.DelegateIntInt(this.InitializeRow), 
					Rows.Length,
					dataScrollPosition);
				ret = tableHandler.InitializeView(findRow);
				// TableHandler may move the window while it sets up the view, so its position is
				// copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return ret;
		}


		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}



		/// <summary>
		/// Called by TableHandler with a screen row and the data position to show in it.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			// Define row contents

			Rows[row].InitializeData(data);
		}


		/// <summary>
		/// Makes sure the data source and filter exist before repositioning, since ResetData may
		/// have cleared the filter.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();

			if (SetupRowsPosition()==false && parentTask != null)
		{
				parentTask.Terminate();
		}
		}



		/// <summary>
		/// row is a screen row plus dataScrollPosition gives a data position: screen row 2 with top
		/// position 10 selects position 12, if the filter holds more than 12 entries and 12 is not
		/// already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{

			if (row + dataScrollPosition < dataFilter.IndexSize())
				if (row + dataScrollPosition != DataScroll.Value)
				{

					DataScroll.Value = row+dataScrollPosition;
					if (SetupRowsPosition()==false && parentTask != null)
						parentTask.Terminate();
				}
		}




		/// <summary>
		/// The scrollbar value is the selected data position; the window from dataScrollPosition to
		/// dataScrollPosition + 13 is shifted just enough to contain it.
		/// </summary>
		private bool SetupRowsPosition()
		{

			// Returns true if Data initializcation was succesful

			if (dataFilter == null)
				return true;

			// Load rows of values into the component

			bool ret = true;

			int oldDataScrollPosition = dataScrollPosition;

			// Selection above the window: it becomes the top row.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			// Selection below the window: it becomes the bottom row. With 14 rows, top 0 and value
			// 14, the top becomes 14 - 14 + 1 = 1 and screen row 13 is selected.
			if (DataScroll.Value >= dataScrollPosition+Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Select current line

			for ( int i = 0; i< Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value) 
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}

			}

			// Signal position changes (except for the initial case)

			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();

				// The parent loads the record at the filter index of the selected position after
				// any pending row find is cancelled; a false result is returned so callers can
				// terminate the task.
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));

			}

			// Redraw component data - if active row hasn't changed reload only one line for performance reasons
			
			if (oldDataScrollPosition == dataScrollPosition)
			{
				// Window unchanged: only the selected row is redrawn, plus rows whose position
				// maps to -1 in the filter; the other rows keep what they show.
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for ( int i = 0; i< Rows.Length; i++)
				{
					if (dataFilter.Index(i+dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			} 
			else 
			{
				// Window moved: every row is redrawn from its new data position.
				for ( int i = 0; i< Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			}

			return ret;
		}

		


		private void ChangeRow(int delta)
		{
			// Common.TableRowChange gives the target value; when it equals the current value
			// nothing happens and no reload is triggered.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value )
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (SetupRowsPosition()==false && parentTask != null)
					parentTask.Terminate();
			}

		}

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
			// The delta is Maximum minus the current value, so Value + delta equals Maximum;
			// FirstRow likewise uses minus the value so that Value + delta is 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
			return; // overridden in derived Task
		}

		/// <summary>
		/// Clears the filter and sets dbInit, so the next InitializeData fetches the data source
		/// again and builds a new filter from its row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			// Reset data
			ResetData();
			InitializeTable(false);
			// Setting CurrentDataRow to -1 makes it differ from the selected filter index, so
			// SetupRowsPosition asks the parent to reload that record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);

		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null) // No registration if not run from parent Task
				return;

			// Clears the search list and rebuilds it with one accessor per displayed column; each
			// lambda reads tableROB_DoBrowsa when called, so it reflects the buffer's current
			// contents.
			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.SyMat.SY_asortymentu_Z));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.NaMat));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.NrZap_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.LpZap_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.RalviNixzt.Konto_anal__String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.DatWysZap.Data_string));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.TermReal.Data_string));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.SymbRej.K_Kod_ze_slownika));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.Branza_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.StatusR_String));
		}



		/// <summary>
		/// Creates the header captions and column separators, the data panel that holds the rows,
		/// and the scrollbar docked to the panel's right edge, then hooks up the scroll and mouse
		/// wheel events.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelStatusR = new KMPRuntime.UI.WideLabel();
            this.LabelBranza = new KMPRuntime.UI.WideLabel();
            this.LabelSymbRej = new KMPRuntime.UI.WideLabel();
            this.LabelTermReal = new KMPRuntime.UI.WideLabel();
            this.LabelDatWysZap = new KMPRuntime.UI.WideLabel();
            this.LabelRalviNixzt = new KMPRuntime.UI.WideLabel();
            this.LabelLpZap = new KMPRuntime.UI.WideLabel();
            this.LabelNrZap = new KMPRuntime.UI.WideLabel();
            this.LabelNaMat = new KMPRuntime.UI.WideLabel();
            this.LabelSyMat = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.Location = new System.Drawing.Point(0, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 18);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.Location = new System.Drawing.Point(175, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 18);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.Location = new System.Drawing.Point(510, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.Location = new System.Drawing.Point(568, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 18);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.Location = new System.Drawing.Point(625, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 18);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.Location = new System.Drawing.Point(689, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 18);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.Location = new System.Drawing.Point(770, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 18);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.Location = new System.Drawing.Point(851, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 18);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.Location = new System.Drawing.Point(922, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 18);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.Location = new System.Drawing.Point(970, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 18);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            
            // 
            // LabelStatusR
            // 
            this.LabelStatusR.AllowBreak = true;
            this.LabelStatusR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStatusR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelStatusR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStatusR.Location = new System.Drawing.Point(975, 3);
            this.LabelStatusR.Name = "LabelStatusR";
            this.LabelStatusR.Size = new System.Drawing.Size(42, 13);
            this.LabelStatusR.TabIndex = 0;
            this.LabelStatusR.TabStop = false;
            this.LabelStatusR.Text = "StatusR";
            
            // 
            // LabelBranza
            // 
            this.LabelBranza.AllowBreak = true;
            this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBranza.Location = new System.Drawing.Point(928, 3);
            this.LabelBranza.Name = "LabelBranza";
            this.LabelBranza.Size = new System.Drawing.Size(38, 13);
            this.LabelBranza.TabIndex = 0;
            this.LabelBranza.TabStop = false;
            this.LabelBranza.Text = "Branza";
            
            // 
            // LabelSymbRej
            // 
            this.LabelSymbRej.AllowBreak = true;
            this.LabelSymbRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbRej.Location = new System.Drawing.Point(856, 3);
            this.LabelSymbRej.Name = "LabelSymbRej";
            this.LabelSymbRej.Size = new System.Drawing.Size(48, 13);
            this.LabelSymbRej.TabIndex = 0;
            this.LabelSymbRej.TabStop = false;
            this.LabelSymbRej.Text = "SymbRej";
            
            // 
            // LabelTermReal
            // 
            this.LabelTermReal.AllowBreak = true;
            this.LabelTermReal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTermReal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermReal.Location = new System.Drawing.Point(775, 3);
            this.LabelTermReal.Name = "LabelTermReal";
            this.LabelTermReal.Size = new System.Drawing.Size(51, 13);
            this.LabelTermReal.TabIndex = 0;
            this.LabelTermReal.TabStop = false;
            this.LabelTermReal.Text = "TermReal";
            
            // 
            // LabelDatWysZap
            // 
            this.LabelDatWysZap.AllowBreak = true;
            this.LabelDatWysZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDatWysZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDatWysZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDatWysZap.Location = new System.Drawing.Point(694, 3);
            this.LabelDatWysZap.Name = "LabelDatWysZap";
            this.LabelDatWysZap.Size = new System.Drawing.Size(62, 13);
            this.LabelDatWysZap.TabIndex = 0;
            this.LabelDatWysZap.TabStop = false;
            this.LabelDatWysZap.Text = "DatWysZap";
            
            // 
            // LabelRalviNixzt
            // 
            this.LabelRalviNixzt.AllowBreak = true;
            this.LabelRalviNixzt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRalviNixzt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRalviNixzt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRalviNixzt.Location = new System.Drawing.Point(630, 3);
            this.LabelRalviNixzt.Name = "LabelRalviNixzt";
            this.LabelRalviNixzt.Size = new System.Drawing.Size(52, 13);
            this.LabelRalviNixzt.TabIndex = 0;
            this.LabelRalviNixzt.TabStop = false;
            this.LabelRalviNixzt.Text = "RalviNixzt";
            
            // 
            // LabelLpZap
            // 
            this.LabelLpZap.AllowBreak = true;
            this.LabelLpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZap.Location = new System.Drawing.Point(572, 3);
            this.LabelLpZap.Name = "LabelLpZap";
            this.LabelLpZap.Size = new System.Drawing.Size(36, 13);
            this.LabelLpZap.TabIndex = 0;
            this.LabelLpZap.TabStop = false;
            this.LabelLpZap.Text = "LpZap";
            
            // 
            // LabelNrZap
            // 
            this.LabelNrZap.AllowBreak = true;
            this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZap.Location = new System.Drawing.Point(515, 3);
            this.LabelNrZap.Name = "LabelNrZap";
            this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
            this.LabelNrZap.TabIndex = 0;
            this.LabelNrZap.TabStop = false;
            this.LabelNrZap.Text = "NrZap";
            
            // 
            // LabelNaMat
            // 
            this.LabelNaMat.AllowBreak = true;
            this.LabelNaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNaMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNaMat.Location = new System.Drawing.Point(180, 3);
            this.LabelNaMat.Name = "LabelNaMat";
            this.LabelNaMat.Size = new System.Drawing.Size(38, 13);
            this.LabelNaMat.TabIndex = 0;
            this.LabelNaMat.TabStop = false;
            this.LabelNaMat.Text = "NaMat";
            
            // 
            // LabelSyMat
            // 
            this.LabelSyMat.AllowBreak = true;
            this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMat.Location = new System.Drawing.Point(5, 3);
            this.LabelSyMat.Name = "LabelSyMat";
            this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
            this.LabelSyMat.TabIndex = 0;
            this.LabelSyMat.TabStop = false;
            this.LabelSyMat.Text = "SyMat";
            
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1041, 272);
            
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;

			// browse_robTable
			// 

			this.Controls.Add(this.LabelSyMat);			
			this.Controls.Add(this.LabelNaMat);			
			this.Controls.Add(this.LabelNrZap);			
			this.Controls.Add(this.LabelLpZap);			
			this.Controls.Add(this.LabelRalviNixzt);			
			this.Controls.Add(this.LabelDatWysZap);			
			this.Controls.Add(this.LabelTermReal);			
			this.Controls.Add(this.LabelSymbRej);			
			this.Controls.Add(this.LabelBranza);			
			this.Controls.Add(this.LabelStatusR);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);


			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1045, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.browse_robTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
