/*
 * Shows a scrollable grid of process rows from the parent task's TablicaProcesowUser data source,
 * eleven row controls at a time. For each loaded record it looks up a linked
 * ROB_OZT_NowyOgolnyZTypem row and sets v_Sa_do_podpisu_ from whether one exists. InitializeTable
 * builds the table objects and data sources once, as long as dbInit is true. It then registers
 * fields and searchable values and hands Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow to a TableHandler. Scrollbar, wheel and navigation calls move DataScroll.Value,
 * then SetupRowsPosition shifts the visible window and asks the parent task to load the selected
 * record; if that load fails, the parent task is terminated.
 */
#pragma warning disable 109
#pragma warning disable 1591
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using global::Zapotrz.Model;
using global::Zapotrz;
using global::KMPRuntime.Attribute;
using global::KMPRuntime.Database;
using global::KMPRuntime.Flow;
using global::KMPRuntime.Lang;
using global::KMPRuntime.UI;
using Common=KMPRuntime.Lang.Common;

namespace Zapotrz.Tablica_PROCESOW_do_podpisu_PR
{
	public partial class BrowsTable_19: UserControl
	{
		/// <summary>
		/// Several methods return early when this is null, but DataInitialize, Locate, the wheel
		/// handler, LoadData and ViewRefresh dereference it directly.
		/// </summary>
		[ParentProgram(false, false)]
		public global::Zapotrz.Tablica_PROCESOW_do_podpisu_PR.Brows parentTask;
		
		/// <summary>
		/// LoadData writes this field directly, so that path neither sets the dirty flag nor raises
		/// eventUpdate_v_Sa_do_podpisu_.
		/// </summary>
		public bool field_v_Sa_do_podpisu_;
		private const string format_v_Sa_do_podpisu_ = "X";
		/// <summary>
		/// The setter sets this on any real change, and the dirty delegate in RegisterFields
		/// reports it; nothing in this class clears it.
		/// </summary>
		public bool isDirty_v_Sa_do_podpisu_;
		
		public FieldStack reflect;
		private DataFilter dataFilter;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Holds eleven row controls at run time and none in the designer; its length is the page
		/// size used by NextScreen and PreviousScreen.
		/// </summary>
		private BrowsTable_19Row[] Rows;
		public BrowsTable_19Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Data index shown in Rows[0]; the visible window covers dataScrollPosition through
		/// dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableTablicaProcesowUser;
		private KMPRuntime.Database.DataEngine DataSource10tableROB_OZT_NowyOgolnyZTypem;
		
		
		public WideLabel LabelNr_procesu;
		public WideLabel LabelOpis_procesu;
		public WideLabel LabelCzy_wg_planu_budzetu_;
		public WideLabel LabelCzy_sa_do_podpisu_;
		
		public global::Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUser = new global::Zapotrz.Model.TableTablicaProcesowUser();
		public global::Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink10 = new global::Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
		
