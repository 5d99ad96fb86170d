/*
 * Shows a scrolling grid of account-event records, with thirteen reusable row controls under a
 * fixed header of column labels and separator borders. A hidden vertical scroll bar holds the
 * selected position in the filtered row index, and every move (wheel, keys, direct scroll, record
 * jumps) sets its value and then calls SetupRowsPosition. That method moves the thirteen-row
 * window so the selection stays visible, asks the parent task to load the chosen record, and
 * refills the row controls. InitializeTable must run after the parent task is set: it binds the
 * data source, registers fields and searchable values, and hands the navigation callbacks to a
 * TableHandler that sets up the view. DataInitialize copies one source row into the shared
 * tableTpk_Zdarzen record and remembers which row it holds, so repeated requests for the same row
 * skip the read.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public class Tpk_ZdarzenTable : UserControl
	{
		/// <summary>
		/// Built fresh on each RegisterFields call from the parent task; each column of
		/// tableTpk_Zdarzen is registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Built once from the source's row count on the first InitializeData; maps scroll
		/// positions to data rows, where -1 means no row. ResetData sets it to null so that the
		/// next initialization rebuilds it.
		/// </summary>
		DataFilter dataFilter;
		/// <summary>
		/// Must be set before DataInitialize, wheel handling or ViewRefresh, which use it and its
		/// executionControl without a null check.
		/// </summary>
		[ParentProgram(false, false)] public Tpk_Zdarzen parentTask;
		System.Windows.Forms.Panel DataPanel;
		System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Thirteen row controls reused for whatever slice of data is on screen; empty at design
		/// time.
		/// </summary>
		Tpk_ZdarzenTableRow[] Rows;
		/// <summary>
		/// The row control whose slot matches the scroll bar value, set by SetupRowsPosition.
		/// </summary>
		public Tpk_ZdarzenTableRow SelectedRow;
		public TableHandler tableHandler;

		/// <summary>
		/// Filter index of the data row shown in Rows[0]; the visible window covers
		/// dataScrollPosition to dataScrollPosition + 12.
		/// </summary>
		int dataScrollPosition = 0;
		/// <summary>
		/// Taken from the parent task when dbInit is true; null until then, and DataInitialize
		/// returns false while it stays null.
		/// </summary>
		public DataEngine DataSourcetableTpk_Zdarzen;

		System.Windows.Forms.Label borderLabel73;
		System.Windows.Forms.Label borderLabel74;
		System.Windows.Forms.Label borderLabel75;
		System.Windows.Forms.Label borderLabel76;
		System.Windows.Forms.Label borderLabel77;
		System.Windows.Forms.Label borderLabel78;
		System.Windows.Forms.Label borderLabel79;
		System.Windows.Forms.Label borderLabel80;
		System.Windows.Forms.Label borderLabel81;
		System.Windows.Forms.Label borderLabel82;
		System.Windows.Forms.Label borderLabel83;
		System.Windows.Forms.Label borderLabel84;
		System.Windows.Forms.Label borderLabel85;
		System.Windows.Forms.Label borderLabel86;
		System.Windows.Forms.Label borderLabel87;
		System.Windows.Forms.Label borderLabel88;
		System.Windows.Forms.Label borderLabel89;
		System.Windows.Forms.Label borderLabel90;
		System.Windows.Forms.Label borderLabel91;
		System.Windows.Forms.Label borderLabel92;
		System.Windows.Forms.Label borderLabel93;
		System.Windows.Forms.Label borderLabel94;
		System.Windows.Forms.Label borderLabel95;
		System.Windows.Forms.Label borderLabel96;
		System.Windows.Forms.Label borderLabel97;
		System.Windows.Forms.Label borderLabel98;
		System.Windows.Forms.Label borderLabel99;
		System.Windows.Forms.Label borderLabel100;
		System.Windows.Forms.Label borderLabel101;
		System.Windows.Forms.Label borderLabel102;
		System.Windows.Forms.Label borderLabel103;
		System.Windows.Forms.Label borderLabel104;
		System.Windows.Forms.Label borderLabel105;
		System.Windows.Forms.Label borderLabel106;
		System.Windows.Forms.Label borderLabel107;
		System.Windows.Forms.Label borderLabel108;
		System.Windows.Forms.Label borderLabel109;

		public KMPRuntime.UI.WideLabel LabelGRZ;
		public KMPRuntime.UI.WideLabel LabelSymbol_ZD;
		public KMPRuntime.UI.WideLabel LabelSynt_Subs_Anal_;
		public KMPRuntime.UI.WideLabel Labelpola_TPK_BzBo_WN_0;
		public KMPRuntime.UI.WideLabel LabelMA_0;
		public KMPRuntime.UI.WideLabel LabelWN_1;
		public KMPRuntime.UI.WideLabel LabelMA_1;
		public KMPRuntime.UI.WideLabel LabelWN_2;
		public KMPRuntime.UI.WideLabel LabelMA_2;
		public KMPRuntime.UI.WideLabel LabelWN_3;
		public KMPRuntime.UI.WideLabel LabelMA_3;
		public KMPRuntime.UI.WideLabel LabelWN_4;
		public KMPRuntime.UI.WideLabel LabelMA_4;
		public KMPRuntime.UI.WideLabel LabelWN_5;
		public KMPRuntime.UI.WideLabel LabelMA_5;
		public KMPRuntime.UI.WideLabel LabelWN_6;
		public KMPRuntime.UI.WideLabel LabelMA_6;
		public KMPRuntime.UI.WideLabel LabelWN_7;
		public KMPRuntime.UI.WideLabel LabelMA_7;
		public KMPRuntime.UI.WideLabel LabelWN_8;
		public KMPRuntime.UI.WideLabel LabelMA_8;
		public KMPRuntime.UI.WideLabel LabelWN_9;
		public KMPRuntime.UI.WideLabel LabelMA_9;
		public KMPRuntime.UI.WideLabel LabelWN_10;
		public KMPRuntime.UI.WideLabel LabelMA_10;
		public KMPRuntime.UI.WideLabel LabelWN_11;
		public KMPRuntime.UI.WideLabel LabelMA_11;
		public KMPRuntime.UI.WideLabel LabelWN_12;
		public KMPRuntime.UI.WideLabel LabelMA_12;
		public KMPRuntime.UI.WideLabel LabelObroty_WN;
		public KMPRuntime.UI.WideLabel LabelObroty_MA;
		public KMPRuntime.UI.WideLabel LabelSuma_S_WN;
		public KMPRuntime.UI.WideLabel LabelSuma_S_MA;

		/// <summary>
		/// The one record buffer that DataInitialize fills and the searchable-value lambdas read;
		/// InitializeData replaces it when dbInit is true.
		/// </summary>
		public TableTpk_Zdarzen tableTpk_Zdarzen = new TableTpk_Zdarzen();
		/// <summary>
		/// When true, the next InitializeData rebinds the data source and creates a new record
		/// buffer.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number whose values are now in tableTpk_Zdarzen, or TABLE_ROW_NOT_LOADED, which
		/// forces the next DataInitialize to read.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Tpk_ZdarzenTable()
		{
			InitializeComponent();
			// The designer gets no rows, because the row controls need a running table.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Tpk_ZdarzenTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Tpk_ZdarzenTableRow[13];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Tpk_ZdarzenTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 21 pixels apart, so thirteen rows take 273 of the 287-pixel
				// data panel.
				Rows[i].Location = new System.Drawing.Point(0, i * 21);
				// Only the first row starts visible; the row controls change their own display
				// when InitializeData gives them data.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Empty here; it is called before each record reload and at table start and end.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{			
		}

		/// <summary>
		/// Does nothing without a parent task; otherwise it re-creates reflect and registers every
		/// column, in the same order as DataInitialize reads them.
		/// </summary>
		void RegisterFields()
		{		
			if (parentTask == null)
			{
				return;
			}
		
			reflect = new FieldStack(this.parentTask, false);
		
			tableTpk_Zdarzen.RegisterSymbol_GRZ(reflect);
			tableTpk_Zdarzen.RegisterSymbol_ZD(reflect);
			tableTpk_Zdarzen.RegisterSynt_(reflect);
			tableTpk_Zdarzen.RegisterSubs_(reflect);
			tableTpk_Zdarzen.RegisterAnal_(reflect);
			tableTpk_Zdarzen.RegisterTP_pola_TPK(reflect);
			tableTpk_Zdarzen.RegisterBzBo(reflect);
			tableTpk_Zdarzen.RegisterWN_0(reflect);
			tableTpk_Zdarzen.RegisterMA_0(reflect);
			tableTpk_Zdarzen.RegisterWN_1(reflect);
			tableTpk_Zdarzen.RegisterMA_1(reflect);
			tableTpk_Zdarzen.RegisterWN_2(reflect);
			tableTpk_Zdarzen.RegisterMA_2(reflect);
			tableTpk_Zdarzen.RegisterWN_3(reflect);
			tableTpk_Zdarzen.RegisterMA_3(reflect);
			tableTpk_Zdarzen.RegisterWN_4(reflect);
			tableTpk_Zdarzen.RegisterMA_4(reflect);
			tableTpk_Zdarzen.RegisterWN_5(reflect);
			tableTpk_Zdarzen.RegisterMA_5(reflect);
			tableTpk_Zdarzen.RegisterWN_6(reflect);
			tableTpk_Zdarzen.RegisterMA_6(reflect);
			tableTpk_Zdarzen.RegisterWN_7(reflect);
			tableTpk_Zdarzen.RegisterMA_7(reflect);
			tableTpk_Zdarzen.RegisterWN_8(reflect);
			tableTpk_Zdarzen.RegisterMA_8(reflect);
			tableTpk_Zdarzen.RegisterWN_9(reflect);
			tableTpk_Zdarzen.RegisterMA_9(reflect);
			tableTpk_Zdarzen.RegisterWN_10(reflect);
			tableTpk_Zdarzen.RegisterMA_10(reflect);
			tableTpk_Zdarzen.RegisterWN_11(reflect);
			tableTpk_Zdarzen.RegisterMA_11(reflect);
			tableTpk_Zdarzen.RegisterWN_12(reflect);
			tableTpk_Zdarzen.RegisterMA_12(reflect);
			tableTpk_Zdarzen.RegisterObroty_WN(reflect);
			tableTpk_Zdarzen.RegisterObroty_MA(reflect);
			tableTpk_Zdarzen.RegisterSuma_S_WN(reflect);
			tableTpk_Zdarzen.RegisterSuma_S_MA(reflect);
		}

		/// <summary>
		/// Loads the record for RowNumber into tableTpk_Zdarzen and returns false only when there
		/// is no source or no such row. For example, asking for row 4 twice reads the source once,
		/// and the second call returns true at once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// it is set after leave Area, and restored after read data record
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// In create mode, row 0 is a new blank record: every text field is set to empty and
			// every number to zero, without touching the data source.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableTpk_Zdarzen.ResetIdentity();
				tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ = "";
				tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia = "";
				tableTpk_Zdarzen.Synt_.Konto_synt_ = 0;
				tableTpk_Zdarzen.Subs_.Konto_subs_ = 0;
				tableTpk_Zdarzen.Anal_.Konto_anal_ = 0;
				tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = "";
				tableTpk_Zdarzen.BzBo.Bz_Bo = "";
				tableTpk_Zdarzen.WN_0.Obroty = 0;
				tableTpk_Zdarzen.MA_0.Obroty = 0;
				tableTpk_Zdarzen.WN_1.Obroty = 0;
				tableTpk_Zdarzen.MA_1.Obroty = 0;
				tableTpk_Zdarzen.WN_2.Obroty = 0;
				tableTpk_Zdarzen.MA_2.Obroty = 0;
				tableTpk_Zdarzen.WN_3.Obroty = 0;
				tableTpk_Zdarzen.MA_3.Obroty = 0;
				tableTpk_Zdarzen.WN_4.Obroty = 0;
				tableTpk_Zdarzen.MA_4.Obroty = 0;
				tableTpk_Zdarzen.WN_5.Obroty = 0;
				tableTpk_Zdarzen.MA_5.Obroty = 0;
				tableTpk_Zdarzen.WN_6.Obroty = 0;
				tableTpk_Zdarzen.MA_6.Obroty = 0;
				tableTpk_Zdarzen.WN_7.Obroty = 0;
				tableTpk_Zdarzen.MA_7.Obroty = 0;
				tableTpk_Zdarzen.WN_8.Obroty = 0;
				tableTpk_Zdarzen.MA_8.Obroty = 0;
				tableTpk_Zdarzen.WN_9.Obroty = 0;
				tableTpk_Zdarzen.MA_9.Obroty = 0;
				tableTpk_Zdarzen.WN_10.Obroty = 0;
				tableTpk_Zdarzen.MA_10.Obroty = 0;
				tableTpk_Zdarzen.WN_11.Obroty = 0;
				tableTpk_Zdarzen.MA_11.Obroty = 0;
				tableTpk_Zdarzen.WN_12.Obroty = 0;
				tableTpk_Zdarzen.MA_12.Obroty = 0;
				tableTpk_Zdarzen.Obroty_WN.Obroty = 0;
				tableTpk_Zdarzen.Obroty_MA.Obroty = 0;
				tableTpk_Zdarzen.Suma_S_WN.Obroty = 0;
				tableTpk_Zdarzen.Suma_S_MA.Obroty = 0;

				// Marks row 0 as loaded, so later requests for row 0 in create mode keep the blank
				// values and any edits.
				TableDataRow = RowNumber;
				return true;
			}	
			// The identity is cleared before the checks, so a false return leaves no identity from
			// the previous row.
			tableTpk_Zdarzen.ResetIdentity();
			if(DataSourcetableTpk_Zdarzen == null)
			{
				return false;
			}
			if (!DataSourcetableTpk_Zdarzen.HasRow(RowNumber))
			{
				// no move to empty row!
				return false;
			}
			// Reads the identity first, then each column in the same order RegisterFields
			// registers them.
			System.Data.DataRowView dr = DataSourcetableTpk_Zdarzen.ReadRow(RowNumber);
			tableTpk_Zdarzen.ReadIdentity(dr);
			tableTpk_Zdarzen.ReadSymbol_GRZ(dr);
			tableTpk_Zdarzen.ReadSymbol_ZD(dr);
			tableTpk_Zdarzen.ReadSynt_(dr);
			tableTpk_Zdarzen.ReadSubs_(dr);
			tableTpk_Zdarzen.ReadAnal_(dr);
			tableTpk_Zdarzen.ReadTP_pola_TPK(dr);
			tableTpk_Zdarzen.ReadBzBo(dr);
			tableTpk_Zdarzen.ReadWN_0(dr);
			tableTpk_Zdarzen.ReadMA_0(dr);
			tableTpk_Zdarzen.ReadWN_1(dr);
			tableTpk_Zdarzen.ReadMA_1(dr);
			tableTpk_Zdarzen.ReadWN_2(dr);
			tableTpk_Zdarzen.ReadMA_2(dr);
			tableTpk_Zdarzen.ReadWN_3(dr);
			tableTpk_Zdarzen.ReadMA_3(dr);
			tableTpk_Zdarzen.ReadWN_4(dr);
			tableTpk_Zdarzen.ReadMA_4(dr);
			tableTpk_Zdarzen.ReadWN_5(dr);
			tableTpk_Zdarzen.ReadMA_5(dr);
			tableTpk_Zdarzen.ReadWN_6(dr);
			tableTpk_Zdarzen.ReadMA_6(dr);
			tableTpk_Zdarzen.ReadWN_7(dr);
			tableTpk_Zdarzen.ReadMA_7(dr);
			tableTpk_Zdarzen.ReadWN_8(dr);
			tableTpk_Zdarzen.ReadMA_8(dr);
			tableTpk_Zdarzen.ReadWN_9(dr);
			tableTpk_Zdarzen.ReadMA_9(dr);
			tableTpk_Zdarzen.ReadWN_10(dr);
			tableTpk_Zdarzen.ReadMA_10(dr);
			tableTpk_Zdarzen.ReadWN_11(dr);
			tableTpk_Zdarzen.ReadMA_11(dr);
			tableTpk_Zdarzen.ReadWN_12(dr);
			tableTpk_Zdarzen.ReadMA_12(dr);
			tableTpk_Zdarzen.ReadObroty_WN(dr);
			tableTpk_Zdarzen.ReadObroty_MA(dr);
			tableTpk_Zdarzen.ReadSuma_S_WN(dr);
			tableTpk_Zdarzen.ReadSuma_S_MA(dr);

			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Binds the data source once per dbInit cycle and creates the filter if it is missing;
		/// does nothing without a parent task.
		/// </summary>
		void InitializeData()
		{	
			if (parentTask == null)
			{
				return;
			}
		
			// Replacing the buffer and clearing TableDataRow together makes sure no values from
			// the old binding are reused.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableTpk_Zdarzen = new TableTpk_Zdarzen();
				DataSourcetableTpk_Zdarzen = null;
				DataSourcetableTpk_Zdarzen = parentTask.DataSourcetableTpk_Zdarzen;	
				dbInit = false;
			}
			// Sized by the source's row count at this moment; rows added later are not counted
			// until ResetData clears the filter.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableTpk_Zdarzen.RowCount());
			}
		}

		/// <summary>
		/// True only when positioning succeeds and the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Given to TableHandler as the range check; it accepts every row.
		/// </summary>
		bool Range() 
		{
			// WHERE filter
			return true;
		}

		/// <summary>
		/// Given to TableHandler as the locate check; it matches every row.
		/// </summary>
		bool Locate() 
		{
			// locating subset of visible table filter
			return true;
		}

		/// <summary>
		/// Wheel down (negative Delta) moves one row forward and wheel up one row back. The shared
		/// TableWheelLock blocks nested wheel handling while ChangeRow runs.
		/// </summary>
		void Tpk_ZdarzenTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: InitializeData binds the source and filter before fields and searchable
		/// values are registered, and TableHandler needs the filter. Without a filter the handler
		/// is not created and the result is true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool status = true;
			if (dataFilter != null)
			{
				// Passes this table's scroll bar, filter, source and navigation callbacks, so the
				// handler positions the view through SetupRowsPosition, DataInitialize and
				// InitializeRow.
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, 
				DataScroll, dataFilter, DataSourcetableTpk_Zdarzen, Range, Locate, 
				SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				status = tableHandler.InitializeView(findRow);
				// The handler may have moved the window, so its position is copied back for later
				// SetupRowsPosition calls.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}			
			return status;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Gives row control number row the data row index data; -1 marks an empty slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Handles a direct scroll bar move; if positioning fails, the parent task is ended.
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Moves the selection to visible slot row, counted from the window top. For example, with
		/// dataScrollPosition 20 and row 3, the value becomes 23, but only if 23 is below the
		/// filter size and is not already selected.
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
		/// Keeps the selected index DataScroll.Value inside the thirteen-row window, marks the
		/// matching row control, and loads the record when it changed. Returns false only when the
		/// parent's RowLoadData fails, and true when there is no filter yet.
		/// </summary>
		bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool status = true;

			int oldScrollPosition = this.dataScrollPosition;
			// Selection above the window: the window starts at the selection. For example, window
			// 8 and value 5 gives window 5, and row 0 is selected.
			if (DataScroll.Value < this.dataScrollPosition)
			{
				this.dataScrollPosition = DataScroll.Value;
			}
			// Selection below the window: the window ends at the selection. For example, window 0
			// and value 13 gives 13 - 13 + 1 = 1, so rows show indices 1 to 13 and Rows[12] is
			// selected.
			if (DataScroll.Value >= this.dataScrollPosition + Rows.Length)
			{
				this.dataScrollPosition = DataScroll.Value - Rows.Length;
				++this.dataScrollPosition;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + this.dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			// Loads only when the task is active and the selected data row differs from the one it
			// holds; any pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && 
				DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				status = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// improve loading after select row in this same table
			if (oldScrollPosition == dataScrollPosition)
			{
				// Window unchanged: only the selected row and slots with no data are refreshed,
				// and the other rows keep what they show.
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
				// Window moved: every slot is refilled from its new filter index.
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return status;
		}

		/// <summary>
		/// Asks Common.TableRowChange for the target position from the current value, the step and
		/// the scroll maximum. It does nothing when the position would not change, and ends the
		/// parent task if positioning fails.
		/// </summary>
		void ChangeRow(int delta)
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

		/// <summary>
		/// A step of thirteen rows, one full window.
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
		/// The step is the distance to Maximum, so it ends on the last index.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The step is the negative of the current value, so it ends on index 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebind the source
		/// and rebuild the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds the binding and view, then returns whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Resetting the current row makes SetupRowsPosition load the selected record again
			// even if it is the same row as before.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Replaces the parent's searchable values with one for each column. Each lambda reads
		/// tableTpk_Zdarzen when it runs, so it sees the record loaded at search time; numeric
		/// columns are read through their string forms.
		/// </summary>
		void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.Synt_.Konto_synt__String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.Subs_.Konto_subs__String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.Anal_.Konto_anal__String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.BzBo.Bz_Bo));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_0.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_0.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_1.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_1.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_2.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_2.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_3.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_3.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_4.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_4.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_5.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_5.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_6.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_6.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_7.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_7.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_8.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_8.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_9.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_9.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_10.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_10.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_11.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_11.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.WN_12.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.MA_12.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.Obroty_WN.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.Obroty_MA.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.Suma_S_WN.Obroty_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableTpk_Zdarzen.Suma_S_MA.Obroty_String));
		}
#region Instance Designer

		/// <summary>
		/// Builds the header: 2-pixel border labels at column edges and caption labels at y = 3
		/// between them, such as the GRZ caption at x 12 inside borders at 0 and 48. The data panel
		/// starts 23 pixels down, under the header. The hidden scroll bar is docked in the data
		/// panel with Maximum 1 until the table handler sets it up, and the scroll and wheel events
		/// are connected here.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelSuma_S_MA = new KMPRuntime.UI.WideLabel();
			this.LabelSuma_S_WN = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_MA = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_WN = new KMPRuntime.UI.WideLabel();
			this.LabelMA_12 = new KMPRuntime.UI.WideLabel();
			this.LabelWN_12 = new KMPRuntime.UI.WideLabel();
			this.LabelMA_11 = new KMPRuntime.UI.WideLabel();
			this.LabelWN_11 = new KMPRuntime.UI.WideLabel();
			this.LabelMA_10 = new KMPRuntime.UI.WideLabel();
			this.LabelWN_10 = new KMPRuntime.UI.WideLabel();
			this.LabelMA_9 = new KMPRuntime.UI.WideLabel();
			this.LabelWN_9 = new KMPRuntime.UI.WideLabel();
			this.LabelMA_8 = new KMPRuntime.UI.WideLabel();
			this.LabelWN_8 = new KMPRuntime.UI.WideLabel();
			this.LabelMA_7 = new KMPRuntime.UI.WideLabel();
			this.LabelWN_7 = new KMPRuntime.UI.WideLabel();
			this.LabelMA_6 = new KMPRuntime.UI.WideLabel();
			this.LabelWN_6 = new KMPRuntime.UI.WideLabel();
			this.LabelMA_5 = new KMPRuntime.UI.WideLabel();
			this.LabelWN_5 = new KMPRuntime.UI.WideLabel();
			this.LabelMA_4 = new KMPRuntime.UI.WideLabel();
			this.LabelWN_4 = new KMPRuntime.UI.WideLabel();
			this.LabelMA_3 = new KMPRuntime.UI.WideLabel();
			this.LabelWN_3 = new KMPRuntime.UI.WideLabel();
			this.LabelMA_2 = new KMPRuntime.UI.WideLabel();
			this.LabelWN_2 = new KMPRuntime.UI.WideLabel();
			this.LabelMA_1 = new KMPRuntime.UI.WideLabel();
			this.LabelWN_1 = new KMPRuntime.UI.WideLabel();
			this.LabelMA_0 = new KMPRuntime.UI.WideLabel();
			this.Labelpola_TPK_BzBo_WN_0 = new KMPRuntime.UI.WideLabel();
			this.LabelSynt_Subs_Anal_ = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_ZD = new KMPRuntime.UI.WideLabel();
			this.LabelGRZ = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(0, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 23);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(48, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 23);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(179, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 23);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(216, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 23);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(265, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 23);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(329, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 23);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(370, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 23);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(422, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 23);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(629, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 23);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(824, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 23);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1019, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 23);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1214, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 23);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1409, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 23);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1604, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 23);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1799, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 23);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1994, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 23);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(2189, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 23);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(2384, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 23);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(2579, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 23);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(2774, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 23);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(2969, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 23);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(3164, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 23);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(3359, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 23);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(3554, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 23);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(3749, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 23);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(3944, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 23);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(4139, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 23);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(4334, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 23);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(4529, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 23);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(4724, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 23);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(4919, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 23);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(5114, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 23);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(5309, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 23);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(5504, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 23);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(5699, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 23);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(5894, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 23);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(6089, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 23);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// LabelSuma_S_MA
			// 
			this.LabelSuma_S_MA.AllowBreak = true;
			this.LabelSuma_S_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSuma_S_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelSuma_S_MA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSuma_S_MA.Location = new System.Drawing.Point(6095, 3);
			this.LabelSuma_S_MA.Name = "LabelSuma_S_MA";
			this.LabelSuma_S_MA.Size = new System.Drawing.Size(65, 18);
			this.LabelSuma_S_MA.TabIndex = 0;
			this.LabelSuma_S_MA.TabStop = false;
			this.LabelSuma_S_MA.Text = "Suma S MA";
			// 
			// LabelSuma_S_WN
			// 
			this.LabelSuma_S_WN.AllowBreak = true;
			this.LabelSuma_S_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSuma_S_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelSuma_S_WN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSuma_S_WN.Location = new System.Drawing.Point(5900, 3);
			this.LabelSuma_S_WN.Name = "LabelSuma_S_WN";
			this.LabelSuma_S_WN.Size = new System.Drawing.Size(65, 18);
			this.LabelSuma_S_WN.TabIndex = 0;
			this.LabelSuma_S_WN.TabStop = false;
			this.LabelSuma_S_WN.Text = "Suma S WN";
			// 
			// LabelObroty_MA
			// 
			this.LabelObroty_MA.AllowBreak = true;
			this.LabelObroty_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelObroty_MA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_MA.Location = new System.Drawing.Point(5705, 3);
			this.LabelObroty_MA.Name = "LabelObroty_MA";
			this.LabelObroty_MA.Size = new System.Drawing.Size(65, 18);
			this.LabelObroty_MA.TabIndex = 0;
			this.LabelObroty_MA.TabStop = false;
			this.LabelObroty_MA.Text = "Obroty MA";
			// 
			// LabelObroty_WN
			// 
			this.LabelObroty_WN.AllowBreak = true;
			this.LabelObroty_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelObroty_WN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_WN.Location = new System.Drawing.Point(5510, 3);
			this.LabelObroty_WN.Name = "LabelObroty_WN";
			this.LabelObroty_WN.Size = new System.Drawing.Size(65, 18);
			this.LabelObroty_WN.TabIndex = 0;
			this.LabelObroty_WN.TabStop = false;
			this.LabelObroty_WN.Text = "Obroty WN";
			// 
			// LabelMA_12
			// 
			this.LabelMA_12.AllowBreak = true;
			this.LabelMA_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_12.Location = new System.Drawing.Point(5315, 3);
			this.LabelMA_12.Name = "LabelMA_12";
			this.LabelMA_12.Size = new System.Drawing.Size(36, 18);
			this.LabelMA_12.TabIndex = 0;
			this.LabelMA_12.TabStop = false;
			this.LabelMA_12.Text = "MA 12";
			// 
			// LabelWN_12
			// 
			this.LabelWN_12.AllowBreak = true;
			this.LabelWN_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelWN_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_12.Location = new System.Drawing.Point(5120, 3);
			this.LabelWN_12.Name = "LabelWN_12";
			this.LabelWN_12.Size = new System.Drawing.Size(36, 18);
			this.LabelWN_12.TabIndex = 0;
			this.LabelWN_12.TabStop = false;
			this.LabelWN_12.Text = "WN 12";
			// 
			// LabelMA_11
			// 
			this.LabelMA_11.AllowBreak = true;
			this.LabelMA_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_11.Location = new System.Drawing.Point(4925, 3);
			this.LabelMA_11.Name = "LabelMA_11";
			this.LabelMA_11.Size = new System.Drawing.Size(36, 18);
			this.LabelMA_11.TabIndex = 0;
			this.LabelMA_11.TabStop = false;
			this.LabelMA_11.Text = "MA 11";
			// 
			// LabelWN_11
			// 
			this.LabelWN_11.AllowBreak = true;
			this.LabelWN_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelWN_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_11.Location = new System.Drawing.Point(4730, 3);
			this.LabelWN_11.Name = "LabelWN_11";
			this.LabelWN_11.Size = new System.Drawing.Size(36, 18);
			this.LabelWN_11.TabIndex = 0;
			this.LabelWN_11.TabStop = false;
			this.LabelWN_11.Text = "WN 11";
			// 
			// LabelMA_10
			// 
			this.LabelMA_10.AllowBreak = true;
			this.LabelMA_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_10.Location = new System.Drawing.Point(4535, 3);
			this.LabelMA_10.Name = "LabelMA_10";
			this.LabelMA_10.Size = new System.Drawing.Size(36, 18);
			this.LabelMA_10.TabIndex = 0;
			this.LabelMA_10.TabStop = false;
			this.LabelMA_10.Text = "MA 10";
			// 
			// LabelWN_10
			// 
			this.LabelWN_10.AllowBreak = true;
			this.LabelWN_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelWN_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_10.Location = new System.Drawing.Point(4340, 3);
			this.LabelWN_10.Name = "LabelWN_10";
			this.LabelWN_10.Size = new System.Drawing.Size(36, 18);
			this.LabelWN_10.TabIndex = 0;
			this.LabelWN_10.TabStop = false;
			this.LabelWN_10.Text = "WN 10";
			// 
			// LabelMA_9
			// 
			this.LabelMA_9.AllowBreak = true;
			this.LabelMA_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_9.Location = new System.Drawing.Point(4145, 3);
			this.LabelMA_9.Name = "LabelMA_9";
			this.LabelMA_9.Size = new System.Drawing.Size(30, 18);
			this.LabelMA_9.TabIndex = 0;
			this.LabelMA_9.TabStop = false;
			this.LabelMA_9.Text = "MA 9";
			// 
			// LabelWN_9
			// 
			this.LabelWN_9.AllowBreak = true;
			this.LabelWN_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelWN_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_9.Location = new System.Drawing.Point(3950, 3);
			this.LabelWN_9.Name = "LabelWN_9";
			this.LabelWN_9.Size = new System.Drawing.Size(30, 18);
			this.LabelWN_9.TabIndex = 0;
			this.LabelWN_9.TabStop = false;
			this.LabelWN_9.Text = "WN 9";
			// 
			// LabelMA_8
			// 
			this.LabelMA_8.AllowBreak = true;
			this.LabelMA_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_8.Location = new System.Drawing.Point(3755, 3);
			this.LabelMA_8.Name = "LabelMA_8";
			this.LabelMA_8.Size = new System.Drawing.Size(30, 18);
			this.LabelMA_8.TabIndex = 0;
			this.LabelMA_8.TabStop = false;
			this.LabelMA_8.Text = "MA 8";
			// 
			// LabelWN_8
			// 
			this.LabelWN_8.AllowBreak = true;
			this.LabelWN_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelWN_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_8.Location = new System.Drawing.Point(3560, 3);
			this.LabelWN_8.Name = "LabelWN_8";
			this.LabelWN_8.Size = new System.Drawing.Size(30, 18);
			this.LabelWN_8.TabIndex = 0;
			this.LabelWN_8.TabStop = false;
			this.LabelWN_8.Text = "WN 8";
			// 
			// LabelMA_7
			// 
			this.LabelMA_7.AllowBreak = true;
			this.LabelMA_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_7.Location = new System.Drawing.Point(3365, 3);
			this.LabelMA_7.Name = "LabelMA_7";
			this.LabelMA_7.Size = new System.Drawing.Size(30, 18);
			this.LabelMA_7.TabIndex = 0;
			this.LabelMA_7.TabStop = false;
			this.LabelMA_7.Text = "MA 7";
			// 
			// LabelWN_7
			// 
			this.LabelWN_7.AllowBreak = true;
			this.LabelWN_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelWN_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_7.Location = new System.Drawing.Point(3170, 3);
			this.LabelWN_7.Name = "LabelWN_7";
			this.LabelWN_7.Size = new System.Drawing.Size(30, 18);
			this.LabelWN_7.TabIndex = 0;
			this.LabelWN_7.TabStop = false;
			this.LabelWN_7.Text = "WN 7";
			// 
			// LabelMA_6
			// 
			this.LabelMA_6.AllowBreak = true;
			this.LabelMA_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_6.Location = new System.Drawing.Point(2975, 3);
			this.LabelMA_6.Name = "LabelMA_6";
			this.LabelMA_6.Size = new System.Drawing.Size(30, 18);
			this.LabelMA_6.TabIndex = 0;
			this.LabelMA_6.TabStop = false;
			this.LabelMA_6.Text = "MA 6";
			// 
			// LabelWN_6
			// 
			this.LabelWN_6.AllowBreak = true;
			this.LabelWN_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelWN_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_6.Location = new System.Drawing.Point(2780, 3);
			this.LabelWN_6.Name = "LabelWN_6";
			this.LabelWN_6.Size = new System.Drawing.Size(30, 18);
			this.LabelWN_6.TabIndex = 0;
			this.LabelWN_6.TabStop = false;
			this.LabelWN_6.Text = "WN 6";
			// 
			// LabelMA_5
			// 
			this.LabelMA_5.AllowBreak = true;
			this.LabelMA_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_5.Location = new System.Drawing.Point(2585, 3);
			this.LabelMA_5.Name = "LabelMA_5";
			this.LabelMA_5.Size = new System.Drawing.Size(30, 18);
			this.LabelMA_5.TabIndex = 0;
			this.LabelMA_5.TabStop = false;
			this.LabelMA_5.Text = "MA 5";
			// 
			// LabelWN_5
			// 
			this.LabelWN_5.AllowBreak = true;
			this.LabelWN_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelWN_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_5.Location = new System.Drawing.Point(2390, 3);
			this.LabelWN_5.Name = "LabelWN_5";
			this.LabelWN_5.Size = new System.Drawing.Size(30, 18);
			this.LabelWN_5.TabIndex = 0;
			this.LabelWN_5.TabStop = false;
			this.LabelWN_5.Text = "WN 5";
			// 
			// LabelMA_4
			// 
			this.LabelMA_4.AllowBreak = true;
			this.LabelMA_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_4.Location = new System.Drawing.Point(2195, 3);
			this.LabelMA_4.Name = "LabelMA_4";
			this.LabelMA_4.Size = new System.Drawing.Size(30, 18);
			this.LabelMA_4.TabIndex = 0;
			this.LabelMA_4.TabStop = false;
			this.LabelMA_4.Text = "MA 4";
			// 
			// LabelWN_4
			// 
			this.LabelWN_4.AllowBreak = true;
			this.LabelWN_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelWN_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_4.Location = new System.Drawing.Point(2000, 3);
			this.LabelWN_4.Name = "LabelWN_4";
			this.LabelWN_4.Size = new System.Drawing.Size(30, 18);
			this.LabelWN_4.TabIndex = 0;
			this.LabelWN_4.TabStop = false;
			this.LabelWN_4.Text = "WN 4";
			// 
			// LabelMA_3
			// 
			this.LabelMA_3.AllowBreak = true;
			this.LabelMA_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_3.Location = new System.Drawing.Point(1805, 3);
			this.LabelMA_3.Name = "LabelMA_3";
			this.LabelMA_3.Size = new System.Drawing.Size(30, 18);
			this.LabelMA_3.TabIndex = 0;
			this.LabelMA_3.TabStop = false;
			this.LabelMA_3.Text = "MA 3";
			// 
			// LabelWN_3
			// 
			this.LabelWN_3.AllowBreak = true;
			this.LabelWN_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelWN_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_3.Location = new System.Drawing.Point(1610, 3);
			this.LabelWN_3.Name = "LabelWN_3";
			this.LabelWN_3.Size = new System.Drawing.Size(30, 18);
			this.LabelWN_3.TabIndex = 0;
			this.LabelWN_3.TabStop = false;
			this.LabelWN_3.Text = "WN 3";
			// 
			// LabelMA_2
			// 
			this.LabelMA_2.AllowBreak = true;
			this.LabelMA_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_2.Location = new System.Drawing.Point(1415, 3);
			this.LabelMA_2.Name = "LabelMA_2";
			this.LabelMA_2.Size = new System.Drawing.Size(30, 18);
			this.LabelMA_2.TabIndex = 0;
			this.LabelMA_2.TabStop = false;
			this.LabelMA_2.Text = "MA 2";
			// 
			// LabelWN_2
			// 
			this.LabelWN_2.AllowBreak = true;
			this.LabelWN_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelWN_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_2.Location = new System.Drawing.Point(1220, 3);
			this.LabelWN_2.Name = "LabelWN_2";
			this.LabelWN_2.Size = new System.Drawing.Size(30, 18);
			this.LabelWN_2.TabIndex = 0;
			this.LabelWN_2.TabStop = false;
			this.LabelWN_2.Text = "WN 2";
			// 
			// LabelMA_1
			// 
			this.LabelMA_1.AllowBreak = true;
			this.LabelMA_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_1.Location = new System.Drawing.Point(1025, 3);
			this.LabelMA_1.Name = "LabelMA_1";
			this.LabelMA_1.Size = new System.Drawing.Size(30, 18);
			this.LabelMA_1.TabIndex = 0;
			this.LabelMA_1.TabStop = false;
			this.LabelMA_1.Text = "MA 1";
			// 
			// LabelWN_1
			// 
			this.LabelWN_1.AllowBreak = true;
			this.LabelWN_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWN_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelWN_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWN_1.Location = new System.Drawing.Point(830, 3);
			this.LabelWN_1.Name = "LabelWN_1";
			this.LabelWN_1.Size = new System.Drawing.Size(30, 18);
			this.LabelWN_1.TabIndex = 0;
			this.LabelWN_1.TabStop = false;
			this.LabelWN_1.Text = "WN 1";
			// 
			// LabelMA_0
			// 
			this.LabelMA_0.AllowBreak = true;
			this.LabelMA_0.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMA_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMA_0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMA_0.Location = new System.Drawing.Point(635, 3);
			this.LabelMA_0.Name = "LabelMA_0";
			this.LabelMA_0.Size = new System.Drawing.Size(30, 18);
			this.LabelMA_0.TabIndex = 0;
			this.LabelMA_0.TabStop = false;
			this.LabelMA_0.Text = "MA 0";
			// 
			// Labelpola_TPK_BzBo_WN_0
			// 
			this.Labelpola_TPK_BzBo_WN_0.AllowBreak = true;
			this.Labelpola_TPK_BzBo_WN_0.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelpola_TPK_BzBo_WN_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Labelpola_TPK_BzBo_WN_0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelpola_TPK_BzBo_WN_0.Location = new System.Drawing.Point(335, 3);
			this.Labelpola_TPK_BzBo_WN_0.Name = "Labelpola_TPK_BzBo_WN_0";
			this.Labelpola_TPK_BzBo_WN_0.Size = new System.Drawing.Size(130, 18);
			this.Labelpola_TPK_BzBo_WN_0.TabIndex = 0;
			this.Labelpola_TPK_BzBo_WN_0.TabStop = false;
			this.Labelpola_TPK_BzBo_WN_0.Text = "pola TPK BzBo WN 0";
			// 
			// LabelSynt_Subs_Anal_
			// 
			this.LabelSynt_Subs_Anal_.AllowBreak = true;
			this.LabelSynt_Subs_Anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSynt_Subs_Anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelSynt_Subs_Anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSynt_Subs_Anal_.Location = new System.Drawing.Point(185, 3);
			this.LabelSynt_Subs_Anal_.Name = "LabelSynt_Subs_Anal_";
			this.LabelSynt_Subs_Anal_.Size = new System.Drawing.Size(124, 18);
			this.LabelSynt_Subs_Anal_.TabIndex = 0;
			this.LabelSynt_Subs_Anal_.TabStop = false;
			this.LabelSynt_Subs_Anal_.Text = "Synt. Subs. Anal.";
			// 
			// LabelSymbol_ZD
			// 
			this.LabelSymbol_ZD.AllowBreak = true;
			this.LabelSymbol_ZD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_ZD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelSymbol_ZD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_ZD.Location = new System.Drawing.Point(65, 3);
			this.LabelSymbol_ZD.Name = "LabelSymbol_ZD";
			this.LabelSymbol_ZD.Size = new System.Drawing.Size(65, 18);
			this.LabelSymbol_ZD.TabIndex = 0;
			this.LabelSymbol_ZD.TabStop = false;
			this.LabelSymbol_ZD.Text = "Symbol ZD";
			// 
			// LabelGRZ
			// 
			this.LabelGRZ.AllowBreak = true;
			this.LabelGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGRZ.Location = new System.Drawing.Point(12, 3);
			this.LabelGRZ.Name = "LabelGRZ";
			this.LabelGRZ.Size = new System.Drawing.Size(22, 18);
			this.LabelGRZ.TabIndex = 0;
			this.LabelGRZ.TabStop = false;
			this.LabelGRZ.Text = "GRZ";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 0+23);
			this.DataPanel.Size = new System.Drawing.Size(6294, 287);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelGRZ);
			this.Controls.Add(this.LabelSymbol_ZD);
			this.Controls.Add(this.LabelSynt_Subs_Anal_);
			this.Controls.Add(this.Labelpola_TPK_BzBo_WN_0);
			this.Controls.Add(this.LabelMA_0);
			this.Controls.Add(this.LabelWN_1);
			this.Controls.Add(this.LabelMA_1);
			this.Controls.Add(this.LabelWN_2);
			this.Controls.Add(this.LabelMA_2);
			this.Controls.Add(this.LabelWN_3);
			this.Controls.Add(this.LabelMA_3);
			this.Controls.Add(this.LabelWN_4);
			this.Controls.Add(this.LabelMA_4);
			this.Controls.Add(this.LabelWN_5);
			this.Controls.Add(this.LabelMA_5);
			this.Controls.Add(this.LabelWN_6);
			this.Controls.Add(this.LabelMA_6);
			this.Controls.Add(this.LabelWN_7);
			this.Controls.Add(this.LabelMA_7);
			this.Controls.Add(this.LabelWN_8);
			this.Controls.Add(this.LabelMA_8);
			this.Controls.Add(this.LabelWN_9);
			this.Controls.Add(this.LabelMA_9);
			this.Controls.Add(this.LabelWN_10);
			this.Controls.Add(this.LabelMA_10);
			this.Controls.Add(this.LabelWN_11);
			this.Controls.Add(this.LabelMA_11);
			this.Controls.Add(this.LabelWN_12);
			this.Controls.Add(this.LabelMA_12);
			this.Controls.Add(this.LabelObroty_WN);
			this.Controls.Add(this.LabelObroty_MA);
			this.Controls.Add(this.LabelSuma_S_WN);
			this.Controls.Add(this.LabelSuma_S_MA);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(2, 28);
			this.Size = new System.Drawing.Size(6298, 314);
			this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Tpk_ZdarzenTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
#endregion
	}
}
