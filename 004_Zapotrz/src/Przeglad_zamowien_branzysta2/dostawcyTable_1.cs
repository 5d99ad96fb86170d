/*
 * Shows delivery records as a page of nine row controls beside a vertical scrollbar, whose Value
 * is the selected position in a filtered row index. InitializeTable binds the data source from the
 * parent task, builds a DataFilter from its row count, registers the model's fields and searchable
 * values, then hands paging to a TableHandler through delegates. Navigation paths set
 * DataScroll.Value and then call SetupRowsPosition, which shifts the visible window, highlights
 * the selected row, asks the parent task to load that record and repaints rows. DataInitialize
 * fills the shared tableDostawyBrutto model from one data row and caches which row it holds.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.ComponentModel;
using System.Windows.Forms;
using Zapotrz.Model;


namespace Zapotrz.Przeglad_zamowien_branzysta2
{
	public class dostawcyTable_1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilt against parentTask on every RegisterFields call, so the newest instance holds
		/// the model's registered fields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data row numbers, returning -1 past the end. Built lazily by
		/// InitializeData. While it is null, SetupRowsPosition does nothing and no TableHandler is
		/// created.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public dostawcy parentTask;
		
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private dostawcyTable_1Row[] Rows;
		public dostawcyTable_1Row SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filtered position shown in Rows[0], so Rows[i] shows position i + dataScrollPosition. It
		/// is copied back from the TableHandler after InitializeView.
		/// </summary>
		private int dataScrollPosition;

		public KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto;
		public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
		
		//dane wspólne dla wszystkich wierszy
		//+ dane o pozycji wiersza w tabeli i o jego stanie
		
		public bool dbInit = true;
		/// <summary>
		/// Data row currently held in tableDostawyBrutto, or TABLE_ROW_NOT_LOADED. DataInitialize
		/// uses it to skip re-reading the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		public KMPRuntime.UI.WideLabel LabelData_faktury;
		public KMPRuntime.UI.WideLabel LabelNrFakturyNasz;
		public KMPRuntime.UI.WideLabel LabelNrPZ;
		public KMPRuntime.UI.WideLabel LabelIlosc;
		public KMPRuntime.UI.WideLabel LabelCena;
		public KMPRuntime.UI.WideLabel LabelWartosc;
		public dostawcyTable_1() : base()
		{
			InitializeComponent();
			
			// In the designer Rows stays empty, so no row controls are created.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new dostawcyTable_1Row[0];
				return;
			}
		
			this.SuspendLayout();
			
			// Rows are stacked 23 pixels apart (row 3 at y 69) and numbered by array index; only
			// row 0 starts visible. Rows.Length is the page size for screen jumps and window
			// arithmetic.
			Rows = new dostawcyTable_1Row[9];
			for (int __i = 0; __i < Rows.Length; __i++)
			{
				Rows[__i] = new dostawcyTable_1Row();
				Rows[__i].Table = this;
				Rows[__i].RowNumber = __i;
				Rows[__i].Location = new System.Drawing.Point(0, __i * 23);
				Rows[__i].Visible = __i == 0;
				DataPanel.Controls.Add(Rows[__i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			// rejestracja danych z ekranu
			
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);

			tableDostawyBrutto.RegisterRokZam(reflect);
			tableDostawyBrutto.RegisterNrZam(reflect);
			tableDostawyBrutto.RegisterSymat(reflect);
			tableDostawyBrutto.RegisterDostawca(reflect);
			tableDostawyBrutto.RegisterDataWystFa(reflect);
			tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
			tableDostawyBrutto.RegisterNrFakturyDost(reflect);
			tableDostawyBrutto.RegisterNrPZ(reflect);
			tableDostawyBrutto.RegisterRokPZ(reflect);
			tableDostawyBrutto.RegisterMcPZ(reflect);
			tableDostawyBrutto.RegisterIlosc(reflect);
			tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
			tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
			tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
			tableDostawyBrutto.RegisterSyMagazyn(reflect);
			tableDostawyBrutto.RegisterOdbiorBHP(reflect);
			tableDostawyBrutto.RegisterNrProtBHP(reflect);
			tableDostawyBrutto.RegisterAkceptacja(reflect);
			}

		/// <summary>
		/// Called by the TableHandler with a data row number. It returns true at once when that row
		/// is already loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			//sprawdza czy aktywny wiersz został zmieniony w relacji do ostatnio zarejestrowanego
			if (RowNumber == TableDataRow)
				return true;
			
			// The row is marked not loaded before reading, so an early false return leaves the
			// cache invalid rather than naming the old row.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// In create mode, row 0 gets blank defaults instead of source data.
			if (parentTask.executionControl.IsCreateMode && (RowNumber == 0))
			{
				tableDostawyBrutto.ResetIdentity();	
					
				tableDostawyBrutto.RokZam.Rok = 0;
				tableDostawyBrutto.NrZam = 0;
				tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
				tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
				tableDostawyBrutto.DataWystFa.Data_string = "";
				tableDostawyBrutto.NrFakturyNasz = "";
				tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
				tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
				tableDostawyBrutto.RokPZ.Rok = 0;
				tableDostawyBrutto.McPZ.Miesiac = 0;
				tableDostawyBrutto.Ilosc = 0;
				tableDostawyBrutto.CenaNettoPLN.wartosc = 0;
				tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
				tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
				tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
				tableDostawyBrutto.OdbiorBHP = false;
				tableDostawyBrutto.NrProtBHP = 0;
				tableDostawyBrutto.Akceptacja = false;
			}
			else
			{
				tableDostawyBrutto.ResetIdentity();
				
			
				// Returns false when there is no source or the row is absent, and TableDataRow
				// then stays not loaded.
				if (DataSourcetableDostawyBrutto == null) return false;
				if (!DataSourcetableDostawyBrutto.HasRow(RowNumber)) return false;
				
				System.Data.DataRowView __row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				
				tableDostawyBrutto.ReadIdentity(__row);
				tableDostawyBrutto.ReadRokZam(__row);
				tableDostawyBrutto.ReadNrZam(__row);
				tableDostawyBrutto.ReadSymat(__row);
				tableDostawyBrutto.ReadDostawca(__row);
				tableDostawyBrutto.ReadDataWystFa(__row);
				tableDostawyBrutto.ReadNrFakturyNasz(__row);
				tableDostawyBrutto.ReadNrFakturyDost(__row);
				tableDostawyBrutto.ReadNrPZ(__row);
				tableDostawyBrutto.ReadRokPZ(__row);
				tableDostawyBrutto.ReadMcPZ(__row);
				tableDostawyBrutto.ReadIlosc(__row);
				tableDostawyBrutto.ReadCenaNettoPLN(__row);
				tableDostawyBrutto.ReadWartoscNettoPLN(__row);
				tableDostawyBrutto.ReadSyZakMagazyn(__row);
				tableDostawyBrutto.ReadSyMagazyn(__row);
				tableDostawyBrutto.ReadOdbiorBHP(__row);
				tableDostawyBrutto.ReadNrProtBHP(__row);
				tableDostawyBrutto.ReadAkceptacja(__row);
			}
			TableDataRow = RowNumber;
			
			return true;
		}

		/// <summary>
		/// dbInit gates a one-time rebinding: a fresh model, an invalidated row cache and the
		/// parent's data source. The filter is built only when null, so it survives scroll events.
		/// </summary>
		private void InitializeData()
		{
			//inicjuj dane poboczne
			if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
				DataSourcetableDostawyBrutto = null;
				DataSourcetableDostawyBrutto = parentTask.DataSourcetableDostawyBrutto;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableDostawyBrutto.RowCount());
		}
		

		/// <summary>
		/// True only when repositioning succeeded and the filter has at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{//pobierz stronę danych
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Both this and Locate always return true; they only fill the TableHandler's delegate
		/// slots.
		/// </summary>
		private bool Range()
		{//pobierz zakres
			return true;
		}

		private bool Locate()
		{
			return true;
		}
		
		
		private void dostawcyTable_1_Wheel(object sender, MouseEventArgs e)
		{
			// The lock prevents a second wheel move from starting while one is running. Disabled
			// keys also block the wheel.
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta moves to the next row, a positive one to the previous row.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		//inicjalizacja obiektu
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: the source and filter must exist before fields are registered and
			// before the TableHandler is built from them.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();// rejestracja warto ści poszukiwanych do filtrowania
			
			bool __result = true;

			// With no filter (no parent task) no handler is made and the result stays true.
			if (dataFilter != null)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDostawyBrutto,
					new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow),
					Rows.Length, dataScrollPosition);
					
				__result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return __result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is a row-control index from 0 to 8, and data is the data row number it should show.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
	
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// A failed record load terminates the parent task.
			if (!SetupRowsPosition() && (parentTask != null)) parentTask.Terminate();
		}
		
		/// <summary>
		/// row is relative to the window; for example, with dataScrollPosition 4 and row 2, Value
		/// becomes 6 if 6 &lt; IndexSize.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && (parentTask != null)) parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool __result = true;

			// The old window top is kept to tell whether the window moved.
			int odleglosc = dataScrollPosition;
      

			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// Selecting at or past the bottom makes the selection the last visible row: with
			// position 0 and Value 9, the position becomes 9 - 9 + 1 = 1 and row 8 is selected.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) 
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int __i = 0; __i < Rows.Length; __i++)
			{
				if (__i + dataScrollPosition == DataScroll.Value)
				{
					Rows[__i].SelectRow(true);
					SelectedRow = Rows[__i];
				}
				else Rows[__i].SelectRow(false);
			}

			// The parent loads a record only when active, the Value is non-negative and the
			// filtered row differs from the current one. Any pending row search is cancelled
			// first.
			if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) 
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				__result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}


		// If the window stayed put, only the selected row is repainted, and rows past the filter's
		// end are cleared with -1.
		if (odleglosc == dataScrollPosition)
		{
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			
			for (int __i = 0; __i < Rows.Length; __i++)
			{
			  if (dataFilter.Index(__i + dataScrollPosition) == -1)
					Rows[__i].InitializeData(-1);
			}
		}
    else
    {
		  // If the window moved, all rows are repainted from their new positions.
		  for (int __i = 0; __i < Rows.Length; __i++)
			  Rows[__i].InitializeData(dataFilter.Index(__i + dataScrollPosition));
    }
		
		return __result;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the value, the delta and the maximum.
			// Only a different target updates Value and repositions, and a failure terminates the
			// parent task.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && (parentTask != null))
					parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		public virtual void PreviousRow()
		{//wiersz do tyłu
			ChangeRow(-1);
		}
		
		public virtual void NextScreen()
		{//ekran do przodu
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{//ekran do tyłu
			ChangeRow(- Rows.Length);
		}
		
		
		public virtual void LastRow()
		{//przejdź na koniec
			// For Value 3 and Maximum 20 the delta is 17, aiming at the maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{//przejdź na początek
			// A delta of minus Value aims at position 0.
			ChangeRow(- DataScroll.Value);
		}
		
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// Clearing the filter and setting dbInit forces the next InitializeData to rebind the
		/// source and rebuild the filter from the current row count.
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
			// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row and reload
			// the selected record. The method returns whether any rows remain.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			// rejestracja kontrolek do przeszukiwania
			if (parentTask == null) 
				return;
		    
			// Earlier values are cleared, then six delegates are added. They read the model when
			// called, so they see whichever row DataInitialize loaded last.
			parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{return tableDostawyBrutto.DataWystFa.Data_string;})		);

			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{return tableDostawyBrutto.NrFakturyNasz;})		);
					
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{return tableDostawyBrutto.NrPZ.NR_dokumentu_1_String;})		);

			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{return tableDostawyBrutto.Ilosc_String;})		);

			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{return tableDostawyBrutto.CenaNettoPLN.wartosc_String;})		);
					
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
					delegate{return tableDostawyBrutto.WartoscNettoPLN.wartosc_String;})		);
					}

		/// <summary>
		/// Header labels sit over columns separated by 2-pixel 3D borders at x 0, 86, 241, 298, 402
		/// and 550. DataPanel starts at y 20 below the header and holds the row controls plus the
		/// scrollbar, docked right, which starts with Maximum 1 and LargeChange 1. The method also
		/// hooks the Scroll and MouseWheel handlers.
		/// </summary>
		private void InitializeComponent() {
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelCena = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.LabelNrPZ = new KMPRuntime.UI.WideLabel();
			this.LabelNrFakturyNasz = new KMPRuntime.UI.WideLabel();
			this.LabelData_faktury = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel26
			//
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(0, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(86, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			//
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(241, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// borderLabel29
			//
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(298, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			//
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(402, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			//
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(550, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.LabelWartosc.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(554, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartosc";
			// 
			// LabelCena
			// 
			this.LabelCena.AllowBreak = true;
			this.LabelCena.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.LabelCena.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena.Location = new System.Drawing.Point(406, 3);
			this.LabelCena.Name = "LabelCena";
			this.LabelCena.Size = new System.Drawing.Size(30, 13);
			this.LabelCena.TabIndex = 0;
			this.LabelCena.TabStop = false;
			this.LabelCena.Text = "Cena";
			// 
			// LabelIlosc
			// 
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.LabelIlosc.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(301, 3);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilość";
			// 
			// LabelNrPZ
			// 
			this.LabelNrPZ.AllowBreak = true;
			this.LabelNrPZ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.LabelNrPZ.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNrPZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrPZ.Location = new System.Drawing.Point(245, 3);
			this.LabelNrPZ.Name = "LabelNrPZ";
			this.LabelNrPZ.Size = new System.Drawing.Size(30, 13);
			this.LabelNrPZ.TabIndex = 0;
			this.LabelNrPZ.TabStop = false;
			this.LabelNrPZ.Text = "NrPZ";
			// 
			// LabelNrFakturyNasz
			// 
			this.LabelNrFakturyNasz.AllowBreak = true;
			this.LabelNrFakturyNasz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.LabelNrFakturyNasz.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNrFakturyNasz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrFakturyNasz.Location = new System.Drawing.Point(90, 3);
			this.LabelNrFakturyNasz.Name = "LabelNrFakturyNasz";
			this.LabelNrFakturyNasz.Size = new System.Drawing.Size(84, 13);
			this.LabelNrFakturyNasz.TabIndex = 0;
			this.LabelNrFakturyNasz.TabStop = false;
			this.LabelNrFakturyNasz.Text = "NrFakturyNasz";
			// 
			// LabelData_faktury
			// 
			this.LabelData_faktury.AllowBreak = true;
			this.LabelData_faktury.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.LabelData_faktury.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelData_faktury.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_faktury.Location = new System.Drawing.Point(4, 3);
			this.LabelData_faktury.Name = "LabelData_faktury";
			this.LabelData_faktury.Size = new System.Drawing.Size(71, 13);
			this.LabelData_faktury.TabIndex = 0;
			this.LabelData_faktury.TabStop = false;
			this.LabelData_faktury.Text = "Data faktury";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(710, 210);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelData_faktury);
			this.Controls.Add(this.LabelNrFakturyNasz);
			this.Controls.Add(this.LabelNrPZ);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelCena);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(0, 65);
			this.Size = new System.Drawing.Size(714, 234);
			this.DataScroll.Scroll+= new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel+= new System.Windows.Forms.MouseEventHandler(this.dostawcyTable_1_Wheel);	
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
