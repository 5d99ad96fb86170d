/*
 * Shows records from the parent task's data source as a scrolling grid of 28 row controls under a
 * header of column labels. The scroll bar's Value is the selected position in the filter index.
 * SetupRowsPosition maps that position onto the window of visible rows that starts at
 * dataScrollPosition, marks the selected row, asks the parent task to load that record and
 * refreshes the row contents. InitializeTable must run first: it binds the data source, registers
 * fields and search getters, and builds a TableHandler that calls back into this control through
 * delegates. DataInitialize fills the shared tableAnalizy_Arch buffer from one data row, or with
 * blank values in create mode, and remembers which row it last loaded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz.Model;


namespace Zapotrz.iBrows_100_150
{
	public class Browse_Analizy_ArchTable: System.Windows.Forms.UserControl
	{
		/* Reflection stack */
		public FieldStack reflect;
		/// <summary>
		/// Sized to the data source's row count by InitializeData. Null means no data is bound yet:
		/// ResetData sets it back to null, and SetupRowsPosition then does nothing and returns
		/// true.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// Several methods return early when this is null, but DataInitialize, the wheel handler
		/// and ViewRefresh use it directly.
		/// </summary>
		[ParentProgram(false,false)]
		public Browse_Analizy_Arch parentTask;





		/* Screen components */
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;


		/// <summary>
		/// Each element's index is its on-screen position. The array holds 28 rows at runtime and
		/// none in the designer.
		/// </summary>
		private Browse_Analizy_ArchTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row whose screen index plus dataScrollPosition equals
		/// DataScroll.Value.
		/// </summary>
		public Browse_Analizy_ArchTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]. It is handed to TableHandler and read back from it
		/// after InitializeView.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Single record buffer that DataInitialize overwrites for whichever row it is asked about.
		/// InitializeData replaces the whole object when dbInit is set.
		/// </summary>
		public TableAnalizy_Arch tableAnalizy_Arch = new TableAnalizy_Arch();
		/// <summary>
		/// While true, the next InitializeData rebinds the data source and creates a fresh record
		/// buffer. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		public DataEngine DataSourcetableAnalizy_Arch;
		/// <summary>
		/// Row number whose values currently sit in tableAnalizy_Arch. TABLE_ROW_NOT_LOADED means
		/// the buffer matches no row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;





		

		/* Real screen components */
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel66;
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
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel67;
		public WideLabel LabelLp_archiwum;
		public WideLabel LabelTermZaplaty;
		public WideLabel LabelSposZaplaty;
		public WideLabel LabelMagDostawy;
		public WideLabel LabelZaklDostawy;
		public WideLabel LabelSposDostawy;
		public WideLabel LabelDataDostawy;
		public WideLabel LabelDostawca;
		public WideLabel LabelWartosc;
		public WideLabel LabelCenaZamow;
		public WideLabel LabelIloscZamow;
		public WideLabel LabelStatusZamow;
		public WideLabel LabelDataZamow;
		public WideLabel LabelNrZamow;
		public WideLabel LabelRokZamow;
		public WideLabel LabelZatwierdz;
		public WideLabel LabelIloscOferta;
		public WideLabel LabelIloscStan;
		public WideLabel LabelIloscZap;
		public WideLabel LabelKodCertyfikatu;
		public WideLabel LabelBranzysta;
		public WideLabel LabelBranza;
		public WideLabel LabelNazwaMat;
		public WideLabel LabelSyMat;
		public WideLabel LabelLpAnalizy;
		public WideLabel LabelNrAnalizy;
		public WideLabel LabelRokAnal;











		public Browse_Analizy_ArchTable()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// In the designer, no rows are built and nothing else runs, so the control can render
			// without a parent task or data.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Analizy_ArchTableRow[0];
				return;
			}
				
			// Layout is suspended while the 28 row controls are added to the panel, then applied
			// once.
			this.SuspendLayout();
			Rows = new Browse_Analizy_ArchTableRow[28];
			for(int counter = 0;counter<Rows.Length;counter++)
			{
				Rows[counter] = new Browse_Analizy_ArchTableRow();
				Rows[counter].Table = this;
				Rows[counter].RowNumber = counter;
				// Rows are stacked 20 pixels apart, so row n sits at y = 20 * n; row 27 sits at y
				// = 540.
				Rows[counter].Location = new System.Drawing.Point(0,counter*20);
				// Only row 0 starts visible.
				Rows[counter].Visible = counter==0;
				DataPanel.Controls.Add(Rows[counter]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Empty here. It is called before every reload and on termination, and it is virtual so it
		/// can be overridden.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
	
		}

		/// <summary>
		/// Builds a new FieldStack for the parent task on every call. It then registers all 27
		/// columns in the same order as the header labels.
		/// </summary>
		private void RegisterFields()
		{			
			if (parentTask == null) return;
			
			reflect = new FieldStack(parentTask, false);

			tableAnalizy_Arch.RegisterRokAnal(reflect);
			tableAnalizy_Arch.RegisterNrAnalizy(reflect);
			tableAnalizy_Arch.RegisterLpAnalizy(reflect);
			tableAnalizy_Arch.RegisterSyMat(reflect);
			tableAnalizy_Arch.RegisterNazwaMat(reflect);
			tableAnalizy_Arch.RegisterBranza(reflect);
			tableAnalizy_Arch.RegisterBranzysta(reflect);
			tableAnalizy_Arch.RegisterKodCertyfikatu(reflect);
			tableAnalizy_Arch.RegisterIloscZap(reflect);
			tableAnalizy_Arch.RegisterIloscStan(reflect);
			tableAnalizy_Arch.RegisterIloscOferta(reflect);
			tableAnalizy_Arch.RegisterZatwierdz(reflect);
			tableAnalizy_Arch.RegisterRokZamow(reflect);
			tableAnalizy_Arch.RegisterNrZamow(reflect);
			tableAnalizy_Arch.RegisterDataZamow(reflect);
			tableAnalizy_Arch.RegisterStatusZamow(reflect);
			tableAnalizy_Arch.RegisterIloscZamow(reflect);
			tableAnalizy_Arch.RegisterCenaZamow(reflect);
			tableAnalizy_Arch.RegisterWartosc(reflect);
			tableAnalizy_Arch.RegisterDostawca(reflect);
			tableAnalizy_Arch.RegisterDataDostawy(reflect);
			tableAnalizy_Arch.RegisterSposDostawy(reflect);
			tableAnalizy_Arch.RegisterZaklDostawy(reflect);
			tableAnalizy_Arch.RegisterMagDostawy(reflect);
			tableAnalizy_Arch.RegisterSposZaplaty(reflect);
			tableAnalizy_Arch.RegisterTermZaplaty(reflect);
			tableAnalizy_Arch.RegisterLp_archiwum(reflect);
		}


		/// <summary>
		/// Returns true at once when the requested row is already in the buffer. For example, two
		/// calls with 5 read the data source only once. Otherwise it returns false only when there
		/// is no data source or the row is missing.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			// Cleared before any work, so an early false return leaves no row marked as cached.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// In create mode, row 0 is a new record, so every column is reset to an empty or zero
			// value instead of being read.
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableAnalizy_Arch.ResetIdentity();
				tableAnalizy_Arch.RokAnal.Rok=0;
				tableAnalizy_Arch.NrAnalizy=0;
				tableAnalizy_Arch.LpAnalizy=0;
				tableAnalizy_Arch.SyMat="";
				tableAnalizy_Arch.NazwaMat="";
				tableAnalizy_Arch.Branza=0;
				tableAnalizy_Arch.Branzysta.Operator="";
				tableAnalizy_Arch.KodCertyfikatu="";
				tableAnalizy_Arch.IloscZap=0;
				tableAnalizy_Arch.IloscStan=0;
				tableAnalizy_Arch.IloscOferta=0;
				tableAnalizy_Arch.Zatwierdz=false;
				tableAnalizy_Arch.RokZamow.Rok=0;
				tableAnalizy_Arch.NrZamow=0;
				tableAnalizy_Arch.DataZamow.Data_string="";
				tableAnalizy_Arch.StatusZamow=0;
				tableAnalizy_Arch.IloscZamow=0;
				tableAnalizy_Arch.CenaZamow.wartosc=0;
				tableAnalizy_Arch.Wartosc.wartosc=0;
				tableAnalizy_Arch.Dostawca.Konto_anal_=0;
				tableAnalizy_Arch.DataDostawy.Data_string="";
				tableAnalizy_Arch.SposDostawy.K_Kod_ze_slownika="";
				tableAnalizy_Arch.ZaklDostawy.SY_zakladu_Z=0;
				tableAnalizy_Arch.MagDostawy.SY_magazynu_Z=0;
				tableAnalizy_Arch.SposZaplaty.K_Kod_ze_slownika="";
				tableAnalizy_Arch.TermZaplaty.Termin_zapl_dni=0;
				tableAnalizy_Arch.Lp_archiwum.Lp_dziennika=0;
			}
			else
			{
				tableAnalizy_Arch.ResetIdentity();
				// On this false return the identity is already reset and TableDataRow stays not
				// loaded.
				if(DataSourcetableAnalizy_Arch==null || !DataSourcetableAnalizy_Arch.HasRow(RowNumber))
					return false;

				DataRowView tmpDataRowView = DataSourcetableAnalizy_Arch.ReadRow(RowNumber);




				// The identity is read before the individual columns, in the same order used in
				// RegisterFields.
				tableAnalizy_Arch.ReadIdentity(tmpDataRowView);
				tableAnalizy_Arch.ReadRokAnal(tmpDataRowView);
				tableAnalizy_Arch.ReadNrAnalizy(tmpDataRowView);
				tableAnalizy_Arch.ReadLpAnalizy(tmpDataRowView);
				tableAnalizy_Arch.ReadSyMat(tmpDataRowView);
				tableAnalizy_Arch.ReadNazwaMat(tmpDataRowView);
				tableAnalizy_Arch.ReadBranza(tmpDataRowView);
				tableAnalizy_Arch.ReadBranzysta(tmpDataRowView);
				tableAnalizy_Arch.ReadKodCertyfikatu(tmpDataRowView);
				tableAnalizy_Arch.ReadIloscZap(tmpDataRowView);
				tableAnalizy_Arch.ReadIloscStan(tmpDataRowView);
				tableAnalizy_Arch.ReadIloscOferta(tmpDataRowView);
				tableAnalizy_Arch.ReadZatwierdz(tmpDataRowView);
				tableAnalizy_Arch.ReadRokZamow(tmpDataRowView);
				tableAnalizy_Arch.ReadNrZamow(tmpDataRowView);
				tableAnalizy_Arch.ReadDataZamow(tmpDataRowView);
				tableAnalizy_Arch.ReadStatusZamow(tmpDataRowView);
				tableAnalizy_Arch.ReadIloscZamow(tmpDataRowView);
				tableAnalizy_Arch.ReadCenaZamow(tmpDataRowView);
				tableAnalizy_Arch.ReadWartosc(tmpDataRowView);
				tableAnalizy_Arch.ReadDostawca(tmpDataRowView);
				tableAnalizy_Arch.ReadDataDostawy(tmpDataRowView);
				tableAnalizy_Arch.ReadSposDostawy(tmpDataRowView);
				tableAnalizy_Arch.ReadZaklDostawy(tmpDataRowView);
				tableAnalizy_Arch.ReadMagDostawy(tmpDataRowView);
				tableAnalizy_Arch.ReadSposZaplaty(tmpDataRowView);
				tableAnalizy_Arch.ReadTermZaplaty(tmpDataRowView);
				tableAnalizy_Arch.ReadLp_archiwum(tmpDataRowView);
			}

			// Cached only after a successful load or reset.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. The filter is created once, from the current row
		/// count, and is rebuilt only after ResetData sets it to null.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			
			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableAnalizy_Arch = new TableAnalizy_Arch();
				
				DataSourcetableAnalizy_Arch = null;
				DataSourcetableAnalizy_Arch = parentTask.DataSourcetableAnalizy_Arch;
				dbInit = false;
			}

			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableAnalizy_Arch.RowCount());
		}


		/// <summary>
		/// Repositions the rows first. It returns false if that load fails, otherwise true when the
		/// filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Always true. It is passed to TableHandler as its range delegate.
		/// </summary>
		private bool Range()
		{
			return true;
		}


		/// <summary>
		/// Always true. It is passed to TableHandler as its locate delegate.
		/// </summary>
		private bool Locate()
		{
			return true;
		}


		





		/// <summary>
		/// A negative Delta moves one row down, a positive one moves one row up. The shared
		/// TableWheelLock is held during the move, so wheel events that arrive meanwhile are
		/// ignored. Events are also ignored when keys are disabled.
		/// </summary>
		private void Browse_Analizy_ArchTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0 ? 1 : -1));
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: data binding and field registration must come before the TableHandler is
		/// given this control's delegates. Without a filter (no parent task), no handler is built
		/// and the method returns true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();

			RegisterFields();

			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool displayed = true;

			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl,DataScroll,
					dataFilter,
					DataSourcetableAnalizy_Arch,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,dataScrollPosition);
				displayed = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return displayed;
		}


		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}


		/// <summary>
		/// row is the on-screen index and data is the filter or data index passed to that row
		/// control.
		/// </summary>
		public virtual void InitializeRow(int row,int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so that a filter cleared by ResetData is rebuilt before
		/// positioning. A failed record load terminates the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();

			if(!SetupRowsPosition())
				if (parentTask!=null)
					parentTask.Terminate();
		}


		/* This function notifies TaskRecord object about required data */
		public virtual void TaskRecordInitialize(int row)
		{
			// Moves the scroll bar only if the target lies inside the filter and is not already
			// selected. For example, with dataScrollPosition 10, screen row 3 selects position 13.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
					if (parentTask != null)
						parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Keeps the selected position (DataScroll.Value) inside the 28-row window. Example: with
		/// the window at 0 and Value moved to 30, 30 &gt;= 0 + 28, so the window becomes 30 - 28 +
		/// 1 = 3 and shows positions 3 to 30, with row 27 selected. Moving Value back to 2 sets the
		/// window to 2, with row 0 selected. Returns the parent task's load result, or true when no
		/// load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool load = true;

			// Kept so the end of the method can tell whether the window scrolled.
			int cachedPosition = dataScrollPosition;

			if(DataScroll.Value < dataScrollPosition) 
				dataScrollPosition = DataScroll.Value;

			// Places the selected position on the last visible row rather than at the top.
			if(DataScroll.Value >= dataScrollPosition+Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
				
			for(int counter = 0;counter<Rows.Length;counter++)
				if (counter + dataScrollPosition == DataScroll.Value)
				{
					Rows[counter].SelectRow(true);
					SelectedRow = Rows[counter];
				}
				else
					Rows[counter].SelectRow(false);
			
			// Loads the record only when the parent task is active and its current row differs
			// from the selected filter entry. Any pending row find is cancelled first.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && 
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				load = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// When the window moved, every row is refilled from the filter.
			if (cachedPosition != dataScrollPosition)
				for(int counter = 0;counter<Rows.Length;counter++)
					Rows[counter].InitializeData(dataFilter.Index(counter+dataScrollPosition));
			else
			{
				// When the window did not move, only the selected row is refreshed. Rows whose
				// filter entry is -1 are blanked with -1.
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int counter = 0;counter<Rows.Length;counter++)
					if (dataFilter.Index(counter+dataScrollPosition) == -1)
						Rows[counter].InitializeData(-1);
			}

			return load;
		}

		/// <summary>
		/// The target position comes from Common.TableRowChange. Nothing happens when the target
		/// equals the current Value. A failed load after moving terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition())
					if (parentTask!=null)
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
			// Moves by one screen, the 28 rows.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()	
		{
			// The delta is chosen so that Value plus delta equals Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta is chosen so that Value plus delta equals zero. For example, Value 7 gives
			// a delta of -7.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
			
		}

		/// <summary>
		/// LoadData is empty here. Clearing the filter and setting dbInit makes the next
		/// InitializeData rebind the source and size a new filter from the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}


		/// <summary>
		/// CurrentDataRow is set to -1 so that SetupRowsPosition sees a mismatch and asks the
		/// parent task to reload the selected record. Returns true when the rebuilt filter has
		/// entries.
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
		/// Clears the parent's search list, then adds one getter per column in header order. Each
		/// lambda reads this.tableAnalizy_Arch when called, so it returns values from whichever
		/// record was loaded last, even after the buffer object is replaced.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.RokAnal.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.NrAnalizy_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.LpAnalizy_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.SyMat; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.NazwaMat; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.Branza_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.Branzysta.Operator; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.KodCertyfikatu; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.IloscZap_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.IloscStan_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.IloscOferta_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.Zatwierdz_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.RokZamow.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.NrZamow_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.DataZamow.Data_string; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.StatusZamow_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.IloscZamow_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.CenaZamow.wartosc_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.Wartosc.wartosc_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.Dostawca.Konto_anal__String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.DataDostawy.Data_string; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.SposDostawy.K_Kod_ze_slownika; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.ZaklDostawy.SY_zakladu_Z_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.MagDostawy.SY_magazynu_Z_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.SposZaplaty.K_Kod_ze_slownika; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.TermZaplaty.Termin_zapl_dni_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAnalizy_Arch.Lp_archiwum.Lp_dziennika_String; } ));
		}
		#region Auto generated code
		/// <summary>
		/// Header labels sit at y 3 along a wide strip, separated by 2-pixel Fixed3D border labels
		/// at each column edge. DataPanel starts at y 18, below the header, and holds the scroll
		/// bar docked to its right. The scroll bar starts with Maximum 1 and LargeChange 1. The
		/// Scroll and MouseWheel events are wired to this control's handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelLp_archiwum = new KMPRuntime.UI.WideLabel();
			this.LabelTermZaplaty = new KMPRuntime.UI.WideLabel();
			this.LabelSposZaplaty = new KMPRuntime.UI.WideLabel();
			this.LabelMagDostawy = new KMPRuntime.UI.WideLabel();
			this.LabelZaklDostawy = new KMPRuntime.UI.WideLabel();
			this.LabelSposDostawy = new KMPRuntime.UI.WideLabel();
			this.LabelDataDostawy = new KMPRuntime.UI.WideLabel();
			this.LabelDostawca = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelCenaZamow = new KMPRuntime.UI.WideLabel();
			this.LabelIloscZamow = new KMPRuntime.UI.WideLabel();
			this.LabelStatusZamow = new KMPRuntime.UI.WideLabel();
			this.LabelDataZamow = new KMPRuntime.UI.WideLabel();
			this.LabelNrZamow = new KMPRuntime.UI.WideLabel();
			this.LabelRokZamow = new KMPRuntime.UI.WideLabel();
			this.LabelZatwierdz = new KMPRuntime.UI.WideLabel();
			this.LabelIloscOferta = new KMPRuntime.UI.WideLabel();
			this.LabelIloscStan = new KMPRuntime.UI.WideLabel();
			this.LabelIloscZap = new KMPRuntime.UI.WideLabel();
			this.LabelKodCertyfikatu = new KMPRuntime.UI.WideLabel();
			this.LabelBranzysta = new KMPRuntime.UI.WideLabel();
			this.LabelBranza = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaMat = new KMPRuntime.UI.WideLabel();
			this.LabelSyMat = new KMPRuntime.UI.WideLabel();
			this.LabelLpAnalizy = new KMPRuntime.UI.WideLabel();
			this.LabelNrAnalizy = new KMPRuntime.UI.WideLabel();
			this.LabelRokAnal = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(0, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 18);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(56, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 18);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(115, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 18);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(175, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 18);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(350, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 18);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(845, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 18);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(892, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 18);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(988, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 18);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(1071, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 18);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(1169, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 18);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(1266, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 18);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(1364, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 18);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1425, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 18);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(1495, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 18);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(1556, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 18);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(1638, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 18);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(1718, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 18);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(1815, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 18);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(1942, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(2070, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(2134, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(2215, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(2295, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(2372, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(2450, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(2524, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(2598, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// LabelLp_archiwum
			// 
			this.LabelLp_archiwum.AllowBreak = true;
			this.LabelLp_archiwum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_archiwum.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelLp_archiwum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_archiwum.Location = new System.Drawing.Point(2602, 3);
			this.LabelLp_archiwum.Name = "LabelLp_archiwum";
			this.LabelLp_archiwum.Size = new System.Drawing.Size(65, 13);
			this.LabelLp_archiwum.TabIndex = 0;
			this.LabelLp_archiwum.TabStop = false;
			this.LabelLp_archiwum.Text = "Lp archiwum";
			// 
			// LabelTermZaplaty
			// 
			this.LabelTermZaplaty.AllowBreak = true;
			this.LabelTermZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermZaplaty.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelTermZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermZaplaty.Location = new System.Drawing.Point(2529, 3);
			this.LabelTermZaplaty.Name = "LabelTermZaplaty";
			this.LabelTermZaplaty.Size = new System.Drawing.Size(64, 13);
			this.LabelTermZaplaty.TabIndex = 0;
			this.LabelTermZaplaty.TabStop = false;
			this.LabelTermZaplaty.Text = "TermZaplaty";
			// 
			// LabelSposZaplaty
			// 
			this.LabelSposZaplaty.AllowBreak = true;
			this.LabelSposZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposZaplaty.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSposZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposZaplaty.Location = new System.Drawing.Point(2455, 3);
			this.LabelSposZaplaty.Name = "LabelSposZaplaty";
			this.LabelSposZaplaty.Size = new System.Drawing.Size(64, 13);
			this.LabelSposZaplaty.TabIndex = 0;
			this.LabelSposZaplaty.TabStop = false;
			this.LabelSposZaplaty.Text = "SposZaplaty";
			// 
			// LabelMagDostawy
			// 
			this.LabelMagDostawy.AllowBreak = true;
			this.LabelMagDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagDostawy.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelMagDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagDostawy.Location = new System.Drawing.Point(2378, 3);
			this.LabelMagDostawy.Name = "LabelMagDostawy";
			this.LabelMagDostawy.Size = new System.Drawing.Size(68, 13);
			this.LabelMagDostawy.TabIndex = 0;
			this.LabelMagDostawy.TabStop = false;
			this.LabelMagDostawy.Text = "MagDostawy";
			// 
			// LabelZaklDostawy
			// 
			this.LabelZaklDostawy.AllowBreak = true;
			this.LabelZaklDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklDostawy.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelZaklDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklDostawy.Location = new System.Drawing.Point(2300, 3);
			this.LabelZaklDostawy.Name = "LabelZaklDostawy";
			this.LabelZaklDostawy.Size = new System.Drawing.Size(68, 13);
			this.LabelZaklDostawy.TabIndex = 0;
			this.LabelZaklDostawy.TabStop = false;
			this.LabelZaklDostawy.Text = "ZaklDostawy";
			// 
			// LabelSposDostawy
			// 
			this.LabelSposDostawy.AllowBreak = true;
			this.LabelSposDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposDostawy.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSposDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposDostawy.Location = new System.Drawing.Point(2220, 3);
			this.LabelSposDostawy.Name = "LabelSposDostawy";
			this.LabelSposDostawy.Size = new System.Drawing.Size(70, 13);
			this.LabelSposDostawy.TabIndex = 0;
			this.LabelSposDostawy.TabStop = false;
			this.LabelSposDostawy.Text = "SposDostawy";
			// 
			// LabelDataDostawy
			// 
			this.LabelDataDostawy.AllowBreak = true;
			this.LabelDataDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataDostawy.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataDostawy.Location = new System.Drawing.Point(2139, 3);
			this.LabelDataDostawy.Name = "LabelDataDostawy";
			this.LabelDataDostawy.Size = new System.Drawing.Size(69, 13);
			this.LabelDataDostawy.TabIndex = 0;
			this.LabelDataDostawy.TabStop = false;
			this.LabelDataDostawy.Text = "DataDostawy";
			// 
			// LabelDostawca
			// 
			this.LabelDostawca.AllowBreak = true;
			this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostawca.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostawca.Location = new System.Drawing.Point(2075, 3);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
			this.LabelDostawca.TabIndex = 0;
			this.LabelDostawca.TabStop = false;
			this.LabelDostawca.Text = "Dostawca";
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(1948, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartosc";
			// 
			// LabelCenaZamow
			// 
			this.LabelCenaZamow.AllowBreak = true;
			this.LabelCenaZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCenaZamow.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelCenaZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCenaZamow.Location = new System.Drawing.Point(1820, 3);
			this.LabelCenaZamow.Name = "LabelCenaZamow";
			this.LabelCenaZamow.Size = new System.Drawing.Size(65, 13);
			this.LabelCenaZamow.TabIndex = 0;
			this.LabelCenaZamow.TabStop = false;
			this.LabelCenaZamow.Text = "CenaZamow";
			// 
			// LabelIloscZamow
			// 
			this.LabelIloscZamow.AllowBreak = true;
			this.LabelIloscZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscZamow.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelIloscZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscZamow.Location = new System.Drawing.Point(1722, 3);
			this.LabelIloscZamow.Name = "LabelIloscZamow";
			this.LabelIloscZamow.Size = new System.Drawing.Size(62, 13);
			this.LabelIloscZamow.TabIndex = 0;
			this.LabelIloscZamow.TabStop = false;
			this.LabelIloscZamow.Text = "IloscZamow";
			// 
			// LabelStatusZamow
			// 
			this.LabelStatusZamow.AllowBreak = true;
			this.LabelStatusZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStatusZamow.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelStatusZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStatusZamow.Location = new System.Drawing.Point(1642, 3);
			this.LabelStatusZamow.Name = "LabelStatusZamow";
			this.LabelStatusZamow.Size = new System.Drawing.Size(70, 13);
			this.LabelStatusZamow.TabIndex = 0;
			this.LabelStatusZamow.TabStop = false;
			this.LabelStatusZamow.Text = "StatusZamow";
			// 
			// LabelDataZamow
			// 
			this.LabelDataZamow.AllowBreak = true;
			this.LabelDataZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataZamow.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataZamow.Location = new System.Drawing.Point(1561, 3);
			this.LabelDataZamow.Name = "LabelDataZamow";
			this.LabelDataZamow.Size = new System.Drawing.Size(62, 13);
			this.LabelDataZamow.TabIndex = 0;
			this.LabelDataZamow.TabStop = false;
			this.LabelDataZamow.Text = "DataZamow";
			// 
			// LabelNrZamow
			// 
			this.LabelNrZamow.AllowBreak = true;
			this.LabelNrZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrZamow.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrZamow.Location = new System.Drawing.Point(1500, 3);
			this.LabelNrZamow.Name = "LabelNrZamow";
			this.LabelNrZamow.Size = new System.Drawing.Size(51, 13);
			this.LabelNrZamow.TabIndex = 0;
			this.LabelNrZamow.TabStop = false;
			this.LabelNrZamow.Text = "NrZamow";
			// 
			// LabelRokZamow
			// 
			this.LabelRokZamow.AllowBreak = true;
			this.LabelRokZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokZamow.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelRokZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokZamow.Location = new System.Drawing.Point(1430, 3);
			this.LabelRokZamow.Name = "LabelRokZamow";
			this.LabelRokZamow.Size = new System.Drawing.Size(60, 13);
			this.LabelRokZamow.TabIndex = 0;
			this.LabelRokZamow.TabStop = false;
			this.LabelRokZamow.Text = "RokZamow";
			// 
			// LabelZatwierdz
			// 
			this.LabelZatwierdz.AllowBreak = true;
			this.LabelZatwierdz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZatwierdz.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelZatwierdz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZatwierdz.Location = new System.Drawing.Point(1369, 3);
			this.LabelZatwierdz.Name = "LabelZatwierdz";
			this.LabelZatwierdz.Size = new System.Drawing.Size(51, 13);
			this.LabelZatwierdz.TabIndex = 0;
			this.LabelZatwierdz.TabStop = false;
			this.LabelZatwierdz.Text = "Zatwierdz";
			// 
			// LabelIloscOferta
			// 
			this.LabelIloscOferta.AllowBreak = true;
			this.LabelIloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscOferta.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelIloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscOferta.Location = new System.Drawing.Point(1271, 3);
			this.LabelIloscOferta.Name = "LabelIloscOferta";
			this.LabelIloscOferta.Size = new System.Drawing.Size(56, 13);
			this.LabelIloscOferta.TabIndex = 0;
			this.LabelIloscOferta.TabStop = false;
			this.LabelIloscOferta.Text = "IloscOferta";
			// 
			// LabelIloscStan
			// 
			this.LabelIloscStan.AllowBreak = true;
			this.LabelIloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscStan.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelIloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscStan.Location = new System.Drawing.Point(1174, 3);
			this.LabelIloscStan.Name = "LabelIloscStan";
			this.LabelIloscStan.Size = new System.Drawing.Size(49, 13);
			this.LabelIloscStan.TabIndex = 0;
			this.LabelIloscStan.TabStop = false;
			this.LabelIloscStan.Text = "IloscStan";
			// 
			// LabelIloscZap
			// 
			this.LabelIloscZap.AllowBreak = true;
			this.LabelIloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscZap.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelIloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscZap.Location = new System.Drawing.Point(1076, 3);
			this.LabelIloscZap.Name = "LabelIloscZap";
			this.LabelIloscZap.Size = new System.Drawing.Size(46, 13);
			this.LabelIloscZap.TabIndex = 0;
			this.LabelIloscZap.TabStop = false;
			this.LabelIloscZap.Text = "IloscZap";
			// 
			// LabelKodCertyfikatu
			// 
			this.LabelKodCertyfikatu.AllowBreak = true;
			this.LabelKodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodCertyfikatu.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelKodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodCertyfikatu.Location = new System.Drawing.Point(992, 3);
			this.LabelKodCertyfikatu.Name = "LabelKodCertyfikatu";
			this.LabelKodCertyfikatu.Size = new System.Drawing.Size(74, 13);
			this.LabelKodCertyfikatu.TabIndex = 0;
			this.LabelKodCertyfikatu.TabStop = false;
			this.LabelKodCertyfikatu.Text = "KodCertyfikatu";
			// 
			// LabelBranzysta
			// 
			this.LabelBranzysta.AllowBreak = true;
			this.LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranzysta.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranzysta.Location = new System.Drawing.Point(898, 3);
			this.LabelBranzysta.Name = "LabelBranzysta";
			this.LabelBranzysta.Size = new System.Drawing.Size(51, 13);
			this.LabelBranzysta.TabIndex = 0;
			this.LabelBranzysta.TabStop = false;
			this.LabelBranzysta.Text = "Branzysta";
			// 
			// LabelBranza
			// 
			this.LabelBranza.AllowBreak = true;
			this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranza.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranza.Location = new System.Drawing.Point(850, 3);
			this.LabelBranza.Name = "LabelBranza";
			this.LabelBranza.Size = new System.Drawing.Size(38, 13);
			this.LabelBranza.TabIndex = 0;
			this.LabelBranza.TabStop = false;
			this.LabelBranza.Text = "Branza";
			// 
			// LabelNazwaMat
			// 
			this.LabelNazwaMat.AllowBreak = true;
			this.LabelNazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaMat.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaMat.Location = new System.Drawing.Point(355, 3);
			this.LabelNazwaMat.Name = "LabelNazwaMat";
			this.LabelNazwaMat.Size = new System.Drawing.Size(56, 13);
			this.LabelNazwaMat.TabIndex = 0;
			this.LabelNazwaMat.TabStop = false;
			this.LabelNazwaMat.Text = "NazwaMat";
			// 
			// LabelSyMat
			// 
			this.LabelSyMat.AllowBreak = true;
			this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMat.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMat.Location = new System.Drawing.Point(180, 3);
			this.LabelSyMat.Name = "LabelSyMat";
			this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
			this.LabelSyMat.TabIndex = 0;
			this.LabelSyMat.TabStop = false;
			this.LabelSyMat.Text = "SyMat";
			// 
			// LabelLpAnalizy
			// 
			this.LabelLpAnalizy.AllowBreak = true;
			this.LabelLpAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpAnalizy.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelLpAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpAnalizy.Location = new System.Drawing.Point(120, 3);
			this.LabelLpAnalizy.Name = "LabelLpAnalizy";
			this.LabelLpAnalizy.Size = new System.Drawing.Size(50, 13);
			this.LabelLpAnalizy.TabIndex = 0;
			this.LabelLpAnalizy.TabStop = false;
			this.LabelLpAnalizy.Text = "LpAnalizy";
			// 
			// LabelNrAnalizy
			// 
			this.LabelNrAnalizy.AllowBreak = true;
			this.LabelNrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrAnalizy.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrAnalizy.Location = new System.Drawing.Point(61, 3);
			this.LabelNrAnalizy.Name = "LabelNrAnalizy";
			this.LabelNrAnalizy.Size = new System.Drawing.Size(49, 13);
			this.LabelNrAnalizy.TabIndex = 0;
			this.LabelNrAnalizy.TabStop = false;
			this.LabelNrAnalizy.Text = "NrAnalizy";
			// 
			// LabelRokAnal
			// 
			this.LabelRokAnal.AllowBreak = true;
			this.LabelRokAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokAnal.Font =  new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelRokAnal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokAnal.Location = new System.Drawing.Point(5, 3);
			this.LabelRokAnal.Name = "LabelRokAnal";
			this.LabelRokAnal.Size = new System.Drawing.Size(46, 13);
			this.LabelRokAnal.TabIndex = 0;
			this.LabelRokAnal.TabStop = false;
			this.LabelRokAnal.Text = "RokAnal";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(2690, 557);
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
			// Browse_Analizy_ArchTable
			// 

			this.Controls.Add(this.LabelRokAnal);
			this.Controls.Add(this.LabelNrAnalizy);
			this.Controls.Add(this.LabelLpAnalizy);
			this.Controls.Add(this.LabelSyMat);
			this.Controls.Add(this.LabelNazwaMat);
			this.Controls.Add(this.LabelBranza);
			this.Controls.Add(this.LabelBranzysta);
			this.Controls.Add(this.LabelKodCertyfikatu);
			this.Controls.Add(this.LabelIloscZap);
			this.Controls.Add(this.LabelIloscStan);
			this.Controls.Add(this.LabelIloscOferta);
			this.Controls.Add(this.LabelZatwierdz);
			this.Controls.Add(this.LabelRokZamow);
			this.Controls.Add(this.LabelNrZamow);
			this.Controls.Add(this.LabelDataZamow);
			this.Controls.Add(this.LabelStatusZamow);
			this.Controls.Add(this.LabelIloscZamow);
			this.Controls.Add(this.LabelCenaZamow);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.LabelDostawca);
			this.Controls.Add(this.LabelDataDostawy);
			this.Controls.Add(this.LabelSposDostawy);
			this.Controls.Add(this.LabelZaklDostawy);
			this.Controls.Add(this.LabelMagDostawy);
			this.Controls.Add(this.LabelSposZaplaty);
			this.Controls.Add(this.LabelTermZaplaty);
			this.Controls.Add(this.LabelLp_archiwum);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(2694, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Analizy_ArchTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();	
		}
		#endregion
	}
}
