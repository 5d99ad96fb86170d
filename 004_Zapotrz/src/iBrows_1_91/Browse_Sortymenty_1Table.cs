/*
 * A scrolling grid control that shows records from the parent task's Sortymenty_1 data source
 * under a row of column header labels. InitializeTable binds the data source and builds a
 * DataFilter, then hands scrolling to a TableHandler through delegates back into this class.
 * Scrollbar, mouse-wheel and navigation calls all move DataScroll.Value and then call
 * SetupRowsPosition. SetupRowsPosition slides the 28-row visible window, marks the selected row,
 * asks the parent to load that record and repaints the rows. DataInitialize fills the shared
 * tableSortymenty_1 model from a single data row, and ResetData and ViewRefresh clear that state
 * so the next initialization rebinds it.
 */
#pragma warning disable 1591

namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Linq;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using Zapotrz.Model;

	/// <summary>
	/// The parent task sets parentTask; most methods return early or do nothing while it is null.
	/// </summary>
	public class Browse_Sortymenty_1Table : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Rebuilt against parentTask on every RegisterFields call, so each InitializeTable starts
		/// from a fresh field stack.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Null until InitializeData creates it and again after ResetData. It maps a scroll
		/// position to a data row index, and an index of -1 marks a position with no data.
		/// </summary>
		DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Browse_Sortymenty_1 parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// A fixed pool of row controls that is reused while scrolling. Row i always shows the data
		/// at scroll position i + dataScrollPosition.
		/// </summary>
		private Browse_Sortymenty_1TableRow[] Rows;
		public Browse_Sortymenty_1TableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// The scroll value shown in the top row. The visible window covers dataScrollPosition
		/// through dataScrollPosition + Rows.Length - 1.
		/// </summary>
		int dataScrollPosition;

		public DataEngine DataSourcetableSortymenty_1;


		//--- begin generated

		public Zapotrz.Model.TableSortymenty_1 tableSortymenty_1 = new Zapotrz.Model.TableSortymenty_1();

		//--- end generated

		public bool dbInit = true;
		/// <summary>
		/// The data row currently held in tableSortymenty_1. DataInitialize uses it to skip reading
		/// a row that is already loaded.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_Sortymenty_1Table()
		{
			InitializeComponent();

			// In the designer no row controls are built, so the runtime data machinery is never
			// touched.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Sortymenty_1TableRow[0];
				return;
			}

			SuspendLayout();
			// Each row is 20 pixels below the previous one, so row 27 sits at y = 540 inside
			// DataPanel.
			Rows = new Browse_Sortymenty_1TableRow[28];
			for(int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_Sortymenty_1TableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// The fields are registered into reflect in the same column order as the header labels.
		/// </summary>
		void RegisterFields()
		{
			if(parentTask == null)
			{
				return;
			}

			reflect = new FieldStack(parentTask, false);

			//--- begin generated

			tableSortymenty_1.RegisterOkres(reflect);
			tableSortymenty_1.RegisterSyRoBHP(reflect);
			tableSortymenty_1.RegisterNaRoBHP(reflect);
			tableSortymenty_1.RegisterSyMat(reflect);
			tableSortymenty_1.RegisterNaMat(reflect);
			tableSortymenty_1.RegisterWyrCen(reflect);
			tableSortymenty_1.RegisterSyGrBHP(reflect);
			tableSortymenty_1.RegisterOpis1(reflect);
			tableSortymenty_1.RegisterBranzysta(reflect);
			tableSortymenty_1.RegisterDzOtw(reflect);
			tableSortymenty_1.RegisterLog1(reflect);
			tableSortymenty_1.RegisterLog2(reflect);
			tableSortymenty_1.RegisterLog3(reflect);
			tableSortymenty_1.RegisterNum1(reflect);
			tableSortymenty_1.RegisterNum2(reflect);
			tableSortymenty_1.RegisterNum3(reflect);
			tableSortymenty_1.RegisterNum4(reflect);
			tableSortymenty_1.RegisterNum5(reflect);
			tableSortymenty_1.RegisterNum6(reflect);
			tableSortymenty_1.RegisterOpis2(reflect);
			//--- end generated

		}

		/// <summary>
		/// Returns true at once when RowNumber is already cached. Otherwise it loads the row and
		/// returns false when there is no data source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == TableDataRow)
			{
				return true;
			}

			// The cache is cleared before loading, so a failed read leaves the table marked as not
			// loaded instead of naming a stale row.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			//-- begin generated
			if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSortymenty_1.ResetIdentity();

				if(DataSourcetableSortymenty_1 == null)
				{
					return false;
				}
				
				if(!DataSourcetableSortymenty_1.HasRow(RowNumber))
				{
					return false;
				}
				// The Read calls run in the same column order used by RegisterFields.
				var dataRow = DataSourcetableSortymenty_1.ReadRow(RowNumber);
				tableSortymenty_1.ReadIdentity(dataRow);
				tableSortymenty_1.ReadOkres(dataRow);
				tableSortymenty_1.ReadSyRoBHP(dataRow);
				tableSortymenty_1.ReadNaRoBHP(dataRow);
				tableSortymenty_1.ReadSyMat(dataRow);
				tableSortymenty_1.ReadNaMat(dataRow);
				tableSortymenty_1.ReadWyrCen(dataRow);
				tableSortymenty_1.ReadSyGrBHP(dataRow);
				tableSortymenty_1.ReadOpis1(dataRow);
				tableSortymenty_1.ReadBranzysta(dataRow);
				tableSortymenty_1.ReadDzOtw(dataRow);
				tableSortymenty_1.ReadLog1(dataRow);
				tableSortymenty_1.ReadLog2(dataRow);
				tableSortymenty_1.ReadLog3(dataRow);
				tableSortymenty_1.ReadNum1(dataRow);
				tableSortymenty_1.ReadNum2(dataRow);
				tableSortymenty_1.ReadNum3(dataRow);
				tableSortymenty_1.ReadNum4(dataRow);
				tableSortymenty_1.ReadNum5(dataRow);
				tableSortymenty_1.ReadNum6(dataRow);
				tableSortymenty_1.ReadOpis2(dataRow);
			}
			else
			{
				// Each field gets an empty value: "" for text, 0 for numbers and false for flags.
				tableSortymenty_1.ResetIdentity();
				tableSortymenty_1.Okres.Rok = 0;
				tableSortymenty_1.SyRoBHP.RodzBHP = "";
				tableSortymenty_1.NaRoBHP.NZ_konta = "";
				tableSortymenty_1.SyMat.SY_asortymentu_Z = "";
				tableSortymenty_1.NaMat.nazwa = "";
				tableSortymenty_1.WyrCen.wyroznik_ceny_Z = 0;
				tableSortymenty_1.SyGrBHP.RodzBHP = "";
				tableSortymenty_1.Opis1.S_Opis = "";
				tableSortymenty_1.Branzysta.Konto_anal_ = 0;
				tableSortymenty_1.DzOtw.Data_string = "";
				tableSortymenty_1.Log1 = false;
				tableSortymenty_1.Log2 = false;
				tableSortymenty_1.Log3 = false;
				tableSortymenty_1.Num1.wartosc = 0;
				tableSortymenty_1.Num2.wartosc = 0;
				tableSortymenty_1.Num3.wartosc = 0;
				tableSortymenty_1.Num4.wartosc = 0;
				tableSortymenty_1.Num5.wartosc = 0;
				tableSortymenty_1.Num6.wartosc = 0;
				tableSortymenty_1.Opis2.S_Opis = "";
			}
			//--- end generated

			TableDataRow = RowNumber;

			return true;
		}

		/// <summary>
		/// Binds the data source once per reset and builds the filter if it is missing. It does
		/// nothing without a parent task.
		/// </summary>
		void InitializeData()
		{
			if(parentTask == null)
			{
				return;
			}

			// dbInit is true at construction and after ResetData. Only then is a new model created
			// and the data source reread from the parent.
			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				//-- begin generated
				tableSortymenty_1 = new Zapotrz.Model.TableSortymenty_1();
				DataSourcetableSortymenty_1 = null;
				DataSourcetableSortymenty_1 = parentTask.DataSourcetableSortymenty_1;
				//--- end generated

				dbInit = false;
			}

			// Built from the row count read at this moment. It is rebuilt only after ResetData
			// clears it, so a refresh is needed to see a changed row count.
			if(dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableSortymenty_1.RowCount());
			}
		}

		/// <summary>
		/// True when positioning succeeded and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
			{
				return false;
			}

			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Always true; passed to TableHandler as its range delegate.
		/// </summary>
		bool Range()
		{
			return true;
		}

		/// <summary>
		/// Always true; passed to TableHandler as its locate delegate.
		/// </summary>
		bool Locate()
		{
			return true;
		}

        /// <summary>
        /// TableWheelLock blocks wheel events from nesting while a move is in progress. A negative
        /// Delta (wheel turned toward the user) moves one row forward.
        /// </summary>
        void Browse_Sortymenty_1Table_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
            {
                return;
            }

            parentTask.executionControl.TableWheelLock = true;
            
            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }

		/// <summary>
		/// The order matters: the source and filter must exist before fields, search values and the
		/// TableHandler are set up. The TableHandler is created only when a filter exists.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();

			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();
			bool result = true;
			if(dataFilter != null)
			{
				// The current dataScrollPosition is passed in and read back after InitializeView,
				// so the window survives a rebuild of the handler.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSortymenty_1, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition) , new TableHandler.BoolDelegateInt(DataInitialize) , new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Calls InitializeData first so that a table reset by ResetData is rebound before
		/// positioning. The parent task is terminated when positioning fails.
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// row is a visible row index. For example, with dataScrollPosition 10 and row 3, the
		/// scroll value becomes 13, but only if 13 is inside the filter and differs from the
		/// current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if(row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Returns true without work when no filter exists; otherwise returns the result of the
		/// parent's row load.
		/// </summary>
		bool SetupRowsPosition()
		{
			if(dataFilter == null)
			{
				return true;
			}

			bool result = true;

			int oldPosition = dataScrollPosition;
			// Scrolling above the window makes the selection the new top row.
			if(DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window makes the selection the new bottom row. For example, with
			// 28 rows, position 0 and value 30, the position becomes 30 - 28 + 1 = 3, so rows
			// 3..30 show and row 27 is selected.
			if(DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}

			for(int i = 0; i < Rows.Length; i++)
			{
				if((i + dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// The parent loads a record only while active, with a valid scroll value, and when the
			// target row differs from its current data row. Any pending row search is cancelled
			// first.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// When the window has not moved, only the selected row is redrawn and rows beyond the
			// data are blanked; a moved window redraws every row.
			if(oldPosition == dataScrollPosition)
			{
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
				for(int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return result;
		}

		void ChangeRow(int delta)
		{
			// DataScroll.Value is changed and the rows repositioned only when
			// Common.TableRowChange yields a different value, so a move that lands on the current
			// row causes no reload.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null)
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
		/// Moves by a full screen of Rows.Length rows.
		/// </summary>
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
			// The delta is the distance to DataScroll.Maximum, so for Value 5 and Maximum 40 it is
			// 35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta -Value moves to scroll value 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Clearing dataFilter and setting dbInit makes the next InitializeData rebind the source
		/// and rebuild the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();

			dataFilter = null;

			dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row and reload the
		/// selected record after the rebuild.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);

			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// The lambdas read the tableSortymenty_1 field when they are called. They therefore follow
		/// the model InitializeData installs and the row DataInitialize last loaded.
		/// </summary>
		void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }

            parentTask.executionControl.ClearSearchableValues();
            
            //-- begin generated
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Okres.Rok_String);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.SyRoBHP.RodzBHP);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.NaRoBHP.NZ_konta);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.SyMat.SY_asortymentu_Z);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.NaMat.nazwa);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.WyrCen.wyroznik_ceny_Z_String);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.SyGrBHP.RodzBHP);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Opis1.S_Opis);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Branzysta.Konto_anal__String);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.DzOtw.Data_string);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Log1_String);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Log2_String);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Log3_String);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Num1.wartosc_String);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Num2.wartosc_String);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Num3.wartosc_String);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Num4.wartosc_String);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Num5.wartosc_String);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Num6.wartosc_String);
            parentTask.executionControl.AddSearchableValue(() => tableSortymenty_1.Opis2.S_Opis);
            //--- end generated
        }


    #region Windows Form Designer generated code

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelOpis2 = new WideLabel();
			this.LabelNum6 = new WideLabel();
			this.LabelNum5 = new WideLabel();
			this.LabelNum4 = new WideLabel();
			this.LabelNum3 = new WideLabel();
			this.LabelNum2 = new WideLabel();
			this.LabelNum1 = new WideLabel();
			this.LabelLog3 = new WideLabel();
			this.LabelLog2 = new WideLabel();
			this.LabelLog1 = new WideLabel();
			this.LabelDzOtw = new WideLabel();
			this.LabelBranzysta = new WideLabel();
			this.LabelOpis1 = new WideLabel();
			this.LabelSyGrBHP = new WideLabel();
			this.LabelWyrCen = new WideLabel();
			this.LabelNaMat = new WideLabel();
			this.LabelSyMat = new WideLabel();
			this.LabelNaRoBHP = new WideLabel();
			this.LabelSyRoBHP = new WideLabel();
			this.LabelOkres = new WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			borderLabel41 = new System.Windows.Forms.Label();
			borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
			borderLabel41.Text = "";
			borderLabel41.Location = new System.Drawing.Point(0, 0);
			borderLabel41.Size = new System.Drawing.Size(2, 18);
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel41);
			borderLabel42 = new System.Windows.Forms.Label();
			borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false;
			borderLabel42.Text = "";
			borderLabel42.Location = new System.Drawing.Point(42, 0);
			borderLabel42.Size = new System.Drawing.Size(2, 18);
			borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel42);
			borderLabel43 = new System.Windows.Forms.Label();
			borderLabel43.Name = "borderLabel43";
			borderLabel43.AutoSize = false;
			borderLabel43.Text = "";
			borderLabel43.Location = new System.Drawing.Point(105, 0);
			borderLabel43.Size = new System.Drawing.Size(2, 18);
			borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel43);
			borderLabel44 = new System.Windows.Forms.Label();
			borderLabel44.Name = "borderLabel44";
			borderLabel44.AutoSize = false;
			borderLabel44.Text = "";
			borderLabel44.Location = new System.Drawing.Point(331, 0);
			borderLabel44.Size = new System.Drawing.Size(2, 18);
			borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			borderLabel45 = new System.Windows.Forms.Label();
			borderLabel45.Name = "borderLabel45";
			borderLabel45.AutoSize = false;
			borderLabel45.Text = "";
			borderLabel45.Location = new System.Drawing.Point(506, 0);
			borderLabel45.Size = new System.Drawing.Size(2, 18);
			borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel45);
			borderLabel46 = new System.Windows.Forms.Label();
			borderLabel46.Name = "borderLabel46";
			borderLabel46.AutoSize = false;
			borderLabel46.Text = "";
			borderLabel46.Location = new System.Drawing.Point(732, 0);
			borderLabel46.Size = new System.Drawing.Size(2, 18);
			borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel46);
			borderLabel47 = new System.Windows.Forms.Label();
			borderLabel47.Name = "borderLabel47";
			borderLabel47.AutoSize = false;
			borderLabel47.Text = "";
			borderLabel47.Location = new System.Drawing.Point(785, 0);
			borderLabel47.Size = new System.Drawing.Size(2, 18);
			borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel47);
			borderLabel48 = new System.Windows.Forms.Label();
			borderLabel48.Name = "borderLabel48";
			borderLabel48.AutoSize = false;
			borderLabel48.Text = "";
			borderLabel48.Location = new System.Drawing.Point(848, 0);
			borderLabel48.Size = new System.Drawing.Size(2, 18);
			borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel48);
			borderLabel49 = new System.Windows.Forms.Label();
			borderLabel49.Name = "borderLabel49";
			borderLabel49.AutoSize = false;
			borderLabel49.Text = "";
			borderLabel49.Location = new System.Drawing.Point(1282, 0);
			borderLabel49.Size = new System.Drawing.Size(2, 18);
			borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel49);
			borderLabel50 = new System.Windows.Forms.Label();
			borderLabel50.Name = "borderLabel50";
			borderLabel50.AutoSize = false;
			borderLabel50.Text = "";
			borderLabel50.Location = new System.Drawing.Point(1346, 0);
			borderLabel50.Size = new System.Drawing.Size(2, 18);
			borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel50);
			borderLabel51 = new System.Windows.Forms.Label();
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new System.Drawing.Point(1428, 0);
			borderLabel51.Size = new System.Drawing.Size(2, 18);
			borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel51);
			borderLabel52 = new System.Windows.Forms.Label();
			borderLabel52.Name = "borderLabel52";
			borderLabel52.AutoSize = false;
			borderLabel52.Text = "";
			borderLabel52.Location = new System.Drawing.Point(1466, 0);
			borderLabel52.Size = new System.Drawing.Size(2, 18);
			borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel52);
			borderLabel53 = new System.Windows.Forms.Label();
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new System.Drawing.Point(1505, 0);
			borderLabel53.Size = new System.Drawing.Size(2, 18);
			borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			borderLabel54 = new System.Windows.Forms.Label();
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new System.Drawing.Point(1544, 0);
			borderLabel54.Size = new System.Drawing.Size(2, 18);
			borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			borderLabel55 = new System.Windows.Forms.Label();
			borderLabel55.Name = "borderLabel55";
			borderLabel55.AutoSize = false;
			borderLabel55.Text = "";
			borderLabel55.Location = new System.Drawing.Point(1671, 0);
			borderLabel55.Size = new System.Drawing.Size(2, 18);
			borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);
			borderLabel56 = new System.Windows.Forms.Label();
			borderLabel56.Name = "borderLabel56";
			borderLabel56.AutoSize = false;
			borderLabel56.Text = "";
			borderLabel56.Location = new System.Drawing.Point(1799, 0);
			borderLabel56.Size = new System.Drawing.Size(2, 18);
			borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);
			borderLabel57 = new System.Windows.Forms.Label();
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new System.Drawing.Point(1926, 0);
			borderLabel57.Size = new System.Drawing.Size(2, 18);
			borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);
			borderLabel58 = new System.Windows.Forms.Label();
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new System.Drawing.Point(2054, 0);
			borderLabel58.Size = new System.Drawing.Size(2, 18);
			borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);
			borderLabel59 = new System.Windows.Forms.Label();
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new System.Drawing.Point(2181, 0);
			borderLabel59.Size = new System.Drawing.Size(2, 18);
			borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);
			borderLabel60 = new System.Windows.Forms.Label();
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new System.Drawing.Point(2309, 0);
			borderLabel60.Size = new System.Drawing.Size(2, 18);
			borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);
			// 
			// LabelOpis2
			// 
			this.LabelOpis2.AllowBreak = true;
			this.LabelOpis2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOpis2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis2.Location = new System.Drawing.Point(2314, 3);
			this.LabelOpis2.Name = "LabelOpis2";
			this.LabelOpis2.Size = new System.Drawing.Size(32, 13);
			this.LabelOpis2.TabIndex = 0;
			this.LabelOpis2.TabStop = false;
			this.LabelOpis2.Text = "Opis2";
			// 
			// LabelNum6
			// 
			this.LabelNum6.AllowBreak = true;
			this.LabelNum6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNum6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNum6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum6.Location = new System.Drawing.Point(2186, 3);
			this.LabelNum6.Name = "LabelNum6";
			this.LabelNum6.Size = new System.Drawing.Size(32, 13);
			this.LabelNum6.TabIndex = 0;
			this.LabelNum6.TabStop = false;
			this.LabelNum6.Text = "Num6";
			// 
			// LabelNum5
			// 
			this.LabelNum5.AllowBreak = true;
			this.LabelNum5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNum5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNum5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum5.Location = new System.Drawing.Point(2059, 3);
			this.LabelNum5.Name = "LabelNum5";
			this.LabelNum5.Size = new System.Drawing.Size(32, 13);
			this.LabelNum5.TabIndex = 0;
			this.LabelNum5.TabStop = false;
			this.LabelNum5.Text = "Num5";
			// 
			// LabelNum4
			// 
			this.LabelNum4.AllowBreak = true;
			this.LabelNum4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNum4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNum4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum4.Location = new System.Drawing.Point(1931, 3);
			this.LabelNum4.Name = "LabelNum4";
			this.LabelNum4.Size = new System.Drawing.Size(32, 13);
			this.LabelNum4.TabIndex = 0;
			this.LabelNum4.TabStop = false;
			this.LabelNum4.Text = "Num4";
			// 
			// LabelNum3
			// 
			this.LabelNum3.AllowBreak = true;
			this.LabelNum3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNum3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNum3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum3.Location = new System.Drawing.Point(1804, 3);
			this.LabelNum3.Name = "LabelNum3";
			this.LabelNum3.Size = new System.Drawing.Size(32, 13);
			this.LabelNum3.TabIndex = 0;
			this.LabelNum3.TabStop = false;
			this.LabelNum3.Text = "Num3";
			// 
			// LabelNum2
			// 
			this.LabelNum2.AllowBreak = true;
			this.LabelNum2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNum2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNum2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum2.Location = new System.Drawing.Point(1676, 3);
			this.LabelNum2.Name = "LabelNum2";
			this.LabelNum2.Size = new System.Drawing.Size(32, 13);
			this.LabelNum2.TabIndex = 0;
			this.LabelNum2.TabStop = false;
			this.LabelNum2.Text = "Num2";
			// 
			// LabelNum1
			// 
			this.LabelNum1.AllowBreak = true;
			this.LabelNum1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNum1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNum1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNum1.Location = new System.Drawing.Point(1549, 3);
			this.LabelNum1.Name = "LabelNum1";
			this.LabelNum1.Size = new System.Drawing.Size(32, 13);
			this.LabelNum1.TabIndex = 0;
			this.LabelNum1.TabStop = false;
			this.LabelNum1.Text = "Num1";
			// 
			// LabelLog3
			// 
			this.LabelLog3.AllowBreak = true;
			this.LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLog3.Location = new System.Drawing.Point(1510, 3);
			this.LabelLog3.Name = "LabelLog3";
			this.LabelLog3.Size = new System.Drawing.Size(29, 13);
			this.LabelLog3.TabIndex = 0;
			this.LabelLog3.TabStop = false;
			this.LabelLog3.Text = "Log3";
			// 
			// LabelLog2
			// 
			this.LabelLog2.AllowBreak = true;
			this.LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLog2.Location = new System.Drawing.Point(1471, 3);
			this.LabelLog2.Name = "LabelLog2";
			this.LabelLog2.Size = new System.Drawing.Size(29, 13);
			this.LabelLog2.TabIndex = 0;
			this.LabelLog2.TabStop = false;
			this.LabelLog2.Text = "Log2";
			// 
			// LabelLog1
			// 
			this.LabelLog1.AllowBreak = true;
			this.LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLog1.Location = new System.Drawing.Point(1432, 3);
			this.LabelLog1.Name = "LabelLog1";
			this.LabelLog1.Size = new System.Drawing.Size(29, 13);
			this.LabelLog1.TabIndex = 0;
			this.LabelLog1.TabStop = false;
			this.LabelLog1.Text = "Log1";
			// 
			// LabelDzOtw
			// 
			this.LabelDzOtw.AllowBreak = true;
			this.LabelDzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzOtw.Location = new System.Drawing.Point(1351, 3);
			this.LabelDzOtw.Name = "LabelDzOtw";
			this.LabelDzOtw.Size = new System.Drawing.Size(38, 13);
			this.LabelDzOtw.TabIndex = 0;
			this.LabelDzOtw.TabStop = false;
			this.LabelDzOtw.Text = "DzOtw";
			// 
			// LabelBranzysta
			// 
			this.LabelBranzysta.AllowBreak = true;
			this.LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranzysta.Location = new System.Drawing.Point(1288, 3);
			this.LabelBranzysta.Name = "LabelBranzysta";
			this.LabelBranzysta.Size = new System.Drawing.Size(51, 13);
			this.LabelBranzysta.TabIndex = 0;
			this.LabelBranzysta.TabStop = false;
			this.LabelBranzysta.Text = "Branzysta";
			// 
			// LabelOpis1
			// 
			this.LabelOpis1.AllowBreak = true;
			this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis1.Location = new System.Drawing.Point(852, 3);
			this.LabelOpis1.Name = "LabelOpis1";
			this.LabelOpis1.Size = new System.Drawing.Size(32, 13);
			this.LabelOpis1.TabIndex = 0;
			this.LabelOpis1.TabStop = false;
			this.LabelOpis1.Text = "Opis1";
			// 
			// LabelSyGrBHP
			// 
			this.LabelSyGrBHP.AllowBreak = true;
			this.LabelSyGrBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyGrBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyGrBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyGrBHP.Location = new System.Drawing.Point(790, 3);
			this.LabelSyGrBHP.Name = "LabelSyGrBHP";
			this.LabelSyGrBHP.Size = new System.Drawing.Size(50, 13);
			this.LabelSyGrBHP.TabIndex = 0;
			this.LabelSyGrBHP.TabStop = false;
			this.LabelSyGrBHP.Text = "SyGrBHP";
			// 
			// LabelWyrCen
			// 
			this.LabelWyrCen.AllowBreak = true;
			this.LabelWyrCen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyrCen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWyrCen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyrCen.Location = new System.Drawing.Point(738, 3);
			this.LabelWyrCen.Name = "LabelWyrCen";
			this.LabelWyrCen.Size = new System.Drawing.Size(42, 13);
			this.LabelWyrCen.TabIndex = 0;
			this.LabelWyrCen.TabStop = false;
			this.LabelWyrCen.Text = "WyrCen";
			// 
			// LabelNaMat
			// 
			this.LabelNaMat.AllowBreak = true;
			this.LabelNaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaMat.Location = new System.Drawing.Point(511, 3);
			this.LabelNaMat.Name = "LabelNaMat";
			this.LabelNaMat.Size = new System.Drawing.Size(38, 13);
			this.LabelNaMat.TabIndex = 0;
			this.LabelNaMat.TabStop = false;
			this.LabelNaMat.Text = "NaMat";
			// 
			// LabelSyMat
			// 
			this.LabelSyMat.AllowBreak = true;
			this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMat.Location = new System.Drawing.Point(336, 3);
			this.LabelSyMat.Name = "LabelSyMat";
			this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
			this.LabelSyMat.TabIndex = 0;
			this.LabelSyMat.TabStop = false;
			this.LabelSyMat.Text = "SyMat";
			// 
			// LabelNaRoBHP
			// 
			this.LabelNaRoBHP.AllowBreak = true;
			this.LabelNaRoBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaRoBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNaRoBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaRoBHP.Location = new System.Drawing.Point(110, 3);
			this.LabelNaRoBHP.Name = "LabelNaRoBHP";
			this.LabelNaRoBHP.Size = new System.Drawing.Size(55, 13);
			this.LabelNaRoBHP.TabIndex = 0;
			this.LabelNaRoBHP.TabStop = false;
			this.LabelNaRoBHP.Text = "NaRoBHP";
			// 
			// LabelSyRoBHP
			// 
			this.LabelSyRoBHP.AllowBreak = true;
			this.LabelSyRoBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyRoBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyRoBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyRoBHP.Location = new System.Drawing.Point(48, 3);
			this.LabelSyRoBHP.Name = "LabelSyRoBHP";
			this.LabelSyRoBHP.Size = new System.Drawing.Size(52, 13);
			this.LabelSyRoBHP.TabIndex = 0;
			this.LabelSyRoBHP.TabStop = false;
			this.LabelSyRoBHP.Text = "SyRoBHP";
			// 
			// LabelOkres
			// 
			this.LabelOkres.AllowBreak = true;
			this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkres.Location = new System.Drawing.Point(5, 3);
			this.LabelOkres.Name = "LabelOkres";
			this.LabelOkres.Size = new System.Drawing.Size(32, 13);
			this.LabelOkres.TabIndex = 0;
			this.LabelOkres.TabStop = false;
			this.LabelOkres.Text = "Okres";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(2761, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(LabelOkres);
			this.Controls.Add(LabelSyRoBHP);
			this.Controls.Add(LabelNaRoBHP);
			this.Controls.Add(LabelSyMat);
			this.Controls.Add(LabelNaMat);
			this.Controls.Add(LabelWyrCen);
			this.Controls.Add(LabelSyGrBHP);
			this.Controls.Add(LabelOpis1);
			this.Controls.Add(LabelBranzysta);
			this.Controls.Add(LabelDzOtw);
			this.Controls.Add(LabelLog1);
			this.Controls.Add(LabelLog2);
			this.Controls.Add(LabelLog3);
			this.Controls.Add(LabelNum1);
			this.Controls.Add(LabelNum2);
			this.Controls.Add(LabelNum3);
			this.Controls.Add(LabelNum4);
			this.Controls.Add(LabelNum5);
			this.Controls.Add(LabelNum6);
			this.Controls.Add(LabelOpis2);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(2765, 578);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Sortymenty_1Table_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		//--- begin generated

		public WideLabel LabelOkres;
		/// <summary>
		/// Header captions placed at y = 3 above DataPanel, which starts at y = 18. Their x
		/// positions line up with the column separators.
		/// </summary>
		public WideLabel LabelSyRoBHP;
		public WideLabel LabelNaRoBHP;
		public WideLabel LabelSyMat;
		public WideLabel LabelNaMat;
		public WideLabel LabelWyrCen;
		public WideLabel LabelSyGrBHP;
		public WideLabel LabelOpis1;
		public WideLabel LabelBranzysta;
		public WideLabel LabelDzOtw;
		public WideLabel LabelLog1;
		public WideLabel LabelLog2;
		public WideLabel LabelLog3;
		public WideLabel LabelNum1;
		public WideLabel LabelNum2;
		public WideLabel LabelNum3;
		public WideLabel LabelNum4;
		public WideLabel LabelNum5;
		public WideLabel LabelNum6;
		public WideLabel LabelOpis2;
		/// <summary>
		/// Thin 2×18 Fixed3D labels along the header. They act as vertical column dividers at the x
		/// offsets set in InitializeComponent.
		/// </summary>
		System.Windows.Forms.Label borderLabel41;
		System.Windows.Forms.Label borderLabel42;
		System.Windows.Forms.Label borderLabel43;
		System.Windows.Forms.Label borderLabel44;
		System.Windows.Forms.Label borderLabel45;
		System.Windows.Forms.Label borderLabel46;
		System.Windows.Forms.Label borderLabel47;
		System.Windows.Forms.Label borderLabel48;
		System.Windows.Forms.Label borderLabel49;
		System.Windows.Forms.Label borderLabel50;
		System.Windows.Forms.Label borderLabel51;
		System.Windows.Forms.Label borderLabel52;
		System.Windows.Forms.Label borderLabel53;
		System.Windows.Forms.Label borderLabel54;
		System.Windows.Forms.Label borderLabel55;
		System.Windows.Forms.Label borderLabel56;
		System.Windows.Forms.Label borderLabel57;
		System.Windows.Forms.Label borderLabel58;
		System.Windows.Forms.Label borderLabel59;
		System.Windows.Forms.Label borderLabel60;
		//--- end generated
		#endregion


	}
}
#pragma warning restore 1591
