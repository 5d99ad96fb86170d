/*
 * A WinForms user control that shows a scrolling window of nine rows over the parent Browse task's
 * delivery schedule data. The parent supplies a data engine, and a DataFilter maps each scroll
 * position to a data row index. InitializeTable must run first: it loads the data source,
 * registers fields and search values, and builds a TableHandler that calls back into Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow. After that, the scrollbar, the
 * mouse wheel and the navigation methods all move DataScroll.Value and then call
 * SetupRowsPosition. SetupRowsPosition shifts the visible window, highlights the selected row and
 * asks the parent to load that record.
 */
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System;

namespace Zapotrz.Harmonogram_dostaw
{
	public partial class BrowseTable_1 : UserControl
	{
		public BrowseTable_1()
		{
			InitializeComponent();

			//--//

			if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
			{
				// In the designer there is no data, so the control gets an empty row array and
				// skips building the row controls.
				Rows = new BrowseTable_1Row[0];
				return;
			}

			SuspendLayout();

			Rows = new BrowseTable_1Row[9];

			for ( int row = 0; row < Rows.Length; row++ )
			{
				Rows[row] = new BrowseTable_1Row();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				// Each row control is 44 pixels tall and stacked from the top, so row 3 sits at y
				// = 132.
				Rows[row].Location = new Point(0, row * 44);
				Rows[row].Visible = (row == 0); // potrzebne do sortowania kontrolek
				this.DataPanel.Controls.Add((Control)Rows[row]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
			//empty body
		}

		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter = null;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse parentTask = null;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BrowseTable_1Row[] Rows;
		public BrowseTable_1Row SelectedRow = null;
		public KMPRuntime.Flow.TableHandler tableHandler = null;
		/// <summary>
		/// Data-filter position of the first visible row control; with nine rows and a value of 4,
		/// the controls show filter positions 4 to 12.
		/// </summary>
		private int dataScrollPosition = 0;

		public KMPRuntime.Database.DataEngine DataSourcetableROB_Harmonogram_dostaw = null;
		public Zapotrz.Model.TableROB_Harmonogram_dostaw tableROB_Harmonogram_dostaw = new Zapotrz.Model.TableROB_Harmonogram_dostaw();
		/// <summary>
		/// While true, the next InitializeData call rebuilds the model object and takes the data
		/// source from the parent again.
		/// </summary>
		public bool dbInit = true;

		private void RegisterFields()
		{
			if ( null == parentTask )
			{
				return;
			}

			// Registration is skipped without a parent because the field stack is built over the
			// parent task.
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			this.tableROB_Harmonogram_dostaw.RegisterDataDostawy(this.reflect);
			this.tableROB_Harmonogram_dostaw.RegisterZaklDostawy(this.reflect);
			this.tableROB_Harmonogram_dostaw.RegisterMagDostawy(this.reflect);
			this.tableROB_Harmonogram_dostaw.RegisterDostawca(this.reflect);
			this.tableROB_Harmonogram_dostaw.RegisterSymat(this.reflect);
			this.tableROB_Harmonogram_dostaw.RegisterRokZamow(this.reflect);
			this.tableROB_Harmonogram_dostaw.RegisterNrZamow(this.reflect);
			this.tableROB_Harmonogram_dostaw.RegisterIloscDostawy(this.reflect);
		}

		/// <summary>
		/// Data row currently held in tableROB_Harmonogram_dostaw, so DataInitialize can skip
		/// reading a row that is already loaded.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public virtual bool DataInitialize(int RowNumber)
		{
			// The same row is already in the model, so no read is needed.
			if ( RowNumber == this.TableDataRow )
			{
				return true;
			}

			// The cache is cleared before any early return, so a failed load is tried again on the
			// next call rather than reported as loaded.
			this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// In create mode, row 0 is a new, empty record: its fields are set to blanks and zeros
			// instead of being read from the data source.
			if ( parentTask.executionControl.IsCreateMode && RowNumber == 0 )
			{
				this.tableROB_Harmonogram_dostaw.ResetIdentity();
				this.tableROB_Harmonogram_dostaw.DataDostawy.Data_string = "";
				this.tableROB_Harmonogram_dostaw.ZaklDostawy.SY_zakladu_Z = 0;
				this.tableROB_Harmonogram_dostaw.MagDostawy.SY_magazynu_Z = 0;
				this.tableROB_Harmonogram_dostaw.Dostawca.Konto_anal_ = 0;
				this.tableROB_Harmonogram_dostaw.Symat.SY_asortymentu_Z = "";
				this.tableROB_Harmonogram_dostaw.RokZamow.Rok = 0;
				this.tableROB_Harmonogram_dostaw.NrZamow = 0;
				this.tableROB_Harmonogram_dostaw.IloscDostawy = (decimal)0.0;
				
			}
			else
			{
				this.tableROB_Harmonogram_dostaw.ResetIdentity();
				if ( null == this.DataSourcetableROB_Harmonogram_dostaw )
				{
					// Without a data source, or when the row is absent, the method returns false
					// and the model keeps only the reset identity.
					return false;
				}
				if ( !this.DataSourcetableROB_Harmonogram_dostaw.HasRow(RowNumber) )
				{
					return false;
				}
				DataRowView dataRowtableROB_Harmonogram_dostaw = this.DataSourcetableROB_Harmonogram_dostaw.ReadRow(RowNumber);
				this.tableROB_Harmonogram_dostaw.ReadIdentity(dataRowtableROB_Harmonogram_dostaw);
				this.tableROB_Harmonogram_dostaw.ReadDataDostawy(dataRowtableROB_Harmonogram_dostaw);
				this.tableROB_Harmonogram_dostaw.ReadZaklDostawy(dataRowtableROB_Harmonogram_dostaw);
				this.tableROB_Harmonogram_dostaw.ReadMagDostawy(dataRowtableROB_Harmonogram_dostaw);
				this.tableROB_Harmonogram_dostaw.ReadDostawca(dataRowtableROB_Harmonogram_dostaw);
				this.tableROB_Harmonogram_dostaw.ReadSymat(dataRowtableROB_Harmonogram_dostaw);
				this.tableROB_Harmonogram_dostaw.ReadRokZamow(dataRowtableROB_Harmonogram_dostaw);
				this.tableROB_Harmonogram_dostaw.ReadNrZamow(dataRowtableROB_Harmonogram_dostaw);
				this.tableROB_Harmonogram_dostaw.ReadIloscDostawy(dataRowtableROB_Harmonogram_dostaw);
			}

			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if ( null == parentTask )
			{
				return;
			}

			if ( dbInit )
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

				// A fresh model object replaces the old one, so values read from the previous data
				// source do not carry over.
				this.tableROB_Harmonogram_dostaw = new Zapotrz.Model.TableROB_Harmonogram_dostaw();
				this.DataSourcetableROB_Harmonogram_dostaw = null;

				this.DataSourcetableROB_Harmonogram_dostaw = this.parentTask.DataSourcetableROB_Harmonogram_dostaw;
				dbInit = false;
			}

			if ( null == this.dataFilter )
			{
				// The filter is created only once, sized from the current row count, and ResetData
				// clears it to force it to be built again.
				this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableROB_Harmonogram_dostaw.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			// Returns false when the parent failed to load the selected row, otherwise whether the
			// filter holds any rows.
			if ( !this.SetupRowsPosition() )
			{
				return false;
			}

			return (this.dataFilter.IndexSize() > 0);
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void BrowseTable_1_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock stops a second wheel event from starting a row change while one is
			// still running; the lock is also skipped when keys are disabled.
			if ( null == parentTask.executionControl || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;

			// A negative delta means the wheel was turned toward the user, which moves to the next
			// row.
			if ( e.Delta < 0 )
			{
				this.ChangeRow(1);
			}
			else
			{
				this.ChangeRow(-1);
			}

			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// ładowanie bazy danych
			InitializeData();

			// rejestrowanie pól
			RegisterFields();

			// wyłączenie zaczepów aktualizacji formularza
			UnregisterUpdateHandlers();

			// rejerstrowanie zmiennych używanych przy wyszukiwaniu
			RegisterSearchableControls();

			bool hasData = true;

			// The TableHandler is created only when InitializeData has built a filter, which
			// requires a parent task.
			if ( null != this.dataFilter )
			{
				// inicjalizacja logiki wypełnienia tabeli w zależności od danych
				tableHandler = new KMPRuntime.Flow.TableHandler(
					parentTask.executionControl,
					this.DataScroll,
					this.dataFilter,
					this.DataSourcetableROB_Harmonogram_dostaw,
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition
					);

				hasData = tableHandler.InitializeView(findRow);

				// przypisanie pozycji skrollbara po wyszukaniu
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return hasData;
		}

		public virtual void TerminateTable()
		{
			// deinitializacja tabeli i danych

			// wyłączenie zaczepów aktualizacji formularza
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			// inicjalizacja wiersza

			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// InitializeData runs first so that a data source and filter exist before the rows are
			// repositioned.
			InitializeData();
			if ( !SetupRowsPosition() && parentTask != null )
			{
				parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// The row control index is turned into a filter position; the scrollbar moves only
			// when that position exists and differs from the current one.
			if ( ( row + dataScrollPosition < dataFilter.IndexSize() ) && ( row + dataScrollPosition != DataScroll.Value ) )
			{
				this.DataScroll.Value = row + dataScrollPosition;

				if ( !SetupRowsPosition() && parentTask != null )
				{
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if ( null == dataFilter )
			{
				return true;
			}

			bool ret = true;
			int oldPosition = dataScrollPosition;
			// The window moves only as far as needed to keep the selected position visible. With
			// nine rows, window start 0 and value 12: 12 >= 9, so the start becomes 12 - 9 + 1 = 4
			// and the selection lands on row control 8.
			if ( DataScroll.Value < dataScrollPosition )
			{
				dataScrollPosition = DataScroll.Value;
			}
			if ( DataScroll.Value >= ( dataScrollPosition + Rows.Length ) )
			{
				dataScrollPosition = ( DataScroll.Value - Rows.Length ) + 1;
			}

			for ( int row = 0; row < Rows.Length; row++ )
			{
				if ( row + dataScrollPosition == DataScroll.Value )
				{
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else
				{
					Rows[row].SelectRow(false);
				}
			}

			// The parent reloads the record only when it is active and its current data row
			// differs from the selected one; a pending row search is cancelled first.
			if ( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value) )
			{
				if ( null != tableHandler )
				{
					tableHandler.CancelRowFind();
				}
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// When the window did not move, only the selected row is redrawn, and rows past the
			// end of the filter (index -1) are cleared. When it moved, every row is refilled.
			if ( oldPosition == dataScrollPosition )
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for ( int row = 0; row < Rows.Length; row++ )
				{
					if ( dataFilter.Index(row + dataScrollPosition) == -1 )
					{
						Rows[row].InitializeData(-1);
					}
				}
			}
			else
			{
				for ( int row = 0; row < Rows.Length; row++ )
				{
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}

			return ret;
		}

		private void ChangeRow(int delta)
		{
			// Nothing happens when TableRowChange returns the current value; otherwise the
			// scrollbar is set and the rows are redrawn, and a failed load ends the parent task.
			if ( KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value )
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if ( !SetupRowsPosition() && parentTask != null )
				{
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow() 
		{
			// przewiń do następnego rekordu
 
			this.ChangeRow(1);
		} 

		public virtual void PreviousRow()
		{
			// przewiń do poprzedniego rekordu
			this.ChangeRow(-1);
		} 

		public virtual void NextScreen() 
		{
			// przewiń do następnej strony rekordów
			this.ChangeRow(Rows.Length);
		} 
 
		public virtual void PreviousScreen() 
		{
			// przewiń do poprzedniej strony rekordów
			this.ChangeRow(-Rows.Length);
		} 
 
		public virtual void LastRow()
		{
			// przejdź do ostatniego rekordu
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		} 

		public virtual void FirstRow()
		{
			// przejdź do pierwszego rekordu
			this.ChangeRow(-this.DataScroll.Value);
		}

		public virtual void LoadData()
		{
			// wczytanie bazy danych
		}

		public virtual void ResetData()
		{
			// odświeżenie widoku formularza

			// wczytanie danych
			this.LoadData();

			// ustawienie filtra danych
			dataFilter = null;

			// pobranie bazy danych
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			// odświeżenie widoku formularza

			// resetowanie obsługi bazy danych
			this.ResetData();

			// inicjalizacja formularza i przewinięcie do aktualnego rekordu
			this.InitializeTable(false);
			// Setting -1 makes the parent's current row differ from the selected one, so
			// SetupRowsPosition asks the parent to load it again.
			parentTask.executionControl.CurrentDataRow = -1;

			// ustawienie pozycji aktualnego rekordu
			this.SetupRowsPosition();

			return (this.dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls()
		{
			if ( null == parentTask )
			{
				return;
			}

			// The list is cleared first so that calling this again does not add the values twice.
			// Each delegate reads the model when it is called, so searches use whichever row
			// DataInitialize last loaded, taken in the order added here.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableROB_Harmonogram_dostaw.DataDostawy.Data_string; } );
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableROB_Harmonogram_dostaw.ZaklDostawy.SY_zakladu_Z_String; } );
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableROB_Harmonogram_dostaw.MagDostawy.SY_magazynu_Z_String; } );
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableROB_Harmonogram_dostaw.Dostawca.Konto_anal__String; } );
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableROB_Harmonogram_dostaw.RokZamow.Rok_String; } );
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableROB_Harmonogram_dostaw.NrZamow_String; } );
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableROB_Harmonogram_dostaw.Symat.SY_asortymentu_Z; } );
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableROB_Harmonogram_dostaw.IloscDostawy_String; } );
		}
	}
}
