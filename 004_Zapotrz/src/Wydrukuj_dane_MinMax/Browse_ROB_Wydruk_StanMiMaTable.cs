/*
 * A Windows Forms user control that shows records from the parent task's data source as a
 * scrolling grid of header labels above a fixed set of reusable row controls. The vertical scroll
 * bar's value is the current filtered record. SetupRowsPosition slides the visible window so that
 * value stays on screen, marks the selected row, asks the parent to load that record and refills
 * the row controls. TableHandler, built in InitializeTable, gets this class's methods as
 * callbacks. Through DataInitialize it loads single records into the shared model object, which
 * the rows and search values then read. InitializeTable has to run before navigation, because it
 * creates the filter and the handler.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Zapotrz;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
namespace Zapotrz.Wydrukuj_dane_MinMax
{
/// <summary>
/// The parentTask field must be set before InitializeTable runs. Most setup methods quietly do
/// nothing while it is null.
/// </summary>
public class Browse_ROB_Wydruk_StanMiMaTable:System.Windows.Forms.UserControl //A:Table:tableROB_Wydruk_StanMiMa
{
/// <summary>
/// Rebuilt over parentTask on every RegisterFields call, and each model field registers itself into
/// it.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Stays null until InitializeData creates it, sized to the data source's row count at that moment.
/// A null value means the browse is not initialized, and ResetData sets it back to null to force a
/// rebuild.
/// </summary>
private KMPRuntime.Database.DataFilter dataFilter;

// DATA BINDING
[ParentProgram(false,false)]
public Browse_ROB_Wydruk_StanMiMa parentTask;
private System.Windows.Forms.Panel DataPanel;
private System.Windows.Forms.VScrollBar DataScroll;
/// <summary>
/// A fixed pool of row controls that is reused while scrolling. Slot i shows filtered record
/// dataScrollPosition + i.
/// </summary>
private Zapotrz.Wydrukuj_dane_MinMax.Browse_ROB_Wydruk_StanMiMaTableRow[] Rows;
public Zapotrz.Wydrukuj_dane_MinMax.Browse_ROB_Wydruk_StanMiMaTableRow SelectedRow;
public KMPRuntime.Flow.TableHandler tableHandler;
/// <summary>
/// Filtered index shown in Rows[0]. It is passed to TableHandler and read back, so the window
/// survives InitializeTable.
/// </summary>
private int dataScrollPosition=0;
public KMPRuntime.Database.DataEngine DataSourcetableROB_Wydruk_StanMiMa;
public KMPRuntime.UI.WideLabel LabelSyZak;
public KMPRuntime.UI.WideLabel LabelSyWydz;
public KMPRuntime.UI.WideLabel LabelKlucz;
public KMPRuntime.UI.WideLabel LabelSyMat;
public KMPRuntime.UI.WideLabel LabelNaMat;
public KMPRuntime.UI.WideLabel LabelRoAs;
public KMPRuntime.UI.WideLabel LabelSyGrup;
public KMPRuntime.UI.WideLabel LabelTordeVex1;
public KMPRuntime.UI.WideLabel LabelMin;
public KMPRuntime.UI.WideLabel LabelMax;
public KMPRuntime.UI.WideLabel LabelZapas;
public KMPRuntime.UI.WideLabel LabelOdchylMin;
public KMPRuntime.UI.WideLabel LabelOdchylMax;
public KMPRuntime.UI.WideLabel LabelProcOdchMin;
public KMPRuntime.UI.WideLabel LabelProcOdchMax;
public KMPRuntime.UI.WideLabel LabelZmiana;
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
private System.Windows.Forms.Label borderLabel43;
private System.Windows.Forms.Label borderLabel44;
private System.Windows.Forms.Label borderLabel45;
private System.Windows.Forms.Label borderLabel46;
private System.Windows.Forms.Label borderLabel47;
private System.Windows.Forms.Label borderLabel48;

/// <summary>
/// A single record buffer shared by every row. DataInitialize overwrites it, and the search lambdas
/// read it when called, so they see whichever record was loaded last.
/// </summary>
public Zapotrz.Model.TableROB_Wydruk_StanMiMa tableROB_Wydruk_StanMiMa=new Zapotrz.Model.TableROB_Wydruk_StanMiMa();
/// <summary>
/// While true, the next InitializeData rebinds to the parent's data source with a fresh model;
/// ResetData sets it again.
/// </summary>
public bool dbInit=true;
/// <summary>
/// Record index currently held in the model, used as a cache key by DataInitialize.
/// </summary>
private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
//CONSTRUCTION/DESTRUCTION --------------------------------------------------------- 

public Browse_ROB_Wydruk_StanMiMaTable()
{
InitializeComponent();
// In the designer there is no runtime data, so an empty pool is kept and the runtime setup is
// skipped.
if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime){
Rows=new Browse_ROB_Wydruk_StanMiMaTableRow[0];
return;
}
SuspendLayout();
Rows=new Browse_ROB_Wydruk_StanMiMaTableRow[14];
for(int row=0;row<Rows.Length;row++){

		Rows[row]=new Browse_ROB_Wydruk_StanMiMaTableRow();
		Rows[row].Table = this;
		Rows[row].RowNumber = row;
		// Rows stack 20 pixels apart, so slot 5 sits at y = 100; only slot 0 starts visible.
		Rows[row].Location=new System.Drawing.Point(0,row*20);
		Rows[row].Visible=row==0;
		DataPanel.Controls.Add(Rows[row]);
	}
ResumeLayout(false);
PerformLayout();
}

//CORE METHODS ---------------------------------------------------------------------

public virtual void UnregisterUpdateHandlers(){
}
/// <summary>
/// Does nothing without a parent task, because the FieldStack is built on it.
/// </summary>
private void RegisterFields()
{
	if (parentTask == null)
		return;

	reflect = new FieldStack(parentTask, false);

	tableROB_Wydruk_StanMiMa.RegisterSyZak(reflect);
	tableROB_Wydruk_StanMiMa.RegisterSyWydz(reflect);
	tableROB_Wydruk_StanMiMa.RegisterKlucz(reflect);
	tableROB_Wydruk_StanMiMa.RegisterSyMat(reflect);
	tableROB_Wydruk_StanMiMa.RegisterNaMat(reflect);
	tableROB_Wydruk_StanMiMa.RegisterRoAs(reflect);
	tableROB_Wydruk_StanMiMa.RegisterSyGrup(reflect);
	tableROB_Wydruk_StanMiMa.RegisterTordeVex1(reflect);
	tableROB_Wydruk_StanMiMa.RegisterMin(reflect);
	tableROB_Wydruk_StanMiMa.RegisterMax(reflect);
	tableROB_Wydruk_StanMiMa.RegisterZapas(reflect);
	tableROB_Wydruk_StanMiMa.RegisterOdchylMin(reflect);
	tableROB_Wydruk_StanMiMa.RegisterOdchylMax(reflect);
	tableROB_Wydruk_StanMiMa.RegisterProcOdchMin(reflect);
	tableROB_Wydruk_StanMiMa.RegisterProcOdchMax(reflect);
	tableROB_Wydruk_StanMiMa.RegisterZmiana(reflect);

}


/// <summary>
/// TableHandler calls this to load record RowNumber into the shared model. Asking for the same
/// record twice returns true with no reread.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{
	// This code optimize loading data process and also avoid loading data for already loaded views

	if (RowNumber == TableDataRow)
		return true;

	// Invalidates the cache before any early return. A failed load then leaves no stale key, and
	// the next call retries the read.
	TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	UnregisterUpdateHandlers();

	// Block if create is in progress
	if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
	{
		tableROB_Wydruk_StanMiMa.ResetIdentity();

		// A missing data source or row index returns false and leaves the model with its identity
		// reset.
		if (DataSourcetableROB_Wydruk_StanMiMa == null)
			return false;
		if (!DataSourcetableROB_Wydruk_StanMiMa.HasRow(RowNumber))
			return false;

		System.Data.DataRowView row = DataSourcetableROB_Wydruk_StanMiMa.ReadRow(RowNumber);
		tableROB_Wydruk_StanMiMa.ReadIdentity(row);

		tableROB_Wydruk_StanMiMa.ReadSyZak(row);
		tableROB_Wydruk_StanMiMa.ReadSyWydz(row);
		tableROB_Wydruk_StanMiMa.ReadKlucz(row);
		tableROB_Wydruk_StanMiMa.ReadSyMat(row);
		tableROB_Wydruk_StanMiMa.ReadNaMat(row);
		tableROB_Wydruk_StanMiMa.ReadRoAs(row);
		tableROB_Wydruk_StanMiMa.ReadSyGrup(row);
		tableROB_Wydruk_StanMiMa.ReadTordeVex1(row);
		tableROB_Wydruk_StanMiMa.ReadMin(row);
		tableROB_Wydruk_StanMiMa.ReadMax(row);
		tableROB_Wydruk_StanMiMa.ReadZapas(row);
		tableROB_Wydruk_StanMiMa.ReadOdchylMin(row);
		tableROB_Wydruk_StanMiMa.ReadOdchylMax(row);
		tableROB_Wydruk_StanMiMa.ReadProcOdchMin(row);
		tableROB_Wydruk_StanMiMa.ReadProcOdchMax(row);
		tableROB_Wydruk_StanMiMa.ReadZmiana(row);

	}
	else
	{

		//  When creating new record initialize all fields to default values:

		tableROB_Wydruk_StanMiMa.ResetIdentity();

		// Row 0 in create mode gets defaults instead of a read: numbers 0, strings empty and the
		// flag false.
		tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z = 0;
		tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_ = 0;
		tableROB_Wydruk_StanMiMa.Klucz = "";
		tableROB_Wydruk_StanMiMa.SyMat.SY_asortymentu_Z = "";
		tableROB_Wydruk_StanMiMa.NaMat.NZ_asortymentu = "";
		tableROB_Wydruk_StanMiMa.RoAs.SY_RD_asortymentu_Z = "";
		tableROB_Wydruk_StanMiMa.SyGrup.SY_GR_asortymentu_Z = "";
		tableROB_Wydruk_StanMiMa.TordeVex1.Jednostka_miary = "";
		tableROB_Wydruk_StanMiMa.Min.ilosc = 0;
		tableROB_Wydruk_StanMiMa.Max.ilosc = 0;
		tableROB_Wydruk_StanMiMa.Zapas.ilosc = 0;
		tableROB_Wydruk_StanMiMa.OdchylMin.ilosc = 0;
		tableROB_Wydruk_StanMiMa.OdchylMax.ilosc = 0;
		tableROB_Wydruk_StanMiMa.ProcOdchMin.ilosc = 0;
		tableROB_Wydruk_StanMiMa.ProcOdchMax.ilosc = 0;
		tableROB_Wydruk_StanMiMa.Zmiana.Tak_Nie_P = false;
	}

	// Recorded only after a successful load or defaulting.
	TableDataRow = RowNumber;
	return true;
}


/// <summary>
/// Binds to the parent's data source once per dbInit cycle. The filter is sized on its first
/// creation only, so later row count changes need ResetData.
/// </summary>
private void InitializeData()
{
	if (parentTask == null)
		return;

	if (dbInit)
	{
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		tableROB_Wydruk_StanMiMa = new Zapotrz.Model.TableROB_Wydruk_StanMiMa();
		DataSourcetableROB_Wydruk_StanMiMa = null;

		DataSourcetableROB_Wydruk_StanMiMa = parentTask.DataSourcetableROB_Wydruk_StanMiMa;
		dbInit = false;
	}

	if (dataFilter == null)
		dataFilter = new DataFilter(DataSourcetableROB_Wydruk_StanMiMa.RowCount());
}

/// <summary>
/// Repositions the rows, then reports whether the filter holds any records.
/// </summary>
public virtual bool FetchData()
{
	if (!SetupRowsPosition())
		return false;
	return dataFilter.IndexSize() > 0;
}


/// <summary>
/// Passed to TableHandler as the range callback and always returns true.
/// </summary>
private bool Range()
{
	return true;
}

/// <summary>
/// Passed to TableHandler as the locate callback and always returns true.
/// </summary>
private bool Locate()
{
	return true;
}
private void Browse_ROB_Wydruk_StanMiMaTable_Wheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
{
	// TableWheelLock is raised around ChangeRow so a wheel event arriving during the move is
	// ignored.
	if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
		return;

	parentTask.executionControl.TableWheelLock = true;
	// A negative delta moves one record forward and a positive one moves one back.
	ChangeRow(e.Delta < 0 ? 1 : -1);
	parentTask.executionControl.TableWheelLock = false;
}

/// <summary>
/// The order matters: bind the data, register the fields, drop the old handlers, register the
/// search values, and only then build the handler that may load rows.
/// </summary>
public virtual bool InitializeTable(bool findRow)
{
	InitializeData();
	RegisterFields();

	// Unregister all update handlers to prevent old update handlers active despite data change
	// Should be after InitializeData() and before any functions that could cause OnChange event
	UnregisterUpdateHandlers();

	RegisterSearchableControls();

	bool rowloaded = true;
	if (dataFilter != null)
	{
		// The delegates let TableHandler drive this control. The row count and the saved window
		// position set up its view.
		tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Wydruk_StanMiMa,
			new TableHandler.BoolDelegate(Range),
			new TableHandler.BoolDelegate(Locate),
			new TableHandler.BoolDelegate(SetupRowsPosition),
			new TableHandler.BoolDelegateInt(DataInitialize),
			new TableHandler.DelegateIntInt(InitializeRow),
			Rows.Length, dataScrollPosition);

		// A null filter means InitializeData returned early without a parent, and the result then
		// stays true.
		rowloaded = tableHandler.InitializeView(findRow);
		dataScrollPosition = tableHandler.dataScrollPosition;
	}
	return rowloaded;
}

public virtual void TerminateTable()
{
	UnregisterUpdateHandlers();
}


/// <summary>
/// row is a slot in the pool and data is a filtered record index; -1 clears the slot.
/// </summary>
public virtual void InitializeRow(int row, int data)
{
	Rows[row].InitializeData(data);
}

/// <summary>
/// Rebinding first lets a scroll after ResetData work; with no data the parent task is ended.
/// </summary>
private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
{
	InitializeData();

	// When SetupRowsPosition return false (table has no data) terminate task
	if (!SetupRowsPosition() && parentTask != null)
		parentTask.Terminate();
}


/// <summary>
/// Converts a visible slot to a scroll value. With slot 3 and dataScrollPosition 10 the value
/// becomes 13. Slots past the end of the filter, or the slot already current, are ignored.
/// </summary>
public virtual void TaskRecordInitialize(int row)
{
	if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
	{
		DataScroll.Value = row + dataScrollPosition;

		// When SetupRowsPosition return false (table has no data) terminate task
		if (!SetupRowsPosition() && parentTask != null)
			parentTask.Terminate();
	}
}

/// <summary>
/// Keeps the scroll value inside the 14-row window. With the window at 0 and the value at 20, the
/// window moves to 20 - 14 + 1 = 7, so record 20 lands in the last slot. A later value of 5 pulls
/// the window back to 5, and record 5 lands in slot 0.
/// </summary>
private bool SetupRowsPosition()
{
	// dataFilter is null when browse not initialized (record create or table view not visible)
	if (dataFilter == null)
		return true;

	bool rowloaded = true;

	int prevdataScrollPosition = dataScrollPosition;
	if (DataScroll.Value < dataScrollPosition)
		dataScrollPosition = DataScroll.Value;

	if (DataScroll.Value >= dataScrollPosition + Rows.Length)
	{
		dataScrollPosition = DataScroll.Value - Rows.Length;
		dataScrollPosition++;
	}
	for (int row = 0; row < Rows.Length; row++)
	{
		if (row + dataScrollPosition == DataScroll.Value)
		{
			Rows[row].SelectRow(true);
			SelectedRow = Rows[row];
		}
		else
			Rows[row].SelectRow(false);
	}

	// The parent reloads only when it is active and its current row differs from the filtered
	// record under the scroll value. A pending row search is cancelled first so it cannot override
	// the move.
	if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
		parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
	{
		if (tableHandler != null)
			tableHandler.CancelRowFind();

		rowloaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
	}

	// If the window did not move, only the selected slot is refreshed and slots past the end of
	// the filter are cleared; otherwise every slot is refilled.
	if (prevdataScrollPosition == dataScrollPosition)
	{
		// Intialize selected row for new data
		Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

		// Initialize another rows, maybe this rows are empty now so they should be cleared
		for (int row = 0; row < Rows.Length; row++)
			if (dataFilter.Index(row + dataScrollPosition) == -1)
				Rows[row].InitializeData(-1);
	}
	else
	{
		// Initialize all rows when first record in table view has changed
		for (int row = 0; row < Rows.Length; row++)
			Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
	}

	return rowloaded;
}

/// <summary>
/// TableRowChange keeps the target between 0 and Maximum, so large wheel deltas are clamped. A move
/// that clamps back to the current value does nothing.
/// </summary>
private void ChangeRow(int delta)
{
	// Make sure that DataScroll.Value won't be changed above DataScroll.Maximum and below 0
	// because MAC mouse wheel generate higher delta when scrolling fast
	if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
	{
		DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

		// When SetupRowsPosition return false (table has no data) terminate task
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
	// The delta reaches exactly Maximum; with Value 4 and Maximum 30, ChangeRow(26) is called.
	ChangeRow(DataScroll.Maximum - DataScroll.Value);

}

public virtual void FirstRow()
{
	// The delta brings the value back to 0.
	ChangeRow(-DataScroll.Value);

}


public virtual void LoadData()
{

}

/// <summary>
/// Marks the binding stale; the next InitializeData recreates the model, the source and the filter.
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
	// Setting -1 guarantees a mismatch in SetupRowsPosition, so the parent reloads the selected
	// record after the refresh.
	parentTask.executionControl.CurrentDataRow = -1;
	SetupRowsPosition();
	return dataFilter.IndexSize() > 0;
}


/// <summary>
/// Replaces the parent's search list with lambdas that read the shared model, one for each column.
/// </summary>
private void RegisterSearchableControls()
{
	if (parentTask == null)
		return;

	parentTask.executionControl.ClearSearchableValues();
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z_String;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal__String;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.Klucz;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.SyMat.SY_asortymentu_Z;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.NaMat.NZ_asortymentu;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.RoAs.SY_RD_asortymentu_Z;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.SyGrup.SY_GR_asortymentu_Z;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.TordeVex1.Jednostka_miary;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.Min.ilosc_String;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.Max.ilosc_String;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.Zapas.ilosc_String;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.OdchylMin.ilosc_String;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.OdchylMax.ilosc_String;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.ProcOdchMin.ilosc_String;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.ProcOdchMax.ilosc_String;}));
	parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableROB_Wydruk_StanMiMa.Zmiana.Tak_Nie_P_String;}));

}

/// <summary>
/// Header labels sit at y = 3, with 2-pixel sunken separators at the column edges. The row panel
/// starts at y = 18 with the scroll bar docked on its right. The scroll and wheel handlers are
/// wired at the end.
/// </summary>
private void InitializeComponent()
{
	this.LabelZmiana = new KMPRuntime.UI.WideLabel();
	this.LabelProcOdchMax = new KMPRuntime.UI.WideLabel();
	this.LabelProcOdchMin = new KMPRuntime.UI.WideLabel();
	this.LabelOdchylMax = new KMPRuntime.UI.WideLabel();
	this.LabelOdchylMin = new KMPRuntime.UI.WideLabel();
	this.LabelZapas = new KMPRuntime.UI.WideLabel();
	this.LabelMax = new KMPRuntime.UI.WideLabel();
	this.LabelMin = new KMPRuntime.UI.WideLabel();
	this.LabelTordeVex1 = new KMPRuntime.UI.WideLabel();
	this.LabelSyGrup = new KMPRuntime.UI.WideLabel();
	this.LabelRoAs = new KMPRuntime.UI.WideLabel();
	this.LabelNaMat = new KMPRuntime.UI.WideLabel();
	this.LabelSyMat = new KMPRuntime.UI.WideLabel();
	this.LabelKlucz = new KMPRuntime.UI.WideLabel();
	this.LabelSyWydz = new KMPRuntime.UI.WideLabel();
	this.LabelSyZak = new KMPRuntime.UI.WideLabel();
	this.DataPanel = new System.Windows.Forms.Panel();
	this.DataScroll = new System.Windows.Forms.VScrollBar();

	this.SuspendLayout();


	//
	// borderLabel33
	//
	this.borderLabel33 = new System.Windows.Forms.Label();
	this.borderLabel33.Name = "borderLabel33";
	this.borderLabel33.AutoSize = false;
	this.borderLabel33.Text = "";
	this.borderLabel33.Location = new System.Drawing.Point(0, 0);
	this.borderLabel33.Size = new System.Drawing.Size(2, 18);
	this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel33);

	//
	// borderLabel34
	//
	this.borderLabel34 = new System.Windows.Forms.Label();
	this.borderLabel34.Name = "borderLabel34";
	this.borderLabel34.AutoSize = false;
	this.borderLabel34.Text = "";
	this.borderLabel34.Location = new System.Drawing.Point(46, 0);
	this.borderLabel34.Size = new System.Drawing.Size(2, 18);
	this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel34);

	//
	// borderLabel35
	//
	this.borderLabel35 = new System.Windows.Forms.Label();
	this.borderLabel35.Name = "borderLabel35";
	this.borderLabel35.AutoSize = false;
	this.borderLabel35.Text = "";
	this.borderLabel35.Location = new System.Drawing.Point(110, 0);
	this.borderLabel35.Size = new System.Drawing.Size(2, 18);
	this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel35);

	//
	// borderLabel36
	//
	this.borderLabel36 = new System.Windows.Forms.Label();
	this.borderLabel36.Name = "borderLabel36";
	this.borderLabel36.AutoSize = false;
	this.borderLabel36.Text = "";
	this.borderLabel36.Location = new System.Drawing.Point(605, 0);
	this.borderLabel36.Size = new System.Drawing.Size(2, 18);
	this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel36);

	//
	// borderLabel37
	//
	this.borderLabel37 = new System.Windows.Forms.Label();
	this.borderLabel37.Name = "borderLabel37";
	this.borderLabel37.AutoSize = false;
	this.borderLabel37.Text = "";
	this.borderLabel37.Location = new System.Drawing.Point(780, 0);
	this.borderLabel37.Size = new System.Drawing.Size(2, 18);
	this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel37);

	//
	// borderLabel38
	//
	this.borderLabel38 = new System.Windows.Forms.Label();
	this.borderLabel38.Name = "borderLabel38";
	this.borderLabel38.AutoSize = false;
	this.borderLabel38.Text = "";
	this.borderLabel38.Location = new System.Drawing.Point(1115, 0);
	this.borderLabel38.Size = new System.Drawing.Size(2, 18);
	this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel38);

	//
	// borderLabel39
	//
	this.borderLabel39 = new System.Windows.Forms.Label();
	this.borderLabel39.Name = "borderLabel39";
	this.borderLabel39.AutoSize = false;
	this.borderLabel39.Text = "";
	this.borderLabel39.Location = new System.Drawing.Point(1156, 0);
	this.borderLabel39.Size = new System.Drawing.Size(2, 18);
	this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel39);

	//
	// borderLabel40
	//
	this.borderLabel40 = new System.Windows.Forms.Label();
	this.borderLabel40.Name = "borderLabel40";
	this.borderLabel40.AutoSize = false;
	this.borderLabel40.Text = "";
	this.borderLabel40.Location = new System.Drawing.Point(1219, 0);
	this.borderLabel40.Size = new System.Drawing.Size(2, 18);
	this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel40);

	//
	// borderLabel41
	//
	this.borderLabel41 = new System.Windows.Forms.Label();
	this.borderLabel41.Name = "borderLabel41";
	this.borderLabel41.AutoSize = false;
	this.borderLabel41.Text = "";
	this.borderLabel41.Location = new System.Drawing.Point(1274, 0);
	this.borderLabel41.Size = new System.Drawing.Size(2, 18);
	this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel41);

	//
	// borderLabel42
	//
	this.borderLabel42 = new System.Windows.Forms.Label();
	this.borderLabel42.Name = "borderLabel42";
	this.borderLabel42.AutoSize = false;
	this.borderLabel42.Text = "";
	this.borderLabel42.Location = new System.Drawing.Point(1395, 0);
	this.borderLabel42.Size = new System.Drawing.Size(2, 18);
	this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel42);

	//
	// borderLabel43
	//
	this.borderLabel43 = new System.Windows.Forms.Label();
	this.borderLabel43.Name = "borderLabel43";
	this.borderLabel43.AutoSize = false;
	this.borderLabel43.Text = "";
	this.borderLabel43.Location = new System.Drawing.Point(1516, 0);
	this.borderLabel43.Size = new System.Drawing.Size(2, 18);
	this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel43);

	//
	// borderLabel44
	//
	this.borderLabel44 = new System.Windows.Forms.Label();
	this.borderLabel44.Name = "borderLabel44";
	this.borderLabel44.AutoSize = false;
	this.borderLabel44.Text = "";
	this.borderLabel44.Location = new System.Drawing.Point(1638, 0);
	this.borderLabel44.Size = new System.Drawing.Size(2, 18);
	this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel44);

	//
	// borderLabel45
	//
	this.borderLabel45 = new System.Windows.Forms.Label();
	this.borderLabel45.Name = "borderLabel45";
	this.borderLabel45.AutoSize = false;
	this.borderLabel45.Text = "";
	this.borderLabel45.Location = new System.Drawing.Point(1759, 0);
	this.borderLabel45.Size = new System.Drawing.Size(2, 18);
	this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel45);

	//
	// borderLabel46
	//
	this.borderLabel46 = new System.Windows.Forms.Label();
	this.borderLabel46.Name = "borderLabel46";
	this.borderLabel46.AutoSize = false;
	this.borderLabel46.Text = "";
	this.borderLabel46.Location = new System.Drawing.Point(1880, 0);
	this.borderLabel46.Size = new System.Drawing.Size(2, 18);
	this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel46);

	//
	// borderLabel47
	//
	this.borderLabel47 = new System.Windows.Forms.Label();
	this.borderLabel47.Name = "borderLabel47";
	this.borderLabel47.AutoSize = false;
	this.borderLabel47.Text = "";
	this.borderLabel47.Location = new System.Drawing.Point(2001, 0);
	this.borderLabel47.Size = new System.Drawing.Size(2, 18);
	this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel47);

	//
	// borderLabel48
	//
	this.borderLabel48 = new System.Windows.Forms.Label();
	this.borderLabel48.Name = "borderLabel48";
	this.borderLabel48.AutoSize = false;
	this.borderLabel48.Text = "";
	this.borderLabel48.Location = new System.Drawing.Point(2122, 0);
	this.borderLabel48.Size = new System.Drawing.Size(2, 18);
	this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel48);

	//
	// LabelZmiana
	//
	this.LabelZmiana.AllowBreak = true;
	this.LabelZmiana.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelZmiana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelZmiana.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelZmiana.Location = new System.Drawing.Point(2128, 3);
	this.LabelZmiana.Name = "LabelZmiana";
	this.LabelZmiana.Size = new System.Drawing.Size(40, 13);
	this.LabelZmiana.TabIndex = 0;
	this.LabelZmiana.TabStop = false;
	this.LabelZmiana.Text = "Zmiana";

	//
	// LabelProcOdchMax
	//
	this.LabelProcOdchMax.AllowBreak = true;
	this.LabelProcOdchMax.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelProcOdchMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelProcOdchMax.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelProcOdchMax.Location = new System.Drawing.Point(2006, 3);
	this.LabelProcOdchMax.Name = "LabelProcOdchMax";
	this.LabelProcOdchMax.Size = new System.Drawing.Size(72, 13);
	this.LabelProcOdchMax.TabIndex = 0;
	this.LabelProcOdchMax.TabStop = false;
	this.LabelProcOdchMax.Text = "ProcOdchMax";

	//
	// LabelProcOdchMin
	//
	this.LabelProcOdchMin.AllowBreak = true;
	this.LabelProcOdchMin.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelProcOdchMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelProcOdchMin.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelProcOdchMin.Location = new System.Drawing.Point(1885, 3);
	this.LabelProcOdchMin.Name = "LabelProcOdchMin";
	this.LabelProcOdchMin.Size = new System.Drawing.Size(70, 13);
	this.LabelProcOdchMin.TabIndex = 0;
	this.LabelProcOdchMin.TabStop = false;
	this.LabelProcOdchMin.Text = "ProcOdchMin";

	//
	// LabelOdchylMax
	//
	this.LabelOdchylMax.AllowBreak = true;
	this.LabelOdchylMax.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelOdchylMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelOdchylMax.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelOdchylMax.Location = new System.Drawing.Point(1764, 3);
	this.LabelOdchylMax.Name = "LabelOdchylMax";
	this.LabelOdchylMax.Size = new System.Drawing.Size(58, 13);
	this.LabelOdchylMax.TabIndex = 0;
	this.LabelOdchylMax.TabStop = false;
	this.LabelOdchylMax.Text = "OdchylMax";

	//
	// LabelOdchylMin
	//
	this.LabelOdchylMin.AllowBreak = true;
	this.LabelOdchylMin.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelOdchylMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelOdchylMin.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelOdchylMin.Location = new System.Drawing.Point(1642, 3);
	this.LabelOdchylMin.Name = "LabelOdchylMin";
	this.LabelOdchylMin.Size = new System.Drawing.Size(55, 13);
	this.LabelOdchylMin.TabIndex = 0;
	this.LabelOdchylMin.TabStop = false;
	this.LabelOdchylMin.Text = "OdchylMin";

	//
	// LabelZapas
	//
	this.LabelZapas.AllowBreak = true;
	this.LabelZapas.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelZapas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelZapas.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelZapas.Location = new System.Drawing.Point(1521, 3);
	this.LabelZapas.Name = "LabelZapas";
	this.LabelZapas.Size = new System.Drawing.Size(35, 13);
	this.LabelZapas.TabIndex = 0;
	this.LabelZapas.TabStop = false;
	this.LabelZapas.Text = "Zapas";

	//
	// LabelMax
	//
	this.LabelMax.AllowBreak = true;
	this.LabelMax.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelMax.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelMax.Location = new System.Drawing.Point(1400, 3);
	this.LabelMax.Name = "LabelMax";
	this.LabelMax.Size = new System.Drawing.Size(25, 13);
	this.LabelMax.TabIndex = 0;
	this.LabelMax.TabStop = false;
	this.LabelMax.Text = "Max";

	//
	// LabelMin
	//
	this.LabelMin.AllowBreak = true;
	this.LabelMin.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelMin.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelMin.Location = new System.Drawing.Point(1279, 3);
	this.LabelMin.Name = "LabelMin";
	this.LabelMin.Size = new System.Drawing.Size(22, 13);
	this.LabelMin.TabIndex = 0;
	this.LabelMin.TabStop = false;
	this.LabelMin.Text = "Min";

	//
	// LabelTordeVex1
	//
	this.LabelTordeVex1.AllowBreak = true;
	this.LabelTordeVex1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelTordeVex1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelTordeVex1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelTordeVex1.Location = new System.Drawing.Point(1224, 3);
	this.LabelTordeVex1.Name = "LabelTordeVex1";
	this.LabelTordeVex1.Size = new System.Drawing.Size(32, 13);
	this.LabelTordeVex1.TabIndex = 0;
	this.LabelTordeVex1.TabStop = false;
	this.LabelTordeVex1.Text = "TordeVex1";

	//
	// LabelSyGrup
	//
	this.LabelSyGrup.AllowBreak = true;
	this.LabelSyGrup.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyGrup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyGrup.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyGrup.Location = new System.Drawing.Point(1161, 3);
	this.LabelSyGrup.Name = "LabelSyGrup";
	this.LabelSyGrup.Size = new System.Drawing.Size(40, 13);
	this.LabelSyGrup.TabIndex = 0;
	this.LabelSyGrup.TabStop = false;
	this.LabelSyGrup.Text = "SyGrup";

	//
	// LabelRoAs
	//
	this.LabelRoAs.AllowBreak = true;
	this.LabelRoAs.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelRoAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelRoAs.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelRoAs.Location = new System.Drawing.Point(1120, 3);
	this.LabelRoAs.Name = "LabelRoAs";
	this.LabelRoAs.Size = new System.Drawing.Size(31, 13);
	this.LabelRoAs.TabIndex = 0;
	this.LabelRoAs.TabStop = false;
	this.LabelRoAs.Text = "RoAs";

	//
	// LabelNaMat
	//
	this.LabelNaMat.AllowBreak = true;
	this.LabelNaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelNaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelNaMat.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelNaMat.Location = new System.Drawing.Point(785, 3);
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
	this.LabelSyMat.Location = new System.Drawing.Point(610, 3);
	this.LabelSyMat.Name = "LabelSyMat";
	this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
	this.LabelSyMat.TabIndex = 0;
	this.LabelSyMat.TabStop = false;
	this.LabelSyMat.Text = "SyMat";

	//
	// LabelKlucz
	//
	this.LabelKlucz.AllowBreak = true;
	this.LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelKlucz.Location = new System.Drawing.Point(115, 3);
	this.LabelKlucz.Name = "LabelKlucz";
	this.LabelKlucz.Size = new System.Drawing.Size(31, 13);
	this.LabelKlucz.TabIndex = 0;
	this.LabelKlucz.TabStop = false;
	this.LabelKlucz.Text = "Klucz";

	//
	// LabelSyWydz
	//
	this.LabelSyWydz.AllowBreak = true;
	this.LabelSyWydz.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyWydz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyWydz.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyWydz.Location = new System.Drawing.Point(51, 3);
	this.LabelSyWydz.Name = "LabelSyWydz";
	this.LabelSyWydz.Size = new System.Drawing.Size(44, 13);
	this.LabelSyWydz.TabIndex = 0;
	this.LabelSyWydz.TabStop = false;
	this.LabelSyWydz.Text = "SyWydz";

	//
	// LabelSyZak
	//
	this.LabelSyZak.AllowBreak = true;
	this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
	this.LabelSyZak.Name = "LabelSyZak";
	this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
	this.LabelSyZak.TabIndex = 0;
	this.LabelSyZak.TabStop = false;
	this.LabelSyZak.Text = "SyZak";

	//
	// DataPanel
	//
	this.DataPanel.Name = "DataPanel";
	this.DataPanel.Location = new System.Drawing.Point(0, 18);
	this.DataPanel.Size = new System.Drawing.Size(2191, 272);

	//
	// DataScroll
	//
	this.DataScroll.Name = "DataScroll";
	this.DataScroll.Minimum = 0;
	this.DataScroll.Maximum = 1;
	this.DataScroll.Size = new System.Drawing.Size(20, 50);
	this.DataScroll.LargeChange = 1;
	this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
	this.Controls.Add(this.LabelSyZak);
	this.Controls.Add(this.LabelSyWydz);
	this.Controls.Add(this.LabelKlucz);
	this.Controls.Add(this.LabelSyMat);
	this.Controls.Add(this.LabelNaMat);
	this.Controls.Add(this.LabelRoAs);
	this.Controls.Add(this.LabelSyGrup);
	this.Controls.Add(this.LabelTordeVex1);
	this.Controls.Add(this.LabelMin);
	this.Controls.Add(this.LabelMax);
	this.Controls.Add(this.LabelZapas);
	this.Controls.Add(this.LabelOdchylMin);
	this.Controls.Add(this.LabelOdchylMax);
	this.Controls.Add(this.LabelProcOdchMin);
	this.Controls.Add(this.LabelProcOdchMax);
	this.Controls.Add(this.LabelZmiana);
	this.Controls.Add(this.DataPanel);
	this.DataPanel.Controls.Add(this.DataScroll);
	this.Location = new System.Drawing.Point(5, 13);
	this.Size = new System.Drawing.Size(2195, 294);
	this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
	this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ROB_Wydruk_StanMiMaTable_Wheel);

	this.ResumeLayout(false);
	this.PerformLayout();
}
}
}
