/*
 * Shows a scrollable grid of user records: a header row of column captions and separators above a
 * panel holding 28 reusable row controls, with a vertical scroll bar whose Value is the index of
 * the selected record in the data filter. InitializeTable must run first. It takes the data source
 * from the parent task, builds the DataFilter, registers fields and search values, and hands a
 * TableHandler delegates back into this class. After that, scrolling, the mouse wheel and the
 * navigation methods all go through SetupRowsPosition. SetupRowsPosition shifts the visible
 * window, highlights the selected row, asks the parent task to load the record and refills the row
 * controls.
 */
#region 

using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;


using Zapotrz.Model;

#endregion

namespace Zapotrz.iBrows_100_150
{
	public class Browse_Uzytkownicy_materialTable: UserControl
	{
		public FieldStack reflect;
		/// <summary>
		/// Stays null until InitializeData builds it from the source's row count, and ResetData
		/// sets it back to null. SetupRowsPosition does nothing while it is null, and
		/// InitializeTable then creates no TableHandler.
		/// </summary>
		private DataFilter dataFilter = null;
	
		[ParentProgram (false,false)]
		public Browse_Uzytkownicy_material parentTask = null;
	
		public TableUzytkownicy_material tableUzytkownicy_material = new TableUzytkownicy_material();
	
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// The fixed pool of row controls. Its length (28, or 0 in the designer) is the page size
		/// used for scrolling and for the window arithmetic.
		/// </summary>
		private Browse_Uzytkownicy_materialTableRow[] Rows;
		public Browse_Uzytkownicy_materialTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter index of the record in the top row control. DataScroll.Value minus this gives the
		/// row control that holds the selection.
		/// </summary>
		private int dataScrollPosition = 0;

		public DataEngine DataSourcetableUzytkownicy_material;
		/// <summary>
		/// While true, the next InitializeData replaces the table object and takes the data source
		/// from the parent task. ResetData sets it to true again.
		/// </summary>
		public bool dbInit = true;

		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		private Label borderLabel37;
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;
		private Label borderLabel45;
		public WideLabel LabelRok;
		public WideLabel LabelWydzial;
		public WideLabel LabelStanowisko_kosztow;
		public WideLabel LabelIDUzytkownika;
		public WideLabel LabelNazwisko_i_imie;
		public WideLabel LabelKontakt;
		public WideLabel LabelAktywny;
		public WideLabel LabelDataZablokowania;
		public WideLabel LabelDataZapisu;
		public WideLabel LabelCzasZapisu;
		public WideLabel LabelOperator;
		public WideLabel LabelCzy_kierownik;
		public WideLabel LabelL2;
		public WideLabel LabelD1;
		public WideLabel LabelD2;

		/// <summary>
		/// Filter index of the record currently read into tableUzytkownicy_material. DataInitialize
		/// uses it to skip reading the same row again.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

#region "Constructors/Destructors/Initializers"

		public Browse_Uzytkownicy_materialTable()
		{
			
			InitializeComponent();
 
			// If we are in design time we do not instantiate any table rows
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Uzytkownicy_materialTableRow[0];
				return;
			}

			SuspendLayout();

			// Builds 28 row controls spaced 20 pixels apart. Only the first starts visible, and
			// each keeps a back reference and its own position for callbacks.
			Rows = new Browse_Uzytkownicy_materialTableRow[28];

			for (int i = 0; i < Rows.Length; i++) 
			{
				Rows[i] = new Browse_Uzytkownicy_materialTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
				
			}

			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Empty virtual method, called by DataInitialize, InitializeTable and TerminateTable
		/// before data is rebound.
		/// </summary>
		public virtual void UnregisterUpdateHandlers () 
		{
			
		}
   
		/// <summary>
		/// For the initialize of each fields.
		/// </summary>
		private void RegisterFields ()
		{
			// Without a parent task there is no FieldStack to register into, so reflect stays
			// unset.
			if (parentTask == null) 
			{
				return;
			}

			reflect = new FieldStack(parentTask,false);
			

			tableUzytkownicy_material.RegisterRok(reflect);
			tableUzytkownicy_material.RegisterWydzial(reflect);
			tableUzytkownicy_material.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_material.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_material.RegisterNazwisko_i_imie(reflect);
			tableUzytkownicy_material.RegisterKontakt(reflect);
			tableUzytkownicy_material.RegisterAktywny(reflect);
			tableUzytkownicy_material.RegisterDataZablokowania(reflect);
			tableUzytkownicy_material.RegisterDataZapisu(reflect);
			tableUzytkownicy_material.RegisterCzasZapisu(reflect);
			tableUzytkownicy_material.RegisterOperator(reflect);
			tableUzytkownicy_material.RegisterCzy_kierownik(reflect);
			tableUzytkownicy_material.RegisterL2(reflect);
			tableUzytkownicy_material.RegisterD1(reflect);
			tableUzytkownicy_material.RegisterD2(reflect);
		}

