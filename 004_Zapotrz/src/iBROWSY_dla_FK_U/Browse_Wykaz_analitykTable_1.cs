/*
 * Shows a scrolling grid of records from a data engine supplied by the parent browse task, reusing
 * a fixed set of row controls as a window over the scroll bar's value. InitializeTable drives
 * setup: InitializeData binds the parent's data source and builds a DataFilter, RegisterFields and
 * RegisterSearchableControls publish the shared record model, and a TableHandler receives this
 * control's callbacks. Wheel, scroll bar and the NextRow-style methods all change DataScroll.Value
 * and then call SetupRowsPosition, which slides the window, marks the selected slot, asks the
 * parent to load the current record and refills the rows. A false result from SetupRowsPosition
 * makes the caller terminate the parent task. DataInitialize copies one data row into
 * viewMagicWykAnal, and ResetData or ViewRefresh discard the filter so the next initialization
 * rebinds everything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	/// <summary>
	/// parentTask must be set before InitializeTable; the wheel handler, DataInitialize and
	/// ViewRefresh use it without a null check.
	/// </summary>
	public class Browse_Wykaz_analitykTable_1 : System.Windows.Forms.UserControl
	{
		public FieldStack reflect;
		/// <summary>
		/// Single record buffer shared by all rows and by the search getters; InitializeData
		/// replaces it with a new instance whenever dbInit is true.
		/// </summary>
		public Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnal = new Zapotrz.Model.ViewMagicWykAnal();
		/// <summary>
		/// Maps a scroll position to a data row index, with -1 where no row exists; it stays null
		/// until InitializeData runs with a parent task, and ResetData sets it back to null.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_Wykaz_analityk parentTask = null;
		/// <summary>
		/// While true, the next InitializeData rebinds the data source and creates a fresh model,
		/// then clears the flag.
		/// </summary>
		public bool dbInit = true;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_Wykaz_analitykTable_1Row[] Rows;
		public Browse_Wykaz_analitykTable_1Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Scroll index shown in Rows[0]; the visible window covers dataScrollPosition through
		/// dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition = 0;
		public DataEngine DataSourceviewMagicWykAnal;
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
		public KMPRuntime.UI.WideLabel LabelAnalityk;
		public KMPRuntime.UI.WideLabel LabelNZ_Grupy;
		public KMPRuntime.UI.WideLabel LabelRozrach_;
		public KMPRuntime.UI.WideLabel LabelGrupy;
		public KMPRuntime.UI.WideLabel LabelP;
		public KMPRuntime.UI.WideLabel LabelData;
		public KMPRuntime.UI.WideLabel LabelData_1;
		public KMPRuntime.UI.WideLabel LabelData_2;
		public KMPRuntime.UI.WideLabel LabelData_3;
		public KMPRuntime.UI.WideLabel LabelData_4;
		public KMPRuntime.UI.WideLabel LabelKL_GlownyDl_KL_;
		/// <summary>
		/// Data row currently held in viewMagicWykAnal, or the not-loaded sentinel when the buffer
		/// is stale or a load failed.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_Wykaz_analitykTable_1()
		{
			InitializeComponent();

			// In the designer no rows are built, so the design surface does not create runtime row
			// controls.
			if (LicenseManager.UsageMode==LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Wykaz_analitykTable_1Row[0];
				return;
			}


			SuspendLayout();
			
			// Thirteen rows stacked 21 px apart, e.g. row 12 sits at y = 252; only row 0 starts
			// visible.
			Rows = new Browse_Wykaz_analitykTable_1Row[13];
			for (int RowNumber = 0; RowNumber < Rows.Length; RowNumber++)
			{
				Rows[RowNumber] = new Browse_Wykaz_analitykTable_1Row();
				Rows[RowNumber].Table = this;
				Rows[RowNumber].RowNumber = RowNumber;
				Rows[RowNumber].Location = new Point(0,RowNumber*21);
				Rows[RowNumber].Visible = (RowNumber == 0);
				DataPanel.Controls.Add(Rows[RowNumber]);
			}
			

			ResumeLayout(false);
			PerformLayout();
			
		}

		/// <summary>
		/// Empty virtual hook, called before every reload of the record buffer.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Builds a new FieldStack for the parent and registers every model field on the current
		/// viewMagicWykAnal instance; without a parent, reflect is left unchanged.
		/// </summary>
		private void RegisterFields()
		{
			if (this.parentTask == null) return;
			reflect = new FieldStack(this.parentTask, false);
			this.viewMagicWykAnal.RegisterRdAnalityk(this.reflect);
			this.viewMagicWykAnal.RegisterNzGrupy(this.reflect);
			this.viewMagicWykAnal.RegisterRozrach(this.reflect);
			this.viewMagicWykAnal.RegisterTpGrupy(this.reflect);
			this.viewMagicWykAnal.RegisterCzyKsNa0Anal(this.reflect);
			this.viewMagicWykAnal.RegisterPuste6(this.reflect);
			this.viewMagicWykAnal.RegisterPuste7(this.reflect);
			this.viewMagicWykAnal.RegisterPuste8(this.reflect);
			this.viewMagicWykAnal.RegisterPuste9(this.reflect);
			this.viewMagicWykAnal.RegisterPuste10(this.reflect);
			this.viewMagicWykAnal.RegisterPuste11(this.reflect);
			this.viewMagicWykAnal.RegisterPuste12(this.reflect);
			this.viewMagicWykAnal.RegisterPuste13(this.reflect);
			this.viewMagicWykAnal.RegisterPuste14(this.reflect);
			this.viewMagicWykAnal.RegisterCenrejestrKontrah(this.reflect);
			this.viewMagicWykAnal.RegisterPuste16(this.reflect);
			this.viewMagicWykAnal.RegisterPuste17(this.reflect);
			this.viewMagicWykAnal.RegisterPuste18(this.reflect);
			this.viewMagicWykAnal.RegisterPuste19(this.reflect);
			this.viewMagicWykAnal.RegisterKgDl2Ks4J5(this.reflect);
			this.viewMagicWykAnal.RegisterPuste21(this.reflect);
			this.viewMagicWykAnal.RegisterPuste22(this.reflect);
			this.viewMagicWykAnal.RegisterPuste23(this.reflect);
			this.viewMagicWykAnal.RegisterPuste24(this.reflect);
			this.viewMagicWykAnal.RegisterRezerwaKontrahOdDo(this.reflect);
			this.viewMagicWykAnal.RegisterPuste26(this.reflect);
			this.viewMagicWykAnal.RegisterPuste27(this.reflect);
			this.viewMagicWykAnal.RegisterPuste28(this.reflect);
			this.viewMagicWykAnal.RegisterPuste29(this.reflect);
			this.viewMagicWykAnal.RegisterPuste30(this.reflect);
			this.viewMagicWykAnal.RegisterPuste31(this.reflect);
			this.viewMagicWykAnal.RegisterPuste32(this.reflect);
			this.viewMagicWykAnal.RegisterPuste33(this.reflect);
			this.viewMagicWykAnal.RegisterPuste34(this.reflect);
		}
		/// <summary>
		/// Returns true at once when the requested row is already cached, e.g. a second call with 5
		/// reads nothing; the cache is cleared before loading so that any false return leaves no
		/// stale row number.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber==this.TableDataRow) return true;
			this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			this.UnregisterUpdateHandlers();
			// In create mode row 0 is a new blank record, so defaults are used; every other row is
			// read from the data source, and the method returns false when there is no source or
			// no such row.
			if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.viewMagicWykAnal.ResetIdentity();
				if (this.DataSourceviewMagicWykAnal == null) return false;
				if (!this.DataSourceviewMagicWykAnal.HasRow(RowNumber)) return false;

				DataRowView dataRow = this.DataSourceviewMagicWykAnal.ReadRow(RowNumber);
				this.viewMagicWykAnal.ReadIdentity(dataRow);
				this.viewMagicWykAnal.ReadRdAnalityk(dataRow);
				this.viewMagicWykAnal.ReadNzGrupy(dataRow);
				this.viewMagicWykAnal.ReadRozrach(dataRow);
				this.viewMagicWykAnal.ReadTpGrupy(dataRow);
				this.viewMagicWykAnal.ReadCzyKsNa0Anal(dataRow);
				this.viewMagicWykAnal.ReadPuste6(dataRow);
				this.viewMagicWykAnal.ReadPuste7(dataRow);
				this.viewMagicWykAnal.ReadPuste8(dataRow);
				this.viewMagicWykAnal.ReadPuste9(dataRow);
				this.viewMagicWykAnal.ReadPuste10(dataRow);
				this.viewMagicWykAnal.ReadPuste11(dataRow);
				this.viewMagicWykAnal.ReadPuste12(dataRow);
				this.viewMagicWykAnal.ReadPuste13(dataRow);
				this.viewMagicWykAnal.ReadPuste14(dataRow);
				this.viewMagicWykAnal.ReadCenrejestrKontrah(dataRow);
				this.viewMagicWykAnal.ReadPuste16(dataRow);
				this.viewMagicWykAnal.ReadPuste17(dataRow);
				this.viewMagicWykAnal.ReadPuste18(dataRow);
				this.viewMagicWykAnal.ReadPuste19(dataRow);
				this.viewMagicWykAnal.ReadKgDl2Ks4J5(dataRow);
				this.viewMagicWykAnal.ReadPuste21(dataRow);
				this.viewMagicWykAnal.ReadPuste22(dataRow);
				this.viewMagicWykAnal.ReadPuste23(dataRow);
				this.viewMagicWykAnal.ReadPuste24(dataRow);
				this.viewMagicWykAnal.ReadRezerwaKontrahOdDo(dataRow);
				this.viewMagicWykAnal.ReadPuste26(dataRow);
				this.viewMagicWykAnal.ReadPuste27(dataRow);
				this.viewMagicWykAnal.ReadPuste28(dataRow);
				this.viewMagicWykAnal.ReadPuste29(dataRow);
				this.viewMagicWykAnal.ReadPuste30(dataRow);
				this.viewMagicWykAnal.ReadPuste31(dataRow);
				this.viewMagicWykAnal.ReadPuste32(dataRow);
				this.viewMagicWykAnal.ReadPuste33(dataRow);
				this.viewMagicWykAnal.ReadPuste34(dataRow);
			}
			else
			{
				// Blank record: strings become "", flags become false and numeric fields become 0.
				this.viewMagicWykAnal.ResetIdentity();
				this.viewMagicWykAnal.RdAnalityk = "";
				this.viewMagicWykAnal.NzGrupy = "";
				this.viewMagicWykAnal.Rozrach = false;
				this.viewMagicWykAnal.TpGrupy = "";
				this.viewMagicWykAnal.CzyKsNa0Anal = false;
				this.viewMagicWykAnal.Puste6 = false;
				this.viewMagicWykAnal.Puste7 = false;
				this.viewMagicWykAnal.Puste8 = false;
				this.viewMagicWykAnal.Puste9 = false;
				this.viewMagicWykAnal.Puste10 = 0;
				this.viewMagicWykAnal.Puste11 = 0;
				this.viewMagicWykAnal.Puste12 = 0;
				this.viewMagicWykAnal.Puste13 = 0;
				this.viewMagicWykAnal.Puste14 = 0;
				this.viewMagicWykAnal.CenrejestrKontrah = "";
				this.viewMagicWykAnal.Puste16 = "";
				this.viewMagicWykAnal.Puste17 = "";
				this.viewMagicWykAnal.Puste18 = "";
				this.viewMagicWykAnal.Puste19 = "";
				this.viewMagicWykAnal.KgDl2Ks4J5 = "";
				this.viewMagicWykAnal.Puste21 = "";
				this.viewMagicWykAnal.Puste22 = "";
				this.viewMagicWykAnal.Puste23 = "";
				this.viewMagicWykAnal.Puste24 = "";
				this.viewMagicWykAnal.RezerwaKontrahOdDo = "";
				this.viewMagicWykAnal.Puste26 = "";
				this.viewMagicWykAnal.Puste27 = "";
				this.viewMagicWykAnal.Puste28 = "";
				this.viewMagicWykAnal.Puste29 = "";
				this.viewMagicWykAnal.Puste30 = "";
				this.viewMagicWykAnal.Puste31 = "";
				this.viewMagicWykAnal.Puste32 = "";
				this.viewMagicWykAnal.Puste33 = "";
				this.viewMagicWykAnal.Puste34 = "";
			}

			// The row number is cached only after the buffer has been filled.
			this.TableDataRow = RowNumber;
			return true;
		}


		/// <summary>
		/// The filter is created only when it is null, sized from RowCount at that moment, so later
		/// row count changes take effect only after ResetData.
		/// </summary>
		private void InitializeData()
		{
			if (this.parentTask == null) return;
			if (this.dbInit==true)
			{
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				this.viewMagicWykAnal = new Zapotrz.Model.ViewMagicWykAnal();
				this.DataSourceviewMagicWykAnal = null;
				this.DataSourceviewMagicWykAnal = this.parentTask.DataSourceviewMagicWykAnal;
				this.dbInit = false;
			}
			if (dataFilter == null) dataFilter = new DataFilter(DataSourceviewMagicWykAnal.RowCount());
		}
		
		
		/// <summary>
		/// Returns false when repositioning fails; otherwise it reports whether the filter holds
		/// any rows.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition()) return false;
			return this.dataFilter.IndexSize()>0;
		}

		/// <summary>
		/// Range and Locate always succeed; they exist only to be passed to TableHandler as
		/// delegates.
		/// </summary>
		private bool Range() { return true; }
		private bool Locate() { return true; }

		/// <summary>
		/// A negative Delta (wheel turned toward the user) moves to the next row and any other
		/// value to the previous one; TableWheelLock is held during the move so wheel events raised
		/// meanwhile are ignored.
		/// </summary>
		private void Browse_Wykaz_analitykTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (this.parentTask.executionControl == null) return;
			if (this.parentTask.executionControl.TableWheelLock) return;
			if (this.parentTask.executionControl.DisableKeys) return;

			this.parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta<0 ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}


		/// <summary>
		/// InitializeData must run before RegisterFields because it may replace viewMagicWykAnal,
		/// and the registrations target whichever instance is current.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool b = true;
			// Without a filter (no parent task) no handler is built and the method returns true.
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourceviewMagicWykAnal
					, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), InitializeRow, Rows.Length, dataScrollPosition);
				b = tableHandler.InitializeView(findRow);
				// The position chosen by the handler is copied back so that SetupRowsPosition
				// works from the same window.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return b;
		}
		

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler: row is a slot in Rows and data is a data row index.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}


		/// <summary>
		/// InitializeData runs first so that a filter dropped by ResetData is rebuilt before
		/// repositioning.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			this.InitializeData();
			if (this.SetupRowsPosition() == false)
			{
				if (this.parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Selects slot row of the current window, e.g. with dataScrollPosition 10 and row 3 the
		/// scroll value becomes 13, provided the filter has more than 13 entries and 13 is not
		/// already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (this.SetupRowsPosition() == false)
				{
					if (this.parentTask != null) parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Example with 13 rows: position 0 and Value 15 gives 15 - 13 + 1 = 3, a window of 3..15
		/// with slot 12 selected; a later Value of 2 is below 3, so the position becomes 2 and slot
		/// 0 is selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (this.dataFilter == null) return true;
			
			bool changedData = true;
			int tempScrollPosition = dataScrollPosition;

			if(DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// The two adjustments above put Value inside the window, so exactly one slot is
			// selected and SelectedRow points to it.
			for(int i = 0; i < Rows.Length; i++)
			{
				if(i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// The record is reloaded only when the parent is active and holds a different data
			// row; any pending row find is cancelled first, and the load result becomes the return
			// value, which stays true when nothing is loaded.
			if(this.parentTask != null && this.parentTask.executionControl.IsActive && DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				changedData = this.parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// inicjalizacja wartosci wierszy moze nastapic gdy dataScrollPosition nie ulegla zmianie
			if(tempScrollPosition == dataScrollPosition)
			{
				// Only the selected slot is refreshed, and slots past the end of the data are
				// cleared with -1; all other slots keep what they already show.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++)
				{
					if(dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				// The window moved, so every slot is refilled from its new data index.
				for(int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return changedData;
		}
		
		/// <summary>
		/// Acts only when TableRowChange yields a value different from the current one, so a move
		/// at the edge of the data triggers no reload.
		/// </summary>
		private void ChangeRow(int delta)
		{				
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum)!=DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (this.SetupRowsPosition() == false)
				{
					if (this.parentTask != null) parentTask.Terminate();
				}
			}
		}
		public virtual void NextRow() {	ChangeRow(1); }
		public virtual void PreviousRow() {	ChangeRow(-1); }
		/// <summary>
		/// Screen moves step by the row count, 13.
		/// </summary>
		public virtual void NextScreen() {	ChangeRow(Rows.Length); }
		public virtual void PreviousScreen() {	ChangeRow(-Rows.Length); }
		/// <summary>
		/// LastRow and FirstRow choose a delta so that Value plus delta equals Maximum or 0.
		/// </summary>
		public virtual void LastRow() {	ChangeRow(DataScroll.Maximum-DataScroll.Value); }
		public virtual void FirstRow() {	ChangeRow(-DataScroll.Value); }
		/// <summary>
		/// Empty hook, called first by ResetData.
		/// </summary>
		public virtual void LoadData() {}

		/// <summary>
		/// Dropping the filter and setting dbInit makes the next InitializeData rebind the data
		/// source and rebuild the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// CurrentDataRow = -1 makes the comparison in SetupRowsPosition differ for any valid
		/// index, so an active parent reloads the current record; the result reports only whether
		/// the filter holds any rows.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			this.parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize()>0;
		}

		/// <summary>
		/// Clears and rebuilds the parent's searchable values; each getter reads the
		/// viewMagicWykAnal field at call time, so it follows the loaded record even after the
		/// instance is replaced, and flags and numbers are exposed through their _String forms.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask==null) return;

			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.RdAnalityk));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.NzGrupy));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Rozrach_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.TpGrupy));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.CzyKsNa0Anal_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste6_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste7_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste8_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste9_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste10_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste11_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste12_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste13_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste14_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.CenrejestrKontrah));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste16));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste17));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste18));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste19));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.KgDl2Ks4J5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste21));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste22));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste23));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste24));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.RezerwaKontrahOdDo));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste26));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste27));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste28));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste29));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste30));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste31));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste32));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste33));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicWykAnal.Puste34));
		}
		/// <summary>
		/// Lays out the header row: captions at y = 3 with 2 px Fixed3D separator labels at the
		/// column edges, DataPanel at y = 23 holding the rows, and a hidden scroll bar (Maximum 1,
		/// LargeChange 1) docked to the right inside DataPanel; it also hooks the Scroll and
		/// MouseWheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelAnalityk = new KMPRuntime.UI.WideLabel();
			this.LabelNZ_Grupy = new KMPRuntime.UI.WideLabel();
			this.LabelRozrach_ = new KMPRuntime.UI.WideLabel();
			this.LabelGrupy = new KMPRuntime.UI.WideLabel();
			this.LabelP = new KMPRuntime.UI.WideLabel();
			this.LabelData = new KMPRuntime.UI.WideLabel();
			this.LabelData_1 = new KMPRuntime.UI.WideLabel();
			this.LabelData_2 = new KMPRuntime.UI.WideLabel();
			this.LabelData_3 = new KMPRuntime.UI.WideLabel();
			this.LabelData_4 = new KMPRuntime.UI.WideLabel();
			this.LabelKL_GlownyDl_KL_ = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// borderLabel49
			// 
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(0, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 23);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(48, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 23);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(306, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 23);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(348, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 23);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(449, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 23);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(524, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 23);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(539, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 23);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(554, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 23);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(569, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 23);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(584, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 23);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(666, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 23);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(749, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 23);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(831, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 23);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(914, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 23);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(996, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 23);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(1011, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 23);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(1026, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 23);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(1041, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 23);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1056, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 23);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(1071, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 23);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(1158, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 23);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(1244, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 23);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(1289, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 23);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(1334, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 23);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(1379, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 23);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(1536, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 23);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1694, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 23);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1851, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 23);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(2009, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 23);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(2166, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 23);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(2549, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 23);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(2931, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 23);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(3314, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 23);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(3696, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 23);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// LabelAnalityk
			// 
			this.LabelAnalityk.AllowBreak = true;
			this.LabelAnalityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAnalityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelAnalityk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAnalityk.Location = new System.Drawing.Point(12, 3);
			this.LabelAnalityk.Name = "LabelAnalityk";
			this.LabelAnalityk.Size = new System.Drawing.Size(58, 18);
			this.LabelAnalityk.TabIndex = 0;
			this.LabelAnalityk.TabStop = false;
			this.LabelAnalityk.Text = "Analityk";
			// 
			// LabelNZ_Grupy
			// 
			this.LabelNZ_Grupy.AllowBreak = true;
			this.LabelNZ_Grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNZ_Grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNZ_Grupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNZ_Grupy.Location = new System.Drawing.Point(80, 3);
			this.LabelNZ_Grupy.Name = "LabelNZ_Grupy";
			this.LabelNZ_Grupy.Size = new System.Drawing.Size(58, 18);
			this.LabelNZ_Grupy.TabIndex = 0;
			this.LabelNZ_Grupy.TabStop = false;
			this.LabelNZ_Grupy.Text = "NZ Grupy";
			// 
			// LabelRozrach_
			// 
			this.LabelRozrach_.AllowBreak = true;
			this.LabelRozrach_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRozrach_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRozrach_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRozrach_.Location = new System.Drawing.Point(312, 3);
			this.LabelRozrach_.Name = "LabelRozrach_";
			this.LabelRozrach_.Size = new System.Drawing.Size(58, 18);
			this.LabelRozrach_.TabIndex = 0;
			this.LabelRozrach_.TabStop = false;
			this.LabelRozrach_.Text = "Rozrach.";
			// 
			// LabelGrupy
			// 
			this.LabelGrupy.AllowBreak = true;
			this.LabelGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupy.Location = new System.Drawing.Point(380, 3);
			this.LabelGrupy.Name = "LabelGrupy";
			this.LabelGrupy.Size = new System.Drawing.Size(36, 18);
			this.LabelGrupy.TabIndex = 0;
			this.LabelGrupy.TabStop = false;
			this.LabelGrupy.Text = "Grupy";
			// 
			// LabelP
			// 
			this.LabelP.AllowBreak = true;
			this.LabelP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP.Location = new System.Drawing.Point(500, 3);
			this.LabelP.Name = "LabelP";
			this.LabelP.Size = new System.Drawing.Size(10, 18);
			this.LabelP.TabIndex = 0;
			this.LabelP.TabStop = false;
			this.LabelP.Text = "P";
			// 
			// LabelData
			// 
			this.LabelData.AllowBreak = true;
			this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData.Location = new System.Drawing.Point(590, 3);
			this.LabelData.Name = "LabelData";
			this.LabelData.Size = new System.Drawing.Size(30, 18);
			this.LabelData.TabIndex = 0;
			this.LabelData.TabStop = false;
			this.LabelData.Text = "Data";
			// 
			// LabelData_1
			// 
			this.LabelData_1.AllowBreak = true;
			this.LabelData_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelData_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_1.Location = new System.Drawing.Point(672, 3);
			this.LabelData_1.Name = "LabelData_1";
			this.LabelData_1.Size = new System.Drawing.Size(30, 18);
			this.LabelData_1.TabIndex = 0;
			this.LabelData_1.TabStop = false;
			this.LabelData_1.Text = "Data";
			// 
			// LabelData_2
			// 
			this.LabelData_2.AllowBreak = true;
			this.LabelData_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelData_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_2.Location = new System.Drawing.Point(755, 3);
			this.LabelData_2.Name = "LabelData_2";
			this.LabelData_2.Size = new System.Drawing.Size(30, 18);
			this.LabelData_2.TabIndex = 0;
			this.LabelData_2.TabStop = false;
			this.LabelData_2.Text = "Data";
			// 
			// LabelData_3
			// 
			this.LabelData_3.AllowBreak = true;
			this.LabelData_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelData_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_3.Location = new System.Drawing.Point(838, 3);
			this.LabelData_3.Name = "LabelData_3";
			this.LabelData_3.Size = new System.Drawing.Size(30, 18);
			this.LabelData_3.TabIndex = 0;
			this.LabelData_3.TabStop = false;
			this.LabelData_3.Text = "Data";
			// 
			// LabelData_4
			// 
			this.LabelData_4.AllowBreak = true;
			this.LabelData_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelData_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_4.Location = new System.Drawing.Point(920, 3);
			this.LabelData_4.Name = "LabelData_4";
			this.LabelData_4.Size = new System.Drawing.Size(30, 18);
			this.LabelData_4.TabIndex = 0;
			this.LabelData_4.TabStop = false;
			this.LabelData_4.Text = "Data";
			// 
			// LabelKL_GlownyDl_KL_
			// 
			this.LabelKL_GlownyDl_KL_.AllowBreak = true;
			this.LabelKL_GlownyDl_KL_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKL_GlownyDl_KL_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKL_GlownyDl_KL_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKL_GlownyDl_KL_.Location = new System.Drawing.Point(1078, 3);
			this.LabelKL_GlownyDl_KL_.Name = "LabelKL_GlownyDl_KL_";
			this.LabelKL_GlownyDl_KL_.Size = new System.Drawing.Size(116, 18);
			this.LabelKL_GlownyDl_KL_.TabIndex = 0;
			this.LabelKL_GlownyDl_KL_.TabStop = false;
			this.LabelKL_GlownyDl_KL_.Text = "KL.Główny/Dl.KL.";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(4088, 287);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Browse_Wykaz_analitykTable_1
			// 
			this.Controls.Add(this.LabelAnalityk);
			this.Controls.Add(this.LabelNZ_Grupy);
			this.Controls.Add(this.LabelRozrach_);
			this.Controls.Add(this.LabelGrupy);
			this.Controls.Add(this.LabelP);
			this.Controls.Add(this.LabelData);
			this.Controls.Add(this.LabelData_1);
			this.Controls.Add(this.LabelData_2);
			this.Controls.Add(this.LabelData_3);
			this.Controls.Add(this.LabelData_4);
			this.Controls.Add(this.LabelKL_GlownyDl_KL_);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(2, 28);
			this.Size = new System.Drawing.Size(4092, 314);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Wykaz_analitykTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}


}
