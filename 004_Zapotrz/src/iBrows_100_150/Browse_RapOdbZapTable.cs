/*
 * Shows the rows of one data source in a scrolling grid, reusing a fixed pool of row controls as
 * the view moves. InitializeTable prepares the data, registers fields and searchable values, then
 * passes this control's methods as delegates to a TableHandler. The vertical scrollbar's Value is
 * the selected data position, and dataScrollPosition is the data position shown in the top row
 * control. SetupRowsPosition reconciles the two, marks the selected row, has the parent task load
 * that record and refills the row controls. DataInitialize loads one data row into the shared
 * tableRapOdbZap model and remembers which row it holds, so repeated requests for the same row
 * skip the read.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_100_150
{
	public class Browse_RapOdbZapTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilt on each RegisterFields call over the parent task, with every model field
		/// registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data row indexes, where -1 marks a position with no row. It is
		/// null until InitializeData creates it and becomes null again after ResetData.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Zapotrz.iBrows_100_150.Browse_RapOdbZap parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Pool of row controls reused while scrolling: 28 at runtime and none in the designer.
		/// </summary>
		private Browse_RapOdbZapTableRow[] Rows;
		public Browse_RapOdbZapTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data position shown in Rows[0]; the visible window covers this value up to this value
		/// plus Rows.Length minus one.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableRapOdbZap;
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
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		public WideLabel LabelRok;
		public WideLabel LabelSyZak;
		public WideLabel LabelRalvinixz;
		public WideLabel LabelNrRaportuOdbioru;
		public WideLabel LabelDataRaportu;
		public WideLabel LabelOperDruk;
		public WideLabel LabelRokZap;
		public WideLabel LabelNrZap;
		public WideLabel LabelLpZap;
		public WideLabel LabelSymat;
		public WideLabel LabelNazwaMat;
		public WideLabel LabelJmiary;
		public WideLabel LabelIdUzytkownik;
		public WideLabel LabelNazwiskoUzyt;
		public WideLabel LabelTermReal;
		public WideLabel LabelIloscDoOdbioru;
		public WideLabel LabelMagazyn;
		public WideLabel LabelIloscStan;
		/// <summary>
		/// Shared record that DataInitialize fills. The search getters read this field when they
		/// run, so they see whichever row was loaded last.
		/// </summary>
		public Zapotrz.Model.TableRapOdbZap tableRapOdbZap = new Zapotrz.Model.TableRapOdbZap();
		/// <summary>
		/// While true, the next InitializeData replaces the model and takes the data source from
		/// the parent task again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number currently held in tableRapOdbZap, or TABLE_ROW_NOT_LOADED when none is held.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_RapOdbZapTable()
		{
			InitializeComponent();
			// In the designer no row controls are built, so the design surface needs no runtime
			// objects.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_RapOdbZapTableRow[0];
				return;
			}

			SuspendLayout();
			Rows = new Browse_RapOdbZapTableRow[28];
			for (int r = 0; r < Rows.Length; r++)
			{
				Rows[r] = new Browse_RapOdbZapTableRow();
				Rows[r].Table = this;
				Rows[r].RowNumber = r;
				// Rows are stacked 20 pixels apart, so row 27 sits at y = 540 inside DataPanel.
				Rows[r].Location = new System.Drawing.Point(0, (r * 20));
				Rows[r].Visible = r == 0;
				DataPanel.Controls.Add(Rows[r]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		
		/// <summary>
		/// Does nothing here. DataInitialize, InitializeTable and TerminateTable call it, so an
		/// override can detach handlers before data changes.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		private void RegisterFields()
		{
			// Without a parent task there is nothing to register against, so no field stack is
			// made.
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask ,false);
			tableRapOdbZap.RegisterRok(reflect);
			tableRapOdbZap.RegisterSyZak(reflect);
			tableRapOdbZap.RegisterRalvinixz(reflect);
			tableRapOdbZap.RegisterNrRaportuOdbioru(reflect);
			tableRapOdbZap.RegisterDataRaportu(reflect);
			tableRapOdbZap.RegisterOperDruk(reflect);
			tableRapOdbZap.RegisterRokZap(reflect);
			tableRapOdbZap.RegisterNrZap(reflect);
			tableRapOdbZap.RegisterLpZap(reflect);
			tableRapOdbZap.RegisterSymat(reflect);
			tableRapOdbZap.RegisterNazwaMat(reflect);
			tableRapOdbZap.RegisterJmiary(reflect);
			tableRapOdbZap.RegisterIdUzytkownik(reflect);
			tableRapOdbZap.RegisterNazwiskoUzyt(reflect);
			tableRapOdbZap.RegisterTermReal(reflect);
			tableRapOdbZap.RegisterIloscDoOdbioru(reflect);
			tableRapOdbZap.RegisterMagazyn(reflect);
			tableRapOdbZap.RegisterIloscStan(reflect);
		}
		
		/// <summary>
		/// Delegate handed to TableHandler. It returns true when the row is loaded or filled with
		/// blanks, and false when there is no data source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}

			// Cleared before any read so that a false return leaves no row marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// Only row 0 in create mode gets blank values. Every other row is read from the data
			// source.
			if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
			{
				tableRapOdbZap.ResetIdentity();
				if (DataSourcetableRapOdbZap == null)
				{
					return false;
				}
				if (!DataSourcetableRapOdbZap.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView row = DataSourcetableRapOdbZap.ReadRow(RowNumber);
				// Identity is read before the columns, right after ResetIdentity, so an identity
				// from an earlier row does not carry over.
				tableRapOdbZap.ReadIdentity(row);
				tableRapOdbZap.ReadRok(row);
				tableRapOdbZap.ReadSyZak(row);
				tableRapOdbZap.ReadRalvinixz(row);
				tableRapOdbZap.ReadNrRaportuOdbioru(row);
				tableRapOdbZap.ReadDataRaportu(row);
				tableRapOdbZap.ReadOperDruk(row);
				tableRapOdbZap.ReadRokZap(row);
				tableRapOdbZap.ReadNrZap(row);
				tableRapOdbZap.ReadLpZap(row);
				tableRapOdbZap.ReadSymat(row);
				tableRapOdbZap.ReadNazwaMat(row);
				tableRapOdbZap.ReadJmiary(row);
				tableRapOdbZap.ReadIdUzytkownik(row);
				tableRapOdbZap.ReadNazwiskoUzyt(row);
				tableRapOdbZap.ReadTermReal(row);
				tableRapOdbZap.ReadIloscDoOdbioru(row);
				tableRapOdbZap.ReadMagazyn(row);
				tableRapOdbZap.ReadIloscStan(row);
			}
			else
			{
				// Blank record: numeric fields are set to zero and text fields to empty strings.
				tableRapOdbZap.ResetIdentity();
				tableRapOdbZap.Rok.Rok = default(int);
				tableRapOdbZap.SyZak.SY_zakladu_Z = default(int);
				tableRapOdbZap.Ralvinixz.Konto_anal_ = default(int);
				tableRapOdbZap.NrRaportuOdbioru = default(int);
				tableRapOdbZap.DataRaportu.Data_string = "";
				tableRapOdbZap.OperDruk.Operator = "";
				tableRapOdbZap.RokZap.Rok = default(int);
				tableRapOdbZap.NrZap = default(int);
				tableRapOdbZap.LpZap = default(int);
				tableRapOdbZap.Symat.SY_asortymentu_Z = "";
				tableRapOdbZap.NazwaMat = "";
				tableRapOdbZap.Jmiary.Jednostka_miary = "";
				tableRapOdbZap.IdUzytkownik.Operator = "";
				tableRapOdbZap.NazwiskoUzyt = "";
				tableRapOdbZap.TermReal.Data_string = "";
				tableRapOdbZap.IloscDoOdbioru.ilosc = default(decimal);
				tableRapOdbZap.Magazyn.SY_magazynu_Z = default(int);
				tableRapOdbZap.IloscStan.ilosc = default(decimal);
			}
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Does nothing without a parent task. The filter is sized once from the source's row count
		/// and kept until ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableRapOdbZap = new Zapotrz.Model.TableRapOdbZap();

				DataSourcetableRapOdbZap = null;

				DataSourcetableRapOdbZap = parentTask.DataSourcetableRapOdbZap;

				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableRapOdbZap.RowCount());
			}
		}
		
		/// <summary>
		/// True only when positioning succeeded and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Always true. InitializeTable passes it to TableHandler as the range delegate.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Always true. InitializeTable passes it to TableHandler as the locate delegate.
		/// </summary>
		private bool Locate()
		{
			return true;
		}
		
		private void Browse_RapOdbZapTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Ignored while keys are disabled or while another wheel step is in progress. The lock
			// set below blocks re-entry during ChangeRow.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta, which is wheel toward the user, moves down one row; a positive
			// delta moves up one row.
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// The order matters: data and filter must exist before fields and searchable values are
		/// registered and before TableHandler receives them. With no filter, which happens when
		/// there is no parent task, no handler is made and true is returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool ok = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(
	parentTask.executionControl ,
	DataScroll ,
	dataFilter ,
	DataSourcetableRapOdbZap ,
    new TableHandler.BoolDelegate(Range),
	new TableHandler.BoolDelegate(Locate),
	new TableHandler.BoolDelegate(SetupRowsPosition),
	new TableHandler.BoolDelegateInt(DataInitialize),
	new TableHandler.DelegateIntInt(InitializeRow),
	Rows.Length,
	dataScrollPosition);
				// InitializeView may move the view while it finds a row, so the handler's scroll
				// position is copied back afterwards.
				ok = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ok;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Puts data row index data into screen slot row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			// If the scrolled-to record cannot be loaded, the parent task is terminated.
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// row is a screen slot. For example, with dataScrollPosition 10 and row 3, the scrollbar
		/// moves to 13, but only if 13 is inside the filter and differs from the current Value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}
		
		/// <summary>
		/// Returns true with no filter. Otherwise it shifts the window so it contains Value: Value
		/// 30 with 28 rows gives 30 - 28 + 1 = 3, so slots show positions 3 to 30 and the selection
		/// sits in slot 27. The return value is RowLoadData's result, or true when no load was
		/// needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool ok = true;
			int oldDataScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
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
				{
					Rows[i].SelectRow(false);
				}
			}
			if (parentTask != null)
			{
				// The record is reloaded only when the parent is active and its current row
				// differs from the selected data row. Any pending row find is cancelled first so
				// it does not compete with this load.
				if (parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null)
					{
						tableHandler.CancelRowFind();
					}
					ok = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			if (oldDataScrollPosition == dataScrollPosition)
			{
				// When the window did not move, only the selected slot is refreshed, plus any slot
				// whose position the filter maps to -1. When it moved, every slot is refilled.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int row = 0; row < Rows.Length; row++)
				{
					if (dataFilter.Index(row + dataScrollPosition) == -1)
					{
						Rows[row].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int row = 0; row < Rows.Length; row++)
				{
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			return ok;
		}
		
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the current value, the step and the
			// scrollbar maximum. Nothing happens when the target equals the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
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
			// Steps by the size of the row pool, which is 28 at runtime.
			ChangeRow(this.Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-this.Rows.Length);
		}
		
		public virtual void LastRow()
		{
			// Requests a step of Maximum minus Value; for example, Value 5 and Maximum 40 give
			// +35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			// Requests a step of minus Value, aiming at position 0.
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Empty hook; ResetData calls it before discarding the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// Forces a full rebuild of the model, data source reference and filter on the next
		/// InitializeData.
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
			// Setting this to -1 makes SetupRowsPosition reload the selected record when the
			// parent is active, unless the filter also maps the selected position to -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Clears the previous list, then adds one getter per column in column order. Each getter
		/// reads the model when called, not at registration.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.Rok.Rok_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.SyZak.SY_zakladu_Z_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.Ralvinixz.Konto_anal__String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.NrRaportuOdbioru_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.DataRaportu.Data_string;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.OperDruk.Operator;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.RokZap.Rok_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.NrZap_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.LpZap_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.Symat.SY_asortymentu_Z;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.NazwaMat;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.Jmiary.Jednostka_miary;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.IdUzytkownik.Operator;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.NazwiskoUzyt;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.TermReal.Data_string;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.IloscDoOdbioru.ilosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.Magazyn.SY_magazynu_Z_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
			{
				return tableRapOdbZap.IloscStan.ilosc_String;
			}));
		}

		/// <summary>
		/// Builds the header: one label per column at y = 3, with 2-pixel 3D separators at each
		/// column edge, for example the separator at x = 42 before the SyZak label at x = 48. The
		/// row area starts at y = 18 with the scrollbar docked right inside it, and the scroll and
		/// wheel events are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelIloscStan = new KMPRuntime.UI.WideLabel();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.LabelIloscDoOdbioru = new KMPRuntime.UI.WideLabel();
			this.LabelTermReal = new KMPRuntime.UI.WideLabel();
			this.LabelNazwiskoUzyt = new KMPRuntime.UI.WideLabel();
			this.LabelIdUzytkownik = new KMPRuntime.UI.WideLabel();
			this.LabelJmiary = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaMat = new KMPRuntime.UI.WideLabel();
			this.LabelSymat = new KMPRuntime.UI.WideLabel();
			this.LabelLpZap = new KMPRuntime.UI.WideLabel();
			this.LabelNrZap = new KMPRuntime.UI.WideLabel();
			this.LabelRokZap = new KMPRuntime.UI.WideLabel();
			this.LabelOperDruk = new KMPRuntime.UI.WideLabel();
			this.LabelDataRaportu = new KMPRuntime.UI.WideLabel();
			this.LabelNrRaportuOdbioru = new KMPRuntime.UI.WideLabel();
			this.LabelRalvinixz = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(0, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(42, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(89, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(152, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(254, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(335, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(430, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(484, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(541, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(599, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 18);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(774, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(1209, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(1264, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 18);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(1359, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 18);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1584, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 18);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1665, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 18);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1786, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 18);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1844, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 18);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			this.LabelIloscStan.AllowBreak = true;
			this.LabelIloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelIloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscStan.Location = new System.Drawing.Point(1849, 3);
			this.LabelIloscStan.Name = "LabelIloscStan";
			this.LabelIloscStan.Size = new System.Drawing.Size(49, 13);
			this.LabelIloscStan.TabIndex = 0;
			this.LabelIloscStan.TabStop = false;
			this.LabelIloscStan.Text = "IloscStan";
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(1791, 3);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(48, 13);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			this.LabelIloscDoOdbioru.AllowBreak = true;
			this.LabelIloscDoOdbioru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscDoOdbioru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelIloscDoOdbioru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscDoOdbioru.Location = new System.Drawing.Point(1670, 3);
			this.LabelIloscDoOdbioru.Name = "LabelIloscDoOdbioru";
			this.LabelIloscDoOdbioru.Size = new System.Drawing.Size(78, 13);
			this.LabelIloscDoOdbioru.TabIndex = 0;
			this.LabelIloscDoOdbioru.TabStop = false;
			this.LabelIloscDoOdbioru.Text = "IloscDoOdbioru";
			this.LabelTermReal.AllowBreak = true;
			this.LabelTermReal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelTermReal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermReal.Location = new System.Drawing.Point(1589, 3);
			this.LabelTermReal.Name = "LabelTermReal";
			this.LabelTermReal.Size = new System.Drawing.Size(51, 13);
			this.LabelTermReal.TabIndex = 0;
			this.LabelTermReal.TabStop = false;
			this.LabelTermReal.Text = "TermReal";
			this.LabelNazwiskoUzyt.AllowBreak = true;
			this.LabelNazwiskoUzyt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwiskoUzyt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelNazwiskoUzyt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwiskoUzyt.Location = new System.Drawing.Point(1364, 3);
			this.LabelNazwiskoUzyt.Name = "LabelNazwiskoUzyt";
			this.LabelNazwiskoUzyt.Size = new System.Drawing.Size(72, 13);
			this.LabelNazwiskoUzyt.TabIndex = 0;
			this.LabelNazwiskoUzyt.TabStop = false;
			this.LabelNazwiskoUzyt.Text = "NazwiskoUzyt";
			this.LabelIdUzytkownik.AllowBreak = true;
			this.LabelIdUzytkownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIdUzytkownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelIdUzytkownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIdUzytkownik.Location = new System.Drawing.Point(1269, 3);
			this.LabelIdUzytkownik.Name = "LabelIdUzytkownik";
			this.LabelIdUzytkownik.Size = new System.Drawing.Size(69, 13);
			this.LabelIdUzytkownik.TabIndex = 0;
			this.LabelIdUzytkownik.TabStop = false;
			this.LabelIdUzytkownik.Text = "IdUzytkownik";
			this.LabelJmiary.AllowBreak = true;
			this.LabelJmiary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJmiary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelJmiary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJmiary.Location = new System.Drawing.Point(1214, 3);
			this.LabelJmiary.Name = "LabelJmiary";
			this.LabelJmiary.Size = new System.Drawing.Size(34, 13);
			this.LabelJmiary.TabIndex = 0;
			this.LabelJmiary.TabStop = false;
			this.LabelJmiary.Text = "Jmiary";
			this.LabelNazwaMat.AllowBreak = true;
			this.LabelNazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelNazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaMat.Location = new System.Drawing.Point(779, 3);
			this.LabelNazwaMat.Name = "LabelNazwaMat";
			this.LabelNazwaMat.Size = new System.Drawing.Size(56, 13);
			this.LabelNazwaMat.TabIndex = 0;
			this.LabelNazwaMat.TabStop = false;
			this.LabelNazwaMat.Text = "NazwaMat";
			this.LabelSymat.AllowBreak = true;
			this.LabelSymat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelSymat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymat.Location = new System.Drawing.Point(604, 3);
			this.LabelSymat.Name = "LabelSymat";
			this.LabelSymat.Size = new System.Drawing.Size(34, 13);
			this.LabelSymat.TabIndex = 0;
			this.LabelSymat.TabStop = false;
			this.LabelSymat.Text = "Symat";
			this.LabelLpZap.AllowBreak = true;
			this.LabelLpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelLpZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpZap.Location = new System.Drawing.Point(546, 3);
			this.LabelLpZap.Name = "LabelLpZap";
			this.LabelLpZap.Size = new System.Drawing.Size(36, 13);
			this.LabelLpZap.TabIndex = 0;
			this.LabelLpZap.TabStop = false;
			this.LabelLpZap.Text = "LpZap";
			this.LabelNrZap.AllowBreak = true;
			this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrZap.Location = new System.Drawing.Point(489, 3);
			this.LabelNrZap.Name = "LabelNrZap";
			this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
			this.LabelNrZap.TabIndex = 0;
			this.LabelNrZap.TabStop = false;
			this.LabelNrZap.Text = "NrZap";
			this.LabelRokZap.AllowBreak = true;
			this.LabelRokZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelRokZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokZap.Location = new System.Drawing.Point(435, 3);
			this.LabelRokZap.Name = "LabelRokZap";
			this.LabelRokZap.Size = new System.Drawing.Size(44, 13);
			this.LabelRokZap.TabIndex = 0;
			this.LabelRokZap.TabStop = false;
			this.LabelRokZap.Text = "RokZap";
			this.LabelOperDruk.AllowBreak = true;
			this.LabelOperDruk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperDruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelOperDruk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperDruk.Location = new System.Drawing.Point(340, 3);
			this.LabelOperDruk.Name = "LabelOperDruk";
			this.LabelOperDruk.Size = new System.Drawing.Size(51, 13);
			this.LabelOperDruk.TabIndex = 0;
			this.LabelOperDruk.TabStop = false;
			this.LabelOperDruk.Text = "OperDruk";
			this.LabelDataRaportu.AllowBreak = true;
			this.LabelDataRaportu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataRaportu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelDataRaportu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataRaportu.Location = new System.Drawing.Point(259, 3);
			this.LabelDataRaportu.Name = "LabelDataRaportu";
			this.LabelDataRaportu.Size = new System.Drawing.Size(66, 13);
			this.LabelDataRaportu.TabIndex = 0;
			this.LabelDataRaportu.TabStop = false;
			this.LabelDataRaportu.Text = "DataRaportu";
            this.LabelNrRaportuOdbioru.AllowBreak = true;
			this.LabelNrRaportuOdbioru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrRaportuOdbioru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelNrRaportuOdbioru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrRaportuOdbioru.Location = new System.Drawing.Point(158, 3);
			this.LabelNrRaportuOdbioru.Name = "LabelNrRaportuOdbioru";
			this.LabelNrRaportuOdbioru.Size = new System.Drawing.Size(91, 13);
			this.LabelNrRaportuOdbioru.TabIndex = 0;
			this.LabelNrRaportuOdbioru.TabStop = false;
			this.LabelNrRaportuOdbioru.Text = "NrRaportuOdbioru";
            this.LabelRalvinixz.AllowBreak = true;
			this.LabelRalvinixz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRalvinixz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelRalvinixz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRalvinixz.Location = new System.Drawing.Point(94, 3);
			this.LabelRalvinixz.Name = "LabelRalvinixz";
			this.LabelRalvinixz.Size = new System.Drawing.Size(49, 13);
			this.LabelRalvinixz.TabIndex = 0;
			this.LabelRalvinixz.TabStop = false;
			this.LabelRalvinixz.Text = "Ralvinixz";
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(48, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(5, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1982, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelRalvinixz);
			this.Controls.Add(this.LabelNrRaportuOdbioru);
			this.Controls.Add(this.LabelDataRaportu);
			this.Controls.Add(this.LabelOperDruk);
			this.Controls.Add(this.LabelRokZap);
			this.Controls.Add(this.LabelNrZap);
			this.Controls.Add(this.LabelLpZap);
			this.Controls.Add(this.LabelSymat);
			this.Controls.Add(this.LabelNazwaMat);
			this.Controls.Add(this.LabelJmiary);
			this.Controls.Add(this.LabelIdUzytkownik);
			this.Controls.Add(this.LabelNazwiskoUzyt);
			this.Controls.Add(this.LabelTermReal);
			this.Controls.Add(this.LabelIloscDoOdbioru);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.LabelIloscStan);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1986, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_RapOdbZapTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
