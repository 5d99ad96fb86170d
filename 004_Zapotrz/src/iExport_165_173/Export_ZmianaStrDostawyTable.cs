/*
 * Shows delivery records from the parent task's data source as a scrolling grid: a header strip of
 * column labels above a panel of 14 stacked row controls, with a vertical scroll bar whose Value
 * is the selected data position. InitializeTable wires everything up. InitializeData takes the
 * data source from parentTask and builds a DataFilter sized to its row count, the shared
 * tableDostawy record is registered for field access and search, and a TableHandler receives the
 * scroll bar, filter and callbacks. Every navigation path moves DataScroll.Value and then calls
 * SetupRowsPosition. That method shifts the 14-row window, highlights the selected slot, asks the
 * parent to load the selected record and refreshes row contents. DataInitialize fills tableDostawy
 * from one data-source row, or clears it in create mode, and remembers which row it holds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace Zapotrz.iExport_165_173
{
	public class Export_ZmianaStrDostawyTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Created in RegisterFields over parentTask; every tableDostawy column registers itself
		/// into this stack.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Built lazily by InitializeData from the data source's row count and dropped by
		/// ResetData. Index maps a scroll position to a data-source row, and IndexSize gives how
		/// many positions exist; a position whose Index is -1 is drawn as an empty row.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;

		/// <summary>
		/// RegisterFields, InitializeData and RegisterSearchableControls return without doing
		/// anything while this is null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Export_ZmianaStrDostawy parentTask;

		private System.Windows.Forms.Panel DataPanel;

		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Holds 14 row controls at run time and none at design time; slot i sits at y = 20 * i
		/// inside DataPanel.
		/// </summary>
		private Export_ZmianaStrDostawyTableRow[] Rows;

		/// <summary>
		/// Set by SetupRowsPosition to the slot whose i + dataScrollPosition equals
		/// DataScroll.Value.
		/// </summary>
		public Export_ZmianaStrDostawyTableRow SelectedRow;

		public KMPRuntime.Flow.TableHandler tableHandler;

		/// <summary>
		/// Data position shown in Rows[0]; the visible window is dataScrollPosition through
		/// dataScrollPosition + 13.
		/// </summary>
		private int dataScrollPosition;

		public KMPRuntime.Database.DataEngine DataSourcetableDostawy;

		public Zapotrz.Model.TableDostawy tableDostawy = new Zapotrz.Model.TableDostawy();

		/// <summary>
		/// While true, the next InitializeData replaces tableDostawy and re-fetches the data
		/// source; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data row currently loaded into tableDostawy, or TABLE_ROW_NOT_LOADED; DataInitialize
		/// uses it to skip re-reading the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// The borderLabel fields are 2-pixel Fixed3D strips placed at the column boundaries of the
		/// header.
		/// </summary>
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

		private System.Windows.Forms.Label borderLabel88;

		private System.Windows.Forms.Label borderLabel89;

		private System.Windows.Forms.Label borderLabel90;

		private System.Windows.Forms.Label borderLabel91;

		private System.Windows.Forms.Label borderLabel92;

		/// <summary>
		/// Header captions, one per column, positioned between the border strips.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelDostawca;

		public KMPRuntime.UI.WideLabel LabelRokZam;

		public KMPRuntime.UI.WideLabel LabelNrZam;

		public KMPRuntime.UI.WideLabel LabelOperBran;

		public KMPRuntime.UI.WideLabel LabelSymat;

		public KMPRuntime.UI.WideLabel LabelNrFakturyDost;

		public KMPRuntime.UI.WideLabel LabelNrFakturyNasz;

		public KMPRuntime.UI.WideLabel LabelNrPZ;

		public KMPRuntime.UI.WideLabel LabelRokPZ;

		public KMPRuntime.UI.WideLabel LabelMcPZ;

		public KMPRuntime.UI.WideLabel LabelDataWystFa;

		public KMPRuntime.UI.WideLabel LabelIlosc;

		public KMPRuntime.UI.WideLabel LabelCena;

		public KMPRuntime.UI.WideLabel LabelWartosc;

		public KMPRuntime.UI.WideLabel LabelSyZakMagazyn;

		public KMPRuntime.UI.WideLabel LabelSyMagazyn;

		public KMPRuntime.UI.WideLabel LabelOperMag;

		public KMPRuntime.UI.WideLabel LabelAkceptacja;

		public KMPRuntime.UI.WideLabel LabelOdbiorBHP;

		public KMPRuntime.UI.WideLabel LabelNrProtBHP;

		public KMPRuntime.UI.WideLabel LabelDataProtBHP;

		public KMPRuntime.UI.WideLabel LabelDataZaplaty;

		public KMPRuntime.UI.WideLabel LabelDataZapisu;

		public KMPRuntime.UI.WideLabel LabelData_string;

		public KMPRuntime.UI.WideLabel Labellog;

		public KMPRuntime.UI.WideLabel Labellog_1;

		public KMPRuntime.UI.WideLabel LabelBlokada;

		public KMPRuntime.UI.WideLabel LabelOperBlok;

		public KMPRuntime.UI.WideLabel LabelNr_dokumentu;

		public KMPRuntime.UI.WideLabel LabelNr_dokumentu_1;

		public  Export_ZmianaStrDostawyTable()
		{
			this.InitializeComponent();
			// In the designer no row controls are built, so Rows is left empty and the rest of
			// setup is skipped.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				this.Rows = new Export_ZmianaStrDostawyTableRow[0];
				return;
			}
			base.SuspendLayout();
			// Fourteen slots 20 px apart; this count also sets the page size for NextScreen and
			// PreviousScreen and is passed to TableHandler.
			this.Rows = new Export_ZmianaStrDostawyTableRow[14];
			for (int i = 0; i < this.Rows.Length; i++)
			{
				this.Rows[i] = new Export_ZmianaStrDostawyTableRow();
				this.Rows[i].Table = this;
				this.Rows[i].RowNumber = i;
				this.Rows[i].Location = new System.Drawing.Point(0, i * 20);
				// Only the first slot starts visible.
				this.Rows[i].Visible = (i == 0);
				this.DataPanel.Controls.Add(this.Rows[i]);
			}
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// Empty virtual hook, called before each record reload and on TerminateTable so overrides
		/// can detach handlers.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Binds each tableDostawy column into a fresh FieldStack over the parent task, in the same
		/// column order that DataInitialize reads.
		/// </summary>
		private void RegisterFields()
		{
			if (this.parentTask == null)
			{
				return;
			}
			this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
			this.tableDostawy.RegisterDostawca(this.reflect);
			this.tableDostawy.RegisterRokZam(this.reflect);
			this.tableDostawy.RegisterNrZam(this.reflect);
			this.tableDostawy.RegisterOperBran(this.reflect);
			this.tableDostawy.RegisterSymat(this.reflect);
			this.tableDostawy.RegisterNrFakturyDost(this.reflect);
			this.tableDostawy.RegisterNrFakturyNasz(this.reflect);
			this.tableDostawy.RegisterNrPZ(this.reflect);
			this.tableDostawy.RegisterRokPZ(this.reflect);
			this.tableDostawy.RegisterMcPZ(this.reflect);
			this.tableDostawy.RegisterDataWystFa(this.reflect);
			this.tableDostawy.RegisterIlosc(this.reflect);
			this.tableDostawy.RegisterCena(this.reflect);
			this.tableDostawy.RegisterWartosc(this.reflect);
			this.tableDostawy.RegisterSyZakMagazyn(this.reflect);
			this.tableDostawy.RegisterSyMagazyn(this.reflect);
			this.tableDostawy.RegisterOperMag(this.reflect);
			this.tableDostawy.RegisterAkceptacja(this.reflect);
			this.tableDostawy.RegisterOdbiorBHP(this.reflect);
			this.tableDostawy.RegisterNrProtBHP(this.reflect);
			this.tableDostawy.RegisterDataProtBHP(this.reflect);
			this.tableDostawy.RegisterDataZaplaty(this.reflect);
			this.tableDostawy.RegisterDataZapisu(this.reflect);
			this.tableDostawy.RegisterData_string(this.reflect);
			this.tableDostawy.RegisterLogical_25(this.reflect);
			this.tableDostawy.RegisterLogical_26(this.reflect);
			this.tableDostawy.RegisterBlokada(this.reflect);
			this.tableDostawy.RegisterOperBlok(this.reflect);
			this.tableDostawy.RegisterAlpha_29(this.reflect);
			this.tableDostawy.RegisterAlpha_30(this.reflect);
		}

		/// <summary>
		/// Loads one data-source row into the shared tableDostawy record and returns true on
		/// success; it is handed to TableHandler as its row-initialize callback.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Same row already loaded: nothing to read.
			if (RowNumber == this.TableDataRow)
			{
				return true;
			}
			// The cache is cleared before reading, so an early false return never leaves an old
			// row number marked as loaded.
			this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();
			// Outside create mode each column is copied from the data-source row view. False is
			// returned when there is no data source or RowNumber is absent, and in that case the
			// identity has already been reset.
			if (!this.parentTask.executionControl.IsCreateMode)
			{
				this.tableDostawy.ResetIdentity();
				if (this.DataSourcetableDostawy == null)
				{
					return false;
				}
				if (!this.DataSourcetableDostawy.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView rowView = this.DataSourcetableDostawy.ReadRow(RowNumber);
				this.tableDostawy.ReadIdentity(rowView);
				this.tableDostawy.ReadDostawca(rowView);
				this.tableDostawy.ReadRokZam(rowView);
				this.tableDostawy.ReadNrZam(rowView);
				this.tableDostawy.ReadOperBran(rowView);
				this.tableDostawy.ReadSymat(rowView);
				this.tableDostawy.ReadNrFakturyDost(rowView);
				this.tableDostawy.ReadNrFakturyNasz(rowView);
				this.tableDostawy.ReadNrPZ(rowView);
				this.tableDostawy.ReadRokPZ(rowView);
				this.tableDostawy.ReadMcPZ(rowView);
				this.tableDostawy.ReadDataWystFa(rowView);
				this.tableDostawy.ReadIlosc(rowView);
				this.tableDostawy.ReadCena(rowView);
				this.tableDostawy.ReadWartosc(rowView);
				this.tableDostawy.ReadSyZakMagazyn(rowView);
				this.tableDostawy.ReadSyMagazyn(rowView);
				this.tableDostawy.ReadOperMag(rowView);
				this.tableDostawy.ReadAkceptacja(rowView);
				this.tableDostawy.ReadOdbiorBHP(rowView);
				this.tableDostawy.ReadNrProtBHP(rowView);
				this.tableDostawy.ReadDataProtBHP(rowView);
				this.tableDostawy.ReadDataZaplaty(rowView);
				this.tableDostawy.ReadDataZapisu(rowView);
				this.tableDostawy.ReadData_string(rowView);
				this.tableDostawy.ReadLogical_25(rowView);
				this.tableDostawy.ReadLogical_26(rowView);
				this.tableDostawy.ReadBlokada(rowView);
				this.tableDostawy.ReadOperBlok(rowView);
				this.tableDostawy.ReadAlpha_29(rowView);
				this.tableDostawy.ReadAlpha_30(rowView);
			}
			else
			{
				// In create mode no row is read; every column gets a zero, empty-string or false
				// default, and RowNumber is still recorded as loaded.
				this.tableDostawy.ResetIdentity();
				this.tableDostawy.Dostawca.Konto_anal_ = 0;
				this.tableDostawy.RokZam.Rok = 0;
				this.tableDostawy.NrZam = 0;
				this.tableDostawy.OperBran.Operator = "";
				this.tableDostawy.Symat.SY_asortymentu_Z = "";
				this.tableDostawy.NrFakturyDost.Nr_dokumentu = "";
				this.tableDostawy.NrFakturyNasz = "";
				this.tableDostawy.NrPZ.NR_dokumentu_1 = 0;
				this.tableDostawy.RokPZ.Rok = 0;
				this.tableDostawy.McPZ.Miesiac = 0;
				this.tableDostawy.DataWystFa.Data_string = "";
				this.tableDostawy.Ilosc = 0m;
				this.tableDostawy.Cena.wartosc = 0m;
				this.tableDostawy.Wartosc.wartosc = 0m;
				this.tableDostawy.SyZakMagazyn.SY_zakladu_Z = 0;
				this.tableDostawy.SyMagazyn.SY_magazynu_Z = 0;
				this.tableDostawy.OperMag.Operator = "";
				this.tableDostawy.Akceptacja = false;
				this.tableDostawy.OdbiorBHP = false;
				this.tableDostawy.NrProtBHP = 0L;
				this.tableDostawy.DataProtBHP.Data_string = "";
				this.tableDostawy.DataZaplaty.Data_string = "";
				this.tableDostawy.DataZapisu.Data_string = "";
				this.tableDostawy.Data_string.Data_string = "";
				this.tableDostawy.Logical_25 = false;
				this.tableDostawy.Logical_26 = false;
				this.tableDostawy.Blokada = false;
				this.tableDostawy.OperBlok = "";
				this.tableDostawy.Alpha_29.Nr_dokumentu = "";
				this.tableDostawy.Alpha_30.Nr_dokumentu = "";
			}
			this.TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// The dbInit block runs once per ResetData cycle. Its order matters: the old record and
		/// cache are dropped before the parent's data source is adopted.
		/// </summary>
		private void  InitializeData()
		{
			if (this.parentTask == null)
			{
				return;
			}
			if (this.dbInit)
			{
				this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableDostawy = new Zapotrz.Model.TableDostawy();
				this.DataSourcetableDostawy = null;
				this.DataSourcetableDostawy = this.parentTask.DataSourcetableDostawy;
				this.dbInit = false;
			}
			if (this.dataFilter == null)
			{
				// Only built when missing, and RowCount is called on the data source set above.
				// After ResetData, both the record and this filter are rebuilt on the next call.
				this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableDostawy.RowCount());
			}
		}

		/// <summary>
		/// Returns true only if positioning succeeded and the filter has at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition())
			{
				return false;
			}
			return this.dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate are handed to TableHandler as callbacks; both accept unconditionally.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void  Export_ZmianaStrDostawyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock blocks a nested wheel event while one row change is still being
			// processed.
			if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
			{
				return;
			}
			this.parentTask.executionControl.TableWheelLock = true;
			// A negative Delta moves one row down, and any other value moves one row up.
			this.ChangeRow((e.Delta < 0) ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// InitializeData runs before RegisterFields because it can replace tableDostawy;
		/// registering first would bind the discarded record.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool retValue = true;
			if (this.dataFilter != null)
			{
				// The handler receives the scroll bar, filter, data source, the five callbacks,
				// the slot count of 14 and the current window start. The window start it settles
				// on after InitializeView is copied back.
				this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableDostawy, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
				retValue = this.tableHandler.InitializeView(findRow);
				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return retValue;
		}

		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is a slot index from 0 to 13; data is the data-source row it should show, as
		/// supplied by TableHandler.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			this.Rows[row].InitializeData(data);
		}

		private void  DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// InitializeData runs first so a filter exists before positioning. If positioning
			// fails, the parent task is terminated.
			this.InitializeData();
			if (!this.SetupRowsPosition() && this.parentTask != null)
			{
				this.parentTask.Terminate();
			}
		}

		/// <summary>
		/// row is a slot relative to the window. For example, with dataScrollPosition 10 and row 3,
		/// Value becomes 13, but only if the filter has more than 13 positions and Value is not
		/// already 13.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
			{
				this.DataScroll.Value = row + this.dataScrollPosition;
				if (!this.SetupRowsPosition() && this.parentTask != null)
				{
					this.parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Keeps DataScroll.Value inside the 14-slot window and marks its slot selected. It then
		/// reloads the parent record and row contents, returning false when the parent's
		/// RowLoadData fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (this.dataFilter == null)
			{
				return true;
			}
			bool retValue = true;
			int oldScrollPosition = this.dataScrollPosition;
			// Scrolling above the window makes the selection the top slot. For example, with
			// position 7 and Value 5, the position becomes 5.
			if (this.DataScroll.Value < this.dataScrollPosition)
			{
				this.dataScrollPosition = this.DataScroll.Value;
			}
			// Scrolling past the window makes the selection the bottom slot. For example, with
			// position 0 and Value 20, the position becomes 20 - 14 + 1 = 7, so the window is
			// 7..20 and Value sits in slot 13.
			if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
			{
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition++;
			}
			for (int i = 0; i < this.Rows.Length; i++)
			{
				if (i + this.dataScrollPosition == this.DataScroll.Value)
				{
					this.Rows[i].SelectRow(true);
					this.SelectedRow = this.Rows[i];
				}
				else
				{
					this.Rows[i].SelectRow(false);
				}
			}
			// The parent record is reloaded only when the task is active, Value is non-negative
			// and a different data row is current. Any pending row find is cancelled first so it
			// does not compete with the load.
			if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
			{
				if (this.tableHandler != null)
				{
					this.tableHandler.CancelRowFind();
				}
				retValue = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
			}
			// If the window did not move, only the selected slot is refreshed and slots past the
			// data end are blanked. If it did move, all 14 slots are reloaded.
			if (oldScrollPosition == this.dataScrollPosition)
			{
				// After the adjustment above, Value - dataScrollPosition is between 0 and 13.
				this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
				for (int i = 0; i < this.Rows.Length; i++)
				{
					if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
					{
						this.Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < this.Rows.Length; i++)
				{
					this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
				}
			}
			return retValue;
		}

		private void  ChangeRow(int delta)
		{
			// TableRowChange computes the target from the current Value, delta and Maximum.
			// Nothing happens when the result equals the current Value.
			if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
			{
				this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
				if (!this.SetupRowsPosition() && this.parentTask != null)
				{
					this.parentTask.Terminate();
				}
			}
		}

		public virtual void  NextRow()
		{
			this.ChangeRow(1);
		}

		public virtual void  PreviousRow()
		{
			this.ChangeRow(-1);
		}

		public virtual void  NextScreen()
		{
			// Moves one page of 14 rows.
			this.ChangeRow(this.Rows.Length);
		}

		public virtual void  PreviousScreen()
		{
			this.ChangeRow(-this.Rows.Length);
		}

		public virtual void  LastRow()
		{
			// The delta is chosen so the requested target is Maximum; for example, Value 3 with
			// Maximum 40 gives delta 37.
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}

		public virtual void  FirstRow()
		{
			// The delta is chosen so the requested target is 0.
			this.ChangeRow(-this.DataScroll.Value);
		}

		/// <summary>
		/// Empty virtual hook, run by ResetData before the cached filter is dropped.
		/// </summary>
		public virtual void  LoadData()
		{
		}

		/// <summary>
		/// Forces the next InitializeData to rebuild the record, data source reference and filter.
		/// </summary>
		public virtual void  ResetData()
		{
			this.LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			// Clearing CurrentDataRow to -1 makes any real row index at the current Value differ,
			// so SetupRowsPosition reloads the parent record.
			this.parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return this.dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the executionControl's search list with one getter per column, in header order.
		/// Each lambda reads this.tableDostawy when called, so it follows whichever record is
		/// current, even after InitializeData replaces it.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (this.parentTask == null)
			{
				return;
			}
			this.parentTask.executionControl.ClearSearchableValues();
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.Dostawca.Konto_anal__String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.RokZam.Rok_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.NrZam_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.OperBran.Operator;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.Symat.SY_asortymentu_Z;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.NrFakturyDost.Nr_dokumentu;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.NrFakturyNasz;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.NrPZ.NR_dokumentu_1_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.RokPZ.Rok_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.McPZ.Miesiac_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.DataWystFa.Data_string;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.Ilosc_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.Cena.wartosc_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.Wartosc.wartosc_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.SyZakMagazyn.SY_zakladu_Z_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.SyMagazyn.SY_magazynu_Z_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.OperMag.Operator;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.Akceptacja_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.OdbiorBHP_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.NrProtBHP_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.DataProtBHP.Data_string;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.DataZaplaty.Data_string;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.DataZapisu.Data_string;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.Data_string.Data_string;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.Logical_25_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.Logical_26_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.Blokada_String;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.OperBlok;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.Alpha_29.Nr_dokumentu;
			});
			this.parentTask.executionControl.AddSearchableValue(() => {
				return this.tableDostawy.Alpha_30.Nr_dokumentu;
			});
		}

		/// <summary>
		/// Header captions sit at y = 3 between border strips, and the data panel starts at y = 18
		/// with the scroll bar docked to its right edge. Scroll and wheel handlers are attached
		/// last, after every control has been added.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNr_dokumentu_1 = new KMPRuntime.UI.WideLabel();
			this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
			this.LabelOperBlok = new KMPRuntime.UI.WideLabel();
			this.LabelBlokada = new KMPRuntime.UI.WideLabel();
			this.Labellog_1 = new KMPRuntime.UI.WideLabel();
			this.Labellog = new KMPRuntime.UI.WideLabel();
			this.LabelData_string = new KMPRuntime.UI.WideLabel();
			this.LabelDataZapisu = new KMPRuntime.UI.WideLabel();
			this.LabelDataZaplaty = new KMPRuntime.UI.WideLabel();
			this.LabelDataProtBHP = new KMPRuntime.UI.WideLabel();
			this.LabelNrProtBHP = new KMPRuntime.UI.WideLabel();
			this.LabelOdbiorBHP = new KMPRuntime.UI.WideLabel();
			this.LabelAkceptacja = new KMPRuntime.UI.WideLabel();
			this.LabelOperMag = new KMPRuntime.UI.WideLabel();
			this.LabelSyMagazyn = new KMPRuntime.UI.WideLabel();
			this.LabelSyZakMagazyn = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelCena = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.LabelDataWystFa = new KMPRuntime.UI.WideLabel();
			this.LabelMcPZ = new KMPRuntime.UI.WideLabel();
			this.LabelRokPZ = new KMPRuntime.UI.WideLabel();
			this.LabelNrPZ = new KMPRuntime.UI.WideLabel();
			this.LabelNrFakturyNasz = new KMPRuntime.UI.WideLabel();
			this.LabelNrFakturyDost = new KMPRuntime.UI.WideLabel();
			this.LabelSymat = new KMPRuntime.UI.WideLabel();
			this.LabelOperBran = new KMPRuntime.UI.WideLabel();
			this.LabelNrZam = new KMPRuntime.UI.WideLabel();
			this.LabelRokZam = new KMPRuntime.UI.WideLabel();
			this.LabelDostawca = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			base.SuspendLayout();
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(0, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 18);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel63);
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(64, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 18);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel64);
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(120, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 18);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel65);
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(178, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 18);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel66);
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(272, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 18);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel67);
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(448, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 18);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel68);
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(568, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 18);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel69);
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(722, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 18);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel70);
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(780, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 18);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel71);
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(829, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 18);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel72);
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(872, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel73);
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(954, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel74);
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1051, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel75);
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1179, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel76);
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1306, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1395, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1465, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(1560, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1629, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel81);
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1696, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel82);
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1816, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel83);
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1898, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel84);
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1979, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(2060, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(2141, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(2170, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(2199, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(2252, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(2372, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 18);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(2492, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 18);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel92);
			this.LabelNr_dokumentu_1.AllowBreak = true;
			this.LabelNr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dokumentu_1.Location = new System.Drawing.Point(2498, 3);
			this.LabelNr_dokumentu_1.Name = "LabelNr_dokumentu_1";
			this.LabelNr_dokumentu_1.Size = new System.Drawing.Size(72, 13);
			this.LabelNr_dokumentu_1.TabIndex = 0;
			this.LabelNr_dokumentu_1.TabStop = false;
			this.LabelNr_dokumentu_1.Text = "Nr dokumentu";
			this.LabelNr_dokumentu.AllowBreak = true;
			this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dokumentu.Location = new System.Drawing.Point(2378, 3);
			this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
			this.LabelNr_dokumentu.Size = new System.Drawing.Size(72, 13);
			this.LabelNr_dokumentu.TabIndex = 0;
			this.LabelNr_dokumentu.TabStop = false;
			this.LabelNr_dokumentu.Text = "Nr dokumentu";
			this.LabelOperBlok.AllowBreak = true;
			this.LabelOperBlok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperBlok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOperBlok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperBlok.Location = new System.Drawing.Point(2258, 3);
			this.LabelOperBlok.Name = "LabelOperBlok";
			this.LabelOperBlok.Size = new System.Drawing.Size(49, 13);
			this.LabelOperBlok.TabIndex = 0;
			this.LabelOperBlok.TabStop = false;
			this.LabelOperBlok.Text = "OperBlok";
			this.LabelBlokada.AllowBreak = true;
			this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBlokada.Location = new System.Drawing.Point(2204, 3);
			this.LabelBlokada.Name = "LabelBlokada";
			this.LabelBlokada.Size = new System.Drawing.Size(44, 13);
			this.LabelBlokada.TabIndex = 0;
			this.LabelBlokada.TabStop = false;
			this.LabelBlokada.Text = "Blokada";
			this.Labellog_1.AllowBreak = true;
			this.Labellog_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labellog_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Labellog_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labellog_1.Location = new System.Drawing.Point(2175, 3);
			this.Labellog_1.Name = "Labellog_1";
			this.Labellog_1.Size = new System.Drawing.Size(19, 13);
			this.Labellog_1.TabIndex = 0;
			this.Labellog_1.TabStop = false;
			this.Labellog_1.Text = "log";
			this.Labellog.AllowBreak = true;
			this.Labellog.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labellog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Labellog.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labellog.Location = new System.Drawing.Point(2146, 3);
			this.Labellog.Name = "Labellog";
			this.Labellog.Size = new System.Drawing.Size(19, 13);
			this.Labellog.TabIndex = 0;
			this.Labellog.TabStop = false;
			this.Labellog.Text = "log";
			this.LabelData_string.AllowBreak = true;
			this.LabelData_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelData_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_string.Location = new System.Drawing.Point(2065, 3);
			this.LabelData_string.Name = "LabelData_string";
			this.LabelData_string.Size = new System.Drawing.Size(56, 13);
			this.LabelData_string.TabIndex = 0;
			this.LabelData_string.TabStop = false;
			this.LabelData_string.Text = "Data string";
			this.LabelDataZapisu.AllowBreak = true;
			this.LabelDataZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataZapisu.Location = new System.Drawing.Point(1984, 3);
			this.LabelDataZapisu.Name = "LabelDataZapisu";
			this.LabelDataZapisu.Size = new System.Drawing.Size(60, 13);
			this.LabelDataZapisu.TabIndex = 0;
			this.LabelDataZapisu.TabStop = false;
			this.LabelDataZapisu.Text = "DataZapisu";
			this.LabelDataZaplaty.AllowBreak = true;
			this.LabelDataZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataZaplaty.Location = new System.Drawing.Point(1902, 3);
			this.LabelDataZaplaty.Name = "LabelDataZaplaty";
			this.LabelDataZaplaty.Size = new System.Drawing.Size(62, 13);
			this.LabelDataZaplaty.TabIndex = 0;
			this.LabelDataZaplaty.TabStop = false;
			this.LabelDataZaplaty.Text = "DataZaplaty";
			this.LabelDataProtBHP.AllowBreak = true;
			this.LabelDataProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataProtBHP.Location = new System.Drawing.Point(1821, 3);
			this.LabelDataProtBHP.Name = "LabelDataProtBHP";
			this.LabelDataProtBHP.Size = new System.Drawing.Size(69, 13);
			this.LabelDataProtBHP.TabIndex = 0;
			this.LabelDataProtBHP.TabStop = false;
			this.LabelDataProtBHP.Text = "DataProtBHP";
			this.LabelNrProtBHP.AllowBreak = true;
			this.LabelNrProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrProtBHP.Location = new System.Drawing.Point(1701, 3);
			this.LabelNrProtBHP.Name = "LabelNrProtBHP";
			this.LabelNrProtBHP.Size = new System.Drawing.Size(58, 13);
			this.LabelNrProtBHP.TabIndex = 0;
			this.LabelNrProtBHP.TabStop = false;
			this.LabelNrProtBHP.Text = "NrProtBHP";
			this.LabelOdbiorBHP.AllowBreak = true;
			this.LabelOdbiorBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOdbiorBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOdbiorBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOdbiorBHP.Location = new System.Drawing.Point(1634, 3);
			this.LabelOdbiorBHP.Name = "LabelOdbiorBHP";
			this.LabelOdbiorBHP.Size = new System.Drawing.Size(58, 13);
			this.LabelOdbiorBHP.TabIndex = 0;
			this.LabelOdbiorBHP.TabStop = false;
			this.LabelOdbiorBHP.Text = "OdbiorBHP";
			this.LabelAkceptacja.AllowBreak = true;
			this.LabelAkceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAkceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelAkceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAkceptacja.Location = new System.Drawing.Point(1565, 3);
			this.LabelAkceptacja.Name = "LabelAkceptacja";
			this.LabelAkceptacja.Size = new System.Drawing.Size(59, 13);
			this.LabelAkceptacja.TabIndex = 0;
			this.LabelAkceptacja.TabStop = false;
			this.LabelAkceptacja.Text = "Akceptacja";
			this.LabelOperMag.AllowBreak = true;
			this.LabelOperMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOperMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperMag.Location = new System.Drawing.Point(1470, 3);
			this.LabelOperMag.Name = "LabelOperMag";
			this.LabelOperMag.Size = new System.Drawing.Size(49, 13);
			this.LabelOperMag.TabIndex = 0;
			this.LabelOperMag.TabStop = false;
			this.LabelOperMag.Text = "OperMag";
			this.LabelSyMagazyn.AllowBreak = true;
			this.LabelSyMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSyMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMagazyn.Location = new System.Drawing.Point(1400, 3);
			this.LabelSyMagazyn.Name = "LabelSyMagazyn";
			this.LabelSyMagazyn.Size = new System.Drawing.Size(60, 13);
			this.LabelSyMagazyn.TabIndex = 0;
			this.LabelSyMagazyn.TabStop = false;
			this.LabelSyMagazyn.Text = "SyMagazyn";
			this.LabelSyZakMagazyn.AllowBreak = true;
			this.LabelSyZakMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZakMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSyZakMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZakMagazyn.Location = new System.Drawing.Point(1311, 3);
			this.LabelSyZakMagazyn.Name = "LabelSyZakMagazyn";
			this.LabelSyZakMagazyn.Size = new System.Drawing.Size(79, 13);
			this.LabelSyZakMagazyn.TabIndex = 0;
			this.LabelSyZakMagazyn.TabStop = false;
			this.LabelSyZakMagazyn.Text = "SyZakMagazyn";
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(1184, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartosc";
			this.LabelCena.AllowBreak = true;
			this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena.Location = new System.Drawing.Point(1056, 3);
			this.LabelCena.Name = "LabelCena";
			this.LabelCena.Size = new System.Drawing.Size(30, 13);
			this.LabelCena.TabIndex = 0;
			this.LabelCena.TabStop = false;
			this.LabelCena.Text = "Cena";
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(959, 3);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilosc";
			this.LabelDataWystFa.AllowBreak = true;
			this.LabelDataWystFa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataWystFa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataWystFa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataWystFa.Location = new System.Drawing.Point(878, 3);
			this.LabelDataWystFa.Name = "LabelDataWystFa";
			this.LabelDataWystFa.Size = new System.Drawing.Size(64, 13);
			this.LabelDataWystFa.TabIndex = 0;
			this.LabelDataWystFa.TabStop = false;
			this.LabelDataWystFa.Text = "DataWystFa";
			this.LabelMcPZ.AllowBreak = true;
			this.LabelMcPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMcPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelMcPZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMcPZ.Location = new System.Drawing.Point(834, 3);
			this.LabelMcPZ.Name = "LabelMcPZ";
			this.LabelMcPZ.Size = new System.Drawing.Size(34, 13);
			this.LabelMcPZ.TabIndex = 0;
			this.LabelMcPZ.TabStop = false;
			this.LabelMcPZ.Text = "McPZ";
			this.LabelRokPZ.AllowBreak = true;
			this.LabelRokPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelRokPZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokPZ.Location = new System.Drawing.Point(785, 3);
			this.LabelRokPZ.Name = "LabelRokPZ";
			this.LabelRokPZ.Size = new System.Drawing.Size(39, 13);
			this.LabelRokPZ.TabIndex = 0;
			this.LabelRokPZ.TabStop = false;
			this.LabelRokPZ.Text = "RokPZ";
			this.LabelNrPZ.AllowBreak = true;
			this.LabelNrPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrPZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrPZ.Location = new System.Drawing.Point(728, 3);
			this.LabelNrPZ.Name = "LabelNrPZ";
			this.LabelNrPZ.Size = new System.Drawing.Size(30, 13);
			this.LabelNrPZ.TabIndex = 0;
			this.LabelNrPZ.TabStop = false;
			this.LabelNrPZ.Text = "NrPZ";
			this.LabelNrFakturyNasz.AllowBreak = true;
			this.LabelNrFakturyNasz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrFakturyNasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrFakturyNasz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrFakturyNasz.Location = new System.Drawing.Point(572, 3);
			this.LabelNrFakturyNasz.Name = "LabelNrFakturyNasz";
			this.LabelNrFakturyNasz.Size = new System.Drawing.Size(75, 13);
			this.LabelNrFakturyNasz.TabIndex = 0;
			this.LabelNrFakturyNasz.TabStop = false;
			this.LabelNrFakturyNasz.Text = "NrFakturyNasz";
			this.LabelNrFakturyDost.AllowBreak = true;
			this.LabelNrFakturyDost.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrFakturyDost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrFakturyDost.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrFakturyDost.Location = new System.Drawing.Point(452, 3);
			this.LabelNrFakturyDost.Name = "LabelNrFakturyDost";
			this.LabelNrFakturyDost.Size = new System.Drawing.Size(72, 13);
			this.LabelNrFakturyDost.TabIndex = 0;
			this.LabelNrFakturyDost.TabStop = false;
			this.LabelNrFakturyDost.Text = "NrFakturyDost";
			this.LabelSymat.AllowBreak = true;
			this.LabelSymat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSymat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymat.Location = new System.Drawing.Point(278, 3);
			this.LabelSymat.Name = "LabelSymat";
			this.LabelSymat.Size = new System.Drawing.Size(34, 13);
			this.LabelSymat.TabIndex = 0;
			this.LabelSymat.TabStop = false;
			this.LabelSymat.Text = "Symat";
			this.LabelOperBran.AllowBreak = true;
			this.LabelOperBran.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperBran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOperBran.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperBran.Location = new System.Drawing.Point(182, 3);
			this.LabelOperBran.Name = "LabelOperBran";
			this.LabelOperBran.Size = new System.Drawing.Size(50, 13);
			this.LabelOperBran.TabIndex = 0;
			this.LabelOperBran.TabStop = false;
			this.LabelOperBran.Text = "OperBran";
			this.LabelNrZam.AllowBreak = true;
			this.LabelNrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNrZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrZam.Location = new System.Drawing.Point(125, 3);
			this.LabelNrZam.Name = "LabelNrZam";
			this.LabelNrZam.Size = new System.Drawing.Size(38, 13);
			this.LabelNrZam.TabIndex = 0;
			this.LabelNrZam.TabStop = false;
			this.LabelNrZam.Text = "NrZam";
			this.LabelRokZam.AllowBreak = true;
			this.LabelRokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelRokZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokZam.Location = new System.Drawing.Point(69, 3);
			this.LabelRokZam.Name = "LabelRokZam";
			this.LabelRokZam.Size = new System.Drawing.Size(46, 13);
			this.LabelRokZam.TabIndex = 0;
			this.LabelRokZam.TabStop = false;
			this.LabelRokZam.Text = "RokZam";
			this.LabelDostawca.AllowBreak = true;
			this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostawca.Location = new System.Drawing.Point(5, 3);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
			this.LabelDostawca.TabIndex = 0;
			this.LabelDostawca.TabStop = false;
			this.LabelDostawca.Text = "Dostawca";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(2631, 272);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			base.Controls.Add(this.LabelDostawca);
			base.Controls.Add(this.LabelRokZam);
			base.Controls.Add(this.LabelNrZam);
			base.Controls.Add(this.LabelOperBran);
			base.Controls.Add(this.LabelSymat);
			base.Controls.Add(this.LabelNrFakturyDost);
			base.Controls.Add(this.LabelNrFakturyNasz);
			base.Controls.Add(this.LabelNrPZ);
			base.Controls.Add(this.LabelRokPZ);
			base.Controls.Add(this.LabelMcPZ);
			base.Controls.Add(this.LabelDataWystFa);
			base.Controls.Add(this.LabelIlosc);
			base.Controls.Add(this.LabelCena);
			base.Controls.Add(this.LabelWartosc);
			base.Controls.Add(this.LabelSyZakMagazyn);
			base.Controls.Add(this.LabelSyMagazyn);
			base.Controls.Add(this.LabelOperMag);
			base.Controls.Add(this.LabelAkceptacja);
			base.Controls.Add(this.LabelOdbiorBHP);
			base.Controls.Add(this.LabelNrProtBHP);
			base.Controls.Add(this.LabelDataProtBHP);
			base.Controls.Add(this.LabelDataZaplaty);
			base.Controls.Add(this.LabelDataZapisu);
			base.Controls.Add(this.LabelData_string);
			base.Controls.Add(this.Labellog);
			base.Controls.Add(this.Labellog_1);
			base.Controls.Add(this.LabelBlokada);
			base.Controls.Add(this.LabelOperBlok);
			base.Controls.Add(this.LabelNr_dokumentu);
			base.Controls.Add(this.LabelNr_dokumentu_1);
			base.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			base.Location = new System.Drawing.Point(5, 13);
			base.Size = new System.Drawing.Size(2635, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			base.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Export_ZmianaStrDostawyTable_Wheel);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
