/*
 * Shows a scrolling grid of 28 reusable row controls over the parent task's data source, under a
 * header of column labels. InitializeTable binds the data source, registers fields and search
 * values, and builds a TableHandler that calls back into Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow. The scroll bar's Value is the selected position in the
 * filtered index, and dataScrollPosition is the position shown in the top row. Every navigation
 * path changes Value and then runs SetupRowsPosition, which moves the visible window, marks the
 * selected row, refills rows and asks the parent task to load the selected record. DataInitialize
 * copies one data row into the shared tableBranzysci_1 model and remembers which row it holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;


namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_Branzysci_1Table : UserControl
    {
        /// <summary>
        /// Field stack built from parentTask by RegisterFields; a new one replaces it on each call.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Index over data rows, created by InitializeData from the source's row count only while
        /// null. ResetData clears it so the next initialization rebuilds it. SetupRowsPosition
        /// treats an Index result of -1 as no data for that row.
        /// </summary>
        DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Browse_Branzysci_1 parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused as the view scrolls; 28 at run time and empty in the
        /// designer.
        /// </summary>
        Browse_Branzysci_1TableRow[] Rows;
        public Browse_Branzysci_1TableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0], so the visible window is dataScrollPosition up to
        /// dataScrollPosition + Rows.Length - 1. It is passed into each new TableHandler and copied
        /// back after InitializeView.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableBranzysci_1;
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
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        public WideLabel LabelOkres;
        public WideLabel LabelBrazysta;
        public WideLabel LabelOperator;
        public WideLabel LabelNazwisko;
        public WideLabel LabelImie;
        public WideLabel LabelOrygKopia;
        public WideLabel LabelNowaStr;
        public WideLabel LabelLog3;
        public WideLabel LabelLog4;
        public WideLabel LabelLog5;
        public WideLabel LabelIleEgz;
        public WideLabel LabelOpis1;
        public WideLabel LabelOpis2;
        public WideLabel LabelOpis3;
        public WideLabel LabelOpis4;
        public WideLabel LabelOpis5;

        /// <summary>
        /// Model that DataInitialize fills and every search lambda reads; InitializeData replaces
        /// it while dbInit is set.
        /// </summary>
        public Zapotrz.Model.TableBranzysci_1 tableBranzysci_1 = new Zapotrz.Model.TableBranzysci_1();

        /// <summary>
        /// True until InitializeData binds the data source; ResetData sets it again to force a
        /// rebind.
        /// </summary>
        public bool dbInit = true;



        /// <summary>
        /// Row number whose values tableBranzysci_1 now holds, or TABLE_ROW_NOT_LOADED; lets
        /// DataInitialize skip a reread of the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;


        public Browse_Branzysci_1Table()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            

            // In the designer there is no data, so the row pool stays empty and no rows are
            // created.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_Branzysci_1TableRow[0];
                return;
            }

            this.SuspendLayout();
            
            // Rows are stacked 20 pixels apart inside DataPanel, e.g. Rows[3] at y = 60, and only
            // the first starts visible.
            Rows = new Browse_Branzysci_1TableRow[28];

            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_Branzysci_1TableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }


            this.ResumeLayout(false);
            this.PerformLayout();
        }


        public virtual void UnregisterUpdateHandlers()
        {
        }

		/// <summary>
		/// Does nothing without a parent task, because the field stack is built from it.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;

            reflect = new FieldStack(parentTask, false);

            tableBranzysci_1.RegisterOkres(reflect);
            tableBranzysci_1.RegisterBrazysta(reflect);
            tableBranzysci_1.RegisterOperator(reflect);
            tableBranzysci_1.RegisterNazwisko(reflect);
            tableBranzysci_1.RegisterImie(reflect);
            tableBranzysci_1.RegisterOrygKopia(reflect);
            tableBranzysci_1.RegisterNowaStr(reflect);
            tableBranzysci_1.RegisterLog3(reflect);
            tableBranzysci_1.RegisterLog4(reflect);
            tableBranzysci_1.RegisterLog5(reflect);
            tableBranzysci_1.RegisterIleEgz(reflect);
            tableBranzysci_1.RegisterOpis1(reflect);
            tableBranzysci_1.RegisterOpis2(reflect);
            tableBranzysci_1.RegisterOpis3(reflect);
            tableBranzysci_1.RegisterOpis4(reflect);
            tableBranzysci_1.RegisterOpis5(reflect);
		}
        
        /// <summary>
        /// Returns true at once when RowNumber is already loaded, e.g. a second call for row 5
        /// reads nothing. Otherwise the cache is cleared first, so any early false return leaves
        /// TableDataRow at TABLE_ROW_NOT_LOADED rather than pointing at stale values.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {		
			if (RowNumber == TableDataRow)
				return true;

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
			
			// A parent in create mode gets blank defaults for row 0 instead of a read; every other
			// case reads the stored row.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
                // Identity is reset before the null and HasRow checks, so a failed read leaves no
                // identity from the previous row.
                tableBranzysci_1.ResetIdentity();
				if (DataSourcetableBranzysci_1 == null)
					return false;

                if (!DataSourcetableBranzysci_1.HasRow(RowNumber))
                    return false;

                // All columns are read from the same DataRowView, the identity first, then the
                // columns in header order.
                DataRowView drv = DataSourcetableBranzysci_1.ReadRow(RowNumber);

                tableBranzysci_1.ReadIdentity(drv);
                tableBranzysci_1.ReadOkres(drv);
                tableBranzysci_1.ReadBrazysta(drv);
                tableBranzysci_1.ReadOperator(drv);
                tableBranzysci_1.ReadNazwisko(drv);
                tableBranzysci_1.ReadImie(drv);
                tableBranzysci_1.ReadOrygKopia(drv);
                tableBranzysci_1.ReadNowaStr(drv);
                tableBranzysci_1.ReadLog3(drv);
                tableBranzysci_1.ReadLog4(drv);
                tableBranzysci_1.ReadLog5(drv);
                tableBranzysci_1.ReadIleEgz(drv);
                tableBranzysci_1.ReadOpis1(drv);
                tableBranzysci_1.ReadOpis2(drv);
                tableBranzysci_1.ReadOpis3(drv);
                tableBranzysci_1.ReadOpis4(drv);
                tableBranzysci_1.ReadOpis5(drv);
			}
			else
			{
                tableBranzysci_1.ResetIdentity();
                tableBranzysci_1.Okres.Rok = 0;
                tableBranzysci_1.Brazysta.Konto_anal_ = 0;
                tableBranzysci_1.Operator.Operator = "";
                tableBranzysci_1.Nazwisko.Nazwisko = "";
                tableBranzysci_1.Imie.Imie = "";
                tableBranzysci_1.OrygKopia = false;
                tableBranzysci_1.NowaStr = false;
                tableBranzysci_1.Log3 = false;
                tableBranzysci_1.Log4 = false;
                tableBranzysci_1.Log5 = false;
                tableBranzysci_1.IleEgz = 0;
                tableBranzysci_1.Opis1.S_Opis = "";
                tableBranzysci_1.Opis2.S_Opis = "";
                tableBranzysci_1.Opis3.S_Opis = "";
                tableBranzysci_1.Opis4.S_Opis = "";
                tableBranzysci_1.Opis5.S_Opis = "";
			}

			// Only set after a successful read or blank fill, so later calls for this row return
			// true without work.
			TableDataRow = RowNumber;

			return true;
        }

        /// <summary>
        /// The binding block runs only while dbInit is set, i.e. on the first call after
        /// construction or after ResetData; later calls just make sure a filter exists.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;

			if (dbInit)
			{
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                tableBranzysci_1 = new Zapotrz.Model.TableBranzysci_1();

                DataSourcetableBranzysci_1 = null;
                DataSourcetableBranzysci_1 = parentTask.DataSourcetableBranzysci_1;
				dbInit = false;
			}


            // The filter is sized from the data source's row count at the moment it is created.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableBranzysci_1.RowCount());
        }


        /// <summary>
        /// Repositions and refills the rows, then reports whether the filter holds any entries.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;


            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Given to TableHandler as a callback; here it accepts every row, as Locate does.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }


		/// <summary>
		/// TableWheelLock keeps a second wheel event from starting while one is being handled. A
		/// negative Delta moves down one row, a positive one moves up one.
		/// </summary>
		private void Browse_Branzysci_1Table_Wheel(Object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;                        
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}


		/// <summary>
		/// InitializeData must come first, since the filter and data source it sets up are needed
		/// by the handler. Without a parent task the filter stays null, no handler is built and the
		/// method returns true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool found = true;

            if (dataFilter != null)
			{
                // A new handler is built on each call, starting from the saved scroll position so
                // the view stays where it was.
                tableHandler = new TableHandler(
				    parentTask.executionControl, 
                    DataScroll, 
                    dataFilter,
				    DataSourcetableBranzysci_1,
				    Range,
				    Locate,
				    SetupRowsPosition,
				    DataInitialize,
				    InitializeRow,
                    Rows.Length,
				    dataScrollPosition
					);

				found = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return found;
		}

		public virtual void TerminateTable()
		{
            UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler: fills one visible row control from a filter entry.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
            Rows[row].InitializeData(data);
		}

        /// <summary>
        /// A failed load of the selected record ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(Object sender, ScrollEventArgs e)
        {			
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
        }

        /// <summary>
        /// Converts a visible row number into a filter position, e.g. with dataScrollPosition 10,
        /// row 3 selects position 13. Nothing happens when that position is past the end of the
        /// filter or already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;

                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Without a filter there is nothing to lay out, so it reports success.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

			bool ok = true;

			int prevScrollPosition = dataScrollPosition;

            // The window moves only as far as needed to keep Value visible: above it, Value
            // becomes the top row.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;

            // Below it, Value becomes the bottom row, e.g. 28 rows, position 0 and Value 30 give
            // 30 - 28 + 1 = 3, so position 30 lands in Rows[27].
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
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

			// The record is loaded only when the parent task is active and its current row differs
			// from the selected filter entry, so an unchanged selection does no reload. A pending
			// row search is cancelled before loading.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
								
				ok = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is refreshed and rows past the end
			// of the filter are blanked; otherwise every row is refilled from its new position.
			if (prevScrollPosition == dataScrollPosition)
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

			return ok;
        }

        /// <summary>
        /// Common.TableRowChange gives the new Value from the current Value, the delta and Maximum;
        /// when it equals the current Value nothing is redrawn or loaded.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (!SetupRowsPosition() && parentTask != null)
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

        /// <summary>
        /// Moves by a full screen of 28 rows.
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
        /// The delta Maximum - Value targets the last position; FirstRow uses -Value to target
        /// position 0.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }


        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Dropping the filter and setting dbInit makes the next InitializeData rebind the data
        /// source, create a new model and build a new filter with a fresh row count.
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

            // Setting -1 makes the current row differ from any filter entry, so the following
            // SetupRowsPosition reloads the selected record.
            parentTask.executionControl.CurrentDataRow = -1;

            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }

		/// <summary>
		/// Replaces the parent's search list with one value per column, 16 in header order. Each
		/// lambda reads the tableBranzysci_1 field when a search runs, so it reports the currently
		/// loaded row, even after the model is replaced.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Okres.Rok_String;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Brazysta.Konto_anal__String;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Operator.Operator;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Nazwisko.Nazwisko;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Imie.Imie;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.OrygKopia_String;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.NowaStr_String;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Log3_String;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Log4_String;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Log5_String;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.IleEgz_String;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Opis1.S_Opis;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Opis2.S_Opis;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Opis3.S_Opis;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Opis4.S_Opis;                    
                    })
                );

                parentTask.executionControl.AddSearchableValue(
                    new ExecutionControl.SearchValue(() => {
                    return tableBranzysci_1.Opis5.S_Opis;                    
                    })
                );

        }
    }
}
