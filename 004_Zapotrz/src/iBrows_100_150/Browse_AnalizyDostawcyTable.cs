/*
 * A Windows Forms control that shows a sliding window of 28 row controls over records from a data
 * engine supplied by the parent task, and loads one record at a time into the tableAnalizyDostawcy
 * model. InitializeTable must run first. It binds the data source, builds a DataFilter sized to
 * the source's row count, and registers fields and search getters. It then hands a TableHandler
 * callbacks to this class (Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow).
 * Wheel, scroll-bar and row or screen moves all set DataScroll.Value and then call
 * SetupRowsPosition. That method shifts the window, marks the selected row, asks the parent to
 * load the record under the cursor and refreshes row contents. ResetData and ViewRefresh clear the
 * filter and set dbInit so the next initialization rebinds everything.
 */
namespace Zapotrz.iBrows_100_150
{
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

public partial class Browse_AnalizyDostawcyTable : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Rebuilt from parentTask on every RegisterFields call; each model field registers itself
	/// against it.
	/// </summary>
	public FieldStack reflect = null;

	/// <summary>
	/// Maps scroll positions to data row indexes; an Index result of -1 marks an empty slot. It
	/// stays null until InitializeData runs, and ResetData sets it back to null.
	/// </summary>
	private DataFilter dataFilter = null;

	/// <summary>
	/// Must be set before InitializeTable, since most methods here dereference it or its
	/// executionControl.
	/// </summary>
	[ParentProgram(false, false)]
	public Browse_AnalizyDostawcy parentTask = null;

	public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();

	/// <summary>
	/// Screen slots, 28 at run time and empty in the designer; slot r shows data position
	/// dataScrollPosition + r.
	/// </summary>
	private Browse_AnalizyDostawcyTableRow[] Rows = null;

	public Browse_AnalizyDostawcyTableRow SelectedRow = null;

	public TableHandler tableHandler = null;

	/// <summary>
	/// Data position shown in slot 0, so the visible window spans dataScrollPosition through
	/// dataScrollPosition + 27.
	/// </summary>
	private int dataScrollPosition = 0;

	/// <summary>
	/// While true, the next InitializeData replaces the model and rebinds the data source, then
	/// clears the flag.
	/// </summary>
	public bool dbInit = true;

	public DataEngine DataSourcetableAnalizyDostawcy = null;

	/// <summary>
	/// Index of the record currently held in tableAnalizyDostawcy, or TABLE_ROW_NOT_LOADED;
	/// DataInitialize uses it as a one-entry cache.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	public Browse_AnalizyDostawcyTable()
	{
		this.InitializeComponent();

		// In the designer no row controls are built, so the array stays empty and the layout code
		// below is skipped.
		if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		{
			Rows = new Browse_AnalizyDostawcyTableRow[0];
			return;
		}

		this.SuspendLayout();

		// Rows are stacked 20 pixels apart, so slot i sits at y = i * 20 (slot 27 at y = 540);
		// only slot 0 starts visible.
		this.Rows = new Browse_AnalizyDostawcyTableRow[28];
		for (int i = 0; i < Rows.Length; i++)
		{
			this.Rows[i] = new Browse_AnalizyDostawcyTableRow();

			this.Rows[i].Table = this;
			this.Rows[i].RowNumber = i;
			this.Rows[i].Location = new Point(0, i * 20);
			this.Rows[i].Visible = (i == 0);

			this.DataPanel.Controls.Add(this.Rows[i]);
		}

		this.ResumeLayout(false);
		this.PerformLayout();
	}

	/// <summary>
	/// Empty hook, called before the model is reloaded or registered; subclasses may override it.
	/// </summary>
	public virtual void UnregisterUpdateHandlers() { }

