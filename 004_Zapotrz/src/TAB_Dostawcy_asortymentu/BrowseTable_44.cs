using KMPRuntime.Attribute;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Model;


namespace Zapotrz.TAB_Dostawcy_asortymentu
{
	/// <summary>Summary description for BROWSE_TABLE</summary>
	public class BrowseTable_44 : UserControl
	{
		#region Display fields support

		// Format definitions
		private const string format_v_sa_rek = "X";

		// Field definitions
		public bool field_v_sa_rek;

		// Dirty flag definitions

		/// <summary>The Dirty flag indicates that the field was updated</summary>
		public bool isDirty_v_sa_rek;

		/// <summary>
		/// Rebuilt on every RegisterFields call from parentTask; holds getter, setter and
		/// dirty-check delegates for the table, view and v_sa_rek fields.
		/// </summary>
		public FieldStack reflect;

		#endregion
		#region Global variables

		// Format definitions
		public virtual string Formatv_sa_rek
		{
			get
			{
				return format_v_sa_rek;
			}
		}
		#endregion
		#region Fields accessors

		/// <summary>The v_sa_rek field accessor</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rek
		{
			get
			{
				return field_v_sa_rek;
			}

			set
			{
				// Assigning the value already held does nothing: no dirty flag, no event.
				if (field_v_sa_rek != value)
				{
					field_v_sa_rek = value;
					// The dirty flag is never cleared here; it stays true once any change happens.
					isDirty_v_sa_rek = true;

					// Raise custom field update event
					if (bxhy != null)
						bxhy(this, null);
				}
			}
		}

		/// <summary>The v_sa_rek field accessor as String</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rek_String
		{
			get
			{
				// Uses the same format constant as the setter below, so a string read here parses
				// back to the same value.
				return Language.Str(v_sa_rek, format_v_sa_rek);
			}

			set
			{
				// Goes through the v_sa_rek setter, so a parsed change also sets the dirty flag
				// and raises the update event.
				v_sa_rek = Language.ValBool(value, format_v_sa_rek, null, false);
			}
		}
		#endregion
		#region Source/View variables

		[ParentProgram(false, false)]
		public Browse parentTask;

