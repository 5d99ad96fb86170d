/*
 * A scrollable grid control that shows the records of tableDrukarki as 28 stacked row controls
 * with a vertical scroll bar. The scroll bar's Value is the selected position in dataFilter's
 * index, and dataScrollPosition is the filter position shown in the top row. InitializeTable binds
 * the data source from parentTask, registers fields and searchable values, then hands a
 * TableHandler the callbacks Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
 * Each navigation path changes DataScroll.Value and then calls SetupRowsPosition, which shifts the
 * window, highlights the selected row, asks parentTask to load that record and repaints the rows.
 * ResetData and ViewRefresh drop the filter and set dbInit so the next InitializeData rebinds from
 * scratch.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_DrukarkiTable : UserControl
	{
		/// <summary>
		/// Built over parentTask in RegisterFields and filled with every column of tableDrukarki;
		/// rebuilt on each InitializeTable call.
		/// </summary>
		public FieldStack reflect;
	
		/// <summary>
		/// Maps a scroll position to a data-source row index. It is created once per binding, sized
		/// by the source's RowCount, and cleared by ResetData.
		/// </summary>
		private DataFilter dataFilter;
	
		[ParentProgram(false, false)]
		public Browse_Drukarki parentTask;
	
		/// <summary>
		/// Holds the row controls, placed 20 px apart, and DataScroll, which is docked to its right
		/// edge.
		/// </summary>
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Zero-length at design time, otherwise 28 entries; its length is the page size for paging
		/// and for TableHandler.
		/// </summary>
		private Browse_DrukarkiTableRow[] Rows;
		public Browse_DrukarkiTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown by Rows[0]; SetupRowsPosition keeps DataScroll.Value within
		/// [dataScrollPosition, dataScrollPosition + Rows.Length).
		/// </summary>
		private int dataScrollPosition;
	
		public Zapotrz.Model.TableDrukarki tableDrukarki = new Zapotrz.Model.TableDrukarki();
		/// <summary>
		/// Taken from parentTask by InitializeData whenever dbInit is set.
		/// </summary>
		public DataEngine DataSourcetableDrukarki;
		public bool dbInit = true;
		/// <summary>
		/// Each border label is a 2x18 Fixed3D strip placed by InitializeComponent between header
		/// columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		/// <summary>
		/// Header captions for the columns, placed along y = 3 by InitializeComponent.
		/// </summary>
		public WideLabel LabelTyp;
		public WideLabel LabelOperatorSymbol_dr_;
		public WideLabel LabelOpis_definicji;
		public WideLabel LabelSciezka_do_wydruku;
		public WideLabel LabelDl_strony;
		public WideLabel LabelDomyslna_drukarka;
		public WideLabel LabelKomenda_drukujaca;
		public WideLabel LabelPlik_komend;
		public WideLabel LabelPlik_translacja;
		public WideLabel LabelPica;
		public WideLabel LabelElite;
		public WideLabel LabelCond_Pica;
		public WideLabel LabelCond_Elite;
		public WideLabel LabelSymbol;
		public WideLabel LabelZnakowa_lub_Emu_2_zn_N;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelEmpty_Name_2;
		public WideLabel LabelEmpty_Name_3;
		public WideLabel LabelEmpty_Name_4;
		public WideLabel LabelEmpty_Name_5;
		public WideLabel LabelEmpty_Name_6;
		public WideLabel LabelEmpty_Name_7;
		public WideLabel LabelEmpty_Name_8;
		public WideLabel LabelPr_STARTSTOP;
		public WideLabel LabelEmpty_Name_9;
		public WideLabel LabelEmpty_Name_10;
		public WideLabel LabelEmpty_Name_11;
		public WideLabel LabelEmpty_Name_12;


		/// <summary>
		/// Data row currently loaded into tableDrukarki; DataInitialize returns early when asked
		/// for this row again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	
		public Browse_DrukarkiTable()
		{
			
			
			InitializeComponent();
			
			// In the designer, no rows are built and no data logic runs.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_DrukarkiTableRow[0];
				return;
			}
			
			SuspendLayout();
			// 28 rows at i*20 px; only the first starts visible, and each row gets a back
			// reference and its index.
			Rows = new Browse_DrukarkiTableRow[28];
			for(int i=0;i<Rows.Length;i++)
			{
				Rows[i] = new Browse_DrukarkiTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i*20);
				Rows[i].Visible = i==0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		
		/// <summary>
		/// Empty hook that subclasses can override. It is called before fields are re-registered,
		/// before a row is read and on termination.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {}
		
		/// <summary>
		/// Does nothing without parentTask, so reflect stays unset in that case.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;
		
			reflect = new FieldStack(parentTask, false);
			tableDrukarki.RegisterTyp(reflect);
			tableDrukarki.RegisterOperatorSymbol_dr_(reflect);
			tableDrukarki.RegisterOpis_definicji(reflect);
			tableDrukarki.RegisterSciezka_do_wydruku(reflect);
			tableDrukarki.RegisterDl_strony(reflect);
			tableDrukarki.RegisterDomyslna_drukarka(reflect);
			tableDrukarki.RegisterKomenda_drukujaca(reflect);
			tableDrukarki.RegisterPlik_komend(reflect);
			tableDrukarki.RegisterPlik_translacja(reflect);
			tableDrukarki.RegisterPica(reflect);
			tableDrukarki.RegisterElite(reflect);
			tableDrukarki.RegisterCond_Pica(reflect);
			tableDrukarki.RegisterCond_Elite(reflect);
			tableDrukarki.RegisterSymbol(reflect);
			tableDrukarki.RegisterZnakowa_lub_Emu_2_zn_N(reflect);
			tableDrukarki.RegisterEmpty_Name(reflect);
			tableDrukarki.RegisterEmpty_Name_1(reflect);
			tableDrukarki.RegisterEmpty_Name_2(reflect);
			tableDrukarki.RegisterEmpty_Name_3(reflect);
			tableDrukarki.RegisterEmpty_Name_4(reflect);
			tableDrukarki.RegisterEmpty_Name_5(reflect);
			tableDrukarki.RegisterEmpty_Name_6(reflect);
			tableDrukarki.RegisterEmpty_Name_7(reflect);
			tableDrukarki.RegisterEmpty_Name_8(reflect);
			tableDrukarki.RegisterPr_STARTSTOP(reflect);
			tableDrukarki.RegisterEmpty_Name_9(reflect);
			tableDrukarki.RegisterEmpty_Name_10(reflect);
			tableDrukarki.RegisterEmpty_Name_11(reflect);
			tableDrukarki.RegisterEmpty_Name_12(reflect);
		}
		
		/// <summary>
		/// Loads data row RowNumber into tableDrukarki and records it in TableDataRow. Returns
		/// false when there is no data source or the row is absent.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			
			// Marks nothing as loaded first, so an early false return leaves no stale cache and
			// the next call retries.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			// In create mode, row 0 gets blank defaults instead of being read. Every other row,
			// and every row outside create mode, is read from the source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				// Identity is cleared before the source checks, so a failed read leaves no
				// identity from the previous row.
				this.tableDrukarki.ResetIdentity();
				
				if (DataSourcetableDrukarki == null) return false;
				
				if (!DataSourcetableDrukarki.HasRow(RowNumber)) return false;
				
				DataRowView curRow;
				curRow = DataSourcetableDrukarki.ReadRow(RowNumber);
			
				tableDrukarki.ReadIdentity(curRow);
				tableDrukarki.ReadTyp(curRow);
				tableDrukarki.ReadOperatorSymbol_dr_(curRow);
				tableDrukarki.ReadOpis_definicji(curRow);
				tableDrukarki.ReadSciezka_do_wydruku(curRow);
				tableDrukarki.ReadDl_strony(curRow);
				tableDrukarki.ReadDomyslna_drukarka(curRow);
				tableDrukarki.ReadKomenda_drukujaca(curRow);
				tableDrukarki.ReadPlik_komend(curRow);
				tableDrukarki.ReadPlik_translacja(curRow);
				tableDrukarki.ReadPica(curRow);
				tableDrukarki.ReadElite(curRow);
				tableDrukarki.ReadCond_Pica(curRow);
				tableDrukarki.ReadCond_Elite(curRow);
				tableDrukarki.ReadSymbol(curRow);
				tableDrukarki.ReadZnakowa_lub_Emu_2_zn_N(curRow);
				tableDrukarki.ReadEmpty_Name(curRow);
				tableDrukarki.ReadEmpty_Name_1(curRow);
				tableDrukarki.ReadEmpty_Name_2(curRow);
				tableDrukarki.ReadEmpty_Name_3(curRow);
				tableDrukarki.ReadEmpty_Name_4(curRow);
				tableDrukarki.ReadEmpty_Name_5(curRow);
				tableDrukarki.ReadEmpty_Name_6(curRow);
				tableDrukarki.ReadEmpty_Name_7(curRow);
				tableDrukarki.ReadEmpty_Name_8(curRow);
				tableDrukarki.ReadPr_STARTSTOP(curRow);
				tableDrukarki.ReadEmpty_Name_9(curRow);
				tableDrukarki.ReadEmpty_Name_10(curRow);
				tableDrukarki.ReadEmpty_Name_11(curRow);
				tableDrukarki.ReadEmpty_Name_12(curRow);
			}
			else
			{
				// New-record defaults: strings become "" and the numeric page-length field becomes
				// 0.
				this.tableDrukarki.ResetIdentity();
				tableDrukarki.Typ = "";
				this.tableDrukarki.OperatorSymbol_dr_.Operator = "";
				tableDrukarki.Opis_definicji = "";
				tableDrukarki.Sciezka_do_wydruku = "";
				this.tableDrukarki.Dl_strony.DL_strony_wydruku = 0 ;
				tableDrukarki.Domyslna_drukarka = "";
				tableDrukarki.Komenda_drukujaca = "";
				tableDrukarki.Plik_komend = "";
				tableDrukarki.Plik_translacja = "";
				this.tableDrukarki.Pica.Kody_ster_drukarki = "";
				this.tableDrukarki.Elite.Kody_ster_drukarki = "";
				this.tableDrukarki.Cond_Pica.Kody_ster_drukarki = "";
				this.tableDrukarki.Cond_Elite.Kody_ster_drukarki = "";
				this.tableDrukarki.Symbol.Operator = "";
				tableDrukarki.Znakowa_lub_Emu_2_zn_N = "";
				tableDrukarki.Empty_Name = "";
				tableDrukarki.Empty_Name_1 = "";
				tableDrukarki.Empty_Name_2 = "";
				tableDrukarki.Empty_Name_3 = "";
				tableDrukarki.Empty_Name_4 = "";
				tableDrukarki.Empty_Name_5 = "";
				tableDrukarki.Empty_Name_6 = "";
				tableDrukarki.Empty_Name_7 = "";
				tableDrukarki.Empty_Name_8 = "";
				tableDrukarki.Pr_STARTSTOP = "";
				tableDrukarki.Empty_Name_9 = "";
				tableDrukarki.Empty_Name_10 = "";
				tableDrukarki.Empty_Name_11 = "";
				tableDrukarki.Empty_Name_12 = "";
			}
				
			TableDataRow = RowNumber;
			
			return true;
		}
		
		/// <summary>
		/// Binds tableDrukarki and its data source once per dbInit cycle. A fresh model replaces
		/// the old one and the cached row is invalidated.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;
			
			if(this.dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableDrukarki = new Zapotrz.Model.TableDrukarki();
				DataSourcetableDrukarki = null;
		
				DataSourcetableDrukarki = parentTask.DataSourcetableDrukarki;
				this.dbInit = false;
			}
			
			if (dataFilter == null)
			{
				// The filter is sized by the row count at binding time; rows added later are not
				// counted until ResetData clears the filter.
				dataFilter = new DataFilter(DataSourcetableDrukarki.RowCount());
			}
		}
		
		/// <summary>
		/// Repositions the rows, then reports whether the filter holds any row. It returns false on
		/// a failed record load or on an empty filter.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Range and Locate are passed to TableHandler as delegates and always accept.
		/// </summary>
		private bool Range() { return true; }
		private bool Locate() { return true; }
		
		/// <summary>
		/// TableWheelLock blocks re-entry while a wheel step is being processed. Wheel-down
		/// (negative Delta) moves one row forward and wheel-up moves one row back.
		/// </summary>
		private void Browse_DrukarkiTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			
			ChangeRow(e.Delta < 0 ? 1 : -1);
				
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Order matters: InitializeData must run first so RegisterFields and the search getters
		/// work on the current tableDrukarki and data source.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			
			RegisterFields();
			
			UnregisterUpdateHandlers();
			
			RegisterSearchableControls();
			
			bool initializeRow = true;
			
			if (dataFilter != null)
			{
				// Rows.Length is the page size. dataScrollPosition is passed in and read back
				// after InitializeView, so the window offset survives re-initialisation.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDrukarki, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				initializeRow = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return initializeRow;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		
		
		/// <summary>
		/// Called back by TableHandler to fill screen row `row` with data row `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		
		/// <summary>
		/// InitializeData runs first in case ResetData set dbInit. A failed record load terminates
		/// parentTask.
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
		/// Here `row` is a screen row, made absolute by adding dataScrollPosition. Example: with
		/// position 10 and row 3, Value becomes 13 if 13 is below IndexSize and is not already
		/// selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row+dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Returns true without a filter. Otherwise it returns the result of
		/// parentTask.RowLoadData, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			
			bool initializeRow = true;
			
			int prevDataScrollPosition = dataScrollPosition;
			// Scrolling above the window makes the selected row the top row.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window makes it the bottom row. Example: with 28 rows, position
			// 0 and Value 30, position becomes 30 - 28 + 1 = 3, and the selection lands on
			// Rows[27].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int i=0;i<Rows.Length;i++)
			{
				if (i+dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow (true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow (false);
				}
			}
			// Loads the record only while the task is active, a position is selected and the
			// parent holds a different data row. Any pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				initializeRow = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refilled, and rows whose filter
			// index is -1 are reset. A moved window refills all rows.
			if (prevDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i=0; i<Rows.Length;i++)
					if (dataFilter.Index(i+dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
			}
			else
			{
				for(int i=0; i<Rows.Length;i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			}
			return initializeRow;
		}
		
		
		/// <summary>
		/// Common.TableRowChange computes the target from Value, delta and Maximum. The bar and
		/// rows change only when the target differs, and a failed record load terminates
		/// parentTask.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
		/// Pages by the row count, 28.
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
		/// The delta is the distance from Value to Maximum, so a first row at 0 and Maximum 40
		/// gives ChangeRow(40).
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			// -Value targets position 0.
			ChangeRow(-DataScroll.Value);
		}
		
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild the model,
		/// data source and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Setting CurrentDataRow to -1 makes the parent's row differ from any filter index, so
		/// SetupRowsPosition reloads the selected record if the task is active.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
		
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Clears the parent's search list, then adds one getter per column in display order. The
		/// getters read tableDrukarki through this, so they follow the current record and any
		/// replacement model.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			
			parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Typ;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.OperatorSymbol_dr_.Operator;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Opis_definicji;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Sciezka_do_wydruku;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    // The page-length column is searched through its string form.
    return tableDrukarki.Dl_strony.DL_strony_wydruku_String;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Domyslna_drukarka;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Komenda_drukujaca;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Plik_komend;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Plik_translacja;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Pica.Kody_ster_drukarki;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Elite.Kody_ster_drukarki;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Cond_Pica.Kody_ster_drukarki;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Cond_Elite.Kody_ster_drukarki;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Symbol.Operator;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Znakowa_lub_Emu_2_zn_N;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name_1;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name_2;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name_3;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name_4;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name_5;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name_6;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name_7;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name_8;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Pr_STARTSTOP;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name_9;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name_10;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name_11;
}
));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => 
{
    return tableDrukarki.Empty_Name_12;
}
));
			
		}


    /// <summary>
    /// Builds the header strip of separators and captions, DataPanel from y = 18, and DataScroll
    /// with range 0 to 1 and LargeChange 1, docked right inside DataPanel. It also wires the scroll
    /// and mouse-wheel handlers.
    /// </summary>
    private void InitializeComponent()
    {
	    this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
	    this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
	    this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
	    this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
	    this.LabelPr_STARTSTOP = new KMPRuntime.UI.WideLabel();
	    this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
	    this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
	    this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
	    this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
	    this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
	    this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
	    this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
	    this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
	    this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
	    this.LabelZnakowa_lub_Emu_2_zn_N = new KMPRuntime.UI.WideLabel();
	    this.LabelSymbol = new KMPRuntime.UI.WideLabel();
	    this.LabelCond_Elite = new KMPRuntime.UI.WideLabel();
	    this.LabelCond_Pica = new KMPRuntime.UI.WideLabel();
	    this.LabelElite = new KMPRuntime.UI.WideLabel();
	    this.LabelPica = new KMPRuntime.UI.WideLabel();
	    this.LabelPlik_translacja = new KMPRuntime.UI.WideLabel();
	    this.LabelPlik_komend = new KMPRuntime.UI.WideLabel();
	    this.LabelKomenda_drukujaca = new KMPRuntime.UI.WideLabel();
	    this.LabelDomyslna_drukarka = new KMPRuntime.UI.WideLabel();
	    this.LabelDl_strony = new KMPRuntime.UI.WideLabel();
	    this.LabelSciezka_do_wydruku = new KMPRuntime.UI.WideLabel();
	    this.LabelOpis_definicji = new KMPRuntime.UI.WideLabel();
	    this.LabelOperatorSymbol_dr_ = new KMPRuntime.UI.WideLabel();
	    this.LabelTyp = new KMPRuntime.UI.WideLabel();
	    this.DataPanel = new System.Windows.Forms.Panel();
	    this.DataScroll = new System.Windows.Forms.VScrollBar();
	    this.SuspendLayout();
	    
	    // borderLabel59
	    this.borderLabel59 = new System.Windows.Forms.Label();
	    this.borderLabel59.Name = "borderLabel59";
	    this.borderLabel59.AutoSize = false;
	    this.borderLabel59.Text = "";
	    this.borderLabel59.Location = new System.Drawing.Point(0,0);
	    this.borderLabel59.Size = new System.Drawing.Size(2,18);
	    this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel59);
	    
	    // borderLabel60
	    this.borderLabel60 = new System.Windows.Forms.Label();
	    this.borderLabel60.Name = "borderLabel60";
	    this.borderLabel60.AutoSize = false;
	    this.borderLabel60.Text = "";
	    this.borderLabel60.Location = new System.Drawing.Point(32,0);
	    this.borderLabel60.Size = new System.Drawing.Size(2,18);
	    this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel60);
	    
	    // borderLabel61
	    this.borderLabel61 = new System.Windows.Forms.Label();
	    this.borderLabel61.Name = "borderLabel61";
	    this.borderLabel61.AutoSize = false;
	    this.borderLabel61.Text = "";
	    this.borderLabel61.Location = new System.Drawing.Point(142,0);
	    this.borderLabel61.Size = new System.Drawing.Size(2,18);
	    this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel61);
	    
	    // borderLabel62
	    this.borderLabel62 = new System.Windows.Forms.Label();
	    this.borderLabel62.Name = "borderLabel62";
	    this.borderLabel62.AutoSize = false;
	    this.borderLabel62.Text = "";
	    this.borderLabel62.Location = new System.Drawing.Point(368,0);
	    this.borderLabel62.Size = new System.Drawing.Size(2,18);
	    this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel62);
	    
	    // borderLabel63
	    this.borderLabel63 = new System.Windows.Forms.Label();
	    this.borderLabel63.Name = "borderLabel63";
	    this.borderLabel63.AutoSize = false;
	    this.borderLabel63.Text = "";
	    this.borderLabel63.Location = new System.Drawing.Point(802,0);
	    this.borderLabel63.Size = new System.Drawing.Size(2,18);
	    this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel63);
	    
	    // borderLabel64
	    this.borderLabel64 = new System.Windows.Forms.Label();
	    this.borderLabel64.Name = "borderLabel64";
	    this.borderLabel64.AutoSize = false;
	    this.borderLabel64.Text = "";
	    this.borderLabel64.Location = new System.Drawing.Point(860,0);
	    this.borderLabel64.Size = new System.Drawing.Size(2,18);
	    this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel64);
	    
	    // borderLabel65
	    this.borderLabel65 = new System.Windows.Forms.Label();
	    this.borderLabel65.Name = "borderLabel65";
	    this.borderLabel65.AutoSize = false;
	    this.borderLabel65.Text = "";
	    this.borderLabel65.Location = new System.Drawing.Point(966,0);
	    this.borderLabel65.Size = new System.Drawing.Size(2,18);
	    this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel65);
	    
	    // borderLabel66
	    this.borderLabel66 = new System.Windows.Forms.Label();
	    this.borderLabel66.Name = "borderLabel66";
	    this.borderLabel66.AutoSize = false;
	    this.borderLabel66.Text = "";
	    this.borderLabel66.Location = new System.Drawing.Point(1401,0);
	    this.borderLabel66.Size = new System.Drawing.Size(2,18);
	    this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel66);
	    
	    // borderLabel67
	    this.borderLabel67 = new System.Windows.Forms.Label();
	    this.borderLabel67.Name = "borderLabel67";
	    this.borderLabel67.AutoSize = false;
	    this.borderLabel67.Text = "";
	    this.borderLabel67.Location = new System.Drawing.Point(1836,0);
	    this.borderLabel67.Size = new System.Drawing.Size(2,18);
	    this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel67);
	    
	    // borderLabel68
	    this.borderLabel68 = new System.Windows.Forms.Label();
	    this.borderLabel68.Name = "borderLabel68";
	    this.borderLabel68.AutoSize = false;
	    this.borderLabel68.Text = "";
	    this.borderLabel68.Location = new System.Drawing.Point(2271,0);
	    this.borderLabel68.Size = new System.Drawing.Size(2,18);
	    this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel68);
	    
	    // borderLabel69
	    this.borderLabel69 = new System.Windows.Forms.Label();
	    this.borderLabel69.Name = "borderLabel69";
	    this.borderLabel69.AutoSize = false;
	    this.borderLabel69.Text = "";
	    this.borderLabel69.Location = new System.Drawing.Point(2986,0);
	    this.borderLabel69.Size = new System.Drawing.Size(2,18);
	    this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel69);
	    
	    // borderLabel70
	    this.borderLabel70 = new System.Windows.Forms.Label();
	    this.borderLabel70.Name = "borderLabel70";
	    this.borderLabel70.AutoSize = false;
	    this.borderLabel70.Text = "";
	    this.borderLabel70.Location = new System.Drawing.Point(3701,0);
	    this.borderLabel70.Size = new System.Drawing.Size(2,18);
	    this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel70);
	    
	    // borderLabel71
	    this.borderLabel71 = new System.Windows.Forms.Label();
	    this.borderLabel71.Name = "borderLabel71";
	    this.borderLabel71.AutoSize = false;
	    this.borderLabel71.Text = "";
	    this.borderLabel71.Location = new System.Drawing.Point(4416,0);
	    this.borderLabel71.Size = new System.Drawing.Size(2,18);
	    this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel71);
	    
	    // borderLabel72
	    this.borderLabel72 = new System.Windows.Forms.Label();
	    this.borderLabel72.Name = "borderLabel72";
	    this.borderLabel72.AutoSize = false;
	    this.borderLabel72.Text = "";
	    this.borderLabel72.Location = new System.Drawing.Point(5131,0);
	    this.borderLabel72.Size = new System.Drawing.Size(2,18);
	    this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel72);
	    
	    // borderLabel73
	    this.borderLabel73 = new System.Windows.Forms.Label();
	    this.borderLabel73.Name = "borderLabel73";
	    this.borderLabel73.AutoSize = false;
	    this.borderLabel73.Text = "";
	    this.borderLabel73.Location = new System.Drawing.Point(5226,0);
	    this.borderLabel73.Size = new System.Drawing.Size(2,18);
	    this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel73);
	    
	    // borderLabel74
	    this.borderLabel74 = new System.Windows.Forms.Label();
	    this.borderLabel74.Name = "borderLabel74";
	    this.borderLabel74.AutoSize = false;
	    this.borderLabel74.Text = "";
	    this.borderLabel74.Location = new System.Drawing.Point(5376,0);
	    this.borderLabel74.Size = new System.Drawing.Size(2,18);
	    this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel74);
	    
	    // borderLabel75
	    this.borderLabel75 = new System.Windows.Forms.Label();
	    this.borderLabel75.Name = "borderLabel75";
	    this.borderLabel75.AutoSize = false;
	    this.borderLabel75.Text = "";
	    this.borderLabel75.Location = new System.Drawing.Point(5461,0);
	    this.borderLabel75.Size = new System.Drawing.Size(2,18);
	    this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel75);
	    
	    // borderLabel76
	    this.borderLabel76 = new System.Windows.Forms.Label();
	    this.borderLabel76.Name = "borderLabel76";
	    this.borderLabel76.AutoSize = false;
	    this.borderLabel76.Text = "";
	    this.borderLabel76.Location = new System.Drawing.Point(5546,0);
	    this.borderLabel76.Size = new System.Drawing.Size(2,18);
	    this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel76);
	    
	    // borderLabel77
	    this.borderLabel77 = new System.Windows.Forms.Label();
	    this.borderLabel77.Name = "borderLabel77";
	    this.borderLabel77.AutoSize = false;
	    this.borderLabel77.Text = "";
	    this.borderLabel77.Location = new System.Drawing.Point(5631,0);
	    this.borderLabel77.Size = new System.Drawing.Size(2,18);
	    this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel77);
	    
	    // borderLabel78
	    this.borderLabel78 = new System.Windows.Forms.Label();
	    this.borderLabel78.Name = "borderLabel78";
	    this.borderLabel78.AutoSize = false;
	    this.borderLabel78.Text = "";
	    this.borderLabel78.Location = new System.Drawing.Point(5716,0);
	    this.borderLabel78.Size = new System.Drawing.Size(2,18);
	    this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel78);
	    
	    // borderLabel79
	    this.borderLabel79 = new System.Windows.Forms.Label();
	    this.borderLabel79.Name = "borderLabel79";
	    this.borderLabel79.AutoSize = false;
	    this.borderLabel79.Text = "";
	    this.borderLabel79.Location = new System.Drawing.Point(5871,0);
	    this.borderLabel79.Size = new System.Drawing.Size(2,18);
	    this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel79);
	    
	    // borderLabel80
	    this.borderLabel80 = new System.Windows.Forms.Label();
	    this.borderLabel80.Name = "borderLabel80";
	    this.borderLabel80.AutoSize = false;
	    this.borderLabel80.Text = "";
	    this.borderLabel80.Location = new System.Drawing.Point(6026,0);
	    this.borderLabel80.Size = new System.Drawing.Size(2,18);
	    this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel80);
	    
	    // borderLabel81
	    this.borderLabel81 = new System.Windows.Forms.Label();
	    this.borderLabel81.Name = "borderLabel81";
	    this.borderLabel81.AutoSize = false;
	    this.borderLabel81.Text = "";
	    this.borderLabel81.Location = new System.Drawing.Point(6181,0);
	    this.borderLabel81.Size = new System.Drawing.Size(2,18);
	    this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel81);
	    
	    // borderLabel82
	    this.borderLabel82 = new System.Windows.Forms.Label();
	    this.borderLabel82.Name = "borderLabel82";
	    this.borderLabel82.AutoSize = false;
	    this.borderLabel82.Text = "";
	    this.borderLabel82.Location = new System.Drawing.Point(6336,0);
	    this.borderLabel82.Size = new System.Drawing.Size(2,18);
	    this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel82);
	    
	    // borderLabel83
	    this.borderLabel83 = new System.Windows.Forms.Label();
	    this.borderLabel83.Name = "borderLabel83";
	    this.borderLabel83.AutoSize = false;
	    this.borderLabel83.Text = "";
	    this.borderLabel83.Location = new System.Drawing.Point(6491,0);
	    this.borderLabel83.Size = new System.Drawing.Size(2,18);
	    this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel83);
	    
	    // borderLabel84
	    this.borderLabel84 = new System.Windows.Forms.Label();
	    this.borderLabel84.Name = "borderLabel84";
	    this.borderLabel84.AutoSize = false;
	    this.borderLabel84.Text = "";
	    this.borderLabel84.Location = new System.Drawing.Point(7206,0);
	    this.borderLabel84.Size = new System.Drawing.Size(2,18);
	    this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel84);
	    
	    // borderLabel85
	    this.borderLabel85 = new System.Windows.Forms.Label();
	    this.borderLabel85.Name = "borderLabel85";
	    this.borderLabel85.AutoSize = false;
	    this.borderLabel85.Text = "";
	    this.borderLabel85.Location = new System.Drawing.Point(7921,0);
	    this.borderLabel85.Size = new System.Drawing.Size(2,18);
	    this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel85);
	    
	    // borderLabel86
	    this.borderLabel86 = new System.Windows.Forms.Label();
	    this.borderLabel86.Name = "borderLabel86";
	    this.borderLabel86.AutoSize = false;
	    this.borderLabel86.Text = "";
	    this.borderLabel86.Location = new System.Drawing.Point(8636,0);
	    this.borderLabel86.Size = new System.Drawing.Size(2,18);
	    this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel86);
	    
	    // borderLabel87
	    this.borderLabel87 = new System.Windows.Forms.Label();
	    this.borderLabel87.Name = "borderLabel87";
	    this.borderLabel87.AutoSize = false;
	    this.borderLabel87.Text = "";
	    this.borderLabel87.Location = new System.Drawing.Point(9351,0);
	    this.borderLabel87.Size = new System.Drawing.Size(2,18);
	    this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.Controls.Add(this.borderLabel87);
	    
	    // 
	    // LabelEmpty_Name_12
	    // 
	    this.LabelEmpty_Name_12.AllowBreak = true;
	    this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name_12.Location = new System.Drawing.Point(9356, 3);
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
	    this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name_11.Location = new System.Drawing.Point(8641, 3);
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
	    this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name_10.Location = new System.Drawing.Point(7926, 3);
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
	    this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name_9.Location = new System.Drawing.Point(7211, 3);
	    this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
	    this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
	    this.LabelEmpty_Name_9.TabIndex = 0;
	    this.LabelEmpty_Name_9.TabStop = false;
	    this.LabelEmpty_Name_9.Text = "??";
	    // 
	    // LabelPr_STARTSTOP
	    // 
	    this.LabelPr_STARTSTOP.AllowBreak = true;
	    this.LabelPr_STARTSTOP.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelPr_STARTSTOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelPr_STARTSTOP.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelPr_STARTSTOP.Location = new System.Drawing.Point(6496, 3);
	    this.LabelPr_STARTSTOP.Name = "LabelPr_STARTSTOP";
	    this.LabelPr_STARTSTOP.Size = new System.Drawing.Size(91, 13);
	    this.LabelPr_STARTSTOP.TabIndex = 0;
	    this.LabelPr_STARTSTOP.TabStop = false;
	    this.LabelPr_STARTSTOP.Text = "Pr. START/STOP";
	    // 
	    // LabelEmpty_Name_8
	    // 
	    this.LabelEmpty_Name_8.AllowBreak = true;
	    this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name_8.Location = new System.Drawing.Point(6341, 3);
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
	    this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name_7.Location = new System.Drawing.Point(6186, 3);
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
	    this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name_6.Location = new System.Drawing.Point(6031, 3);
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
	    this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name_5.Location = new System.Drawing.Point(5876, 3);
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
	    this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name_4.Location = new System.Drawing.Point(5721, 3);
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
	    this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name_3.Location = new System.Drawing.Point(5636, 3);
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
	    this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name_2.Location = new System.Drawing.Point(5551, 3);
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
	    this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name_1.Location = new System.Drawing.Point(5466, 3);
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
	    this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelEmpty_Name.Location = new System.Drawing.Point(5381, 3);
	    this.LabelEmpty_Name.Name = "LabelEmpty_Name";
	    this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
	    this.LabelEmpty_Name.TabIndex = 0;
	    this.LabelEmpty_Name.TabStop = false;
	    this.LabelEmpty_Name.Text = "??";
	    // 
	    // LabelZnakowa_lub_Emu_2_zn_N
	    // 
	    this.LabelZnakowa_lub_Emu_2_zn_N.AllowBreak = true;
	    this.LabelZnakowa_lub_Emu_2_zn_N.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelZnakowa_lub_Emu_2_zn_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelZnakowa_lub_Emu_2_zn_N.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelZnakowa_lub_Emu_2_zn_N.Location = new System.Drawing.Point(5231, 3);
	    this.LabelZnakowa_lub_Emu_2_zn_N.Name = "LabelZnakowa_lub_Emu_2_zn_N";
	    this.LabelZnakowa_lub_Emu_2_zn_N.Size = new System.Drawing.Size(140, 13);
	    this.LabelZnakowa_lub_Emu_2_zn_N.TabIndex = 0;
	    this.LabelZnakowa_lub_Emu_2_zn_N.TabStop = false;
	    this.LabelZnakowa_lub_Emu_2_zn_N.Text = "\'Z\'nakowa lub \'E\'mu, 2 zn \'N\'";
	    // 
	    // LabelSymbol
	    // 
	    this.LabelSymbol.AllowBreak = true;
	    this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelSymbol.Location = new System.Drawing.Point(5136, 3);
	    this.LabelSymbol.Name = "LabelSymbol";
	    this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
	    this.LabelSymbol.TabIndex = 0;
	    this.LabelSymbol.TabStop = false;
	    this.LabelSymbol.Text = "Symbol";
	    // 
	    // LabelCond_Elite
	    // 
	    this.LabelCond_Elite.AllowBreak = true;
	    this.LabelCond_Elite.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelCond_Elite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelCond_Elite.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelCond_Elite.Location = new System.Drawing.Point(4421, 3);
	    this.LabelCond_Elite.Name = "LabelCond_Elite";
	    this.LabelCond_Elite.Size = new System.Drawing.Size(56, 13);
	    this.LabelCond_Elite.TabIndex = 0;
	    this.LabelCond_Elite.TabStop = false;
	    this.LabelCond_Elite.Text = "Cond. Elite";
	    // 
	    // LabelCond_Pica
	    // 
	    this.LabelCond_Pica.AllowBreak = true;
	    this.LabelCond_Pica.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelCond_Pica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelCond_Pica.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelCond_Pica.Location = new System.Drawing.Point(3706, 3);
	    this.LabelCond_Pica.Name = "LabelCond_Pica";
	    this.LabelCond_Pica.Size = new System.Drawing.Size(58, 13);
	    this.LabelCond_Pica.TabIndex = 0;
	    this.LabelCond_Pica.TabStop = false;
	    this.LabelCond_Pica.Text = "Cond. Pica";
	    // 
	    // LabelElite
	    // 
	    this.LabelElite.AllowBreak = true;
	    this.LabelElite.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelElite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelElite.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelElite.Location = new System.Drawing.Point(2991, 3);
	    this.LabelElite.Name = "LabelElite";
	    this.LabelElite.Size = new System.Drawing.Size(25, 13);
	    this.LabelElite.TabIndex = 0;
	    this.LabelElite.TabStop = false;
	    this.LabelElite.Text = "Elite";
	    // 
	    // LabelPica
	    // 
	    this.LabelPica.AllowBreak = true;
	    this.LabelPica.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelPica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelPica.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelPica.Location = new System.Drawing.Point(2276, 3);
	    this.LabelPica.Name = "LabelPica";
	    this.LabelPica.Size = new System.Drawing.Size(26, 13);
	    this.LabelPica.TabIndex = 0;
	    this.LabelPica.TabStop = false;
	    this.LabelPica.Text = "Pica";
	    // 
	    // LabelPlik_translacja
	    // 
	    this.LabelPlik_translacja.AllowBreak = true;
	    this.LabelPlik_translacja.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelPlik_translacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelPlik_translacja.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelPlik_translacja.Location = new System.Drawing.Point(1841, 3);
	    this.LabelPlik_translacja.Name = "LabelPlik_translacja";
	    this.LabelPlik_translacja.Size = new System.Drawing.Size(70, 13);
	    this.LabelPlik_translacja.TabIndex = 0;
	    this.LabelPlik_translacja.TabStop = false;
	    this.LabelPlik_translacja.Text = "Plik translacja";
	    // 
	    // LabelPlik_komend
	    // 
	    this.LabelPlik_komend.AllowBreak = true;
	    this.LabelPlik_komend.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelPlik_komend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelPlik_komend.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelPlik_komend.Location = new System.Drawing.Point(1406, 3);
	    this.LabelPlik_komend.Name = "LabelPlik_komend";
	    this.LabelPlik_komend.Size = new System.Drawing.Size(62, 13);
	    this.LabelPlik_komend.TabIndex = 0;
	    this.LabelPlik_komend.TabStop = false;
	    this.LabelPlik_komend.Text = "Plik komend";
	    // 
	    // LabelKomenda_drukujaca
	    // 
	    this.LabelKomenda_drukujaca.AllowBreak = true;
	    this.LabelKomenda_drukujaca.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelKomenda_drukujaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelKomenda_drukujaca.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelKomenda_drukujaca.Location = new System.Drawing.Point(971, 3);
	    this.LabelKomenda_drukujaca.Name = "LabelKomenda_drukujaca";
	    this.LabelKomenda_drukujaca.Size = new System.Drawing.Size(100, 13);
	    this.LabelKomenda_drukujaca.TabIndex = 0;
	    this.LabelKomenda_drukujaca.TabStop = false;
	    this.LabelKomenda_drukujaca.Text = "Komenda drukująca";
	    // 
	    // LabelDomyslna_drukarka
	    // 
	    this.LabelDomyslna_drukarka.AllowBreak = true;
	    this.LabelDomyslna_drukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelDomyslna_drukarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelDomyslna_drukarka.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelDomyslna_drukarka.Location = new System.Drawing.Point(865, 3);
	    this.LabelDomyslna_drukarka.Name = "LabelDomyslna_drukarka";
	    this.LabelDomyslna_drukarka.Size = new System.Drawing.Size(96, 13);
	    this.LabelDomyslna_drukarka.TabIndex = 0;
	    this.LabelDomyslna_drukarka.TabStop = false;
	    this.LabelDomyslna_drukarka.Text = "Domyslna drukarka";
	    // 
	    // LabelDl_strony
	    // 
	    this.LabelDl_strony.AllowBreak = true;
	    this.LabelDl_strony.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelDl_strony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelDl_strony.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelDl_strony.Location = new System.Drawing.Point(808, 3);
	    this.LabelDl_strony.Name = "LabelDl_strony";
	    this.LabelDl_strony.Size = new System.Drawing.Size(46, 13);
	    this.LabelDl_strony.TabIndex = 0;
	    this.LabelDl_strony.TabStop = false;
	    this.LabelDl_strony.Text = "Dl strony";
	    // 
	    // LabelSciezka_do_wydruku
	    // 
	    this.LabelSciezka_do_wydruku.AllowBreak = true;
	    this.LabelSciezka_do_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelSciezka_do_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelSciezka_do_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelSciezka_do_wydruku.Location = new System.Drawing.Point(372, 3);
	    this.LabelSciezka_do_wydruku.Name = "LabelSciezka_do_wydruku";
	    this.LabelSciezka_do_wydruku.Size = new System.Drawing.Size(101, 13);
	    this.LabelSciezka_do_wydruku.TabIndex = 0;
	    this.LabelSciezka_do_wydruku.TabStop = false;
	    this.LabelSciezka_do_wydruku.Text = "Sciezka do wydruku";
	    // 
	    // LabelOpis_definicji
	    // 
	    this.LabelOpis_definicji.AllowBreak = true;
	    this.LabelOpis_definicji.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelOpis_definicji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelOpis_definicji.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelOpis_definicji.Location = new System.Drawing.Point(148, 3);
	    this.LabelOpis_definicji.Name = "LabelOpis_definicji";
	    this.LabelOpis_definicji.Size = new System.Drawing.Size(64, 13);
	    this.LabelOpis_definicji.TabIndex = 0;
	    this.LabelOpis_definicji.TabStop = false;
	    this.LabelOpis_definicji.Text = "Opis definicji";
	    // 
	    // LabelOperatorSymbol_dr_
	    // 
	    this.LabelOperatorSymbol_dr_.AllowBreak = true;
	    this.LabelOperatorSymbol_dr_.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelOperatorSymbol_dr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelOperatorSymbol_dr_.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelOperatorSymbol_dr_.Location = new System.Drawing.Point(38, 3);
	    this.LabelOperatorSymbol_dr_.Name = "LabelOperatorSymbol_dr_";
	    this.LabelOperatorSymbol_dr_.Size = new System.Drawing.Size(100, 13);
	    this.LabelOperatorSymbol_dr_.TabIndex = 0;
	    this.LabelOperatorSymbol_dr_.TabStop = false;
	    this.LabelOperatorSymbol_dr_.Text = "Operator/Symbol dr.";
	    // 
	    // LabelTyp
	    // 
	    this.LabelTyp.AllowBreak = true;
	    this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
	    this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	    this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
	    this.LabelTyp.Location = new System.Drawing.Point(5, 3);
	    this.LabelTyp.Name = "LabelTyp";
	    this.LabelTyp.Size = new System.Drawing.Size(22, 13);
	    this.LabelTyp.TabIndex = 0;
	    this.LabelTyp.TabStop = false;
	    this.LabelTyp.Text = "Typ";
	    // 
	    // DataPanel
	    // 
	    this.DataPanel.Name = "DataPanel";
	    this.DataPanel.Location = new System.Drawing.Point(0, 18);
	    this.DataPanel.Size = new System.Drawing.Size(10084, 557);
	    // 
	    // DataScroll
	    // 
	    this.DataScroll.Name = "DataScroll";
	    this.DataScroll.Minimum = 0;
	    this.DataScroll.Maximum = 1;
	    this.DataScroll.Size = new System.Drawing.Size(20, 50);
	    this.DataScroll.LargeChange = 1;
	    this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
	    this.Controls.Add(this.LabelTyp);
	    this.Controls.Add(this.LabelOperatorSymbol_dr_);
	    this.Controls.Add(this.LabelOpis_definicji);
	    this.Controls.Add(this.LabelSciezka_do_wydruku);
	    this.Controls.Add(this.LabelDl_strony);
	    this.Controls.Add(this.LabelDomyslna_drukarka);
	    this.Controls.Add(this.LabelKomenda_drukujaca);
	    this.Controls.Add(this.LabelPlik_komend);
	    this.Controls.Add(this.LabelPlik_translacja);
	    this.Controls.Add(this.LabelPica);
	    this.Controls.Add(this.LabelElite);
	    this.Controls.Add(this.LabelCond_Pica);
	    this.Controls.Add(this.LabelCond_Elite);
	    this.Controls.Add(this.LabelSymbol);
	    this.Controls.Add(this.LabelZnakowa_lub_Emu_2_zn_N);
	    this.Controls.Add(this.LabelEmpty_Name);
	    this.Controls.Add(this.LabelEmpty_Name_1);
	    this.Controls.Add(this.LabelEmpty_Name_2);
	    this.Controls.Add(this.LabelEmpty_Name_3);
	    this.Controls.Add(this.LabelEmpty_Name_4);
	    this.Controls.Add(this.LabelEmpty_Name_5);
	    this.Controls.Add(this.LabelEmpty_Name_6);
	    this.Controls.Add(this.LabelEmpty_Name_7);
	    this.Controls.Add(this.LabelEmpty_Name_8);
	    this.Controls.Add(this.LabelPr_STARTSTOP);
	    this.Controls.Add(this.LabelEmpty_Name_9);
	    this.Controls.Add(this.LabelEmpty_Name_10);
	    this.Controls.Add(this.LabelEmpty_Name_11);
	    this.Controls.Add(this.LabelEmpty_Name_12);
	    this.Controls.Add(this.DataPanel);
	    this.DataPanel.Controls.Add(this.DataScroll);
	    this.Location = new System.Drawing.Point(5, 13);
	    this.Size = new System.Drawing.Size(10088, 578);
	    // 
	    // Event Handlers
	    // 
	    this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
	    this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_DrukarkiTable_Wheel);
	    this.ResumeLayout(false);
	    this.PerformLayout();
		
	    this.SuspendLayout();
    }
	}
}