	/// <summary>
	/// Does nothing without a parent task; otherwise all 25 model fields are registered on a fresh
	/// FieldStack.
	/// </summary>
	private void RegisterFields()
	{
		if (parentTask == null) { return; }

		reflect = new FieldStack(parentTask, false);

		tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
		tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
		tableAnalizyDostawcy.RegisterOperBran(reflect);
		tableAnalizyDostawcy.RegisterDostawca(reflect);
		tableAnalizyDostawcy.RegisterSymat(reflect);
		tableAnalizyDostawcy.RegisterCenaDost(reflect);
		tableAnalizyDostawcy.RegisterWaluta(reflect);
		tableAnalizyDostawcy.RegisterDataKursu(reflect);
		tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
		tableAnalizyDostawcy.RegisterWartosc(reflect);
		tableAnalizyDostawcy.RegisterSposobDostawy(reflect);
		tableAnalizyDostawcy.RegisterSposobZaplaty(reflect);
		tableAnalizyDostawcy.RegisterTerminZaplaty(reflect);
		tableAnalizyDostawcy.RegisterMiejsce_dostawy(reflect);
		tableAnalizyDostawcy.RegisterWydrOferty(reflect);
		tableAnalizyDostawcy.RegisterDataOferty(reflect);
		tableAnalizyDostawcy.RegisterDataOfertyDostawcy(reflect);
		tableAnalizyDostawcy.RegisterAlpha_18(reflect);
		tableAnalizyDostawcy.RegisterAlpha_19(reflect);
		tableAnalizyDostawcy.RegisterAlpha_20(reflect);
		tableAnalizyDostawcy.RegisterAlpha_21(reflect);
		tableAnalizyDostawcy.RegisterAlpha_22(reflect);
		tableAnalizyDostawcy.Registerlog1(reflect);
		tableAnalizyDostawcy.Registerlog2(reflect);
		tableAnalizyDostawcy.Registerlog3(reflect);
	}

	/// <summary>
	/// Returns true at once when the requested row is already loaded. Otherwise the cache is
	/// invalidated first, so a failed read leaves TableDataRow marked as not loaded and never
	/// points at stale model data.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		if (RowNumber == TableDataRow) { return true; }

		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();