		/// <summary>
		/// While true, the next InitializeData rebuilds the table objects and data sources;
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently read into the table objects, so DataInitialize can skip reloading the
		/// same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		public BrowsTable_19()
		{
			InitializeComponent();
			// In the designer no rows are built, so design time does not need the data runtime.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_19Row[0];
				return;
			}
			SuspendLayout();
			Rows = new BrowsTable_19Row[11];
			for (int i=0; i<Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_19Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 23 pixels apart, so Rows[10] sits at y = 230, within the
				// 253-pixel-high DataPanel; at construction only Rows[0] is visible.
				Rows[i].Location = new Point(0, i*23);
                Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		public virtual string Formatv_Sa_do_podpisu_
		{
			get { return format_v_Sa_do_podpisu_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_do_podpisu_
		{
			get { return field_v_Sa_do_podpisu_; }
			// Assigning the current value does nothing: no dirty flag and no event.
			set
			{
				if (field_v_Sa_do_podpisu_ != value)
				{
					field_v_Sa_do_podpisu_ = value;
					isDirty_v_Sa_do_podpisu_ = true;
					if (eventUpdate_v_Sa_do_podpisu_ != null) 
						eventUpdate_v_Sa_do_podpisu_(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_do_podpisu__String
		{
			get { return Language.Str(v_Sa_do_podpisu_, format_v_Sa_do_podpisu_); }
			set { v_Sa_do_podpisu_ = Language.ValBool(value, format_v_Sa_do_podpisu_, null, false); }
		}
		public event EventHandler eventUpdate_v_Sa_do_podpisu_;
		
		/// <summary>
		/// Runs when NrProcesu changes, so the linked row and the flag follow the new process
		/// number.
		/// </summary>
		private void Update_NrProcesuTableTablicaProcesowUser(object sender, EventArgs e)
		{
			LoadTableRow10tableROB_OZT_NowyOgolnyZTypem();
		}
		/// <summary>
		/// Min and Max parameters get the same value, and the where filter set in InitializeData
		/// uses only the Min ones, so the lookup matches exactly the parent's v_Typ_OZT and
		/// NrProcesu formatted with "###". If a row exists, its fields are read and the flag
		/// becomes true; otherwise the link fields are cleared and the flag becomes false.
		/// </summary>
		private void LoadTableRow10tableROB_OZT_NowyOgolnyZTypem()
		{
			if (DataSource10tableROB_OZT_NowyOgolnyZTypem != null)
			{
				DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure((decimal)parentTask.parent.v_Typ_OZT));
				DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure((decimal)parentTask.parent.v_Typ_OZT));
				DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Min", tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_3_1(Language.Str(tableTablicaProcesowUser.NrProcesu, "###")));
				DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Max", tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_3_1(Language.Str(tableTablicaProcesowUser.NrProcesu, "###")));
				DataSource10tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if (DataSource10tableROB_OZT_NowyOgolnyZTypem != null)
			{
				if (DataSource10tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
				{
					DataRowView row = DataSource10tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadIdentity(row);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadTyp_ObslugaPrzezProcedure(row);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadKl_3_1(row);
					v_Sa_do_podpisu_ = true;
				}
				else
				{
					tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink10.Typ_ObslugaPrzezProcedure = 0;
					tableROB_OZT_NowyOgolnyZTypemLink10.Kl_3_1 = "";
					v_Sa_do_podpisu_ = false;
				}
			}
		}
		/// <summary>
		/// Paired with UnregisterUpdateHandlers; InitializeTable unregisters first, so the handler
		/// is not attached twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTablicaProcesowUser.eventUpdate_NrProcesu += Update_NrProcesuTableTablicaProcesowUser;
		}
		public virtual void UnregisterUpdateHandlers()
		{
			tableTablicaProcesowUser.eventUpdate_NrProcesu -= Update_NrProcesuTableTablicaProcesowUser;
		}
		private void RegisterFields()
		{
			if (parentTask==null) 
				return;
			// A new FieldStack is built on each call; it exposes the table fields and the flag by
			// name, each with a getter, a setter and a dirty check.
			reflect = new FieldStack(parentTask, false);
			tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
			tableTablicaProcesowUser.RegisterNrProcesu(reflect);
			tableTablicaProcesowUser.RegisterNrAkcjiUser(reflect);
			tableTablicaProcesowUser.RegisterOpis_procesu(reflect);
			tableTablicaProcesowUser.RegisterProces_CzyWgPlanu(reflect);
			tableTablicaProcesowUser.RegisterWzor_Zapot(reflect);
			tableTablicaProcesowUser.RegisterWzor_Wniosek(reflect);
			reflect.Register("v-Sa do podpisu ?", null, typeof(bool), 
				delegate()
				{
					return v_Sa_do_podpisu_;
				}, 
				delegate(object val)
				{
					v_Sa_do_podpisu_ = (bool)val;
				},
				delegate()
				{
					return isDirty_v_Sa_do_podpisu_;
				});
			tableROB_OZT_NowyOgolnyZTypemLink10.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink10.RegisterKl_3_1(reflect);
		}
		/// <summary>
		/// Returns false when there is no data source or the row is missing, and re-registers the
		/// NrProcesu handler on every exit path. The handler stays detached while fields are read,
		/// so ReadNrProcesu does not start a second lookup.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Reads from the data source unless the task is in create mode and this is row 0.
			if ((!parentTask.executionControl.IsCreateMode) || (RowNumber!=0))
			{
				tableTablicaProcesowUser.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
				if (DataSourcetableTablicaProcesowUser==null)
				{ 
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTablicaProcesowUser.HasRow(RowNumber))
				{ 
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Row = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
				tableTablicaProcesowUser.ReadIdentity(Row);
				tableTablicaProcesowUser.ReadTYPProcesu(Row);
				tableTablicaProcesowUser.ReadNrProcesu(Row);
				tableTablicaProcesowUser.ReadNrAkcjiUser(Row);
				tableTablicaProcesowUser.ReadOpis_procesu(Row);
				tableTablicaProcesowUser.ReadProces_CzyWgPlanu(Row);
				tableTablicaProcesowUser.ReadWzor_Zapot(Row);
				tableTablicaProcesowUser.ReadWzor_Wniosek(Row);
				if (DataSource10tableROB_OZT_NowyOgolnyZTypem!=null)
				{
					DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure((decimal)parentTask.parent.v_Typ_OZT));
					DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure((decimal)parentTask.parent.v_Typ_OZT));
					DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Min", tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_3_1(Language.Str(tableTablicaProcesowUser.NrProcesu, "###")));
					DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Max", tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_3_1(Language.Str(tableTablicaProcesowUser.NrProcesu, "###")));
					DataSource10tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
				}
				if (DataSource10tableROB_OZT_NowyOgolnyZTypem!=null)
				{
				if (DataSource10tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
				{
					DataRowView row = DataSource10tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadIdentity(row);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadTyp_ObslugaPrzezProcedure(row);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadKl_3_1(row);
					v_Sa_do_podpisu_ = true;
				}
				else
				{
					tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink10.Typ_ObslugaPrzezProcedure = 0;
					tableROB_OZT_NowyOgolnyZTypemLink10.Kl_3_1 = "";
					v_Sa_do_podpisu_ = false;
				}
				}
			}
			else
			{
				// Row 0 in create mode gets zero and empty defaults, and the link lookup still
				// runs, here with NrProcesu 0.
				tableTablicaProcesowUser.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
				tableTablicaProcesowUser.TYPProcesu = 0;
				tableTablicaProcesowUser.NrProcesu = 0;
				tableTablicaProcesowUser.NrAkcjiUser = 0;
				tableTablicaProcesowUser.Opis_procesu = "";
				tableTablicaProcesowUser.Proces_CzyWgPlanu = false;
				tableTablicaProcesowUser.Wzor_Zapot = "";
				tableTablicaProcesowUser.Wzor_Wniosek = "";
				if (DataSource10tableROB_OZT_NowyOgolnyZTypem!=null)
				{
					DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure((decimal)parentTask.parent.v_Typ_OZT));
					DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink10.PrepareTyp_ObslugaPrzezProcedure((decimal)parentTask.parent.v_Typ_OZT));
					DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Min", tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_3_1(Language.Str(tableTablicaProcesowUser.NrProcesu, "###")));
					DataSource10tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Max", tableROB_OZT_NowyOgolnyZTypemLink10.PrepareKl_3_1(Language.Str(tableTablicaProcesowUser.NrProcesu, "###")));
					DataSource10tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
				}
				if (DataSource10tableROB_OZT_NowyOgolnyZTypem!=null)
				{
				if (DataSource10tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
				{
					DataRowView row = DataSource10tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadIdentity(row);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadTyp_ObslugaPrzezProcedure(row);
					tableROB_OZT_NowyOgolnyZTypemLink10.ReadKl_3_1(row);
					v_Sa_do_podpisu_ = true;
				}
				else
				{
					tableROB_OZT_NowyOgolnyZTypemLink10.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink10.Typ_ObslugaPrzezProcedure = 0;
					tableROB_OZT_NowyOgolnyZTypemLink10.Kl_3_1 = "";
					v_Sa_do_podpisu_ = false;
				}
				}
			}
			// Set only on success, so a row that failed to load is tried again on the next call.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Returns at once without a parent task. dataFilter is rebuilt whenever it is null, even
		/// when dbInit is false, sized from the current row count of the main source.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask==null) 
				return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableTablicaProcesowUser = new global::Zapotrz.Model.TableTablicaProcesowUser();
				tableROB_OZT_NowyOgolnyZTypemLink10 = new global::Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
				DataSourcetableTablicaProcesowUser = null;
				DataSource10tableROB_OZT_NowyOgolnyZTypem = null;
				DataSourcetableTablicaProcesowUser = parentTask.DataSourcetableTablicaProcesowUser;
				// The link table is limited to three fields, filtered by exact type and Kl31, and
				// ordered by the key GetKey returns for 3; GetSource is called only after this
				// setup.
				tableROB_OZT_NowyOgolnyZTypemLink10.SetFields("id_num,TypObslugaPrzezProcedure,Kl31");
				tableROB_OZT_NowyOgolnyZTypemLink10.CreateTable();
				tableROB_OZT_NowyOgolnyZTypemLink10.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl31 = @Kl31Min)");
				tableROB_OZT_NowyOgolnyZTypemLink10.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink10.GetKey(3, true));
				DataSource10tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink10.GetSource();
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableTablicaProcesowUser.RowCount());
		}
		/// <summary>
		/// True only when the rows could be positioned and the filter holds at least one index.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Returns the flag from the latest link lookup, so it reflects the record DataInitialize
		/// loaded last.
		/// </summary>
		private bool Range()
		{
			if (!v_Sa_do_podpisu_) return false;
			return true;
		}
		/// <summary>
		/// Rejects records whose NrProcesu is below the parent's v_POCZ_NrProcesu.
		/// </summary>
		private bool Locate()
		{
			int pocz_NrProcesu_ = parentTask.parent.v_POCZ_NrProcesu;
			if (Language.ObjLess(tableTablicaProcesowUser.NrProcesu,pocz_NrProcesu_)) return false;
			return true;
		}
		/// <summary>
		/// A negative Delta (wheel turned toward the user) moves down one row, a positive one moves
		/// up one row. TableWheelLock stops the handler from re-entering while ChangeRow runs.
		/// </summary>
		private void BrowsTable_19_Wheel(object sender, MouseEventArgs e)
		{
			if ((parentTask.executionControl==null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Order matters: InitializeData creates the sources that RegisterFields and TableHandler
		/// use. A new TableHandler is built on each call from the current dataScrollPosition, and
		/// the position it ends with is stored back.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter!=null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl, DataScroll, dataFilter, 
					DataSourcetableTablicaProcesowUser, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), 
					new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), 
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
		/// row is the visible slot, data is the data row number; -1 clears the slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// InitializeData comes first so that a reset view gets its sources and filter before
		/// positioning.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && (parentTask!=null)) parentTask.Terminate();
		}
		/// <summary>
		/// row is relative to the window: with dataScrollPosition 20 and row 3 the scrollbar moves
		/// to 23, but only if 23 is below IndexSize and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && (parentTask!=null)) parentTask.Terminate();
			}
		}
		/// <summary>
		/// When Value is above the window, the window starts at Value; when it is below, the window
		/// ends at Value. Example: 11 rows, position 0, Value 11 gives 11 - 11 + 1 = 1, a window of
		/// 1 to 11 with slot 10 selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter==null) return true;
			bool result = true;
			int oldPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) 
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i=0; i<Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else 
					Rows[i].SelectRow(false);
			}
			// Loads only when the task is active and the selected data row differs from
			// CurrentDataRow; a pending row find is cancelled first, and a false load result is
			// returned.
			if ((parentTask!=null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is refreshed and slots past the
			// end of the data are cleared; otherwise every slot is reloaded.
			if (oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i=0; i<Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				for (int i=0; i<Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			return result;
		}
		/// <summary>
		/// Common.TableRowChange computes the target row from the current value, the delta and the
		/// maximum; when it equals the current value, nothing happens.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum)!=DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && (parentTask!=null)) parentTask.Terminate();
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
		/// Moves by a full page of Rows.Length rows, that is eleven.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		/// <summary>
		/// The delta lands on Maximum, for example Value 3 and Maximum 40 give a delta of 37;
		/// FirstRow likewise uses -Value to reach 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Copies the parent's flag straight into the backing field, bypassing the setter.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_Sa_do_podpisu_ = parentTask.v_Sa_do_podpisu_;
		}
		/// <summary>
		/// Forces InitializeData to rebuild sources and create a new dataFilter on the next call.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition's comparison differ, so an active
		/// task reloads the selected row. Returns whether any rows remain.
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
		/// Cleared first so repeated InitializeTable calls do not add duplicates; each delegate
		/// reads the current table objects when called.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask==null) 
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate() { return tableTablicaProcesowUser.NrProcesu_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableTablicaProcesowUser.Opis_procesu; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableTablicaProcesowUser.Proces_CzyWgPlanu ? "Tak" : "Nie"; });
			parentTask.executionControl.AddSearchableValue(delegate() { return v_Sa_do_podpisu_ ? "TAK" : ""; });
		}
	}
}
