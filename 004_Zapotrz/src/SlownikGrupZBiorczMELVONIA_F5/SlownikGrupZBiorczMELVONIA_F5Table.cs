/*
 * Shows a scrolling grid of group records taken from the parent task's group source. For each
 * loaded record it looks up a matching record in a second, linked source and sets v_Jest_ to
 * whether one was found. InitializeTable must run before navigation: it builds the linked query
 * once, registers fields with the parent's FieldStack, and hands Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow to a TableHandler. Scrolling, the mouse wheel and the
 * Next/Previous methods all move DataScroll.Value and then call SetupRowsPosition, which keeps the
 * visible window around that value, asks the parent to load the selected record and refreshes the
 * row controls. The group-code change event is detached while DataInitialize reads a row, so the
 * linked lookup reruns on its own only for changes made outside a load.
 */
using System;
using KMPRuntime.Attribute;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.SlownikGrupZBiorczMELVONIA_F5
{
	/// <summary>
	/// Holds the scroll state, the loaded-row index and the two model objects that every row
	/// control reads; each row control gets a reference back to this table through its Table
	/// property.
	/// </summary>
	public class SlownikGrupZBiorczMELVONIA_F5Table : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Format handed to Language.ZeroStr on every PRET_Grupa assignment; it is the same text as
		/// the literal used to initialise field_PRET_Grupa.
		/// </summary>
		private const string format_PRET_Grupa = "UUUUUU";
		private const string format_v_Jest_ = "X";
		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabel8;
		public Zapotrz.Model.TableSGrup tableSGrup = new Zapotrz.Model.TableSGrup();
		public KMPRuntime.UI.WideLabel LabelNazwa_grupy_asortymentu;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public Zapotrz.Model.TableFenteren tableFenterenLink6 = new Zapotrz.Model.TableFenteren();
		public string field_PRET_Grupa = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUU");
		public bool isDirty_PRET_Grupa;
		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;
		/// <summary>
		/// Created by RegisterFields only when parentTask is set.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public SlownikGrupZBiorczMELVONIA_F5 parentTask;
		/// <summary>
		/// While true, the next InitializeData replaces the model objects and rebuilds the linked
		/// source; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Source row index whose data currently sits in tableSGrup; DataInitialize uses it as a
		/// one-row cache.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Row controls; their count is the page size used by TableHandler, NextScreen,
		/// PreviousScreen and the window arithmetic in SetupRowsPosition.
		/// </summary>
		private SlownikGrupZBiorczMELVONIA_F5TableRow[] Rows;
		public SlownikGrupZBiorczMELVONIA_F5TableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter index of the record shown in the top row control.
		/// </summary>
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableSGrup;
		private KMPRuntime.Database.DataEngine DataSource6tableFenteren;
		private System.EventHandler updatePRET_GrupaHandler;
		private System.EventHandler updatev_Jest_Handler;

		/// <summary>
		/// At design time no row controls are created, so the designer shows only the headers. At
		/// run time nine controls are stacked 23 pixels apart, so row 4 sits at y 92, and only the
		/// first is made visible here.
		/// </summary>
		public SlownikGrupZBiorczMELVONIA_F5Table() : base()
		{
			this.InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				this.Rows = new SlownikGrupZBiorczMELVONIA_F5TableRow[0];
			}
			else
			{
				this.SuspendLayout();
				this.Rows = new SlownikGrupZBiorczMELVONIA_F5TableRow[9];
				for (int index = 0; index < this.Rows.Length; ++index)
				{
					this.Rows[index] = new SlownikGrupZBiorczMELVONIA_F5TableRow();
					this.Rows[index].Table = this;
					this.Rows[index].RowNumber = index;
					this.Rows[index].Location = new System.Drawing.Point(0, index * 23);
					this.Rows[index].Visible = (index == 0);
					this.DataPanel.Controls.Add((System.Windows.Forms.Control)(this.Rows[index]));
				}
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
		public virtual string FormatPRET_Grupa
		{
			get
			{
				return SlownikGrupZBiorczMELVONIA_F5Table.format_PRET_Grupa;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string PRET_Grupa
		{
			set
			{
				// The value is normalised with ZeroStr before comparing, so an assignment that
				// normalises to the stored text neither marks the field dirty nor raises
				// eventUpdate_PRET_Grupa.
				if (this.field_PRET_Grupa != Language.ZeroStr(value, SlownikGrupZBiorczMELVONIA_F5Table.format_PRET_Grupa))
				{
					this.field_PRET_Grupa = Language.ZeroStr(value, SlownikGrupZBiorczMELVONIA_F5Table.format_PRET_Grupa);
					this.isDirty_PRET_Grupa = true;
					if (this.updatePRET_GrupaHandler != null)
					{
						this.updatePRET_GrupaHandler((object)this, (System.EventArgs)null);
					}
				}
			}
			get
			{
				return this.field_PRET_Grupa;
			}
		}
		public virtual string Formatv_Jest_
		{
			get
			{
				return SlownikGrupZBiorczMELVONIA_F5Table.format_v_Jest_;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_
		{
			set
			{
				// Only a real change sets the dirty flag and raises eventUpdate_v_Jest_; nothing
				// in this class clears the flag again.
				if (this.field_v_Jest_ != value)
				{
					this.field_v_Jest_ = value;
					this.isDirty_v_Jest_ = true;
					if (this.updatev_Jest_Handler != null)
					{
						this.updatev_Jest_Handler((object)this, (System.EventArgs)null);
					}
				}
			}
			get
			{
				return this.field_v_Jest_;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest__String
		{
			set
			{
				// Parsing with ValBool and the "X" format routes string assignments through the
				// v_Jest_ setter, so they get the same dirty and event handling.
				this.v_Jest_ = Language.ValBool(value, SlownikGrupZBiorczMELVONIA_F5Table.format_v_Jest_, (string[])null, false);
			}
			get
			{
				return Language.Str((object)this.v_Jest_, SlownikGrupZBiorczMELVONIA_F5Table.format_v_Jest_);
			}
		}
		/// <summary>
		/// The Synchronized add and remove lock the instance while delegates are combined or
		/// removed.
		/// </summary>
		public event System.EventHandler eventUpdate_PRET_Grupa
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.updatePRET_GrupaHandler = (System.EventHandler)System.Delegate.Combine(this.updatePRET_GrupaHandler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.updatePRET_GrupaHandler = (System.EventHandler)System.Delegate.Remove(this.updatePRET_GrupaHandler, value);
			}
		}
		public event System.EventHandler eventUpdate_v_Jest_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.updatev_Jest_Handler = (System.EventHandler)System.Delegate.Combine(this.updatev_Jest_Handler, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.updatev_Jest_Handler = (System.EventHandler)System.Delegate.Remove(this.updatev_Jest_Handler, value);
			}
		}
		/// <summary>
		/// Runs when the group code of tableSGrup changes while handlers are registered, so the
		/// linked lookup follows the new code.
		/// </summary>
		private void Update_SyGrupTableSGrup(object sender, System.EventArgs e)
		{
			this.LoadTableRow6tableFenteren();
		}
		/// <summary>
		/// Same lookup that DataInitialize performs inline. Both query parameters get the prepared
		/// group code and the source is re-queried. A first result fills tableFenterenLink6 and
		/// sets v_Jest_ true; with no result the link is reset, its group code blanked and v_Jest_
		/// set false.
		/// </summary>
		private void LoadTableRow6tableFenteren()
		{
			if ((this.DataSource6tableFenteren != null))
			{
				// The filter set in InitializeData compares SyGrup for equality with @SyGrupMin.
				this.DataSource6tableFenteren.AddQuery("SyGrupMin", tableFenterenLink6.PrepareSyGrup(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
				this.DataSource6tableFenteren.AddQuery("SyGrupMax", tableFenterenLink6.PrepareSyGrup(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
				this.DataSource6tableFenteren.ReinitSource();
			}
			if ((this.DataSource6tableFenteren != null))
			{
				if (this.DataSource6tableFenteren.HasRow(0))
				{
					System.Data.DataRowView row = this.DataSource6tableFenteren.ReadRow(0);
					this.tableFenterenLink6.ReadIdentity(row);
					this.tableFenterenLink6.ReadSyGrup(row);
					this.v_Jest_ = true;
				}
				else
				{
					this.tableFenterenLink6.ResetIdentity();
					this.tableFenterenLink6.SyGrup.SY_GR_asortymentu_Z = "";
					this.v_Jest_ = false;
				}
			}
		}
		private void RegisterUpdateHandlers()
		{
			// Binds to whichever tableSGrup object is current, so it has to be called again after
			// InitializeData replaces that object.
			this.tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.Update_SyGrupTableSGrup);
		}
		/// <summary>
		/// Delegate removal leaves the list unchanged when the handler is absent, so calling this
		/// before registering is harmless.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			this.tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.Update_SyGrupTableSGrup);
		}
		/// <summary>
		/// Exposes PRET_Grupa, the model columns and v_Jest_ to the parent task through a
		/// FieldStack keyed by display names, each with getter, setter and dirty-check delegates.
		/// Without a parent, nothing is registered.
		/// </summary>
		private void RegisterFields()
		{
			if (this.parentTask == null)
			{
				return;
			}
			this.reflect = new KMPRuntime.Lang.FieldStack((object)this.parentTask, true);
			this.reflect.Register("P/RET Grupa", (string)null, typeof(string), new FieldStack.GetValue(delegate {
				return PRET_Grupa;
			}), new FieldStack.SetValue(delegate(object val) {
				PRET_Grupa = (string)val;
			}), new FieldStack.IsDirty(delegate {
				return isDirty_PRET_Grupa;
			}));
			tableSGrup.RegisterSyGrup(reflect);
			tableSGrup.RegisterNaGrup(reflect);
			tableSGrup.RegisterAlpha_12(reflect);
			tableFenterenLink6.RegisterSyGrup(reflect);
			this.reflect.Register("v-Jest ?", (string)null, typeof(bool), new FieldStack.GetValue(delegate {
				return v_Jest_;
			}), new FieldStack.SetValue(delegate(object val) {
				v_Jest_ = (bool)val;
			}), new FieldStack.IsDirty(delegate {
				return isDirty_v_Jest_;
			}));
		}
		/// <summary>
		/// Loads one source row into tableSGrup and the matching tableFenterenLink6 record. A repeated
		/// call for the row already loaded returns at once without reading. Returns false when
		/// there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// A repeat request for the cached row is answered at once; the cache index is cleared
			// before any work so that a failed load is never taken for a loaded row.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			// Detached while fields are read, so writing the group code does not fire
			// Update_SyGrupTableSGrup and run the linked lookup twice; every exit path
			// re-registers.
			UnregisterUpdateHandlers();
			// Row 0 in create mode is a new record: the else branch blanks the group fields
			// instead of reading the source.
			if ((!parentTask.executionControl.IsCreateMode || RowNumber != 0))
			{
				tableSGrup.ResetIdentity();
				tableFenterenLink6.ResetIdentity();
				if ((DataSourcetableSGrup == null))
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					if ((!DataSourcetableSGrup.HasRow(RowNumber)))
					{
						RegisterUpdateHandlers();
						return false;
					}
					else
					{
						System.Data.DataRowView rowtableSGrup = DataSourcetableSGrup.ReadRow(RowNumber);
						tableSGrup.ReadIdentity(rowtableSGrup);
						tableSGrup.ReadSyGrup(rowtableSGrup);
						tableSGrup.ReadNaGrup(rowtableSGrup);
						tableSGrup.ReadAlpha_12(rowtableSGrup);
						if ((DataSource6tableFenteren != null))
						{
							DataSource6tableFenteren.AddQuery("SyGrupMin", tableFenterenLink6.PrepareSyGrup(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
							DataSource6tableFenteren.AddQuery("SyGrupMax", tableFenterenLink6.PrepareSyGrup(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
							DataSource6tableFenteren.ReinitSource();
						}
						if ((DataSource6tableFenteren != null))
						{
							if (DataSource6tableFenteren.HasRow(0))
							{
								System.Data.DataRowView row = DataSource6tableFenteren.ReadRow(0);
								tableFenterenLink6.ReadIdentity(row);
								tableFenterenLink6.ReadSyGrup(row);
								v_Jest_ = true;
							}
							else
							{
								tableFenterenLink6.ResetIdentity();
								tableFenterenLink6.SyGrup.SY_GR_asortymentu_Z = "";
								v_Jest_ = false;
							}
						}
					}
				}
				
			}
			else
			{
				tableSGrup.ResetIdentity();
				tableFenterenLink6.ResetIdentity();
				// With a blank group code the linked lookup runs on an empty code, and v_Jest_
				// then shows whether the linked source holds a row for it.
				tableSGrup.SyGrup.SY_GR_asortymentu_Z = "";
				tableSGrup.NaGrup.nazwa = "";
				tableSGrup.Alpha_12 = "";
				if ((DataSource6tableFenteren != null))
				{
					DataSource6tableFenteren.AddQuery("SyGrupMin", tableFenterenLink6.PrepareSyGrup(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
					DataSource6tableFenteren.AddQuery("SyGrupMax", tableFenterenLink6.PrepareSyGrup(tableSGrup.SyGrup.SY_GR_asortymentu_Z));
					DataSource6tableFenteren.ReinitSource();
				}
				if ((DataSource6tableFenteren != null))
				{
					if (DataSource6tableFenteren.HasRow(0))
					{
						System.Data.DataRowView row = DataSource6tableFenteren.ReadRow(0);
						tableFenterenLink6.ReadIdentity(row);
						tableFenterenLink6.ReadSyGrup(row);
						v_Jest_ = true;
					}
					else
					{
						tableFenterenLink6.ResetIdentity();
						tableFenterenLink6.SyGrup.SY_GR_asortymentu_Z = "";
						v_Jest_ = false;
					}
				}
			}
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		private void InitializeData()
		{
			// Without a parent this returns before dataFilter exists, so InitializeTable then
			// builds no TableHandler.
			if (this.parentTask == null)
			{
				return;
			}
			if (this.dbInit)
			{
				this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				// Fresh model objects replace the old ones. The group source comes from the
				// parent, and the linked source is built for three fields, filtered on group code
				// and ordered by GetKey(1, true).
				this.tableSGrup = new Zapotrz.Model.TableSGrup();
				this.tableFenterenLink6 = new Zapotrz.Model.TableFenteren();
				this.DataSourcetableSGrup = null;
				this.DataSource6tableFenteren = null;
				this.DataSourcetableSGrup = this.parentTask.DataSourcetableSGrup;
				this.tableFenterenLink6.SetFields("SyGrup,SyMat,WyrCen");
				this.tableFenterenLink6.CreateTable();
				this.tableFenterenLink6.SetWhereFilter("(SyGrup = @SyGrupMin)");
				this.tableFenterenLink6.SetOrder(this.tableFenterenLink6.GetKey(1, true));
				this.DataSource6tableFenteren = this.tableFenterenLink6.GetSource();
				this.dbInit = false;
			}
			if ((this.dataFilter == null))
			{
				// Sized from the group source's row count and kept until ResetData clears it; this
				// dereferences DataSourcetableSGrup, so the parent must supply that source first.
				this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableSGrup.RowCount());
			}
		}
		public virtual bool FetchData()
		{
			// Returns false if the selected record could not be loaded, otherwise whether the
			// filter holds any records.
			if ((!this.SetupRowsPosition()))
			{
				return false;
			}
			return (this.dataFilter.IndexSize() > 0);
		}
		private bool Range()
		{
			// A record is in range only when its Alpha_12 equals "T".
			if ((!Strings.StrEquals(this.tableSGrup.Alpha_12, "T")))
			{
				return false;
			}
			return true;
		}
		private bool Locate()
		{
			string ind_val = this.PRET_Grupa;
			// A record qualifies once its group code is not less than PRET_Grupa as ObjLess orders
			// them: with PRET_Grupa "B", code "A" fails and "B" or "C" pass.
			if ((Language.ObjLess((object)this.tableSGrup.SyGrup.SY_GR_asortymentu_Z, (object)ind_val)))
			{
				return false;
			}
			return true;
		}
		private void SlownikGrupZBiorczMELVONIA_F5Table_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Skipped with no execution control, while a wheel step is already being handled, or
			// when keys are disabled; the lock is held around the row change.
			if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
				return;
			
			this.parentTask.executionControl.TableWheelLock = true;
			// A negative Delta moves one row down, a positive one moves one row up.
			this.ChangeRow(e.Delta < 0 ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Order matters: InitializeData creates the filter and sources, RegisterFields and the
		/// handler re-registration bind to the new model objects, and only then is a TableHandler
		/// built over them. Passing dataScrollPosition in and reading it back keeps a rebuilt
		/// handler at the same window.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if ((this.dataFilter != null))
			{
				this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableSGrup, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
				result = this.tableHandler.InitializeView(findRow);
				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return result;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Called by TableHandler with a row-control index and a data index; the row control loads
		/// that data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			// InitializeData runs first so that a scroll arriving before setup still finds a
			// filter; if loading the selected record fails, the parent task terminates.
			if ((!SetupRowsPosition() && parentTask != null))
			{
				parentTask.Terminate();
			}
		}
		/// <summary>
		/// row counts from the top visible row: with dataScrollPosition 5 and row 2 the scroll
		/// moves to filter index 7, but only if that index exists and differs from the current
		/// value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value))
			{
				this.DataScroll.Value = row + this.dataScrollPosition;
				if ((!this.SetupRowsPosition() && parentTask != null))
				{
					parentTask.Terminate();
				}
			}
		}
		private bool SetupRowsPosition()
		{
			// With no filter yet there is nothing to position, so this reports success.
			if ((this.dataFilter == null))
			{
				return true;
			}
			bool result = true;
			int oldPosition = this.dataScrollPosition;
			// Keeps Value inside the nine-row window. With the window at 0 and Value 12, the
			// window moves to 12 - 9 + 1 = 4, showing 4 to 12 with Value in the last row. With
			// Value 2 and the window at 4, the window starts at 2.
			if ((this.DataScroll.Value < this.dataScrollPosition))
			{
				this.dataScrollPosition = this.DataScroll.Value;
			}
			if ((this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length))
			{
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
			this.dataScrollPosition = this.dataScrollPosition + 1;
			}
			for (int i = 0; i < this.Rows.Length; ++i)
			{
				if ((i + this.dataScrollPosition == this.DataScroll.Value))
				{
					this.Rows[i].SelectRow(true);
					this.SelectedRow = this.Rows[i];
				}
				else
				{
					this.Rows[i].SelectRow(false);
				}
			}
			// The parent reloads only when it is active, a row is selected and its current data
			// row differs from the selected filter entry; any pending row search in the handler is
			// cancelled first.
			if ((parentTask != null && parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))
			{
				if ((this.tableHandler != null))
				{
					this.tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
			}
			// If the window did not move, only the selected row and the rows past the end of the
			// filter (Index -1) are refreshed; otherwise every row control is reloaded from its
			// new filter index.
			if ((oldPosition == this.dataScrollPosition))
			{
				this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
				for (int i = 0; i < this.Rows.Length; ++i)
				{
					if ((this.dataFilter.Index(i + this.dataScrollPosition) == -1))
					{
						this.Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < this.Rows.Length; ++i)
				{
					this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
				}
			}
			return result;
		}
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the current value, the delta and
			// Maximum; nothing happens when the target equals the current value, and a failed
			// reposition terminates the parent task.
			if ((Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value))
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if ((!SetupRowsPosition() && parentTask != null))
				{
					parentTask.Terminate();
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
		/// <summary>
		/// Moves by a full page of Rows.Length rows.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(this.Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(-this.Rows.Length);
		}
		public virtual void LastRow()
		{
			// The delta Maximum - Value aims the target at the last index, just as FirstRow's
			// delta aims at 0.
			ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(-this.DataScroll.Value);
		}
		public virtual void LoadData()
		{
			// Writes the backing fields directly, so neither dirty flag is set and no update event
			// fires.
			field_PRET_Grupa = parentTask.PRET_Grupa;
			field_v_Jest_ = parentTask.v_Jest_;
		}
		public virtual void ResetData()
		{
			this.LoadData();
			// With dataFilter cleared and dbInit set, the next InitializeData rebuilds the models,
			// the sources and the filter from scratch.
			this.dataFilter = null;
			this.dbInit = true;
		}
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row and ask the
			// parent to reload the selected record.
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return this.dataFilter.IndexSize() > 0;
		}
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			// The search values are closures over the tableSGrup field, so they read whichever
			// model object and row are loaded when a search runs.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue((delegate() { 
				return tableSGrup.SyGrup.SY_GR_asortymentu_Z;
			})));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue((delegate() { 
				return tableSGrup.NaGrup.nazwa;
			})));
		}
		/// <summary>
		/// Builds the two header labels, two 3D border labels as column separators at x 0 and 59, a
		/// data panel below the header at y 20, and a scrollbar docked right inside that panel with
		/// LargeChange 1. It then wires the scroll and mouse-wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNazwa_grupy_asortymentu = new KMPRuntime.UI.WideLabel();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0,0);
			this.borderLabel7.Size = new System.Drawing.Size(2,20);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel7);
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(59,0);
			this.borderLabel8.Size = new System.Drawing.Size(2,20);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((System.Windows.Forms.Control)this.borderLabel8);
			// 
			// LabelNazwa_grupy_asortymentu
			// 
			this.LabelNazwa_grupy_asortymentu.AllowBreak = true;
			this.LabelNazwa_grupy_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_grupy_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwa_grupy_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_grupy_asortymentu.Location = new System.Drawing.Point(62, 3);
			this.LabelNazwa_grupy_asortymentu.Name = "LabelNazwa_grupy_asortymentu";
			this.LabelNazwa_grupy_asortymentu.Size = new System.Drawing.Size(170, 13);
			this.LabelNazwa_grupy_asortymentu.TabIndex = 0;
			this.LabelNazwa_grupy_asortymentu.TabStop = false;
			this.LabelNazwa_grupy_asortymentu.Text = "Nazwa grupy asortymentu";
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(4, 3);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(31, 13);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(297, 210);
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
			// SlownikGrupZBiorczMELVONIA_F5Table
			// 
			this.Controls.Add((System.Windows.Forms.Control)this.LabelGrupa);
			this.Controls.Add((System.Windows.Forms.Control)this.LabelNazwa_grupy_asortymentu);
			this.Controls.Add((System.Windows.Forms.Control)this.DataPanel);
			this.DataPanel.Controls.Add((System.Windows.Forms.Control)this.DataScroll);
			this.Location = new System.Drawing.Point(25, 20);
			this.Size = new System.Drawing.Size(301, 234);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.SlownikGrupZBiorczMELVONIA_F5Table_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