		// Reads from the source unless the task is in create mode and row 0 is requested; that one
		// combination gets a blank record instead.
		if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0)
		{
			tableAnalizyDostawcy.ResetIdentity();

			// Fails without touching the cache when there is no source or the row does not exist.
			if (DataSourcetableAnalizyDostawcy == null) { return false; }
			if (DataSourcetableAnalizyDostawcy.HasRow(RowNumber) == false) { return false; }

			var _rowDatatableAnalizyDostawcy = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);

			tableAnalizyDostawcy.ReadIdentity(_rowDatatableAnalizyDostawcy);

			tableAnalizyDostawcy.ReadRokAnalizy(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadNrAnalizy(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadOperBran(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadDostawca(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadSymat(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadCenaDost(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadWaluta(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadDataKursu(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadCenaDostPL(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadWartosc(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadSposobDostawy(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadSposobZaplaty(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadTerminZaplaty(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadMiejsce_dostawy(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadWydrOferty(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadDataOferty(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadDataOfertyDostawcy(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadAlpha_18(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadAlpha_19(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadAlpha_20(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadAlpha_21(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.ReadAlpha_22(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.Readlog1(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.Readlog2(_rowDatatableAnalizyDostawcy);
			tableAnalizyDostawcy.Readlog3(_rowDatatableAnalizyDostawcy);
		}
		else
		{
			// Create-mode row 0: every field is set to its empty value (0, 0m, "" or false) rather
			// than read from the source.
			tableAnalizyDostawcy.ResetIdentity();

			tableAnalizyDostawcy.RokAnalizy.Rok = 0;
			tableAnalizyDostawcy.NrAnalizy = 0;
			tableAnalizyDostawcy.OperBran.Operator = "";
			tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
			tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
			tableAnalizyDostawcy.CenaDost.wartosc = 0m;
			tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "";
			tableAnalizyDostawcy.DataKursu.Data_string = "";
			tableAnalizyDostawcy.CenaDostPL.wartosc = 0m;
			tableAnalizyDostawcy.Wartosc.wartosc = 0m;
			tableAnalizyDostawcy.SposobDostawy = "";
			tableAnalizyDostawcy.SposobZaplaty = "";
			tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni = 0;
			tableAnalizyDostawcy.Miejsce_dostawy.Adres = "";
			tableAnalizyDostawcy.WydrOferty = false;
			tableAnalizyDostawcy.DataOferty.Data_string = "";
			tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = "";
			tableAnalizyDostawcy.Alpha_18.Data_string = "";
			tableAnalizyDostawcy.Alpha_19.Data_string = "";
			tableAnalizyDostawcy.Alpha_20 = "";
			tableAnalizyDostawcy.Alpha_21 = "";
			tableAnalizyDostawcy.Alpha_22 = "";
			tableAnalizyDostawcy.log1 = false;
			tableAnalizyDostawcy.log2 = false;
			tableAnalizyDostawcy.log3 = false;
		}

		// The row index is recorded only after a successful load or blank fill.
		TableDataRow = RowNumber;

		return true;
	}

	/// <summary>
	/// Returns silently without a parent task. The filter is created once, from the source's row
	/// count at that moment, and is rebuilt only after ResetData nulls it.
	/// </summary>
	private void InitializeData()
	{
		if (parentTask == null) { return; }

		if (dbInit == true)
		{
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();

			DataSourcetableAnalizyDostawcy = null;
			DataSourcetableAnalizyDostawcy = parentTask.DataSourcetableAnalizyDostawcy;

			dbInit = false;
		}
		
		if (dataFilter == null)
		{
			dataFilter = new DataFilter(DataSourcetableAnalizyDostawcy.RowCount());
		}
	}

	/// <summary>
	/// Expects dataFilter to exist; reports failure when repositioning fails or the filter holds no
	/// rows.
	/// </summary>
	public virtual bool FetchData()
	{
		if (SetupRowsPosition() == false) { return false; }

		if (dataFilter.IndexSize() <= 0) { return false; }

		return true;
	}

	/// <summary>
	/// Always reports success to the TableHandler, which receives it as a callback.
	/// </summary>
	private bool Range()
	{
		return true;
	}

	/// <summary>
	/// Always reports success to the TableHandler, which receives it as a callback.
	/// </summary>
	private bool Locate()
	{
		return true;
	}

	/// <summary>
	/// TableWheelLock is raised around the move, so wheel events that arrive while a move is in
	/// progress are dropped. A negative Delta moves one row forward and a positive one moves one
	/// row back.
	/// </summary>
	private void Browse_AnalizyDostawcyTable_Wheel(object sender, MouseEventArgs e)
	{
		if (parentTask.executionControl == null
		|| parentTask.executionControl.TableWheelLock == true
		|| parentTask.executionControl.DisableKeys == true) { return; }

		parentTask.executionControl.TableWheelLock = true;

		ChangeRow((e.Delta < 0 ? +1 : -1));

		parentTask.executionControl.TableWheelLock = false;
	}

	public virtual bool InitializeTable(bool findRow)
	{
 
		// Must come before RegisterFields, because InitializeData may replace the model that
		// RegisterFields then registers.
		InitializeData();

 
		RegisterFields();
		UnregisterUpdateHandlers();

 
		RegisterSearchableControls();

		bool searchResult = true;

 
		if (dataFilter != null)
		{
			// The handler starts from the current window offset, and its adjusted offset is copied
			// back afterwards.
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableAnalizyDostawcy, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
			searchResult = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return searchResult;
	}

	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}

	/// <summary>
	/// row is a screen slot and data is a data position; -1 clears the slot.
	/// </summary>
	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}

	private void DataScroll_Scroll(object sender, ScrollEventArgs e)
	{
		// Rebuilds the filter first in case ResetData has cleared it since the last scroll.
		InitializeData();

		if (SetupRowsPosition() == false)
		{
			if (parentTask != null) { parentTask.Terminate(); }
		}
	}

	/// <summary>
	/// row is relative to the window. For example, with dataScrollPosition 10 and row 3 the cursor
	/// moves to 13, but only when 13 lies inside the filter and differs from the current value.
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
		if (row + dataScrollPosition < dataFilter.IndexSize()
		&& row + dataScrollPosition != DataScroll.Value)
		{
			DataScroll.Value = row + dataScrollPosition;

			if (SetupRowsPosition() == false)
			{
				if (parentTask != null) { parentTask.Terminate(); }
			}
		}
	}

	/// <summary>
	/// Scrolls the window just far enough to contain DataScroll.Value. With 28 slots, offset 0 and
	/// Value 30, the offset becomes 30 - 28 + 1 = 3, putting the cursor in slot 27. With offset 10
	/// and Value 5, the offset becomes 5 and the cursor sits in slot 0. Returns the parent's load
	/// result, or true when nothing was loaded.
	/// </summary>
	private bool SetupRowsPosition()
	{
		if (dataFilter == null) { return true; }
		bool searchResult = true;

		int dataScrollPositionSave = dataScrollPosition;

		if (DataScroll.Value < dataScrollPosition)
		{
			dataScrollPosition = DataScroll.Value;
		}

		if (DataScroll.Value >= dataScrollPosition + Rows.Length)
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}

		for (int r = 0; r < Rows.Length; r++)
		{
			if (r + dataScrollPosition == DataScroll.Value)
			{
				Rows[r].SelectRow(true);
				SelectedRow = Rows[r];
			}
			else
			{
				Rows[r].SelectRow(false);
			}
		}

		// The parent reloads only when the task is active and its current record differs from the
		// data index under the cursor; any pending row search is cancelled first.
		if (parentTask != null
		&& parentTask.executionControl.IsActive == true
		&& DataScroll.Value >= 0
		&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
		{
			if (tableHandler != null) { tableHandler.CancelRowFind(); }
			searchResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}

		// When the window has not moved, only the cursor's slot is refreshed and slots past the
		// data are cleared; after a shift every slot is redrawn from the new offset.
		if (dataScrollPositionSave == dataScrollPosition)
		{
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

			for (int r = 0; r < Rows.Length; r++)
			{
				if (dataFilter.Index(r + dataScrollPosition) == -1)
				{
					Rows[r].InitializeData(-1);
				}
			}
		}

		else
		{
			for (int r = 0; r < Rows.Length; r++)
			{
				Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
			}
		}

		return searchResult;
	}

	/// <summary>
	/// Acts only when Common.TableRowChange yields a value different from the current one, so a
	/// move that lands on the same position triggers no reload. A failed load ends the parent task.
	/// </summary>
	private void ChangeRow(int delta)
	{
		if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

			if (SetupRowsPosition() == false)
			{
				if (parentTask != null) { parentTask.Terminate(); }
			}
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

	/// <summary>
	/// A screen is Rows.Length rows, 28 at run time.
	/// </summary>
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
		// The delta equals Maximum minus Value, so Value plus delta lands on the last position.
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}

	public virtual void FirstRow()
	{
		// The delta is the negated Value, so Value plus delta is 0.
		ChangeRow(-DataScroll.Value);
	}

	public virtual void LoadData() { }

	/// <summary>
	/// Forces InitializeData to recreate the model, the data binding and the filter on its next
	/// call.
	/// </summary>
	public virtual void ResetData()
	{
		LoadData();

		dataFilter = null;
		dbInit = true;
	}

	/// <summary>
	/// CurrentDataRow is set to -1 so it no longer matches the cursor's data index, and the
	/// following SetupRowsPosition reloads that record. Returns whether the rebuilt filter holds
	/// any rows.
	/// </summary>
	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		parentTask.executionControl.CurrentDataRow = -1;

		SetupRowsPosition();

		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Replaces the search list with 25 getters, one per field, in column order. Each lambda reads
	/// the model when it is called, so it reports whichever record is loaded at that moment, even
	/// after InitializeData swaps in a new model.
	/// </summary>
	private void RegisterSearchableControls()
	{
		if (parentTask == null) { return; }

		parentTask.executionControl.ClearSearchableValues();

		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.RokAnalizy.Rok_String; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.NrAnalizy_String; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.OperBran.Operator; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.Dostawca.Konto_anal__String; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.Symat.SY_asortymentu_Z; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.CenaDost.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.DataKursu.Data_string; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.CenaDostPL.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.Wartosc.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.SposobDostawy; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.SposobZaplaty; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni_String; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.Miejsce_dostawy.Adres; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.WydrOferty_String; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.DataOferty.Data_string; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.DataOfertyDostawcy.Data_string; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.Alpha_18.Data_string; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.Alpha_19.Data_string; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.Alpha_20; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.Alpha_21; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.Alpha_22; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.log1_String; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.log2_String; }));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizyDostawcy.log3_String; }));
	}
}
}
