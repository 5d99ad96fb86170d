/*
 * Shows delivery places as a scrolling list of eight row controls, fed from the parent task's data
 * source and kept in step with the parent's current record. BrowsTable_7 owns one record buffer,
 * and every row control fills itself by asking the table to load a data row into that shared
 * buffer before it copies the values into its editors. TableDataRow records which data row the
 * buffer holds. TableHandler drives the first layout through callbacks into this class, and after
 * that the scroll bar, wheel and row-change methods move DataScroll.Value and call
 * SetupRowsPosition, which repaints rows and loads the parent record. InitializeTable must run
 * before scrolling, because SetupRowsPosition and the row methods rely on dataFilter and the
 * registered fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Const;


namespace Zapotrz.SL_Adres_dostawy_F5PR
{
	public class BrowsTable_7 : UserControl
	{
		/// <summary>
		/// Single record buffer shared by all eight rows; DataInitialize overwrites it for each row
		/// painted, so its contents belong to whichever row was loaded last.
		/// </summary>
		public TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawy = new TableSL_DOD_Miejsca_dostawy();
		/// <summary>
		/// Format handed to Language.Str and Language.ValBool for the text form of the
		/// default-record flag.
		/// </summary>
		private const string format_v_Czy_rekord_domyslny_ = "X";
		public bool field_v_Czy_rekord_domyslny_;

		/// <summary>
		/// Set by the setter on any real change and never cleared in this class; FieldStack reads
		/// it through the IsDirty delegate.
		/// </summary>
		public bool isDirty_v_Czy_rekord_domyslny_;
		private DataTak_Nie_P data_v_Sa_rekordy = new DataTak_Nie_P();

		public FieldStack reflect;

		/// <summary>
		/// While true, the next InitializeData builds a fresh buffer and rebinds the data source;
		/// row Enter events are ignored until that has happened.
		/// </summary>
		public bool dbInit = true;										
		private KMPRuntime.Database.DataFilter dataFilter;				
		[ParentProgram(false, false)]
		public Brows parentTask;		

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BrowsTable_7Row[] Rows;
		public BrowsTable_7Row SelectedRow;

		public TableHandler tableHandler;			
													
		/// <summary>
		/// Data row index currently held in the buffer; TABLE_ROW_NOT_LOADED forces the next
		/// DataInitialize to read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;			
		/// <summary>
		/// Filtered index shown in the first row slot; it survives InitializeTable because
		/// TableHandler receives it and hands back its own value.
		/// </summary>
		private int dataScrollPosition;				
		
		public DataEngine DataSourcetableSL_DOD_Miejsca_dostawy;	
		private System.Windows.Forms.Label borderLabel9;
		private System.Windows.Forms.Label borderLabel10;
		public KMPRuntime.UI.WideLabel LabelAdres_miejsca_dostawy;
		public KMPRuntime.UI.WideLabel LabelDomyslne;		




		public BrowsTable_7()
		{
			InitializeComponent();

			// In the designer no runtime rows are built, so the control renders without a parent
			// task or data.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_7Row[0];
				return;
			}

			this.SuspendLayout();

			Rows = new BrowsTable_7Row[8];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_7Row();
				Rows[i].Table = this;			
				Rows[i].RowNumber = i;
				// Rows are 23 pixels tall, so slot i sits at y = 23·i inside DataPanel, e.g. slot
				// 3 at y = 69.
				Rows[i].Location = new Point(0, i * 23);
				// Only slot 0 starts visible; the others appear once InitializeData finds data for
				// them.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}	


		public virtual string Formatv_Czy_rekord_domyslny_
		{
			get
			{ 
				return format_v_Czy_rekord_domyslny_; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_rekord_domyslny_
		{
			get
			{
				return field_v_Czy_rekord_domyslny_; 
			}
			set
			{
				// Assigning the current value does nothing, so only real changes mark the field
				// dirty and raise the update event.
				if ( this.field_v_Czy_rekord_domyslny_ != value )
				{
					this.field_v_Czy_rekord_domyslny_ = value;

					this.isDirty_v_Czy_rekord_domyslny_ = true;
					if (update_v_Czy_rekord_domyslny_ != null)
					{
						update_v_Czy_rekord_domyslny_(this, null);
					}

				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_rekord_domyslny__String
		{
			get
			{
  				return Language.Str(v_Czy_rekord_domyslny_, format_v_Czy_rekord_domyslny_);
			}
			set
			{
				// Parses text through the same format, so it goes through the setter and its dirty
				// and event handling.
				v_Czy_rekord_domyslny_ = Language.ValBool(value, format_v_Czy_rekord_domyslny_);
			}
		}

		private EventHandler update_v_Czy_rekord_domyslny_;	
		public event EventHandler eventUpdate_v_Czy_rekord_domyslny_ { add { update_v_Czy_rekord_domyslny_ += value; } remove { update_v_Czy_rekord_domyslny_ -= value; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Sa_rekordy
		{
			get
			{
				return data_v_Sa_rekordy;
			}
		}

		private void Update_RecnoTableSL_DOD_Miejsca_dostawy(object sender, EventArgs e)
		{ 
	 		// Keeps the flag in step with Recno: Recno 1 (or 0) gives true, Recno 2 gives false.
	 		v_Czy_rekord_domyslny_ = (tableSL_DOD_Miejsca_dostawy.Recno <= 1);
		} 

		private void RegisterUpdateHandlers()
		{

			// Paired with UnregisterUpdateHandlers; callers unregister first so the handler is
			// never attached twice.
			tableSL_DOD_Miejsca_dostawy.eventUpdate_Recno += new EventHandler(this.Update_RecnoTableSL_DOD_Miejsca_dostawy); 

		}

		public virtual void UnregisterUpdateHandlers()
		{

			tableSL_DOD_Miejsca_dostawy.eventUpdate_Recno -= new EventHandler(this.Update_RecnoTableSL_DOD_Miejsca_dostawy); 

		}

		private void RegisterFields()
		{
			// Without a parent there is no FieldStack owner, so nothing is exposed and reflect
			// stays as it was.
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);

			tableSL_DOD_Miejsca_dostawy.RegisterTYP(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterMiejsce_dostawy(reflect);
			tableSL_DOD_Miejsca_dostawy.RegisterRecno(reflect);

			// The string is the lookup name; the getter, setter and dirty check go through the
			// property so reads and writes from FieldStack follow the same rules.
			reflect.Register("v-Czy rekord domyslny ?", null, typeof(Boolean), 
				new FieldStack.GetValue(delegate() { return v_Czy_rekord_domyslny_; })
				,
				new FieldStack.SetValue(delegate(object val){ v_Czy_rekord_domyslny_ = (bool)val; })
				,
				 new FieldStack.IsDirty(delegate() { return isDirty_v_Czy_rekord_domyslny_; }));

			this.data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

//--------------------------------------------------------------------------------
// < BrowsTable_7  -  >
//--------------------------------------------------------------------------------
		public virtual bool DataInitialize(int RowNumber)
		{
			// Loads data row RowNumber into the shared buffer and returns false when it cannot; a
			// row already cached returns true at once without reading.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// The cache is cleared before loading, so a load that fails leaves no row marked as
			// loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// Handlers are detached while the buffer is written, and the flag is computed directly
			// once Recno is known.
			UnregisterUpdateHandlers();

			// In create mode slot 0 is a new blank record: fields empty and Recno 0, which makes
			// the flag true.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableSL_DOD_Miejsca_dostawy.ResetIdentity();

				tableSL_DOD_Miejsca_dostawy.TYP = "";
				tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy = "";
				tableSL_DOD_Miejsca_dostawy.Recno = 0;

				v_Czy_rekord_domyslny_ = (tableSL_DOD_Miejsca_dostawy.Recno <= 1)
				;
			}
			else
			{
				tableSL_DOD_Miejsca_dostawy.ResetIdentity();

				if (DataSourcetableSL_DOD_Miejsca_dostawy == null)
				{
					// Handlers are put back even on failure; the calling row then hides itself.
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableSL_DOD_Miejsca_dostawy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView row = DataSourcetableSL_DOD_Miejsca_dostawy.ReadRow(RowNumber);

				tableSL_DOD_Miejsca_dostawy.ReadIdentity(row);

				tableSL_DOD_Miejsca_dostawy.ReadTYP(row);
				tableSL_DOD_Miejsca_dostawy.ReadMiejsce_dostawy(row);
				tableSL_DOD_Miejsca_dostawy.ReadRecno(row);

				v_Czy_rekord_domyslny_ = (tableSL_DOD_Miejsca_dostawy.Recno <= 1)
				;
			}

			TableDataRow = RowNumber;
			RegisterUpdateHandlers();

			return true;
		}


		private void InitializeData()
		{
			// Without a parent nothing is bound and dataFilter stays null, which makes
			// SetupRowsPosition return early.
			if (parentTask == null)	
			{
				return;
			}
			if (dbInit == true)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableSL_DOD_Miejsca_dostawy = new TableSL_DOD_Miejsca_dostawy();
				DataSourcetableSL_DOD_Miejsca_dostawy = null;
				DataSourcetableSL_DOD_Miejsca_dostawy = parentTask.DataSourcetableSL_DOD_Miejsca_dostawy;

				dbInit = false;
			}
		    if (dataFilter == null)
			{	
				// The filter is sized from the source row count at creation and is only rebuilt
				// after ResetData clears it.
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSL_DOD_Miejsca_dostawy.RowCount());		
			}
		}

	
		public virtual bool FetchData()
		{
			// Repositions first; the result is true only when that succeeded and the filter holds
			// at least one row.
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()		
		{

			// Passed to TableHandler as the range callback; it places no limit on rows.
			return true;		
		}


		private bool Locate()  															
		{																									
			// Passed to TableHandler as the locate callback; it accepts every position.
			return true;																				
		}


		private void BrowsTable_7_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null)
			{
				return;
			}
			// TableWheelLock blocks a second wheel event while a row change is still running.
			if (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}

			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned toward the user) moves down one row, a positive one
			// moves up.
			ChangeRow(e.Delta < 0 ? +1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}


		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: the data source and filter must exist before fields and search values
			// are registered and before TableHandler is built on dataFilter.
			InitializeData();
			RegisterFields();

			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			RegisterSearchableControls();

			bool res = true;
			if (dataFilter != null)
			{

				// TableHandler calls back into Range, Locate, SetupRowsPosition, DataInitialize
				// and InitializeRow, and gets the slot count and last scroll position.
				tableHandler = new TableHandler(parentTask.executionControl, this.DataScroll, dataFilter, DataSourcetableSL_DOD_Miejsca_dostawy,
					new TableHandler.BoolDelegate(this.Range),
					new TableHandler.BoolDelegate(this.Locate),
					new TableHandler.BoolDelegate(this.SetupRowsPosition),
					new TableHandler.BoolDelegateInt(this.DataInitialize),
					new TableHandler.DelegateIntInt(this.InitializeRow),
					Rows.Length, dataScrollPosition);

				res = tableHandler.InitializeView(findRow);

				// Keeps the position TableHandler settled on so the next initialization starts
				// from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return res;
		}


		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

	
		public virtual void InitializeRow(int row, int data)
		{
			// row is the screen slot, data the data index that slot should show.
			Rows[row].InitializeData(data);
		}


		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();

			// A failed record load in the parent ends the parent task.
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
				{
					parentTask.Terminate();
				}
			}			
		} 
	
		public virtual void TaskRecordInitialize(int row)	
		{
			// Moving focus into slot row makes its data current: with dataScrollPosition 10 and
			// row 3, Value becomes 13, unless 13 is past the data or already current.
			if ((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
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


		private bool SetupRowsPosition()
		{
			// With no filter there is nothing to position, which counts as success.
			if (dataFilter == null)
			{
				return true; 
			}

			bool res = true;
			int delta = dataScrollPosition;

			// Scrolling above the window moves its top to the selected index.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window puts the selection in the last slot: with 8 slots, top 0
			// and Value 8, the top becomes 8 − 8 + 1 = 1 and index 8 sits in slot 7.
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++)
			{
				// Exactly the slot holding DataScroll.Value is drawn as selected and becomes
				// SelectedRow.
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
				if (parentTask.executionControl.IsActive)		
				{
					// The parent loads a record only when the selected data row differs from its
					// current one; a pending row search is cancelled first.
					if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
					{
						if (tableHandler != null)
						{
							tableHandler.CancelRowFind();
						}
						res = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));		
					}
				}
			}
			// If the window did not move, only the selected slot is repainted, and slots past the
			// end of the data (Index gives -1) are hidden; a moved window repaints every slot.
			if (delta == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));   
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);   
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));	
				}
			}

			return res;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange gets the current value, delta and Maximum; when its result
			// equals the current value nothing happens.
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
			// A screen is the eight slots, so the move is ±8 rows.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta takes the value straight to Maximum; FirstRow below takes it to 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
		    ChangeRow(-DataScroll.Value);
		}


		public virtual void LoadData()
		{
			// Backing fields are written directly, so copying from the parent neither marks them
			// dirty nor raises update events.
			field_v_Czy_rekord_domyslny_ = parentTask.v_Czy_rekord_domyslny_;

			v_Sa_rekordy.field_Tak_Nie_P = parentTask.v_Sa_rekordy.Tak_Nie_P;

		}

		public virtual void ResetData()
		{
			LoadData();
		    // Dropping the filter and setting dbInit make the next InitializeData rebind the data
		    // source and rebuild the filter.
		    dataFilter = null;
			dbInit = true;
		}


		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);

			// -1 differs from every valid row index, so SetupRowsPosition always reloads the
			// parent record after a refresh.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}


		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}

			// The search values read the live buffer and flag, matching the address text and the
			// "TAK" shown in each row.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate() { return tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy;  });
			parentTask.executionControl.AddSearchableValue(delegate() { return (v_Czy_rekord_domyslny_ == true)?"TAK":"";    });
		}
		
		/// <summary>
		/// Builds the header labels, DataPanel below the 20-pixel header and the scroll bar; row
		/// controls are added later by the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelDomyslne = new KMPRuntime.UI.WideLabel();
			this.LabelAdres_miejsca_dostawy = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel9
			// 
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 20);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			// 
			// borderLabel10
			// 
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(716, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 20);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			// 
			// LabelDomyslne
			// 
			this.LabelDomyslne.AllowBreak = true;
			this.LabelDomyslne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDomyslne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDomyslne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDomyslne.Location = new System.Drawing.Point(720, 3);
			this.LabelDomyslne.Name = "LabelDomyslne";
			this.LabelDomyslne.Size = new System.Drawing.Size(51, 13);
			this.LabelDomyslne.TabIndex = 0;
			this.LabelDomyslne.TabStop = false;
			this.LabelDomyslne.Text = "Domyślne";
			// 
			// LabelAdres_miejsca_dostawy
			// 
			this.LabelAdres_miejsca_dostawy.AllowBreak = true;
			this.LabelAdres_miejsca_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres_miejsca_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelAdres_miejsca_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres_miejsca_dostawy.Location = new System.Drawing.Point(4, 3);
			this.LabelAdres_miejsca_dostawy.Name = "LabelAdres_miejsca_dostawy";
			this.LabelAdres_miejsca_dostawy.Size = new System.Drawing.Size(112, 13);
			this.LabelAdres_miejsca_dostawy.TabIndex = 0;
			this.LabelAdres_miejsca_dostawy.TabStop = false;
			this.LabelAdres_miejsca_dostawy.Text = "Adres miejsca dostawy";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(787, 181);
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
			// Controls
			// 
			this.Controls.Add(this.LabelAdres_miejsca_dostawy);
			this.Controls.Add(this.LabelDomyslne);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);

			this.Location = new System.Drawing.Point(18, 20);
			this.Size = new System.Drawing.Size(791, 205);

			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_7_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}


//--------------------------------------------------------------------------------
// < BrowsTable_7Row  -  >
//--------------------------------------------------------------------------------
	public class BrowsTable_7Row : UserControl
	{
		/// <summary>
		/// Screen slot index 0–7, used by TaskRecordInitialize to find the data row for this slot.
		/// </summary>
		public int RowNumber;
		private BrowsTable_7 parentTable;

		public TextEditor EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy;
		public TextEditor EditEmpty_Name;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel9;
		private System.Windows.Forms.Label borderLabel10;




		public BrowsTable_7Row()
		{
			InitializeComponent();  

		}


		public virtual BrowsTable_7 Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		private Brows parentTask 
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void BrowsTable_7Row_Enter(object sender, EventArgs e)
		{
			// Focus arriving before the table has loaded data, or from outside the parent, is
			// ignored.
			if (Table.dbInit == false && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}


		public virtual void InitializeData(int RowNumber)
		{
		    // The table fills the shared buffer first; this row copies from it straight away,
		    // before another row can overwrite it.
		    if (Table.DataInitialize(RowNumber))
			{
				// The default record (Recno 1 or less) gets color code 103, every other record
				// code 1.
				EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.ForeColor = AppConstants.ForeColor(Table.tableSL_DOD_Miejsca_dostawy.Recno <= 1 ? 103    : 1);
				EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.BackColor = AppConstants.BackColor(Table.tableSL_DOD_Miejsca_dostawy.Recno <= 1 ? 103    : 1);
				// The address is editable only outside select mode.
				EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.ReadOnly = parentTask.executionControl.IsSelectMode;

                String Edit3  = Table.tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy;
				EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.SetTextIfDifferent(Edit3);
				// Default column shows "TAK" for the default record and stays blank otherwise.
				String Edit4  = (Table.v_Czy_rekord_domyslny_			== true)?"TAK":"";
				EditEmpty_Name.SetTextIfDifferent(Edit4);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the parent already holds it, so repainting does not
				// pull focus from other windows.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle    = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel9.BorderStyle      = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel10.BorderStyle     = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle    = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel9.BorderStyle      = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel10.BorderStyle     = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}



		private void EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus moved to a different control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy_Validated(object sender, EventArgs e)
		{
			// Edited text is written back only when binding is on, the editor is enabled and
			// writable, and the user actually changed it; it goes to the parent's record, not this
			// table's buffer.
			if (parentTask.executionControl.BindControls 
				&&
				this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Enabled 
				&& 
				this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.ReadOnly == false 
				&& 
				this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.IsUserModified )
			{
				parentTask.tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy = EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Focus tracking is updated before the flow runs, so the flow sees where focus came
			// from and went to.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// This column is display-only, so nothing is written back before the flow runs.
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}



		
		/// <summary>
		/// The address editor starts read-only; InitializeData sets its real state for each row.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy
			// 
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Location = new System.Drawing.Point(4, 3);
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Name = "EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy";
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.ReadOnly = true;
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Size = new System.Drawing.Size(709, 16);
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.TabIndex = 2;
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.TabStop = true;
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy_Enter);
			this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.EditEmpty_Name.Location = new System.Drawing.Point(720, 3);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(49, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(791, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(791, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel9
			// 
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 23);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			// 
			// borderLabel10
			// 
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(716, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 23);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			// 
			// Controls
			// 
			this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy);
			this.Controls.Add(this.EditEmpty_Name);
			this.Size = new System.Drawing.Size(791, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_7Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