		/// <summary>
		/// Browse_Uzytkownicy_materialTable.DataInitialize
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// The cache hit returns true without touching the table object, so repeated calls for
			// the same row are cheap.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// Marked not loaded before any early return, so a failed read leaves no stale row
			// number behind.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			// Row 0 in create mode gets blank defaults instead of a database read. Every other
			// case needs a data source that has that row, otherwise the method returns false.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) 
			{
				tableUzytkownicy_material.ResetIdentity();

				if (DataSourcetableUzytkownicy_material == null)
				{
					return false;
				}

				if (!DataSourcetableUzytkownicy_material.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView row = DataSourcetableUzytkownicy_material.ReadRow(RowNumber);

				tableUzytkownicy_material.ReadIdentity(row);
				tableUzytkownicy_material.ReadRok(row);
				tableUzytkownicy_material.ReadWydzial(row);
				tableUzytkownicy_material.ReadStanowisko_kosztow(row);
				tableUzytkownicy_material.ReadIDUzytkownika(row);
				tableUzytkownicy_material.ReadNazwisko_i_imie(row);
				tableUzytkownicy_material.ReadKontakt(row);
				tableUzytkownicy_material.ReadAktywny(row);
				tableUzytkownicy_material.ReadDataZablokowania(row);
				tableUzytkownicy_material.ReadDataZapisu(row);
				tableUzytkownicy_material.ReadCzasZapisu(row);
				tableUzytkownicy_material.ReadOperator(row);
				tableUzytkownicy_material.ReadCzy_kierownik(row);
				tableUzytkownicy_material.ReadL2(row);
				tableUzytkownicy_material.ReadD1(row);
				tableUzytkownicy_material.ReadD2(row);
			}
			else
			{
				// Default values for a new record: zero, empty string, false and an empty
				// TimeSpan, set field by field, including nested members.
				tableUzytkownicy_material.ResetIdentity();
				tableUzytkownicy_material.Rok = 0;
				tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = "";		
				tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = 0;		
				tableUzytkownicy_material.IDUzytkownika.Operator = "";		
				tableUzytkownicy_material.Nazwisko_i_imie = "";		
				tableUzytkownicy_material.Kontakt = "";		
				tableUzytkownicy_material.Aktywny = false;		
				tableUzytkownicy_material.DataZablokowania.Data_string = "";		
				tableUzytkownicy_material.DataZapisu.Data_string = "";		
				tableUzytkownicy_material.CzasZapisu = new System.TimeSpan();
				tableUzytkownicy_material.Operator.Operator = "";		
				tableUzytkownicy_material.Czy_kierownik = false;		
				tableUzytkownicy_material.L2 = false;		
				tableUzytkownicy_material.D1.Data_string = "";		
				tableUzytkownicy_material.D2.Data_string = "";		
			}

			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Browse_Uzytkownicy_materialTable.InitializeData
		/// </summary>
		private void InitializeData()
		{

			if(parentTask == null)
			{
				return;
			}

			// Runs only once per reset. A fresh table object is created, so the search delegates
			// that read this field will see the new object.
			if(this.dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableUzytkownicy_material = new TableUzytkownicy_material();
				this.DataSourcetableUzytkownicy_material = null;
				this.DataSourcetableUzytkownicy_material = this.parentTask.DataSourcetableUzytkownicy_material;	
				this.dbInit = false;
			}

			if(dataFilter == null)
			{
				// The filter is sized from the source's row count when it is built. A later change
				// in row count needs ResetData first.
				dataFilter = new DataFilter(DataSourcetableUzytkownicy_material.RowCount());
			}

		}

		/// <summary>
		/// Browse_Uzytkownicy_materialTable.FetchData
		/// </summary>
		public virtual bool FetchData()
		{	
			if (!SetupRowsPosition())
			{
				return false;
			}

			// False when the filter holds no entries, even if the rows were positioned without
			// trouble.
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Always true. Passed to TableHandler as its range check.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Always true. Passed to TableHandler as its locate check.
		/// </summary>
		private bool Locate()
		{
			return true;
		}
		
		private void Browse_Uzytkownicy_materialTable_Wheel (object sender, MouseEventArgs e)
		{
			
			// Skips the event if a wheel change is already in progress or keys are disabled.
			// Without executionControl the check returns before the lock is set.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;

			// A negative Delta (wheel turned toward the user) moves one row down, and any positive
			// Delta moves one row up.
			ChangeRow((e.Delta < 0)?1:-1);

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Browse_Uzytkownicy_materialTable.InitializeTable
		/// </summary>
		/// <param name="findRow"></param>
		public virtual bool InitializeTable (bool findRow)
		{
			// Order matters here: the data source and filter must exist before fields and search
			// values are registered and before the TableHandler is built around the filter.
			InitializeData();

			RegisterFields();

			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool ok = true;

			if(dataFilter != null)
			{
				tableHandler = new TableHandler(
					this.parentTask.executionControl, 
					DataScroll, 
					dataFilter, 
					DataSourcetableUzytkownicy_material,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow), 
					Rows.Length,
					this.dataScrollPosition);

				// TableHandler may move the window, so its scroll position is copied back into
				// this control.
				ok = tableHandler.InitializeView(findRow);
				this.dataScrollPosition = tableHandler.dataScrollPosition;
				
			}
			// True if no filter exists, since the handler step was skipped.
			return ok;
		}

		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Browse_Uzytkownicy_materialTable.InitializeRow
		/// </summary>
		/// <param name="row"></param>
		/// <param name="data"></param>
		public virtual void InitializeRow (int row, int data)
		{
			// The row argument is a row control index (0 to 27), and data is the filter index it
			// should show.
			this.Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Makes sure the data source and filter exist before repositioning. If loading the
			// record fails, the parent task is terminated.
			this.InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Change row to the one given by the row parameter.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			// The row argument is relative to the top visible row. Example: with
			// dataScrollPosition 10 and row 3, the target is 13, and it is applied only if 13 is
			// below the filter size and differs from the current Value.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) 
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Browse_Uzytkownicy_materialTable.SetupRowsPosition
		/// </summary>
		/// <returns></returns>
		private bool SetupRowsPosition ()
		{
			if (dataFilter == null)
			{
				return true;
			}

			bool result = true;

			// Kept so the code below can tell whether the window moved, and choose between a
			// partial refresh and a full one.
			int oldScrollerPosition = dataScrollPosition;
			// Scroll þórki góra/dóþ
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window makes the selection the last visible row. Example: with
			// dataScrollPosition 0 and Value 30, the window start becomes 30 − 28 + 1 = 3, and
			// Rows[27] is selected.
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Exactly one row control is highlighted, the one at Value − dataScrollPosition.
			// SelectedRow keeps pointing to it.
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow (true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow (false);
				}
			}

			if (parentTask != null)
			{
				// The record is loaded only for an active task and only when the filter index
				// differs from CurrentDataRow. Before loading, a pending row search in
				// TableHandler is cancelled.
				if (parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					// For active controls we assign the new data row to the current data row index.
					if (tableHandler != null) 
					{
						tableHandler.CancelRowFind();
					}
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value)); // Load data fields from database
				}
			}

			// Call inserting rows
			if (oldScrollerPosition == dataScrollPosition)
			{

				// When the window has not moved, only the selected row is redrawn, plus any row
				// whose filter index is -1, which is redrawn blank.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if(dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					// When the window has moved, every row control is redrawn from its new filter
					// index.
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return result;
		}

		/// <summary>
		/// Browse_Uzytkownicy_materialTable.ChangeRow
		/// </summary>
		/// <param name="delta"></param>
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the new Value from the delta and Maximum. Nothing is
			// repositioned when the result equals the current Value.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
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

		public virtual void NextScreen()
		{
			// Moves by the page size of 28 rows.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is chosen so that Value + delta equals Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta is chosen so that Value + delta is 0.
			ChangeRow(-DataScroll.Value);
		}

#endregion

#region "Data Functions"

		public virtual void LoadData()
		{

		}

		/// <summary>
		/// Forces InitializeData to rebuild the table object, data source and filter on its next
		/// call.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}	

		#endregion
		
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting CurrentDataRow to -1 makes the check in SetupRowsPosition see a change, so
			// the selected record loads again for any filter index other than -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}


		/// <summary>
		/// Give parent task to have a possibility to get values from controls for 
		/// search and filter actions. The given values will have the highest priority.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if(parentTask == null) 
			{
				return;
			}
			// The list is cleared first so that repeated InitializeTable calls do not add
			// duplicates. The 15 delegates follow the column order, and each reads the table field
			// when it is called, not when it is registered.
			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.Rok_String;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal__String;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.IDUzytkownika.Operator;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.Nazwisko_i_imie;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.Kontakt;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.Aktywny_String;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.DataZablokowania.Data_string;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.DataZapisu.Data_string;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.CzasZapisu_String;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.Operator.Operator;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.Czy_kierownik_String;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.L2_String;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.D1.Data_string;						   }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){  
											return tableUzytkownicy_material.D2.Data_string;						   }));
		}
		
		/// <summary>
		/// Border labels 2 pixels wide mark the column edges in the 18-pixel header, and the
		/// captions sit at y 3. DataPanel starts at y 18 below the header, the scroll bar is docked
		/// to its right edge, and the scroll and wheel handlers are attached last.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelD2 = new KMPRuntime.UI.WideLabel();
			this.LabelD1 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_kierownik = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelCzasZapisu = new KMPRuntime.UI.WideLabel();
			this.LabelDataZapisu = new KMPRuntime.UI.WideLabel();
			this.LabelDataZablokowania = new KMPRuntime.UI.WideLabel();
			this.LabelAktywny = new KMPRuntime.UI.WideLabel();
			this.LabelKontakt = new KMPRuntime.UI.WideLabel();
			this.LabelNazwisko_i_imie = new KMPRuntime.UI.WideLabel();
			this.LabelIDUzytkownika = new KMPRuntime.UI.WideLabel();
			this.LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
			this.LabelWydzial = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(0, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(42, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel32);
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(114, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(226, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(321, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel35);
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(546, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel36);
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(876, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(931, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel38);
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(1036, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel39);
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(1118, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel40);
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(1188, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(1282, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(1362, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(1412, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1494, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			// 
			// LabelD2
			// 
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(1499, 3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new System.Drawing.Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			// 
			// LabelD1
			// 
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(1418, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			// 
			// LabelL2
			// 
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(1368, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// 
			// LabelCzy_kierownik
			// 
			this.LabelCzy_kierownik.AllowBreak = true;
			this.LabelCzy_kierownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_kierownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzy_kierownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_kierownik.Location = new System.Drawing.Point(1288, 3);
			this.LabelCzy_kierownik.Name = "LabelCzy_kierownik";
			this.LabelCzy_kierownik.Size = new System.Drawing.Size(70, 13);
			this.LabelCzy_kierownik.TabIndex = 0;
			this.LabelCzy_kierownik.TabStop = false;
			this.LabelCzy_kierownik.Text = "Czy kierownik";
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(1192, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// LabelCzasZapisu
			// 
			this.LabelCzasZapisu.AllowBreak = true;
			this.LabelCzasZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzasZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzasZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzasZapisu.Location = new System.Drawing.Point(1122, 3);
			this.LabelCzasZapisu.Name = "LabelCzasZapisu";
			this.LabelCzasZapisu.Size = new System.Drawing.Size(60, 13);
			this.LabelCzasZapisu.TabIndex = 0;
			this.LabelCzasZapisu.TabStop = false;
			this.LabelCzasZapisu.Text = "CzasZapisu";
			// 
			// LabelDataZapisu
			// 
			this.LabelDataZapisu.AllowBreak = true;
			this.LabelDataZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataZapisu.Location = new System.Drawing.Point(1041, 3);
			this.LabelDataZapisu.Name = "LabelDataZapisu";
			this.LabelDataZapisu.Size = new System.Drawing.Size(60, 13);
			this.LabelDataZapisu.TabIndex = 0;
			this.LabelDataZapisu.TabStop = false;
			this.LabelDataZapisu.Text = "DataZapisu";
			// 
			// LabelDataZablokowania
			// 
			this.LabelDataZablokowania.AllowBreak = true;
			this.LabelDataZablokowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataZablokowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataZablokowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataZablokowania.Location = new System.Drawing.Point(936, 3);
			this.LabelDataZablokowania.Name = "LabelDataZablokowania";
			this.LabelDataZablokowania.Size = new System.Drawing.Size(95, 13);
			this.LabelDataZablokowania.TabIndex = 0;
			this.LabelDataZablokowania.TabStop = false;
			this.LabelDataZablokowania.Text = "DataZablokowania";
			// 
			// LabelAktywny
			// 
			this.LabelAktywny.AllowBreak = true;
			this.LabelAktywny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktywny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAktywny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktywny.Location = new System.Drawing.Point(881, 3);
			this.LabelAktywny.Name = "LabelAktywny";
			this.LabelAktywny.Size = new System.Drawing.Size(45, 13);
			this.LabelAktywny.TabIndex = 0;
			this.LabelAktywny.TabStop = false;
			this.LabelAktywny.Text = "Aktywny";
			// 
			// LabelKontakt
			// 
			this.LabelKontakt.AllowBreak = true;
			this.LabelKontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKontakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKontakt.Location = new System.Drawing.Point(551, 3);
			this.LabelKontakt.Name = "LabelKontakt";
			this.LabelKontakt.Size = new System.Drawing.Size(42, 13);
			this.LabelKontakt.TabIndex = 0;
			this.LabelKontakt.TabStop = false;
			this.LabelKontakt.Text = "Kontakt";
			// 
			// LabelNazwisko_i_imie
			// 
			this.LabelNazwisko_i_imie.AllowBreak = true;
			this.LabelNazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwisko_i_imie.Location = new System.Drawing.Point(326, 3);
			this.LabelNazwisko_i_imie.Name = "LabelNazwisko_i_imie";
			this.LabelNazwisko_i_imie.Size = new System.Drawing.Size(78, 13);
			this.LabelNazwisko_i_imie.TabIndex = 0;
			this.LabelNazwisko_i_imie.TabStop = false;
			this.LabelNazwisko_i_imie.Text = "Nazwisko i imie";
			// 
			// LabelIDUzytkownika
			// 
			this.LabelIDUzytkownika.AllowBreak = true;
			this.LabelIDUzytkownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIDUzytkownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelIDUzytkownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIDUzytkownika.Location = new System.Drawing.Point(231, 3);
			this.LabelIDUzytkownika.Name = "LabelIDUzytkownika";
			this.LabelIDUzytkownika.Size = new System.Drawing.Size(78, 13);
			this.LabelIDUzytkownika.TabIndex = 0;
			this.LabelIDUzytkownika.TabStop = false;
			this.LabelIDUzytkownika.Text = "IDUzytkownika";
			// 
			// LabelStanowisko_kosztow
			// 
			this.LabelStanowisko_kosztow.AllowBreak = true;
			this.LabelStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko_kosztow.Location = new System.Drawing.Point(119, 3);
			this.LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
			this.LabelStanowisko_kosztow.Size = new System.Drawing.Size(102, 13);
			this.LabelStanowisko_kosztow.TabIndex = 0;
			this.LabelStanowisko_kosztow.TabStop = false;
			this.LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
			// 
			// LabelWydzial
			// 
			this.LabelWydzial.AllowBreak = true;
			this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydzial.Location = new System.Drawing.Point(48, 3);
			this.LabelWydzial.Name = "LabelWydzial";
			this.LabelWydzial.Size = new System.Drawing.Size(44, 13);
			this.LabelWydzial.TabIndex = 0;
			this.LabelWydzial.TabStop = false;
			this.LabelWydzial.Text = "Wydział";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(5, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1592, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(LabelRok);
			this.Controls.Add(LabelWydzial);
			this.Controls.Add(LabelStanowisko_kosztow);
			this.Controls.Add(LabelIDUzytkownika);
			this.Controls.Add(LabelNazwisko_i_imie);
			this.Controls.Add(LabelKontakt);
			this.Controls.Add(LabelAktywny);
			this.Controls.Add(LabelDataZablokowania);
			this.Controls.Add(LabelDataZapisu);
			this.Controls.Add(LabelCzasZapisu);
			this.Controls.Add(LabelOperator);
			this.Controls.Add(LabelCzy_kierownik);
			this.Controls.Add(LabelL2);
			this.Controls.Add(LabelD1);
			this.Controls.Add(LabelD2);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1596, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Uzytkownicy_materialTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
