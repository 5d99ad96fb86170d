/*
 * A Windows Forms control that shows records from the parent task's data engine as a scrolling
 * grid of fixed row controls, under a header of captions and separators. InitializeTable wires it
 * up: InitializeData takes the data source and builds a DataFilter, RegisterFields and
 * RegisterSearchableControls hand the record buffer tableSDok to the parent task, and a
 * TableHandler gets delegates back into this control. The scroll bar's Value is the selected
 * position in the filter; SetupRowsPosition slides the visible window to keep it on screen, marks
 * the selected row, asks the parent task to load that record and refreshes the rows. Navigation,
 * wheel and scroll events all end in SetupRowsPosition, and a false result from it terminates the
 * parent task.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.ComponentModel;
using KMPRuntime.Lang;
using System.Runtime.CompilerServices;

namespace Zapotrz.iBrows_1_91
{
public class Browse_MELVONIA_SDokTable: UserControl
{
	/// <summary>
	/// Rebuilt with a new FieldStack on every RegisterFields call, so it always belongs to the
	/// current parentTask.
	/// </summary>
	public FieldStack reflect;
	
	
	public Zapotrz.Model.TableSDok tableSDok = new Zapotrz.Model.TableSDok();
	/// <summary>
	/// While true, the next InitializeData replaces the record buffer and takes the data source
	/// again; ResetData sets it back to true.
	/// </summary>
	public bool dbInit = true;
	/// <summary>
	/// Maps scroll positions to data row numbers; an Index of -1 is treated below as "no data". It
	/// is sized from RowCount when created and is only rebuilt after ResetData sets it to null.
	/// </summary>
	private DataFilter dataFilter;
	
	
	[ParentProgram(false, false)]
	public Browse_MELVONIA_SDok parentTask;
	
	
	private Panel DataPanel;
	private VScrollBar DataScroll;
	/// <summary>
	/// 28 row controls at run time, none at design time; its length is the page size for NextScreen
	/// and PreviousScreen.
	/// </summary>
	private Browse_MELVONIA_SDokTableRow[] Rows;
	public Browse_MELVONIA_SDokTableRow SelectedRow;
	
	public TableHandler tableHandler;

	// Scrolling Position on Datapanel upon loading
	private int dataScrollPosition = 0;

	// Initialization table
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	
	
	
	/// <summary>
	/// Copied from parentTask in InitializeData; read through ReadRow in DataInitialize.
	/// </summary>
	public DataEngine DataSourcetableSDok;
	private Label borderLabel55;
	private Label borderLabel56;
	private Label borderLabel57;
	private Label borderLabel58;
	private Label borderLabel59;
	private Label borderLabel60;
	private Label borderLabel61;
	private Label borderLabel62;
	private Label borderLabel63;
	private Label borderLabel64;
	private Label borderLabel65;
	private Label borderLabel66;
	private Label borderLabel67;
	private Label borderLabel68;
	private Label borderLabel69;
	private Label borderLabel70;
	private Label borderLabel71;
	private Label borderLabel72;
	private Label borderLabel73;
	private Label borderLabel74;
	private Label borderLabel75;
	private Label borderLabel76;
	private Label borderLabel77;
	private Label borderLabel78;
	private Label borderLabel79;
	private Label borderLabel80;
	private Label borderLabel81;
	public WideLabel LabelSyDok;
	public WideLabel LabelNaDok;
	public WideLabel LabelPrzych;
	public WideLabel LabelRozch;
	public WideLabel LabelZakupKr;
	public WideLabel LabelZakupIm;
	public WideLabel LabelProd;
	public WideLabel LabelSprzKr;
	public WideLabel LabelSprzEx;
	public WideLabel LabelZuz;
	public WideLabel LabelMF;
	public WideLabel LabelMM;
	public WideLabel LabelNied;
	public WideLabel LabelNadw;
	public WideLabel LabelPr;
	public WideLabel LabelPoz;
	public WideLabel LabelAutoFK;
	public WideLabel LabelZlec;
	public WideLabel LabelAutoMM;
	public WideLabel LabelBylaOper;
	public WideLabel LabelAutoWyp;
	public WideLabel LabelPartSyDok;
	public WideLabel LabelPrz;
	public WideLabel LabelKorekta;
	public WideLabel LabelZap;
	public WideLabel LabelZap_1;
	public WideLabel LabelZap_2;
	// Construktor
	public Browse_MELVONIA_SDokTable()
	{
		// This call is required by the Windows.Forms Designer.
		InitializeComponent();
		// Only when not in design mode
		if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		{
			// if in designmode build empty rows
			Rows = new Browse_MELVONIA_SDokTableRow[0];
		}
		else
		{
			// Layout is suspended so the 28 additions below do not each trigger a relayout.
			SuspendLayout();
			// Create row objects
			Rows = new Browse_MELVONIA_SDokTableRow[28];
			for(int i=0; i<Rows.Length; i++)
			{
				Rows[i] = new Browse_MELVONIA_SDokTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are 20 pixels apart, so row 5 sits at y = 100 and the last row at y = 540.
				Rows[i].Location = new System.Drawing.Point(0, (i)*20);
				// Only the first row starts visible.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
	}
	
	// unregister refresh events
	public virtual void UnregisterUpdateHandlers()
	{
	}


	// Register table controls for searching
	void RegisterSearchableControls() 
	{
		// Without a parent task nothing is registered and the search list is left as it was.
		if(parentTask == null)
			return;
		// Cleared first so that repeated InitializeTable calls do not register each column twice.
		parentTask.executionControl.ClearSearchableValues();
		// Each lambda reads the tableSDok field when it is called, so it sees the new buffer after
		// InitializeData replaces it. The order follows the header columns from left to right.
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.SyDok.SY_dokumentu_Z;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.NaDok.Nazwa_dokumentu;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Przych;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Rozch;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.ZakupKr.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.ZakupIm.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Prod.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.SprzKr.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.SprzEx.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Zuz.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.MF.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.MM.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Nied.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Nadw.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Pr.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Poz.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.AutoFK.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Zlec.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.AutoMM.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.BylaOper.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.AutoWyp.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.PartSyDok.SY_dokumentu_Z;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Prz.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Korekta.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Wyr.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Logical_26.Tak_Nie_P_String;
		});
		parentTask.executionControl.AddSearchableValue(() => 
		{ 
			return tableSDok.Logical_27.Tak_Nie_P_String;
		});
	}
		
	
	// Register view fields
	void RegisterFields()
	{
		if(parentTask == null)
			return;
		
		// A fresh stack on each call; the Register calls below add the buffer's fields to it in
		// column order.
		reflect = new FieldStack(parentTask, false);
		tableSDok.RegisterSyDok(reflect);
		tableSDok.RegisterNaDok(reflect);
		tableSDok.RegisterPrzych(reflect);
		tableSDok.RegisterRozch(reflect);
		tableSDok.RegisterZakupKr(reflect);
		tableSDok.RegisterZakupIm(reflect);
		tableSDok.RegisterProd(reflect);
		tableSDok.RegisterSprzKr(reflect);
		tableSDok.RegisterSprzEx(reflect);
		tableSDok.RegisterZuz(reflect);
		tableSDok.RegisterMF(reflect);
		tableSDok.RegisterMM(reflect);
		tableSDok.RegisterNied(reflect);
		tableSDok.RegisterNadw(reflect);
		tableSDok.RegisterPr(reflect);
		tableSDok.RegisterPoz(reflect);
		tableSDok.RegisterAutoFK(reflect);
		tableSDok.RegisterZlec(reflect);
		tableSDok.RegisterAutoMM(reflect);
		tableSDok.RegisterBylaOper(reflect);
		tableSDok.RegisterAutoWyp(reflect);
		tableSDok.RegisterPartSyDok(reflect);
		tableSDok.RegisterPrz(reflect);
		tableSDok.RegisterKorekta(reflect);
		tableSDok.RegisterWyr(reflect);
		tableSDok.RegisterLogical_26(reflect);
		tableSDok.RegisterLogical_27(reflect);
		
	}

	// Initialization data
	public virtual bool DataInitialize(int RowNumber)
	{
		// The buffer already holds this row, so nothing is read again.
		if (RowNumber == TableDataRow)
			return true;
		// Marked as not loaded before reading, so an early false return leaves no stale cache
		// behind.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		
		// Only row 0 in create mode gets a blank record; in create mode row 3, for example, is
		// still read from the data source.
		if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
		{
			tableSDok.ResetIdentity();
			// Returns false with TableDataRow still not loaded, so the next call for the same row
			// tries again.
			if(DataSourcetableSDok == null)
				return false;
			if(!DataSourcetableSDok.HasRow(RowNumber))
				return false;
			DataRowView data = DataSourcetableSDok.ReadRow(RowNumber);
			// Identity is read before the fields, right after ResetIdentity cleared it.
			tableSDok.ReadIdentity(data);
			tableSDok.ReadSyDok(data);
			tableSDok.ReadNaDok(data);
			tableSDok.ReadPrzych(data);
			tableSDok.ReadRozch(data);
			tableSDok.ReadZakupKr(data);
			tableSDok.ReadZakupIm(data);
			tableSDok.ReadProd(data);
			tableSDok.ReadSprzKr(data);
			tableSDok.ReadSprzEx(data);
			tableSDok.ReadZuz(data);
			tableSDok.ReadMF(data);
			tableSDok.ReadMM(data);
			tableSDok.ReadNied(data);
			tableSDok.ReadNadw(data);
			tableSDok.ReadPr(data);
			tableSDok.ReadPoz(data);
			tableSDok.ReadAutoFK(data);
			tableSDok.ReadZlec(data);
			tableSDok.ReadAutoMM(data);
			tableSDok.ReadBylaOper(data);
			tableSDok.ReadAutoWyp(data);
			tableSDok.ReadPartSyDok(data);
			tableSDok.ReadPrz(data);
			tableSDok.ReadKorekta(data);
			tableSDok.ReadWyr(data);
			tableSDok.ReadLogical_26(data);
			tableSDok.ReadLogical_27(data);
		}
		else
		{
			// Blank record: text fields become empty strings and every flag becomes false.
			tableSDok.ResetIdentity();
			
			tableSDok.SyDok.SY_dokumentu_Z = "";
			tableSDok.NaDok.Nazwa_dokumentu = "";
			tableSDok.Przych = "";
			tableSDok.Rozch = "";
			tableSDok.ZakupKr.Tak_Nie_P = false;
			tableSDok.ZakupIm.Tak_Nie_P = false;
			tableSDok.Prod.Tak_Nie_P = false;
			tableSDok.SprzKr.Tak_Nie_P = false;
			tableSDok.SprzEx.Tak_Nie_P = false;
			tableSDok.Zuz.Tak_Nie_P = false;
			tableSDok.MF.Tak_Nie_P = false;
			tableSDok.MM.Tak_Nie_P = false;
			tableSDok.Nied.Tak_Nie_P = false;
			tableSDok.Nadw.Tak_Nie_P = false;
			tableSDok.Pr.Tak_Nie_P = false;
			tableSDok.Poz.Tak_Nie_P = false;
			tableSDok.AutoFK.Tak_Nie_P = false;
			tableSDok.Zlec.Tak_Nie_P = false;
			tableSDok.AutoMM.Tak_Nie_P = false;
			tableSDok.BylaOper.Tak_Nie_P = false;
			tableSDok.AutoWyp.Tak_Nie_P = false;
			tableSDok.PartSyDok.SY_dokumentu_Z = "";
			tableSDok.Prz.Tak_Nie_P = false;
			tableSDok.Korekta.Tak_Nie_P = false;
			tableSDok.Wyr.Tak_Nie_P = false;
			tableSDok.Logical_26.Tak_Nie_P = false;
			tableSDok.Logical_27.Tak_Nie_P = false;
		}
		
		// Cached so that repeated calls for the same row return at once.
		TableDataRow = RowNumber;
		
		return true;
	}
	
	// Data initialization
	void InitializeData()
	{
		// Without a parent task there is no data source to take, and the filter stays null.
		if(parentTask == null)
			return;
		// Initialize the record buffer and take the data source from the parent task
		if(dbInit)
		{
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableSDok = new Zapotrz.Model.TableSDok();
			DataSourcetableSDok=null;
			DataSourcetableSDok= parentTask.DataSourcetableSDok;
			dbInit = false;
		}
		// Created only once per reset, sized from the row count at that moment.
		if(dataFilter == null)
			dataFilter = new DataFilter(DataSourcetableSDok.RowCount());
	}
	
	/// <summary>
	/// True only when positioning succeeds and the filter holds at least one row.
	/// </summary>
	public virtual bool FetchData()
	{
		if(!SetupRowsPosition())
			return false;
		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Range and Locate always accept; they are passed to TableHandler as its range and locate
	/// checks.
	/// </summary>
	bool Range()
	{
		return true;
	}
	bool Locate()
	{
		return true;
	}
	
	/// <summary>
	/// Ignored while keys are disabled or another wheel step is running.
	/// </summary>
	void Browse_MELVONIA_SDokTable_Wheel(object sender, MouseEventArgs e)
	{
		if((parentTask.executionControl == null)
		|| parentTask.executionControl.TableWheelLock
		|| parentTask.executionControl.DisableKeys)
			return;
		parentTask.executionControl.TableWheelLock = true;
		// A negative delta (wheel turned down) moves to the next row, a positive one to the
		// previous row.
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}

	/// <summary>
	/// The order matters: the data source and filter must exist before fields are registered and
	/// before TableHandler is built from them.
	/// </summary>
	public virtual bool InitializeTable(bool findRow)
	{
	
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool fetch = true;
		// Without a filter no handler is built and the method reports success.
		if(dataFilter != null)
		{
			tableHandler = new TableHandler(
				parentTask.executionControl, 
				DataScroll, 
				dataFilter, 
				DataSourcetableSDok, 
				new TableHandler.BoolDelegate(Range), 
				new TableHandler.BoolDelegate(Locate),
				new TableHandler.BoolDelegate(SetupRowsPosition),
				new TableHandler.BoolDelegateInt(DataInitialize),
				new TableHandler.DelegateIntInt(InitializeRow),
				Rows.Length,
				dataScrollPosition);

			fetch = tableHandler.InitializeView(findRow);

			// The handler may move the window while finding a row, so its position is copied back.
			dataScrollPosition = tableHandler.dataScrollPosition;

		}
		return fetch;
	}
	
	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}
	
	/// <summary>
	/// Called by TableHandler to show data row "data" in visible row "row".
	/// </summary>
	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}
	
	
	/// <summary>
	/// InitializeData does nothing here unless a reset has happened since the last call.
	/// </summary>
	void DataScroll_Scroll(object sender, ScrollEventArgs e)
	{
		InitializeData();
		if(!SetupRowsPosition() && parentTask != null)
			parentTask.Terminate();
	}
	
	/// <summary>
	/// Selects visible row "row". For example, with the window at 10 and row 3, Value becomes 13,
	/// but only if 13 is inside the filter and not already selected.
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
		if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
		{
			DataScroll.Value = row + dataScrollPosition;
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
	}
	
	/// <summary>
	/// Keeps Value inside the 28-row window. With the window at 0 and Value 30, the window moves to
	/// 30 - 28 + 1 = 3 and the bottom row is selected. With the window at 3 and Value 2, it moves
	/// to 2 and the top row is selected.
	/// </summary>
	bool SetupRowsPosition()
	{
		if(dataFilter == null)
			return true;
		bool ret_val = true;
		int oldDataScrollPos = dataScrollPosition; 
		
		if(DataScroll.Value < dataScrollPosition)
			dataScrollPosition = DataScroll.Value;
		
		if(DataScroll.Value >= dataScrollPosition + Rows.Length)
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}
		
		for(int i=0; i<Rows.Length; i++)
		{
			if(i + dataScrollPosition == DataScroll.Value)
			{
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			}
			else
				Rows[i].SelectRow(false);
		}
		
		// The record is loaded only when the task is active and the selected data row differs from
		// the current one. Any pending row find is cancelled first.
		if(parentTask != null && parentTask.executionControl.IsActive
		&& DataScroll.Value >= 0
		&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
		{
			if(tableHandler != null)
				tableHandler.CancelRowFind();
			ret_val = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		// If the window did not move, only the selected row and rows past the end of the filter
		// are redrawn; otherwise every row is reloaded.
		if(oldDataScrollPos == dataScrollPosition)
		{
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for(int i=0; i<Rows.Length; i++)
				if(dataFilter.Index(i + dataScrollPosition) == -1)
					Rows[i].InitializeData(-1);
		}
		else
		{
			for(int i=0; i<Rows.Length; i++)
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
		}
		return ret_val;
	}
	
	
	void ChangeRow(int delta)
	{
		// Common.TableRowChange works out the target from Value, delta and Maximum. Nothing
		// happens when the target equals Value.
		if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if(!SetupRowsPosition() && parentTask != null)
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

	/// <summary>
	/// The delta that reaches Maximum; with Value 5 and Maximum 40 it is 35.
	/// </summary>
	public virtual void LastRow()
	{
		ChangeRow(DataScroll.Maximum-DataScroll.Value);
	}

	public virtual void FirstRow()
	{
		// The delta that brings Value back to 0.
		ChangeRow(-DataScroll.Value);
	}

	// Load filtered rows
	public virtual void LoadData()
	{
	}
	
	/// <summary>
	/// Clearing the filter and setting dbInit makes the next InitializeData rebuild the buffer,
	/// source and filter.
	/// </summary>
	public virtual void ResetData()
	{
		LoadData();
		dataFilter = null;
		dbInit = true;
	}
	
	//Refresh table view, after SortOrder or WhereAssign change
	public virtual bool ViewRefresh()
	{
		ResetData();
		// false: the view is rebuilt without searching for a row.
		InitializeTable(false);
		// Forces SetupRowsPosition to load the selected record, because the current row no longer
		// matches unless the index is also -1.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return dataFilter.IndexSize() > 0;
	}

	// Column separator in the header
	private Label CreateBorderLabel(string name, int x)
	{
		// A 2 by 18 pixel sunken separator at the top of the control, added straight to Controls.
		Label label = new Label();
		label.Name = name;
		label.AutoSize = false;
		label.Text = "";
		label.Location = new System.Drawing.Point(x, 0);
		label.Size = new System.Drawing.Size(2, 18);
		label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(label);
		return label;
	}

	// Column caption in the header
	private void SetupHeaderLabel(WideLabel label, string name, int x, int width, string text)
	{
		// Captions sit at y = 3 and are 13 pixels tall, inside the 18-pixel header band above
		// DataPanel.
		label.AllowBreak = true;
		label.BackColor = System.Drawing.SystemColors.ButtonFace;
		label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
		label.ForeColor = System.Drawing.SystemColors.WindowText;
		label.Location = new System.Drawing.Point(x, 3);
		label.Name = name;
		label.Size = new System.Drawing.Size(width, 13);
		label.TabIndex = 0;
		label.TabStop = false;
		label.Text = text;
	}

	/// <summary>
	/// Each caption starts just to the right of its separator; for example, the separator is at 48
	/// and NaDok at 52. DataPanel starts at y = 18, under the header. The scroll bar is docked
	/// right inside it, with Maximum 1 and LargeChange 1 until something else changes them. The
	/// scroll and wheel handlers are attached last, after all controls exist.
	/// </summary>
	private void InitializeComponent()
	{
		LabelZap_2 = new WideLabel();
		LabelZap_1 = new WideLabel();
		LabelZap = new WideLabel();
		LabelKorekta = new WideLabel();
		LabelPrz = new WideLabel();
		LabelPartSyDok = new WideLabel();
		LabelAutoWyp = new WideLabel();
		LabelBylaOper = new WideLabel();
		LabelAutoMM = new WideLabel();
		LabelZlec = new WideLabel();
		LabelAutoFK = new WideLabel();
		LabelPoz = new WideLabel();
		LabelPr = new WideLabel();
		LabelNadw = new WideLabel();
		LabelNied = new WideLabel();
		LabelMM = new WideLabel();
		LabelMF = new WideLabel();
		LabelZuz = new WideLabel();
		LabelSprzEx = new WideLabel();
		LabelSprzKr = new WideLabel();
		LabelProd = new WideLabel();
		LabelZakupIm = new WideLabel();
		LabelZakupKr = new WideLabel();
		LabelRozch = new WideLabel();
		LabelPrzych = new WideLabel();
		LabelNaDok = new WideLabel();
		LabelSyDok = new WideLabel();
		DataPanel = new Panel();
		DataScroll = new VScrollBar();
		SuspendLayout();
		borderLabel55 = CreateBorderLabel("borderLabel55", 0);
		borderLabel56 = CreateBorderLabel("borderLabel56", 48);
		borderLabel57 = CreateBorderLabel("borderLabel57", 202);
		borderLabel58 = CreateBorderLabel("borderLabel58", 250);
		borderLabel59 = CreateBorderLabel("borderLabel59", 296);
		borderLabel60 = CreateBorderLabel("borderLabel60", 352);
		borderLabel61 = CreateBorderLabel("borderLabel61", 410);
		borderLabel62 = CreateBorderLabel("borderLabel62", 448);
		borderLabel63 = CreateBorderLabel("borderLabel63", 494);
		borderLabel64 = CreateBorderLabel("borderLabel64", 541);
		borderLabel65 = CreateBorderLabel("borderLabel65", 574);
		borderLabel66 = CreateBorderLabel("borderLabel66", 604);
		borderLabel67 = CreateBorderLabel("borderLabel67", 636);
		borderLabel68 = CreateBorderLabel("borderLabel68", 674);
		borderLabel69 = CreateBorderLabel("borderLabel69", 716);
		borderLabel70 = CreateBorderLabel("borderLabel70", 741);
		borderLabel71 = CreateBorderLabel("borderLabel71", 774);
		borderLabel72 = CreateBorderLabel("borderLabel72", 824);
		borderLabel73 = CreateBorderLabel("borderLabel73", 860);
		borderLabel74 = CreateBorderLabel("borderLabel74", 915);
		borderLabel75 = CreateBorderLabel("borderLabel75", 972);
		borderLabel76 = CreateBorderLabel("borderLabel76", 1031);
		borderLabel77 = CreateBorderLabel("borderLabel77", 1098);
		borderLabel78 = CreateBorderLabel("borderLabel78", 1128);
		borderLabel79 = CreateBorderLabel("borderLabel79", 1180);
		borderLabel80 = CreateBorderLabel("borderLabel80", 1214);
		borderLabel81 = CreateBorderLabel("borderLabel81", 1248);
		SetupHeaderLabel(LabelZap_2, "LabelZap_2", 1252, 24, "Zap");
		SetupHeaderLabel(LabelZap_1, "LabelZap_1", 1219, 24, "Zap");
		SetupHeaderLabel(LabelZap, "LabelZap", 1185, 24, "Zap");
		SetupHeaderLabel(LabelKorekta, "LabelKorekta", 1132, 42, "Korekta");
		SetupHeaderLabel(LabelPrz, "LabelPrz", 1102, 20, "Prz");
		SetupHeaderLabel(LabelPartSyDok, "LabelPartSyDok", 1036, 56, "PartSyDok");
		SetupHeaderLabel(LabelAutoWyp, "LabelAutoWyp", 978, 49, "AutoWyp");
		SetupHeaderLabel(LabelBylaOper, "LabelBylaOper", 920, 48, "BylaOper");
		SetupHeaderLabel(LabelAutoMM, "LabelAutoMM", 865, 45, "AutoMM");
		SetupHeaderLabel(LabelZlec, "LabelZlec", 829, 26, "Zlec");
		SetupHeaderLabel(LabelAutoFK, "LabelAutoFK", 779, 40, "AutoFK");
		SetupHeaderLabel(LabelPoz, "LabelPoz", 746, 22, "Poz");
		SetupHeaderLabel(LabelPr, "LabelPr", 721, 15, "Pr");
		SetupHeaderLabel(LabelNadw, "LabelNadw", 679, 32, "Nadw");
		SetupHeaderLabel(LabelNied, "LabelNied", 641, 28, "Nied");
		SetupHeaderLabel(LabelMM, "LabelMM", 609, 22, "MM");
		SetupHeaderLabel(LabelMF, "LabelMF", 579, 20, "MF");
		SetupHeaderLabel(LabelZuz, "LabelZuz", 546, 22, "Zuz");
		SetupHeaderLabel(LabelSprzEx, "LabelSprzEx", 499, 38, "SprzEx");
		SetupHeaderLabel(LabelSprzKr, "LabelSprzKr", 452, 36, "SprzKr");
		SetupHeaderLabel(LabelProd, "LabelProd", 415, 28, "Prod");
		SetupHeaderLabel(LabelZakupIm, "LabelZakupIm", 358, 48, "ZakupIm");
		SetupHeaderLabel(LabelZakupKr, "LabelZakupKr", 301, 46, "ZakupKr");
		SetupHeaderLabel(LabelRozch, "LabelRozch", 255, 36, "Rozch");
		SetupHeaderLabel(LabelPrzych, "LabelPrzych", 208, 38, "Przych");
		SetupHeaderLabel(LabelNaDok, "LabelNaDok", 52, 39, "NaDok");
		SetupHeaderLabel(LabelSyDok, "LabelSyDok", 5, 38, "SyDok");
		DataPanel.Name = "DataPanel";
		DataPanel.Location = new System.Drawing.Point(0, 18);
		DataPanel.Size = new System.Drawing.Size(1298, 557);
		DataScroll.Name = "DataScroll";
		DataScroll.Minimum = 0;
		DataScroll.Maximum = 1;
		DataScroll.Size = new System.Drawing.Size(20, 50);
		DataScroll.LargeChange = 1;
		DataScroll.Dock = DockStyle.Right;
		Controls.Add(LabelSyDok);
		Controls.Add(LabelNaDok);
		Controls.Add(LabelPrzych);
		Controls.Add(LabelRozch);
		Controls.Add(LabelZakupKr);
		Controls.Add(LabelZakupIm);
		Controls.Add(LabelProd);
		Controls.Add(LabelSprzKr);
		Controls.Add(LabelSprzEx);
		Controls.Add(LabelZuz);
		Controls.Add(LabelMF);
		Controls.Add(LabelMM);
		Controls.Add(LabelNied);
		Controls.Add(LabelNadw);
		Controls.Add(LabelPr);
		Controls.Add(LabelPoz);
		Controls.Add(LabelAutoFK);
		Controls.Add(LabelZlec);
		Controls.Add(LabelAutoMM);
		Controls.Add(LabelBylaOper);
		Controls.Add(LabelAutoWyp);
		Controls.Add(LabelPartSyDok);
		Controls.Add(LabelPrz);
		Controls.Add(LabelKorekta);
		Controls.Add(LabelZap);
		Controls.Add(LabelZap_1);
		Controls.Add(LabelZap_2);
		Controls.Add(DataPanel);
		DataPanel.Controls.Add(DataScroll);
		Location = new System.Drawing.Point(5, 13);
		Size = new System.Drawing.Size(1302, 578);
		DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
		MouseWheel += new MouseEventHandler(Browse_MELVONIA_SDokTable_Wheel);
		ResumeLayout(false);
		PerformLayout();
	}
}
}
