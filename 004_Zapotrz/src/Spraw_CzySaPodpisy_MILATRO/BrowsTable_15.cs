/*
 * A WinForms control that shows a scrolling browse grid of 15 row controls over data rows from a
 * DataEngine supplied by the parent Brows task. InitializeTable pulls in the data source,
 * registers fields and searchable values, and passes its callbacks to a TableHandler. Navigation
 * changes DataScroll.Value, then SetupRowsPosition shifts the visible window, marks the selected
 * row, asks the parent to load the matching data row and refreshes the row controls.
 * DataInitialize fills the shared tableROB_Ogolny_z_Typem record for one data row and derives
 * v_ZnakZakres and v_TrybObslugi from one-character substrings of Kl_2_2 and Kl_2_3. ResetData
 * followed by InitializeTable rebuilds the record, the data source and the filter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace Zapotrz.Spraw_CzySaPodpisy_MILATRO
{
	/// <summary>
	/// dataScrollPosition is the filter position shown in Rows[0], and DataScroll.Value is the
	/// selected filter position; dataFilter.Index maps a filter position to a data row, or to -1
	/// past the end.
	/// </summary>
	public class BrowsTable_15: UserControl
	{
		private const string format_v_ZnakZakres = "U";
		private const string format_v_TrybObslugi = "U";
		public string field_v_ZnakZakres = Language.ZeroStr("", "U");
		/// <summary>
		/// The setter sets this to true on every real change; nothing in this class clears it, and
		/// the FieldStack dirty delegate reads it.
		/// </summary>
		public bool isDirty_v_ZnakZakres;
		public virtual string Formatv_ZnakZakres
		{
			get
			{
				return "U";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZnakZakres
		{
			get
			{
				return field_v_ZnakZakres;
			}
			set
			{
				// The incoming value is normalised before the comparison, so assigning an
				// equivalent value neither marks the field dirty nor raises the event.
				if (field_v_ZnakZakres != Language.ZeroStr(value, "U"))
				{
					field_v_ZnakZakres = Language.ZeroStr(value, "U");
					isDirty_v_ZnakZakres = true;
					if (eventUpdate_v_ZnakZakres != null)
						eventUpdate_v_ZnakZakres(this, null);
				}
			}
		}
		public string field_v_TrybObslugi = Language.ZeroStr("", "U");
		public bool isDirty_v_TrybObslugi;
		public virtual string Formatv_TrybObslugi
		{
			get
			{
				return "U";
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_TrybObslugi
		{
			get
			{
				return field_v_TrybObslugi;
			}
			set
			{
				if (field_v_TrybObslugi != Language.ZeroStr(value, "U"))
				{
					field_v_TrybObslugi = Language.ZeroStr(value, "U");
					isDirty_v_TrybObslugi = true;
					if (eventUpdate_v_TrybObslugi != null)
						eventUpdate_v_TrybObslugi(this, null);
				}
			}
		}
		public FieldStack reflect;
		public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
		public bool dbInit = true;
		/// <summary>
		/// Holds the data row last loaded into the record, so DataInitialize can skip a reload when
		/// the same row is asked for again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Brows parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private BrowsTable_15Row[] Rows;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.WideLabel LabelZakres;
		public KMPRuntime.UI.WideLabel LabelTryb_obslugi;
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.WideLabel LabelNumer_zapotrzebowania;
		public KMPRuntime.UI.WideLabel LabelData_wystawienia;

		public BrowsTable_15()
		{
			InitializeComponent();
			
			// In the designer no rows are created, so every loop over Rows does nothing.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_15Row[0];
				return;
			}
			
			SuspendLayout();
			
			Rows = new BrowsTable_15Row[15];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_15Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 23 pixels apart; for example, Rows[3] sits at y = 69.
				Rows[i].Location = new Point(0, i * 23);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			
			ResumeLayout(false);
			PerformLayout();
		}

		#region Variables Update Handlers
		
		public event EventHandler eventUpdate_v_ZnakZakres;
		
		public event EventHandler eventUpdate_v_TrybObslugi;
		
		#endregion

		#region Autos Update Handlers
		
		/// <summary>
		/// While registered, this keeps v_ZnakZakres in step with later changes to Kl_2_2 in the
		/// record.
		/// </summary>
		private void Update_Kl_2_2TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			v_ZnakZakres = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_2, 1, 1);
		}
		
		private void Update_Kl_2_3TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			v_TrybObslugi = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_3, 1, 1);
		}
		
		private void RegisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 += new EventHandler(Update_Kl_2_2TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 += new EventHandler(Update_Kl_2_3TableROB_Ogolny_z_Typem);
		}
		
		/// <summary>
		/// Removing a newly created delegate still detaches the handler, because delegates compare
		/// equal by target and method; removing one that is not attached does nothing.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 -= new EventHandler(Update_Kl_2_2TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 -= new EventHandler(Update_Kl_2_3TableROB_Ogolny_z_Typem);
		}
		#endregion

		#region Register Fields
		
		/// <summary>
		/// A new FieldStack is built on each call. It exposes the two derived values under
		/// hyphenated names, each with a getter, a setter and a dirty query, and then the record's
		/// columns.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			
			reflect = new FieldStack(parentTask, false);
			
			reflect.Register("v-ZnakZakres", null, typeof(String),
				delegate() {
					return v_ZnakZakres;
				},
				delegate(object val) {
					v_ZnakZakres = (String)val;
				},
				delegate() {
					return isDirty_v_ZnakZakres;
				}
			);
			reflect.Register("v-TrybObslugi", null, typeof(String),
				delegate() {
					return v_TrybObslugi;
				},
				delegate(object val) {
					v_TrybObslugi = (String)val;
				},
				delegate() {
					return isDirty_v_TrybObslugi;
				}
			);
			
			tableROB_Ogolny_z_Typem.RegisterKl_2_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
		}
		#endregion

		#region Initialize Data
		
		/// <summary>
		/// Returns true at once for the row already loaded. Handlers are detached while the record
		/// is filled, so the Read calls and assignments do not fire the Update handlers partway
		/// through; every exit path reattaches them. In create mode row 0 becomes a blank record. A
		/// missing data source or row returns false and leaves TableDataRow unloaded, so the next
		/// call tries again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			if ( !(parentTask.executionControl.IsCreateMode && RowNumber == 0) )
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				
				if (DataSourcetableROB_Ogolny_z_Typem == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView currentRow = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(currentRow);
				tableROB_Ogolny_z_Typem.ReadKl_2_1(currentRow);
				tableROB_Ogolny_z_Typem.ReadKl_2_2(currentRow);
				tableROB_Ogolny_z_Typem.ReadKl_2_3(currentRow);
				tableROB_Ogolny_z_Typem.ReadKl_2_4(currentRow);
				tableROB_Ogolny_z_Typem.ReadKl_2_5(currentRow);
				tableROB_Ogolny_z_Typem.ReadData_1(currentRow);
				
				v_ZnakZakres = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_2, 1, 1);
				v_TrybObslugi = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_3, 1, 1);
			}
			else
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				
				tableROB_Ogolny_z_Typem.Kl_2_1 = "";
				tableROB_Ogolny_z_Typem.Kl_2_2 = "";
				tableROB_Ogolny_z_Typem.Kl_2_3 = "";
				tableROB_Ogolny_z_Typem.Kl_2_4 = "";
				tableROB_Ogolny_z_Typem.Kl_2_5 = "";
				tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
				
				v_ZnakZakres = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_2, 1, 1);
				v_TrybObslugi = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_3, 1, 1);
			}
			
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// The record and the data source are rebuilt only while dbInit is true, which is its
		/// initial value and is set again by ResetData. The filter is sized from the row count once
		/// and then kept until ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				
				tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
				DataSourcetableROB_Ogolny_z_Typem = null;
				
				DataSourcetableROB_Ogolny_z_Typem = parentTask.DataSourcetableROB_Ogolny_z_Typem;
				
				dbInit = false;
			}
			
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_Ogolny_z_Typem.RowCount());
		}
		
		/// <summary>
		/// False when the row setup fails or when the filter holds no rows.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}
		#endregion
		
		#region Datasource	
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		#endregion

		#region Find Functions

		/// <summary>
		/// Range and Locate accept everything; they are passed to TableHandler only as callbacks.
		/// </summary>
		private bool Range()
		{
			return true;
		}
			
		private bool Locate()
		{
			return true;
		}
		#endregion

		#region Table Handler

		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		
		/// <summary>
		/// TableWheelLock blocks re-entry while a move is in progress; a negative Delta (wheel
		/// down) moves to the next row.
		/// </summary>
		private void BrowsTable_15_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock
			    	 || parentTask.executionControl.DisableKeys)
				return;
			
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
			
		/// <summary>
		/// Data is set up first so the record and filter exist before fields and search values bind
		/// to them. The unregister-then-register pair prevents double subscription. When dataFilter
		/// is null, for example with no parentTask, it returns true without creating a handler.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();

			bool retValue = true;
			if (dataFilter != null)
			{
				retValue = (tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableROB_Ogolny_z_Typem,
					Range,
					Locate,
					SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length, dataScrollPosition)).InitializeView(findRow);
				// The handler's scroll position is read back so the visible window survives the
				// next reinitialisation.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return retValue;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		#endregion

		#region Scrolling and Row Handling
		
		public BrowsTable_15Row SelectedRow;

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
				if (parentTask != null)
					parentTask.Terminate();
		}
		
		/// <summary>
		/// row is relative to the visible window; for example, with dataScrollPosition 10, row 2
		/// selects filter position 12, but only if that position is inside the filter and not
		/// already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() &&  row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
					if (parentTask != null)
						parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Moves the window just enough to hold DataScroll.Value. For example, with 15 rows, a
		/// position of 0 and Value 20, the position becomes 20 - 15 + 1 = 6, so the window shows 6
		/// to 20 and Rows[14] is selected. Returns the parent's RowLoadData result, or true when
		/// nothing was loaded.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			
			bool retValue = true;
			int scrollPositionBefore = dataScrollPosition;
			
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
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
			
			// The parent reloads only when the selected data row differs from its current one, and
			// any row find in progress is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				retValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
				
			// If the window did not move, only the selected row and the rows past the filter's end
			// are refreshed; if it moved, every row is refreshed.
			if (scrollPositionBefore == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return retValue;
		}
		
		private void ChangeRow(int delta)
		{
			// The target from Common.TableRowChange is used only when it differs from the current
			// value; if the row load fails, the parent task is terminated.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null)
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
		
		public virtual void LastRow()
		{
			// The delta is the distance to Maximum; FirstRow below uses -Value to reach position
			// 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		#endregion
		
		#region Data Processing
		
		/// <summary>
		/// Writes the backing fields directly, bypassing the setters, so no dirty flag is set and
		/// no event fires.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_ZnakZakres = parentTask.v_ZnakZakres;
			field_v_TrybObslugi = parentTask.v_TrybObslugi;
		}
		
		/// <summary>
		/// Clearing dataFilter and setting dbInit makes the next InitializeData rebuild the record,
		/// the data source and the filter.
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
			// Setting CurrentDataRow to -1 makes it differ from the selected data row, so
			// SetupRowsPosition reloads that row while the task is active and a row is selected.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			
			parentTask.executionControl.ClearSearchableValues();
			
			// Values are added in the order of the column headings, and the codes are mapped to
			// display text. An unmatched v_ZnakZakres gives an empty string, while an unmatched
			// v_TrybObslugi falls through to the last label.
			parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Ogolny_z_Typem.Kl_2_1; } );parentTask.executionControl.AddSearchableValue(delegate() { return Strings.StrEquals(v_ZnakZakres, "R") ? "Rejestrator" : Strings.StrEquals(v_ZnakZakres, "I") ? "Inicjator" : Strings.StrEquals(v_ZnakZakres, "D") ? "Decydent" : Strings.StrEquals(v_ZnakZakres, "K") ? "Kontroler" : Strings.StrEquals(v_ZnakZakres, "1") ? "Osoba 1" : Strings.StrEquals(v_ZnakZakres, "2") ? "Osoba 2" : Strings.StrEquals(v_ZnakZakres, "O") ? "Organizator" : ""; } );parentTask.executionControl.AddSearchableValue(delegate() { return Strings.StrEquals(v_TrybObslugi, "A") ? "Awaryjny" : Strings.StrEquals(v_TrybObslugi, "Z") ? "Zwykły" : Strings.StrEquals(v_TrybObslugi, "I") ? "Interwencyjny" : Strings.StrEquals(v_TrybObslugi, "W") ? "Wniosek" : Strings.StrEquals(v_TrybObslugi, "R") ? "Rezerwacja w mag." : "Poza budżetem"; } );parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Ogolny_z_Typem.Kl_2_4; } );parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Ogolny_z_Typem.Kl_2_5; } );parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Ogolny_z_Typem.Data_1.Data_String; } );

			}
		#endregion
		
		/// <summary>
		/// Header labels and border labels fill the 20-pixel strip at the top, DataPanel sits below
		/// it at y = 20, and the scrollbar is docked to the right inside the panel.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelData_wystawienia = new KMPRuntime.UI.WideLabel();
			this.LabelNumer_zapotrzebowania = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelTryb_obslugi = new KMPRuntime.UI.WideLabel();
			this.LabelZakres = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel15
			// 
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(0, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			// 
			// borderLabel16
			// 
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(99, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 20);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(220, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(341, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(394, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(529, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// LabelData_wystawienia
			// 
			this.LabelData_wystawienia.AllowBreak = true;
			this.LabelData_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_wystawienia.Location = new System.Drawing.Point(532, 3);
			this.LabelData_wystawienia.Name = "LabelData_wystawienia";
			this.LabelData_wystawienia.Size = new System.Drawing.Size(88, 13);
			this.LabelData_wystawienia.TabIndex = 0;
			this.LabelData_wystawienia.TabStop = false;
			this.LabelData_wystawienia.Text = "Data wystawienia";
			// 
			// LabelNumer_zapotrzebowania
			// 
			this.LabelNumer_zapotrzebowania.AllowBreak = true;
			this.LabelNumer_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNumer_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_zapotrzebowania.Location = new System.Drawing.Point(398, 3);
			this.LabelNumer_zapotrzebowania.Name = "LabelNumer_zapotrzebowania";
			this.LabelNumer_zapotrzebowania.Size = new System.Drawing.Size(119, 13);
			this.LabelNumer_zapotrzebowania.TabIndex = 0;
			this.LabelNumer_zapotrzebowania.TabStop = false;
			this.LabelNumer_zapotrzebowania.Text = "Numer zapotrzebowania";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(345, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(32, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// LabelTryb_obslugi
			// 
			this.LabelTryb_obslugi.AllowBreak = true;
			this.LabelTryb_obslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTryb_obslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTryb_obslugi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTryb_obslugi.Location = new System.Drawing.Point(224, 3);
			this.LabelTryb_obslugi.Name = "LabelTryb_obslugi";
			this.LabelTryb_obslugi.Size = new System.Drawing.Size(64, 13);
			this.LabelTryb_obslugi.TabIndex = 0;
			this.LabelTryb_obslugi.TabStop = false;
			this.LabelTryb_obslugi.Text = "Tryb obsługi";
			// 
			// LabelZakres
			// 
			this.LabelZakres.AllowBreak = true;
			this.LabelZakres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZakres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakres.Location = new System.Drawing.Point(102, 3);
			this.LabelZakres.Name = "LabelZakres";
			this.LabelZakres.Size = new System.Drawing.Size(38, 13);
			this.LabelZakres.TabIndex = 0;
			this.LabelZakres.TabStop = false;
			this.LabelZakres.Text = "Zakres";
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(4, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(636, 344);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.LabelZakres);
			this.Controls.Add(this.LabelTryb_obslugi);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelNumer_zapotrzebowania);
			this.Controls.Add(this.LabelData_wystawienia);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(15, 13);
			this.Size = new System.Drawing.Size(640, 367);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowsTable_15_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			
			this.SuspendLayout();
		}
	}
}
