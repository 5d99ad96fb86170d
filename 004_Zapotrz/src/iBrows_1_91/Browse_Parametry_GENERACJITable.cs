/*
 * A fixed-height scrolling grid control that shows one record set in 28 reusable row controls
 * under a header of column labels. The vertical scroll bar's Value is the index of the selected
 * record in the data filter, and dataScrollPosition is the filter index shown in the first row.
 * Any move, whether by wheel, keys, scroll bar or TaskRecordInitialize, sets DataScroll.Value and
 * then calls SetupRowsPosition. That method shifts the visible window, marks the selected row,
 * asks the parent task to load the record and refills the rows. InitializeTable runs the setup
 * sequence, hands this class's callbacks to a TableHandler and needs parentTask to be set first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_Parametry_GENERACJITable: UserControl
	{
		/// <summary>
		/// Shared record buffer that DataInitialize fills for one data row at a time. The
		/// searchable-value closures read it through this field, so they follow a replacement made
		/// by InitializeData.
		/// </summary>
		public Zapotrz.Model.TableParametry_GENERACJI tableParametry_GENERACJI = new Zapotrz.Model.TableParametry_GENERACJI();
		/// <summary>
		/// Built over parentTask by RegisterFields each time InitializeTable runs; stays null while
		/// parentTask is null.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// When true, the next InitializeData call drops the cached record buffer and re-reads the
		/// data source from parentTask. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Created once per data load with the source's row count and cleared by ResetData. While
		/// it is null, SetupRowsPosition does nothing and InitializeTable builds no TableHandler.
		/// </summary>
		private DataFilter dataFilter;
		/// <summary>
		/// Data row currently held in tableParametry_GENERACJI, or the not-loaded marker.
		/// DataInitialize uses it to skip a reload of the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		[ParentProgram(false,false)]
		public Browse_Parametry_GENERACJI parentTask;
		/// <summary>
		/// Thin 3D-bordered labels drawn between header columns as column separators.
		/// </summary>
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		/// <summary>
		/// Holds the row controls, stacked 20 pixels apart, and the scroll bar.
		/// </summary>
		private Panel DataPanel;
		/// <summary>
		/// Value is the filter index of the selected record. Maximum bounds the move methods, and
		/// LastRow and FirstRow compute their deltas from it.
		/// </summary>
		private VScrollBar DataScroll;
		public WideLabel LabelCzy_opcja_kopia;
		public WideLabel LabelSciezka_kopii_HD;
		public WideLabel LabelNaped_DOS;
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
		public WideLabel LabelEmpty_Name_22;
		public WideLabel LabelEmpty_Name_23;
		public WideLabel LabelEmpty_Name_24;
		public WideLabel LabelEmpty_Name_25;
		public WideLabel LabelEmpty_Name_26;
		public WideLabel LabelEmpty_Name_27;
		public WideLabel LabelEmpty_Name_28;
		public WideLabel LabelEmpty_Name_29;
		public WideLabel LabelEmpty_Name_30;
		public WideLabel LabelEmpty_Name_31;
		public WideLabel LabelEmpty_Name_32;
		public WideLabel LabelEmpty_Name_33;
		public WideLabel LabelEmpty_Name_34;
		public WideLabel LabelEmpty_Name_35;
		/// <summary>
		/// The 28 reused row controls, or an empty array in the designer.
		/// </summary>
		private Browse_Parametry_GENERACJITableRow[] Rows;
		/// <summary>
		/// Filter index shown in Rows[0]. It is kept so that DataScroll.Value always lies in the
		/// range dataScrollPosition to dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableParametry_GENERACJI;
		/// <summary>
		/// Row control last marked selected by SetupRowsPosition.
		/// </summary>
		public Browse_Parametry_GENERACJITableRow SelectedRow;
		/// <summary>
		/// Rebuilt on every InitializeTable call that has a data filter.
		/// </summary>
		public TableHandler tableHandler;

		/// <summary>
		/// Outside the designer, creates 28 row controls and stacks them 20 pixels apart in
		/// DataPanel. Each row gets a back-reference and its index so it can call
		/// InitializeRow-style data loads on itself.
		/// </summary>
		public Browse_Parametry_GENERACJITable()
		{
			InitializeComponent();
			// The designer gets an empty row array, so the loops over Rows do nothing at design
			// time.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Parametry_GENERACJITableRow[0];
				return;
			}	
			SuspendLayout();
			Rows = new Browse_Parametry_GENERACJITableRow[28];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_Parametry_GENERACJITableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				// Only the first row starts visible.
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Registers each of the 39 record fields with a new FieldStack over the parent task.
		/// Without a parent task it returns and leaves reflect unchanged.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableParametry_GENERACJI.RegisterCzy_opcja_kopia(reflect);
			tableParametry_GENERACJI.RegisterSciezka_kopii_HD(reflect);
			tableParametry_GENERACJI.RegisterNaped_DOS(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_1(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_2(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_3(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_4(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_5(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_6(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_7(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_8(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_9(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_10(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_11(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_12(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_13(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_14(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_15(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_16(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_17(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_18(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_19(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_20(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_21(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_22(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_23(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_24(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_25(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_26(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_27(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_28(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_29(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_30(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_31(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_32(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_33(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_34(reflect);
			tableParametry_GENERACJI.RegisterEmpty_Name_35(reflect);
		}

		/// <summary>
		/// Fills the record buffer for one data row, called by TableHandler as a callback. It
		/// returns true at once if that row is already loaded. It returns false, leaving the row
		/// marked not loaded so the next call retries, when there is no data source or the row does
		/// not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// Marked not loaded before reading, so a failed read never leaves a stale row number
			// cached.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 gets a blank record with no data-source read. Every other case
			// reads the row from the data engine.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableParametry_GENERACJI.ResetIdentity();
				if (DataSourcetableParametry_GENERACJI == null)
				{
					return false;
				}
				if (!DataSourcetableParametry_GENERACJI.HasRow(RowNumber))
				{
					return false;
				}
				// Identity is read before the field values so the buffer refers to the same source
				// row as its values.
				DataRowView dataRow = DataSourcetableParametry_GENERACJI.ReadRow(RowNumber);
				tableParametry_GENERACJI.ReadIdentity(dataRow);
				tableParametry_GENERACJI.ReadCzy_opcja_kopia(dataRow);
				tableParametry_GENERACJI.ReadSciezka_kopii_HD(dataRow);
				tableParametry_GENERACJI.ReadNaped_DOS(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_1(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_2(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_3(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_4(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_5(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_6(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_7(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_8(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_9(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_10(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_11(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_12(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_13(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_14(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_15(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_16(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_17(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_18(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_19(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_20(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_21(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_22(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_23(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_24(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_25(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_26(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_27(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_28(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_29(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_30(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_31(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_32(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_33(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_34(dataRow);
				tableParametry_GENERACJI.ReadEmpty_Name_35(dataRow);
			}
			else
			{
				// Blank defaults for a new record: false for the flag and empty strings for every
				// text field.
				tableParametry_GENERACJI.ResetIdentity();
				tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P = false;
				tableParametry_GENERACJI.Sciezka_kopii_HD = "";
				tableParametry_GENERACJI.Naped_DOS = "";
				tableParametry_GENERACJI.Empty_Name = "";
				tableParametry_GENERACJI.Empty_Name_1 = "";
				tableParametry_GENERACJI.Empty_Name_2 = "";
				tableParametry_GENERACJI.Empty_Name_3 = "";
				tableParametry_GENERACJI.Empty_Name_4 = "";
				tableParametry_GENERACJI.Empty_Name_5 = "";
				tableParametry_GENERACJI.Empty_Name_6 = "";
				tableParametry_GENERACJI.Empty_Name_7 = "";
				tableParametry_GENERACJI.Empty_Name_8 = "";
				tableParametry_GENERACJI.Empty_Name_9 = "";
				tableParametry_GENERACJI.Empty_Name_10 = "";
				tableParametry_GENERACJI.Empty_Name_11 = "";
				tableParametry_GENERACJI.Empty_Name_12 = "";
				tableParametry_GENERACJI.Empty_Name_13 = "";
				tableParametry_GENERACJI.Empty_Name_14 = "";
				tableParametry_GENERACJI.Empty_Name_15 = "";
				tableParametry_GENERACJI.Empty_Name_16 = "";
				tableParametry_GENERACJI.Empty_Name_17 = "";
				tableParametry_GENERACJI.Empty_Name_18 = "";
				tableParametry_GENERACJI.Empty_Name_19 = "";
				tableParametry_GENERACJI.Empty_Name_20 = "";
				tableParametry_GENERACJI.Empty_Name_21 = "";
				tableParametry_GENERACJI.Empty_Name_22 = "";
				tableParametry_GENERACJI.Empty_Name_23 = "";
				tableParametry_GENERACJI.Empty_Name_24 = "";
				tableParametry_GENERACJI.Empty_Name_25 = "";
				tableParametry_GENERACJI.Empty_Name_26 = "";
				tableParametry_GENERACJI.Empty_Name_27 = "";
				tableParametry_GENERACJI.Empty_Name_28 = "";
				tableParametry_GENERACJI.Empty_Name_29 = "";
				tableParametry_GENERACJI.Empty_Name_30 = "";
				tableParametry_GENERACJI.Empty_Name_31 = "";
				tableParametry_GENERACJI.Empty_Name_32 = "";
				tableParametry_GENERACJI.Empty_Name_33 = "";
				tableParametry_GENERACJI.Empty_Name_34 = "";
				tableParametry_GENERACJI.Empty_Name_35 = "";
			}
			// Recorded only after a successful fill, so the cache check above stays correct.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. When dbInit is set, it swaps in a fresh record
		/// buffer and takes the parent's data source. It builds the data filter only if none
		/// exists, so repeated scroll events reuse it until ResetData clears it.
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
				tableParametry_GENERACJI = new Zapotrz.Model.TableParametry_GENERACJI();
				DataSourcetableParametry_GENERACJI = null;
				DataSourcetableParametry_GENERACJI = parentTask.DataSourcetableParametry_GENERACJI;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				// The filter is sized from the row count at creation time and is not resized later
				// in this class.
				dataFilter = new DataFilter(DataSourcetableParametry_GENERACJI.RowCount());
			}
		}

		/// <summary>
		/// Returns false when positioning fails, for example when the parent's row load fails.
		/// Otherwise it returns true only if the filter holds at least one index.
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
		/// Range and Locate always return true. They are passed to TableHandler as its range and
		/// locate callbacks.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// A wheel turned toward the user (negative Delta) moves one row down, and a wheel turned
		/// away moves one row up.
		/// </summary>
		private void Browse_Parametry_GENERACJITable_Wheel(object sender, MouseEventArgs e)
		{
			// The shared wheel lock ignores wheel events that arrive while an earlier one is still
			// moving the table. Disabled keys also block the wheel.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : (-1));
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Setup order: load the data source and filter, register fields, then replace the search
		/// list with this table's columns. The TableHandler then receives the callbacks, the row
		/// count and the current window start. It returns true without a filter, or otherwise the
		/// result of InitializeView.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool returnStatus = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableParametry_GENERACJI, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				returnStatus = tableHandler.InitializeView(findRow);
				// The handler may move the window while finding a row, so its position is copied
				// back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return returnStatus;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback. It loads filter index data into visible row number row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// The filter may have been cleared by ResetData, so it is rebuilt before positioning. A
		/// failed row load ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// row is a visible row number, so row + dataScrollPosition is the filter index. For
		/// example, row 3 with the window at 10 selects index 13.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			// Moves only when the target lies inside the filter and differs from the current
			// selection. This avoids a redundant reload.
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
		/// Keeps the selection inside the visible window. For example, with 28 rows, the window at
		/// 0 and Value 30, the window becomes 30 - 28 + 1 = 3 and the selection lands on the last
		/// row, 27. With the window at 3 and Value 2, the window becomes 2 and the selection is row
		/// 0. The method returns false only when the parent's row load fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool returnStatus = true;
			int oldDataScrollPosition = dataScrollPosition;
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
				// Exactly one row is marked selected, the one whose filter index equals Value.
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
			// The record is loaded through the parent task only when the task is active and its
			// current data row differs from the selected one. A pending row find is cancelled
			// first so it does not compete with this load.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				returnStatus = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed, and rows past the
			// end of the filter (index -1) are cleared. If it moved, every row is refilled from
			// its new index.
			if (oldDataScrollPosition == dataScrollPosition)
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
			return returnStatus;
		}

		/// <summary>
		/// Moves the selection by delta using the row-change result bounded by DataScroll.Maximum.
		/// Nothing happens when that result equals the current Value. A failed row load ends the
		/// parent task.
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

		/// <summary>
		/// NextScreen and PreviousScreen move by one full page of 28 rows.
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
		/// The delta is chosen so that Value + delta equals Maximum. FirstRow likewise makes it 0.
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
		/// Forces InitializeData to rebuild the buffer, data source and filter on its next call.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds the table from the data source and reselects the current Value. It returns
		/// whether the rebuilt filter has any entries.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting the current data row to -1 makes SetupRowsPosition see a difference and
			// reload the selected record, unless the selected index is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Clears the parent's search list and adds one getter per column, 39 in all, in column
		/// order. Each getter reads the live record buffer when called, so search sees whichever
		/// row DataInitialize last loaded.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Sciezka_kopii_HD;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Naped_DOS;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_1;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_2;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_3;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_4;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_5;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_6;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_7;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_8;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_9;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_10;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_11;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_12;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_13;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_14;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_15;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_16;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_17;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_18;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_19;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_20;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_21;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_22;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_23;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_24;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_25;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_26;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_27;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_28;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_29;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_30;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_31;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_32;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_33;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_34;
			});
			parentTask.executionControl.AddSearchableValue((ExecutionControl.SearchValue)delegate()
			{
				return tableParametry_GENERACJI.Empty_Name_35;
			});
		}

		/// <summary>
		/// Builds the 18-pixel header of column labels with 3D separator labels at each column
		/// edge. It places DataPanel below the header and docks the scroll bar to the right inside
		/// DataPanel, starting with Maximum 1 and LargeChange 1. It also attaches the scroll and
		/// mouse-wheel handlers that drive SetupRowsPosition and ChangeRow.
		/// </summary>
		private void InitializeComponent()
		{
			LabelEmpty_Name_35 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_34 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_33 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_32 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_31 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_30 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_29 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_28 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_27 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_26 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_25 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			LabelNaped_DOS = new KMPRuntime.UI.WideLabel();
			LabelSciezka_kopii_HD = new KMPRuntime.UI.WideLabel();
			LabelCzy_opcja_kopia = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(0, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 18);
			borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel79);
			borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(90, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 18);
			borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel80);
			borderLabel81 = new System.Windows.Forms.Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(455, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 18);
			borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel81);
			borderLabel82 = new System.Windows.Forms.Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(528, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 18);
			borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel82);
			borderLabel83 = new System.Windows.Forms.Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(612, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 18);
			borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel83);
			borderLabel84 = new System.Windows.Forms.Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(698, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 18);
			borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel84);
			borderLabel85 = new System.Windows.Forms.Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(782, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 18);
			borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel85);
			borderLabel86 = new System.Windows.Forms.Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(868, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 18);
			borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel86);
			borderLabel87 = new System.Windows.Forms.Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(952, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 18);
			borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel87);
			borderLabel88 = new System.Windows.Forms.Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(1038, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 18);
			borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel88);
			borderLabel89 = new System.Windows.Forms.Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(1122, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 18);
			borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel89);
			borderLabel90 = new System.Windows.Forms.Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(1208, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 18);
			borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel90);
			borderLabel91 = new System.Windows.Forms.Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(1292, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 18);
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel91);
			borderLabel92 = new System.Windows.Forms.Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(1378, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 18);
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel92);
			borderLabel93 = new System.Windows.Forms.Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(1742, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 18);
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel93);
			borderLabel94 = new System.Windows.Forms.Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(2108, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 18);
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel94);
			borderLabel95 = new System.Windows.Forms.Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(2472, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 18);
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel95);
			borderLabel96 = new System.Windows.Forms.Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(2838, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 18);
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel96);
			borderLabel97 = new System.Windows.Forms.Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(3202, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 18);
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel97);
			borderLabel98 = new System.Windows.Forms.Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(3568, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 18);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel98);
			borderLabel99 = new System.Windows.Forms.Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(3932, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 18);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel99);
			borderLabel100 = new System.Windows.Forms.Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(4298, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 18);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel100);
			borderLabel101 = new System.Windows.Forms.Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(4662, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 18);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel101);
			borderLabel102 = new System.Windows.Forms.Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(5028, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 18);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel102);
			borderLabel103 = new System.Windows.Forms.Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new System.Drawing.Point(5392, 0);
			borderLabel103.Size = new System.Drawing.Size(2, 18);
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel103);
			borderLabel104 = new System.Windows.Forms.Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new System.Drawing.Point(5758, 0);
			borderLabel104.Size = new System.Drawing.Size(2, 18);
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel104);
			borderLabel105 = new System.Windows.Forms.Label();
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new System.Drawing.Point(6122, 0);
			borderLabel105.Size = new System.Drawing.Size(2, 18);
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel105);
			borderLabel106 = new System.Windows.Forms.Label();
			borderLabel106.Name = "borderLabel106";
			borderLabel106.AutoSize = false;
			borderLabel106.Text = "";
			borderLabel106.Location = new System.Drawing.Point(6488, 0);
			borderLabel106.Size = new System.Drawing.Size(2, 18);
			borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel106);
			borderLabel107 = new System.Windows.Forms.Label();
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
			borderLabel107.Text = "";
			borderLabel107.Location = new System.Drawing.Point(6852, 0);
			borderLabel107.Size = new System.Drawing.Size(2, 18);
			borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel107);
			borderLabel108 = new System.Windows.Forms.Label();
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
			borderLabel108.Text = "";
			borderLabel108.Location = new System.Drawing.Point(7428, 0);
			borderLabel108.Size = new System.Drawing.Size(2, 18);
			borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel108);
			borderLabel109 = new System.Windows.Forms.Label();
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
			borderLabel109.Text = "";
			borderLabel109.Location = new System.Drawing.Point(8002, 0);
			borderLabel109.Size = new System.Drawing.Size(2, 18);
			borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel109);
			borderLabel110 = new System.Windows.Forms.Label();
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
			borderLabel110.Text = "";
			borderLabel110.Location = new System.Drawing.Point(8578, 0);
			borderLabel110.Size = new System.Drawing.Size(2, 18);
			borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel110);
			borderLabel111 = new System.Windows.Forms.Label();
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
			borderLabel111.Text = "";
			borderLabel111.Location = new System.Drawing.Point(9152, 0);
			borderLabel111.Size = new System.Drawing.Size(2, 18);
			borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel111);
			borderLabel112 = new System.Windows.Forms.Label();
			borderLabel112.Name = "borderLabel112";
			borderLabel112.AutoSize = false;
			borderLabel112.Text = "";
			borderLabel112.Location = new System.Drawing.Point(9728, 0);
			borderLabel112.Size = new System.Drawing.Size(2, 18);
			borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel112);
			borderLabel113 = new System.Windows.Forms.Label();
			borderLabel113.Name = "borderLabel113";
			borderLabel113.AutoSize = false;
			borderLabel113.Text = "";
			borderLabel113.Location = new System.Drawing.Point(10302, 0);
			borderLabel113.Size = new System.Drawing.Size(2, 18);
			borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel113);
			borderLabel114 = new System.Windows.Forms.Label();
			borderLabel114.Name = "borderLabel114";
			borderLabel114.AutoSize = false;
			borderLabel114.Text = "";
			borderLabel114.Location = new System.Drawing.Point(10878, 0);
			borderLabel114.Size = new System.Drawing.Size(2, 18);
			borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel114);
			borderLabel115 = new System.Windows.Forms.Label();
			borderLabel115.Name = "borderLabel115";
			borderLabel115.AutoSize = false;
			borderLabel115.Text = "";
			borderLabel115.Location = new System.Drawing.Point(11452, 0);
			borderLabel115.Size = new System.Drawing.Size(2, 18);
			borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel115);
			borderLabel116 = new System.Windows.Forms.Label();
			borderLabel116.Name = "borderLabel116";
			borderLabel116.AutoSize = false;
			borderLabel116.Text = "";
			borderLabel116.Location = new System.Drawing.Point(12028, 0);
			borderLabel116.Size = new System.Drawing.Size(2, 18);
			borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel116);
			borderLabel117 = new System.Windows.Forms.Label();
			borderLabel117.Name = "borderLabel117";
			borderLabel117.AutoSize = false;
			borderLabel117.Text = "";
			borderLabel117.Location = new System.Drawing.Point(12602, 0);
			borderLabel117.Size = new System.Drawing.Size(2, 18);
			borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel117);
			LabelEmpty_Name_35.AllowBreak = true;
			LabelEmpty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_35.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_35.Location = new System.Drawing.Point(12608, 3);
			LabelEmpty_Name_35.Name = "LabelEmpty_Name_35";
			LabelEmpty_Name_35.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_35.TabIndex = 0;
			LabelEmpty_Name_35.TabStop = false;
			LabelEmpty_Name_35.Text = "??";
			LabelEmpty_Name_34.AllowBreak = true;
			LabelEmpty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_34.Location = new System.Drawing.Point(12032, 3);
			LabelEmpty_Name_34.Name = "LabelEmpty_Name_34";
			LabelEmpty_Name_34.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_34.TabIndex = 0;
			LabelEmpty_Name_34.TabStop = false;
			LabelEmpty_Name_34.Text = "??";
			LabelEmpty_Name_33.AllowBreak = true;
			LabelEmpty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_33.Location = new System.Drawing.Point(11458, 3);
			LabelEmpty_Name_33.Name = "LabelEmpty_Name_33";
			LabelEmpty_Name_33.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_33.TabIndex = 0;
			LabelEmpty_Name_33.TabStop = false;
			LabelEmpty_Name_33.Text = "??";
			LabelEmpty_Name_32.AllowBreak = true;
			LabelEmpty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_32.Location = new System.Drawing.Point(10882, 3);
			LabelEmpty_Name_32.Name = "LabelEmpty_Name_32";
			LabelEmpty_Name_32.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_32.TabIndex = 0;
			LabelEmpty_Name_32.TabStop = false;
			LabelEmpty_Name_32.Text = "??";
			LabelEmpty_Name_31.AllowBreak = true;
			LabelEmpty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_31.Location = new System.Drawing.Point(10308, 3);
			LabelEmpty_Name_31.Name = "LabelEmpty_Name_31";
			LabelEmpty_Name_31.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_31.TabIndex = 0;
			LabelEmpty_Name_31.TabStop = false;
			LabelEmpty_Name_31.Text = "??";
			LabelEmpty_Name_30.AllowBreak = true;
			LabelEmpty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_30.Location = new System.Drawing.Point(9732, 3);
			LabelEmpty_Name_30.Name = "LabelEmpty_Name_30";
			LabelEmpty_Name_30.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_30.TabIndex = 0;
			LabelEmpty_Name_30.TabStop = false;
			LabelEmpty_Name_30.Text = "??";
			LabelEmpty_Name_29.AllowBreak = true;
			LabelEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_29.Location = new System.Drawing.Point(9158, 3);
			LabelEmpty_Name_29.Name = "LabelEmpty_Name_29";
			LabelEmpty_Name_29.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_29.TabIndex = 0;
			LabelEmpty_Name_29.TabStop = false;
			LabelEmpty_Name_29.Text = "??";
			LabelEmpty_Name_28.AllowBreak = true;
			LabelEmpty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_28.Location = new System.Drawing.Point(8582, 3);
			LabelEmpty_Name_28.Name = "LabelEmpty_Name_28";
			LabelEmpty_Name_28.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_28.TabIndex = 0;
			LabelEmpty_Name_28.TabStop = false;
			LabelEmpty_Name_28.Text = "??";
			LabelEmpty_Name_27.AllowBreak = true;
			LabelEmpty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_27.Location = new System.Drawing.Point(8008, 3);
			LabelEmpty_Name_27.Name = "LabelEmpty_Name_27";
			LabelEmpty_Name_27.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_27.TabIndex = 0;
			LabelEmpty_Name_27.TabStop = false;
			LabelEmpty_Name_27.Text = "??";
			LabelEmpty_Name_26.AllowBreak = true;
			LabelEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_26.Location = new System.Drawing.Point(7432, 3);
			LabelEmpty_Name_26.Name = "LabelEmpty_Name_26";
			LabelEmpty_Name_26.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_26.TabIndex = 0;
			LabelEmpty_Name_26.TabStop = false;
			LabelEmpty_Name_26.Text = "??";
			LabelEmpty_Name_25.AllowBreak = true;
			LabelEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_25.Location = new System.Drawing.Point(6858, 3);
			LabelEmpty_Name_25.Name = "LabelEmpty_Name_25";
			LabelEmpty_Name_25.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_25.TabIndex = 0;
			LabelEmpty_Name_25.TabStop = false;
			LabelEmpty_Name_25.Text = "??";
			LabelEmpty_Name_24.AllowBreak = true;
			LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_24.Location = new System.Drawing.Point(6492, 3);
			LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
			LabelEmpty_Name_24.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_24.TabIndex = 0;
			LabelEmpty_Name_24.TabStop = false;
			LabelEmpty_Name_24.Text = "??";
			LabelEmpty_Name_23.AllowBreak = true;
			LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_23.Location = new System.Drawing.Point(6128, 3);
			LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
			LabelEmpty_Name_23.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_23.TabIndex = 0;
			LabelEmpty_Name_23.TabStop = false;
			LabelEmpty_Name_23.Text = "??";
			LabelEmpty_Name_22.AllowBreak = true;
			LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_22.Location = new System.Drawing.Point(5762, 3);
			LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
			LabelEmpty_Name_22.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_22.TabIndex = 0;
			LabelEmpty_Name_22.TabStop = false;
			LabelEmpty_Name_22.Text = "??";
			LabelEmpty_Name_21.AllowBreak = true;
			LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_21.Location = new System.Drawing.Point(5398, 3);
			LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
			LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_21.TabIndex = 0;
			LabelEmpty_Name_21.TabStop = false;
			LabelEmpty_Name_21.Text = "??";
			LabelEmpty_Name_20.AllowBreak = true;
			LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_20.Location = new System.Drawing.Point(5032, 3);
			LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
			LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_20.TabIndex = 0;
			LabelEmpty_Name_20.TabStop = false;
			LabelEmpty_Name_20.Text = "??";
			LabelEmpty_Name_19.AllowBreak = true;
			LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_19.Location = new System.Drawing.Point(4668, 3);
			LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
			LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_19.TabIndex = 0;
			LabelEmpty_Name_19.TabStop = false;
			LabelEmpty_Name_19.Text = "??";
			LabelEmpty_Name_18.AllowBreak = true;
			LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_18.Location = new System.Drawing.Point(4302, 3);
			LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_18.TabIndex = 0;
			LabelEmpty_Name_18.TabStop = false;
			LabelEmpty_Name_18.Text = "??";
			LabelEmpty_Name_17.AllowBreak = true;
			LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_17.Location = new System.Drawing.Point(3938, 3);
			LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_17.TabIndex = 0;
			LabelEmpty_Name_17.TabStop = false;
			LabelEmpty_Name_17.Text = "??";
			LabelEmpty_Name_16.AllowBreak = true;
			LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_16.Location = new System.Drawing.Point(3572, 3);
			LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_16.TabIndex = 0;
			LabelEmpty_Name_16.TabStop = false;
			LabelEmpty_Name_16.Text = "??";
			LabelEmpty_Name_15.AllowBreak = true;
			LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_15.Location = new System.Drawing.Point(3208, 3);
			LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_15.TabIndex = 0;
			LabelEmpty_Name_15.TabStop = false;
			LabelEmpty_Name_15.Text = "??";
			LabelEmpty_Name_14.AllowBreak = true;
			LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_14.Location = new System.Drawing.Point(2842, 3);
			LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_14.TabIndex = 0;
			LabelEmpty_Name_14.TabStop = false;
			LabelEmpty_Name_14.Text = "??";
			LabelEmpty_Name_13.AllowBreak = true;
			LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_13.Location = new System.Drawing.Point(2478, 3);
			LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_13.TabIndex = 0;
			LabelEmpty_Name_13.TabStop = false;
			LabelEmpty_Name_13.Text = "??";
			LabelEmpty_Name_12.AllowBreak = true;
			LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_12.Location = new System.Drawing.Point(2112, 3);
			LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_12.TabIndex = 0;
			LabelEmpty_Name_12.TabStop = false;
			LabelEmpty_Name_12.Text = "??";
			LabelEmpty_Name_11.AllowBreak = true;
			LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_11.Location = new System.Drawing.Point(1748, 3);
			LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_11.TabIndex = 0;
			LabelEmpty_Name_11.TabStop = false;
			LabelEmpty_Name_11.Text = "??";
			LabelEmpty_Name_10.AllowBreak = true;
			LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_10.Location = new System.Drawing.Point(1382, 3);
			LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_10.TabIndex = 0;
			LabelEmpty_Name_10.TabStop = false;
			LabelEmpty_Name_10.Text = "??";
			LabelEmpty_Name_9.AllowBreak = true;
			LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_9.Location = new System.Drawing.Point(1298, 3);
			LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_9.TabIndex = 0;
			LabelEmpty_Name_9.TabStop = false;
			LabelEmpty_Name_9.Text = "??";
			LabelEmpty_Name_8.AllowBreak = true;
			LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_8.Location = new System.Drawing.Point(1212, 3);
			LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_8.TabIndex = 0;
			LabelEmpty_Name_8.TabStop = false;
			LabelEmpty_Name_8.Text = "??";
			LabelEmpty_Name_7.AllowBreak = true;
			LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_7.Location = new System.Drawing.Point(1128, 3);
			LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_7.TabIndex = 0;
			LabelEmpty_Name_7.TabStop = false;
			LabelEmpty_Name_7.Text = "??";
			LabelEmpty_Name_6.AllowBreak = true;
			LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_6.Location = new System.Drawing.Point(1042, 3);
			LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_6.TabIndex = 0;
			LabelEmpty_Name_6.TabStop = false;
			LabelEmpty_Name_6.Text = "??";
			LabelEmpty_Name_5.AllowBreak = true;
			LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_5.Location = new System.Drawing.Point(958, 3);
			LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_5.TabIndex = 0;
			LabelEmpty_Name_5.TabStop = false;
			LabelEmpty_Name_5.Text = "??";
			LabelEmpty_Name_4.AllowBreak = true;
			LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_4.Location = new System.Drawing.Point(872, 3);
			LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_4.TabIndex = 0;
			LabelEmpty_Name_4.TabStop = false;
			LabelEmpty_Name_4.Text = "??";
			LabelEmpty_Name_3.AllowBreak = true;
			LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_3.Location = new System.Drawing.Point(788, 3);
			LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_3.TabIndex = 0;
			LabelEmpty_Name_3.TabStop = false;
			LabelEmpty_Name_3.Text = "??";
			LabelEmpty_Name_2.AllowBreak = true;
			LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_2.Location = new System.Drawing.Point(702, 3);
			LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_2.TabIndex = 0;
			LabelEmpty_Name_2.TabStop = false;
			LabelEmpty_Name_2.Text = "??";
			LabelEmpty_Name_1.AllowBreak = true;
			LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_1.Location = new System.Drawing.Point(618, 3);
			LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name_1.TabIndex = 0;
			LabelEmpty_Name_1.TabStop = false;
			LabelEmpty_Name_1.Text = "??";
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name.Location = new System.Drawing.Point(532, 3);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "??";
			LabelNaped_DOS.AllowBreak = true;
			LabelNaped_DOS.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNaped_DOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelNaped_DOS.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNaped_DOS.Location = new System.Drawing.Point(460, 3);
			LabelNaped_DOS.Name = "LabelNaped_DOS";
			LabelNaped_DOS.Size = new System.Drawing.Size(62, 13);
			LabelNaped_DOS.TabIndex = 0;
			LabelNaped_DOS.TabStop = false;
			LabelNaped_DOS.Text = "Naped DOS";
			LabelSciezka_kopii_HD.AllowBreak = true;
			LabelSciezka_kopii_HD.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSciezka_kopii_HD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelSciezka_kopii_HD.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSciezka_kopii_HD.Location = new System.Drawing.Point(95, 3);
			LabelSciezka_kopii_HD.Name = "LabelSciezka_kopii_HD";
			LabelSciezka_kopii_HD.Size = new System.Drawing.Size(88, 13);
			LabelSciezka_kopii_HD.TabIndex = 0;
			LabelSciezka_kopii_HD.TabStop = false;
			LabelSciezka_kopii_HD.Text = "Scieżka kopii HD";
			LabelCzy_opcja_kopia.AllowBreak = true;
			LabelCzy_opcja_kopia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCzy_opcja_kopia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			LabelCzy_opcja_kopia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCzy_opcja_kopia.Location = new System.Drawing.Point(5, 3);
			LabelCzy_opcja_kopia.Name = "LabelCzy_opcja_kopia";
			LabelCzy_opcja_kopia.Size = new System.Drawing.Size(80, 13);
			LabelCzy_opcja_kopia.TabIndex = 0;
			LabelCzy_opcja_kopia.TabStop = false;
			LabelCzy_opcja_kopia.Text = "Czy opcja kopia";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(13195, 557);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			Controls.Add(LabelCzy_opcja_kopia);
			Controls.Add(LabelSciezka_kopii_HD);
			Controls.Add(LabelNaped_DOS);
			Controls.Add(LabelEmpty_Name);
			Controls.Add(LabelEmpty_Name_1);
			Controls.Add(LabelEmpty_Name_2);
			Controls.Add(LabelEmpty_Name_3);
			Controls.Add(LabelEmpty_Name_4);
			Controls.Add(LabelEmpty_Name_5);
			Controls.Add(LabelEmpty_Name_6);
			Controls.Add(LabelEmpty_Name_7);
			Controls.Add(LabelEmpty_Name_8);
			Controls.Add(LabelEmpty_Name_9);
			Controls.Add(LabelEmpty_Name_10);
			Controls.Add(LabelEmpty_Name_11);
			Controls.Add(LabelEmpty_Name_12);
			Controls.Add(LabelEmpty_Name_13);
			Controls.Add(LabelEmpty_Name_14);
			Controls.Add(LabelEmpty_Name_15);
			Controls.Add(LabelEmpty_Name_16);
			Controls.Add(LabelEmpty_Name_17);
			Controls.Add(LabelEmpty_Name_18);
			Controls.Add(LabelEmpty_Name_19);
			Controls.Add(LabelEmpty_Name_20);
			Controls.Add(LabelEmpty_Name_21);
			Controls.Add(LabelEmpty_Name_22);
			Controls.Add(LabelEmpty_Name_23);
			Controls.Add(LabelEmpty_Name_24);
			Controls.Add(LabelEmpty_Name_25);
			Controls.Add(LabelEmpty_Name_26);
			Controls.Add(LabelEmpty_Name_27);
			Controls.Add(LabelEmpty_Name_28);
			Controls.Add(LabelEmpty_Name_29);
			Controls.Add(LabelEmpty_Name_30);
			Controls.Add(LabelEmpty_Name_31);
			Controls.Add(LabelEmpty_Name_32);
			Controls.Add(LabelEmpty_Name_33);
			Controls.Add(LabelEmpty_Name_34);
			Controls.Add(LabelEmpty_Name_35);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(13199, 578);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Parametry_GENERACJITable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
