/*
 * Shows records from an Ostcena data source as a scrolling grid of 28 fixed row controls under a
 * header of column labels, with a vertical scroll bar whose value is the selected position in a
 * DataFilter. InitializeTable binds the data source from the parent task, registers fields and
 * search values, then hands this control's callbacks to a TableHandler. Wheel, keyboard-style
 * navigation, scroll-bar moves and TaskRecordInitialize all change the scroll value and then go
 * through SetupRowsPosition, which moves the visible window, marks the selected row and loads that
 * record into the parent task. When that load fails, the parent task is terminated.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91 {

public class Browse_MELVONIA_OstcenaTable  : UserControl
{
	public FieldStack reflect;
	
	/// <summary>
	/// Maps filtered positions to data row indexes and is built once from the row count. ResetData
	/// clears it so the next InitializeData rebuilds it; the code treats an index of -1 as a
	/// position with no record.
	/// </summary>
	private DataFilter dataFilter;
	
	[ParentProgram(false, false)]
	public Browse_MELVONIA_Ostcena parentTask;
	
	private Panel DataPanel;
	private VScrollBar DataScroll;
	
	private Browse_MELVONIA_OstcenaTableRow[] Rows;
	public Browse_MELVONIA_OstcenaTableRow SelectedRow;
	public TableHandler tableHandler;
	/// <summary>
	/// Filtered position shown in Rows[0]. It is carried into each new TableHandler so the view
	/// keeps its place across reinitialization.
	/// </summary>
	private int dataScrollPosition;
	
	public TableOstcena tableOstcena = new TableOstcena();
	
	public DataEngine DataSourcetableOstcena;
	/// <summary>
	/// While true, the next InitializeData rebinds the data source and starts a fresh record
	/// buffer.
	/// </summary>
	public bool dbInit = true;
	/// <summary>
	/// Row currently held in tableOstcena; TABLE_ROW_NOT_LOADED forces the next DataInitialize to
	/// read again.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	
	 private Label borderLabel23;
	 private Label borderLabel24;
	 private Label borderLabel25;
	 private Label borderLabel26;
	 private Label borderLabel27;
	 private Label borderLabel28;
	 private Label borderLabel29;
	 private Label borderLabel30;
	 private Label borderLabel31;
	 private Label borderLabel32;
	 private Label borderLabel33;
	  public WideLabel LabelSyMat;
	  public WideLabel LabelCena;
	  public WideLabel LabelIlo;
	  public WideLabel LabelWartEw;
	  public WideLabel LabelData;
	  public WideLabel LabelRok;
	  public WideLabel LabelMc;
	  public WideLabel LabelSyZak;
	  public WideLabel LabelSyMag;
	  public WideLabel LabelSyDok;
	  public WideLabel LabelNrDok;
	
	public Browse_MELVONIA_OstcenaTable()
	{
		InitializeComponent();
		// In the designer, no row controls are built and no runtime setup runs.
		if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		{
			Rows = new Browse_MELVONIA_OstcenaTableRow[0];;
			return;
		}
		SuspendLayout();

		// Rows sit 20 px apart, so row 27 starts at y = 540 inside the 557 px high data panel.
		Rows = new Browse_MELVONIA_OstcenaTableRow[28];
		for (int i = 0; i < Rows.Length; i++)
		{
			Rows[i] = new Browse_MELVONIA_OstcenaTableRow();
			Rows[i].Table = this;
			Rows[i].RowNumber = i;
			Rows[i].Location = new Point(0, i * 20);
			Rows[i].Visible = i == 0;	//Starting position
			DataPanel.Controls.Add(Rows[i]);
		}
		ResumeLayout(false);
		PerformLayout();		
	}

	public virtual void UnregisterUpdateHandlers()
	{		
	}

	private void RegisterFields()
	{
		if (parentTask == null) 
		{
			return;
		}
		reflect = new FieldStack(parentTask, false);
		//record fields
		tableOstcena.RegisterSyMat(reflect);
		tableOstcena.RegisterCena(reflect);
		tableOstcena.RegisterIlo(reflect);
		tableOstcena.RegisterWartEw(reflect);
		tableOstcena.RegisterData(reflect);
		tableOstcena.RegisterRok(reflect);
		tableOstcena.RegisterMc(reflect);
		tableOstcena.RegisterSyZak(reflect);
		tableOstcena.RegisterSyMag(reflect);
		tableOstcena.RegisterSyDok(reflect);
		tableOstcena.RegisterNrDok(reflect);
	}
	
	/// <summary>
	/// Reads one data row into tableOstcena and returns false when there is no data source or no
	/// such row. Asking for the row already loaded returns at once without reading.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		if (RowNumber == TableDataRow) 
		{
			return true;
		}
		// Marked unloaded before reading, so a failed read leaves no stale row number behind.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		UnregisterUpdateHandlers();

		// In create mode, row 0 gets the blank defaults from the else branch instead of being read
		// from the data source.
		if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) 
		{
			tableOstcena.ResetIdentity();
			if (DataSourcetableOstcena == null) 
			{
				return false;
			}
				
			if (!DataSourcetableOstcena.HasRow(RowNumber)) 
			{
				return false;	// Index out of bounds
			}
			
			DataRowView tableOstcenaRow = DataSourcetableOstcena.ReadRow(RowNumber);
			tableOstcena.ReadIdentity(tableOstcenaRow);
			tableOstcena.ReadSyMat(tableOstcenaRow);
			tableOstcena.ReadCena(tableOstcenaRow);
			tableOstcena.ReadIlo(tableOstcenaRow);
			tableOstcena.ReadWartEw(tableOstcenaRow);
			tableOstcena.ReadData(tableOstcenaRow);
			tableOstcena.ReadRok(tableOstcenaRow);
			tableOstcena.ReadMc(tableOstcenaRow);
			tableOstcena.ReadSyZak(tableOstcenaRow);
			tableOstcena.ReadSyMag(tableOstcenaRow);
			tableOstcena.ReadSyDok(tableOstcenaRow);
			tableOstcena.ReadNrDok(tableOstcenaRow);
		}
		else 
		{
			tableOstcena.ResetIdentity();
			tableOstcena.SyMat.SY_asortymentu_Z = "";
			tableOstcena.Cena.Cena = 0;
			tableOstcena.Ilo.ilosc = 0;
			tableOstcena.WartEw.wartosc = 0;
			tableOstcena.Data = Dates.InitialDate;
			tableOstcena.Rok.Rok = 0;
			tableOstcena.Mc = 0;
			tableOstcena.SyZak.ilosc = 0;
			tableOstcena.SyMag.SY_magazynu_Z = 0;
			tableOstcena.SyDok.SY_dokumentu_Z = "";
			tableOstcena.NrDok.NR_dokumentu_1 = 0;
		}
		TableDataRow = RowNumber;
		return true;
	}

	/// <summary>
	/// Does nothing without a parent task, which leaves dataFilter null. InitializeTable then skips
	/// building the TableHandler.
	/// </summary>
	private void InitializeData()
	{
		if (parentTask == null) 
		{
			return;
		}
		if (dbInit)
		{
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableOstcena = new TableOstcena();
			DataSourcetableOstcena = null;
			DataSourcetableOstcena = parentTask.DataSourcetableOstcena;
			dbInit = false;
		}
		if (dataFilter == null) 
		{
			dataFilter = new DataFilter(DataSourcetableOstcena.RowCount());
		}
	}

	/// <summary>
	/// True only when the rows could be positioned and the filter holds at least one position.
	/// </summary>
	public virtual bool FetchData()
	{
		if (!SetupRowsPosition()) 
		{
			return false;
		}
		return dataFilter.IndexSize() > 0;
		
	}
	/// <summary>
	/// Range and Locate always accept; they are passed to TableHandler as callbacks.
	/// </summary>
	private bool Range()
	{
		return true;
	}
	
	private bool Locate()
	{
		return true;
	}

	private void Browse_MELVONIA_OstcenaTable_Wheel(object sender, MouseEventArgs e)
	{
		// TableWheelLock stops a wheel event from starting a second row change while one is
		// running.
		if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) 
		{
			return;
		}
		
		parentTask.executionControl.TableWheelLock = true;
		// A negative wheel delta moves to the next row and a positive one to the previous row.
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}

	public virtual bool InitializeTable(bool findRow)
	{
		// Data source and filter come first, because the TableHandler below is built from both.
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool dataRetrieved = true;
		if (dataFilter != null)
		{
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableOstcena, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
			dataRetrieved = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition; //recycle old value in next instantiation of TableHandler
		}
		return dataRetrieved;
	}

	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}

	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}

	private void DataScroll_Scroll(object sender, ScrollEventArgs e)
	{
		InitializeData();
		if (!SetupRowsPosition() && parentTask != null)
		{
			parentTask.Terminate();
		}
	}

	/// <summary>
	/// row is a visible row index, so the target position is dataScrollPosition + row. The scroll
	/// bar moves only when that position lies inside the filter and differs from the current value.
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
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
	/// Keeps the scroll value inside the 28-row window. With top 10 and value 40, 40 &gt;= 38 gives
	/// top 40 - 28 + 1 = 13, so Rows[27] is selected. With value 5, top becomes 5 and Rows[0] is
	/// selected.
	/// </summary>
	private bool SetupRowsPosition()
	{
		if (dataFilter == null)
		{
			return true;
		}
		bool result = true;
		int prevPos = dataScrollPosition;
		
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


		// Loads the selected record into the parent task only when its data row differs from the
		// current one. CancelRowFind keeps TableHandler from searching for a row during this load.
		if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) 
		{
			if (tableHandler != null)
			{
				tableHandler.CancelRowFind(); //do not find the current row
			}
			result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		
		// When the window did not move, only the selected row and rows past the data are redrawn.
		// Redrawing all 28 would flicker.
		if (prevPos == dataScrollPosition) 
		{
			//do not flicker table when scrolling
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
		return result;
	}

	/// <summary>
	/// Common.TableRowChange gives the target value from the current value, delta and Maximum. When
	/// that target equals the current value, nothing happens.
	/// </summary>
	private void ChangeRow(int delta)
	{
		if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (!SetupRowsPosition() && parentTask != null)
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
	public virtual void NextScreen()
	{
		ChangeRow(Rows.Length);
	}
	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}
	/// <summary>
	/// A delta of Maximum - Value aims at Maximum, and FirstRow's -Value aims at 0.
	/// </summary>
	public virtual void LastRow()
	{
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}
	public virtual void FirstRow()
	{
		ChangeRow(-DataScroll.Value);
	}

	
	public virtual void LoadData()
	{
	}

	/// <summary>
	/// Clears the filter and sets dbInit, so the next InitializeData rebinds the source and
	/// rebuilds the filter.
	/// </summary>
	public virtual void ResetData()
	{
		LoadData();
		dataFilter = null;
		dbInit = true;
	}

	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		// Setting CurrentDataRow to -1 makes SetupRowsPosition load the selected record again
		// whenever its filter index is not -1.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Each search value is a lambda that reads tableOstcena when it is called. It therefore
	/// returns the record DataInitialize loaded last, even after InitializeData replaces
	/// tableOstcena.
	/// </summary>
	private void RegisterSearchableControls()
	{
		if (parentTask == null) 
		{
			return;
		}
		parentTask.executionControl.ClearSearchableValues();
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () =>
			{
					return tableOstcena.SyMat.SY_asortymentu_Z;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () =>
			{
					return tableOstcena.Cena.Cena_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () =>
			{
					return tableOstcena.Ilo.ilosc_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () =>
			{
					return tableOstcena.WartEw.wartosc_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () =>
			{
					return tableOstcena.Data_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () =>
			{
					return tableOstcena.Rok.Rok_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () =>
			{
					return tableOstcena.Mc_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () =>
			{
					return tableOstcena.SyZak.ilosc_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () =>
			{
					return tableOstcena.SyMag.SY_magazynu_Z_String;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () =>
			{
					return tableOstcena.SyDok.SY_dokumentu_Z;}));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () =>
			{
					return tableOstcena.NrDok.NR_dokumentu_1_String;}));
	}

	 /// <summary>
	 /// Builds the 18 px header of column labels and 3D separator lines, with the data panel below
	 /// it. The scroll bar is docked right inside that panel with LargeChange 1 and Maximum 1, and
	 /// the scroll and wheel handlers are attached last.
	 /// </summary>
	 private void InitializeComponent()
	 {
	  this.LabelNrDok = new KMPRuntime.UI.WideLabel();
	  this.LabelSyDok = new KMPRuntime.UI.WideLabel();
	  this.LabelSyMag = new KMPRuntime.UI.WideLabel();
	  this.LabelSyZak = new KMPRuntime.UI.WideLabel();
	  this.LabelMc = new KMPRuntime.UI.WideLabel();
	  this.LabelRok = new KMPRuntime.UI.WideLabel();
	  this.LabelData = new KMPRuntime.UI.WideLabel();
	  this.LabelWartEw = new KMPRuntime.UI.WideLabel();
	  this.LabelIlo = new KMPRuntime.UI.WideLabel();
	  this.LabelCena = new KMPRuntime.UI.WideLabel();
	  this.LabelSyMat = new KMPRuntime.UI.WideLabel();
	  this.DataPanel = new System.Windows.Forms.Panel();
	  this.DataScroll = new System.Windows.Forms.VScrollBar();
	  this.SuspendLayout();
	  
	  this.borderLabel23 = new System.Windows.Forms.Label();
	  this.borderLabel23.Name = "borderLabel23";
	  this.borderLabel23.AutoSize = false;
	  this.borderLabel23.Text = "";
	  this.borderLabel23.Location = new System.Drawing.Point(0, 0);
	  this.borderLabel23.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(borderLabel23);
	  
	  this.borderLabel24 = new System.Windows.Forms.Label();
	  this.borderLabel24.Name = "borderLabel24";
	  this.borderLabel24.AutoSize = false;
	  this.borderLabel24.Text = "";
	  this.borderLabel24.Location = new System.Drawing.Point(175, 0);
	  this.borderLabel24.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(borderLabel24);
	  
	  this.borderLabel25 = new System.Windows.Forms.Label();
	  this.borderLabel25.Name = "borderLabel25";
	  this.borderLabel25.AutoSize = false;
	  this.borderLabel25.Text = "";
	  this.borderLabel25.Location = new System.Drawing.Point(276, 0);
	  this.borderLabel25.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(borderLabel25);
	  
	  this.borderLabel26 = new System.Windows.Forms.Label();
	  this.borderLabel26.Name = "borderLabel26";
	  this.borderLabel26.AutoSize = false;
	  this.borderLabel26.Text = "";
	  this.borderLabel26.Location = new System.Drawing.Point(398, 0);
	  this.borderLabel26.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(borderLabel26);
	  
	  this.borderLabel27 = new System.Windows.Forms.Label();
	  this.borderLabel27.Name = "borderLabel27";
	  this.borderLabel27.AutoSize = false;
	  this.borderLabel27.Text = "";
	  this.borderLabel27.Location = new System.Drawing.Point(525, 0);
	  this.borderLabel27.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(borderLabel27);
	  
	  this.borderLabel28 = new System.Windows.Forms.Label();
	  this.borderLabel28.Name = "borderLabel28";
	  this.borderLabel28.AutoSize = false;
	  this.borderLabel28.Text = "";
	  this.borderLabel28.Location = new System.Drawing.Point(612, 0);
	  this.borderLabel28.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(borderLabel28);
	  
	  this.borderLabel29 = new System.Windows.Forms.Label();
	  this.borderLabel29.Name = "borderLabel29";
	  this.borderLabel29.AutoSize = false;
	  this.borderLabel29.Text = "";
	  this.borderLabel29.Location = new System.Drawing.Point(655, 0);
	  this.borderLabel29.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(borderLabel29);
	  
	  this.borderLabel30 = new System.Windows.Forms.Label();
	  this.borderLabel30.Name = "borderLabel30";
	  this.borderLabel30.AutoSize = false;
	  this.borderLabel30.Text = "";
	  this.borderLabel30.Location = new System.Drawing.Point(685, 0);
	  this.borderLabel30.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(borderLabel30);
	  
	  this.borderLabel31 = new System.Windows.Forms.Label();
	  this.borderLabel31.Name = "borderLabel31";
	  this.borderLabel31.AutoSize = false;
	  this.borderLabel31.Text = "";
	  this.borderLabel31.Location = new System.Drawing.Point(806, 0);
	  this.borderLabel31.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(borderLabel31);
	  
	  this.borderLabel32 = new System.Windows.Forms.Label();
	  this.borderLabel32.Name = "borderLabel32";
	  this.borderLabel32.AutoSize = false;
	  this.borderLabel32.Text = "";
	  this.borderLabel32.Location = new System.Drawing.Point(854, 0);
	  this.borderLabel32.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(borderLabel32);
	  
	  this.borderLabel33 = new System.Windows.Forms.Label();
	  this.borderLabel33.Name = "borderLabel33";
	  this.borderLabel33.AutoSize = false;
	  this.borderLabel33.Text = "";
	  this.borderLabel33.Location = new System.Drawing.Point(901, 0);
	  this.borderLabel33.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(borderLabel33);
	  
	  this.LabelNrDok.AllowBreak = true;
	  this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelNrDok.Location = new System.Drawing.Point(906, 3);
	  this.LabelNrDok.Name = "LabelNrDok";
	  this.LabelNrDok.Size = new System.Drawing.Size(36, 13);
	  this.LabelNrDok.TabIndex = 0;
	  this.LabelNrDok.TabStop = false;
	  this.LabelNrDok.Text = "NrDok";
	  
	  this.LabelSyDok.AllowBreak = true;
	  this.LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelSyDok.Location = new System.Drawing.Point(859, 3);
	  this.LabelSyDok.Name = "LabelSyDok";
	  this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
	  this.LabelSyDok.TabIndex = 0;
	  this.LabelSyDok.TabStop = false;
	  this.LabelSyDok.Text = "SyDok";
	  
	  this.LabelSyMag.AllowBreak = true;
	  this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelSyMag.Location = new System.Drawing.Point(811, 3);
	  this.LabelSyMag.Name = "LabelSyMag";
	  this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
	  this.LabelSyMag.TabIndex = 0;
	  this.LabelSyMag.TabStop = false;
	  this.LabelSyMag.Text = "SyMag";
	  
	  this.LabelSyZak.AllowBreak = true;
	  this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelSyZak.Location = new System.Drawing.Point(690, 3);
	  this.LabelSyZak.Name = "LabelSyZak";
	  this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
	  this.LabelSyZak.TabIndex = 0;
	  this.LabelSyZak.TabStop = false;
	  this.LabelSyZak.Text = "SyZak";
	  
	  this.LabelMc.AllowBreak = true;
	  this.LabelMc.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelMc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelMc.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelMc.Location = new System.Drawing.Point(660, 3);
	  this.LabelMc.Name = "LabelMc";
	  this.LabelMc.Size = new System.Drawing.Size(20, 13);
	  this.LabelMc.TabIndex = 0;
	  this.LabelMc.TabStop = false;
	  this.LabelMc.Text = "Mc";
	  
	  this.LabelRok.AllowBreak = true;
	  this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelRok.Location = new System.Drawing.Point(618, 3);
	  this.LabelRok.Name = "LabelRok";
	  this.LabelRok.Size = new System.Drawing.Size(25, 13);
	  this.LabelRok.TabIndex = 0;
	  this.LabelRok.TabStop = false;
	  this.LabelRok.Text = "Rok";
	  
	  this.LabelData.AllowBreak = true;
	  this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelData.Location = new System.Drawing.Point(530, 3);
	  this.LabelData.Name = "LabelData";
	  this.LabelData.Size = new System.Drawing.Size(28, 13);
	  this.LabelData.TabIndex = 0;
	  this.LabelData.TabStop = false;
	  this.LabelData.Text = "Data";
	  
	  this.LabelWartEw.AllowBreak = true;
	  this.LabelWartEw.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelWartEw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelWartEw.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelWartEw.Location = new System.Drawing.Point(402, 3);
	  this.LabelWartEw.Name = "LabelWartEw";
	  this.LabelWartEw.Size = new System.Drawing.Size(42, 13);
	  this.LabelWartEw.TabIndex = 0;
	  this.LabelWartEw.TabStop = false;
	  this.LabelWartEw.Text = "WartEw";
	  
	  this.LabelIlo.AllowBreak = true;
	  this.LabelIlo.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelIlo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelIlo.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelIlo.Location = new System.Drawing.Point(281, 3);
	  this.LabelIlo.Name = "LabelIlo";
	  this.LabelIlo.Size = new System.Drawing.Size(16, 13);
	  this.LabelIlo.TabIndex = 0;
	  this.LabelIlo.TabStop = false;
	  this.LabelIlo.Text = "Ilo";
	  
	  this.LabelCena.AllowBreak = true;
	  this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelCena.Location = new System.Drawing.Point(180, 3);
	  this.LabelCena.Name = "LabelCena";
	  this.LabelCena.Size = new System.Drawing.Size(30, 13);
	  this.LabelCena.TabIndex = 0;
	  this.LabelCena.TabStop = false;
	  this.LabelCena.Text = "Cena";
	  
	  this.LabelSyMat.AllowBreak = true;
	  this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelSyMat.Location = new System.Drawing.Point(5, 3);
	  this.LabelSyMat.Name = "LabelSyMat";
	  this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
	  this.LabelSyMat.TabIndex = 0;
	  this.LabelSyMat.TabStop = false;
	  this.LabelSyMat.Text = "SyMat";
	  
	  this.DataPanel.Name = "DataPanel";
	  this.DataPanel.Location = new System.Drawing.Point(0, 18);
	  this.DataPanel.Size = new System.Drawing.Size(976, 557);
	  
	  this.DataScroll.Name = "DataScroll";
	  this.DataScroll.Minimum = 0;
	  this.DataScroll.Maximum = 1;
	  this.DataScroll.Size = new System.Drawing.Size(20, 50);
	  this.DataScroll.LargeChange = 1;
	  this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
	  
	  this.Controls.Add(this.LabelSyMat);
	  this.Controls.Add(this.LabelCena);
	  this.Controls.Add(this.LabelIlo);
	  this.Controls.Add(this.LabelWartEw);
	  this.Controls.Add(this.LabelData);
	  this.Controls.Add(this.LabelRok);
	  this.Controls.Add(this.LabelMc);
	  this.Controls.Add(this.LabelSyZak);
	  this.Controls.Add(this.LabelSyMag);
	  this.Controls.Add(this.LabelSyDok);
	  this.Controls.Add(this.LabelNrDok);
	  this.Controls.Add(this.DataPanel);
	  this.DataPanel.Controls.Add(this.DataScroll);
	  
	  this.Location = new System.Drawing.Point(5, 13);
	  this.Size = new System.Drawing.Size(980, 578);
	  DataScroll.Scroll += DataScroll_Scroll;
	  this.MouseWheel += Browse_MELVONIA_OstcenaTable_Wheel;
	  this.ResumeLayout(false); 
	  this.PerformLayout();
	}
}}
