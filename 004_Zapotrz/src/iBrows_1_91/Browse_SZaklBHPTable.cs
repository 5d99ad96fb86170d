/*
 * A Windows Forms control that shows records from a data source as a scrolling grid of row
 * controls (28 outside design mode) under a fixed header of column labels and separators. The
 * scroll bar's Value is the selected position in the DataFilter, and dataScrollPosition is the
 * position shown in Rows[0]. InitializeTable must run first: it binds the parent task's data
 * source, builds the filter, registers fields and search values, and hands this control's
 * callbacks to a TableHandler. Navigation methods and wheel events go through ChangeRow, while
 * scroll events call SetupRowsPosition directly. SetupRowsPosition moves the visible window,
 * highlights the selected row, asks the parent task to load that record and repaints rows, and
 * callers terminate the parent task when it returns false. DataInitialize fills the shared
 * tableSZaklBHP buffer for one data row and remembers which row it holds.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91 {
	public class Browse_SZaklBHPTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilt on every RegisterFields call over parentTask, and each column field of
		/// tableSZaklBHP registers itself on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps filtered positions to data rows, and an Index of -1 is treated as no row. It is
		/// created lazily in InitializeData and set back to null by ResetData.
		/// </summary>
		private DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_SZaklBHP parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_SZaklBHPTableRow[] Rows;
		public Browse_SZaklBHPTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filtered position shown in Rows[0]. It is passed into the TableHandler and read back
		/// after InitializeView.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableSZaklBHP;
		public TableSZaklBHP tableSZaklBHP = new TableSZaklBHP();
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
		public KMPRuntime.UI.WideLabel LabelOkres;
		public KMPRuntime.UI.WideLabel LabelSyZak;
		public KMPRuntime.UI.WideLabel LabelGrZak;
		public KMPRuntime.UI.WideLabel LabelNaZak;
		public KMPRuntime.UI.WideLabel LabelKodPoczt;
		public KMPRuntime.UI.WideLabel LabelPoczta;
		public KMPRuntime.UI.WideLabel LabelMiasto;
		public KMPRuntime.UI.WideLabel LabelUlica;
		public KMPRuntime.UI.WideLabel LabelOpis1;
		public KMPRuntime.UI.WideLabel LabelLog1;
		public KMPRuntime.UI.WideLabel LabelLog2;
		public KMPRuntime.UI.WideLabel LabelLog3;
		public KMPRuntime.UI.WideLabel LabelOpis2;
		public KMPRuntime.UI.WideLabel LabelNum1;
		public KMPRuntime.UI.WideLabel LabelNum2;
		public KMPRuntime.UI.WideLabel LabelNum3;
	/// <summary>
	/// While true, the next InitializeData rebinds the data source and allocates a fresh buffer.
	/// ResetData sets it back to true.
	/// </summary>
	public bool dbInit = true;
		/// <summary>
		/// Data row currently held in tableSZaklBHP, and TABLE_ROW_NOT_LOADED forces the next
		/// DataInitialize to read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		public Browse_SZaklBHPTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			// In Design mode the tableHandler is not initialized, so the
			// ScrollHandler will crash if not triggered. Also there is no
			// need to create and display tables in design mode...
				Rows = new Browse_SZaklBHPTableRow[0];
			else
			{
				SuspendLayout();
				// Rows sit 20 pixels apart, so row i is at y = i * 20 and row 27 lands at y = 540,
				// inside the panel's height of 557.
				Rows = new Browse_SZaklBHPTableRow[28];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Browse_SZaklBHPTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i * 20);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				ResumeLayout(false);
				PerformLayout();
			}
		}
		
		/// <summary>
		/// Empty here and virtual; it is called before each buffer reload and when the table
		/// terminates.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Does nothing without a parent task and otherwise replaces reflect with a new FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			
			reflect = new FieldStack(parentTask, false);
			tableSZaklBHP.RegisterOkres(reflect);
			tableSZaklBHP.RegisterSyZak(reflect);
			tableSZaklBHP.RegisterGrZak(reflect);
			tableSZaklBHP.RegisterNaZak(reflect);
			tableSZaklBHP.RegisterKodPoczt(reflect);
			tableSZaklBHP.RegisterPoczta(reflect);
			tableSZaklBHP.RegisterMiasto(reflect);
			tableSZaklBHP.RegisterUlica(reflect);
			tableSZaklBHP.RegisterOpis1(reflect);
			tableSZaklBHP.RegisterLog1(reflect);
			tableSZaklBHP.RegisterLog2(reflect);
			tableSZaklBHP.RegisterLog3(reflect);
			tableSZaklBHP.RegisterOpis2(reflect);
			tableSZaklBHP.RegisterNum1(reflect);
			tableSZaklBHP.RegisterNum2(reflect);
			tableSZaklBHP.RegisterNum3(reflect);
		}
		
		/// <summary>
		/// Callback given to TableHandler; it returns true at once when RowNumber is already in the
		/// buffer.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// If the wrong row is loaded, switch to the correct one.
			if (RowNumber == TableDataRow)
				return true;
			// Marked not loaded before reading, so an early false return never leaves an older row
			// claimed as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			// Reads from the source except for row 0 in create mode, where the buffer is blanked
			// to empty strings, zeros and false.
			if (!parentTask.executionControl.IsCreateMode || (RowNumber != 0))
			{
				tableSZaklBHP.ResetIdentity();
				// Returns false without a source or when the row does not exist, leaving
				// TableDataRow not loaded.
				if (DataSourcetableSZaklBHP == null)
					return false;
				if (!DataSourcetableSZaklBHP.HasRow(RowNumber))
					return false;
				DataRowView record = DataSourcetableSZaklBHP.ReadRow(RowNumber);
				tableSZaklBHP.ReadIdentity(record);
				tableSZaklBHP.ReadOkres(record);
				tableSZaklBHP.ReadSyZak(record);
				tableSZaklBHP.ReadGrZak(record);
				tableSZaklBHP.ReadNaZak(record);
				tableSZaklBHP.ReadKodPoczt(record);
				tableSZaklBHP.ReadPoczta(record);
				tableSZaklBHP.ReadMiasto(record);
				tableSZaklBHP.ReadUlica(record);
				tableSZaklBHP.ReadOpis1(record);
				tableSZaklBHP.ReadLog1(record);
				tableSZaklBHP.ReadLog2(record);
				tableSZaklBHP.ReadLog3(record);
				tableSZaklBHP.ReadOpis2(record);
				tableSZaklBHP.ReadNum1(record);
				tableSZaklBHP.ReadNum2(record);
				tableSZaklBHP.ReadNum3(record);
			}
			else
			{
				// When adding new record, clear all screen fields.
				tableSZaklBHP.ResetIdentity();
				tableSZaklBHP.Okres.Rok=0;
				tableSZaklBHP.SyZak.SY_zakladu_Z=0;
				tableSZaklBHP.GrZak.GrZakl="";
				tableSZaklBHP.NaZak.nazwa="";
				tableSZaklBHP.KodPoczt.Kod_pocztowy="";
				tableSZaklBHP.Poczta.Poczta="";
				tableSZaklBHP.Miasto.Miasto="";
				tableSZaklBHP.Ulica.Ulica="";
				tableSZaklBHP.Opis1.S_Opis="";
				tableSZaklBHP.Log1=false;
				tableSZaklBHP.Log2=false;
				tableSZaklBHP.Log3=false;
				tableSZaklBHP.Opis2.S_Opis="";
				tableSZaklBHP.Num1.wartosc=0m;
				tableSZaklBHP.Num2.wartosc=0m;
				tableSZaklBHP.Num3.wartosc=0m;
			}
			
			// Recorded only after a successful fill, so a repeat call for the same row
			// short-circuits.
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Returns early without a parent task, in which case dataFilter stays null and the table
		/// is treated as empty of work.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;

			// If this is not the first time this method is executed (tableSZaklBHP
		// is already allocated and used), and the data sources are 
		// re-linked, the previously used data buffers should be re-initialized.
		if (dbInit)
		{
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableSZaklBHP = new TableSZaklBHP();
				DataSourcetableSZaklBHP = null;

			// Data Source (on Task Form) -> Local Data Buffer.
				DataSourcetableSZaklBHP = parentTask.DataSourcetableSZaklBHP;

			// Prevent repeated initializations.
			dbInit = false;
		}
			
			// Built once per reset, sized to the source's row count at this moment, and kept until
			// ResetData clears it.
			if (dataFilter == null)
			dataFilter = new DataFilter(DataSourcetableSZaklBHP.RowCount());
		}

		/// <summary>
		/// True only when positioning succeeded and the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Always true; it is passed to TableHandler as a delegate, like Locate below.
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
		/// TableWheelLock blocks re-entry while a move is running. Any negative Delta, meaning the
		/// wheel was turned toward the user, moves one row down, and other values move one row up,
		/// whatever their size.
		/// </summary>
		private void Browse_SZaklBHPTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return ;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: data binding creates the buffer and filter, fields then register on that
		/// buffer, and search delegates read tableSZaklBHP only when invoked, so they follow buffer
		/// replacement.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
		InitializeData(); 
		RegisterFields();
		UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool proceed = true;

			// With no filter, which happens when there is no parent task, no handler is created
			// and true is returned.
			if (dataFilter != null)
		{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
					DataSourcetableSZaklBHP,
					new TableHandler.BoolDelegate(this.Range),
					new TableHandler.BoolDelegate(this.Locate),
					new TableHandler.BoolDelegate(this.SetupRowsPosition),
					new TableHandler.BoolDelegateInt(this.DataInitialize),
					new TableHandler.DelegateIntInt(this.InitializeRow),
					Rows.Length, dataScrollPosition);
				proceed = tableHandler.InitializeView(findRow);
				// Keeps the window start the handler settled on, so later scrolling continues from
				// it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return proceed;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler that fills screen row `row` from data index `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// InitializeData runs first so that a pending reset rebinds the source before the view is
		/// positioned.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && (parentTask != null))
				parentTask.Terminate();
		}
		
		/// <summary>
		/// `row` is relative to the screen, so the filtered position is row + dataScrollPosition;
		/// with dataScrollPosition 10, row 3 selects position 13, but only if 13 is below IndexSize
		/// and is not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && (parentTask != null))
					parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Keeps Value inside the window. If Value is above the window, the window starts at Value;
		/// if it is past the last visible row, the window start becomes Value - Length + 1.
		/// Example: Length 28, start 0, Value 30 gives start 3, so Rows[27] shows position 30.
		/// </summary>
		private bool SetupRowsPosition()
		{
			// With no filter there is nothing to position, and the move counts as a success.
			if (dataFilter == null)
				return true;

			bool proceed = true;
			int prevDataScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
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
			
			// Loads the record only when the task is active and its current row differs from the
			// selected one; a pending row find is cancelled first.
			if ((parentTask != null) && parentTask.executionControl.IsActive
				&& (DataScroll.Value >= 0) && 
				(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				proceed = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// After the window adjustment, Value - dataScrollPosition is always within 0 to
			// Rows.Length - 1.
			if (prevDataScrollPosition == dataScrollPosition)
			{
				// Scroll position unchanged - no whole table refresh required.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				// Erase remains of outside range rows.
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
							Rows[i].InitializeData(-1);
			}
			else
			// Scroll position changed - refresh whole table.
			for (int i = 0; i < Rows.Length; i++)
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			// Carries the parent's RowLoadData result, and a false value makes the callers
			// terminate the task.
			return proceed;
		}

		/// <summary>
		/// Common.TableRowChange gives the target position from the current Value, the delta and
		/// Maximum. Nothing happens when the target equals the current Value.
		/// </summary>
		private void ChangeRow(int delta)
		{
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
		
		public virtual void PreviousRow(){
			ChangeRow(-1);
		}
		
		/// <summary>
		/// Moves by one screen, which is Rows.Length rows.
		/// </summary>
		public virtual void NextScreen(){
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}
		
		/// <summary>
		/// The delta reaches Maximum: with Value 5 and Maximum 40 it is 35. FirstRow below uses
		/// -Value to reach 0 in the same way.
		/// </summary>
		public virtual void LastRow(){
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
		/// After this, the next InitializeData rebinds the source, allocates a new buffer and
		/// builds a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a mismatch and reload the
		/// selected record. The result tells whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the search list with one value per column, in column order; each delegate
		/// returns the text of the current buffer's field.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return ;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.Okres.Rok_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.SyZak.SY_zakladu_Z_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.GrZak.GrZakl;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.NaZak.nazwa;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.KodPoczt.Kod_pocztowy;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.Poczta.Poczta;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.Miasto.Miasto;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.Ulica.Ulica;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.Opis1.S_Opis;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.Log1_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.Log2_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.Log3_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.Opis2.S_Opis;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.Num1.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.Num2.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableSZaklBHP.Num3.wartosc_String;}));
		}

#region Windows Form Designer generated code
 // This method is required by the Windows.Forms Designer.
 // It can be modified using the Windows.Forms Designer.
 // Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.LabelNum3 = new KMPRuntime.UI.WideLabel();
			this.LabelNum2 = new KMPRuntime.UI.WideLabel();
			this.LabelNum1 = new KMPRuntime.UI.WideLabel();
			this.LabelOpis2 = new KMPRuntime.UI.WideLabel();
			this.LabelLog3 = new KMPRuntime.UI.WideLabel();
			this.LabelLog2 = new KMPRuntime.UI.WideLabel();
			this.LabelLog1 = new KMPRuntime.UI.WideLabel();
			this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
			this.LabelUlica = new KMPRuntime.UI.WideLabel();
			this.LabelMiasto = new KMPRuntime.UI.WideLabel();
			this.LabelPoczta = new KMPRuntime.UI.WideLabel();
			this.LabelKodPoczt = new KMPRuntime.UI.WideLabel();
			this.LabelNaZak = new KMPRuntime.UI.WideLabel();
			this.LabelGrZak = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.LabelOkres = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();

			this.SuspendLayout();

			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(0, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(42, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(89, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(151, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(378, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(439, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(614, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(789, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(1044, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(1479, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(1518, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(1556, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1595, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(2030, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 18);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(2158, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(2285, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			//
			// LabelNum3
			//
			this.LabelNum3.AllowBreak = true;
			this.LabelNum3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNum3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNum3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum3.Location = new System.Drawing.Point(2290, 3);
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
			this.LabelNum2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNum2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum2.Location = new System.Drawing.Point(2162, 3);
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
			this.LabelNum1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNum1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum1.Location = new System.Drawing.Point(2035, 3);
			this.LabelNum1.Name = "LabelNum1";
			this.LabelNum1.Size = new System.Drawing.Size(32, 13);
			this.LabelNum1.TabIndex = 0;
			this.LabelNum1.TabStop = false;
			this.LabelNum1.Text = "Num1";
			//
			// LabelOpis2
			//
			this.LabelOpis2.AllowBreak = true;
			this.LabelOpis2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOpis2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis2.Location = new System.Drawing.Point(1600, 3);
			this.LabelOpis2.Name = "LabelOpis2";
			this.LabelOpis2.Size = new System.Drawing.Size(32, 13);
			this.LabelOpis2.TabIndex = 0;
			this.LabelOpis2.TabStop = false;
			this.LabelOpis2.Text = "Opis2";
			//
			// LabelLog3
			//
			this.LabelLog3.AllowBreak = true;
			this.LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLog3.Location = new System.Drawing.Point(1561, 3);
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
			this.LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLog2.Location = new System.Drawing.Point(1522, 3);
			this.LabelLog2.Name = "LabelLog2";
			this.LabelLog2.Size = new System.Drawing.Size(29, 13);
			this.LabelLog2.TabIndex = 0;
			this.LabelLog2.TabStop = false;
			this.LabelLog2.Text = "Log2";
			//
			// LabelLog1
			//
			this.LabelLog1.AllowBreak = true;
			this.LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLog1.Location = new System.Drawing.Point(1484, 3);
			this.LabelLog1.Name = "LabelLog1";
			this.LabelLog1.Size = new System.Drawing.Size(29, 13);
			this.LabelLog1.TabIndex = 0;
			this.LabelLog1.TabStop = false;
			this.LabelLog1.Text = "Log1";
			//
			// LabelOpis1
			//
			this.LabelOpis1.AllowBreak = true;
			this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis1.Location = new System.Drawing.Point(1049, 3);
			this.LabelOpis1.Name = "LabelOpis1";
			this.LabelOpis1.Size = new System.Drawing.Size(32, 13);
			this.LabelOpis1.TabIndex = 0;
			this.LabelOpis1.TabStop = false;
			this.LabelOpis1.Text = "Opis1";
			//
			// LabelUlica
			//
			this.LabelUlica.AllowBreak = true;
			this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUlica.Location = new System.Drawing.Point(794, 3);
			this.LabelUlica.Name = "LabelUlica";
			this.LabelUlica.Size = new System.Drawing.Size(29, 13);
			this.LabelUlica.TabIndex = 0;
			this.LabelUlica.TabStop = false;
			this.LabelUlica.Text = "Ulica";
			//
			// LabelMiasto
			//
			this.LabelMiasto.AllowBreak = true;
			this.LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiasto.Location = new System.Drawing.Point(619, 3);
			this.LabelMiasto.Name = "LabelMiasto";
			this.LabelMiasto.Size = new System.Drawing.Size(36, 13);
			this.LabelMiasto.TabIndex = 0;
			this.LabelMiasto.TabStop = false;
			this.LabelMiasto.Text = "Miasto";
			//
			// LabelPoczta
			//
			this.LabelPoczta.AllowBreak = true;
			this.LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoczta.Location = new System.Drawing.Point(444, 3);
			this.LabelPoczta.Name = "LabelPoczta";
			this.LabelPoczta.Size = new System.Drawing.Size(38, 13);
			this.LabelPoczta.TabIndex = 0;
			this.LabelPoczta.TabStop = false;
			this.LabelPoczta.Text = "Poczta";
			//
			// LabelKodPoczt
			//
			this.LabelKodPoczt.AllowBreak = true;
			this.LabelKodPoczt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodPoczt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKodPoczt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodPoczt.Location = new System.Drawing.Point(382, 3);
			this.LabelKodPoczt.Name = "LabelKodPoczt";
			this.LabelKodPoczt.Size = new System.Drawing.Size(51, 13);
			this.LabelKodPoczt.TabIndex = 0;
			this.LabelKodPoczt.TabStop = false;
			this.LabelKodPoczt.Text = "KodPoczt";
			//
			// LabelNaZak
			//
			this.LabelNaZak.AllowBreak = true;
			this.LabelNaZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNaZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaZak.Location = new System.Drawing.Point(156, 3);
			this.LabelNaZak.Name = "LabelNaZak";
			this.LabelNaZak.Size = new System.Drawing.Size(38, 13);
			this.LabelNaZak.TabIndex = 0;
			this.LabelNaZak.TabStop = false;
			this.LabelNaZak.Text = "NaZak";
			//
			// LabelGrZak
			//
			this.LabelGrZak.AllowBreak = true;
			this.LabelGrZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelGrZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrZak.Location = new System.Drawing.Point(94, 3);
			this.LabelGrZak.Name = "LabelGrZak";
			this.LabelGrZak.Size = new System.Drawing.Size(35, 13);
			this.LabelGrZak.TabIndex = 0;
			this.LabelGrZak.TabStop = false;
			this.LabelGrZak.Text = "GrZak";
			//
			// LabelSyZak
			//
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(48, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			//
			// LabelOkres
			//
			this.LabelOkres.AllowBreak = true;
			this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkres.Location = new System.Drawing.Point(5, 3);
			this.LabelOkres.Name = "LabelOkres";
			this.LabelOkres.Size = new System.Drawing.Size(32, 13);
			this.LabelOkres.TabIndex = 0;
			this.LabelOkres.TabStop = false;
			this.LabelOkres.Text = "Okres";
			//
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(2430, 557);
	
			//
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(this.LabelOkres);
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelGrZak);
			this.Controls.Add(this.LabelNaZak);
			this.Controls.Add(this.LabelKodPoczt);
			this.Controls.Add(this.LabelPoczta);
			this.Controls.Add(this.LabelMiasto);
			this.Controls.Add(this.LabelUlica);
			this.Controls.Add(this.LabelOpis1);
			this.Controls.Add(this.LabelLog1);
			this.Controls.Add(this.LabelLog2);
			this.Controls.Add(this.LabelLog3);
			this.Controls.Add(this.LabelOpis2);
			this.Controls.Add(this.LabelNum1);
			this.Controls.Add(this.LabelNum2);
			this.Controls.Add(this.LabelNum3);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(2434, 578);

			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_SZaklBHPTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();
		}
#endregion
	
	}

}
