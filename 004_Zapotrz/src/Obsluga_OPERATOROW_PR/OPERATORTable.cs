/*
 * Shows operator records in a fixed pool of 11 row controls, with a scroll bar whose Value is the
 * selected position in a DataFilter over the parent task's data source. InitializeTable binds the
 * source, registers fields and search values, and builds a TableHandler that calls back into
 * SetupRowsPosition, DataInitialize and InitializeRow. Each row loads its values through
 * DataInitialize into the one shared tableOperator, then copies them to its own editors.
 * Navigation moves DataScroll.Value and calls SetupRowsPosition, and a failure there terminates
 * the parent task.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.Obsluga_OPERATOROW_PR;
using Zapotrz;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Obsluga_OPERATOROW_PR
{
	public class OPERATORTable: UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;
		public TableOperator_1 tableOperator = new TableOperator_1();
		private DataKL_Usun data_KL_Usun = new DataKL_Usun();
		/// <summary>
		/// While true, the next InitializeData drops the cached record and rebinds to the parent
		/// task's data source.
		/// </summary>
		public bool dbInit = true;
		private DataFilter dataFilter;
		[ParentProgram (false, false)]
		public OPERATOR parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private OPERATORTableRow[] Rows;
		public OPERATORTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value within the
		/// Rows.Length positions that start here.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Data row currently held in tableOperator, so DataInitialize can skip re-reading the same
		/// row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public KMPRuntime.Database.DataEngine DataSourcetableOperator;
		private System.Windows.Forms.Label borderLabel6;
		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabel8;
		public KMPRuntime.UI.WideLabel LabelO_P_E_R_A_T_O_R_Z_Y;
		
		public OPERATORTable()
		{
			InitializeComponent();
			
			// The designer has no parent task or data, so no rows are made.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new OPERATORTableRow[0];
			}
			else
			{
				SuspendLayout();
				Rows = new OPERATORTableRow[11];
				for (int RowNumber = 0; RowNumber < Rows.Length; RowNumber++)
				{
					Rows[RowNumber] = new OPERATORTableRow();
					Rows[RowNumber].Table = this;
					Rows[RowNumber].RowNumber = RowNumber;
					// Rows sit 21 pixels apart, which is the row control's height, so row 3 is
					// placed at y = 63.
					Rows[RowNumber].Location = new Point(0, RowNumber * 21);
					Rows[RowNumber].Visible = (RowNumber == 0);
					DataPanel.Controls.Add(Rows[RowNumber]);
				}
				ResumeLayout(false);
				PerformLayout();
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataKL_Usun KL_Usun
		{
			get { return data_KL_Usun; }
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
				
			reflect = new FieldStack(parentTask, false);
			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterLicznik(reflect);
			tableOperator.RegisterOpis_user_1(reflect);
			data_KL_Usun.Register(reflect, "KL Usun");
		}

		/// <summary>
		/// Returns false when the source is missing or lacks the row. The cache marker is cleared
		/// first, so a failed read leaves nothing marked as loaded. In create mode, row 0 is the
		/// new record and gets empty fields instead of a read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
				
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableOperator.ResetIdentity();
				
				if (DataSourcetableOperator == null)
					return false;
				
				if (!DataSourcetableOperator.HasRow(RowNumber))
					return false;
					
				DataRowView TableOperatorECursor = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(TableOperatorECursor);
				tableOperator.ReadProgram(TableOperatorECursor);
				tableOperator.ReadNazwa(TableOperatorECursor);
				tableOperator.ReadLicznik(TableOperatorECursor);
				tableOperator.ReadOpis_user_1(TableOperatorECursor);
			}
			else
			{
				tableOperator.ResetIdentity();
				tableOperator.Program = "";
				tableOperator.Nazwa.Operator = "";
				tableOperator.Licznik = 0;
				tableOperator.Opis_user_1 = "";
			}			
			
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
	
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableOperator = new TableOperator_1();
				DataSourcetableOperator = null;
	
				DataSourcetableOperator = parentTask.DataSourcetableOperator;
	
				dbInit = false;
			}
			
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableOperator.RowCount());
			}
		}
		
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
				
			return (dataFilter.IndexSize() > 0);
		}
		
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Wheel down (negative Delta) moves one row forward. TableWheelLock makes a nested wheel
		/// event return at once until the move ends.
		/// </summary>
		private void OPERATORTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || 
				parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
				
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0 ? 1 : -1));			
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The source and filter must exist before the TableHandler is built over them. The
		/// handler's resulting scroll position is copied back for later SetupRowsPosition calls.
		/// </summary>
		public virtual  bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool Ok = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableOperator, 
					new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), 
					new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), 
					new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				Ok = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return Ok;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
					parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Called when a row gets focus. It selects the position under that row unless the position
		/// is past the filter's end or is already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) &&
				(row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
						parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Slides the window only as far as needed to keep the selection visible. With 11 rows and
		/// dataScrollPosition 0, Value 11 gives 11 - 11 + 1 = 1, so Rows[10] is selected; Value 3
		/// with dataScrollPosition 5 makes 3 the top position.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
				
			bool Ok = true;
			int LastDataScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int RowIndex = 0; RowIndex < Rows.Length; RowIndex++)
			{
				if (RowIndex + dataScrollPosition == DataScroll.Value)
				{
					Rows[RowIndex].SelectRow(true);
					SelectedRow = Rows[RowIndex];
				}
				else
				{
					Rows[RowIndex].SelectRow(false);
				}
			}
			
			// The task loads the selected record only when it is active and not already on that
			// record; any pending row search is cancelled first.
			if (parentTask != null && 
				parentTask.executionControl.IsActive && 
				DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				Ok = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// An unmoved window redraws only the selected row and hides rows past the filter's end
			// (index -1); a moved window reloads every row.
			if (LastDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int RowIndex = 0; RowIndex < Rows.Length; RowIndex++)
				{
					if (dataFilter.Index(RowIndex + dataScrollPosition) == -1)
						Rows[RowIndex].InitializeData(-1);
				}
			}
			else
			{
				for (int RowIndex = 0; RowIndex < Rows.Length; RowIndex++)
					Rows[RowIndex].InitializeData(dataFilter.Index(RowIndex + dataScrollPosition));
			}	
			return Ok;
		}

		private void ChangeRow(int delta)
		{
			// Nothing happens when Common.TableRowChange returns the current position.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) !=  DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (!SetupRowsPosition())
				{
					if (parentTask != null)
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
			// A delta of Maximum - Value targets the last position, just as FirstRow's -Value
			// targets 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
			KL_Usun.field_KL_Usun = parentTask.KL_Usun.KL_Usun;
		}

		/// <summary>
		/// Dropping the filter and setting dbInit make the next InitializeTable rebind the source
		/// and rebuild the filter from a fresh row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();

			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row and reload the
		/// selected record into the task.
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
		/// Each delegate reads the tableOperator field when it is called, so searches follow the
		/// record last loaded, even after InitializeData replaces the object.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableOperator.Program; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableOperator.Nazwa.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableOperator.Opis_user_1; }));
			
		}

		/// <summary>
		/// The scroll bar is docked to the right inside DataPanel. Its Scroll event and this
		/// control's MouseWheel event are the user navigation entry points.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelO_P_E_R_A_T_O_R_Z_Y = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel6
			// 
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6";
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new System.Drawing.Point(0, 0);
			this.borderLabel6.Size = new System.Drawing.Size(2, 23);
			this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);
			// 
			// borderLabel7
			// 
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(100, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 23);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			// 
			// borderLabel8
			// 
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(190, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 23);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			// 
			// LabelO_P_E_R_A_T_O_R_Z_Y
			// 
			this.LabelO_P_E_R_A_T_O_R_Z_Y.AllowBreak = true;
			this.LabelO_P_E_R_A_T_O_R_Z_Y.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelO_P_E_R_A_T_O_R_Z_Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelO_P_E_R_A_T_O_R_Z_Y.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelO_P_E_R_A_T_O_R_Z_Y.Location = new System.Drawing.Point(148, 3);
			this.LabelO_P_E_R_A_T_O_R_Z_Y.Name = "LabelO_P_E_R_A_T_O_R_Z_Y";
			this.LabelO_P_E_R_A_T_O_R_Z_Y.Size = new System.Drawing.Size(138, 18);
			this.LabelO_P_E_R_A_T_O_R_Z_Y.TabIndex = 0;
			this.LabelO_P_E_R_A_T_O_R_Z_Y.TabStop = false;
			this.LabelO_P_E_R_A_T_O_R_Z_Y.Text = "O P E R A T O R Z Y";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(444, 238);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelO_P_E_R_A_T_O_R_Z_Y);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(8, 18);
			this.Size = new System.Drawing.Size(448, 265);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.OPERATORTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
