/*
 * A grid control that shows records from the parent task's data source in 28 fixed row controls,
 * with a vertical scrollbar whose Value is the selected position in a DataFilter. InitializeTable
 * sets it up: it takes the data source and builds the filter, registers fields and search values,
 * then builds a TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize
 * and InitializeRow. Wheel, scrollbar and navigation calls move DataScroll.Value and then run
 * SetupRowsPosition. That method shifts the visible window, marks the selected row, asks the
 * parent to load that record and refreshes the rows. DataInitialize fills tableStanPracyBHP for
 * one row number and caches which row it holds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Zapotrz;

using Zapotrz.Model;
namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Summary description for Browse_StanPracyBHPTable.
	/// </summary>
	public class Browse_StanPracyBHPTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilt by each RegisterFields call and bound to parentTask; each Register call adds one
		/// model field to it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps a scroll position to a data row index, with -1 for empty slots. It stays null until
		/// InitializeData runs and again after ResetData; while it is null, SetupRowsPosition does
		/// nothing and returns true.
		/// </summary>
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Zapotrz.iBrows_1_91.Browse_StanPracyBHP parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Zapotrz.iBrows_1_91.Browse_StanPracyBHPTableRow[] Rows;
		public Zapotrz.iBrows_1_91.Browse_StanPracyBHPTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Scroll position shown in Rows[0]. The visible window covers the positions from this
		/// value up to this value plus Rows.Length, exclusive.
		/// </summary>
		private int dataScrollPosition = 0;
		public KMPRuntime.Database.DataEngine DataSourcetableStanPracyBHP;
		public Zapotrz.Model.TableStanPracyBHP tableStanPracyBHP = new Zapotrz.Model.TableStanPracyBHP();
		/// <summary>
		/// While true, the next InitializeData replaces the model object and takes the data source
		/// from the parent again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number whose values tableStanPracyBHP currently holds. TABLE_ROW_NOT_LOADED forces
		/// the next DataInitialize to read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_StanPracyBHPTable()
		{
			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();

			// In the designer there is no runtime data, so an empty row array lets the control
			// render.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_StanPracyBHPTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new Zapotrz.iBrows_1_91.Browse_StanPracyBHPTableRow[28];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Zapotrz.iBrows_1_91.Browse_StanPracyBHPTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 20 px apart, so row 3 sits at y = 60.
				Rows[i].Location = new System.Drawing.Point(0, i*20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Needs parentTask and returns quietly without it. Each call replaces reflect with a fresh
		/// FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask,false);
			this.tableStanPracyBHP.RegisterOkres(reflect);
			this.tableStanPracyBHP.RegisterSyStanPr(reflect);
			this.tableStanPracyBHP.RegisterNaStanPr(reflect);
			this.tableStanPracyBHP.RegisterRoStanPr(reflect);
			this.tableStanPracyBHP.RegisterZgodnyKP(reflect);
			this.tableStanPracyBHP.RegisterOpis1(reflect);
			this.tableStanPracyBHP.RegisterOpis2(reflect);
			this.tableStanPracyBHP.RegisterLog1(reflect);
			this.tableStanPracyBHP.RegisterLog2(reflect);
			this.tableStanPracyBHP.RegisterLog3(reflect);
			this.tableStanPracyBHP.RegisterEtatow(reflect);
			this.tableStanPracyBHP.RegisterNum2(reflect);
			this.tableStanPracyBHP.RegisterNum3(reflect);
		}

		/// <summary>
		/// Returns true at once if RowNumber is already loaded. It returns false when there is no
		/// data source or the source has no such row. In create mode, row 0 is filled as a blank
		/// record instead of being read from the source.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			// The cache is cleared before reading, so an early false return leaves no stale row
			// number and the next call tries again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableStanPracyBHP.ResetIdentity();
				if (DataSourcetableStanPracyBHP == null)
					return false;
				if (!DataSourcetableStanPracyBHP.HasRow(RowNumber))
					return false;

				System.Data.DataRowView data = DataSourcetableStanPracyBHP.ReadRow(RowNumber);
				tableStanPracyBHP.ReadIdentity(data);
				tableStanPracyBHP.ReadOkres(data);
				tableStanPracyBHP.ReadSyStanPr(data);
				tableStanPracyBHP.ReadNaStanPr(data);
				tableStanPracyBHP.ReadRoStanPr(data);
				tableStanPracyBHP.ReadZgodnyKP(data);
				tableStanPracyBHP.ReadOpis1(data);
				tableStanPracyBHP.ReadOpis2(data);
				tableStanPracyBHP.ReadLog1(data);
				tableStanPracyBHP.ReadLog2(data);
				tableStanPracyBHP.ReadLog3(data);
				tableStanPracyBHP.ReadEtatow(data);
				tableStanPracyBHP.ReadNum2(data);
				tableStanPracyBHP.ReadNum3(data);
			}
			else
			{
				// Blank record for create mode: numbers become 0, texts empty and flags false.
				tableStanPracyBHP.ResetIdentity();
				tableStanPracyBHP.Okres.Rok=0;
				tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika="";
				tableStanPracyBHP.NaStanPr.Nazwa_1="";
				tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska="";
				tableStanPracyBHP.ZgodnyKP=false;
				tableStanPracyBHP.Opis1.S_Opis="";
				tableStanPracyBHP.Opis2.S_Opis="";
				tableStanPracyBHP.Log1=false;
				tableStanPracyBHP.Log2=false;
				tableStanPracyBHP.Log3=false;
				tableStanPracyBHP.Etatow.wartosc=0;
				tableStanPracyBHP.Num2.wartosc=0;
				tableStanPracyBHP.Num3.wartosc=0;
			}
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Swaps the model and data source only while dbInit is set. The filter is built once,
		/// sized from the source's RowCount at that moment, and is rebuilt only after ResetData
		/// nulls it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableStanPracyBHP = new Zapotrz.Model.TableStanPracyBHP();
				DataSourcetableStanPracyBHP = null;
				DataSourcetableStanPracyBHP = parentTask.DataSourcetableStanPracyBHP;
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableStanPracyBHP.RowCount());
		}

		/// <summary>
		/// False if repositioning failed. Otherwise true only when the filter holds at least one
		/// index.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			else
				return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// TableWheelLock blocks a second wheel step while one is still being handled. A negative
		/// Delta moves one row down and a positive one moves one row up.
		/// </summary>
		private void Browse_StanPracyBHPTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters: the data source and filter must exist before the TableHandler is
		/// built. The handler's final dataScrollPosition is copied back so SetupRowsPosition uses
		/// the same window. Returns true when no filter exists.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableStanPracyBHP, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// If moving to the new position fails to load the parent row, the parent task is
		/// terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>
		/// row counts from the top visible row. For example, row 3 with dataScrollPosition 10
		/// targets position 13, and acts only if 13 is below IndexSize and differs from the current
		/// Value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Example with 28 rows and dataScrollPosition 0: Value 30 is not below 28, so the position
		/// becomes 30-28+1 = 3 and Rows[27], the bottom row, is selected. Value 2 with position 5
		/// sets the position to 2, selecting the top row.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool result = true;
			int position = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition+Rows.Length)
			{
				dataScrollPosition = DataScroll.Value-Rows.Length;
				dataScrollPosition ++;
			}

			for (int i = 0; i < Rows.Length; i++)
			{
				if (i+dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
					else
						Rows[i].SelectRow(false);
			}

			// The parent loads data only while it is active, Value is not negative and the
			// parent's current row differs from the filtered index. Any pending row find is
			// cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is redrawn and rows whose index is
			// -1 are cleared. If it moved, every row is redrawn.
			if (position == dataScrollPosition)
			{
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i+dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
				else
					for (int i = 0; i < Rows.Length; i++)
						Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));

			return result;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from Value, delta and Maximum. When the
			// target equals the current Value, nothing is repositioned or loaded.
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
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// For example, Value 5 and Maximum 40 give delta 35, which targets 40.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// A delta of minus Value targets position 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Nulling the filter and setting dbInit makes the next InitializeData take the data source
		/// again and size a new filter from the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes it differ from any filter index, so SetupRowsPosition
		/// calls RowLoadData again.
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
		/// The list is cleared first so repeated InitializeTable calls do not pile up duplicates.
		/// Each delegate reads tableStanPracyBHP when it is invoked, so a search sees whichever
		/// record DataInitialize loaded last.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.Okres.Rok_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.NaStanPr.Nazwa_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.ZgodnyKP_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.Opis1.S_Opis;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.Opis2.S_Opis;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.Log1_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.Log2_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.Log3_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.Etatow.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.Num2.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return tableStanPracyBHP.Num3.wartosc_String;}));
		}


/// <summary>
/// Column captions in the header strip, one for each model field.
/// </summary>
public KMPRuntime.UI.WideLabel LabelOkres;
public KMPRuntime.UI.WideLabel LabelSyStanPr;
public KMPRuntime.UI.WideLabel LabelNaStanPr;
public KMPRuntime.UI.WideLabel LabelRoStanPr;
public KMPRuntime.UI.WideLabel LabelZgodnyKP;
public KMPRuntime.UI.WideLabel LabelOpis1;
public KMPRuntime.UI.WideLabel LabelOpis2;
public KMPRuntime.UI.WideLabel LabelLog1;
public KMPRuntime.UI.WideLabel LabelLog2;
public KMPRuntime.UI.WideLabel LabelLog3;
public KMPRuntime.UI.WideLabel LabelEtatow;
public KMPRuntime.UI.WideLabel LabelNum2;
public KMPRuntime.UI.WideLabel LabelNum3;
		/// <summary>
		/// 2 px wide 3D labels that mark column edges in the header. For example, borderLabel28 at
		/// x 42 sits between Okres at x 5 and SyStanPr at x 48.
		/// </summary>
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;

		/// <summary>
		/// Builds the 18 px header of captions and borders and places DataPanel below it at y 18.
		/// The scrollbar is docked right inside DataPanel, and the Scroll and MouseWheel handlers
		/// are attached at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNum3 = new KMPRuntime.UI.WideLabel();
			this.LabelNum2 = new KMPRuntime.UI.WideLabel();
			this.LabelEtatow = new KMPRuntime.UI.WideLabel();
			this.LabelLog3 = new KMPRuntime.UI.WideLabel();
			this.LabelLog2 = new KMPRuntime.UI.WideLabel();
			this.LabelLog1 = new KMPRuntime.UI.WideLabel();
			this.LabelOpis2 = new KMPRuntime.UI.WideLabel();
			this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
			this.LabelZgodnyKP = new KMPRuntime.UI.WideLabel();
			this.LabelRoStanPr = new KMPRuntime.UI.WideLabel();
			this.LabelNaStanPr = new KMPRuntime.UI.WideLabel();
			this.LabelSyStanPr = new KMPRuntime.UI.WideLabel();
			this.LabelOkres = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(0, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(42, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 18);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(114, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(339, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(400, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(465, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(900, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(1335, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(1374, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(1412, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(1451, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(1579, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(1706, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			this.LabelNum3.AllowBreak = true;
			this.LabelNum3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNum3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNum3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum3.Location = new System.Drawing.Point(1711, 3);
			this.LabelNum3.Name = "LabelNum3";
			this.LabelNum3.Size = new System.Drawing.Size(32, 13);
			this.LabelNum3.TabIndex = 0;
			this.LabelNum3.TabStop = false;
			this.LabelNum3.Text = "Num3";
			this.LabelNum2.AllowBreak = true;
			this.LabelNum2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNum2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNum2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum2.Location = new System.Drawing.Point(1584, 3);
			this.LabelNum2.Name = "LabelNum2";
			this.LabelNum2.Size = new System.Drawing.Size(32, 13);
			this.LabelNum2.TabIndex = 0;
			this.LabelNum2.TabStop = false;
			this.LabelNum2.Text = "Num2";
			this.LabelEtatow.AllowBreak = true;
			this.LabelEtatow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEtatow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEtatow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEtatow.Location = new System.Drawing.Point(1456, 3);
			this.LabelEtatow.Name = "LabelEtatow";
			this.LabelEtatow.Size = new System.Drawing.Size(38, 13);
			this.LabelEtatow.TabIndex = 0;
			this.LabelEtatow.TabStop = false;
			this.LabelEtatow.Text = "Etatow";
			this.LabelLog3.AllowBreak = true;
			this.LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLog3.Location = new System.Drawing.Point(1418, 3);
			this.LabelLog3.Name = "LabelLog3";
			this.LabelLog3.Size = new System.Drawing.Size(29, 13);
			this.LabelLog3.TabIndex = 0;
			this.LabelLog3.TabStop = false;
			this.LabelLog3.Text = "Log3";
			this.LabelLog2.AllowBreak = true;
			this.LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLog2.Location = new System.Drawing.Point(1379, 3);
			this.LabelLog2.Name = "LabelLog2";
			this.LabelLog2.Size = new System.Drawing.Size(29, 13);
			this.LabelLog2.TabIndex = 0;
			this.LabelLog2.TabStop = false;
			this.LabelLog2.Text = "Log2";
			this.LabelLog1.AllowBreak = true;
			this.LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLog1.Location = new System.Drawing.Point(1340, 3);
			this.LabelLog1.Name = "LabelLog1";
			this.LabelLog1.Size = new System.Drawing.Size(29, 13);
			this.LabelLog1.TabIndex = 0;
			this.LabelLog1.TabStop = false;
			this.LabelLog1.Text = "Log1";
			this.LabelOpis2.AllowBreak = true;
			this.LabelOpis2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOpis2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis2.Location = new System.Drawing.Point(905, 3);
			this.LabelOpis2.Name = "LabelOpis2";
			this.LabelOpis2.Size = new System.Drawing.Size(32, 13);
			this.LabelOpis2.TabIndex = 0;
			this.LabelOpis2.TabStop = false;
			this.LabelOpis2.Text = "Opis2";
			this.LabelOpis1.AllowBreak = true;
			this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis1.Location = new System.Drawing.Point(470, 3);
			this.LabelOpis1.Name = "LabelOpis1";
			this.LabelOpis1.Size = new System.Drawing.Size(32, 13);
			this.LabelOpis1.TabIndex = 0;
			this.LabelOpis1.TabStop = false;
			this.LabelOpis1.Text = "Opis1";
			this.LabelZgodnyKP.AllowBreak = true;
			this.LabelZgodnyKP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZgodnyKP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZgodnyKP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZgodnyKP.Location = new System.Drawing.Point(405, 3);
			this.LabelZgodnyKP.Name = "LabelZgodnyKP";
			this.LabelZgodnyKP.Size = new System.Drawing.Size(55, 13);
			this.LabelZgodnyKP.TabIndex = 0;
			this.LabelZgodnyKP.TabStop = false;
			this.LabelZgodnyKP.Text = "ZgodnyKP";
			this.LabelRoStanPr.AllowBreak = true;
			this.LabelRoStanPr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRoStanPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRoStanPr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRoStanPr.Location = new System.Drawing.Point(344, 3);
			this.LabelRoStanPr.Name = "LabelRoStanPr";
			this.LabelRoStanPr.Size = new System.Drawing.Size(51, 13);
			this.LabelRoStanPr.TabIndex = 0;
			this.LabelRoStanPr.TabStop = false;
			this.LabelRoStanPr.Text = "RoStanPr";
			this.LabelNaStanPr.AllowBreak = true;
			this.LabelNaStanPr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaStanPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNaStanPr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaStanPr.Location = new System.Drawing.Point(119, 3);
			this.LabelNaStanPr.Name = "LabelNaStanPr";
			this.LabelNaStanPr.Size = new System.Drawing.Size(51, 13);
			this.LabelNaStanPr.TabIndex = 0;
			this.LabelNaStanPr.TabStop = false;
			this.LabelNaStanPr.Text = "NaStanPr";
			this.LabelSyStanPr.AllowBreak = true;
			this.LabelSyStanPr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyStanPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyStanPr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyStanPr.Location = new System.Drawing.Point(48, 3);
			this.LabelSyStanPr.Name = "LabelSyStanPr";
			this.LabelSyStanPr.Size = new System.Drawing.Size(49, 13);
			this.LabelSyStanPr.TabIndex = 0;
			this.LabelSyStanPr.TabStop = false;
			this.LabelSyStanPr.Text = "SyStanPr";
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
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1851, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelOkres);
			this.Controls.Add(this.LabelSyStanPr);
			this.Controls.Add(this.LabelNaStanPr);
			this.Controls.Add(this.LabelRoStanPr);
			this.Controls.Add(this.LabelZgodnyKP);
			this.Controls.Add(this.LabelOpis1);
			this.Controls.Add(this.LabelOpis2);
			this.Controls.Add(this.LabelLog1);
			this.Controls.Add(this.LabelLog2);
			this.Controls.Add(this.LabelLog3);
			this.Controls.Add(this.LabelEtatow);
			this.Controls.Add(this.LabelNum2);
			this.Controls.Add(this.LabelNum3);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1855, 578);
        this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_StanPracyBHPTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