		/// <summary>
		/// Page of row controls created in the constructor (six at run time, none in the designer);
		/// Rows.Length is the page size used by scrolling and paging.
		/// </summary>
		private BrowseTable_44Row[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the slot whose position matches DataScroll.Value.
		/// </summary>
		public BrowseTable_44Row SelectedRow;

		/// <summary>
		/// Both model objects are replaced by fresh instances in InitializeData while dbInit is
		/// true.
		/// </summary>
		public Zapotrz.Model.TableAsortyment_Dostawca tableAsortyment_Dostawca = new Zapotrz.Model.TableAsortyment_Dostawca ();
		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink3 = new Zapotrz.Model.ViewMagicSlowKth ();

		#endregion
		#region Border flags

		public TableHandler tableHandler;
		/// <summary>
		/// While true, the next InitializeData recreates model objects and data sources; ResetData
		/// sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number last loaded by DataInitialize; a matching request returns at once without
		/// reading. TABLE_ROW_NOT_LOADED means nothing is cached.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Filter position of the record shown in Rows[0]; the visible window covers
		/// dataScrollPosition through dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Null until InitializeData creates it; ResetData sets it back to null so the row count is
		/// taken again.
		/// </summary>
		private DataFilter dataFilter;

		#endregion
		#region Datasource variables

		/// <summary>
		/// Taken from the parent task in InitializeData, so this control reads the parent's source
		/// rather than its own.
		/// </summary>
		public DataEngine DataSourcetableAsortyment_Dostawca = null;
		private DataEngine DataSource3viewMagicSlowKth = null;


		#endregion
		#region Run-time links updates
		/// <summary>
		/// Runs when the record's Konto_anal_ changes, so the linked view row follows the new
		/// account.
		/// </summary>
		private void Update_DostawcaTableAsortyment_Dostawca(object sender, System.EventArgs e)
		{
			LoadTableRow3viewMagicSlowKth();
			return;
		}
		/// <summary>
		/// Queries the view with the parent's analyst code and the current Konto_anal_. Min and Max
		/// get the same value; the where filter set in InitializeData reads only the Min
		/// parameters.
		/// </summary>
		private void LoadTableRow3viewMagicSlowKth()
		{
			if (DataSource3viewMagicSlowKth != null)
			{
				DataSource3viewMagicSlowKth.AddQuery(@"RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk(parentTask.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource3viewMagicSlowKth.AddQuery(@"RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk(parentTask.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
				DataSource3viewMagicSlowKth.AddQuery(@"AnalMin", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
				DataSource3viewMagicSlowKth.AddQuery(@"AnalMax", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
				DataSource3viewMagicSlowKth.ReinitSource();
			}
			if (DataSource3viewMagicSlowKth != null)
			{
				// Only the first matching row is used; with no match every view field is blanked,
				// with Anal set to 0, so stale data from a previous record is not shown.
				if (DataSource3viewMagicSlowKth.HasRow(0))
				{
				   DataRowView viewMagicSlowKthRow = DataSource3viewMagicSlowKth.ReadRow(0);
				   viewMagicSlowKthLink3.ReadIdentity(viewMagicSlowKthRow);
				   viewMagicSlowKthLink3.ReadRdAnalityk(viewMagicSlowKthRow);
				   viewMagicSlowKthLink3.ReadAnal(viewMagicSlowKthRow);
				   viewMagicSlowKthLink3.ReadNzSkr(viewMagicSlowKthRow);
				   viewMagicSlowKthLink3.ReadNz1(viewMagicSlowKthRow);
				   viewMagicSlowKthLink3.ReadNz2(viewMagicSlowKthRow);
				   viewMagicSlowKthLink3.ReadNz3(viewMagicSlowKthRow);
				   viewMagicSlowKthLink3.ReadPusty48(viewMagicSlowKthRow);
				}
				else
				{
				   viewMagicSlowKthLink3.ResetIdentity();
				   viewMagicSlowKthLink3.RdAnalityk = @"";
				   viewMagicSlowKthLink3.Anal = 0;
				   viewMagicSlowKthLink3.NzSkr = @"";
				   viewMagicSlowKthLink3.Nz1 = @"";
				   viewMagicSlowKthLink3.Nz2 = @"";
				   viewMagicSlowKthLink3.Nz3 = @"";
				   viewMagicSlowKthLink3.Pusty48 = @"";
				}
			}
			return;
		}

		/// <summary>
		/// Registers all update handlers
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_DostawcaTableAsortyment_Dostawca);
			return;
		}
		#endregion
		#region Run-time links unregister

		/// <summary>
		/// Unregisters all update handlers
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			// Removal works with a new delegate instance because delegates compare equal by target
			// and method.
			tableAsortyment_Dostawca.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_DostawcaTableAsortyment_Dostawca);
			return;
		}
		#endregion
		#region Data fields registration subroutine

		/// <summary>Data fields registration subroutine</summary>
		private void RegisterFields()
		{
			// Without a parent task no FieldStack is built and reflect keeps whatever it held
			// before.
			if (parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);

			tableAsortyment_Dostawca.RegisterSyMat(reflect);
			tableAsortyment_Dostawca.RegisterDostawca(reflect);
			viewMagicSlowKthLink3.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink3.RegisterAnal(reflect);
			viewMagicSlowKthLink3.RegisterNzSkr(reflect);
			viewMagicSlowKthLink3.RegisterNz1(reflect);
			viewMagicSlowKthLink3.RegisterNz2(reflect);
			viewMagicSlowKthLink3.RegisterNz3(reflect);
			viewMagicSlowKthLink3.RegisterPusty48(reflect);


			// Registered by property, so values written through the stack pass through the setter
			// and set the dirty flag.
			reflect.Register("v sa rek", null, typeof(bool),
				new FieldStack.GetValue(() => v_sa_rek),
				new FieldStack.SetValue(val => v_sa_rek = (bool)val),
				new FieldStack.IsDirty(() => isDirty_v_sa_rek));
		}
		#endregion
		#region Table Data initializer

		/// <summary>
		/// Initializes table data pointer, if fail, returns false
		/// </summary>
		/// <param name="RowNumber">An row number to read</param>
		/// <returns>Returns false if failed, true if success</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// For example, two calls with row 3 read the database once; the second returns true
			// from the cache.
			if (RowNumber == TableDataRow)
				return true;

			// Cleared first so any early return below leaves nothing cached and the next call
			// tries again.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

			// Detached while reading, so that a Konto_anal_ change made by reading the row cannot
			// fire the handler; the view lookup below runs once explicitly instead.
			UnregisterUpdateHandlers();

			// In create mode, row 0 takes the blank-record branch; any other row number, or any
			// row outside create mode, is read from the source.
			if ((!parentTask.executionControl.IsCreateMode) || ((RowNumber != 0)))
			{
				// Rows handling

				// Table rows variables reset
				tableAsortyment_Dostawca.ResetIdentity();
				viewMagicSlowKthLink3.ResetIdentity();

				// Check the view and optionally read the table it represents
				// If not present return false
				if (DataSourcetableAsortyment_Dostawca == null)
				{
					// The handler is re-attached before each failure return, so it never stays
					// detached.
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableAsortyment_Dostawca.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Read data from the database
				DataRowView tableAsortyment_DostawcaRow = DataSourcetableAsortyment_Dostawca.ReadRow(RowNumber);
				// Identity is read before the field groups for the same row.
				tableAsortyment_Dostawca.ReadIdentity(tableAsortyment_DostawcaRow);
				tableAsortyment_Dostawca.ReadSyMat(tableAsortyment_DostawcaRow);
				tableAsortyment_Dostawca.ReadDostawca(tableAsortyment_DostawcaRow);

				{
				   // Same view lookup as LoadTableRow3viewMagicSlowKth, run inline while the
				   // update handler is detached.
				   if (DataSource3viewMagicSlowKth != null)
				   {
				      DataSource3viewMagicSlowKth.AddQuery(@"RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk(parentTask.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
				      DataSource3viewMagicSlowKth.AddQuery(@"RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk(parentTask.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
				      DataSource3viewMagicSlowKth.AddQuery(@"AnalMin", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
				      DataSource3viewMagicSlowKth.AddQuery(@"AnalMax", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
				      DataSource3viewMagicSlowKth.ReinitSource();
				   }
				   if (DataSource3viewMagicSlowKth != null)
				   {
				      if (DataSource3viewMagicSlowKth.HasRow(0))
				      {
				         DataRowView viewMagicSlowKthRow = DataSource3viewMagicSlowKth.ReadRow(0);
				         viewMagicSlowKthLink3.ReadIdentity(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadRdAnalityk(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadAnal(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadNzSkr(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadNz1(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadNz2(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadNz3(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadPusty48(viewMagicSlowKthRow);
				      }
				      else
				      {
				         viewMagicSlowKthLink3.ResetIdentity();
				         viewMagicSlowKthLink3.RdAnalityk = @"";
				         viewMagicSlowKthLink3.Anal = 0;
				         viewMagicSlowKthLink3.NzSkr = @"";
				         viewMagicSlowKthLink3.Nz1 = @"";
				         viewMagicSlowKthLink3.Nz2 = @"";
				         viewMagicSlowKthLink3.Nz3 = @"";
				         viewMagicSlowKthLink3.Pusty48 = @"";
				      }
				   }
				}
			}
			else
			{
				// Assign zero data
				tableAsortyment_Dostawca.ResetIdentity();
				viewMagicSlowKthLink3.ResetIdentity();

				// A blank record has Konto_anal_ 0, so the view lookup below is made with Anal 0.
				tableAsortyment_Dostawca.SyMat.SY_asortymentu_Z = @"";
				tableAsortyment_Dostawca.Dostawca.Konto_anal_ = 0;
				{
				   if (DataSource3viewMagicSlowKth != null)
				   {
				      DataSource3viewMagicSlowKth.AddQuery(@"RdAnalitykMin", viewMagicSlowKthLink3.PrepareRdAnalityk(parentTask.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
				      DataSource3viewMagicSlowKth.AddQuery(@"RdAnalitykMax", viewMagicSlowKthLink3.PrepareRdAnalityk(parentTask.parent.v_GRUPA_ANALITYK_DOSTAWCY.RD_analityk_P));
				      DataSource3viewMagicSlowKth.AddQuery(@"AnalMin", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
				      DataSource3viewMagicSlowKth.AddQuery(@"AnalMax", viewMagicSlowKthLink3.PrepareAnal(tableAsortyment_Dostawca.Dostawca.Konto_anal_));
				      DataSource3viewMagicSlowKth.ReinitSource();
				   }
				   if (DataSource3viewMagicSlowKth != null)
				   {
				      if (DataSource3viewMagicSlowKth.HasRow(0))
				      {
				         DataRowView viewMagicSlowKthRow = DataSource3viewMagicSlowKth.ReadRow(0);
				         viewMagicSlowKthLink3.ReadIdentity(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadRdAnalityk(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadAnal(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadNzSkr(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadNz1(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadNz2(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadNz3(viewMagicSlowKthRow);
				         viewMagicSlowKthLink3.ReadPusty48(viewMagicSlowKthRow);
				      }
				      else
				      {
				         viewMagicSlowKthLink3.ResetIdentity();
				         viewMagicSlowKthLink3.RdAnalityk = @"";
				         viewMagicSlowKthLink3.Anal = 0;
				         viewMagicSlowKthLink3.NzSkr = @"";
				         viewMagicSlowKthLink3.Nz1 = @"";
				         viewMagicSlowKthLink3.Nz2 = @"";
				         viewMagicSlowKthLink3.Nz3 = @"";
				         viewMagicSlowKthLink3.Pusty48 = @"";
				      }
				   }
				}
			}

			// Cached only once the record and its view row are in place.
			TableDataRow = RowNumber;

			RegisterUpdateHandlers();
			return true;
		}
		#endregion
		#region Data initializer

		/// <summary>
		/// Initialize the data sources and DataFilter structure
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;

			// Initialize tables and view variables and data data sources
			if (dbInit)
			{
				// The model objects are about to be replaced, so a cached row number would no
				// longer match their contents.
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

				tableAsortyment_Dostawca = new Zapotrz.Model.TableAsortyment_Dostawca ();

				viewMagicSlowKthLink3 = new Zapotrz.Model.ViewMagicSlowKth ();


				DataSourcetableAsortyment_Dostawca = null;
				DataSource3viewMagicSlowKth = null;


				DataSourcetableAsortyment_Dostawca = parentTask.DataSourcetableAsortyment_Dostawca;

				// View columns, table creation, filter and order must be set before GetSource
				// builds the source from them.
				viewMagicSlowKthLink3.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Pusty48");
				viewMagicSlowKthLink3.CreateTable();
				viewMagicSlowKthLink3.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
				viewMagicSlowKthLink3.SetOrder(viewMagicSlowKthLink3.GetKey(1, true));
				DataSource3viewMagicSlowKth = viewMagicSlowKthLink3.GetSource();

				// Later calls skip this block and only ensure the filter exists.
				dbInit = false;
			}
			if (dataFilter == null)
			{
				// Sized from the source's row count at this moment; rows added later are not
				// counted until ResetData nulls the filter.
				dataFilter = new DataFilter(DataSourcetableAsortyment_Dostawca.RowCount());
			}
			return;
		}
		#endregion
		#region Data fetch

		/// <summary>
		/// Refresh the visible data
		/// </summary>
		/// <returns>Returns true if the view is not empty</returns>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;

			// True only when the filter holds at least one index.
			return dataFilter.IndexSize() > 0;
		}

		#endregion
		#region Table filtering

		/// <summary>A filtering statement for the data in the table (range)</summary>
		private Boolean Range()
		{
			// No range restriction: every row passes.
			return true;
		}

		/// <summary>A filtering statement for the data in the table (locate)</summary>
		private Boolean Locate()
		{
			// A row passes only when its Konto_anal_ is not less than the parent's locate value;
			// with locate 100, a row at 50 fails and one at 120 passes.
			int locate_v_Dostawca_LOCATE_A682 = parentTask.parent.v_Dostawca_LOCATE.Konto_anal_;
			if (Language.ObjLess(tableAsortyment_Dostawca.Dostawca.Konto_anal_, locate_v_Dostawca_LOCATE_A682))
				return false;

			return true;
		}
		#endregion
		#region Table and Scroll events

		/// <summary>
		/// Mouse wheel event
		/// </summary>
		private void BrowseTable_44_Wheel(object sender, MouseEventArgs e)
		{
			// Ignored with no execution control, while another wheel step is in progress, or while
			// keys are disabled.
			if (parentTask.executionControl == null ||
			    parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned toward the user) moves one row forward; a positive
			// one moves one row back.
			ChangeRow((e.Delta < 0 ? 1 : -1));
			parentTask.executionControl.TableWheelLock = false;
		}
		#endregion
		#region Table initializer

		/// <summary>
		/// Initializes the table
		/// </summary>
		/// <param name="findRow">If set this parameter will call FindRow to locate the cursor in the table</param>
		/// <returns>Returns true if table loaded successfully</returns>
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: data sources and filter must exist before fields are registered and
			// before the TableHandler receives the filter and source.
			InitializeData();

			RegisterFields();
			// Detach then attach, so the handler is on the current instance exactly once however
			// often this runs.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();

			bool retval = true;

			// Initialize the table handler
			if (dataFilter != null)
			{
				// The handler is only built when a filter exists, which also needs a parent task;
				// otherwise the method reports success without a handler.
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableAsortyment_Dostawca, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(this.SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, this.dataScrollPosition);
				retval = tableHandler.InitializeView(findRow);
				// Keeps the window position chosen by the handler so SetupRowsPosition starts from
				// it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return retval;
		}
		#endregion
		#region Table terminator

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
			return;
		}
		#endregion
		#region Table Row initializer

		/// <summary>
		/// Initializes the table rows
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			// row is the slot index in Rows; data is the data index to show, or -1 for an empty
			// slot.
			Rows[row].InitializeData(data);

			return;
		}

		#endregion
		#region Scroll controls events

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// After ResetData this rebuilds sources and filter before positioning.
			InitializeData();

			if (!SetupRowsPosition())
			{
				if (parentTask != null) parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row counts from the top visible slot; with dataScrollPosition 10 and row 2 the
			// target is 12, and a target past the filter's end is ignored.
			if ((row + dataScrollPosition) < dataFilter.IndexSize())
			{
				if (row + dataScrollPosition != DataScroll.Value)
				{
					DataScroll.Value = row + dataScrollPosition;
					if (!SetupRowsPosition())
					{
						if (parentTask != null) parentTask.Terminate();
					}
				}
			}
		}
		#endregion
		#region Update interface members

		/// <summary>
		/// Setup the displayed rows position
		/// </summary>
		/// <returns>Returns true of successful, false if error has occured and no
		/// rows have been read</returns>
		private bool SetupRowsPosition()
		{
			// Without a filter there is nothing to position, which counts as success.
			if (dataFilter == null) return true;
			bool retVal = true;

			// Setup scroll pane parameters (max & position)
			int oldDataScrollPosition = dataScrollPosition;
			// Scrolling above the window moves the window so the selection is in the top slot.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window puts the selection in the bottom slot: with six rows and
			// value 8, the position becomes 8 - 6 + 1 = 3, showing 3 to 8.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Check and update row selection marker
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

			// Load data to the record
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// The record is reloaded only when the task is active and the selected data index
				// differs from the current data row; any pending row find is cancelled first.
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				// The result of loading becomes this method's result, which callers use to decide
				// whether to terminate the task.
				retVal = parentTask.RowLoadData(dataFilter.Index((int)DataScroll.Value));
			}

			// Update the table rows
			if (oldDataScrollPosition == dataScrollPosition)
			{
				// When the window did not move, only the selected slot and slots whose index is -1
				// are refilled; a moved window refills all slots.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == (-1))
						Rows[i].InitializeData(-1);
			}
			else for (int i = 0; i < Rows.Length; i++)
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			return retVal;
		}

		/// <summary>
		/// Changes current row by delta
		/// </summary>
		private void ChangeRow(int delta)
		{
			// Nothing is set or reloaded when the computed value equals the current one.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
				{
					if (parentTask != null) parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Moves cursor to the next row
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
			return;
		}

		/// <summary>
		/// Moves cursor to the previous row
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
			return;
		}

		/// <summary>
		/// Moves cursor to the next screen
		/// </summary>
		public virtual void NextScreen()
		{
			// Moves by one page, the number of row controls.
			ChangeRow(Rows.Length);
			return;
		}

		/// <summary>
		/// Moves cursor to the previous screen
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
			return;
		}

		/// <summary>
		/// Moves cursor to the last record
		/// </summary>
		public virtual void LastRow()
		{
			// The delta is the distance from the current value to Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
			return;
		}

		/// <summary>
		/// Moves cursor to the first record
		/// </summary>
		public virtual void FirstRow()
		{
			// The delta is the distance from the current value back to 0.
			ChangeRow(-DataScroll.Value);
			return;
		}

		/// <summary>
		/// Update data from input variables
		/// </summary>
		public virtual void LoadData()
		{
			// Display fields
			field_v_sa_rek = parentTask.v_sa_rek;

			return;
		}

		/// <summary>
		/// Reset saved data state
		/// </summary>
		public virtual void ResetData()
		{
			// LoadData copies the parent's v_sa_rek straight into the backing field, bypassing the
			// setter, so no dirty flag or event results.
			LoadData();

			// Reinitialize the view
			dataFilter = null;
			// Together with the null filter, forces InitializeData to rebuild everything on the
			// next call.
			dbInit = true;

			return;
		}

		/// <summary>
		/// Refresh BROWSE_TABLE views. Resets the dataFilter refilters
		/// the rows from the database and sets the row to the one obtained
		/// by current data.
		/// </summary>
		/// <returns>Returns true if the view is not empty</returns>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Set to -1 so the comparison in SetupRowsPosition differs from any valid data index
			// and the selected record is loaded again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		#endregion
		#region Components definition

		/// <summary>
		/// Handlers registration. The search value changes with the change of displayed field (FBI)
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;

			// Cleared first so repeated initialization does not stack duplicate entries; each
			// lambda reads the current record's values when the search evaluates it.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableAsortyment_Dostawca.Dostawca.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicSlowKthLink3.NzSkr; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicSlowKthLink3.Nz1; }));
			// Yields "FK: " plus one character of Pusty48 from position 1 and seven from position
			// 2 when that character differs from the parent's RD_analityk_P or those seven
			// characters, parsed as a number, differ from Anal; when both match, it yields an
			// empty string.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return (!Strings.StrEquals(Strings.SSubstring(viewMagicSlowKthLink3.Pusty48, 1, 1), parentTask.parent.v_RD_Melvonia_ORG.RD_analityk_P) || Language.Val(Strings.SSubstring(viewMagicSlowKthLink3.Pusty48, 2, 7), "#######P0Z0") != (decimal)viewMagicSlowKthLink3.Anal) ? "FK: " + Strings.SSubstring(viewMagicSlowKthLink3.Pusty48, 1, 1) + " " + Strings.SSubstring(viewMagicSlowKthLink3.Pusty48, 2, 7) : ""; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return viewMagicSlowKthLink3.Nz2; }));

			return;
		}

		#region Component Designer generated code

		public KMPRuntime.UI.WideLabel LabelDostawca;
		public KMPRuntime.UI.WideLabel LabelNazwa_dostawcy;
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the selected position in dataFilter and drives SetupRowsPosition; the
		/// designer starts it with Maximum 1.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;

		/// <summary>
		/// Required method for Designer support.
		/// Modifying the contents of this function lead to errors,
		/// because this code is generated automatically.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNazwa_dostawcy = new KMPRuntime.UI.WideLabel();
			this.LabelDostawca = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// borderLabel12
			// 
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(0, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			// 
			// borderLabel13
			// 
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(84, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			// 
			// LabelNazwa_dostawcy
			// 
			this.LabelNazwa_dostawcy.AllowBreak = true;
			this.LabelNazwa_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_dostawcy.Location = new System.Drawing.Point(92, 3);
			this.LabelNazwa_dostawcy.Name = "LabelNazwa_dostawcy";
			this.LabelNazwa_dostawcy.Size = new System.Drawing.Size(122, 13);
			this.LabelNazwa_dostawcy.TabIndex = 0;
			this.LabelNazwa_dostawcy.TabStop = false;
			this.LabelNazwa_dostawcy.Text = "Nazwa dostawcy";
			// 
			// LabelDostawca
			// 
			this.LabelDostawca.AllowBreak = true;
			this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostawca.Location = new System.Drawing.Point(20, 3);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
			this.LabelDostawca.TabIndex = 0;
			this.LabelDostawca.TabStop = false;
			this.LabelDostawca.Text = "Dostawca";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(495, 311);
			
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;

			// Add Controls
			this.Controls.Add(this.LabelDostawca);
			this.Controls.Add(this.LabelNazwa_dostawcy);
			this.Controls.Add(this.DataPanel);
			DataPanel.Controls.Add(this.DataScroll);

			// BROWSE_TABLE
			// 
			this.Location = new System.Drawing.Point(12, 6);
			this.Size = new System.Drawing.Size(499, 335);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_44_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();
		}
		#endregion

		/// <summary>
		/// Backing delegate for eventUpdate_v_sa_rek; the v_sa_rek setter invokes it with null
		/// event arguments.
		/// </summary>
		private System.EventHandler bxhy;

		public event System.EventHandler eventUpdate_v_sa_rek
		{
			// Synchronized makes add and remove lock on this instance, so concurrent subscriptions
			// do not lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				bxhy += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				bxhy -= value;
			}
		}
		#endregion

		/// <summary>
		/// Default constructor
		/// </summary>
		public BrowseTable_44()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// In the designer no row controls are built, leaving an empty page.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowseTable_44Row[0];
				return;
			}


			SuspendLayout();

			// Six slots stacked 52 pixels apart inside DataPanel, each knowing its table and slot
			// number.
			Rows = new BrowseTable_44Row[6];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowseTable_44Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 52);
				// Only the first slot starts visible.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

	}
}
