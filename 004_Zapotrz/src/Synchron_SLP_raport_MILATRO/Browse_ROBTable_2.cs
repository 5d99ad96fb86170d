/*
 * Shows a one-row browse grid over a data source borrowed from the parent task, with five text
 * columns under a header. Data read by DataInitialize goes into one record buffer
 * (tableROB_OZT_NowyOgolnyZTypem). A DataFilter maps scroll-bar positions to data rows.
 * InitializeTable must run before navigation: it binds the source, registers reflection fields and
 * searchable values, and builds a TableHandler. That handler calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. Navigation moves DataScroll.Value and then
 * calls SetupRowsPosition, which reselects the visual row and asks the parent task to load the
 * matching data row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Synchron_SLP_raport_MILATRO
{
	/// <summary>
	///  automatic_form
	/// </summary>
	public class Browse_ROBTable_2 : System.Windows.Forms.UserControl
	{
		#region Components and Properties

		/// <summary>
		/// Reflection FieldStack
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Data filter
		/// </summary>
		DataFilter dataFilter;
		/// <summary>
		/// Reference to parent task
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Zapotrz.Synchron_SLP_raport_MILATRO.Browse_ROB parentTask;
		/// <summary>
		/// Rows on data panel
		/// </summary>
		Browse_ROBTable_2Row[] Rows;
		/// <summary>
		/// Current focused task row component
		/// </summary>
		public Browse_ROBTable_2Row SelectedRow;
		/// <summary>
		/// Table handler instance
		/// </summary>
		public TableHandler tableHandler;

		/// <summary>
		/// Embeded record memory
		/// </summary>
		/// @since 6.0 beta
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
		/// <summary>
		/// Initialize db mode
		/// </summary>
		public bool dbInit = true;

		
		/// <summary>
		/// Current scroll position on data
		/// </summary>
		int dataScrollPosition = 0;
		/// <summary>
		/// Row with data about this table in it
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Null until InitializeData copies the parent task's source. DataInitialize returns false
		/// while it is null.
		/// </summary>
		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		#endregion
		#region Design

		private System.Windows.Forms.Panel DataPanel;
		public WideLabel LabelKl_1_1;
		public WideLabel LabelString_1;
		public WideLabel LabelString_2;
		public WideLabel LabelString_3;
		/// <summary>
		/// Its Value is the selected position in the filtered index, and every navigation path
		/// moves the selection through it.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		public WideLabel LabelString_4;
		/// <summary>
		/// The five border labels are 3D vertical separators at x 0, 121, 558, 994 and 1430, one
		/// before each column header.
		/// </summary>
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		#endregion

		public Browse_ROBTable_2()
		{
			InitializeComponent();

			// In the designer no visual rows are built, so every loop over Rows does nothing
			// there.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime )
			{
				Rows = new Browse_ROBTable_2Row[0];
				return;
			}

			SuspendLayout();
			// Builds exactly one visual row. Loops, the window arithmetic in SetupRowsPosition and
			// screen paging all use Rows.Length, so NextScreen moves by one row. Rows would stack
			// 23 pixels apart, and only the first starts visible.
			Rows = new Browse_ROBTable_2Row[1];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_ROBTable_2Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 23);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Unregister update handlres
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Register fields for reflection
		/// </summary>
		private void RegisterFields()
		{
			// With no parent task, no FieldStack is created and reflect keeps its previous value.
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			
			//Register database fields
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_4(reflect);
			//End register database fields
		}
		/// <summary>
		/// Load current record
		/// </summary>
		/// <param name="RowNumber">Data row number</param>
		/// <returns>True on load data success</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// A repeat request for the row already in the buffer returns true without reading
			// again.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
            
            // Marks the buffer unloaded before any read, so a failed read below cannot leave a row
            // number that claims the buffer is current.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            
			// In create mode, row 0 is a new record: identity is reset and all five fields are
			// blanked with no read from the source. This path requires parentTask to be set.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				
                //Empty edit buffer
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_1=""; // ALFANUM
                tableROB_OZT_NowyOgolnyZTypem.String_1=""; // ALFANUM
                tableROB_OZT_NowyOgolnyZTypem.String_2=""; // ALFANUM
                tableROB_OZT_NowyOgolnyZTypem.String_3=""; // ALFANUM
                tableROB_OZT_NowyOgolnyZTypem.String_4=""; // ALFANUM
                
				TableDataRow = RowNumber;
				return true;
			}

			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
            // On these false returns the buffer identity has already been reset and TableDataRow
            // stays unloaded.
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null) return false;
            if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView row = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
			
			// Identity is read before the five field values from the same DataRowView.
			tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadString_1(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadString_2(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadString_3(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadString_4(row);

			TableDataRow = RowNumber;
			return true;
		}

        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            // dbInit is true initially and after ResetData. It replaces the buffer and rebinds to
            // the parent's source, then is cleared so later calls keep that buffer.
            if (dbInit)
            {
				//Set row in buffer, to unload
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				//ClearAll
				tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
                DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
				//Setup data source
                DataSourcetableROB_OZT_NowyOgolnyZTypem = parentTask.DataSourcetableROB_OZT_NowyOgolnyZTypem;
				dbInit = false;
			}
            // The filter is built once from RowCount() taken here. It is rebuilt only after
            // ResetData sets it back to null.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount());
            }
        }

        /// <summary>
        /// Table refresh
        /// </summary>
        public virtual bool FetchData()
        {
            // Fails when row synchronisation fails or the filter index holds no rows.
            if (!SetupRowsPosition())
            {
                return false;
            }
            if (dataFilter.IndexSize() <= 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Range
        /// </summary>
        bool Range()
        {
            // Range and Locate are handed to TableHandler as delegates and always return true
            // here.
            return true;
        }
        /// <summary>
        /// Locate
        /// </summary>
        bool Locate()
        {
            return true;
        }

		/// <summary>
		/// Mouse wheel on data panel, scroll data row
		/// </summary>
		/// @since 6.3.0
		private void Browse_ROBTable_2_Wheel(object sender, MouseEventArgs e)
		{
			// The wheel is ignored when there is no execution control, a previous wheel step is
			// still being handled, or keys are disabled. A negative delta moves one row down and a
			// positive delta one row up.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Initialize data panel table
		/// </summary>
		/// <returns>At least one data row</returns>
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: the source must be bound before fields and search values are
			// registered. If dataFilter is still null, no TableHandler is built and true is
			// returned.
			InitializeData();
			//Get reflection
			RegisterFields();
			UnregisterUpdateHandlers();
			//Register values for searching
			RegisterSearchableControls();

			bool JalneLixSearchFound = true;
			if (dataFilter != null)
			{
					
					// The handler gets the scroll bar, filter, source, callbacks, row count and
					// current scroll position. The position it ends with after InitializeView is
					// copied back.
					tableHandler = new TableHandler(parentTask.executionControl,
						DataScroll,
						dataFilter,
						DataSourcetableROB_OZT_NowyOgolnyZTypem,
						new TableHandler.BoolDelegate(Range),
                        new TableHandler.BoolDelegate(Locate),
                        new TableHandler.BoolDelegate(SetupRowsPosition),
						new TableHandler.BoolDelegateInt(this.DataInitialize),
						new TableHandler.DelegateIntInt(this.InitializeRow),
						Rows.Length,
						dataScrollPosition);

					JalneLixSearchFound = tableHandler.InitializeView(findRow);

					dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return JalneLixSearchFound;
		}
		/// <summary>
		/// Terminate datapanel
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Initialize row
		/// </summary>
		/// <param name="row">Row object</param>
		/// <param name="data">Data number</param>
		public virtual void InitializeRow(int row, int data)
		{
			// row indexes Rows (only 0 exists), and data is passed through to that row unchanged.
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// Data scroll bar event
		/// </summary>
		/// <param name="sender">Sender object</param>
		/// <param name="e">Scroll event args</param>
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
            // Rebinds data if ResetData ran since the last bind. A failed row sync terminates the
            // parent task.
            InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		
		/// <summary>
		/// Task External call synchronization of row
		/// </summary>
		/// <param name="row">Row number</param>
		//@non_public
		public virtual void TaskRecordInitialize(int row)
		{
			// row is an offset from dataScrollPosition. For example, position 4 and row 0 target
			// value 4. The scroll bar moves only when the target lies inside the filter index and
			// differs from the current value.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}


		/// <summary>
		/// Synchronize visual rows with object
		/// </summary>
		bool SetupRowsPosition()
		{
			// With no filter there is nothing to synchronise, which counts as success.
			if (dataFilter == null)
			{
				return true;
			}

			bool returnValue = true;
			int oldPosition = dataScrollPosition;
			// Keeps DataScroll.Value inside the window from dataScrollPosition to
			// dataScrollPosition + Rows.Length - 1. With one row, value 7 and position 5: 7 >= 6,
			// so the position becomes 7 - 1 + 1 = 7.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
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
			if (parentTask != null)
			{
				// The parent loads a row only while active and only when its current row differs
				// from the filtered index. Any pending row find is cancelled first, and the
				// parent's result becomes the return value.
				if (parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null)
					{
						tableHandler.CancelRowFind();
					}
					returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			// If the window did not move, only the selected row is reloaded and rows whose index
			// maps to -1 are cleared. Otherwise every row reloads from its new index.
			if (oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return returnValue;
		}
		/// <summary>
		/// Change row
		/// </summary>
		/// <param name="delta">Delta</param>
		void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from value, delta and maximum. When that
			// equals the current value, nothing is scrolled or reloaded.
			if (DataScroll.Value != Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum))
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
					
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Change to next row in database
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		/// <summary>
		/// Change to previous row in database
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		/// <summary>
		/// Change to next screen of database
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		/// <summary>
		/// Change to previous screen of database
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		/// <summary>
		/// Change to last row in database
		/// </summary>
		public virtual void LastRow()
		{
			// The delta is the distance to Maximum. For example, value 3 and maximum 10 give delta
			// 7.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		/// <summary>
		/// Change to first row
		/// </summary>
		public virtual void FirstRow()
		{
			// Negating the value aims at position 0.
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Load table data
		/// </summary>
        public virtual void LoadData()
        {}

        /// <summary>
        /// Reset events
        /// </summary>
        public virtual void ResetData()
        {
            // LoadData is empty here. Clearing the filter and setting dbInit makes the next
            // InitializeData rebind the source and rebuild the filter.
            LoadData();
            dataFilter = null;
            dbInit=true;
        }

		/// <summary>
		/// Refresh view
		/// </summary>
		/// <returns>True when non empty refresh</returns>
		/// @non_public
		public virtual bool ViewRefresh()
		{

			ResetData();
			InitializeTable(false);
			
			// -1 makes SetupRowsPosition see a different row and reload it while active, unless
			// the filtered index is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Register searchable controls as values
		/// </summary>
		/// @since 6.3.1
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}

			//Clear all search places before initialize new
            parentTask.executionControl.ClearSearchableValues();
            //Add search values
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_OZT_NowyOgolnyZTypem.Kl_1_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_OZT_NowyOgolnyZTypem.String_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_OZT_NowyOgolnyZTypem.String_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_OZT_NowyOgolnyZTypem.String_3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_OZT_NowyOgolnyZTypem.String_4;}));
		}
		
		#region GUI Component

		/// <summary>
		/// Builds the header labels and the separators, then DataPanel at y 20. DataPanel holds the
		/// rows and a right-docked scroll bar with range 0 to 1. Scroll and mouse-wheel handlers
		/// are wired here.
		/// </summary>
		void InitializeComponent()
		{
			this.LabelString_4 = new WideLabel();
			this.LabelString_3 = new WideLabel();
			this.LabelString_2 = new WideLabel();
			this.LabelString_1 = new WideLabel();
			this.LabelKl_1_1 = new WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			// borderLabel11
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 20);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);

			// borderLabel12
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(121, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);

			// borderLabel13
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(558, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);

			// borderLabel14
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(994, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);

			// borderLabel15
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(1430, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);

			//LabelString_4
			this.LabelString_4.AllowBreak = true;
			this.LabelString_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelString_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelString_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelString_4.Location = new System.Drawing.Point(1434, 3);
			this.LabelString_4.Name = "LabelString_4";
			this.LabelString_4.Size = new System.Drawing.Size(41, 13);
			this.LabelString_4.TabIndex = 0;
			this.LabelString_4.TabStop = false;
			this.LabelString_4.Text = "String 4";
			
			//LabelString_3
			this.LabelString_3.AllowBreak = true;
			this.LabelString_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelString_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelString_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelString_3.Location = new System.Drawing.Point(998, 3);
			this.LabelString_3.Name = "LabelString_3";
			this.LabelString_3.Size = new System.Drawing.Size(41, 13);
			this.LabelString_3.TabIndex = 0;
			this.LabelString_3.TabStop = false;
			this.LabelString_3.Text = "String 3";
			
			//LabelString_2
			this.LabelString_2.AllowBreak = true;
			this.LabelString_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelString_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelString_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelString_2.Location = new System.Drawing.Point(561, 3);
			this.LabelString_2.Name = "LabelString_2";
			this.LabelString_2.Size = new System.Drawing.Size(41, 13);
			this.LabelString_2.TabIndex = 0;
			this.LabelString_2.TabStop = false;
			this.LabelString_2.Text = "String 2";
			
			//LabelString_1
			this.LabelString_1.AllowBreak = true;
			this.LabelString_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelString_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelString_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelString_1.Location = new System.Drawing.Point(125, 3);
			this.LabelString_1.Name = "LabelString_1";
			this.LabelString_1.Size = new System.Drawing.Size(41, 13);
			this.LabelString_1.TabIndex = 0;
			this.LabelString_1.TabStop = false;
			this.LabelString_1.Text = "String 1";
			
			//LabelKl_1_1
			this.LabelKl_1_1.AllowBreak = true;
			this.LabelKl_1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKl_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKl_1_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKl_1_1.Location = new System.Drawing.Point(4, 3);
			this.LabelKl_1_1.Name = "LabelKl_1_1";
			this.LabelKl_1_1.Size = new System.Drawing.Size(32, 13);
			this.LabelKl_1_1.TabIndex = 0;
			this.LabelKl_1_1.TabStop = false;
			this.LabelKl_1_1.Text = "Kl 1-1";
			
			//DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(1880, 28);
			
			//DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			//Controls add LabelKl_1_1
			this.Controls.Add(this.LabelKl_1_1);
			//Controls add LabelString_1
			this.Controls.Add(this.LabelString_1);
			//Controls add LabelString_2
			this.Controls.Add(this.LabelString_2);
			//Controls add LabelString_3
			this.Controls.Add(this.LabelString_3);
			//Controls add LabelString_4
			this.Controls.Add(this.LabelString_4);
			//Controls add DataPanel
			this.Controls.Add(this.DataPanel);
			//DataPanel add DataScroll
			this.DataPanel.Controls.Add(this.DataScroll);
			//Table
			this.Location = new System.Drawing.Point(25, 13);
			this.Size = new System.Drawing.Size(1884, 52);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_ROBTable_2_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();
		}
		#endregion
	}
}
