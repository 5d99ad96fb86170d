/*
 * A WinForms control that shows records from the parent task's data source in a scrolling grid. It
 * uses a fixed pool of 28 row controls stacked in a panel, and a vertical scroll bar whose Value
 * is the selected record's position in a DataFilter index. InitializeTable fetches the data
 * source, builds the filter, registers fields and search getters, and then gives this class's
 * callbacks to a TableHandler that builds the first view. Row navigation, the mouse wheel and the
 * scroll bar each change DataScroll.Value and then call SetupRowsPosition. That call shifts the
 * visible window, marks the selected row, asks the parent to load the record and repaints rows.
 * DataInitialize fills the shared tableSZlec record model for one row and caches which row it
 * holds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
//Internal
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
//External

namespace Zapotrz.iBrows_1_91
{
public class Browse_6_MELVONIA_SZlecTable:
	System.Windows.Forms.UserControl
{

	/// <summary>
	/// The single record model that DataInitialize fills. InitializeData replaces the instance when
	/// dbInit is true. The search getters read this field each time they run, so they always see
	/// the current instance.
	/// </summary>
	public Zapotrz.Model.TableSZlec tableSZlec = new Zapotrz.Model.TableSZlec();
	public FieldStack reflect = null;
	/// <summary>
	/// While true, the next InitializeData takes the data source from the parent again and
	/// recreates tableSZlec. ResetData sets it back to true.
	/// </summary>
	public bool dbInit = true;
	/// <summary>
	/// Created lazily by InitializeData from the data source's row count. While it is null,
	/// SetupRowsPosition does nothing and returns true, and InitializeTable creates no
	/// TableHandler. ResetData clears it so it is rebuilt.
	/// </summary>
	private DataFilter dataFilter = null;
	[ParentProgram(false, false)]
	public Zapotrz.iBrows_1_91.Browse_6_MELVONIA_SZlec parentTask = null;
	private Panel DataPanel;
	private VScrollBar DataScroll;
	/// <summary>
	/// Pool of row controls. Rows[k] shows the record at filter position k + dataScrollPosition.
	/// </summary>
	private Browse_6_MELVONIA_SZlecTableRow[] Rows;
	public Browse_6_MELVONIA_SZlecTableRow SelectedRow;
	/// <summary>
	/// Row number whose values tableSZlec currently holds. TABLE_ROW_NOT_LOADED makes the next
	/// DataInitialize read again.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	public TableHandler tableHandler = null;
	/// <summary>
	/// Filter position shown in Rows[0]. It is passed to TableHandler and copied back after
	/// InitializeView, so the window survives a rebuild of the table.
	/// </summary>
	private int dataScrollPosition = 0;
	public DataEngine DataSourcetableSZlec = null;
	private System.Windows.Forms.Label borderLabel81;
	private System.Windows.Forms.Label borderLabel82;
	private System.Windows.Forms.Label borderLabel83;
	private System.Windows.Forms.Label borderLabel84;
	private System.Windows.Forms.Label borderLabel85;
	private System.Windows.Forms.Label borderLabel86;
	private System.Windows.Forms.Label borderLabel87;
	private System.Windows.Forms.Label borderLabel88;
	private System.Windows.Forms.Label borderLabel89;
	private System.Windows.Forms.Label borderLabel90;
	private System.Windows.Forms.Label borderLabel91;
	private System.Windows.Forms.Label borderLabel92;
	private System.Windows.Forms.Label borderLabel93;
	private System.Windows.Forms.Label borderLabel94;
	private System.Windows.Forms.Label borderLabel95;
	private System.Windows.Forms.Label borderLabel96;
	private System.Windows.Forms.Label borderLabel97;
	private System.Windows.Forms.Label borderLabel98;
	private System.Windows.Forms.Label borderLabel99;
	private System.Windows.Forms.Label borderLabel100;
	private System.Windows.Forms.Label borderLabel101;
	private System.Windows.Forms.Label borderLabel102;
	private System.Windows.Forms.Label borderLabel103;
	private System.Windows.Forms.Label borderLabel104;
	private System.Windows.Forms.Label borderLabel105;
	private System.Windows.Forms.Label borderLabel106;
	private System.Windows.Forms.Label borderLabel107;
	private System.Windows.Forms.Label borderLabel108;
	private System.Windows.Forms.Label borderLabel109;
	private System.Windows.Forms.Label borderLabel110;
	private System.Windows.Forms.Label borderLabel111;
	private System.Windows.Forms.Label borderLabel112;
	private System.Windows.Forms.Label borderLabel113;
	private System.Windows.Forms.Label borderLabel114;
	private System.Windows.Forms.Label borderLabel115;
	private System.Windows.Forms.Label borderLabel116;
	private System.Windows.Forms.Label borderLabel117;
	private System.Windows.Forms.Label borderLabel118;
	private System.Windows.Forms.Label borderLabel119;
	private System.Windows.Forms.Label borderLabel120;
	public WideLabel LabelSyZak;
	public WideLabel LabelSyZlec;
	public WideLabel LabelNaZlec;
	public WideLabel LabelDzOtw;
	public WideLabel LabelDzZam;
	public WideLabel LabelRdDawca;
	public WideLabel LabelZlecDawca;
	public WideLabel LabelPartner;
	public WideLabel LabelGrupa_zlecen;
	public WideLabel LabelNum1;
	public WideLabel LabelNum2;
	public WideLabel LabelNum3;
	public WideLabel LabelDZEKP_Opis1;
	public WideLabel LabelWymiana;
	public WideLabel LabelLog2;
	public WideLabel LabelLog3;
	public WideLabel LabelDzSys;
	public WideLabel LabelOperator;
	public WideLabel LabelEmpty_Name;
	public WideLabel LabelEmpty_Name_1;
	public WideLabel LabelEmpty_Name_2;
	public WideLabel LabelEmpty_Name_3;
	public WideLabel LabelEmpty_Name_4;
	public WideLabel LabelEmpty_Name_5;
	public WideLabel LabelEmpty_Name_6;
	public WideLabel LabelEmpty_Name_7;
	public WideLabel LabelEmpty_Name_8;
	public WideLabel LabelEmpty_Name_9;
	public WideLabel LabelEmpty_Name_10;
	public WideLabel LabelEmpty_Name_11;
	public WideLabel LabelEmpty_Name_12;
	public WideLabel LabelEmpty_Name_13;
	public WideLabel LabelEmpty_Name_14;
	public WideLabel LabelEmpty_Name_15;
	public WideLabel LabelEmpty_Name_16;
	public WideLabel LabelEmpty_Name_17;
	public WideLabel LabelEmpty_Name_18;
	public WideLabel LabelEmpty_Name_19;
	public WideLabel LabelEmpty_Name_20;
	public WideLabel LabelEmpty_Name_21;


	public Browse_6_MELVONIA_SZlecTable():
		base()
	{
		InitializeComponent();
		// In the designer no rows are created, and the empty array keeps later loops over Rows
		// harmless.
		if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) //design time
		{
			Rows = new Browse_6_MELVONIA_SZlecTableRow[0];
			return;
		}
		// Layout is suspended so that adding 28 children causes a single layout pass.
		SuspendLayout();
		Rows = new Browse_6_MELVONIA_SZlecTableRow[28];
		for(int k = 0;k < Rows.Length;k++)
		{
			Rows[k] = new Browse_6_MELVONIA_SZlecTableRow();
			Rows[k].Table = this;
			Rows[k].RowNumber = k;
			// Each row sits 20 pixels below the previous one, so row 5 is at y = 100 and row 27 at
			// y = 540.
			Rows[k].Location = new Point(0,k * 20);
			// Only row 0 starts visible.
			Rows[k].Visible = (k > 0) ? false : true;
			DataPanel.Controls.Add(Rows[k])	;
		}
		ResumeLayout(false);
		PerformLayout();
	}

	/// <summary>
	/// Empty virtual hook. It runs before the model is rebound (DataInitialize, InitializeTable)
	/// and on TerminateTable.
	/// </summary>
	public virtual void UnregisterUpdateHandlers()
	{
	}

	/// <summary>
	/// Builds a new FieldStack over the parent task on each call and registers every model column
	/// in it, in the same column order that DataInitialize reads.
	/// </summary>
	private void RegisterFields()
	{
		if(parentTask == null)
		{
			return;
		}
		reflect = new FieldStack(parentTask, false);
		tableSZlec.RegisterSyZak(reflect);
		tableSZlec.RegisterSyZlec(reflect);
		tableSZlec.RegisterNaZlec(reflect);
		tableSZlec.RegisterDzOtw(reflect);
		tableSZlec.RegisterDzZam(reflect);
		tableSZlec.RegisterRdDawca(reflect);
		tableSZlec.RegisterZlecDawca(reflect);
		tableSZlec.RegisterPartner(reflect);
		tableSZlec.RegisterGrupa_zlecen(reflect);
		tableSZlec.RegisterNum1(reflect);
		tableSZlec.RegisterNum2(reflect);
		tableSZlec.RegisterNum3(reflect);
		tableSZlec.RegisterDZEKP_Opis1(reflect);
		tableSZlec.RegisterWymiana(reflect);
		tableSZlec.RegisterLog2(reflect);
		tableSZlec.RegisterLog3(reflect);
		tableSZlec.RegisterDzSys(reflect);
		tableSZlec.RegisterOperator(reflect);
		tableSZlec.RegisterNumeric_19(reflect);
		tableSZlec.RegisterNumeric_20(reflect);
		tableSZlec.RegisterNumeric_21(reflect);
		tableSZlec.RegisterDate_22(reflect);
		tableSZlec.RegisterDate_23(reflect);
		tableSZlec.RegisterDate_24(reflect);
		tableSZlec.RegisterLogical_25(reflect);
		tableSZlec.RegisterLogical_26(reflect);
		tableSZlec.RegisterLogical_27(reflect);
		tableSZlec.RegisterAlpha_28(reflect);
		tableSZlec.RegisterAlpha_29(reflect);
		tableSZlec.RegisterAlpha_30(reflect);
		tableSZlec.RegisterAlpha_31(reflect);
		tableSZlec.RegisterAlpha_32(reflect);
		tableSZlec.RegisterAlpha_33(reflect);
		tableSZlec.RegisterAlpha_34(reflect);
		tableSZlec.RegisterAlpha_35(reflect);
		tableSZlec.RegisterAlpha_36(reflect);
		tableSZlec.RegisterAlpha_37(reflect);
		tableSZlec.RegisterAlpha_38(reflect);
		tableSZlec.RegisterAlpha_39(reflect);
		tableSZlec.RegisterAlpha_40(reflect);
	}

	/// <summary>
	/// Callback for TableHandler that loads one record into tableSZlec. It returns true when the
	/// record is ready and false when there is no data source or the row is absent.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		// The row is already loaded, so it skips the read.
		if(RowNumber == TableDataRow)
		{
			return(true);
		}
		// The row is marked as not loaded before any read. An early return false then leaves no
		// stale cache claiming the old row.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		// It reads from the data source except when the parent is in create mode and the row is 0.
		// In that case it builds a blank record instead.
		if((!parentTask.executionControl.IsCreateMode) || RowNumber != 0)
		{
			tableSZlec.ResetIdentity();
			if(DataSourcetableSZlec == null)
			{
				return(false);
			}
			if(!DataSourcetableSZlec.HasRow(RowNumber))
			{
				return(false);
			}
			// The identity is read first, then each column in registration order.
			DataRowView dataRow = DataSourcetableSZlec.ReadRow(RowNumber);
			tableSZlec.ReadIdentity(dataRow);
			tableSZlec.ReadSyZak(dataRow);
			tableSZlec.ReadSyZlec(dataRow);
			tableSZlec.ReadNaZlec(dataRow);
			tableSZlec.ReadDzOtw(dataRow);
			tableSZlec.ReadDzZam(dataRow);
			tableSZlec.ReadRdDawca(dataRow);
			tableSZlec.ReadZlecDawca(dataRow);
			tableSZlec.ReadPartner(dataRow);
			tableSZlec.ReadGrupa_zlecen(dataRow);
			tableSZlec.ReadNum1(dataRow);
			tableSZlec.ReadNum2(dataRow);
			tableSZlec.ReadNum3(dataRow);
			tableSZlec.ReadDZEKP_Opis1(dataRow);
			tableSZlec.ReadWymiana(dataRow);
			tableSZlec.ReadLog2(dataRow);
			tableSZlec.ReadLog3(dataRow);
			tableSZlec.ReadDzSys(dataRow);
			tableSZlec.ReadOperator(dataRow);
			tableSZlec.ReadNumeric_19(dataRow);
			tableSZlec.ReadNumeric_20(dataRow);
			tableSZlec.ReadNumeric_21(dataRow);
			tableSZlec.ReadDate_22(dataRow);
			tableSZlec.ReadDate_23(dataRow);
			tableSZlec.ReadDate_24(dataRow);
			tableSZlec.ReadLogical_25(dataRow);
			tableSZlec.ReadLogical_26(dataRow);
			tableSZlec.ReadLogical_27(dataRow);
			tableSZlec.ReadAlpha_28(dataRow);
			tableSZlec.ReadAlpha_29(dataRow);
			tableSZlec.ReadAlpha_30(dataRow);
			tableSZlec.ReadAlpha_31(dataRow);
			tableSZlec.ReadAlpha_32(dataRow);
			tableSZlec.ReadAlpha_33(dataRow);
			tableSZlec.ReadAlpha_34(dataRow);
			tableSZlec.ReadAlpha_35(dataRow);
			tableSZlec.ReadAlpha_36(dataRow);
			tableSZlec.ReadAlpha_37(dataRow);
			tableSZlec.ReadAlpha_38(dataRow);
			tableSZlec.ReadAlpha_39(dataRow);
			tableSZlec.ReadAlpha_40(dataRow);
		}
		else
		{
			// Blank record: numbers are 0, text is "", flags are false and dates are
			// Dates.InitialDate.
			tableSZlec.ResetIdentity();
			tableSZlec.SyZak.SY_zakladu_Z = 0;
			tableSZlec.SyZlec = "";
			tableSZlec.NaZlec.nazwa = "";
			tableSZlec.DzOtw = Dates.InitialDate;
			tableSZlec.DzZam = Dates.InitialDate;
			tableSZlec.RdDawca = "";
			tableSZlec.ZlecDawca.Konto_anal_ = 0;
			tableSZlec.Partner.SY_zakladu_Z = 0;
			tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = "";
			tableSZlec.Num1.Cena = 0;
			tableSZlec.Num2.Cena = 0;
			tableSZlec.Num3.Cena = 0;
			tableSZlec.DZEKP_Opis1 = "";
			tableSZlec.Wymiana.Tak_Nie_P = false;
			tableSZlec.Log2.Tak_Nie_P = false;
			tableSZlec.Log3.Tak_Nie_P = false;
			tableSZlec.DzSys = Dates.InitialDate;
			tableSZlec.Operator.Operator = "";
			tableSZlec.Numeric_19.Obroty = 0;
			tableSZlec.Numeric_20.Obroty = 0;
			tableSZlec.Numeric_21.Obroty = 0;
			tableSZlec.Date_22 = Dates.InitialDate;
			tableSZlec.Date_23 = Dates.InitialDate;
			tableSZlec.Date_24 = Dates.InitialDate;
			tableSZlec.Logical_25.Tak_Nie_P = false;
			tableSZlec.Logical_26.Tak_Nie_P = false;
			tableSZlec.Logical_27.Tak_Nie_P = false;
			tableSZlec.Alpha_28 = "";
			tableSZlec.Alpha_29 = "";
			tableSZlec.Alpha_30 = "";
			tableSZlec.Alpha_31 = "";
			tableSZlec.Alpha_32 = "";
			tableSZlec.Alpha_33 = "";
			tableSZlec.Alpha_34 = "";
			tableSZlec.Alpha_35 = "";
			tableSZlec.Alpha_36 = "";
			tableSZlec.Alpha_37 = "";
			tableSZlec.Alpha_38 = "";
			tableSZlec.Alpha_39 = "";
			tableSZlec.Alpha_40 = "";
		}
		// The row is cached only after a successful read or a blank fill.
		TableDataRow = RowNumber;
		return(true);
	}

	/// <summary>
	/// Lazily binds to the parent's data source and builds the filter. It is called before any
	/// table setup and again on each scroll event.
	/// </summary>
	private void InitializeData()
	{
		if(parentTask == null)
		{
			return;
		}
		if(dbInit)
		{
			// Resetting TableDataRow with the new model makes the next DataInitialize fill the
			// fresh instance.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableSZlec = new Zapotrz.Model.TableSZlec();
			DataSourcetableSZlec = null;
			DataSourcetableSZlec = parentTask.DataSourcetableSZlec;
			dbInit = false;
		}
		if(dataFilter == null)
		{
			// The filter is built only when it is null, so a change in the source's row count
			// shows only after ResetData clears it.
			dataFilter = new DataFilter(DataSourcetableSZlec.RowCount());
		}
	}

	/// <summary>
	/// Repositions the rows, then reports false when the filter holds no records.
	/// </summary>
	public virtual bool FetchData()
	{
		if(!SetupRowsPosition())
		{
			return(false);
		}
		if(dataFilter.IndexSize() <= 0)
		{
			return(false);
		}
		return(true);
	}

	/// <summary>
	/// Always true. It is handed to TableHandler as its range callback.
	/// </summary>
	private bool Range()
	{
		return(true);
	}

	/// <summary>
	/// Always true. It is handed to TableHandler as its locate callback.
	/// </summary>
	private bool Locate()
	{
		return(true);
	}

	/// <summary>
	/// Each wheel event moves exactly one row, whatever the size of Delta. A negative Delta (wheel
	/// turned toward the user) moves to the next row.
	/// </summary>
	private void Browse_6_MELVONIA_SZlecTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		if((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
		{
			return;
		}
		// The lock is held while ChangeRow runs, so wheel events that arrive during the row load
		// are dropped by the check above.
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(((e.Delta < 0) ? +1 : -1));
		parentTask.executionControl.TableWheelLock = false;
	}

	/// <summary>
	/// Order matters. InitializeData supplies the data source and model that RegisterFields and the
	/// search getters use, and the filter must exist before TableHandler is built. It returns
	/// InitializeView's result, or true when there is no filter.
	/// </summary>
	public virtual bool InitializeTable(bool findRow)
	{
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool newRow = true;
		if(dataFilter != null)
		{
			tableHandler = new TableHandler(
				parentTask.executionControl,
				DataScroll,
				dataFilter,
				DataSourcetableSZlec,
				new TableHandler.BoolDelegate(Range),
				new TableHandler.BoolDelegate(Locate),
				new TableHandler.BoolDelegate(SetupRowsPosition),
				new TableHandler.BoolDelegateInt(DataInitialize),
				new TableHandler.DelegateIntInt(InitializeRow),
				Rows.Length,
				dataScrollPosition);
			newRow = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return(newRow);
	}

	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}

	/// <summary>
	/// Callback for TableHandler. row is a screen index into Rows and data is the record index to
	/// show there.
	/// </summary>
	public virtual void InitializeRow(int row,int data)
	{
		Rows[row].InitializeData(data);
	}

	/// <summary>
	/// InitializeData runs first in case ResetData cleared the filter. If the record load fails,
	/// the parent task is terminated.
	/// </summary>
	private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
	{
		InitializeData();
		if(!SetupRowsPosition())
		{
			if(parentTask != null)
			{
				parentTask.Terminate();
			}
		}
	}

	/// <summary>
	/// row is relative to the visible window. With dataScrollPosition 10 and row 3, Value becomes
	/// 13, but only if 13 is below the filter size and differs from the current Value.
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
		if((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != (int)DataScroll.Value)
		{
			DataScroll.Value = (row + dataScrollPosition);
			if(!SetupRowsPosition())
			{
				if(parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
	}

	/// <summary>
	/// Keeps the selected position (DataScroll.Value) inside the 28-row window, marks the selected
	/// row and loads the record when needed. It returns the load result, or true when no load
	/// happens.
	/// </summary>
	private bool SetupRowsPosition()
	{
		if(dataFilter == null)
		{
			return(true);
		}
		bool tableLoad = true;
		int oldDataScrollPosition = dataScrollPosition;
		// The selection is above the window, so the window starts at the selection.
		if(DataScroll.Value < dataScrollPosition)
		{
			dataScrollPosition = (int)DataScroll.Value;
		}
		// The selection is below the window, so the window ends at it. With 28 rows and Value 30
		// the top becomes 30 - 28 + 1 = 3, showing positions 3 to 30 with the selection in
		// Rows[27].
		if(DataScroll.Value >= (dataScrollPosition + Rows.Length))
		{
			dataScrollPosition = ((int)DataScroll.Value - Rows.Length);
			dataScrollPosition++;
		}
		for(int k = 0;k < Rows.Length;k++)
		{
			if((k + dataScrollPosition) == (int)DataScroll.Value)
			{
				Rows[k].SelectRow(true);
				SelectedRow = Rows[k];
			}
			else
			{
				Rows[k].SelectRow(false);
			}
		}
		// A record is loaded only while the task is active and only when its current row differs
		// from the selected record's index. This avoids reloading on every repaint.
		if((parentTask != null) && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && (parentTask.executionControl.CurrentDataRow != dataFilter.Index((int)DataScroll.Value)))
		{
			if(tableHandler != null)
			{
				// Any row search in progress is cancelled before a different record is loaded.
				tableHandler.CancelRowFind();
			}
			tableLoad = parentTask.RowLoadData(dataFilter.Index((int)DataScroll.Value));
		}
		// The window did not move, so only the selected row is refreshed, and rows whose position
		// falls past the filter's end (index -1) are cleared.
		if(oldDataScrollPosition == dataScrollPosition)
		{
			Rows[(int)DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index((int)DataScroll.Value));
			for(int k = 0;k < Rows.Length;k++)
			{
				if(dataFilter.Index(k + dataScrollPosition) == -1)
				{
					Rows[k].InitializeData(-1);
				}
			}
		}
		else
		{
			// The window moved, so every row is rebound to its new position.
			for(int k = 0;k < Rows.Length;k++)
			{
				Rows[k].InitializeData(dataFilter.Index(k + dataScrollPosition));
			}
		}
		return(tableLoad);
	}

	/// <summary>
	/// Common.TableRowChange computes the target position from the current Value, delta and
	/// Maximum. Nothing happens if the target equals the current Value. A failed record load
	/// terminates the parent task.
	/// </summary>
	private void ChangeRow(int delta)
	{
		if(Common.TableRowChange((int)DataScroll.Value, delta, (int)DataScroll.Maximum) != (int)DataScroll.Value)
		{
			DataScroll.Value = Common.TableRowChange((int)DataScroll.Value, delta, (int)DataScroll.Maximum);
			if(!SetupRowsPosition())
			{
				if(parentTask != null)
				{
					parentTask.Terminate();
				}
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

	/// <summary>
	/// Moves one screen, which is 28 positions.
	/// </summary>
	public virtual void NextScreen()
	{
		ChangeRow(Rows.Length);
	}

	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}

	/// <summary>
	/// The delta Maximum - Value aims at the last position. For example, Value 4 and Maximum 10
	/// give +6.
	/// </summary>
	public virtual void LastRow()
	{
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}

	/// <summary>
	/// The delta -Value aims at position 0.
	/// </summary>
	public virtual void FirstRow()
	{
		ChangeRow(-DataScroll.Value);
	}

	public virtual void LoadData()
	{
	}

	/// <summary>
	/// Calls the LoadData hook, then forces the next InitializeData to fetch the data source again
	/// and rebuild the filter.
	/// </summary>
	public virtual void ResetData()
	{
		LoadData();
		dataFilter = null;
		dbInit = true;
	}

	/// <summary>
	/// Rebuilds the table from scratch. It returns false when the refreshed filter is empty.
	/// </summary>
	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		// Clearing CurrentDataRow makes the SetupRowsPosition call below see a differing row and
		// load the selected record again when the task is active.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		if(dataFilter.IndexSize() <= 0)
		{
			return(false);
		}
		return(true);
	}

	/// <summary>
	/// Replaces the parent's searchable values with one getter per displayed column, in column
	/// order. Each getter reads tableSZlec when invoked, not when it is registered.
	/// </summary>
	private void RegisterSearchableControls()
	{
		if(parentTask == null)
		{
			return;
		}
		parentTask.executionControl.ClearSearchableValues();
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.SyZak.SY_zakladu_Z_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.SyZlec));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.NaZlec.nazwa));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.DzOtw_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.DzZam_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.RdDawca));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.ZlecDawca.Konto_anal__String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Partner.SY_zakladu_Z_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Num1.Cena_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Num2.Cena_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Num3.Cena_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.DZEKP_Opis1));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Wymiana.Tak_Nie_P_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Log2.Tak_Nie_P_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Log3.Tak_Nie_P_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.DzSys_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Operator.Operator));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Numeric_19.Obroty_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Numeric_20.Obroty_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Numeric_21.Obroty_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Date_22_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Date_23_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Date_24_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Logical_25.Tak_Nie_P_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Logical_26.Tak_Nie_P_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Logical_27.Tak_Nie_P_String));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_28));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_29));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_30));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_31));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_32));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_33));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_34));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_35));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_36));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_37));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_38));
		}
		));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_39));
		}
		));
		// This is the last getter. The order of AddSearchableValue calls matches the column order
		// of RegisterFields and DataInitialize.
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
		{
			return((tableSZlec.Alpha_40));
		}
		));
	}

	/// <summary>
	/// Initialize component
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
		this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
		this.LabelOperator = new KMPRuntime.UI.WideLabel();
		this.LabelDzSys = new KMPRuntime.UI.WideLabel();
		this.LabelLog3 = new KMPRuntime.UI.WideLabel();
		this.LabelLog2 = new KMPRuntime.UI.WideLabel();
		this.LabelWymiana = new KMPRuntime.UI.WideLabel();
		this.LabelDZEKP_Opis1 = new KMPRuntime.UI.WideLabel();
		this.LabelNum3 = new KMPRuntime.UI.WideLabel();
		this.LabelNum2 = new KMPRuntime.UI.WideLabel();
		this.LabelNum1 = new KMPRuntime.UI.WideLabel();
		this.LabelGrupa_zlecen = new KMPRuntime.UI.WideLabel();
		this.LabelPartner = new KMPRuntime.UI.WideLabel();
		this.LabelZlecDawca = new KMPRuntime.UI.WideLabel();
		this.LabelRdDawca = new KMPRuntime.UI.WideLabel();
		this.LabelDzZam = new KMPRuntime.UI.WideLabel();
		this.LabelDzOtw = new KMPRuntime.UI.WideLabel();
		this.LabelNaZlec = new KMPRuntime.UI.WideLabel();
		this.LabelSyZlec = new KMPRuntime.UI.WideLabel();
		this.LabelSyZak = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		this.borderLabel81 = new System.Windows.Forms.Label();
		this.borderLabel82 = new System.Windows.Forms.Label();
		this.borderLabel83 = new System.Windows.Forms.Label();
		this.borderLabel84 = new System.Windows.Forms.Label();
		this.borderLabel85 = new System.Windows.Forms.Label();
		this.borderLabel86 = new System.Windows.Forms.Label();
		this.borderLabel87 = new System.Windows.Forms.Label();
		this.borderLabel88 = new System.Windows.Forms.Label();
		this.borderLabel89 = new System.Windows.Forms.Label();
		this.borderLabel90 = new System.Windows.Forms.Label();
		this.borderLabel91 = new System.Windows.Forms.Label();
		this.borderLabel92 = new System.Windows.Forms.Label();
		this.borderLabel93 = new System.Windows.Forms.Label();
		this.borderLabel94 = new System.Windows.Forms.Label();
		this.borderLabel95 = new System.Windows.Forms.Label();
		this.borderLabel96 = new System.Windows.Forms.Label();
		this.borderLabel97 = new System.Windows.Forms.Label();
		this.borderLabel98 = new System.Windows.Forms.Label();
		this.borderLabel99 = new System.Windows.Forms.Label();
		this.borderLabel100 = new System.Windows.Forms.Label();
		this.borderLabel101 = new System.Windows.Forms.Label();
		this.borderLabel102 = new System.Windows.Forms.Label();
		this.borderLabel103 = new System.Windows.Forms.Label();
		this.borderLabel104 = new System.Windows.Forms.Label();
		this.borderLabel105 = new System.Windows.Forms.Label();
		this.borderLabel106 = new System.Windows.Forms.Label();
		this.borderLabel107 = new System.Windows.Forms.Label();
		this.borderLabel108 = new System.Windows.Forms.Label();
		this.borderLabel109 = new System.Windows.Forms.Label();
		this.borderLabel110 = new System.Windows.Forms.Label();
		this.borderLabel111 = new System.Windows.Forms.Label();
		this.borderLabel112 = new System.Windows.Forms.Label();
		this.borderLabel113 = new System.Windows.Forms.Label();
		this.borderLabel114 = new System.Windows.Forms.Label();
		this.borderLabel115 = new System.Windows.Forms.Label();
		this.borderLabel116 = new System.Windows.Forms.Label();
		this.borderLabel117 = new System.Windows.Forms.Label();
		this.borderLabel118 = new System.Windows.Forms.Label();
		this.borderLabel119 = new System.Windows.Forms.Label();
		this.borderLabel120 = new System.Windows.Forms.Label();
		// 
		// borderLabel81
		// 
		this.borderLabel81.Name = "borderLabel81";
		this.borderLabel81.AutoSize = false;
		this.borderLabel81.Text = "";
		this.borderLabel81.Location = new System.Drawing.Point(0, 0);
		this.borderLabel81.Size = new System.Drawing.Size(2, 18);
		this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel81);
		// 
		// borderLabel82
		// 
		this.borderLabel82.Name = "borderLabel82";
		this.borderLabel82.AutoSize = false;
		this.borderLabel82.Text = "";
		this.borderLabel82.Location = new System.Drawing.Point(46, 0);
		this.borderLabel82.Size = new System.Drawing.Size(2, 18);
		this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel82);
		// 
		// borderLabel83
		// 
		this.borderLabel83.Name = "borderLabel83";
		this.borderLabel83.AutoSize = false;
		this.borderLabel83.Text = "";
		this.borderLabel83.Location = new System.Drawing.Point(181, 0);
		this.borderLabel83.Size = new System.Drawing.Size(2, 18);
		this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel83);
		// 
		// borderLabel84
		// 
		this.borderLabel84.Name = "borderLabel84";
		this.borderLabel84.AutoSize = false;
		this.borderLabel84.Text = "";
		this.borderLabel84.Location = new System.Drawing.Point(408, 0);
		this.borderLabel84.Size = new System.Drawing.Size(2, 18);
		this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel84);
		// 
		// borderLabel85
		// 
		this.borderLabel85.Name = "borderLabel85";
		this.borderLabel85.AutoSize = false;
		this.borderLabel85.Text = "";
		this.borderLabel85.Location = new System.Drawing.Point(495, 0);
		this.borderLabel85.Size = new System.Drawing.Size(2, 18);
		this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel85);
		// 
		// borderLabel86
		// 
		this.borderLabel86.Name = "borderLabel86";
		this.borderLabel86.AutoSize = false;
		this.borderLabel86.Text = "";
		this.borderLabel86.Location = new System.Drawing.Point(582, 0);
		this.borderLabel86.Size = new System.Drawing.Size(2, 18);
		this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel86);
		// 
		// borderLabel87
		// 
		this.borderLabel87.Name = "borderLabel87";
		this.borderLabel87.AutoSize = false;
		this.borderLabel87.Text = "";
		this.borderLabel87.Location = new System.Drawing.Point(645, 0);
		this.borderLabel87.Size = new System.Drawing.Size(2, 18);
		this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel87);
		// 
		// borderLabel88
		// 
		this.borderLabel88.Name = "borderLabel88";
		this.borderLabel88.AutoSize = false;
		this.borderLabel88.Text = "";
		this.borderLabel88.Location = new System.Drawing.Point(715, 0);
		this.borderLabel88.Size = new System.Drawing.Size(2, 18);
		this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel88);
		// 
		// borderLabel89
		// 
		this.borderLabel89.Name = "borderLabel89";
		this.borderLabel89.AutoSize = false;
		this.borderLabel89.Text = "";
		this.borderLabel89.Location = new System.Drawing.Point(764, 0);
		this.borderLabel89.Size = new System.Drawing.Size(2, 18);
		this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel89);
		// 
		// borderLabel90
		// 
		this.borderLabel90.Name = "borderLabel90";
		this.borderLabel90.AutoSize = false;
		this.borderLabel90.Text = "";
		this.borderLabel90.Location = new System.Drawing.Point(841, 0);
		this.borderLabel90.Size = new System.Drawing.Size(2, 18);
		this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel90);
		// 
		// borderLabel91
		// 
		this.borderLabel91.Name = "borderLabel91";
		this.borderLabel91.AutoSize = false;
		this.borderLabel91.Text = "";
		this.borderLabel91.Location = new System.Drawing.Point(942, 0);
		this.borderLabel91.Size = new System.Drawing.Size(2, 18);
		this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel91);
		// 
		// borderLabel92
		// 
		this.borderLabel92.Name = "borderLabel92";
		this.borderLabel92.AutoSize = false;
		this.borderLabel92.Text = "";
		this.borderLabel92.Location = new System.Drawing.Point(1044, 0);
		this.borderLabel92.Size = new System.Drawing.Size(2, 18);
		this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel92);
		// 
		// borderLabel93
		// 
		this.borderLabel93.Name = "borderLabel93";
		this.borderLabel93.AutoSize = false;
		this.borderLabel93.Text = "";
		this.borderLabel93.Location = new System.Drawing.Point(1145, 0);
		this.borderLabel93.Size = new System.Drawing.Size(2, 18);
		this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel93);
		// 
		// borderLabel94
		// 
		this.borderLabel94.Name = "borderLabel94";
		this.borderLabel94.AutoSize = false;
		this.borderLabel94.Text = "";
		this.borderLabel94.Location = new System.Drawing.Point(1580, 0);
		this.borderLabel94.Size = new System.Drawing.Size(2, 18);
		this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel94);
		// 
		// borderLabel95
		// 
		this.borderLabel95.Name = "borderLabel95";
		this.borderLabel95.AutoSize = false;
		this.borderLabel95.Text = "";
		this.borderLabel95.Location = new System.Drawing.Point(1639, 0);
		this.borderLabel95.Size = new System.Drawing.Size(2, 18);
		this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel95);
		// 
		// borderLabel96
		// 
		this.borderLabel96.Name = "borderLabel96";
		this.borderLabel96.AutoSize = false;
		this.borderLabel96.Text = "";
		this.borderLabel96.Location = new System.Drawing.Point(1678, 0);
		this.borderLabel96.Size = new System.Drawing.Size(2, 18);
		this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel96);
		// 
		// borderLabel97
		// 
		this.borderLabel97.Name = "borderLabel97";
		this.borderLabel97.AutoSize = false;
		this.borderLabel97.Text = "";
		this.borderLabel97.Location = new System.Drawing.Point(1716, 0);
		this.borderLabel97.Size = new System.Drawing.Size(2, 18);
		this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel97);
		// 
		// borderLabel98
		// 
		this.borderLabel98.Name = "borderLabel98";
		this.borderLabel98.AutoSize = false;
		this.borderLabel98.Text = "";
		this.borderLabel98.Location = new System.Drawing.Point(1804, 0);
		this.borderLabel98.Size = new System.Drawing.Size(2, 18);
		this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel98);
		// 
		// borderLabel99
		// 
		this.borderLabel99.Name = "borderLabel99";
		this.borderLabel99.AutoSize = false;
		this.borderLabel99.Text = "";
		this.borderLabel99.Location = new System.Drawing.Point(1899, 0);
		this.borderLabel99.Size = new System.Drawing.Size(2, 18);
		this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel99);
		// 
		// borderLabel100
		// 
		this.borderLabel100.Name = "borderLabel100";
		this.borderLabel100.AutoSize = false;
		this.borderLabel100.Text = "";
		this.borderLabel100.Location = new System.Drawing.Point(2061, 0);
		this.borderLabel100.Size = new System.Drawing.Size(2, 18);
		this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel100);
		// 
		// borderLabel101
		// 
		this.borderLabel101.Name = "borderLabel101";
		this.borderLabel101.AutoSize = false;
		this.borderLabel101.Text = "";
		this.borderLabel101.Location = new System.Drawing.Point(2224, 0);
		this.borderLabel101.Size = new System.Drawing.Size(2, 18);
		this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel101);
		// 
		// borderLabel102
		// 
		this.borderLabel102.Name = "borderLabel102";
		this.borderLabel102.AutoSize = false;
		this.borderLabel102.Text = "";
		this.borderLabel102.Location = new System.Drawing.Point(2386, 0);
		this.borderLabel102.Size = new System.Drawing.Size(2, 18);
		this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel102);
		// 
		// borderLabel103
		// 
		this.borderLabel103.Name = "borderLabel103";
		this.borderLabel103.AutoSize = false;
		this.borderLabel103.Text = "";
		this.borderLabel103.Location = new System.Drawing.Point(2474, 0);
		this.borderLabel103.Size = new System.Drawing.Size(2, 18);
		this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel103);
		// 
		// borderLabel104
		// 
		this.borderLabel104.Name = "borderLabel104";
		this.borderLabel104.AutoSize = false;
		this.borderLabel104.Text = "";
		this.borderLabel104.Location = new System.Drawing.Point(2561, 0);
		this.borderLabel104.Size = new System.Drawing.Size(2, 18);
		this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel104);
		// 
		// borderLabel105
		// 
		this.borderLabel105.Name = "borderLabel105";
		this.borderLabel105.AutoSize = false;
		this.borderLabel105.Text = "";
		this.borderLabel105.Location = new System.Drawing.Point(2649, 0);
		this.borderLabel105.Size = new System.Drawing.Size(2, 18);
		this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel105);
		// 
		// borderLabel106
		// 
		this.borderLabel106.Name = "borderLabel106";
		this.borderLabel106.AutoSize = false;
		this.borderLabel106.Text = "";
		this.borderLabel106.Location = new System.Drawing.Point(2676, 0);
		this.borderLabel106.Size = new System.Drawing.Size(2, 18);
		this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel106);
		// 
		// borderLabel107
		// 
		this.borderLabel107.Name = "borderLabel107";
		this.borderLabel107.AutoSize = false;
		this.borderLabel107.Text = "";
		this.borderLabel107.Location = new System.Drawing.Point(2704, 0);
		this.borderLabel107.Size = new System.Drawing.Size(2, 18);
		this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel107);
		// 
		// borderLabel108
		// 
		this.borderLabel108.Name = "borderLabel108";
		this.borderLabel108.AutoSize = false;
		this.borderLabel108.Text = "";
		this.borderLabel108.Location = new System.Drawing.Point(2731, 0);
		this.borderLabel108.Size = new System.Drawing.Size(2, 18);
		this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel108);
		// 
		// borderLabel109
		// 
		this.borderLabel109.Name = "borderLabel109";
		this.borderLabel109.AutoSize = false;
		this.borderLabel109.Text = "";
		this.borderLabel109.Location = new System.Drawing.Point(2759, 0);
		this.borderLabel109.Size = new System.Drawing.Size(2, 18);
		this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel109);
		// 
		// borderLabel110
		// 
		this.borderLabel110.Name = "borderLabel110";
		this.borderLabel110.AutoSize = false;
		this.borderLabel110.Text = "";
		this.borderLabel110.Location = new System.Drawing.Point(2786, 0);
		this.borderLabel110.Size = new System.Drawing.Size(2, 18);
		this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel110);
		// 
		// borderLabel111
		// 
		this.borderLabel111.Name = "borderLabel111";
		this.borderLabel111.AutoSize = false;
		this.borderLabel111.Text = "";
		this.borderLabel111.Location = new System.Drawing.Point(2814, 0);
		this.borderLabel111.Size = new System.Drawing.Size(2, 18);
		this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel111);
		// 
		// borderLabel112
		// 
		this.borderLabel112.Name = "borderLabel112";
		this.borderLabel112.AutoSize = false;
		this.borderLabel112.Text = "";
		this.borderLabel112.Location = new System.Drawing.Point(2850, 0);
		this.borderLabel112.Size = new System.Drawing.Size(2, 18);
		this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel112);
		// 
		// borderLabel113
		// 
		this.borderLabel113.Name = "borderLabel113";
		this.borderLabel113.AutoSize = false;
		this.borderLabel113.Text = "";
		this.borderLabel113.Location = new System.Drawing.Point(2886, 0);
		this.borderLabel113.Size = new System.Drawing.Size(2, 18);
		this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel113);
		// 
		// borderLabel114
		// 
		this.borderLabel114.Name = "borderLabel114";
		this.borderLabel114.AutoSize = false;
		this.borderLabel114.Text = "";
		this.borderLabel114.Location = new System.Drawing.Point(2922, 0);
		this.borderLabel114.Size = new System.Drawing.Size(2, 18);
		this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel114);
		// 
		// borderLabel115
		// 
		this.borderLabel115.Name = "borderLabel115";
		this.borderLabel115.AutoSize = false;
		this.borderLabel115.Text = "";
		this.borderLabel115.Location = new System.Drawing.Point(2980, 0);
		this.borderLabel115.Size = new System.Drawing.Size(2, 18);
		this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel115);
		// 
		// borderLabel116
		// 
		this.borderLabel116.Name = "borderLabel116";
		this.borderLabel116.AutoSize = false;
		this.borderLabel116.Text = "";
		this.borderLabel116.Location = new System.Drawing.Point(3038, 0);
		this.borderLabel116.Size = new System.Drawing.Size(2, 18);
		this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel116);
		// 
		// borderLabel117
		// 
		this.borderLabel117.Name = "borderLabel117";
		this.borderLabel117.AutoSize = false;
		this.borderLabel117.Text = "";
		this.borderLabel117.Location = new System.Drawing.Point(3122, 0);
		this.borderLabel117.Size = new System.Drawing.Size(2, 18);
		this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel117);
		// 
		// borderLabel118
		// 
		this.borderLabel118.Name = "borderLabel118";
		this.borderLabel118.AutoSize = false;
		this.borderLabel118.Text = "";
		this.borderLabel118.Location = new System.Drawing.Point(3242, 0);
		this.borderLabel118.Size = new System.Drawing.Size(2, 18);
		this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel118);
		// 
		// borderLabel119
		// 
		this.borderLabel119.Name = "borderLabel119";
		this.borderLabel119.AutoSize = false;
		this.borderLabel119.Text = "";
		this.borderLabel119.Location = new System.Drawing.Point(3362, 0);
		this.borderLabel119.Size = new System.Drawing.Size(2, 18);
		this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel119);
		// 
		// borderLabel120
		// 
		this.borderLabel120.Name = "borderLabel120";
		this.borderLabel120.AutoSize = false;
		this.borderLabel120.Text = "";
		this.borderLabel120.Location = new System.Drawing.Point(3518, 0);
		this.borderLabel120.Size = new System.Drawing.Size(2, 18);
		this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel120);
		// 
		// LabelEmpty_Name_21
		// 
		this.LabelEmpty_Name_21.AllowBreak = true;
		this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_21.Location = new System.Drawing.Point(3522, 3);
		this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
		this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_21.TabIndex = 0;
		this.LabelEmpty_Name_21.TabStop = false;
		this.LabelEmpty_Name_21.Text = "??";
		// 
		// LabelEmpty_Name_20
		// 
		this.LabelEmpty_Name_20.AllowBreak = true;
		this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_20.Location = new System.Drawing.Point(3368, 3);
		this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
		this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_20.TabIndex = 0;
		this.LabelEmpty_Name_20.TabStop = false;
		this.LabelEmpty_Name_20.Text = "??";
		// 
		// LabelEmpty_Name_19
		// 
		this.LabelEmpty_Name_19.AllowBreak = true;
		this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_19.Location = new System.Drawing.Point(3248, 3);
		this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
		this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_19.TabIndex = 0;
		this.LabelEmpty_Name_19.TabStop = false;
		this.LabelEmpty_Name_19.Text = "??";
		// 
		// LabelEmpty_Name_18
		// 
		this.LabelEmpty_Name_18.AllowBreak = true;
		this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_18.Location = new System.Drawing.Point(3128, 3);
		this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
		this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_18.TabIndex = 0;
		this.LabelEmpty_Name_18.TabStop = false;
		this.LabelEmpty_Name_18.Text = "??";
		// 
		// LabelEmpty_Name_17
		// 
		this.LabelEmpty_Name_17.AllowBreak = true;
		this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_17.Location = new System.Drawing.Point(3042, 3);
		this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
		this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_17.TabIndex = 0;
		this.LabelEmpty_Name_17.TabStop = false;
		this.LabelEmpty_Name_17.Text = "??";
		// 
		// LabelEmpty_Name_16
		// 
		this.LabelEmpty_Name_16.AllowBreak = true;
		this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_16.Location = new System.Drawing.Point(2985, 3);
		this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
		this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_16.TabIndex = 0;
		this.LabelEmpty_Name_16.TabStop = false;
		this.LabelEmpty_Name_16.Text = "??";
		// 
		// LabelEmpty_Name_15
		// 
		this.LabelEmpty_Name_15.AllowBreak = true;
		this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_15.Location = new System.Drawing.Point(2928, 3);
		this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
		this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_15.TabIndex = 0;
		this.LabelEmpty_Name_15.TabStop = false;
		this.LabelEmpty_Name_15.Text = "??";
		// 
		// LabelEmpty_Name_14
		// 
		this.LabelEmpty_Name_14.AllowBreak = true;
		this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_14.Location = new System.Drawing.Point(2891, 3);
		this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
		this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_14.TabIndex = 0;
		this.LabelEmpty_Name_14.TabStop = false;
		this.LabelEmpty_Name_14.Text = "??";
		// 
		// LabelEmpty_Name_13
		// 
		this.LabelEmpty_Name_13.AllowBreak = true;
		this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_13.Location = new System.Drawing.Point(2855, 3);
		this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
		this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_13.TabIndex = 0;
		this.LabelEmpty_Name_13.TabStop = false;
		this.LabelEmpty_Name_13.Text = "??";
		// 
		// LabelEmpty_Name_12
		// 
		this.LabelEmpty_Name_12.AllowBreak = true;
		this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_12.Location = new System.Drawing.Point(2819, 3);
		this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
		this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_12.TabIndex = 0;
		this.LabelEmpty_Name_12.TabStop = false;
		this.LabelEmpty_Name_12.Text = "??";
		// 
		// LabelEmpty_Name_11
		// 
		this.LabelEmpty_Name_11.AllowBreak = true;
		this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_11.Location = new System.Drawing.Point(2791, 3);
		this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
		this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_11.TabIndex = 0;
		this.LabelEmpty_Name_11.TabStop = false;
		this.LabelEmpty_Name_11.Text = "??";
		// 
		// LabelEmpty_Name_10
		// 
		this.LabelEmpty_Name_10.AllowBreak = true;
		this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_10.Location = new System.Drawing.Point(2764, 3);
		this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
		this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_10.TabIndex = 0;
		this.LabelEmpty_Name_10.TabStop = false;
		this.LabelEmpty_Name_10.Text = "??";
		// 
		// LabelEmpty_Name_9
		// 
		this.LabelEmpty_Name_9.AllowBreak = true;
		this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_9.Location = new System.Drawing.Point(2736, 3);
		this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
		this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_9.TabIndex = 0;
		this.LabelEmpty_Name_9.TabStop = false;
		this.LabelEmpty_Name_9.Text = "??";
		// 
		// LabelEmpty_Name_8
		// 
		this.LabelEmpty_Name_8.AllowBreak = true;
		this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_8.Location = new System.Drawing.Point(2709, 3);
		this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
		this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_8.TabIndex = 0;
		this.LabelEmpty_Name_8.TabStop = false;
		this.LabelEmpty_Name_8.Text = "??";
		// 
		// LabelEmpty_Name_7
		// 
		this.LabelEmpty_Name_7.AllowBreak = true;
		this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_7.Location = new System.Drawing.Point(2681, 3);
		this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
		this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_7.TabIndex = 0;
		this.LabelEmpty_Name_7.TabStop = false;
		this.LabelEmpty_Name_7.Text = "??";
		// 
		// LabelEmpty_Name_6
		// 
		this.LabelEmpty_Name_6.AllowBreak = true;
		this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_6.Location = new System.Drawing.Point(2654, 3);
		this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
		this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_6.TabIndex = 0;
		this.LabelEmpty_Name_6.TabStop = false;
		this.LabelEmpty_Name_6.Text = "??";
		// 
		// LabelEmpty_Name_5
		// 
		this.LabelEmpty_Name_5.AllowBreak = true;
		this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_5.Location = new System.Drawing.Point(2566, 3);
		this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
		this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_5.TabIndex = 0;
		this.LabelEmpty_Name_5.TabStop = false;
		this.LabelEmpty_Name_5.Text = "??";
		// 
		// LabelEmpty_Name_4
		// 
		this.LabelEmpty_Name_4.AllowBreak = true;
		this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_4.Location = new System.Drawing.Point(2479, 3);
		this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
		this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_4.TabIndex = 0;
		this.LabelEmpty_Name_4.TabStop = false;
		this.LabelEmpty_Name_4.Text = "??";
		// 
		// LabelEmpty_Name_3
		// 
		this.LabelEmpty_Name_3.AllowBreak = true;
		this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_3.Location = new System.Drawing.Point(2391, 3);
		this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
		this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_3.TabIndex = 0;
		this.LabelEmpty_Name_3.TabStop = false;
		this.LabelEmpty_Name_3.Text = "??";
		// 
		// LabelEmpty_Name_2
		// 
		this.LabelEmpty_Name_2.AllowBreak = true;
		this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_2.Location = new System.Drawing.Point(2229, 3);
		this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
		this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_2.TabIndex = 0;
		this.LabelEmpty_Name_2.TabStop = false;
		this.LabelEmpty_Name_2.Text = "??";
		// 
		// LabelEmpty_Name_1
		// 
		this.LabelEmpty_Name_1.AllowBreak = true;
		this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_1.Location = new System.Drawing.Point(2066, 3);
		this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
		this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name_1.TabIndex = 0;
		this.LabelEmpty_Name_1.TabStop = false;
		this.LabelEmpty_Name_1.Text = "??";
		// 
		// LabelEmpty_Name
		// 
		this.LabelEmpty_Name.AllowBreak = true;
		this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name.Location = new System.Drawing.Point(1904, 3);
		this.LabelEmpty_Name.Name = "LabelEmpty_Name";
		this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
		this.LabelEmpty_Name.TabIndex = 0;
		this.LabelEmpty_Name.TabStop = false;
		this.LabelEmpty_Name.Text = "??";
		// 
		// LabelOperator
		// 
		this.LabelOperator.AllowBreak = true;
		this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOperator.Location = new System.Drawing.Point(1809, 3);
		this.LabelOperator.Name = "LabelOperator";
		this.LabelOperator.Size = new System.Drawing.Size(46, 13);
		this.LabelOperator.TabIndex = 0;
		this.LabelOperator.TabStop = false;
		this.LabelOperator.Text = "Operator";
		// 
		// LabelDzSys
		// 
		this.LabelDzSys.AllowBreak = true;
		this.LabelDzSys.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDzSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelDzSys.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDzSys.Location = new System.Drawing.Point(1721, 3);
		this.LabelDzSys.Name = "LabelDzSys";
		this.LabelDzSys.Size = new System.Drawing.Size(35, 13);
		this.LabelDzSys.TabIndex = 0;
		this.LabelDzSys.TabStop = false;
		this.LabelDzSys.Text = "DzSys";
		// 
		// LabelLog3
		// 
		this.LabelLog3.AllowBreak = true;
		this.LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelLog3.Location = new System.Drawing.Point(1682, 3);
		this.LabelLog3.Name = "LabelLog3";
		this.LabelLog3.Size = new System.Drawing.Size(29, 13);
		this.LabelLog3.TabIndex = 0;
		this.LabelLog3.TabStop = false;
		this.LabelLog3.Text = "Log3";
		// 
		// LabelLog2
		// 
		this.LabelLog2.AllowBreak = true;
		this.LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelLog2.Location = new System.Drawing.Point(1644, 3);
		this.LabelLog2.Name = "LabelLog2";
		this.LabelLog2.Size = new System.Drawing.Size(29, 13);
		this.LabelLog2.TabIndex = 0;
		this.LabelLog2.TabStop = false;
		this.LabelLog2.Text = "Log2";
		// 
		// LabelWymiana
		// 
		this.LabelWymiana.AllowBreak = true;
		this.LabelWymiana.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWymiana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelWymiana.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWymiana.Location = new System.Drawing.Point(1585, 3);
		this.LabelWymiana.Name = "LabelWymiana";
		this.LabelWymiana.Size = new System.Drawing.Size(49, 13);
		this.LabelWymiana.TabIndex = 0;
		this.LabelWymiana.TabStop = false;
		this.LabelWymiana.Text = "Wymiana";
		// 
		// LabelDZEKP_Opis1
		// 
		this.LabelDZEKP_Opis1.AllowBreak = true;
		this.LabelDZEKP_Opis1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDZEKP_Opis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelDZEKP_Opis1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDZEKP_Opis1.Location = new System.Drawing.Point(1150, 3);
		this.LabelDZEKP_Opis1.Name = "LabelDZEKP_Opis1";
		this.LabelDZEKP_Opis1.Size = new System.Drawing.Size(71, 13);
		this.LabelDZEKP_Opis1.TabIndex = 0;
		this.LabelDZEKP_Opis1.TabStop = false;
		this.LabelDZEKP_Opis1.Text = "DZEKP-Opis1";
		// 
		// LabelNum3
		// 
		this.LabelNum3.AllowBreak = true;
		this.LabelNum3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNum3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelNum3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNum3.Location = new System.Drawing.Point(1049, 3);
		this.LabelNum3.Name = "LabelNum3";
		this.LabelNum3.Size = new System.Drawing.Size(32, 13);
		this.LabelNum3.TabIndex = 0;
		this.LabelNum3.TabStop = false;
		this.LabelNum3.Text = "Num3";
		// 
		// LabelNum2
		// 
		this.LabelNum2.AllowBreak = true;
		this.LabelNum2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNum2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelNum2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNum2.Location = new System.Drawing.Point(948, 3);
		this.LabelNum2.Name = "LabelNum2";
		this.LabelNum2.Size = new System.Drawing.Size(32, 13);
		this.LabelNum2.TabIndex = 0;
		this.LabelNum2.TabStop = false;
		this.LabelNum2.Text = "Num2";
		// 
		// LabelNum1
		// 
		this.LabelNum1.AllowBreak = true;
		this.LabelNum1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNum1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelNum1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNum1.Location = new System.Drawing.Point(846, 3);
		this.LabelNum1.Name = "LabelNum1";
		this.LabelNum1.Size = new System.Drawing.Size(32, 13);
		this.LabelNum1.TabIndex = 0;
		this.LabelNum1.TabStop = false;
		this.LabelNum1.Text = "Num1";
		// 
		// LabelGrupa_zlecen
		// 
		this.LabelGrupa_zlecen.AllowBreak = true;
		this.LabelGrupa_zlecen.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelGrupa_zlecen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelGrupa_zlecen.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelGrupa_zlecen.Location = new System.Drawing.Point(769, 3);
		this.LabelGrupa_zlecen.Name = "LabelGrupa_zlecen";
		this.LabelGrupa_zlecen.Size = new System.Drawing.Size(68, 13);
		this.LabelGrupa_zlecen.TabIndex = 0;
		this.LabelGrupa_zlecen.TabStop = false;
		this.LabelGrupa_zlecen.Text = "Grupa zleceń";
		// 
		// LabelPartner
		// 
		this.LabelPartner.AllowBreak = true;
		this.LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPartner.Location = new System.Drawing.Point(720, 3);
		this.LabelPartner.Name = "LabelPartner";
		this.LabelPartner.Size = new System.Drawing.Size(39, 13);
		this.LabelPartner.TabIndex = 0;
		this.LabelPartner.TabStop = false;
		this.LabelPartner.Text = "Partner";
		// 
		// LabelZlecDawca
		// 
		this.LabelZlecDawca.AllowBreak = true;
		this.LabelZlecDawca.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelZlecDawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelZlecDawca.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelZlecDawca.Location = new System.Drawing.Point(650, 3);
		this.LabelZlecDawca.Name = "LabelZlecDawca";
		this.LabelZlecDawca.Size = new System.Drawing.Size(60, 13);
		this.LabelZlecDawca.TabIndex = 0;
		this.LabelZlecDawca.TabStop = false;
		this.LabelZlecDawca.Text = "ZlecDawca";
		// 
		// LabelRdDawca
		// 
		this.LabelRdDawca.AllowBreak = true;
		this.LabelRdDawca.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRdDawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelRdDawca.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRdDawca.Location = new System.Drawing.Point(588, 3);
		this.LabelRdDawca.Name = "LabelRdDawca";
		this.LabelRdDawca.Size = new System.Drawing.Size(52, 13);
		this.LabelRdDawca.TabIndex = 0;
		this.LabelRdDawca.TabStop = false;
		this.LabelRdDawca.Text = "RdDawca";
		// 
		// LabelDzZam
		// 
		this.LabelDzZam.AllowBreak = true;
		this.LabelDzZam.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDzZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelDzZam.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDzZam.Location = new System.Drawing.Point(500, 3);
		this.LabelDzZam.Name = "LabelDzZam";
		this.LabelDzZam.Size = new System.Drawing.Size(39, 13);
		this.LabelDzZam.TabIndex = 0;
		this.LabelDzZam.TabStop = false;
		this.LabelDzZam.Text = "DzZam";
		// 
		// LabelDzOtw
		// 
		this.LabelDzOtw.AllowBreak = true;
		this.LabelDzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelDzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDzOtw.Location = new System.Drawing.Point(412, 3);
		this.LabelDzOtw.Name = "LabelDzOtw";
		this.LabelDzOtw.Size = new System.Drawing.Size(38, 13);
		this.LabelDzOtw.TabIndex = 0;
		this.LabelDzOtw.TabStop = false;
		this.LabelDzOtw.Text = "DzOtw";
		// 
		// LabelNaZlec
		// 
		this.LabelNaZlec.AllowBreak = true;
		this.LabelNaZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNaZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelNaZlec.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNaZlec.Location = new System.Drawing.Point(186, 3);
		this.LabelNaZlec.Name = "LabelNaZlec";
		this.LabelNaZlec.Size = new System.Drawing.Size(40, 13);
		this.LabelNaZlec.TabIndex = 0;
		this.LabelNaZlec.TabStop = false;
		this.LabelNaZlec.Text = "NaZlec";
		// 
		// LabelSyZlec
		// 
		this.LabelSyZlec.AllowBreak = true;
		this.LabelSyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSyZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
		this.LabelSyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSyZlec.Location = new System.Drawing.Point(51, 3);
		this.LabelSyZlec.Name = "LabelSyZlec";
		this.LabelSyZlec.Size = new System.Drawing.Size(38, 13);
		this.LabelSyZlec.TabIndex = 0;
		this.LabelSyZlec.TabStop = false;
		this.LabelSyZlec.Text = "SyZlec";
		// 
		// LabelSyZak
		// 
		this.LabelSyZak.AllowBreak = true;
		this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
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
		this.DataPanel.Size = new System.Drawing.Size(3970, 557);
		// 
		// DataScroll
		// 
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		// 
		// Browse_6_MELVONIA_SZlecTable
		// 
		this.Controls.Add(this.LabelSyZak);
		this.Controls.Add(this.LabelSyZlec);
		this.Controls.Add(this.LabelNaZlec);
		this.Controls.Add(this.LabelDzOtw);
		this.Controls.Add(this.LabelDzZam);
		this.Controls.Add(this.LabelRdDawca);
		this.Controls.Add(this.LabelZlecDawca);
		this.Controls.Add(this.LabelPartner);
		this.Controls.Add(this.LabelGrupa_zlecen);
		this.Controls.Add(this.LabelNum1);
		this.Controls.Add(this.LabelNum2);
		this.Controls.Add(this.LabelNum3);
		this.Controls.Add(this.LabelDZEKP_Opis1);
		this.Controls.Add(this.LabelWymiana);
		this.Controls.Add(this.LabelLog2);
		this.Controls.Add(this.LabelLog3);
		this.Controls.Add(this.LabelDzSys);
		this.Controls.Add(this.LabelOperator);
		this.Controls.Add(this.LabelEmpty_Name);
		this.Controls.Add(this.LabelEmpty_Name_1);
		this.Controls.Add(this.LabelEmpty_Name_2);
		this.Controls.Add(this.LabelEmpty_Name_3);
		this.Controls.Add(this.LabelEmpty_Name_4);
		this.Controls.Add(this.LabelEmpty_Name_5);
		this.Controls.Add(this.LabelEmpty_Name_6);
		this.Controls.Add(this.LabelEmpty_Name_7);
		this.Controls.Add(this.LabelEmpty_Name_8);
		this.Controls.Add(this.LabelEmpty_Name_9);
		this.Controls.Add(this.LabelEmpty_Name_10);
		this.Controls.Add(this.LabelEmpty_Name_11);
		this.Controls.Add(this.LabelEmpty_Name_12);
		this.Controls.Add(this.LabelEmpty_Name_13);
		this.Controls.Add(this.LabelEmpty_Name_14);
		this.Controls.Add(this.LabelEmpty_Name_15);
		this.Controls.Add(this.LabelEmpty_Name_16);
		this.Controls.Add(this.LabelEmpty_Name_17);
		this.Controls.Add(this.LabelEmpty_Name_18);
		this.Controls.Add(this.LabelEmpty_Name_19);
		this.Controls.Add(this.LabelEmpty_Name_20);
		this.Controls.Add(this.LabelEmpty_Name_21);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(3974, 578);
		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_6_MELVONIA_SZlecTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

}

}
