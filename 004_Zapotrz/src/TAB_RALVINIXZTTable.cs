/*
 * A Windows Forms grid control that shows up to thirteen rows of operator permission records, each
 * paired with a lookup of a matching record from a second table. InitializeTable builds local
 * model tables and data sources through InitializeData, registers their fields with a FieldStack
 * on the parent task, and hands Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * to a TableHandler. The scrollbar's Value is the selected position in the DataFilter index, and
 * dataScrollPosition is the index shown in the top row. Scroll, wheel and navigation calls move
 * Value, then SetupRowsPosition redraws the rows and asks the parent task to load the selected
 * record. When the loaded record's Zaklad or RalviNixzt value changes, update handlers re-run the
 * lookup so the second table follows it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;

using KMPRuntime.Attribute;

namespace Zapotrz {
	namespace Tablica_OPERATOR_RALVINIXZT {

		public class TAB_RALVINIXZTTable : UserControl {

			/// <summary>
			/// Local copy of the current permission record. InitializeData replaces this instance
			/// when dbInit is set, so handlers and FieldStack registrations must be made again
			/// after that.
			/// </summary>
			public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Model.TableUprawnienia_OPERATORA();
			/// <summary>
			/// Holds the single looked-up row whose Zaklad and RalviNixzt keys match the current
			/// permission record, or zeroed fields when no row matches.
			/// </summary>
			public Model.TableRalvinixzBHP tableRalvinixzBHPLink6 = new Model.TableRalvinixzBHP();
			private const string format_v_P_Tryb_browse = "X";
			/// <summary>
			/// Backing field of v_P_Tryb_browse. LoadData writes it directly, which skips the dirty
			/// flag and the update event.
			/// </summary>
			public bool field_v_P_Tryb_browse;
			public bool isDirty_v_P_Tryb_browse;
			public FieldStack reflect;

			private Panel DataPanel;
			private VScrollBar DataScroll;
			private Label borderLabel4;
			private Label borderLabel5;
			private Label borderLabel6;
			public bool dbInit = true;
			private DataFilter dataFilter;
			/// <summary>
			/// Index of the record currently read into the local tables. DataInitialize returns at
			/// once when asked for this same index, and resets it to TABLE_ROW_NOT_LOADED before
			/// any new read.
			/// </summary>
			private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			private TAB_RALVINIXZTTableRow[] Rows;
			public TAB_RALVINIXZTTableRow SelectedRow;
			// controls
			public TableHandler tableHandler;
			/// <summary>
			/// Filter index shown in the top visible row. SetupRowsPosition moves it so that
			/// DataScroll.Value always falls within the thirteen visible rows.
			/// </summary>
			private int dataScrollPosition;
			// data
			public DataEngine DataSourcetableUprawnienia_OPERATORA;
			private DataEngine DataSource6tableRalvinixzBHP;

			[ParentProgram(false, false)]
			public TAB_RALVINIXZT parentTask;

			public TAB_RALVINIXZTTable() {
				InitializeComponent();
				// At design time the rows array is left empty, so the loops over Rows in this
				// class do nothing.
				if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
					// do not build controls in designer
					Rows = new TAB_RALVINIXZTTableRow[0];
					return;
				}
				SuspendLayout();
				// rows controls
				Rows = new TAB_RALVINIXZTTableRow[13];
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i] = new TAB_RALVINIXZTTableRow();
					Rows[i].Table = this;
					// rows data index
					Rows[i].RowNumber = i;
					// we position it by hand (cssY = 18 * i) 23 because of 5 more pixels (height != row height)
					Rows[i].Location = new Point(0, (i * 23));
					// we set initial Visible as first row visible, other not visible (no data loaded)
					Rows[i].Visible = (i == 0);
					// and add it to delivery panel
					this.DataPanel.Controls.Add(Rows[i]);
				}
				ResumeLayout(false);
				PerformLayout();
			}

			public virtual string Formatv_P_Tryb_browse {
				get { return format_v_P_Tryb_browse; }
			}

			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual bool v_P_Tryb_browse {
				get { return field_v_P_Tryb_browse; }
				set {
					// Only a real change sets the dirty flag and raises eventUpdate; assigning the
					// current value again does nothing.
					if (field_v_P_Tryb_browse != value) {
						field_v_P_Tryb_browse = value;
						isDirty_v_P_Tryb_browse = true;
						if (eventUpdate_v_P_Tryb_browse != null) {
							eventUpdate_v_P_Tryb_browse(this, null);
						}
					}
				}
			}

			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual string v_P_Tryb_browse_String {
				// Converts through Language with the same "X" format that Formatv_P_Tryb_browse
				// exposes, so the string and bool forms stay consistent.
				get { return Language.Str(v_P_Tryb_browse, format_v_P_Tryb_browse); }
				set { v_P_Tryb_browse = Language.ValBool(value, format_v_P_Tryb_browse, null, false); }
			}

			public event EventHandler eventUpdate_v_P_Tryb_browse;

			#region Update events

			/// <summary>
			/// Fires when the permission record's Zaklad value changes, so the lookup row is
			/// fetched again for the new key.
			/// </summary>
			private void Update_ZakladTableUprawnienia_OPERATORA(object sender, EventArgs e) {
				LoadTableRow6tableRalvinixzBHP();
			}

			private void Update_RalviNixztTableUprawnienia_OPERATORA(object sender, EventArgs e) {
				LoadTableRow6tableRalvinixzBHP();
			}
			#endregion

			/// <summary>
			/// Refreshes the lookup row from the current permission values. The query takes the
			/// logged-in user's year as the upper bound on Okres, plus the Zaklad and RalviNixzt
			/// keys, and reads row 0 under the order set in InitializeData. When nothing matches,
			/// the identity is reset and every linked field is zeroed or emptied, so stale data
			/// from the previous record is not shown.
			/// </summary>
			private void LoadTableRow6tableRalvinixzBHP() {
				// add query values
				if (DataSource6tableRalvinixzBHP != null) {
					DataSource6tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink6.PrepareOkres(Users.LoggedUserDate.Year));
					DataSource6tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink6.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource6tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink6.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink6.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink6.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					// backup old position and reinit link
					DataSource6tableRalvinixzBHP.ReinitSource();
				}
				DataRowView row;
				// load data from table
				if (DataSource6tableRalvinixzBHP != null) {
					if (DataSource6tableRalvinixzBHP.HasRow(0)) {
						row = DataSource6tableRalvinixzBHP.ReadRow(0);
						// assign loaded data to local table
						tableRalvinixzBHPLink6.ReadIdentity(row);
						tableRalvinixzBHPLink6.ReadOkres(row);
						tableRalvinixzBHPLink6.ReadSyZak(row);
						tableRalvinixzBHPLink6.ReadSyRalviNixz(row);
						tableRalvinixzBHPLink6.ReadNaRalviNixz(row);
					} else {
						tableRalvinixzBHPLink6.ResetIdentity();
						tableRalvinixzBHPLink6.Okres.Rok = 0;
						tableRalvinixzBHPLink6.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink6.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink6.NaRalviNixz.nazwa = "";
					}
				}
			}

			/// <summary>
			/// Subscribes the lookup refresh to the two key fields of the permission record. Each
			/// Register must be paired with an Unregister, or the lookup runs once per extra
			/// subscription.
			/// </summary>
			private void RegisterUpdateHandlers() {
				tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ZakladTableUprawnienia_OPERATORA);
				tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(Update_RalviNixztTableUprawnienia_OPERATORA);
			}

			public virtual void UnregisterUpdateHandlers() {
				tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ZakladTableUprawnienia_OPERATORA);
				tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(Update_RalviNixztTableUprawnienia_OPERATORA);
			}



			/// <summary>
			/// Exposes the browse flag and the linked table fields to the parent task through a new
			/// FieldStack. The setter lambda unboxes its argument, so passing anything but a bool
			/// throws InvalidCastException. Without a parent task, reflect keeps its previous
			/// value.
			/// </summary>
			private void RegisterFields() {
				if (parentTask == null) {
					return;
				}
				reflect = new FieldStack(parentTask, false);
				reflect.Register(
					"v-P Tryb browse", null, typeof(bool),
					() => {
						return v_P_Tryb_browse;
					},
					val => {
						v_P_Tryb_browse = (bool)val;
						return;
					},
					() => {
						return isDirty_v_P_Tryb_browse;
					}
				);
				tableUprawnienia_OPERATORA.RegisterOperator(reflect);
				tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
				tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);

				// Table 6 assignment: 'RalviNixzt_BHP.Okres'->'Okres'
				// Table 6 assignment: 'RalviNixzt_BHP.SyZak'->'SyZak'
				// Table 6 assignment: 'RalviNixzt_BHP.SyRalviNixz'->'SyRalviNixz'
				// Table 6 assignment: 'RalviNixzt_BHP.NaRalviNixz'->'NaRalviNixz'
  				tableRalvinixzBHPLink6.RegisterOkres(reflect);
				tableRalvinixzBHPLink6.RegisterSyZak(reflect);
				tableRalvinixzBHPLink6.RegisterSyRalviNixz(reflect);
				tableRalvinixzBHPLink6.RegisterNaRalviNixz(reflect);
			}

			/// <summary>
			/// TableHandler calls this to read the record at RowNumber into the local tables. A
			/// false return leaves TableDataRow unloaded, so the next call retries the read. In
			/// create mode, row 0 is a new record with blank keys, and its lookup runs with zero
			/// keys.
			/// </summary>
			public virtual bool DataInitialize(int RowNumber) {
				if (RowNumber == TableDataRow) {
					return true;
				}
				// The row is marked not loaded and the update handlers are detached before
				// reading. Any update events raised while Zaklad and RalviNixzt are read then
				// cannot trigger the cost-centre lookup midway. Every return path below
				// re-attaches the handlers.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				UnregisterUpdateHandlers();
				// for normal record
							if (!(parentTask.executionControl.IsCreateMode)
								|| (RowNumber != 0)) {
					// initial reading of table which has no keys set
					tableUprawnienia_OPERATORA.ResetIdentity();
					tableRalvinixzBHPLink6.ResetIdentity();
					// load data from table
					if (DataSourcetableUprawnienia_OPERATORA == null) {
					RegisterUpdateHandlers();
						return false;
					}
					// A missing source row returns false before any field is read. The permission
					// table still has its reset identity.
					if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
						return false;
					}
					DataRowView row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
					// assign loaded data to local table
					tableUprawnienia_OPERATORA.ReadIdentity(row);
					tableUprawnienia_OPERATORA.ReadOperator(row);
					tableUprawnienia_OPERATORA.ReadZaklad(row);
					tableUprawnienia_OPERATORA.ReadRalviNixzt(row);
					// add query values
					if (DataSource6tableRalvinixzBHP != null) {
					DataSource6tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink6.PrepareOkres(Users.LoggedUserDate.Year));
					DataSource6tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink6.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource6tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink6.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink6.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink6.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					// backup old position and reinit link
					DataSource6tableRalvinixzBHP.ReinitSource();
					}
					// load data from table
					if (DataSource6tableRalvinixzBHP != null) {
						if (DataSource6tableRalvinixzBHP.HasRow(0)) {
							// The same row variable now holds the lookup result, since the
							// permission row has already been copied into the local table.
							row = DataSource6tableRalvinixzBHP.ReadRow(0);
							// assign loaded data to local table
							tableRalvinixzBHPLink6.ReadIdentity(row);
							tableRalvinixzBHPLink6.ReadOkres(row);
							tableRalvinixzBHPLink6.ReadSyZak(row);
							tableRalvinixzBHPLink6.ReadSyRalviNixz(row);
							tableRalvinixzBHPLink6.ReadNaRalviNixz(row);
					} else {
							tableRalvinixzBHPLink6.ResetIdentity();
							tableRalvinixzBHPLink6.Okres.Rok = 0;
							tableRalvinixzBHPLink6.SyZak.SY_zakladu_Z = 0;
							tableRalvinixzBHPLink6.SyRalviNixz.Konto_anal_ = 0;
							tableRalvinixzBHPLink6.NaRalviNixz.nazwa = "";
						}
					}
				} else {
					// initialize for new record
					tableUprawnienia_OPERATORA.ResetIdentity();
					tableRalvinixzBHPLink6.ResetIdentity();
					tableUprawnienia_OPERATORA.Operator.Operator = "";
					tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
					// add query values
					if (DataSource6tableRalvinixzBHP != null) {
					DataSource6tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink6.PrepareOkres(Users.LoggedUserDate.Year));
					DataSource6tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink6.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource6tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink6.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink6.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink6.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					// backup old position and reinit link
					DataSource6tableRalvinixzBHP.ReinitSource();
					}
					// load data from table
					if (DataSource6tableRalvinixzBHP != null) {
						if (DataSource6tableRalvinixzBHP.HasRow(0)) {
							DataRowView row = DataSource6tableRalvinixzBHP.ReadRow(0);
							// assign loaded data to local table
							tableRalvinixzBHPLink6.ReadIdentity(row);
							tableRalvinixzBHPLink6.ReadOkres(row);
							tableRalvinixzBHPLink6.ReadSyZak(row);
							tableRalvinixzBHPLink6.ReadSyRalviNixz(row);
							tableRalvinixzBHPLink6.ReadNaRalviNixz(row);
					} else {
							tableRalvinixzBHPLink6.ResetIdentity();
							tableRalvinixzBHPLink6.Okres.Rok = 0;
							tableRalvinixzBHPLink6.SyZak.SY_zakladu_Z = 0;
							tableRalvinixzBHPLink6.SyRalviNixz.Konto_anal_ = 0;
							tableRalvinixzBHPLink6.NaRalviNixz.nazwa = "";
						}
					}
				}
				// assign to control
				TableDataRow = RowNumber;
				RegisterUpdateHandlers();
				return true;
			}

			/// <summary>
			/// Rebuilds the local tables and data sources only while dbInit is true; ResetData sets
			/// it back to true. The DataFilter is sized from the source's current row count and is
			/// created only when absent.
			/// </summary>
			private void InitializeData() {
				if (parentTask == null) {
					return;
				}
				if (dbInit) {
					TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
					// create local copy of table
					tableUprawnienia_OPERATORA = new Model.TableUprawnienia_OPERATORA();
					tableRalvinixzBHPLink6 = new Model.TableRalvinixzBHP();
					// load source from parent app for table link access
					DataSourcetableUprawnienia_OPERATORA = null;
					DataSource6tableRalvinixzBHP = null;
					DataSourcetableUprawnienia_OPERATORA = parentTask.DataSourcetableUprawnienia_OPERATORA;
					tableRalvinixzBHPLink6.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz");
					tableRalvinixzBHPLink6.CreateTable();
					// set where filter
					tableRalvinixzBHPLink6.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
					// define sort order
					 tableRalvinixzBHPLink6.SetOrder(tableRalvinixzBHPLink6.GetKey(1, false));
					// fill query
					DataSource6tableRalvinixzBHP = tableRalvinixzBHPLink6.GetSource();
					dbInit = false;
				}
				if (dataFilter == null) {
					dataFilter = new DataFilter(DataSourcetableUprawnienia_OPERATORA.RowCount());
				}
			}

			/// <summary>
			/// Returns false when moving to the selected row fails. Otherwise it returns whether
			/// the filter holds any record at all.
			/// </summary>
			public virtual bool FetchData() {
				if (!SetupRowsPosition()) {
					return false;
				}
				return (dataFilter.IndexSize() > 0);
			}

			/// <summary>
			/// Passed to TableHandler as its range callback. It reports false for a record whose
			/// Zaklad value is zero or negative.
			/// </summary>
			private bool Range() {
				// exec code of range
								if (tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z <= 0)
									return false;
 
				return true;
			}

			private bool Locate() {
				// exec code of locate
				return true;
			}

			private void TAB_RALVINIXZTTable_Wheel(object sender, MouseEventArgs e) {
				if (parentTask.executionControl == null) {
					return;
				}
				// TableWheelLock blocks a second wheel event while ChangeRow is still running. A
				// negative Delta (wheel turned toward the user) moves one row down.
				if (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
					return;
				}
				parentTask.executionControl.TableWheelLock = true;
				ChangeRow(e.Delta < 0 ? 1 : -1);
				parentTask.executionControl.TableWheelLock = false;
			}

			/// <summary>
			/// Order matters here: InitializeData may create new model tables, and RegisterFields
			/// and the handler calls must then bind to those new instances. Unregister before
			/// Register keeps exactly one subscription. Without a DataFilter, no TableHandler is
			/// built and the result is true.
			/// </summary>
			public virtual bool InitializeTable(bool findRow) {
				InitializeData();
				RegisterFields();
				UnregisterUpdateHandlers();
				RegisterUpdateHandlers();
				RegisterSearchableControls();
				bool result = true;
				if (dataFilter != null) {
					tableHandler = new TableHandler(
						parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUprawnienia_OPERATORA,
						new TableHandler.BoolDelegate(Range),
						new TableHandler.BoolDelegate(Locate),
						new TableHandler.BoolDelegate(SetupRowsPosition),
						new TableHandler.BoolDelegateInt(DataInitialize),
						new TableHandler.DelegateIntInt(InitializeRow),
						Rows.Length, dataScrollPosition
					);
					result = tableHandler.InitializeView(findRow);
					// TableHandler may move the top row while it builds the view, so the position
					// is read back from it.
					dataScrollPosition = tableHandler.dataScrollPosition;
				}
				return result;
			}

			public virtual void TerminateTable() {
				UnregisterUpdateHandlers();
			}

			public virtual void InitializeRow(int row, int data) {
				Rows[row].InitializeData(data);
			}

			/// <summary>
			/// InitializeData runs first, because ResetData may have cleared the filter. If the
			/// selected record cannot be loaded, the parent task is terminated.
			/// </summary>
			private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
				InitializeData();
				if (!SetupRowsPosition()) {
					if (parentTask != null) {
						parentTask.Terminate();
					}
				}
			}

			/// <summary>
			/// Moves the selection to visible row 'row'. With dataScrollPosition 10 and row 2,
			/// Value becomes 12, provided 12 is below the filter's index size and differs from the
			/// current Value.
			/// </summary>
			public virtual void TaskRecordInitialize(int row) {
				if (row + dataScrollPosition < dataFilter.IndexSize()) {
					if (row + dataScrollPosition != DataScroll.Value) {
						DataScroll.Value = row + dataScrollPosition;
						if (!SetupRowsPosition()) {
							if (parentTask != null) {
								parentTask.Terminate();
							}
						}
					}
				}
			}

			/// <summary>
			/// Keeps the selected position on screen. With 13 rows, top 5 and Value 20: 20 &gt;=
			/// 18, so the top becomes 20 - 13 + 1 = 8 and row 12 is selected. With Value 3 the top
			/// becomes 3 and row 0 is selected. Returns the parent task's RowLoadData result, or
			/// true when no load was needed.
			/// </summary>
			private bool SetupRowsPosition() {
				// if filter is not set return true
				if (dataFilter == null) {
					return true;
				}
				bool needData = true;
				int oldPosition = dataScrollPosition;
				if (DataScroll.Value < dataScrollPosition) {
					dataScrollPosition = DataScroll.Value;
				}
				if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
					dataScrollPosition = DataScroll.Value - Rows.Length;
					dataScrollPosition++;
				}
				// page redraw - set proper data
				for (int i = 0; i < Rows.Length; i++) {
					// if row number responds to scroll value then show it differently
					if (i + dataScrollPosition == DataScroll.Value) {
						Rows[i].SelectRow(true);
						SelectedRow = Rows[i];
					} else {
						Rows[i].SelectRow(false);
					}
				}
				// load data from current row
				if (parentTask != null) {
					if (parentTask.executionControl.IsActive) {
						if (DataScroll.Value >= 0) {
							// The record is loaded only when the task's current record differs
							// from the selected one. This stops an unchanged selection from
							// reloading, and any pending row find is cancelled first.
							if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
								if (tableHandler != null) {
									tableHandler.CancelRowFind();
								}
								needData = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
							}
						}
					}
				}
				// When the page did not move, only the selected row is redrawn, and rows past the
				// end of the filter (index -1) are blanked. A moved page redraws all thirteen
				// rows.
				if (oldPosition == dataScrollPosition) {
					// initialize only selected
					Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
					for (int i = 0; i < Rows.Length; i++) {
						if (dataFilter.Index(i + dataScrollPosition) == -1) {
							Rows[i].InitializeData(-1);
						}
					}
				} else {
					// initialize rows
					for (int i = 0; i < Rows.Length; i++) {
						Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
					}
				}
				return needData;
			}

			private void ChangeRow(int delta) {
				// The target position is computed by Common.TableRowChange. Value is written, and
				// rows are redrawn, only when that target differs from the current position.
				if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
					DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
					// handle input event in task
					if (!SetupRowsPosition()) {
						if (parentTask != null) {
							parentTask.Terminate();
						}
					}
				}
			}

			public virtual void NextRow() {
				ChangeRow(1);
			}

			public virtual void PreviousRow() {
				ChangeRow(-1);
			}

			public virtual void NextScreen() {
				ChangeRow(Rows.Length);
			}

			public virtual void PreviousScreen() {
				ChangeRow(-Rows.Length);
			}

			/// <summary>
			/// The delta is Maximum minus Value, so the target is the scrollbar's Maximum. FirstRow
			/// likewise uses -Value to aim at 0.
			/// </summary>
			public virtual void LastRow() {
				ChangeRow(DataScroll.Maximum - DataScroll.Value);
			}

			public virtual void FirstRow() {
				ChangeRow(-DataScroll.Value);
			}

			public virtual void LoadData() {
				field_v_P_Tryb_browse = parentTask.v_P_Tryb_browse;
			}

			/// <summary>
			/// reset data of a table, reload data from database (refresh table).
			/// </summary>
			public virtual void ResetData() {
				// Copies the parent's browse flag, then clears the filter and sets dbInit. The
				// next InitializeData rebuilds the tables and sources and sizes a new filter from
				// the current row count.
				LoadData();
				dataFilter = null;
				dbInit = true;
			}

			/// <summary>
			/// view refresh.
			/// </summary>
			public virtual bool ViewRefresh() {
				ResetData();
				InitializeTable(false);
				// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different record and
				// call RowLoadData again, unless the selected index is itself -1.
				parentTask.executionControl.CurrentDataRow = -1;
				SetupRowsPosition();
				return (dataFilter.IndexSize() > 0);
			}

			/// <summary>
			/// Register controls on which the search is performed.
			/// </summary>
			private void RegisterSearchableControls() {
				// The three value providers are lambdas, so a search reads the values of whichever
				// record is loaded at search time, not at registration. ClearSearchableValues runs
				// first, so repeated InitializeTable calls do not add duplicates.
				if (parentTask == null) {
					return;
				}
				// erase previous values
				parentTask.executionControl.ClearSearchableValues();
				// add searchable values
				parentTask.executionControl.AddSearchableValue(() => {
					return tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z_String;
				});
				parentTask.executionControl.AddSearchableValue(() => {
					return tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal__String;
				});
				parentTask.executionControl.AddSearchableValue(() => {
					return tableRalvinixzBHPLink6.NaRalviNixz.nazwa;
				});
			}

			/// <summary>
			/// The scrollbar starts hidden with Maximum 1 and LargeChange 1. Its Scroll event and
			/// this control's MouseWheel event are the entry points into DataScroll_Scroll and
			/// TAB_RALVINIXZTTable_Wheel.
			/// </summary>
			private void InitializeComponent() {
				this.DataPanel = new System.Windows.Forms.Panel();
				this.DataScroll = new System.Windows.Forms.VScrollBar();
				this.SuspendLayout();

				//
				// borderleft
				//
				this.borderLabel4 = new System.Windows.Forms.Label();
				this.borderLabel4.Name = "borderLabel4";
				this.borderLabel4.AutoSize = false;
				this.borderLabel4.Text = "";
				this.borderLabel4.Location = new System.Drawing.Point(0, 0);
				this.borderLabel4.Size = new System.Drawing.Size(2, 0);
				this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel4);

				//
				// bordersemileft
				//
				this.borderLabel5 = new System.Windows.Forms.Label();
				this.borderLabel5.Name = "borderLabel5";
				this.borderLabel5.AutoSize = false;
				this.borderLabel5.Text = "";
				this.borderLabel5.Location = new System.Drawing.Point(50, 0);
				this.borderLabel5.Size = new System.Drawing.Size(2, 0);
				this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel5);

				//
				// bordersemiright
				//
				this.borderLabel6 = new System.Windows.Forms.Label();
				this.borderLabel6.Name = "borderLabel6";
				this.borderLabel6.AutoSize = false;
				this.borderLabel6.Text = "";
				this.borderLabel6.Location = new System.Drawing.Point(124, 0);
				this.borderLabel6.Size = new System.Drawing.Size(2, 0);
				this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel6);

				//
				// DataPanel
				//
				this.DataPanel.Name = "DataPanel";
				this.DataPanel.Location = new System.Drawing.Point(0, 0);
				this.DataPanel.Size = new System.Drawing.Size(352, 295);
				//
				// DataScroll
				//
				this.DataScroll.Name = "DataScroll";
				this.DataScroll.Minimum = 0;
				this.DataScroll.Maximum = 1;
				this.DataScroll.Size = new System.Drawing.Size(20, 50);
				this.DataScroll.LargeChange = 1;
				this.DataScroll.Visible = false;
				this.DataScroll.Dock = DockStyle.Right;
				//
				// Table
				//
				this.Controls.Add(this.DataPanel);
				this.DataPanel.Controls.Add(this.DataScroll);
				this.Location = new System.Drawing.Point(0, 0);
				this.Size = new System.Drawing.Size(356, 299);
				this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
				this.MouseWheel += new MouseEventHandler(TAB_RALVINIXZTTable_Wheel);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
	}
}
