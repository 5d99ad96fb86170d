using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.TAB_ROB_Operator
{
	public class TAB_ROB_OperatorTable : System.Windows.Forms.UserControl
	{
		private const string format_v_R_Nazwisko = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_v_R_Kontakt = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_sa_rek = "X";

		public TableROBOperator tableROBOperator = new TableROBOperator();
		private Zapotrz.Model.DataPelny_plik data_v_plik_broboczy = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataOperator data_v_R_Operator = new Zapotrz.Model.DataOperator();
		public string field_v_R_Nazwisko = Language.ZeroStr("",format_v_R_Nazwisko);
		public string field_v_R_Kontakt = Language.ZeroStr("",format_v_R_Kontakt);
		public bool isDirty_v_R_Nazwisko;
		public bool isDirty_v_R_Kontakt;
		public bool field_v_sa_rek;
		public bool isDirty_v_sa_rek;
		public FieldStack reflect;

		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public TAB_ROB_Operator parentTask;

		public bool dbInit = true;	// database initialized
		// graphics objects
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private TAB_ROB_OperatorTableRow[] Rows = new TAB_ROB_OperatorTableRow[12];
		public TAB_ROB_OperatorTableRow SelectedRow;
		public TableHandler tableHandler;
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private int dataScrollPosition;

		public DataEngine DataSourcetableROBOperator;

		///<summary>
		///handlers for updating fields.
		///</summary>
		public event System.EventHandler eventUpdate_v_R_Nazwisko = null;
		public event System.EventHandler eventUpdate_v_R_Kontakt = null;
		public event System.EventHandler eventUpdate_v_sa_rek = null;

		/// <summary>
		/// constructor
		/// </summary>
		public TAB_ROB_OperatorTable()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			// In the designer no display rows are created.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new TAB_ROB_OperatorTableRow[0];
		   	}
		   	else
		   	{
				// The 12 rows are stacked 23 pixels apart and added while layout is suspended;
				// only the first starts visible.
				SuspendLayout();

				// rows of table display
				Rows = new TAB_ROB_OperatorTableRow[12];

				for (int i=0; i < Rows.Length; ++i)
				{
					Rows[i] = new TAB_ROB_OperatorTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new System.Drawing.Point(0, i*23);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}

				ResumeLayout(false);
				PerformLayout();
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataPelny_plik v_plik_broboczy
		{
			get{ return data_v_plik_broboczy; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataOperator v_R_Operator
		{
			get{ return data_v_R_Operator; }
		}

		public virtual string Formatv_R_Nazwisko
		{
			get { return format_v_R_Nazwisko; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_R_Nazwisko
		{
			get { return field_v_R_Nazwisko; }
			set
			{
				// Values are normalized with the field format before comparing, so a setter that
				// brings no real change neither marks the field dirty nor raises the update event.
				if (field_v_R_Nazwisko != Language.ZeroStr(value, format_v_R_Nazwisko))
				{
					field_v_R_Nazwisko = Language.ZeroStr(value, format_v_R_Nazwisko);
					isDirty_v_R_Nazwisko = true;
					if (eventUpdate_v_R_Nazwisko != null)
						eventUpdate_v_R_Nazwisko(this, null);
				}
			}
		}

		public virtual string Formatv_R_Kontakt
		{
			get { return format_v_R_Kontakt; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_R_Kontakt
		{
			get { return field_v_R_Kontakt; }
			set
			{
				if (field_v_R_Kontakt != Language.ZeroStr(value, format_v_R_Kontakt))
				{
					field_v_R_Kontakt = Language.ZeroStr(value, format_v_R_Kontakt);
					isDirty_v_R_Kontakt = true;
					if (eventUpdate_v_R_Kontakt != null)
						eventUpdate_v_R_Kontakt(this, null);
				}
			}
		}

		public virtual string Formatv_sa_rek
		{
			get { return format_v_sa_rek; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rek
		{
			get { return field_v_sa_rek; }
			set
			{
				// The dirty flag and the event are set only on a real change.
				if (field_v_sa_rek != value)
				{
					field_v_sa_rek = value;
					isDirty_v_sa_rek = true;
					if (eventUpdate_v_sa_rek != null)
						eventUpdate_v_sa_rek(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rek_String
		{
			// The flag is shown and parsed as text through the one-character format.
			get { return Language.Str(v_sa_rek, format_v_sa_rek); }
			set { v_sa_rek = Language.ValBool(value, format_v_sa_rek); }
		}

		/// <summary>
		/// unregister lookup handlers
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// register fields
		/// </summary>
		private void RegisterFields()
		{
			// Without a parent task nothing is registered and reflect stays unset.
			if (parentTask == null) return;

			/// Register database fields, so that they can be saved if modified
			reflect = new FieldStack(parentTask, true);
			data_v_plik_broboczy.Register(reflect, "v plik broboczy");
			data_v_R_Operator.Register(reflect, "v-R Operator");
			reflect.Register(@"v-R Nazwisko", null,
				typeof(System.String),
				new FieldStack.GetValue(delegate()
				{
					return v_R_Nazwisko;
				}),
				new FieldStack.SetValue(delegate(object val)
				{
					v_R_Nazwisko = (System.String) val;
				}),
				delegate()
				{
					return isDirty_v_R_Nazwisko;
				});
			reflect.Register(@"v-R Kontakt", null,
				typeof(System.String),
				new FieldStack.GetValue(delegate()
				{
					return v_R_Kontakt;
				}),
				new FieldStack.SetValue(delegate(object val)
				{
					v_R_Kontakt = (System.String) val;
				}),
				delegate()
				{
					return isDirty_v_R_Kontakt;
				});
			tableROBOperator.RegisterOperator(reflect);
			tableROBOperator.RegisterNazwa(reflect);
			tableROBOperator.RegisterKontakt(reflect);
			
			reflect.Register("v sa rek", null,
				typeof(bool),
				new FieldStack.GetValue(delegate()
				{
					return v_sa_rek;
				}),
				new FieldStack.SetValue(delegate(object val)
				{
					v_sa_rek = (bool)val;
				}),
				delegate()
				{
					return isDirty_v_sa_rek;
				});


		}

		/// <summary>
		/// Data section of the table row
		/// </summary>
		/// <param name="RowNumber">KMP database record row number</param>
		/// <returns>was successful</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Skip the read when this row is already loaded.
			if (RowNumber == TableDataRow)
				return true;

			// Mark as not loaded first, so an early false return below leaves no stale row number
			// behind.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// read the right row from the database
			if (parentTask.executionControl.IsCreateMode && RowNumber==0)
			{
				tableROBOperator.ResetIdentity();
				tableROBOperator.Operator.Operator = "";
				tableROBOperator.Nazwa = "";
				tableROBOperator.Kontakt = "";
			}
			else
			{
				tableROBOperator.ResetIdentity();
				// With no data source or no such row, false is returned and TableDataRow stays not
				// loaded.
				if (DataSourcetableROBOperator == null)
					return false;
				else if (! DataSourcetableROBOperator.HasRow(RowNumber))
					return false;

				DataRowView dataRow = DataSourcetableROBOperator.ReadRow(RowNumber);
				tableROBOperator.ReadIdentity(dataRow);
				tableROBOperator.ReadOperator(dataRow);
				tableROBOperator.ReadNazwa(dataRow);
				tableROBOperator.ReadKontakt(dataRow);
			}

			// Set only after the record was fully read or blanked.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// create database source
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;

			// dbInit is set by ResetData so that the next call takes a fresh record and the
			// parent's data source.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// reset record
				tableROBOperator = new TableROBOperator();
				DataSourcetableROBOperator = null;
				DataSourcetableROBOperator = parentTask.DataSourcetableROBOperator;
				dbInit = false;
			}

			// The filter is sized from the source row count only once, until ResetData clears it;
			// DataSourcetableROBOperator must be set by then.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableROBOperator.RowCount());
			}
		}

		/// <summary>
		/// get the full set of rows from database
		/// </summary>
		/// <returns>were there any rows</returns>
		public virtual bool FetchData()
		{
			// False if the record load fails, otherwise true only when the filter has rows.
			if (!SetupRowsPosition())
				return false;

			// any rows to display?
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// set up range for fetching
		/// </summary>
		/// <returns></returns>
		private bool Range()
		{
			return true;
		}


		/// <summary>
		/// set up locate for fetching
		/// </summary>
		/// <returns></returns>
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Process mouse wheel event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TAB_ROB_OperatorTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		    // Ignore the wheel while keys are disabled or another wheel step is still running.
		    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
		        return;

			// we lock the table lest there be scroll event here
			parentTask.executionControl.TableWheelLock = true;

		    // A negative delta (wheel turned toward the user) moves one row down, a positive delta
		    // one row up.
		    ChangeRow((e.Delta < 0) ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Read the table content and arrange rows in their necessary positions
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: the data source and filter must exist before fields and searchable
			// values are registered and before the TableHandler is built from them.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			// read table contents
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl,	// parent program's execution control
					DataScroll,					// vertical scroll bar on screen
			        dataFilter,						// data filter object
			        DataSourcetableROBOperator,		// database driver object
					Range,						// initialize the range for fetching
					Locate,						// initialize locate for fetching
					SetupRowsPosition,			// Setup rows on screen and retrieve initial set of records
					DataInitialize,				// set row i element data, returns true if there's more data possible.
					InitializeRow,				// set row i element graphics, and whether its data must be retrieved every time
					Rows.Length,					// number of rows on display
					dataScrollPosition				// position of the data scroll
					);

				// we now get the whole database
				result = tableHandler.InitializeView(findRow);
				// Keep the handler's top row so SetupRowsPosition starts from the same window.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;

		}

		/// <summary>
		/// finish using the table. Unregister things that point to this object to prevent memory leaks. Close database loaders, writers.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// set up row numbered "row" with record data numbered "data"
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// scroll bar moved
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			// A failed load after scrolling terminates the parent task.
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// sync table row after TaskRecordInitialize
		/// </summary>
		/// <param name="row"></param>
		public virtual void TaskRecordInitialize(int row)
		{
			// Move the selection only when the row is within the filter and differs from the
			// current selection.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;

				if (!SetupRowsPosition())
				{
					if (parentTask != null)
						parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Set up position of rows after data in all columns was set up
		/// </summary>
		/// <returns></returns>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool fetchResult = true;

			// setup data scroll position
			int oldDataScrollPosition = dataScrollPosition;
			// setup top row
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// If it is at or below the bottom, the top moves so it becomes the last visible row.
			// Example with 12 rows, top 0, value 15: top becomes 15 - 12 + 1 = 4, so row 11 shows
			// index 15.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}

			// set state of rows
			for (int i=0; i < Rows.Length; ++i)
			{
				// select row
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

			// Fetch data when moving between rows
			if (parentTask != null
					 && parentTask.executionControl.IsActive
					 && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// Cancel any pending row search before loading a different record.
				if (tableHandler != null)
					tableHandler.CancelRowFind();

				fetchResult &= parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// Reload entire screen if top row changed, otherwise Reload only one row if it is the selected row
			if (oldDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				// fetch blanks if scroll beyond end of records; fetch only as needed so as to not waste time
				for (int i=0; i < Rows.Length; ++i)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i=0; i < Rows.Length; ++i)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return fetchResult;

		}
		/// <summary>
		/// Change selected row, obtain new data
		/// </summary>
		/// <param name="delta"></param>
		private void ChangeRow(int delta)
		{
			// The target row is computed from the current value, the delta and the scrollbar
			// maximum; nothing happens when it equals the current value, such as at either end.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
			    DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				// Update record now
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
						parentTask.Terminate();
				}
		    }
		}

		/// <summary>
		/// select next row
		/// </summary>
		public virtual void NextRow()
		{
		    ChangeRow(1);
		}

		/// <summary>
		/// select previous row
		/// </summary>
		public virtual void PreviousRow()
		{
		    ChangeRow(-1);
	    }

		/// <summary>
		/// select next screen of rows take in the last row on current screen
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		/// <summary>
		/// select previous screen of rows and put the current row last
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}

		/// <summary>
		/// select last row
		/// </summary>
		public virtual void LastRow()
		{
			// The delta reaches the last index, DataScroll.Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// select first row
		/// </summary>
		public virtual void FirstRow()
		{
			// The delta brings the selection back to index 0.
			ChangeRow(-DataScroll.Value);
		}

		///<summary>
		///function to update field values from the parent program
		///</summary>
		public virtual void LoadData()
		{
			// Assigns the backing fields directly, so no dirty flag is set and no update event is
			// raised.
			v_plik_broboczy.field_Pelny_plik = parentTask.v_plik_broboczy.Pelny_plik;
			v_R_Operator.field_Operator = parentTask.v_R_Operator.Operator;
			field_v_R_Nazwisko = parentTask.v_R_Nazwisko;
			field_v_R_Kontakt = parentTask.v_R_Kontakt;
			field_v_sa_rek = parentTask.v_sa_rek;
		}

		///<summary>
		///reset data stores for qbe refresh
		///</summary>
		public virtual void ResetData()
		{
			LoadData();

			// reset record
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Refresh after QBE SELECTION CHANGE, return true if there are data rows
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();

			// reset rows on screen
			InitializeTable(false);
			// Set to -1 so SetupRowsPosition sees a different current row and loads the selected
			// record again.
			parentTask.executionControl.CurrentDataRow = -1;

			// initialize rows
			SetupRowsPosition();

			// True only when the refreshed filter has rows.
			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls()
       	{
			if (parentTask == null)
				return;

			// Search values are replaced, not appended, on each table initialization.
			parentTask.executionControl.ClearSearchableValues();

			// Searches run over the name and the operator code of the loaded record.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate()
					{return tableROBOperator.Nazwa;}
				));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate()
					{return tableROBOperator.Operator.Operator;}
				));

       	}	/* TAB_ROB_OperatorTable.RegisterSearchableControls */


		private void InitializeComponent()
		{
			this.LabelUzytkownik = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko_imie = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 20);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(90, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 20);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			// 
			// LabelUzytkownik
			// 
			this.LabelUzytkownik.AllowBreak = true;
			this.LabelUzytkownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUzytkownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelUzytkownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUzytkownik.Location = new System.Drawing.Point(8, 5);
			this.LabelUzytkownik.Name = "LabelUzytkownik";
			this.LabelUzytkownik.Size = new System.Drawing.Size(75, 13);
			this.LabelUzytkownik.TabIndex = 0;
			this.LabelUzytkownik.TabStop = false;
			this.LabelUzytkownik.Text = "Użytkownik";
			this.LabelUzytkownik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LabelNazwisko_imie
			// 
			this.LabelNazwisko_imie.AllowBreak = true;
			this.LabelNazwisko_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNazwisko_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_imie.Location = new System.Drawing.Point(94, 3);
			this.LabelNazwisko_imie.Name = "LabelNazwisko_imie";
			this.LabelNazwisko_imie.Size = new System.Drawing.Size(72, 13);
			this.LabelNazwisko_imie.TabIndex = 0;
			this.LabelNazwisko_imie.TabStop = false;
			this.LabelNazwisko_imie.Text = "Nazwisko imię";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(360, 274);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelNazwisko_imie);
			this.Controls.Add(this.LabelUzytkownik);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(12, 32);
			this.Size = new System.Drawing.Size(364, 297);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.TAB_ROB_OperatorTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();
		}

		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabel8;
		public KMPRuntime.UI.WideLabel LabelNazwisko_imie;
		public KMPRuntime.UI.WideLabel LabelUzytkownik;
	}
}
