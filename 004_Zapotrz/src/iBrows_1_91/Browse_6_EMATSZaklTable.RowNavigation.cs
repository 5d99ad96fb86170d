/*
 * Drives the row navigation of a scrolling grid over the SZakl data source, where the DataScroll
 * scroll bar value is the selected position in a DataFilter index and a fixed array of Rows shows
 * a window of it. Every move goes through the same path: wheel, keyboard-style commands, scroll
 * events and TaskRecordInitialize set DataScroll.Value and then call SetupRowsPosition.
 * SetupRowsPosition slides the window, marks the selected row, loads the matching record through
 * the parent task and refreshes the row controls. InitializeData builds the data source and filter
 * lazily under the dbInit flag, and ResetData plus ViewRefresh clear them so the next
 * initialization rebuilds them.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91 {
	public partial class Browse_6_EMATSZaklTable : UserControl {
		/// <summary>
		/// Does nothing until a parent task is attached. The dbInit flag makes the data source and
		/// the record buffer be rebuilt only once per reset, and the filter is created only when it
		/// is null, sized from the current row count of the data source.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) return;
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSZakl = new TableSZakl();
				// The field is cleared before the parent's data source is assigned to it.
				DataSourcetableSZakl = null;
				DataSourcetableSZakl = parentTask.DataSourcetableSZakl;
				dbInit = false;
			}
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableSZakl.RowCount());
			}
		}

		/// <summary>
		/// Repositions the rows and loads the selected record, then reports whether the filter
		/// holds any rows. It returns false if loading failed or the filter is empty.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate are handed to TableHandler as callbacks. For this table both always
		/// accept, so they apply no range limit and no locate condition.
		/// </summary>
		private bool Range() { return true; }

		private bool Locate() { return true; }

		/// <summary>
		/// The TableWheelLock flag is set for the duration of the move, so a wheel event that
		/// arrives while one is being handled is ignored. The handler also does nothing when keys
		/// are disabled or there is no execution control.
		/// </summary>
		private void Browse_6_EMATSZaklTable_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta, rolling the wheel toward the user, moves one row down. A positive
			// Delta moves one row up.
			ChangeRow((e.Delta < 0 ? 1 : -1));
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters. Data and filter must exist before a TableHandler is built over them,
		/// and the searchable values are re-registered on every call. If the filter is still null,
		/// for example because there is no parent task, no handler is created and true is returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null) {
				// The handler receives this table's own methods as callbacks, together with the
				// visible row count and the current window start.
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableSZakl,
					Range,
					Locate,
					SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length,
					dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// InitializeView may move the window, so its start is copied back to keep
				// SetupRowsPosition working from the same top row.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback used by TableHandler to bind visible row slot row to data position data.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Re-initialization runs first because a scroll can arrive after ResetData has cleared the
		/// filter. If the selected record cannot be loaded, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// row is a visible slot and is turned into an absolute position by adding the window
		/// start. For example, with dataScrollPosition 10 and row 3, position 13 is selected, but
		/// only if it is below the filter size and not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// dataScrollPosition is the filter position shown in Rows[0]. The window is moved only as
		/// far as needed to keep DataScroll.Value inside it, which keeps Value - dataScrollPosition
		/// a valid row index for the refresh further down. With no filter there is nothing to
		/// position, so it returns true. It returns false only when the parent task fails to load
		/// the selected record.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) return true;
			bool result = true;
			int lastScrollPosition = dataScrollPosition;
			// Selection above the window makes the selected position the new top row.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// Selection at or below the bottom makes it the last visible row. With 10 rows, top 0
			// and Value 12, the top becomes 12 - 10 + 1 = 3, so positions 3 to 12 are shown and
			// Rows[9] is selected.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}
			// A record is loaded only when the task is active, a position is selected, and the
			// task's current row differs from the row the filter maps this position to. Any
			// pending row find is cancelled first so it does not compete with the new load.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is re-bound, and slots whose
			// filter index is -1 are given -1. If it did move, every slot is re-bound to its new
			// position.
			if (lastScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
				}
			} else {
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Common.TableRowChange gives the target position for the current value, the step and the
		/// scroll maximum. Nothing happens when that equals the current value, so a move that
		/// changes nothing triggers no reload. If the move happens and the record load fails, the
		/// parent task is terminated.
		/// </summary>
		private void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}
		
		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		/// <summary>
		/// Steps are a full window of Rows.Length rows.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The step Maximum - Value aims at the last position. For example, with Value 4 and
		/// Maximum 20 the step is +16.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The step -Value aims at position 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook that ResetData calls before the cached data is dropped.
		/// </summary>
		public virtual void LoadData() { }

		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData create a new record
		/// buffer, reattach the data source and rebuild the filter from the current row count.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds the view without searching for a row. Setting CurrentDataRow to -1 makes the
		/// task's row differ from any mapped index other than -1, so SetupRowsPosition reloads the
		/// selected record. It returns whether the rebuilt filter has any rows.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// The old list is cleared first so that repeated InitializeTable calls do not add
		/// duplicates. Each delegate reads the tableSZakl field each time it is invoked, not once
		/// here. So after InitializeData replaces the record buffer, the searches see the new
		/// instance and its current values.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			// One value getter is added per field, in a fixed order: identifier, name and street,
			// then numeric, date, logical and alpha fields, most of them as their string form.
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.SyZak.SY_zakladu_Z_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.NaZak.nazwa; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.AdZak.Ulica; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.IlMag_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WPrz01.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WPrz02.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WPrz03.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WPrz04.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WPrz05.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WPrz06.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WPrz07.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WPrz08.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WPrz09.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WPrz10.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WPrz11.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WPrz12.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WRoz01.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WRoz02.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WRoz03.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WRoz04.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WRoz05.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WRoz06.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WRoz07.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WRoz08.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WRoz09.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WRoz10.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WRoz11.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WRoz12.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZak01.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZak02.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZak03.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZak04.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZak05.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZak06.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZak07.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZak08.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZak09.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZak10.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZak11.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZak12.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprz01.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprz02.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprz03.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprz04.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprz05.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprz06.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprz07.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprz08.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprz09.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprz10.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprz11.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprz12.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZuz01.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZuz02.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZuz03.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZuz04.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZuz05.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZuz06.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZuz07.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZuz08.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZuz09.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZuz10.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZuz11.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WZuz12.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WBORRUB.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WBORR.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WBZOO.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprS01.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprS02.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprS03.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprS04.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprS05.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprS06.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprS07.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprS08.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprS09.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprS10.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprS11.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.WSprS12.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Numeric_80.Obroty_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Numeric_81.Obroty_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Numeric_82.Obroty_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Date_83_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Date_84_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Date_85_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Logical_86.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Logical_87.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Logical_88.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Alpha_89; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Alpha_90; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Alpha_91; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Alpha_92; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Alpha_93; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Alpha_94; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Alpha_95; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Alpha_96; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Alpha_97; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Alpha_98; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Alpha_99; });
			// The last getter added is for the Alpha_100 field.
			parentTask.executionControl.AddSearchableValue(delegate () { return tableSZakl.Alpha_100; });
		}
	}
}
