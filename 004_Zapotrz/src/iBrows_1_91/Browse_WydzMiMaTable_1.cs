/*
 * Shows records from the parent task's data source in a scrolling grid of 28 row controls, with a
 * header row of labels. DataScroll.Value is the absolute position of the selected record in the
 * data filter, and dataScrollPosition is the position shown in the first visible row.
 * InitializeTable must run first: it binds the data source, creates the filter and builds a
 * TableHandler that calls back into SetupRowsPosition, DataInitialize and InitializeRow.
 * Navigation methods and scroll or wheel events move DataScroll.Value, then SetupRowsPosition
 * shifts the visible window, marks the selected row and asks the parent task to load that record.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_WydzMiMaTable_1: System.Windows.Forms.UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter;
[ParentProgram( false, false)]  public Browse_WydzMiMa parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Holds 28 row controls at run time and none in the designer; every window calculation
		/// uses Rows.Length.
		/// </summary>
		private Browse_WydzMiMaTable_1Row[] Rows;
		public Browse_WydzMiMaTable_1Row SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]; kept so that DataScroll.Value always lies between it
		/// and it plus Rows.Length minus one.
		/// </summary>
		private int dataScrollPosition = 0;
		public  KMPRuntime.Database.DataEngine DataSourcetableWydzMiMa;

		public Zapotrz.Model.TableWydzMiMa tableWydzMiMa = new Zapotrz.Model.TableWydzMiMa();
		/// <summary>
		/// When true, the next InitializeData replaces the model object and takes the data source
		/// from the parent task again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number whose values tableWydzMiMa holds, so DataInitialize can skip a repeated read.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		/// <summary>
		/// Wheel down gives a negative Delta and moves one row forward; wheel up moves one row
		/// back. TableWheelLock is set around the move so wheel events raised while it runs are
		/// ignored.
		/// </summary>
		private void Browse_WydzMiMaTable_1_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			
			parentTask.executionControl.TableWheelLock = true;
			
			this.ChangeRow(e.Delta < 0 ? 1 : -1);
			
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Order matters: InitializeData must create dataFilter and set the data source before the
		/// TableHandler is built from them. The handler starts from the current dataScrollPosition
		/// and may change it, so the value is read back after InitializeView.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			RegisterSearchableControls();
			
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,
					DataScroll, dataFilter, DataSourcetableWydzMiMa,
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);
				
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}
		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			this.InitializeData();
			
			// A failed record load in the parent ends the parent task.
			if (!this.SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		/// <summary>
		/// row counts from the top of the visible window, so row 2 with dataScrollPosition 10
		/// selects filter position 12. Nothing happens if that position is past the filter size or
		/// already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!this.SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		/// <summary>
		/// Moves the window only as far as needed to show DataScroll.Value. With 28 rows and window
		/// start 0, a value of 30 gives 30 - 28 + 1 = 3, so rows show positions 3 to 30 and the
		/// last row is selected; a value of 2 with start 3 moves the start to 2. Returns false only
		/// when the parent's RowLoadData fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool result = true;

			int oldPosition = dataScrollPosition;

			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);

			// The record is loaded only when the parent is active and its current row differs from
			// the selected one, so moving back onto the same record does not reload it.
			if (parentTask != null && 
				parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();

				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// An unchanged window refreshes only the selected row and blanks rows past the end of
			// the filter, where Index returns -1; a moved window refills every row.
			if (oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			return result;
		}
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange gives the target position; the value is set and the rows
			// updated only if it differs from the current one.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!this.SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		public virtual void NextRow()
		{
			this.ChangeRow(1);
		}
		public virtual void PreviousRow()
		{
			this.ChangeRow(-1);
		}
		public virtual void NextScreen()
		{
			this.ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			this.ChangeRow(-Rows.Length);
		}
		public virtual void LastRow()
		{
			// A delta of Maximum minus Value aims at the last position, as FirstRow's negated
			// Value aims at zero.
			this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			this.ChangeRow(-DataScroll.Value);
		}
		public virtual void LoadData()
		{
		}
		/// <summary>
		/// Clearing dataFilter and setting dbInit makes the next InitializeData fetch the data
		/// source again and build a new filter from its row count.
		/// </summary>
		public virtual void ResetData()
		{
			this.LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}
		/// <summary>
		/// CurrentDataRow is set to -1 so that SetupRowsPosition sees a different row and asks the
		/// parent to load the selected record again. Returns whether the rebuilt filter has any
		/// rows.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			
			parentTask.executionControl.CurrentDataRow = -1;
			
			this.SetupRowsPosition();
			
			return dataFilter.IndexSize() > 0;
		}
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			
			// Earlier values are cleared first so repeated initialization does not register each
			// column twice.
			parentTask.executionControl.ClearSearchableValues();
			// Each lambda reads the tableWydzMiMa field when it is called, so it follows the model
			// object that InitializeData may replace later.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.SyZak_String;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.SyStan_String;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.SyMat;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.NaMat;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.RoAs;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.SyGrup;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.DzOtw_String;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.Log1_String;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.Log2_String;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.Log3_String;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.Num1_String;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.Num2_String;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.Num3_String;
	}     
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
	() => 
	{
		return tableWydzMiMa.Opis1;
	}     
));
		}
		public virtual void UnregisterUpdateHandlers()
		{
		}
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			
			// A new FieldStack is built on each call, and each column of the model registers
			// itself on it.
			this.reflect = new FieldStack(parentTask, false);
			this.tableWydzMiMa.RegisterSyZak(reflect);
			this.tableWydzMiMa.RegisterSyStan(reflect);
			this.tableWydzMiMa.RegisterSyMat(reflect);
			this.tableWydzMiMa.RegisterNaMat(reflect);
			this.tableWydzMiMa.RegisterRoAs(reflect);
			this.tableWydzMiMa.RegisterSyGrup(reflect);
			this.tableWydzMiMa.RegisterDzOtw(reflect);
			this.tableWydzMiMa.RegisterLog1(reflect);
			this.tableWydzMiMa.RegisterLog2(reflect);
			this.tableWydzMiMa.RegisterLog3(reflect);
			this.tableWydzMiMa.RegisterNum1(reflect);
			this.tableWydzMiMa.RegisterNum2(reflect);
			this.tableWydzMiMa.RegisterNum3(reflect);
			this.tableWydzMiMa.RegisterOpis1(reflect);
		}
		/// <summary>
		/// Fills tableWydzMiMa with the values of one data row and returns false when there is no
		/// data source or the row does not exist. TableDataRow is marked not loaded before the
		/// read, so a failure leaves no stale cache match.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();
			
			// In create mode row 0 is a new record, so the model gets empty strings, zeros, false
			// and Dates.InitialDate instead of values read from the source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.tableWydzMiMa.ResetIdentity();

				if (DataSourcetableWydzMiMa == null)
					return false;
				if (!DataSourcetableWydzMiMa.HasRow(RowNumber))
					return false;

				DataRowView dataRow = DataSourcetableWydzMiMa.ReadRow(RowNumber);

				this.tableWydzMiMa.ReadIdentity(dataRow);
				this.tableWydzMiMa.ReadSyZak(dataRow);
				this.tableWydzMiMa.ReadSyStan(dataRow);
				this.tableWydzMiMa.ReadSyMat(dataRow);
				this.tableWydzMiMa.ReadNaMat(dataRow);
				this.tableWydzMiMa.ReadRoAs(dataRow);
				this.tableWydzMiMa.ReadSyGrup(dataRow);
				this.tableWydzMiMa.ReadDzOtw(dataRow);
				this.tableWydzMiMa.ReadLog1(dataRow);
				this.tableWydzMiMa.ReadLog2(dataRow);
				this.tableWydzMiMa.ReadLog3(dataRow);
				this.tableWydzMiMa.ReadNum1(dataRow);
				this.tableWydzMiMa.ReadNum2(dataRow);
				this.tableWydzMiMa.ReadNum3(dataRow);
				this.tableWydzMiMa.ReadOpis1(dataRow);
			}
			else
			{
				this.tableWydzMiMa.ResetIdentity();
				this.tableWydzMiMa.SyZak = 0;
				this.tableWydzMiMa.SyStan = 0;
				this.tableWydzMiMa.SyMat = "";
				this.tableWydzMiMa.NaMat = "";
				this.tableWydzMiMa.RoAs = "";
				this.tableWydzMiMa.SyGrup = "";
				this.tableWydzMiMa.DzOtw = Dates.InitialDate;
				this.tableWydzMiMa.Log1 = false;
				this.tableWydzMiMa.Log2 = false;
				this.tableWydzMiMa.Log3 = false;
				this.tableWydzMiMa.Num1 = 0;
				this.tableWydzMiMa.Num2 = 0;
				this.tableWydzMiMa.Num3 = 0;
				this.tableWydzMiMa.Opis1 = "";
			}
			
			TableDataRow = RowNumber;

			return true;
		}
		/// <summary>
		/// Does nothing without a parent task. The filter is sized from the source's row count and
		/// is built only when none exists, so it keeps its state until ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;

			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableWydzMiMa = new Zapotrz.Model.TableWydzMiMa();
				
				DataSourcetableWydzMiMa = null;

				DataSourcetableWydzMiMa = parentTask.DataSourcetableWydzMiMa;
				
				dbInit = false;
			}
			if (this.dataFilter == null)
				this.dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableWydzMiMa.RowCount());
		}
		/// <summary>
		/// Returns false when the selected record fails to load or the filter is empty.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;

			return (dataFilter.IndexSize() > 0);
		}
		/// <summary>
		/// Passed to TableHandler as a callback and always reports success.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		private bool Locate()
		{
			return true;
		}

		public Browse_WydzMiMaTable_1()
		{
			InitializeComponent();
			
			// In the designer no rows are created, so Rows.Length is zero.
			if (System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_WydzMiMaTable_1Row[0];
				return;
			}
			this.SuspendLayout();
			
			// Rows sit 20 pixels apart in DataPanel, and only the first is visible at the start.
			Rows = new Browse_WydzMiMaTable_1Row[28];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_WydzMiMaTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public KMPRuntime.UI.WideLabel LabelSyZak;
		public KMPRuntime.UI.WideLabel LabelSyStan;
		public KMPRuntime.UI.WideLabel LabelSyMat;
		public KMPRuntime.UI.WideLabel LabelNaMat;
		public KMPRuntime.UI.WideLabel LabelRoAs;
		public KMPRuntime.UI.WideLabel LabelSyGrup;
		public KMPRuntime.UI.WideLabel LabelDzOtw;
		public KMPRuntime.UI.WideLabel LabelLog1;
		public KMPRuntime.UI.WideLabel LabelLog2;
		public KMPRuntime.UI.WideLabel LabelLog3;
		public KMPRuntime.UI.WideLabel LabelNum1;
		public KMPRuntime.UI.WideLabel LabelNum2;
		public KMPRuntime.UI.WideLabel LabelNum3;
		public KMPRuntime.UI.WideLabel LabelOpis1;
		/// <summary>
		/// Builds the header: thin 3D labels mark column borders at fixed x positions and a caption
		/// label sits just right of each border. The scroll bar starts with a range of 0 to 1 and a
		/// large change of 1, is docked right inside DataPanel, and raises DataScroll_Scroll; the
		/// control's MouseWheel raises the wheel handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
			this.LabelNum3 = new KMPRuntime.UI.WideLabel();
			this.LabelNum2 = new KMPRuntime.UI.WideLabel();
			this.LabelNum1 = new KMPRuntime.UI.WideLabel();
			this.LabelLog3 = new KMPRuntime.UI.WideLabel();
			this.LabelLog2 = new KMPRuntime.UI.WideLabel();
			this.LabelLog1 = new KMPRuntime.UI.WideLabel();
			this.LabelDzOtw = new KMPRuntime.UI.WideLabel();
			this.LabelSyGrup = new KMPRuntime.UI.WideLabel();
			this.LabelRoAs = new KMPRuntime.UI.WideLabel();
			this.LabelNaMat = new KMPRuntime.UI.WideLabel();
			this.LabelSyMat = new KMPRuntime.UI.WideLabel();
			this.LabelSyStan = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(0, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(46, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(110, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(285, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(620, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(661, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(724, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(811, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(850, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(889, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(928, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(1025, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(1122, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(1220, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			
			// 
			// LabelOpis1
			// 
			this.LabelOpis1.AllowBreak = true;
			this.LabelOpis1.BackColor = SystemColors.ButtonFace;
			this.LabelOpis1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelOpis1.ForeColor = SystemColors.WindowText;
			this.LabelOpis1.Location = new Point(1225, 3);
			this.LabelOpis1.Name = "LabelOpis1";
			this.LabelOpis1.Size = new Size(32, 13);
			this.LabelOpis1.TabIndex = 0;
			this.LabelOpis1.TabStop = false;
			this.LabelOpis1.Text = "Opis1";
			// 
			// LabelNum3
			// 
			this.LabelNum3.AllowBreak = true;
			this.LabelNum3.BackColor = SystemColors.ButtonFace;
			this.LabelNum3.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelNum3.ForeColor = SystemColors.WindowText;
			this.LabelNum3.Location = new Point(1128, 3);
			this.LabelNum3.Name = "LabelNum3";
			this.LabelNum3.Size = new Size(32, 13);
			this.LabelNum3.TabIndex = 0;
			this.LabelNum3.TabStop = false;
			this.LabelNum3.Text = "Num3";
			// 
			// LabelNum2
			// 
			this.LabelNum2.AllowBreak = true;
			this.LabelNum2.BackColor = SystemColors.ButtonFace;
			this.LabelNum2.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelNum2.ForeColor = SystemColors.WindowText;
			this.LabelNum2.Location = new Point(1030, 3);
			this.LabelNum2.Name = "LabelNum2";
			this.LabelNum2.Size = new Size(32, 13);
			this.LabelNum2.TabIndex = 0;
			this.LabelNum2.TabStop = false;
			this.LabelNum2.Text = "Num2";
			// 
			// LabelNum1
			// 
			this.LabelNum1.AllowBreak = true;
			this.LabelNum1.BackColor = SystemColors.ButtonFace;
			this.LabelNum1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelNum1.ForeColor = SystemColors.WindowText;
			this.LabelNum1.Location = new Point(932, 3);
			this.LabelNum1.Name = "LabelNum1";
			this.LabelNum1.Size = new Size(32, 13);
			this.LabelNum1.TabIndex = 0;
			this.LabelNum1.TabStop = false;
			this.LabelNum1.Text = "Num1";
			// 
			// LabelLog3
			// 
			this.LabelLog3.AllowBreak = true;
			this.LabelLog3.BackColor = SystemColors.ButtonFace;
			this.LabelLog3.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelLog3.ForeColor = SystemColors.WindowText;
			this.LabelLog3.Location = new Point(894, 3);
			this.LabelLog3.Name = "LabelLog3";
			this.LabelLog3.Size = new Size(29, 13);
			this.LabelLog3.TabIndex = 0;
			this.LabelLog3.TabStop = false;
			this.LabelLog3.Text = "Log3";
			// 
			// LabelLog2
			// 
			this.LabelLog2.AllowBreak = true;
			this.LabelLog2.BackColor = SystemColors.ButtonFace;
			this.LabelLog2.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelLog2.ForeColor = SystemColors.WindowText;
			this.LabelLog2.Location = new Point(855, 3);
			this.LabelLog2.Name = "LabelLog2";
			this.LabelLog2.Size = new Size(29, 13);
			this.LabelLog2.TabIndex = 0;
			this.LabelLog2.TabStop = false;
			this.LabelLog2.Text = "Log2";
			// 
			// LabelLog1
			// 
			this.LabelLog1.AllowBreak = true;
			this.LabelLog1.BackColor = SystemColors.ButtonFace;
			this.LabelLog1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelLog1.ForeColor = SystemColors.WindowText;
			this.LabelLog1.Location = new Point(816, 3);
			this.LabelLog1.Name = "LabelLog1";
			this.LabelLog1.Size = new Size(29, 13);
			this.LabelLog1.TabIndex = 0;
			this.LabelLog1.TabStop = false;
			this.LabelLog1.Text = "Log1";
			// 
			// LabelDzOtw
			// 
			this.LabelDzOtw.AllowBreak = true;
			this.LabelDzOtw.BackColor = SystemColors.ButtonFace;
			this.LabelDzOtw.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelDzOtw.ForeColor = SystemColors.WindowText;
			this.LabelDzOtw.Location = new Point(729, 3);
			this.LabelDzOtw.Name = "LabelDzOtw";
			this.LabelDzOtw.Size = new Size(38, 13);
			this.LabelDzOtw.TabIndex = 0;
			this.LabelDzOtw.TabStop = false;
			this.LabelDzOtw.Text = "DzOtw";
			// 
			// LabelSyGrup
			// 
			this.LabelSyGrup.AllowBreak = true;
			this.LabelSyGrup.BackColor = SystemColors.ButtonFace;
			this.LabelSyGrup.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyGrup.ForeColor = SystemColors.WindowText;
			this.LabelSyGrup.Location = new Point(666, 3);
			this.LabelSyGrup.Name = "LabelSyGrup";
			this.LabelSyGrup.Size = new Size(40, 13);
			this.LabelSyGrup.TabIndex = 0;
			this.LabelSyGrup.TabStop = false;
			this.LabelSyGrup.Text = "SyGrup";
			// 
			// LabelRoAs
			// 
			this.LabelRoAs.AllowBreak = true;
			this.LabelRoAs.BackColor = SystemColors.ButtonFace;
			this.LabelRoAs.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelRoAs.ForeColor = SystemColors.WindowText;
			this.LabelRoAs.Location = new Point(625, 3);
			this.LabelRoAs.Name = "LabelRoAs";
			this.LabelRoAs.Size = new Size(31, 13);
			this.LabelRoAs.TabIndex = 0;
			this.LabelRoAs.TabStop = false;
			this.LabelRoAs.Text = "RoAs";
			// 
			// LabelNaMat
			// 
			this.LabelNaMat.AllowBreak = true;
			this.LabelNaMat.BackColor = SystemColors.ButtonFace;
			this.LabelNaMat.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelNaMat.ForeColor = SystemColors.WindowText;
			this.LabelNaMat.Location = new Point(290, 3);
			this.LabelNaMat.Name = "LabelNaMat";
			this.LabelNaMat.Size = new Size(38, 13);
			this.LabelNaMat.TabIndex = 0;
			this.LabelNaMat.TabStop = false;
			this.LabelNaMat.Text = "NaMat";
			// 
			// LabelSyMat
			// 
			this.LabelSyMat.AllowBreak = true;
			this.LabelSyMat.BackColor = SystemColors.ButtonFace;
			this.LabelSyMat.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyMat.ForeColor = SystemColors.WindowText;
			this.LabelSyMat.Location = new Point(115, 3);
			this.LabelSyMat.Name = "LabelSyMat";
			this.LabelSyMat.Size = new Size(35, 13);
			this.LabelSyMat.TabIndex = 0;
			this.LabelSyMat.TabStop = false;
			this.LabelSyMat.Text = "SyMat";
			// 
			// LabelSyStan
			// 
			this.LabelSyStan.AllowBreak = true;
			this.LabelSyStan.BackColor = SystemColors.ButtonFace;
			this.LabelSyStan.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyStan.ForeColor = SystemColors.WindowText;
			this.LabelSyStan.Location = new Point(51, 3);
			this.LabelSyStan.Name = "LabelSyStan";
			this.LabelSyStan.Size = new Size(39, 13);
			this.LabelSyStan.TabIndex = 0;
			this.LabelSyStan.TabStop = false;
			this.LabelSyStan.Text = "SyStan";
			// 
			// LabelSyZak
			// 
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = SystemColors.ButtonFace;
			this.LabelSyZak.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyZak.ForeColor = SystemColors.WindowText;
			this.LabelSyZak.Location = new Point(5, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 18);
			this.DataPanel.Size = new Size(1462, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyStan);
			this.Controls.Add(this.LabelSyMat);
			this.Controls.Add(this.LabelNaMat);
			this.Controls.Add(this.LabelRoAs);
			this.Controls.Add(this.LabelSyGrup);
			this.Controls.Add(this.LabelDzOtw);
			this.Controls.Add(this.LabelLog1);
			this.Controls.Add(this.LabelLog2);
			this.Controls.Add(this.LabelLog3);
			this.Controls.Add(this.LabelNum1);
			this.Controls.Add(this.LabelNum2);
			this.Controls.Add(this.LabelNum3);
			this.Controls.Add(this.LabelOpis1);
			this.Controls.Add(DataPanel);
				DataPanel.Controls.Add(this.DataScroll);
			
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1466, 578);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Browse_WydzMiMaTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
