/*
 * Shows a scrolling window of 13 row controls over records from a ROB_DOKPZ data engine that the
 * parent Transakcje task supplies. InitializeTable takes the engine from the parent, registers
 * fields and search values, and builds a TableHandler with this control's callbacks.
 * DataScroll.Value is the selected record's position in the DataFilter index. dataScrollPosition
 * is the filter position shown in the first row. SetupRowsPosition keeps the selection inside the
 * window, marks the selected row, asks the parent to load that record and refreshes the row
 * contents.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace Zapotrz.Wykaz_PZ_dla_indeksu_MELVONIA_PROC
{
	public class TransakcjeTable : System.Windows.Forms.UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// A fixed pool of row controls created once in the constructor. Scrolling changes only the
		/// data each row shows, never the controls themselves.
		/// </summary>
		TransakcjeTableRow[] Rows;
		public TransakcjeTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position displayed by Rows[0]. It is passed into TableHandler and read back from
		/// it after InitializeView.
		/// </summary>
		int dataScrollPosition;
		KMPRuntime.Database.DataFilter dataFilter;

		public Zapotrz.Model.TableROB_DOKPZ tableROB_DOKPZ = new Zapotrz.Model.TableROB_DOKPZ();
		/// <summary>
		/// While true, the next InitializeData builds a fresh model and rebinds the data engine.
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		public KMPRuntime.Database.DataEngine DataSourcetableROB_DOKPZ;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Transakcje parentTask;


		/// <summary>
		/// Data row whose values currently sit in tableROB_DOKPZ. TABLE_ROW_NOT_LOADED forces
		/// DataInitialize to read again.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		public TransakcjeTable()
		{
			InitializeComponent();
			
			// In the designer there is no parent task or data, so no rows are built.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new TransakcjeTableRow[0];
				return;
			}
			
			SuspendLayout();
			Rows = new TransakcjeTableRow[13];
			
			for (int ctr = 0; ctr < Rows.Length; ctr++)
			{
				Rows[ctr] = new TransakcjeTableRow();
				Rows[ctr].Table = this;
				Rows[ctr].RowNumber = ctr;
				// Rows are 24 pixels apart, so row 5 sits at y=120. Only the first row starts
				// visible.
				Rows[ctr].Location = new System.Drawing.Point(0,ctr * 24);
				Rows[ctr].Visible = (ctr == 0);
				DataPanel.Controls.Add(Rows[ctr]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}
		/// <summary>
		/// Builds a new FieldStack over the parent task on each call and registers nine model
		/// fields on it. Does nothing without a parent.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			
			reflect = new FieldStack(parentTask, false);
			tableROB_DOKPZ.RegisterRok( reflect );
			tableROB_DOKPZ.RegisterMiesiac( reflect );
			tableROB_DOKPZ.RegisterSyZak( reflect );
			tableROB_DOKPZ.RegisterSyMag( reflect );
			tableROB_DOKPZ.RegisterNrDok( reflect );
			tableROB_DOKPZ.RegisterCenaEw( reflect );
			tableROB_DOKPZ.RegisterTresc( reflect );
			tableROB_DOKPZ.RegisterDowodKTH( reflect );
			tableROB_DOKPZ.RegisterNrKTH( reflect );
		}
		/// <summary>
		/// Fills tableROB_DOKPZ from one data row, caching by row number. The cache is cleared
		/// before reading, so a failed read never leaves the old row marked as loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if( RowNumber == TableDataRow)
				return true;


			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// In create mode row 0 is a new record, so its fields get zeros and empty strings
			// instead of being read.
			if( ( !parentTask.executionControl.IsCreateMode) || ( RowNumber != 0))
			{
				tableROB_DOKPZ.ResetIdentity();
				if( DataSourcetableROB_DOKPZ == null)
					return false;

				if(  ! DataSourcetableROB_DOKPZ.HasRow(RowNumber))
					return false;
				System.Data.DataRowView dataRowView = DataSourcetableROB_DOKPZ.ReadRow(RowNumber);
				tableROB_DOKPZ.ReadIdentity( dataRowView );
				tableROB_DOKPZ.ReadRok( dataRowView );
				tableROB_DOKPZ.ReadMiesiac( dataRowView );
				tableROB_DOKPZ.ReadSyZak( dataRowView );
				tableROB_DOKPZ.ReadSyMag( dataRowView );
				tableROB_DOKPZ.ReadNrDok( dataRowView );
				tableROB_DOKPZ.ReadCenaEw( dataRowView );
				tableROB_DOKPZ.ReadTresc( dataRowView );
				tableROB_DOKPZ.ReadDowodKTH( dataRowView );
				tableROB_DOKPZ.ReadNrKTH( dataRowView );
			}
			else
			{
				tableROB_DOKPZ.ResetIdentity();
				tableROB_DOKPZ.Rok.Rok = 0;
				tableROB_DOKPZ.Miesiac.Miesiac = 0;
				tableROB_DOKPZ.SyZak.SY_zakladu_Z = 0;
				tableROB_DOKPZ.SyMag.SY_magazynu_Z = 0;
				tableROB_DOKPZ.NrDok.NR_dokumentu_1 = 0;
				tableROB_DOKPZ.CenaEw.Cena = new decimal(0.0);
				tableROB_DOKPZ.Tresc = "";
				tableROB_DOKPZ.DowodKTH = "";
				tableROB_DOKPZ.NrKTH.Konto_anal_ = 0;
			}
			
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// The filter is created once, sized from the engine's row count, and is kept until
		/// ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			
			if( dbInit ) {

				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_DOKPZ = new Zapotrz.Model.TableROB_DOKPZ();

				DataSourcetableROB_DOKPZ = null; // free previous data engine, to initialize ok, if the new is the same databaseEngine
				DataSourcetableROB_DOKPZ = parentTask.DataSourcetableROB_DOKPZ;

				dbInit = false;
			}
			
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_DOKPZ.RowCount());
		}
		
		public virtual bool FetchData()
		{
			if (SetupRowsPosition() == false)
				return false;
			// True only when the filter holds at least one record.
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Range and Locate are passed to TableHandler as callbacks and accept every record.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		private bool Locate()
		{
			return true;
		}
		private void TransakcjeTable_Wheel(object sender, MouseEventArgs e )
		{
			if (parentTask.executionControl == null)
				return;
			if (parentTask.executionControl.TableWheelLock)
				return;
			if (parentTask.executionControl.DisableKeys)
				return;
			// The lock makes any wheel event that arrives during the row change return early. A
			// negative delta moves down one row.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Order matters: data and fields must exist before the handler is built around them.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool dataLoad = true;
			if (dataFilter != null)
			{
				// The handler is built only when a filter exists. It receives Rows.Length (13) and
				// the current window position.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_DOKPZ, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				dataLoad = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return dataLoad;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (SetupRowsPosition() == false && parentTask != null)
				parentTask.Terminate();
		}
		public virtual void TaskRecordInitialize(int row)
		{
			// row is a screen row. For example, with dataScrollPosition 20 and row 3 the scroll
			// value becomes 23, but only if 23 is inside the filter and differs from the current
			// value.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (SetupRowsPosition() == false && parentTask != null)
					parentTask.Terminate();
			}
		}
		bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool dataLoad = true;
			int dataScrollPositionOld = dataScrollPosition;

			// do okienka
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Example with 13 rows: position 0 and Value 15 give 15-13+1=3, so rows show positions
			// 3..15 with the selection in the last row.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// wybrany rekord okienka wypisz
				for (int ctr = 0; ctr < Rows.Length; ctr++)
				{
					if (ctr + dataScrollPosition == DataScroll.Value)
					{
						Rows[ctr].SelectRow(true);
						SelectedRow = Rows[ctr];
					}
					else
						Rows[ctr].SelectRow(false);
				}

			// zaladuj wybrany rekord
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// The load runs only for an active task when the selected record differs from the
				// current one. Any pending row search is cancelled first.
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				dataLoad = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// With the window unchanged, only the selected row is refreshed, plus any row past the
			// end of the filter (index -1), which is blanked. A moved window reloads every row.
			if (dataScrollPositionOld == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int ctr = 0; ctr < Rows.Length; ctr++)
				{
					if (dataFilter.Index(ctr + dataScrollPosition) == -1)
						Rows[ctr].InitializeData(-1);
				}
			}
			else
			{
				for (int ctr = 0; ctr < Rows.Length; ctr++)
				{
					Rows[ctr].InitializeData(dataFilter.Index(ctr + dataScrollPosition));
				}
			}
			return dataLoad;
		}
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the value, delta and Maximum. If the
			// target equals the current value, nothing happens.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (SetupRowsPosition() == false && parentTask != null)
					parentTask.Terminate();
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
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		public virtual void LastRow()
		{
			// The delta Maximum-Value lands on the last position, and -Value in FirstRow lands on
			// 0.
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
		/// Dropping the filter and setting dbInit makes the next InitializeData rebuild the model,
		/// the engine binding and the filter.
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
			// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different record and
			// reload the selected one.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Seven delegates read the model when a search runs, so they see whichever row
		/// DataInitialize loaded last.
		/// </summary>
		void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate {
					return tableROB_DOKPZ.SyZak.SY_zakladu_Z_String;
				} )); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate {
					return tableROB_DOKPZ.SyMag.SY_magazynu_Z_String;
				} )); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate {
					return tableROB_DOKPZ.Rok.Rok_String;
				} )); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate {
					return tableROB_DOKPZ.Miesiac.Miesiac_String;
				} )); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate {
					return tableROB_DOKPZ.NrDok.NR_dokumentu_1_String;
				} )); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate {
					return tableROB_DOKPZ.CenaEw.Cena_String;
				} )); 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate {
					return tableROB_DOKPZ.Tresc;
				} )); 




		}

		#region Designer
		/// <summary>
		/// Six headers are separated by 3D border labels at fixed x offsets. The scroll bar, with
		/// Maximum 1, is docked right inside DataPanel. Scroll and MouseWheel handlers are wired
		/// here.
		/// </summary>
		void InitializeComponent()
		{
			this.LabelTresc = new WideLabel();
			this.LabelCena_przychodu = new WideLabel();
			this.LabelNr_dok_PZ = new WideLabel();
			this.LabelMiesiac_PZ = new WideLabel();
			this.LabelRok_PZ = new WideLabel();
			this.LabelZaklad_Plus_Magazyn = new WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// Etykietborder28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(0, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// Etykietborder29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(112, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// Etykietborder30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(164, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// Etykietborder31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(232, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// Etykietborder32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(299, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// 
			// Etykietborder33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(425, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// LabelTresc
			// 
			this.LabelTresc.AllowBreak = true;
			this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc.Location = new System.Drawing.Point(430, 3);
			this.LabelTresc.Name = "LabelTresc";
			this.LabelTresc.Size = new System.Drawing.Size(32, 13);
			this.LabelTresc.TabIndex = 0;
			this.LabelTresc.TabStop = false;
			this.LabelTresc.Text = "Tresc";
			// 
			// LabelCena_przychodu
			// 
			this.LabelCena_przychodu.AllowBreak = true;
			this.LabelCena_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_przychodu.Location = new System.Drawing.Point(308, 3);
			this.LabelCena_przychodu.Name = "LabelCena_przychodu";
			this.LabelCena_przychodu.Size = new System.Drawing.Size(108, 13);
			this.LabelCena_przychodu.TabIndex = 0;
			this.LabelCena_przychodu.TabStop = false;
			this.LabelCena_przychodu.Text = "Cena przychodu";
			// 
			// LabelNr_dok_PZ
			// 
			this.LabelNr_dok_PZ.AllowBreak = true;
			this.LabelNr_dok_PZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dok_PZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_dok_PZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dok_PZ.Location = new System.Drawing.Point(242, 3);
			this.LabelNr_dok_PZ.Name = "LabelNr_dok_PZ";
			this.LabelNr_dok_PZ.Size = new System.Drawing.Size(52, 13);
			this.LabelNr_dok_PZ.TabIndex = 0;
			this.LabelNr_dok_PZ.TabStop = false;
			this.LabelNr_dok_PZ.Text = "Nr dok PZ";
			// 
			// LabelMiesiac_PZ
			// 
			this.LabelMiesiac_PZ.AllowBreak = true;
			this.LabelMiesiac_PZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac_PZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMiesiac_PZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac_PZ.Location = new System.Drawing.Point(172, 3);
			this.LabelMiesiac_PZ.Name = "LabelMiesiac_PZ";
			this.LabelMiesiac_PZ.Size = new System.Drawing.Size(60, 13);
			this.LabelMiesiac_PZ.TabIndex = 0;
			this.LabelMiesiac_PZ.TabStop = false;
			this.LabelMiesiac_PZ.Text = "Miesiac PZ";
			// 
			// LabelRok_PZ
			// 
			this.LabelRok_PZ.AllowBreak = true;
			this.LabelRok_PZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_PZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRok_PZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_PZ.Location = new System.Drawing.Point(120, 3);
			this.LabelRok_PZ.Name = "LabelRok_PZ";
			this.LabelRok_PZ.Size = new System.Drawing.Size(40, 13);
			this.LabelRok_PZ.TabIndex = 0;
			this.LabelRok_PZ.TabStop = false;
			this.LabelRok_PZ.Text = "Rok PZ";
			// 
			// LabelZaklad_Plus_Magazyn
			// 
			this.LabelZaklad_Plus_Magazyn.AllowBreak = true;
			this.LabelZaklad_Plus_Magazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad_Plus_Magazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZaklad_Plus_Magazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad_Plus_Magazyn.Location = new System.Drawing.Point(8, 3);
			this.LabelZaklad_Plus_Magazyn.Name = "LabelZaklad_Plus_Magazyn";
			this.LabelZaklad_Plus_Magazyn.Size = new System.Drawing.Size(100, 13);
			this.LabelZaklad_Plus_Magazyn.TabIndex = 0;
			this.LabelZaklad_Plus_Magazyn.TabStop = false;
			this.LabelZaklad_Plus_Magazyn.Text = "Zakład + Magazyn";
			this.LabelZaklad_Plus_Magazyn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Panelrows
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(702, 321);

			// 
			// Scrollrows
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelZaklad_Plus_Magazyn);
			this.Controls.Add(this.LabelRok_PZ);
			this.Controls.Add(this.LabelMiesiac_PZ);
			this.Controls.Add(this.LabelNr_dok_PZ);
			this.Controls.Add(this.LabelCena_przychodu);
			this.Controls.Add(this.LabelTresc);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			// 
			// TransakcjeTable
			// 
			this.Location = new System.Drawing.Point(2, 65);
			this.Size = new System.Drawing.Size(706, 344);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.TransakcjeTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		System.Windows.Forms.Label borderLabel28;
		System.Windows.Forms.Label borderLabel29;
		System.Windows.Forms.Label borderLabel30;
		System.Windows.Forms.Label borderLabel31;
		System.Windows.Forms.Label borderLabel32;
		System.Windows.Forms.Label borderLabel33;
		public KMPRuntime.UI.WideLabel LabelZaklad_Plus_Magazyn;
		public KMPRuntime.UI.WideLabel LabelRok_PZ;
		public KMPRuntime.UI.WideLabel LabelMiesiac_PZ;
		public KMPRuntime.UI.WideLabel LabelNr_dok_PZ;
		public KMPRuntime.UI.WideLabel LabelCena_przychodu;
		public KMPRuntime.UI.WideLabel LabelTresc;
		/// <summary>
		/// Hosts the row controls added by the constructor as well as the scroll bar.
		/// </summary>
		System.Windows.Forms.Panel DataPanel;
		System.Windows.Forms.VScrollBar DataScroll;
		#endregion
	}
}
