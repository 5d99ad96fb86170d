/*
 * Shows the rows of a W_Slowa data source in eight fixed row controls, with a hidden vertical
 * scroll bar tracking the selection. InitializeTable takes the data source from the parent task,
 * registers fields with a FieldStack and registers searchable values. It then gives a TableHandler
 * delegates to Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
 * DataScroll.Value is the selected position in the data filter, and dataScrollPosition is the
 * filter position shown in the first row. SetupRowsPosition keeps the selection inside the visible
 * window, asks the parent task to load the selected record and repaints the rows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

#pragma warning disable 0169, 0108

namespace Zapotrz.Help_na_slowa_PRAC
{
	public class Help_na_slowa_PRACTable : UserControl
	{
		private const string format_v_sa_rekordy = "X";
		private const string format_v_bylo_ok = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";

		#region PRIKAZ_TYPE_DECL
		public bool              field_v_sa_rekordy ;
		/// <summary>
		/// The isDirty flags are set by the property setters and are not cleared anywhere in this
		/// class; the FieldStack reads them through the delegates given in RegisterFields.
		/// </summary>
		public bool isDirty_v_sa_rekordy;
		public bool              field_v_bylo_ok ;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Starts in the same Language.ZeroStr form that the v_kl_ok setter stores, so the first
		/// assignment compares like with like.
		/// </summary>
		public string            field_v_kl_ok        = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		#endregion
		public FieldStack reflect;
		DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Help_na_slowa_PRAC parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Help_na_slowa_PRACTableRow[] Rows;
		public Help_na_slowa_PRACTableRow SelectedRow;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableW_Slowa;
		public TableW_Slowa tableW_Slowa = new TableW_Slowa();
		DataKonto_anal_ data_PAR_Rodzic = new DataKonto_anal_();
		DataNZ_asortymentu data_RET_Slowo = new DataNZ_asortymentu();
		DataOperator data_PAR_Operator = new DataOperator();
		/// <summary>
		/// While true, the next InitializeData replaces tableW_Slowa and fetches the data source
		/// again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		#region Form Region

		private EventHandler handler_v_sa_rekordy;

		private EventHandler handler_v_bylo_ok;

		private EventHandler handler_v_kl_ok;

		#endregion

		Label borderLabel5;
		Label borderLabel6;

		/// <summary>
		/// Index of the row currently read into tableW_Slowa, or TABLE_ROW_NOT_LOADED;
		/// DataInitialize uses it to skip a repeated read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		#region Constructors
		public Help_na_slowa_PRACTable()
		{
			InitializeComponent();

			// In the designer no row controls are built, so the row loops in this class run zero
			// times.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Help_na_slowa_PRACTableRow[0];
				return;
			}

			SuspendLayout();

			// Eight rows are spaced 24 pixels apart (8 × 24 = 192), which fits the 193-pixel
			// DataPanel; only row 0 starts visible.
			Rows = new Help_na_slowa_PRACTableRow[8];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Help_na_slowa_PRACTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 24);
				Rows[i].Visible = (i == 0);

				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion

		#region Public_Partitions_Field_Declaration

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ PAR_Rodzic { get { return data_PAR_Rodzic; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu RET_Slowo { get { return data_RET_Slowo; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator PAR_Operator { get { return data_PAR_Operator; } }

		public virtual string Formatv_sa_rekordy { get { return format_v_sa_rekordy; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy {
			get { return field_v_sa_rekordy; }
			set {
				// Only a real change sets the dirty flag and raises the update handler, which
				// receives null event arguments.
				if(field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					this.isDirty_v_sa_rekordy = true;
					if(handler_v_sa_rekordy != null) handler_v_sa_rekordy(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String {
			// The string form converts through Language.Str and Language.ValBool with the field's
			// format, so assigning the string goes through the bool setter and its change check.
			get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
			set { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy); }
		}
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			set {
				if(field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if(handler_v_bylo_ok != null) handler_v_bylo_ok(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
		}
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get { return field_v_kl_ok; }
			set {
				// The value is put through ZeroStr before comparing, so inputs that become the
				// same string count as no change.
				if(field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if(handler_v_kl_ok != null) handler_v_kl_ok(this, null);
				}
			}
		}


		#region Event_Handlers_Registrations

		public event EventHandler eventUpdate_v_sa_rekordy
		{
			// The custom accessors keep subscribers in the private handler fields that the
			// property setters invoke.
			add { handler_v_sa_rekordy = (EventHandler)Delegate.Combine(handler_v_sa_rekordy, value); }
			remove { handler_v_sa_rekordy = (EventHandler)Delegate.Remove(handler_v_sa_rekordy, value); }
		}


		public event EventHandler eventUpdate_v_bylo_ok
		{
			add { handler_v_bylo_ok = (EventHandler)Delegate.Combine(handler_v_bylo_ok, value); }
			remove { handler_v_bylo_ok = (EventHandler)Delegate.Remove(handler_v_bylo_ok, value); }
		}


		public event EventHandler eventUpdate_v_kl_ok
		{
			add { handler_v_kl_ok = (EventHandler)Delegate.Combine(handler_v_kl_ok, value); }
			remove { handler_v_kl_ok = (EventHandler)Delegate.Remove(handler_v_kl_ok, value); }
		}


		/// <summary>
		/// This is empty here, but it is called before each row load, in InitializeTable and in
		/// TerminateTable, so an override takes effect at those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		#endregion
		#endregion

		#region Partitions_Initialize

		private void RegisterFields()
		{
			#region prikaz_type_register
			// Without a parent task nothing is registered, and reflect keeps whatever value it had
			// before.
			if(parentTask == null) return;

			// A new FieldStack is built on each call. It registers the three partition objects,
			// then the five table columns, then the three local variables with getter, setter and
			// dirty-check delegates.
			reflect = new FieldStack(parentTask, true);
			data_PAR_Rodzic.Register(reflect, "PAR Rodzic");
			data_RET_Slowo.Register(reflect, "RET Slowo");
			data_PAR_Operator.Register(reflect, "PAR Operator");
			tableW_Slowa.RegisterOperator(reflect);
			tableW_Slowa.RegisterNumerRodzic(reflect);
			tableW_Slowa.RegisterNumer(reflect);
			tableW_Slowa.RegisterSlowo(reflect);
			tableW_Slowa.RegisterData(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool),
				delegate () { return v_sa_rekordy; }, delegate (object val) { v_sa_rekordy= (bool)val; },
				delegate () { return this.isDirty_v_sa_rekordy; });
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate () { return v_bylo_ok; }, delegate (object val) { v_bylo_ok= (bool)val; },
				delegate () { return this.isDirty_v_bylo_ok; });
			reflect.Register("v-kl ok", null, typeof(string),
				delegate () { return v_kl_ok; }, delegate (object val) { v_kl_ok= (string)val; },
				delegate () { return this.isDirty_v_kl_ok; });

			#endregion
		}
		#endregion

		#region Data_Control_Routines

		public virtual bool DataInitialize(int RowNumber)
		{
			// A request for the row that is already loaded returns true without reading again.
			if(RowNumber == TableDataRow) return true;

			// The row is marked not loaded before any work, so an early false return leaves no
			// stale row index cached.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();

			// In create mode, row 0 is a blank record whose columns are set to empty, zero or the
			// initial date instead of being read from the source.
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableW_Slowa.ResetIdentity();
				tableW_Slowa.Operator.Operator = "";
				tableW_Slowa.NumerRodzic.Konto_anal_ = 0;
				tableW_Slowa.Numer.Konto_anal_ = 0;
				tableW_Slowa.Slowo.NZ_asortymentu = "";
				tableW_Slowa.Data = Dates.InitialDate;
			}
			else
			{
				tableW_Slowa.ResetIdentity();
				// A missing source or row returns false with TableDataRow still
				// TABLE_ROW_NOT_LOADED.
				if(DataSourcetableW_Slowa == null) return false;
				if(!DataSourcetableW_Slowa.HasRow(RowNumber)) return false;
				DataRowView sourceTableW_Slowa = DataSourcetableW_Slowa.ReadRow(RowNumber);
				tableW_Slowa.ReadIdentity(sourceTableW_Slowa);
				tableW_Slowa.ReadOperator(sourceTableW_Slowa);
				tableW_Slowa.ReadNumerRodzic(sourceTableW_Slowa);
				tableW_Slowa.ReadNumer(sourceTableW_Slowa);
				tableW_Slowa.ReadSlowo(sourceTableW_Slowa);
				tableW_Slowa.ReadData(sourceTableW_Slowa);
			}

			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if(parentTask == null) return;
			// The record object and data source are replaced only once for each time dbInit is
			// set.
			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableW_Slowa = new TableW_Slowa();
				DataSourcetableW_Slowa = null;
				DataSourcetableW_Slowa = parentTask.DataSourcetableW_Slowa;

				dbInit = false;
			}

			// The filter is sized from the source's row count; after ResetData clears it, the next
			// call builds it again.
			if(dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableW_Slowa.RowCount());

		}

		public virtual bool FetchData()
		{
			if(!SetupRowsPosition()) return false;

			// True only when the filter holds at least one entry after the rows are positioned.
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate accept everything; they exist to be passed as TableHandler delegates.
		/// </summary>
		bool Range() { return true; }
		bool Locate() { return true; }
		private void Help_na_slowa_PRACTable_Wheel(object sender, MouseEventArgs e)
		{
			// The wheel is ignored without an execution control, while another wheel step holds
			// the lock, or while keys are disabled. A negative delta (scrolling down) moves one
			// row forward.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;

			parentTask.executionControl.TableWheelLock = true;

			ChangeRow(e.Delta < 0 ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: InitializeData must supply the data source and filter before
			// RegisterFields, the searchable values and the TableHandler use them.
			InitializeData();

			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool result = true;
			if(dataFilter != null)
			{
				// The handler gets the row count (8) and the current window start. The start it
				// settles on after InitializeView is copied back.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
					DataSourcetableW_Slowa,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is the visual slot and data is the filter index passed to that row control.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// If repositioning fails while scrolling, the parent task is terminated.
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// Example: row 2 with dataScrollPosition 10 targets position 12, which is applied only
			// if 12 is below the filter size and differs from the current value.
			if(row + dataScrollPosition < dataFilter.IndexSize() &&
				row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		/// <summary>
		/// Example: with 8 rows and window start 0, moving to position 9 gives start 9 − 8 + 1 = 2,
		/// so rows show positions 2–9 with slot 7 selected. Moving back to position 1 then sets the
		/// start to 1.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(dataFilter == null) return true;

			bool result = true;
			int oldScrollPosition = dataScrollPosition;

			if(DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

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

			// The parent record is reloaded only when the task is active, the selection is
			// non-negative and the parent's current row differs from the selected filter index.
			// Any pending row find is cancelled first.
			if(parentTask != null && parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot is refilled, and slots whose
			// filter index is −1 are cleared; otherwise every slot is refilled.
			if(oldScrollPosition == dataScrollPosition) // Only one row has changed
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++)
					if(dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
			}
			else // Whole screen has changed
			{
				for(int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			return result;
		}

		private void ChangeRow(int delta)
		{
			// The new position is computed once for the comparison and again for the assignment;
			// when it equals the current value nothing happens.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		public virtual void NextRow() { ChangeRow(1); }
		public virtual void PreviousRow() { ChangeRow(-1); }
		public virtual void NextScreen() { ChangeRow(Rows.Length); }
		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
		/// <summary>
		/// The delta is chosen so that Value plus delta equals Maximum; FirstRow's delta likewise
		/// gives 0.
		/// </summary>
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }


		public virtual void LoadData()
		{
			// The parent's values are written straight into the backing fields, bypassing the
			// setters, so no dirty flags are set and no update handlers fire.
			this.PAR_Rodzic.field_Konto_anal_ = parentTask.PAR_Rodzic.Konto_anal_;
			this.RET_Slowo.field_NZ_asortymentu = parentTask.RET_Slowo.NZ_asortymentu;
			this.PAR_Operator.field_Operator = parentTask.PAR_Operator.Operator;

			this.field_v_sa_rekordy = parentTask.v_sa_rekordy;
			this.field_v_bylo_ok = parentTask.v_bylo_ok;
			this.field_v_kl_ok = parentTask.v_kl_ok;

		}

		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData fetch the
			// source again and rebuild the filter.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();

			InitializeTable(false);

			// Setting −1 makes the parent's current row differ from a selected filter index, so
			// SetupRowsPosition reloads the record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}
		#endregion

		private void RegisterSearchableControls()
		{
			if(parentTask == null) return;

			// Values are cleared first so repeated initialization does not add duplicate getters.
			parentTask.executionControl.ClearSearchableValues();

			// The getters run later and return the date string and word of whichever row
			// tableW_Slowa holds at that moment.
			parentTask.executionControl.AddSearchableValue(delegate () { return tableW_Slowa.Data_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableW_Slowa.Slowo.NZ_asortymentu; });
		}


		/// <summary>
		/// Builds the data panel, two border labels and a hidden scroll bar docked on the right.
		/// The scroll bar has LargeChange 1, so one step equals one row. The scroll and mouse-wheel
		/// events are hooked to the navigation handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();

			// Borders of this Partition are created in following piece of code
			this.borderLabel5 = new System.Windows.Forms.Label();
			this.borderLabel5.Name = "borderLabel5";
			this.borderLabel5.AutoSize = false;
			this.borderLabel5.Text = "";
			this.borderLabel5.Location = new System.Drawing.Point(0, 0);
			this.borderLabel5.Size = new System.Drawing.Size(2, 0);
			this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel5);
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6";
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new System.Drawing.Point(271, 0);
			this.borderLabel6.Size = new System.Drawing.Size(2, 0);
			this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);


			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 0);
			this.DataPanel.Size = new System.Drawing.Size(354, 193);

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
			// Help_na_slowa_PRACTable
			// 
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(6, 3);
			this.Size = new System.Drawing.Size(358, 197);
			this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Help_na_slowa_PRACTable_Wheel);


			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
