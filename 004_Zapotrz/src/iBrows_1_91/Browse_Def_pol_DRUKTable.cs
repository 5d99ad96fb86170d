/*
 * A scrollable grid control that shows rows of the task's data source in 28 reusable row controls
 * under a fixed header of column labels. Scrolling, the mouse wheel and the navigation methods all
 * move the scrollbar value and then call SetupRowsPosition, which slides the visible window,
 * highlights the selected row and refills the row controls through a DataFilter index.
 * DataInitialize loads one source row into the shared tableDef_pol_DRUK record and caches which
 * row it holds. InitializeTable must run after parentTask is set, because it binds the data
 * source, registers fields and search values and builds the TableHandler from this control's
 * delegates.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using System.Drawing;
using System.Data;
using KMPRuntime.Database;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;


namespace Zapotrz.iBrows_1_91
{
	public class Browse_Def_pol_DRUKTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Field stack built over parentTask by RegisterFields; it is rebuilt on every call.
		/// </summary>
		public FieldStack reflect;
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_Def_pol_DRUK parentTask;
		public TableDef_pol_DRUK tableDef_pol_DRUK = new TableDef_pol_DRUK();
		/// <summary>
		/// When true, the next InitializeData replaces the record object and re-reads the data
		/// source from parentTask; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Source row currently held in tableDef_pol_DRUK, or TABLE_ROW_NOT_LOADED; DataInitialize
		/// uses it to skip reloading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		public Browse_Def_pol_DRUKTable()
		{
			InitializeComponent();
			
			// In the designer no row controls are built, so the control shows only its header.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Def_pol_DRUKTableRow[0];
				return;
			}
			
			this.SuspendLayout();
			
			// Rows are stacked 20 pixels apart (row 3 sits at y = 60); only the first starts
			// visible.
			Rows = new Browse_Def_pol_DRUKTableRow[28];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_Def_pol_DRUKTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = i == 0;
				
				DataPanel.Controls.Add(Rows[i]);
			}
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public virtual void UnregisterUpdateHandlers()
		{
			
		}
		
		private void RegisterFields()
		{
			// Without a parent task there is nothing to bind fields to, so registration is
			// skipped.
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableDef_pol_DRUK.RegisterProgram(reflect);
			tableDef_pol_DRUK.RegisterTyp(reflect);
			tableDef_pol_DRUK.RegisterKategoria(reflect);
			tableDef_pol_DRUK.RegisterSymb_FUNKCJI(reflect);
			tableDef_pol_DRUK.RegisterOpis(reflect);
			tableDef_pol_DRUK.RegisterDomyslna_DL(reflect);
			tableDef_pol_DRUK.RegisterKolor_podglad(reflect);
			tableDef_pol_DRUK.RegisterWartosc(reflect);
			tableDef_pol_DRUK.RegisterPicture(reflect);
			tableDef_pol_DRUK.RegisterPodglad_PIC(reflect);
			tableDef_pol_DRUK.RegisterTyp_pola(reflect);
			tableDef_pol_DRUK.RegisterTrim(reflect);
			tableDef_pol_DRUK.RegisterRTrim(reflect);
			tableDef_pol_DRUK.RegisterUpper(reflect);
			tableDef_pol_DRUK.RegisterLower(reflect);
			tableDef_pol_DRUK.RegisterCenter(reflect);
			tableDef_pol_DRUK.RegisterIf_I(reflect);
			tableDef_pol_DRUK.RegisterTo_I(reflect);
			tableDef_pol_DRUK.RegisterElse_I(reflect);
			tableDef_pol_DRUK.RegisterCzy_nie_pytac_o_ATTR(reflect);
			tableDef_pol_DRUK.RegisterNr_kolejny_POM(reflect);
		}
		
		/// <summary>
		/// Fills the shared record from source row RowNumber and returns false when the source is
		/// missing or has no such row. Asking again for the cached row returns at once without
		/// reading.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			    return true;
			// The cache is cleared before loading, so a failed read leaves no stale row number and
			// the next call retries.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Row 0 in create mode is a new record, so it gets blank defaults instead of being
			// read from the source.
			if ((!parentTask.executionControl.IsCreateMode || RowNumber != 0))
			{
				tableDef_pol_DRUK.ResetIdentity();
				DataEngine tableDef_pol_DRUK_DataSource = DataSourcetableDef_pol_DRUK;
				if (tableDef_pol_DRUK_DataSource == null)
				    return false;
				if (!tableDef_pol_DRUK_DataSource.HasRow(RowNumber))
				    return false;
				DataRowView DataRow = tableDef_pol_DRUK_DataSource.ReadRow(RowNumber);
				tableDef_pol_DRUK.ReadIdentity(DataRow);
				tableDef_pol_DRUK.ReadProgram(DataRow);
				tableDef_pol_DRUK.ReadTyp(DataRow);
				tableDef_pol_DRUK.ReadKategoria(DataRow);
				tableDef_pol_DRUK.ReadSymb_FUNKCJI(DataRow);
				tableDef_pol_DRUK.ReadOpis(DataRow);
				tableDef_pol_DRUK.ReadDomyslna_DL(DataRow);
				tableDef_pol_DRUK.ReadKolor_podglad(DataRow);
				tableDef_pol_DRUK.ReadWartosc(DataRow);
				tableDef_pol_DRUK.ReadPicture(DataRow);
				tableDef_pol_DRUK.ReadPodglad_PIC(DataRow);
				tableDef_pol_DRUK.ReadTyp_pola(DataRow);
				tableDef_pol_DRUK.ReadTrim(DataRow);
				tableDef_pol_DRUK.ReadRTrim(DataRow);
				tableDef_pol_DRUK.ReadUpper(DataRow);
				tableDef_pol_DRUK.ReadLower(DataRow);
				tableDef_pol_DRUK.ReadCenter(DataRow);
				tableDef_pol_DRUK.ReadIf_I(DataRow);
				tableDef_pol_DRUK.ReadTo_I(DataRow);
				tableDef_pol_DRUK.ReadElse_I(DataRow);
				tableDef_pol_DRUK.ReadCzy_nie_pytac_o_ATTR(DataRow);
				tableDef_pol_DRUK.ReadNr_kolejny_POM(DataRow);
			}
			else
			{
				tableDef_pol_DRUK.ResetIdentity();
				tableDef_pol_DRUK.Program = "";
				tableDef_pol_DRUK.Typ = "";
				tableDef_pol_DRUK.Kategoria = "";
				tableDef_pol_DRUK.Symb_FUNKCJI = "";
				tableDef_pol_DRUK.Opis = "";
				tableDef_pol_DRUK.Domyslna_DL = 0;
				tableDef_pol_DRUK.Kolor_podglad = "";
				tableDef_pol_DRUK.Wartosc = "";
				tableDef_pol_DRUK.Picture = "";
				tableDef_pol_DRUK.Podglad_PIC = "";
				tableDef_pol_DRUK.Typ_pola = "";
				tableDef_pol_DRUK.Trim = false;
				tableDef_pol_DRUK.RTrim = false;
				tableDef_pol_DRUK.Upper = false;
				tableDef_pol_DRUK.Lower = false;
				tableDef_pol_DRUK.Center = false;
				tableDef_pol_DRUK.If_I = "";
				tableDef_pol_DRUK.To_I = "";
				tableDef_pol_DRUK.Else_I = "";
				tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR = false;
				tableDef_pol_DRUK.Nr_kolejny_POM = 0;
			}
			
			// The row is cached only after the record has been filled from it.
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Binds the data source and builds the filter; it does nothing while parentTask is null,
		/// which also leaves dataFilter null.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			
			if (dbInit)
			{
				//
				// Table database handler initialization
				//
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A fresh record object is created; the search getters read the field each time
				// they run, so they follow the new object.
				tableDef_pol_DRUK = new TableDef_pol_DRUK();
				DataSourcetableDef_pol_DRUK = null;
				
				DataSourcetableDef_pol_DRUK = parentTask.DataSourcetableDef_pol_DRUK;
				
				dbInit = false;
			}
			
			//
			// Filtered data source handler initialization
			//
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableDef_pol_DRUK.RowCount());
		}
		
		/// <summary>
		/// True only if the rows could be positioned and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			else
				return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Always accepts; passed to TableHandler as its range delegate.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Always accepts; passed to TableHandler as its locate delegate.
		/// </summary>
		private bool Locate()
		{
			return true;
		}
		
		private void Browse_Def_pol_DRUKTable_Wheel(object sender, MouseEventArgs e)
		{
			// The lock flag stops a wheel event from being handled while another is still moving
			// rows.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			
			parentTask.executionControl.TableWheelLock = true;
			
			//
			// Change row
			//
			ChangeRow((e.Delta < 0 ? 1 : -1));
			
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Order matters: the data source and filter must exist before fields and search values are
		/// registered and before TableHandler receives the filter and source.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			
			RegisterFields();
			
			UnregisterUpdateHandlers();
			
			RegisterSearchableControls();
			
			bool returnValue = true;
			//
			// Delegates initialization
			//
			if (dataFilter != null)
			{
				// The handler receives the scroll position and returns an updated one, which is
				// copied back so SetupRowsPosition starts from the handler's window.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDef_pol_DRUK, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				returnValue = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return returnValue;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Called by TableHandler to load data index data into row control row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Every scroll event type is handled the same way: rebind if needed, then reposition;
			// a failed load ends the parent task.
			switch (e.Type)
			{
				default :
				{
					InitializeData();
					//
					// Update rows data
					//
					if (!SetupRowsPosition() && parentTask != null)
						parentTask.Terminate();
					
					break;
				}
			}
		}
		
		/// <summary>
		/// Moves the selection to the screen row row, but only when it lies inside the filtered
		/// data and is not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize())
			{
				if (row + dataScrollPosition != DataScroll.Value)
				{
					DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition() && parentTask != null)
						parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Data position shown in Rows[0]; the window covers dataScrollPosition to
		/// dataScrollPosition + 27.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Copied from parentTask by InitializeData; this control reads rows from it but does not
		/// create it.
		/// </summary>
		public DataEngine DataSourcetableDef_pol_DRUK;
		
		/// <summary>
		/// Keeps the scrollbar value inside the window of row controls, highlights the matching one
		/// and refills rows. Example with 28 rows and window start 0: value 30 gives start 30 - 28
		/// + 1 = 3, so the selected row is Rows[27]; later value 2 is below 3, so start becomes 2
		/// and Rows[0] is selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			
			bool returnValue = true;
			
			int dataScrollPositionBefore = dataScrollPosition;
			
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition += 1;
			}

			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else
				{
					Rows[i].SelectRow(false);
				}
			}
			
			// When the selected filter entry differs from the task's current row, any pending row
			// search is cancelled and the task loads that row; its result becomes the return
			// value.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// Cancel row search if table row was changed
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				
				// Load data from current data source row
				returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			//
			// Load data into new rows
			//
			if (dataScrollPositionBefore == dataScrollPosition)
			{
				// Data load optimization - current row load etc.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				// If the window did not move, only the selected row is reloaded and rows past the
				// end of the filter (index -1) are cleared; a moved window reloads every row.
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			} else
			{
				// Load all rows
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			
			return returnValue;
		}
		
		/// <summary>
		/// Common.TableRowChange computes the target value; nothing happens when it equals the
		/// current value, otherwise the rows are repositioned and a failed load ends the task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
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
			// A screen step is the number of row controls, 28.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is chosen so the target is DataScroll.Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta is chosen so the target is 0.
			ChangeRow(-DataScroll.Value);
		}
		public virtual void LoadData()
		{
		}
		/// <summary>
		/// Drops the filter and flags the source for rebinding, so the next InitializeData rebuilds
		/// both.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds the table from the data source and reports whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Clearing the task's current row makes SetupRowsPosition see a different row and
			// reload the task record, unless the filter index is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Replaces the task's search list with one getter per column of the current record;
		/// numbers and flags are supplied through their _String forms.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Program;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Typ;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Kategoria;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Symb_FUNKCJI;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Opis;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Domyslna_DL_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Kolor_podglad;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Wartosc;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Picture;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Podglad_PIC;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Typ_pola;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Trim_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.RTrim_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Upper_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Lower_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Center_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.If_I;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.To_I;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Else_I;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableDef_pol_DRUK.Nr_kolejny_POM_String;}));
		}
		#region Windows form designer generated code

		/// <summary>
		/// Builds the header: separator labels and caption labels at each column's x position, the
		/// data panel starting 18 pixels down, and the scrollbar docked right inside the panel. It
		/// also wires the scroll and wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelProgram = new WideLabel();
			this.LabelTyp = new WideLabel();
			this.LabelKategoria = new WideLabel();
			this.LabelSymb_FUNKCJI = new WideLabel();
			this.LabelOpis = new WideLabel();
			this.LabelDomyslna_DL = new WideLabel();
			this.LabelKolor_podglad = new WideLabel();
			this.LabelWartosc = new WideLabel();
			this.LabelPicture = new WideLabel();
			this.LabelPodglad_PIC = new WideLabel();
			this.LabelTyp_pola = new WideLabel();
			this.LabelTrim = new WideLabel();
			this.LabelRTrim = new WideLabel();
			this.LabelUpper = new WideLabel();
			this.LabelLower = new WideLabel();
			this.LabelCenter = new WideLabel();
			this.LabelIf_I = new WideLabel();
			this.LabelTo_I = new WideLabel();
			this.LabelElse_I = new WideLabel();
			this.LabelCzy_nie_pytac_o_ATTR = new WideLabel();
			this.LabelNr_kolejny_POM = new WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel_0
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(0, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel_1
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(95, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel_2
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(190, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel_3
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(250, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 18);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel_4
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(405, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel_5
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(770, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel_6
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(848, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 18);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel_7
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(949, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 18);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel_8
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1314, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 18);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel_9
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1539, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 18);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel_10
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1764, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 18);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel_11
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1820, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 18);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel_12
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(1855, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 18);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel_13
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(1898, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 18);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel_14
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(1941, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 18);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel_15
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(1985, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 18);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel_16
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(2031, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 18);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel_17
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(2206, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 18);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel_18
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(2381, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 18);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel_19
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(2556, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 18);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel_20
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(2675, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 18);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// LabelProgram
			// 
			this.LabelProgram.AllowBreak = true;
			this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram.Location = new System.Drawing.Point(5, 3);
			this.LabelProgram.Name = "LabelProgram";
			this.LabelProgram.Size = new System.Drawing.Size(44, 13);
			this.LabelProgram.TabIndex = 0;
			this.LabelProgram.TabStop = false;
			this.LabelProgram.Text = "Program";
			// 
			// LabelTyp
			// 
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point(100, 3);
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size(22, 13);
			this.LabelTyp.TabIndex = 0;
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			// 
			// LabelKategoria
			// 
			this.LabelKategoria.AllowBreak = true;
			this.LabelKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKategoria.Location = new System.Drawing.Point(195, 3);
			this.LabelKategoria.Name = "LabelKategoria";
			this.LabelKategoria.Size = new System.Drawing.Size(50, 13);
			this.LabelKategoria.TabIndex = 0;
			this.LabelKategoria.TabStop = false;
			this.LabelKategoria.Text = "Kategoria";
			// 
			// LabelSymb_FUNKCJI
			// 
			this.LabelSymb_FUNKCJI.AllowBreak = true;
			this.LabelSymb_FUNKCJI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymb_FUNKCJI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSymb_FUNKCJI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymb_FUNKCJI.Location = new System.Drawing.Point(255, 3);
			this.LabelSymb_FUNKCJI.Name = "LabelSymb_FUNKCJI";
			this.LabelSymb_FUNKCJI.Size = new System.Drawing.Size(81, 13);
			this.LabelSymb_FUNKCJI.TabIndex = 0;
			this.LabelSymb_FUNKCJI.TabStop = false;
			this.LabelSymb_FUNKCJI.Text = "Symb. FUNKCJI";
			// 
			// LabelOpis
			// 
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(410, 3);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(26, 13);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// LabelDomyslna_DL
			// 
			this.LabelDomyslna_DL.AllowBreak = true;
			this.LabelDomyslna_DL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslna_DL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDomyslna_DL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslna_DL.Location = new System.Drawing.Point(775, 3);
			this.LabelDomyslna_DL.Name = "LabelDomyslna_DL";
			this.LabelDomyslna_DL.Size = new System.Drawing.Size(68, 13);
			this.LabelDomyslna_DL.TabIndex = 0;
			this.LabelDomyslna_DL.TabStop = false;
			this.LabelDomyslna_DL.Text = "Domyslna DL";
			// 
			// LabelKolor_podglad
			// 
			this.LabelKolor_podglad.AllowBreak = true;
			this.LabelKolor_podglad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKolor_podglad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKolor_podglad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKolor_podglad.Location = new System.Drawing.Point(852, 3);
			this.LabelKolor_podglad.Name = "LabelKolor_podglad";
			this.LabelKolor_podglad.Size = new System.Drawing.Size(91, 13);
			this.LabelKolor_podglad.TabIndex = 0;
			this.LabelKolor_podglad.TabStop = false;
			this.LabelKolor_podglad.Text = "Kolor      (podglad)";
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(954, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartosc";
			// 
			// LabelPicture
			// 
			this.LabelPicture.AllowBreak = true;
			this.LabelPicture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPicture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPicture.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPicture.Location = new System.Drawing.Point(1319, 3);
			this.LabelPicture.Name = "LabelPicture";
			this.LabelPicture.Size = new System.Drawing.Size(38, 13);
			this.LabelPicture.TabIndex = 0;
			this.LabelPicture.TabStop = false;
			this.LabelPicture.Text = "Picture";
			// 
			// LabelPodglad_PIC
			// 
			this.LabelPodglad_PIC.AllowBreak = true;
			this.LabelPodglad_PIC.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodglad_PIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPodglad_PIC.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodglad_PIC.Location = new System.Drawing.Point(1544, 3);
			this.LabelPodglad_PIC.Name = "LabelPodglad_PIC";
			this.LabelPodglad_PIC.Size = new System.Drawing.Size(64, 13);
			this.LabelPodglad_PIC.TabIndex = 0;
			this.LabelPodglad_PIC.TabStop = false;
			this.LabelPodglad_PIC.Text = "Podglad PIC";
			// 
			// LabelTyp_pola
			// 
			this.LabelTyp_pola.AllowBreak = true;
			this.LabelTyp_pola.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp_pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTyp_pola.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp_pola.Location = new System.Drawing.Point(1769, 3);
			this.LabelTyp_pola.Name = "LabelTyp_pola";
			this.LabelTyp_pola.Size = new System.Drawing.Size(46, 13);
			this.LabelTyp_pola.TabIndex = 0;
			this.LabelTyp_pola.TabStop = false;
			this.LabelTyp_pola.Text = "Typ pola";
			// 
			// LabelTrim
			// 
			this.LabelTrim.AllowBreak = true;
			this.LabelTrim.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTrim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTrim.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTrim.Location = new System.Drawing.Point(1825, 3);
			this.LabelTrim.Name = "LabelTrim";
			this.LabelTrim.Size = new System.Drawing.Size(25, 13);
			this.LabelTrim.TabIndex = 0;
			this.LabelTrim.TabStop = false;
			this.LabelTrim.Text = "Trim";
			// 
			// LabelRTrim
			// 
			this.LabelRTrim.AllowBreak = true;
			this.LabelRTrim.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRTrim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRTrim.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRTrim.Location = new System.Drawing.Point(1860, 3);
			this.LabelRTrim.Name = "LabelRTrim";
			this.LabelRTrim.Size = new System.Drawing.Size(32, 13);
			this.LabelRTrim.TabIndex = 0;
			this.LabelRTrim.TabStop = false;
			this.LabelRTrim.Text = "RTrim";
			// 
			// LabelUpper
			// 
			this.LabelUpper.AllowBreak = true;
			this.LabelUpper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUpper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelUpper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUpper.Location = new System.Drawing.Point(1902, 3);
			this.LabelUpper.Name = "LabelUpper";
			this.LabelUpper.Size = new System.Drawing.Size(34, 13);
			this.LabelUpper.TabIndex = 0;
			this.LabelUpper.TabStop = false;
			this.LabelUpper.Text = "Upper";
			// 
			// LabelLower
			// 
			this.LabelLower.AllowBreak = true;
			this.LabelLower.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLower.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLower.Location = new System.Drawing.Point(1946, 3);
			this.LabelLower.Name = "LabelLower";
			this.LabelLower.Size = new System.Drawing.Size(34, 13);
			this.LabelLower.TabIndex = 0;
			this.LabelLower.TabStop = false;
			this.LabelLower.Text = "Lower";
			// 
			// LabelCenter
			// 
			this.LabelCenter.AllowBreak = true;
			this.LabelCenter.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCenter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCenter.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCenter.Location = new System.Drawing.Point(1990, 3);
			this.LabelCenter.Name = "LabelCenter";
			this.LabelCenter.Size = new System.Drawing.Size(36, 13);
			this.LabelCenter.TabIndex = 0;
			this.LabelCenter.TabStop = false;
			this.LabelCenter.Text = "Center";
			// 
			// LabelIf_I
			// 
			this.LabelIf_I.AllowBreak = true;
			this.LabelIf_I.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIf_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIf_I.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIf_I.Location = new System.Drawing.Point(2036, 3);
			this.LabelIf_I.Name = "LabelIf_I";
			this.LabelIf_I.Size = new System.Drawing.Size(35, 13);
			this.LabelIf_I.TabIndex = 0;
			this.LabelIf_I.TabStop = false;
			this.LabelIf_I.Text = "If     (I)";
			// 
			// LabelTo_I
			// 
			this.LabelTo_I.AllowBreak = true;
			this.LabelTo_I.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTo_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTo_I.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTo_I.Location = new System.Drawing.Point(2211, 3);
			this.LabelTo_I.Name = "LabelTo_I";
			this.LabelTo_I.Size = new System.Drawing.Size(42, 13);
			this.LabelTo_I.TabIndex = 0;
			this.LabelTo_I.TabStop = false;
			this.LabelTo_I.Text = "To     (I)";
			// 
			// LabelElse_I
			// 
			this.LabelElse_I.AllowBreak = true;
			this.LabelElse_I.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelElse_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelElse_I.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelElse_I.Location = new System.Drawing.Point(2386, 3);
			this.LabelElse_I.Name = "LabelElse_I";
			this.LabelElse_I.Size = new System.Drawing.Size(42, 13);
			this.LabelElse_I.TabIndex = 0;
			this.LabelElse_I.TabStop = false;
			this.LabelElse_I.Text = "Else   (I)";
			// 
			// LabelCzy_nie_pytac_o_ATTR
			// 
			this.LabelCzy_nie_pytac_o_ATTR.AllowBreak = true;
			this.LabelCzy_nie_pytac_o_ATTR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_nie_pytac_o_ATTR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzy_nie_pytac_o_ATTR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_nie_pytac_o_ATTR.Location = new System.Drawing.Point(2561, 3);
			this.LabelCzy_nie_pytac_o_ATTR.Name = "LabelCzy_nie_pytac_o_ATTR";
			this.LabelCzy_nie_pytac_o_ATTR.Size = new System.Drawing.Size(109, 13);
			this.LabelCzy_nie_pytac_o_ATTR.TabIndex = 0;
			this.LabelCzy_nie_pytac_o_ATTR.TabStop = false;
			this.LabelCzy_nie_pytac_o_ATTR.Text = "Czy nie pytac o ATTR";
			// 
			// LabelNr_kolejny_POM
			// 
			this.LabelNr_kolejny_POM.AllowBreak = true;
			this.LabelNr_kolejny_POM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_kolejny_POM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNr_kolejny_POM.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_kolejny_POM.Location = new System.Drawing.Point(2680, 3);
			this.LabelNr_kolejny_POM.Name = "LabelNr_kolejny_POM";
			this.LabelNr_kolejny_POM.Size = new System.Drawing.Size(79, 13);
			this.LabelNr_kolejny_POM.TabIndex = 0;
			this.LabelNr_kolejny_POM.TabStop = false;
			this.LabelNr_kolejny_POM.Text = "Nr kolejny POM";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(2781, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelProgram);
			this.Controls.Add(this.LabelTyp);
			this.Controls.Add(this.LabelKategoria);
			this.Controls.Add(this.LabelSymb_FUNKCJI);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.LabelDomyslna_DL);
			this.Controls.Add(this.LabelKolor_podglad);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.LabelPicture);
			this.Controls.Add(this.LabelPodglad_PIC);
			this.Controls.Add(this.LabelTyp_pola);
			this.Controls.Add(this.LabelTrim);
			this.Controls.Add(this.LabelRTrim);
			this.Controls.Add(this.LabelUpper);
			this.Controls.Add(this.LabelLower);
			this.Controls.Add(this.LabelCenter);
			this.Controls.Add(this.LabelIf_I);
			this.Controls.Add(this.LabelTo_I);
			this.Controls.Add(this.LabelElse_I);
			this.Controls.Add(this.LabelCzy_nie_pytac_o_ATTR);
			this.Controls.Add(this.LabelNr_kolejny_POM);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(2785, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Def_pol_DRUKTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		/// <summary>
		/// Created by InitializeTable only when a filter exists, so it stays null without a parent
		/// task.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Fixed pool of row controls reused for whatever window of data is shown.
		/// </summary>
		private Browse_Def_pol_DRUKTableRow[] Rows;
		/// <summary>
		/// Row control last highlighted by SetupRowsPosition.
		/// </summary>
		public Browse_Def_pol_DRUKTableRow SelectedRow;
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the filter position of the selected row and drives all navigation.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Thin 3D labels drawn as column separators in the header.
		/// </summary>
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		//
		// Auto generated label declarations
		//
		public WideLabel LabelProgram;
		/// <summary>
		/// Caption labels placed at each column's x position in the header.
		/// </summary>
		public WideLabel LabelTyp;
		public WideLabel LabelKategoria;
		public WideLabel LabelSymb_FUNKCJI;
		public WideLabel LabelOpis;
		public WideLabel LabelDomyslna_DL;
		public WideLabel LabelKolor_podglad;
		public WideLabel LabelWartosc;
		public WideLabel LabelPicture;
		public WideLabel LabelPodglad_PIC;
		public WideLabel LabelTyp_pola;
		public WideLabel LabelTrim;
		public WideLabel LabelRTrim;
		public WideLabel LabelUpper;
		public WideLabel LabelLower;
		public WideLabel LabelCenter;
		public WideLabel LabelIf_I;
		public WideLabel LabelTo_I;
		public WideLabel LabelElse_I;
		public WideLabel LabelCzy_nie_pytac_o_ATTR;
		public WideLabel LabelNr_kolejny_POM;
	}
}
