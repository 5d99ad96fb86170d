/*
 * Shows the EdytorekWzory records as a scrolling grid of 28 row controls under a header of column
 * labels and border lines, with a vertical scrollbar whose Value is the index of the selected
 * record in the data filter. InitializeTable wires it up: InitializeData takes the data source
 * from parentTask and builds the DataFilter, RegisterFields and RegisterSearchableControls bind
 * the shared tableEdytorekWzory record, and a TableHandler is built with this class's methods as
 * callbacks. Every move (wheel, scrollbar, Next/Previous/First/Last) ends in SetupRowsPosition. It
 * shifts the visible window held in dataScrollPosition, marks the selected row, asks parentTask to
 * load the record and refills the row controls. DataInitialize reads one record into
 * tableEdytorekWzory and caches its index in TableDataRow. ResetData and ViewRefresh force the
 * data source and filter to be rebuilt.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Description of Browse_EdytorekWzoryTable.
	/// </summary>
	public class Browse_EdytorekWzoryTable : System.Windows.Forms.UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Maps display positions to record indices; Index returns -1 for positions with no record.
		/// Stays null until InitializeData runs with a parentTask, and ResetData sets it back to
		/// null.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_EdytorekWzory parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// The fixed pool of 28 row controls. A record's display position minus dataScrollPosition
		/// gives its slot in this array.
		/// </summary>
		private Browse_EdytorekWzoryTableRow[] Rows;
		public Browse_EdytorekWzoryTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Display position of the record shown in Rows[0]. It only changes when the selection
		/// scrolls out of the 28-row window, and it is copied back from the TableHandler after
		/// InitializeView.
		/// </summary>
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableEdytorekWzory;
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
		public KMPRuntime.UI.WideLabel LabelLpWzorDok;
		public KMPRuntime.UI.WideLabel LabelGrupaDok;
		public KMPRuntime.UI.WideLabel LabelGrupaZnacznikow;
		public KMPRuntime.UI.WideLabel LabelNazwaPliku_1_stronicowy;
		public KMPRuntime.UI.WideLabel LabelNazwaPliku_wiele_stron_1sza;
		public KMPRuntime.UI.WideLabel LabelNazwaPliku_wiele_stron_od_2;
		public KMPRuntime.UI.WideLabel LabelNazwaPliku_wiele_stron_ost;
		public KMPRuntime.UI.WideLabel LabelOdDnia;
		public KMPRuntime.UI.WideLabel LabelDoDnia;
		public KMPRuntime.UI.WideLabel LabelDomyslny;
		public KMPRuntime.UI.WideLabel LabelKomentarz;
		public KMPRuntime.UI.WideLabel Labelwolne;
		public KMPRuntime.UI.WideLabel Labelwolne_1;
		public KMPRuntime.UI.WideLabel Labelwolne_2;
		public KMPRuntime.UI.WideLabel Labelwolne_3;
		public KMPRuntime.UI.WideLabel Labelwolne_4;
		///<summary>
		/// Declaration of Database Tables
		///</summary>
		public Zapotrz.Model.TableEdytorekWzory tableEdytorekWzory = new Zapotrz.Model.TableEdytorekWzory();

		///<summary>
		/// Flag na inicjowanie bazy danych
		///</summary>
		public bool dbInit = true;
		
		///<summary>
		/// Żeby zminimalizować odwołania do bazy danych (podczas przechodzenia po wierszach)
		/// Wraz z indeksem w bazie danych
		///</summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Builds the 28 row controls once. They are reused for every scroll position rather than
		/// created per record.
		/// </summary>
		public Browse_EdytorekWzoryTable()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			
			// In the forms designer no data exists, so an empty row array keeps the later loops
			// from touching row controls.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_EdytorekWzoryTableRow[0];
				return;
			}
			
			SuspendLayout();
			
			// Create table rows
			Rows = new Browse_EdytorekWzoryTableRow[28];
			
			// Create rows

			for (int i = 0; i < Rows.Length; ++i)
			{
				Rows[i] = new Browse_EdytorekWzoryTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 20 pixels apart inside DataPanel, so slot i starts at y = 20 *
				// i below the header.
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i==0)?true:false;
				DataPanel.Controls.Add(Rows[i]);
			}
			
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Odpięcie handlerów do kontrolek
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Rejestracja pól
		/// </summary>
		private void RegisterFields()
		{
			// Without a parent task there is nothing to register against, so the FieldStack stays
			// unset.
			if(parentTask == null)
				return;
			
			// A new FieldStack is built on each call, and the current tableEdytorekWzory object is
			// registered into it. Because InitializeData may replace that object, InitializeTable
			// calls this method after InitializeData.
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableEdytorekWzory.RegisterLpWzorDok( reflect );
			tableEdytorekWzory.RegisterGrupaDok( reflect );
			tableEdytorekWzory.RegisterGrupaZnacznikow( reflect );
			tableEdytorekWzory.RegisterNazwaPliku_1_stronicowy( reflect );
			tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_1sza( reflect );
			tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_od_2( reflect );
			tableEdytorekWzory.RegisterNazwaPliku_wiele_stron_ost( reflect );
			tableEdytorekWzory.RegisterOdDnia( reflect );
			tableEdytorekWzory.RegisterDoDnia( reflect );
			tableEdytorekWzory.RegisterDomyslny( reflect );
			tableEdytorekWzory.RegisterKomentarz( reflect );
			tableEdytorekWzory.RegisterAlpha_12( reflect );
			tableEdytorekWzory.RegisterAlpha_13( reflect );
			tableEdytorekWzory.RegisterAlpha_14( reflect );
			tableEdytorekWzory.RegisterLogical_15( reflect );
			tableEdytorekWzory.RegisterLogical_16( reflect );
		}

		/// <summary>
		/// Wczytywanie danych o indeksie RowNumber
		/// </summary>
		/// <param name="RowNumber">Indeks wiersza</param>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Reading the same record twice is skipped. The cache is cleared just below, before
			// any read, so a failed or partial read never leaves a stale index marked as loaded.
			if (RowNumber == TableDataRow)
				return true;
				
			// pozwala na odszukanie wiersza w bazie danych
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			// In create mode, position 0 is a new, unsaved record and gets blank defaults. Every
			// other position, and every position outside create mode, is read from the data
			// source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				//
				// Table
				//
				tableEdytorekWzory.ResetIdentity();
				
				// Returns false with TableDataRow left as not loaded, so the next call with the
				// same index tries the read again.
				if (DataSourcetableEdytorekWzory == null)
					return false;
				
				if (!DataSourcetableEdytorekWzory.HasRow(RowNumber))
					return false;

				// ReadIdentity runs before the field reads so the record knows which source row
				// its values came from. ResetIdentity above clears the previous one first.
				DataRowView row = DataSourcetableEdytorekWzory.ReadRow(RowNumber); 
				
				tableEdytorekWzory.ReadIdentity( row );
				
				// Data read from the database row
				tableEdytorekWzory.ReadLpWzorDok( row );
				tableEdytorekWzory.ReadGrupaDok( row );
				tableEdytorekWzory.ReadGrupaZnacznikow( row );
				tableEdytorekWzory.ReadNazwaPliku_1_stronicowy( row );
				tableEdytorekWzory.ReadNazwaPliku_wiele_stron_1sza( row );
				tableEdytorekWzory.ReadNazwaPliku_wiele_stron_od_2( row );
				tableEdytorekWzory.ReadNazwaPliku_wiele_stron_ost( row );
				tableEdytorekWzory.ReadOdDnia( row );
				tableEdytorekWzory.ReadDoDnia( row );
				tableEdytorekWzory.ReadDomyslny( row );
				tableEdytorekWzory.ReadKomentarz( row );
				tableEdytorekWzory.ReadAlpha_12( row );
				tableEdytorekWzory.ReadAlpha_13( row );
				tableEdytorekWzory.ReadAlpha_14( row );
				tableEdytorekWzory.ReadLogical_15( row );
				tableEdytorekWzory.ReadLogical_16( row );
			}
			else
			{
				//
				// Table
				//
				tableEdytorekWzory.ResetIdentity();
				
				// Data load form constant values
				tableEdytorekWzory.LpWzorDok = 0;
				tableEdytorekWzory.GrupaDok = "";
				tableEdytorekWzory.GrupaZnacznikow = "";
				tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik = "";
				tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik = "";
				tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik = "";
				tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik = "";
				tableEdytorekWzory.OdDnia.Data_string = "";
				tableEdytorekWzory.DoDnia.Data_string = "";
				tableEdytorekWzory.Domyslny.Tak_Nie_P = false;
				tableEdytorekWzory.Komentarz = "";
				tableEdytorekWzory.Alpha_12.Pelny_plik = "";
				tableEdytorekWzory.Alpha_13.Pelny_plik = "";
				tableEdytorekWzory.Alpha_14.Pelny_plik = "";
				tableEdytorekWzory.Logical_15.Tak_Nie_P = false;
				tableEdytorekWzory.Logical_16.Tak_Nie_P = false;
			}

			// Pozwalamy na zmiany
			TableDataRow = RowNumber;
			
			// At this point tableEdytorekWzory holds either the stored values of record RowNumber
			// or the blank defaults.
			return true;
		}

		/// <summary>
		/// Inicjowanie obiektów bazy danych
		/// </summary>
		private void InitializeData()
		{
			// Later steps need parentTask for the data source and execution control, so nothing is
			// done without it.
			if(parentTask == null)
				return;

			// Pierwszej inicjowanie bazy
			if (dbInit)
			{
				// First run, or first run after ResetData. A fresh record object and the parent's
				// current data source replace the old ones, and the cached row index is
				// invalidated, because it referred to the old object.
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				
				//
				// Kopiowanie obiektów danych tabel, względne indeksy (osobno dla każdej bazy)
				//
				tableEdytorekWzory = new Zapotrz.Model.TableEdytorekWzory();

				//
				// Kopiowanie źródłowego obiektu obslugującego kolekcję rekordów w tabeli
				//
				DataSourcetableEdytorekWzory = null;
				DataSourcetableEdytorekWzory = parentTask.DataSourcetableEdytorekWzory;
				
				// Zmiana wczytana
				dbInit=false;
			}
			
			if (dataFilter == null)
			{
				// The filter is sized from the row count at the moment it is built. Records added
				// later are only seen after ResetData clears it and this runs again.
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableEdytorekWzory.RowCount());
			}
		}

		/// <summary>
		/// Pozyskanie danych z bazy
		/// </summary>
		public virtual bool FetchData()
		{
			// Inicjalizacja wierszy tabeli
			if (!SetupRowsPosition())
				return false;
			
			// Reports whether any record is available after the rows have been positioned.
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Range and Locate return true unconditionally. They are passed to TableHandler as its
		/// range and locate callbacks.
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
		/// A negative Delta (wheel turned toward the user) moves one record down, and a positive
		/// Delta moves one record up.
		/// </summary>
		void Browse_EdytorekWzoryTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ( (parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys)  )
				return;

			// The lock is held while ChangeRow runs, so a wheel event that arrives during the row
			// load is dropped by the check above instead of nesting.
			parentTask.executionControl.TableWheelLock = true;
			
			ChangeRow( e.Delta < 0 ? 1 : -1 );

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Inicjalicja widoku tabeli
		/// Pierwszy wyświetlany wiersz to kopiowany do sterownika wiersz
		/// </summary>
		public virtual bool InitializeTable(bool findRow) 
		{
			//
			// Inicjalizacja obiektu danych w bazie danych
			//
			InitializeData();
			
			//
			// Rejestracja pól strony
			//
			RegisterFields();
			
			//
			// Odwiązanie zdarzeń utraty ostrości pola
			//
			UnregisterUpdateHandlers();
			
			//
			// Dodaje do listy kontrolek, które mogą być "szukane" jednym
			// z komunikatów setTableContextToBrowsePhase
			//
			RegisterSearchableControls();

			// Stays true when no filter exists, which happens when parentTask is null.
			bool result = true;
			
			//
			// Inicjalizacja obiektu handlera tabeli
			//
			if (dataFilter != null)
			{
				// The handler gets the scrollbar, filter, data source and this table's callbacks,
				// plus the window size and current offset, so it can drive row lookup and
				// positioning.
				tableHandler = new KMPRuntime.Flow.TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableEdytorekWzory,
					new KMPRuntime.Flow.TableHandler.BoolDelegate( Range ),
					new KMPRuntime.Flow.TableHandler.BoolDelegate( Locate ),
					new KMPRuntime.Flow.TableHandler.BoolDelegate( SetupRowsPosition ),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt( DataInitialize ),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt( InitializeRow ),
					Rows.Length,
					dataScrollPosition );

				result = tableHandler.InitializeView(findRow);
				// The handler may have moved the window while finding the row, so the offset is
				// taken back from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return result;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Inicjalizacja wiersz tabeli
		/// </summary>
		/// <param name="row">Wiersz tabeli</param>
		/// <param name="data">Dane wiersz bazy danych</param>
		public virtual void InitializeRow(int row, int data) 
		{
			// row is the screen slot (0 to 27) and data is the record index from the filter, or -1
			// for an empty slot.
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// The filter may have been cleared by ResetData, so it is rebuilt before positioning. If
		/// positioning reports a failed load, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Inicjalizacja obiektu danych w bazie danych
			InitializeData();
			
			if( !SetupRowsPosition()  &&  (parentTask != null) )
			{
				parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Ustawia widok wiersza 
		/// </summary>
		/// <param name="row">Wiersz do wyszukania</param>
		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the visible window. For example, with dataScrollPosition 10 and
			// row 3 the scrollbar moves to 13, but only if the filter holds more than 13 entries
			// and 13 is not already selected.
			if( (row + dataScrollPosition < dataFilter.IndexSize() )
				&& ( row  + dataScrollPosition != DataScroll.Value ) )
			{
				DataScroll.Value = row + dataScrollPosition;

				if( !SetupRowsPosition()  &&  (parentTask != null) )
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Przygotowanie wierszy tabeli do wyświetlenia
		/// </summary>
		private bool SetupRowsPosition()
		{
			// No filter means nothing to position, and this counts as success.
			if (dataFilter == null)
				return true;

			bool result = true;
			int oldPosition = dataScrollPosition;
			
			//
			// Przewinięcie do poprzedniego wiersza
			//
			if (DataScroll.Value < dataScrollPosition)
			{
				// The selection moved above the window, so the window starts at the selected
				// record.
				dataScrollPosition = DataScroll.Value;
			}
			
			//
			// Przewinięcie do następnego wiersza
			//
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// The selection moved below the window, so the window is placed with the selection
				// in the last slot. For example, with offset 0 and Value 28, the offset becomes 28
				// - 28 + 1 = 1 and slot 27 is selected.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			for (int i = 0; i < Rows.Length; ++i)
			{
				// Exactly one slot, the one whose display position equals the scrollbar Value, is
				// marked selected and kept in SelectedRow.
				if( (i + dataScrollPosition) == DataScroll.Value )
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// Pozyskiwanie danych, gdy wiersz się zmienia 
			if ((parentTask != null) &&
				parentTask.executionControl.IsActive &&
			    (DataScroll.Value >= 0) &&
			    (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
			    // Any pending row search in the handler is cancelled before the parent loads
			    // another record, and the load result becomes this method's return value.
			    if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// With the window unchanged, only the selected slot and slots past the end of the data
			// (index -1) are refreshed. A window shift refills all 28 slots.
			if (oldPosition == dataScrollPosition)
			{
				// Value - dataScrollPosition is the selected slot. It lies within 0 to 27 because
				// of the window adjustment above.
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				
				for (int i=0; i<Rows.Length; ++i)
				{
					if(dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; ++i) 
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return result;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target position from the current Value, the delta
			// and the scrollbar Maximum. Nothing is reloaded when the target equals the current
			// position.
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if( !SetupRowsPosition()  &&  (parentTask != null) )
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
			// A screen is one full window, so the delta equals the row count, 28.
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		
		public virtual void LastRow()
		{
			// The delta is chosen so that Value + delta equals Maximum. For example, with Value 5
			// and Maximum 40 the delta is 35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			// The delta -Value targets position 0.
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Przygotowanie danych strony do nastepnej insercji
		/// </summary>
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData take a new record
		/// object and data source and rebuild the filter with the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds everything from the current data and returns whether any record is available.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting the current row to -1 makes the parent's current row differ from the filter
			// index for any existing record, so the SetupRowsPosition below loads the selected
			// record again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return ( dataFilter.IndexSize() > 0 );
		}
		
		/// <summary>
		/// Rejestruje kontrolki, ktore mogą być "szukane" jednym
		/// z komunikatów setTableContextToBrowsePhase
		/// </summary>
		private void RegisterSearchableControls()
		{
			if(parentTask == null)
				return;

			// The list is cleared first so repeated InitializeTable calls do not stack duplicate
			// entries.
			parentTask.executionControl.ClearSearchableValues();

			//
			// Dodaje pola ze wszystkich kolumn w wierszu
			//
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.LpWzorDok_String; }
					)
				);
			
			// Each delegate reads the tableEdytorekWzory field when the search runs, not now, so
			// the searches follow the record object that InitializeData may replace. The entries
			// are added in the same order as the header columns.
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.GrupaDok; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.GrupaZnacznikow; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.OdDnia.Data_string; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.DoDnia.Data_string; }
					)
				);
			
			// Boolean columns are offered through their string form, because every search value is
			// read as text.
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.Domyslny.Tak_Nie_P_String; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.Komentarz; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.Alpha_12.Pelny_plik; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.Alpha_13.Pelny_plik; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.Alpha_14.Pelny_plik; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.Logical_15.Tak_Nie_P_String; }
					)
				);
			
			parentTask.executionControl.AddSearchableValue(
				new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{ return tableEdytorekWzory.Logical_16.Tak_Nie_P_String; }
					)
				);
		}
		/// <summary>
		/// The header strip is 18 pixels high. The Fixed3D labels draw the column separators at the
		/// x positions that the data rows below are expected to match, and each header label starts
		/// 5 pixels right of its separator. DataPanel starts at y 18 under the header and holds the
		/// row controls and the scrollbar docked to its right edge. The scrollbar starts with
		/// Maximum 1 and LargeChange 1. The scrollbar's Scroll event and the control's MouseWheel
		/// event are the two user inputs wired here, and both end in SetupRowsPosition.
		/// </summary>
		void InitializeComponent()
		{
			this.Labelwolne_4 = new KMPRuntime.UI.WideLabel();
			this.Labelwolne_3 = new KMPRuntime.UI.WideLabel();
			this.Labelwolne_2 = new KMPRuntime.UI.WideLabel();
			this.Labelwolne_1 = new KMPRuntime.UI.WideLabel();
			this.Labelwolne = new KMPRuntime.UI.WideLabel();
			this.LabelKomentarz = new KMPRuntime.UI.WideLabel();
			this.LabelDomyslny = new KMPRuntime.UI.WideLabel();
			this.LabelDoDnia = new KMPRuntime.UI.WideLabel();
			this.LabelOdDnia = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaPliku_wiele_stron_ost = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaPliku_wiele_stron_od_2 = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaPliku_wiele_stron_1sza = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaPliku_1_stronicowy = new KMPRuntime.UI.WideLabel();
			this.LabelGrupaZnacznikow = new KMPRuntime.UI.WideLabel();
			this.LabelGrupaDok = new KMPRuntime.UI.WideLabel();
			this.LabelLpWzorDok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(0,0);
			this.borderLabel33.Size = new System.Drawing.Size(2,18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel33 );
			
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(72,0);
			this.borderLabel34.Size = new System.Drawing.Size(2,18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel34 );
			
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(136,0);
			this.borderLabel35.Size = new System.Drawing.Size(2,18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel35 );
			
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(256,0);
			this.borderLabel36.Size = new System.Drawing.Size(2,18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel36 );
			
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(971,0);
			this.borderLabel37.Size = new System.Drawing.Size(2,18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel37 );
			
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(1686,0);
			this.borderLabel38.Size = new System.Drawing.Size(2,18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel38 );
			
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(2401,0);
			this.borderLabel39.Size = new System.Drawing.Size(2,18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel39 );
			
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(3116,0);
			this.borderLabel40.Size = new System.Drawing.Size(2,18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel40 );
			
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(3198,0);
			this.borderLabel41.Size = new System.Drawing.Size(2,18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel41 );
			
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(3279,0);
			this.borderLabel42.Size = new System.Drawing.Size(2,18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel42 );
			
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(3339,0);
			this.borderLabel43.Size = new System.Drawing.Size(2,18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel43 );
			
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(3914,0);
			this.borderLabel44.Size = new System.Drawing.Size(2,18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel44 );
			
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(4629,0);
			this.borderLabel45.Size = new System.Drawing.Size(2,18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel45 );
			
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(5344,0);
			this.borderLabel46.Size = new System.Drawing.Size(2,18);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel46 );
			
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(6059,0);
			this.borderLabel47.Size = new System.Drawing.Size(2,18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel47 );
			
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(6101,0);
			this.borderLabel48.Size = new System.Drawing.Size(2,18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel48 );
			
			//
			// Labelwolne_4
			//
			this.Labelwolne_4.AllowBreak = true;
			this.Labelwolne_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelwolne_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelwolne_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelwolne_4.Location = new System.Drawing.Point(6106, 3);
			this.Labelwolne_4.Name = "Labelwolne_4";
			this.Labelwolne_4.Size = new System.Drawing.Size(32, 13);
			this.Labelwolne_4.TabIndex = 0;
			this.Labelwolne_4.TabStop = false;
			this.Labelwolne_4.Text = "wolne";

			
			//
			// Labelwolne_3
			//
			this.Labelwolne_3.AllowBreak = true;
			this.Labelwolne_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelwolne_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelwolne_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelwolne_3.Location = new System.Drawing.Point(6064, 3);
			this.Labelwolne_3.Name = "Labelwolne_3";
			this.Labelwolne_3.Size = new System.Drawing.Size(32, 13);
			this.Labelwolne_3.TabIndex = 0;
			this.Labelwolne_3.TabStop = false;
			this.Labelwolne_3.Text = "wolne";

			
			//
			// Labelwolne_2
			//
			this.Labelwolne_2.AllowBreak = true;
			this.Labelwolne_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelwolne_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelwolne_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelwolne_2.Location = new System.Drawing.Point(5349, 3);
			this.Labelwolne_2.Name = "Labelwolne_2";
			this.Labelwolne_2.Size = new System.Drawing.Size(32, 13);
			this.Labelwolne_2.TabIndex = 0;
			this.Labelwolne_2.TabStop = false;
			this.Labelwolne_2.Text = "wolne";

			
			//
			// Labelwolne_1
			//
			this.Labelwolne_1.AllowBreak = true;
			this.Labelwolne_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelwolne_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelwolne_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelwolne_1.Location = new System.Drawing.Point(4634, 3);
			this.Labelwolne_1.Name = "Labelwolne_1";
			this.Labelwolne_1.Size = new System.Drawing.Size(32, 13);
			this.Labelwolne_1.TabIndex = 0;
			this.Labelwolne_1.TabStop = false;
			this.Labelwolne_1.Text = "wolne";

			
			//
			// Labelwolne
			//
			this.Labelwolne.AllowBreak = true;
			this.Labelwolne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelwolne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelwolne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelwolne.Location = new System.Drawing.Point(3919, 3);
			this.Labelwolne.Name = "Labelwolne";
			this.Labelwolne.Size = new System.Drawing.Size(32, 13);
			this.Labelwolne.TabIndex = 0;
			this.Labelwolne.TabStop = false;
			this.Labelwolne.Text = "wolne";


			//
			// LabelKomentarz
			//
			this.LabelKomentarz.AllowBreak = true;
			this.LabelKomentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKomentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKomentarz.Location = new System.Drawing.Point(3344, 3);
			this.LabelKomentarz.Name = "LabelKomentarz";
			this.LabelKomentarz.Size = new System.Drawing.Size(55, 13);
			this.LabelKomentarz.TabIndex = 0;
			this.LabelKomentarz.TabStop = false;
			this.LabelKomentarz.Text = "Komentarz";

			
			//
			// LabelDomyslny
			//
			this.LabelDomyslny.AllowBreak = true;
			this.LabelDomyslny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDomyslny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslny.Location = new System.Drawing.Point(3284, 3);
			this.LabelDomyslny.Name = "LabelDomyslny";
			this.LabelDomyslny.Size = new System.Drawing.Size(50, 13);
			this.LabelDomyslny.TabIndex = 0;
			this.LabelDomyslny.TabStop = false;
			this.LabelDomyslny.Text = "Domyslny";

			
			//
			// LabelDoDnia
			//
			this.LabelDoDnia.AllowBreak = true;
			this.LabelDoDnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDoDnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDoDnia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDoDnia.Location = new System.Drawing.Point(3202, 3);
			this.LabelDoDnia.Name = "LabelDoDnia";
			this.LabelDoDnia.Size = new System.Drawing.Size(41, 13);
			this.LabelDoDnia.TabIndex = 0;
			this.LabelDoDnia.TabStop = false;
			this.LabelDoDnia.Text = "DoDnia";

			
			//
			// LabelOdDnia
			//
			this.LabelOdDnia.AllowBreak = true;
			this.LabelOdDnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOdDnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOdDnia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOdDnia.Location = new System.Drawing.Point(3121, 3);
			this.LabelOdDnia.Name = "LabelOdDnia";
			this.LabelOdDnia.Size = new System.Drawing.Size(41, 13);
			this.LabelOdDnia.TabIndex = 0;
			this.LabelOdDnia.TabStop = false;
			this.LabelOdDnia.Text = "OdDnia";

			
			//
			// LabelNazwaPliku_wiele_stron_ost
			//
			this.LabelNazwaPliku_wiele_stron_ost.AllowBreak = true;
			this.LabelNazwaPliku_wiele_stron_ost.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaPliku_wiele_stron_ost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwaPliku_wiele_stron_ost.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaPliku_wiele_stron_ost.Location = new System.Drawing.Point(2406, 3);
			this.LabelNazwaPliku_wiele_stron_ost.Name = "LabelNazwaPliku_wiele_stron_ost";
			this.LabelNazwaPliku_wiele_stron_ost.Size = new System.Drawing.Size(138, 13);
			this.LabelNazwaPliku_wiele_stron_ost.TabIndex = 0;
			this.LabelNazwaPliku_wiele_stron_ost.TabStop = false;
			this.LabelNazwaPliku_wiele_stron_ost.Text = "NazwaPliku wiele stron - ost";

			
			//
			// LabelNazwaPliku_wiele_stron_od_2
			//
			this.LabelNazwaPliku_wiele_stron_od_2.AllowBreak = true;
			this.LabelNazwaPliku_wiele_stron_od_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaPliku_wiele_stron_od_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwaPliku_wiele_stron_od_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaPliku_wiele_stron_od_2.Location = new System.Drawing.Point(1691, 3);
			this.LabelNazwaPliku_wiele_stron_od_2.Name = "LabelNazwaPliku_wiele_stron_od_2";
			this.LabelNazwaPliku_wiele_stron_od_2.Size = new System.Drawing.Size(144, 13);
			this.LabelNazwaPliku_wiele_stron_od_2.TabIndex = 0;
			this.LabelNazwaPliku_wiele_stron_od_2.TabStop = false;
			this.LabelNazwaPliku_wiele_stron_od_2.Text = "NazwaPliku wiele stron - od 2";

			
			//
			// LabelNazwaPliku_wiele_stron_1sza
			//
			this.LabelNazwaPliku_wiele_stron_1sza.AllowBreak = true;
			this.LabelNazwaPliku_wiele_stron_1sza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaPliku_wiele_stron_1sza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwaPliku_wiele_stron_1sza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaPliku_wiele_stron_1sza.Location = new System.Drawing.Point(976, 3);
			this.LabelNazwaPliku_wiele_stron_1sza.Name = "LabelNazwaPliku_wiele_stron_1sza";
			this.LabelNazwaPliku_wiele_stron_1sza.Size = new System.Drawing.Size(145, 13);
			this.LabelNazwaPliku_wiele_stron_1sza.TabIndex = 0;
			this.LabelNazwaPliku_wiele_stron_1sza.TabStop = false;
			this.LabelNazwaPliku_wiele_stron_1sza.Text = "NazwaPliku wiele stron - 1sza";

			
			//
			// LabelNazwaPliku_1_stronicowy
			//
			this.LabelNazwaPliku_1_stronicowy.AllowBreak = true;
			this.LabelNazwaPliku_1_stronicowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaPliku_1_stronicowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwaPliku_1_stronicowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaPliku_1_stronicowy.Location = new System.Drawing.Point(261, 3);
			this.LabelNazwaPliku_1_stronicowy.Name = "LabelNazwaPliku_1_stronicowy";
			this.LabelNazwaPliku_1_stronicowy.Size = new System.Drawing.Size(122, 13);
			this.LabelNazwaPliku_1_stronicowy.TabIndex = 0;
			this.LabelNazwaPliku_1_stronicowy.TabStop = false;
			this.LabelNazwaPliku_1_stronicowy.Text = "NazwaPliku 1 stronicowy";

			
			//
			// LabelGrupaZnacznikow
			//
			this.LabelGrupaZnacznikow.AllowBreak = true;
			this.LabelGrupaZnacznikow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupaZnacznikow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGrupaZnacznikow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupaZnacznikow.Location = new System.Drawing.Point(141, 3);
			this.LabelGrupaZnacznikow.Name = "LabelGrupaZnacznikow";
			this.LabelGrupaZnacznikow.Size = new System.Drawing.Size(92, 13);
			this.LabelGrupaZnacznikow.TabIndex = 0;
			this.LabelGrupaZnacznikow.TabStop = false;
			this.LabelGrupaZnacznikow.Text = "GrupaZnacznikow";

			
			//
			// LabelGrupaDok
			//
			this.LabelGrupaDok.AllowBreak = true;
			this.LabelGrupaDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupaDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGrupaDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupaDok.Location = new System.Drawing.Point(78, 3);
			this.LabelGrupaDok.Name = "LabelGrupaDok";
			this.LabelGrupaDok.Size = new System.Drawing.Size(54, 13);
			this.LabelGrupaDok.TabIndex = 0;
			this.LabelGrupaDok.TabStop = false;
			this.LabelGrupaDok.Text = "GrupaDok";

			
			//
			// LabelLpWzorDok
			//
			this.LabelLpWzorDok.AllowBreak = true;
			this.LabelLpWzorDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpWzorDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLpWzorDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpWzorDok.Location = new System.Drawing.Point(5, 3);
			this.LabelLpWzorDok.Name = "LabelLpWzorDok";
			this.LabelLpWzorDok.Size = new System.Drawing.Size(62, 13);
			this.LabelLpWzorDok.TabIndex = 0;
			this.LabelLpWzorDok.TabStop = false;
			this.LabelLpWzorDok.Text = "LpWzorDok";


			
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(6161, 557);
			
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			
			
			this.Controls.Add(this.LabelLpWzorDok);
			this.Controls.Add(this.LabelGrupaDok);
			this.Controls.Add(this.LabelGrupaZnacznikow);
			this.Controls.Add(this.LabelNazwaPliku_1_stronicowy);
			this.Controls.Add(this.LabelNazwaPliku_wiele_stron_1sza);
			this.Controls.Add(this.LabelNazwaPliku_wiele_stron_od_2);
			this.Controls.Add(this.LabelNazwaPliku_wiele_stron_ost);
			this.Controls.Add(this.LabelOdDnia);
			this.Controls.Add(this.LabelDoDnia);
			this.Controls.Add(this.LabelDomyslny);
			this.Controls.Add(this.LabelKomentarz);
			this.Controls.Add(this.Labelwolne);
			this.Controls.Add(this.Labelwolne_1);
			this.Controls.Add(this.Labelwolne_2);
			this.Controls.Add(this.Labelwolne_3);
			this.Controls.Add(this.Labelwolne_4);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(6165, 578);
			
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_EdytorekWzoryTable_Wheel);
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
