using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.DostawcaUmowa_PROC
{
/// <summary>
/// Summary description for BrowsTable_9.
/// </summary>
public class BrowsTable_9 : UserControl
{
	public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();public bool dbInit = true;private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	private const string format_v_SA_Rekordy_ = "X";
	public bool field_v_SA_Rekordy_;
	public bool isDirty_v_SA_Rekordy_;
	public KMPRuntime.Lang.FieldStack reflect;
	private KMPRuntime.Database.DataFilter dataFilter;
	/// <summary>
	/// Object that our control is attached to.
	/// </summary>
	[ParentProgram(false, false)]
	public Brows parentTask;
	/// <summary>
	/// Panel containing table rows.
	/// </summary>
	private System.Windows.Forms.Panel DataPanel;
	/// <summary>
	/// Scroll of visibled records.
	/// </summary>
	private System.Windows.Forms.VScrollBar DataScroll;
	/// <summary>
	/// Table rows
	/// </summary>
	private BrowsTable_9Row[] Rows;
	/// <summary>
	/// Currently selected row
	/// </summary>
	public BrowsTable_9Row SelectedRow;
	/// <summary>
	/// Table records data handler
	/// </summary>
	public TableHandler tableHandler;
	/// <summary>
	/// Positin of a beginnig of data scroll
	/// </summary>
	private int dataScrollPosition;

	public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;

	private System.EventHandler updateHandler_v_SA_Rekordy_;

	private System.Windows.Forms.Label borderLabel12;
	private System.Windows.Forms.Label borderLabel13;
	private System.Windows.Forms.Label borderLabel14;
	private System.Windows.Forms.Label borderLabel15;
	public KMPRuntime.UI.WideLabel LabelDostawca;
	public KMPRuntime.UI.WideLabel LabelNazwa_dostawcy;
	public KMPRuntime.UI.WideLabel LabelNumer_umowy;
	public KMPRuntime.UI.WideLabel LabelObowiazuje_do;

	#region Windows Form Designer generated code
	public BrowsTable_9()
	{
		// This call is required by the Windows.Forms Designer.
		InitializeComponent();
		
		// In the designer no rows are created, so the empty Rows array keeps the loops over rows
		// harmless.
		if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
		{
			//Here goes design time initialization
			Rows = new BrowsTable_9Row[0];
			return;
		}

		this.SuspendLayout();
				
		// Create rows
		Rows = new BrowsTable_9Row[12];
		for (int i = 0; i < Rows.Length; i++)
		{
			Rows[i] = new BrowsTable_9Row();
			Rows[i].Table = this;
			Rows[i].RowNumber = i;
			// Rows are stacked 23 pixels apart; 12 of them fill the 276-pixel data panel.
			Rows[i].Location = new Point(0, i * 23);
			// Only the first row is shown until data loading decides which rows to display.
			Rows[i].Visible = i == 0;
			DataPanel.Controls.Add(Rows[i]);
		}
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	/// <summary>
	/// Get a string that format a value for this object when used in
	/// Data View Binding.
	/// </summary>
	public virtual string Formatv_SA_Rekordy_
	{
		get
		{
			return format_v_SA_Rekordy_;
		}
	}

	/// <summary>
	/// TRUE if there are records for the table.
	/// </summary>
	[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool v_SA_Rekordy_
	{
		get
		{
			return field_v_SA_Rekordy_;
		}
		set
		{
		// Only a real change marks the value dirty and notifies listeners; setting the same value
		// does nothing.
		if (field_v_SA_Rekordy_ != value)
		{
				field_v_SA_Rekordy_ = value;
				isDirty_v_SA_Rekordy_ = true;
				if (updateHandler_v_SA_Rekordy_ != null)
					updateHandler_v_SA_Rekordy_(this, null);
		}
	}
}

	[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_SA_Rekordy__String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(this.v_SA_Rekordy_, format_v_SA_Rekordy_);
		}
		set
		{
	   	    // Text is parsed with the same format used for display, so the string round-trips.
	   	    this.v_SA_Rekordy_ = KMPRuntime.Lang.Language.ValBool(value, format_v_SA_Rekordy_, null, false);
	    }

	}

public event System.EventHandler eventUpdate_v_SA_Rekordy_
{
    add     { updateHandler_v_SA_Rekordy_ += value; }
    remove  { updateHandler_v_SA_Rekordy_ -= value; }
}
public virtual void UnregisterUpdateHandlers()
{
}
	/// <summary>
	/// Locale fields.
	/// </summary>
	private void RegisterFields()
	{
		if (parentTask == null)
			return;
		reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

		tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
		tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
		tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
		tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
		tableROB_OZT_NowyOgolnyZTypem.RegisterString_2(reflect);
		tableROB_OZT_NowyOgolnyZTypem.RegisterData_1(reflect);

		// Registers the value under its screen name so the parent task can read it, set it and
		// check whether it is dirty.
		reflect.Register("v-SA Rekordy ?", null, typeof(bool), 
			delegate
				{
					return this.v_SA_Rekordy_;
				}, 
			delegate(object val)
			{
				this.v_SA_Rekordy_ = (bool) val;
			},
			delegate()
			{
				return this.isDirty_v_SA_Rekordy_;
			});
	}
	/// <summary>
	/// Initializes reading of table's data for a specified row.
	/// </summary>
	/// <param name="RowNumber">
	/// Number of row to initialize data from.
	/// </param>
	public virtual bool DataInitialize(int RowNumber)
	{
		// Reading the same row twice is skipped; TableDataRow caches the last loaded row, so
		// anything that changes the source must reset it to TABLE_ROW_NOT_LOADED.
		if (RowNumber == TableDataRow)
			return true;
		// The cache is cleared before loading, so a failed read (no source or no such row) leaves
		// no row marked as loaded.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		UnregisterUpdateHandlers();

		// In create mode row 0 is a new, empty record: fields get defaults instead of being read
		// from the data source.
		if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
		{
			this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
			this.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0L;
			this.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
			this.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0;
			this.tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
			this.tableROB_OZT_NowyOgolnyZTypem.String_2 = "";
			this.tableROB_OZT_NowyOgolnyZTypem.Data_1.Data = KMPRuntime.Lang.Dates.InitialDate;
		}
		else
		{
			this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
			if (this.DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
				return false;
			else if (!this.DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
				return false;
			{
				System.Data.DataRowView dataRow = this.DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(dataRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(dataRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(dataRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(dataRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadString_1(dataRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadString_2(dataRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadData_1(dataRow);
			}
		}
		
		TableDataRow = RowNumber;

		return true;
	}
	/// <summary>
	/// Closes data sources and
	/// create a filter for opened data source.
	/// </summary>
	private void InitializeData()
	{
		if (parentTask == null)
			return;
		// dbInit forces a fresh record buffer and a fresh data source reference from the parent;
		// ResetData sets it again after data changes.
		if (dbInit)
		{
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
			DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			this.DataSourcetableROB_OZT_NowyOgolnyZTypem = parentTask.DataSourcetableROB_OZT_NowyOgolnyZTypem;
			dbInit = false;
		}
        // The filter is built once from the row count at that moment and is dropped only by
        // ResetData, so new rows appear only after a refresh.
        if (dataFilter == null)
			dataFilter = new DataFilter(DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount());
	}
	/// <summary>
	/// Filters some data records - in order to have visibled only records for accounts due to a current set of filters.
	/// </summary>
	/// <returns>
	/// True - if there are any rows satisfying filters,
	/// False - if there are no rows.
	/// </returns>
	public virtual bool FetchData()
	{
		if (!SetupRowsPosition())
			return false;
		// An empty filter yields false, meaning there are no records to show.
		return (dataFilter.IndexSize() > 0);
	}
	/// <summary>
	/// Filtering Callback.
	/// </summary>
	/// <returns>
	/// True - if current data row checks true.
	/// </returns>
	private bool Range()
	{
		return true;
	}
	/// <summary>
	/// Filtering Callback.
	/// </summary>
	/// <returns>
	/// True - if current data row checks true.
	/// </returns>
	private bool Locate()
	{
		return true;
	}
	/// <summary>
	/// Mouse wheel scrrols a data records list.
	/// </summary>
	private void BrowsTable_9_Wheel(object sender, MouseEventArgs e)
	{
		if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			return;
		// The lock prevents a nested wheel event from moving the selection again while a row
		// change, which can reload parent data, is still running.
		parentTask.executionControl.TableWheelLock = true;
		// A negative wheel delta (rolling toward the user) moves one row down, a positive one
		// moves one row up.
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}
	/// <summary>
	/// Initializes a data filter and scroll handlers
	/// </summary>
	/// <param name="findRow">
	/// True - to find any business row within filtered data -
	/// in order to validate currently selected row.
	/// </param>
	public virtual bool InitializeTable(bool findRow)
	{
		// Order matters: data and the filter must exist before fields and search values are
		// registered and before TableHandler is built on the filter.
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool dataAvail = true;
		// Without a parent task no filter exists, and the table is reported as having data without
		// creating a handler.
		if (dataFilter != null)
		{
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
				DataSourcetableROB_OZT_NowyOgolnyZTypem,
				new TableHandler.BoolDelegate(Range),
				new TableHandler.BoolDelegate(Locate),
				new TableHandler.BoolDelegate(SetupRowsPosition),
				new TableHandler.BoolDelegateInt(DataInitialize),
				new TableHandler.DelegateIntInt(InitializeRow),
				 Rows.Length, dataScrollPosition);
			dataAvail = tableHandler.InitializeView(findRow);
			// The handler may move the window start while searching for a valid row; the new start
			// is kept for the next initialization.
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return dataAvail;
	}
	/// <summary>
	/// Removes update handlers for data source.
	/// </summary>
	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}
	/// <summary>
	/// Initializes data for a specified row.
	/// </summary>
	/// <param name="row">
	/// Index of a row in the table.
	/// </param>
	/// <param name="data">
	/// Row number in the data source.
	/// </param>
	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}
	/// <summary>
	/// Event handler for data scroll
	/// </summary>
	private void DataScroll_Scroll(object sender, ScrollEventArgs e)
	{
		InitializeData();
		if (!SetupRowsPosition() && parentTask != null)
			parentTask.Terminate();
	}
	/// <summary>
	/// Handler for setting a current data record displayed in Data View.
	/// </summary>
	/// <param name="row"></param>
	public virtual void TaskRecordInitialize(int row)
	{
		// Row is relative to the visible window; positions beyond the filtered records, or equal
		// to the current one, are ignored.
		if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
		{
			DataScroll.Value = row + dataScrollPosition;
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
	}
	/// <summary>
	/// Initializes a position for a Table View - a region of data filter visible.
	/// </summary>
	private bool SetupRowsPosition()
	{
		if (dataFilter == null)
			return true;
		bool ret = true;
		int oldpos = dataScrollPosition;
		// Scrolling up past the top of the window moves the window so the selected record becomes
		// its first line.
		if (DataScroll.Value < dataScrollPosition)
			dataScrollPosition = DataScroll.Value;
		if (DataScroll.Value >= dataScrollPosition + Rows.Length)
		{
			// Keeps the selected row on the last visible line when scrolling down: with 12 rows
			// and Value 20, the window starts at 20 - 12 + 1 = 9 and shows records 9 to 20.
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
				Rows[i].SelectRow(false);
		}
		// The parent record is reloaded only when the scroll position points at a different data
		// row than the one already current, and only while execution is active; a pending row find
		// is cancelled first so it does not compete with this load.
		if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
		{
			if (tableHandler != null)
				tableHandler.CancelRowFind();
			ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		// When the window has not moved, only the selected line is reloaded, plus any line whose
		// index has no record behind it (-1), so lines past the end of the filter show empty; a
		// moved window reloads all 12 lines.
		if (oldpos == dataScrollPosition)
		{
			// Assumes DataScroll.Value lies inside the current window, which the two adjustments
			// above guarantee.
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for (int i = 0; i < Rows.Length; i++)
				if (dataFilter.Index(i + dataScrollPosition) == -1)
					Rows[i].InitializeData(-1);
		}
		else
			for (int i = 0; i < Rows.Length; i++)
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
		return ret;
	}
	/// <summary>
	/// Changes selected row by delta value.
	/// </summary>
	/// <param name="delta">
	/// Amount of rows to move.
	/// </param>
	private void ChangeRow(int delta)
	{
		// The target row is computed by TableRowChange against the scroll maximum; when it equals
		// the current value (already at an edge) nothing is reloaded.
		if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);				
			// A failed load of the newly selected row ends the parent task; the same rule applies
			// to scrolling and record selection.
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
	}
	/// <summary>
	/// Selects next data row.
	/// </summary>
	public virtual void NextRow()
	{
		ChangeRow(1);
	}
	/// <summary>
	/// Selects previous data row.
	/// </summary>
	public virtual void PreviousRow()
	{
		ChangeRow(-1);
	}
	/// <summary>
	/// Selects next screen with data rows.
	/// </summary>
	public virtual void NextScreen()
	{
		ChangeRow(Rows.Length);
	}
	/// <summary>
	/// Selects previous screen with data rows.
	/// </summary>
	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}
	/// <summary>
	/// Selects last data record.
	/// </summary>
	public virtual void LastRow()
	{
		// Delta is the distance to the scroll maximum, so the move lands on the last record.
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}
	/// <summary>
	/// Selects first data record.
	/// </summary>
	public virtual void FirstRow()
	{
		// Delta is minus the current position, so the move lands on record 0.
		ChangeRow(-DataScroll.Value);
	}
	/// <summary>
	/// Places data from data source to ui fields.
	/// </summary>
	public virtual void LoadData()
	{
		// Writes the field directly, so no dirty flag is set and no update handler fires.
		field_v_SA_Rekordy_ = parentTask.v_SA_Rekordy_;
	}
	/// <summary>
	/// Places data from data source to ui fields and resets a filter.
	/// </summary>
	public virtual void ResetData()
	{
		LoadData();
		dataFilter = null;
		dbInit = true;
	}
	/// <summary>
	/// Restores a view of table - used after modifying data.
	/// </summary>
	public virtual bool ViewRefresh()
	{
		// ResetData drops the filter so InitializeTable rebuilds it from the current row count.
		ResetData();
		InitializeTable(false);
		// Setting the current row to -1 makes the next positioning always reload the parent
		// record.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return dataFilter.IndexSize() > 0;
	}
	/// <summary>
	/// Registers controls to be used in a search box.
	/// </summary>
	private void RegisterSearchableControls()
	{
		if (parentTask == null)     return;
		// The search list is cleared first so repeated table initialization does not add the same
		// columns twice.
		parentTask.executionControl.ClearSearchableValues();
		// The first registered column (Kl_1_1) is not searchable; only the number, both strings
		// and the date are offered.
		parentTask.executionControl.AddSearchableValue(delegate { return tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty_String; });
		parentTask.executionControl.AddSearchableValue(delegate { return tableROB_OZT_NowyOgolnyZTypem.String_1; });
		parentTask.executionControl.AddSearchableValue(delegate { return tableROB_OZT_NowyOgolnyZTypem.String_2; });
		parentTask.executionControl.AddSearchableValue(delegate { return tableROB_OZT_NowyOgolnyZTypem.Data_1.Data_String; });
	}
	private void InitializeComponent()
	{
		this.LabelObowiazuje_do = new KMPRuntime.UI.WideLabel();
		this.LabelNumer_umowy = new KMPRuntime.UI.WideLabel();
		this.LabelNazwa_dostawcy = new KMPRuntime.UI.WideLabel();
		this.LabelDostawca = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		this.borderLabel12 = new Label();
		this.borderLabel12.Name = "borderLabel12";
		this.borderLabel12.AutoSize = false;
		this.borderLabel12.Text = "";
		this.borderLabel12.Location = new Point(0,0);
		this.borderLabel12.Size = new Size(2, 20);
		this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel12);
		this.borderLabel13 = new Label();
		this.borderLabel13.Name = "borderLabel13";
		this.borderLabel13.AutoSize = false;
		this.borderLabel13.Text = "";
		this.borderLabel13.Location = new Point(75,0);
		this.borderLabel13.Size = new Size(2, 20);
		this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel13);
		this.borderLabel14 = new Label();
		this.borderLabel14.Name = "borderLabel14";
		this.borderLabel14.AutoSize = false;
		this.borderLabel14.Text = "";
		this.borderLabel14.Location = new Point(302,0);
		this.borderLabel14.Size = new Size(2, 20);
		this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel14);
		this.borderLabel15 = new Label();
		this.borderLabel15.Name = "borderLabel15";
		this.borderLabel15.AutoSize = false;
		this.borderLabel15.Text = "";
		this.borderLabel15.Location = new Point(600,0);
		this.borderLabel15.Size = new Size(2, 20);
		this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel15);
		// 
		// LabelObowiazuje_do
		// 
		this.LabelObowiazuje_do.AllowBreak = true;
		this.LabelObowiazuje_do.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelObowiazuje_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelObowiazuje_do.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelObowiazuje_do.Location = new System.Drawing.Point(604, 3);
		this.LabelObowiazuje_do.Name = "LabelObowiazuje_do";
		this.LabelObowiazuje_do.Size = new System.Drawing.Size(75, 13);
		this.LabelObowiazuje_do.TabIndex = 0;
		this.LabelObowiazuje_do.TabStop = false;
		this.LabelObowiazuje_do.Text = "Obowiązuje do";
		// 
		// LabelNumer_umowy
		// 
		this.LabelNumer_umowy.AllowBreak = true;
		this.LabelNumer_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNumer_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelNumer_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNumer_umowy.Location = new System.Drawing.Point(306, 3);
		this.LabelNumer_umowy.Name = "LabelNumer_umowy";
		this.LabelNumer_umowy.Size = new System.Drawing.Size(72, 13);
		this.LabelNumer_umowy.TabIndex = 0;
		this.LabelNumer_umowy.TabStop = false;
		this.LabelNumer_umowy.Text = "Numer umowy";
		// 
		// LabelNazwa_dostawcy
		// 
		this.LabelNazwa_dostawcy.AllowBreak = true;
		this.LabelNazwa_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelNazwa_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa_dostawcy.Location = new System.Drawing.Point(79, 3);
		this.LabelNazwa_dostawcy.Name = "LabelNazwa_dostawcy";
		this.LabelNazwa_dostawcy.Size = new System.Drawing.Size(86, 13);
		this.LabelNazwa_dostawcy.TabIndex = 0;
		this.LabelNazwa_dostawcy.TabStop = false;
		this.LabelNazwa_dostawcy.Text = "Nazwa dostawcy";
		// 
		// LabelDostawca
		// 
		this.LabelDostawca.AllowBreak = true;
		this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDostawca.Location = new System.Drawing.Point(4, 3);
		this.LabelDostawca.Name = "LabelDostawca";
		this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
		this.LabelDostawca.TabIndex = 0;
		this.LabelDostawca.TabStop = false;
		this.LabelDostawca.Text = "Dostawca";
		// 
		// DataPanel
		// 
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0,20);
		this.DataPanel.Size = new System.Drawing.Size(700, 276);
		//
		// DataScroll
		//
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20,50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = DockStyle.Right;
		this.Controls.Add(this.LabelDostawca);
		this.Controls.Add(this.LabelNazwa_dostawcy);
		this.Controls.Add(this.LabelNumer_umowy);
		this.Controls.Add(this.LabelObowiazuje_do);
		this.Controls.Add(this.DataPanel);
		DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(18, 16);
		this.Size = new Size(704, 299);
		DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
		this.MouseWheel += new MouseEventHandler(BrowsTable_9_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
}
}
