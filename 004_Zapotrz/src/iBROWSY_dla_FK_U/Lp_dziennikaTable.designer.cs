using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Attribute;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    public class Lp_dziennikaTable : System.Windows.Forms.UserControl
	{
        public FieldStack reflect;

        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Lp_dziennika parentTask;
        public Zapotrz.Model.TableLp_dziennika tableLp_dziennika = new Zapotrz.Model.TableLp_dziennika();
        public bool dbInit = true;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		Lp_dziennikaTableRow[] Rows;
        public Lp_dziennikaTableRow SelectedRow;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public DataEngine DataSourcetableLp_dziennika;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;
        private System.Windows.Forms.Label borderLabel43;
        public KMPRuntime.UI.WideLabel LabelLp_0;
        public KMPRuntime.UI.WideLabel LabelLp_1;
        public KMPRuntime.UI.WideLabel LabelLp_2;
        public KMPRuntime.UI.WideLabel LabelLp_3;
        public KMPRuntime.UI.WideLabel LabelLp_4;
        public KMPRuntime.UI.WideLabel LabelLp_5;
        public KMPRuntime.UI.WideLabel LabelLp_6;
        public KMPRuntime.UI.WideLabel LabelLp_7;
        public KMPRuntime.UI.WideLabel LabelLp_8;
        public KMPRuntime.UI.WideLabel LabelLp_9;
        public KMPRuntime.UI.WideLabel LabelLp_10;
        public KMPRuntime.UI.WideLabel LabelLp_11;
        public KMPRuntime.UI.WideLabel LabelLp_12;
        public KMPRuntime.UI.WideLabel Labelost_mod_BO;

        public Lp_dziennikaTable()
        {
            InitializeComponent();

            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Lp_dziennikaTableRow[0];
                return;
            }

            this.SuspendLayout();
            Rows = new Lp_dziennikaTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                this.Rows[i] = new Lp_dziennikaTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new System.Drawing.Point(0, i * 21);
                if (i != 0) Rows[i].Visible = false; else Rows[i].Visible = true;
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        #region Fields initialization

        /// <summary>
        /// Registers a reflection of data fields for Lp_dziennikaTable to it's parent in a FieldStack object. 
        /// </summary>
        /// <seealso cref="T:KMPRuntime.Lang.FieldStack"/>
        private void RegisterFields()
        {
			if(this.parentTask == null)
				return;
			
			this.reflect = new FieldStack(this.parentTask, false);
            this.tableLp_dziennika.RegisterLp_0(this.reflect);
            this.tableLp_dziennika.RegisterLp_1(this.reflect);
            this.tableLp_dziennika.RegisterLp_2(this.reflect);
            this.tableLp_dziennika.RegisterLp_3(this.reflect);
            this.tableLp_dziennika.RegisterLp_4(this.reflect);
            this.tableLp_dziennika.RegisterLp_5(this.reflect);
            this.tableLp_dziennika.RegisterLp_6(this.reflect);
            this.tableLp_dziennika.RegisterLp_7(this.reflect);
            this.tableLp_dziennika.RegisterLp_8(this.reflect);
            this.tableLp_dziennika.RegisterLp_9(this.reflect);
            this.tableLp_dziennika.RegisterLp_10(this.reflect);
            this.tableLp_dziennika.RegisterLp_11(this.reflect);
            this.tableLp_dziennika.RegisterLp_12(this.reflect);
            this.tableLp_dziennika.RegisterData_ost_mod_BO(this.reflect);
        }

        /// <summary>
        /// Directs fields initialization for one row in Lp_dziennikaTable.
        /// Sets current database record position.
        /// Initializes data for certain record(row) from Dataset and sets them to the Table Fields Information objects.
        /// </summary>
        /// <param name="RowNumber">A row number to initialize data from</param>
        /// <returns>Initialization success information</returns>
        public virtual bool DataInitialize(int RowNumber)
        {
			if (RowNumber == TableDataRow)
                return true;
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();

            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableLp_dziennika.ResetIdentity();
                if (this.DataSourcetableLp_dziennika == null)
                    return false;
                if (!this.DataSourcetableLp_dziennika.HasRow(RowNumber))
                    return false;
                DataRowView rowView = this.DataSourcetableLp_dziennika.ReadRow(RowNumber);
            
                this.tableLp_dziennika.ReadIdentity(rowView);
                this.tableLp_dziennika.ReadLp_0(rowView);
                this.tableLp_dziennika.ReadLp_1(rowView);
                this.tableLp_dziennika.ReadLp_2(rowView);
                this.tableLp_dziennika.ReadLp_3(rowView);
                this.tableLp_dziennika.ReadLp_4(rowView);
                this.tableLp_dziennika.ReadLp_5(rowView);
                this.tableLp_dziennika.ReadLp_6(rowView);
                this.tableLp_dziennika.ReadLp_7(rowView);
                this.tableLp_dziennika.ReadLp_8(rowView);
                this.tableLp_dziennika.ReadLp_9(rowView);
                this.tableLp_dziennika.ReadLp_10(rowView);
                this.tableLp_dziennika.ReadLp_11(rowView);
                this.tableLp_dziennika.ReadLp_12(rowView);
                this.tableLp_dziennika.ReadData_ost_mod_BO(rowView);
            }
            else
            {
                this.tableLp_dziennika.ResetIdentity();
                this.tableLp_dziennika.Lp_0.Lp_dziennika = 0;
                this.tableLp_dziennika.Lp_1.Lp_dziennika = 0;
                this.tableLp_dziennika.Lp_2.Lp_dziennika = 0;
                this.tableLp_dziennika.Lp_3.Lp_dziennika = 0;
                this.tableLp_dziennika.Lp_4.Lp_dziennika = 0;
                this.tableLp_dziennika.Lp_5.Lp_dziennika = 0;
                this.tableLp_dziennika.Lp_6.Lp_dziennika = 0;
                this.tableLp_dziennika.Lp_7.Lp_dziennika = 0;
                this.tableLp_dziennika.Lp_8.Lp_dziennika = 0;
                this.tableLp_dziennika.Lp_9.Lp_dziennika = 0;
                this.tableLp_dziennika.Lp_10.Lp_dziennika = 0;
                this.tableLp_dziennika.Lp_11.Lp_dziennika = 0;
                this.tableLp_dziennika.Lp_12.Lp_dziennika = 0;
                this.tableLp_dziennika.Data_ost_mod_BO.Data = Dates.InitialDate;
            }

            // ustaw aktualny wiersz na wybrany
            this.TableDataRow = RowNumber;
			return true;
        }

        /// <summary>
        /// Initializes data defined in Lp_dziennikaTable: object used to contain one record from database, database source object, etc.
        /// </summary>
        private void InitializeData()
        {
			if(this.parentTask == null)
				return;
			
			if (this.dbInit)
            {
				// najpierw ustaw zmienna w¹tku na pusta 
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            	this.tableLp_dziennika = new Zapotrz.Model.TableLp_dziennika();
                this.DataSourcetableLp_dziennika = null;

                this.DataSourcetableLp_dziennika = this.parentTask.DataSourcetableLp_dziennika;
                this.dbInit = false;
            }

            if(this.dataFilter == null)
                this.dataFilter = new DataFilter(this.DataSourcetableLp_dziennika.RowCount());
        }

        /// <summary>
        /// Fetches data from external data source.
        /// </summary>
        /// <returns>Fetch success information</returns>
        public virtual bool FetchData()
        {
            if(!this.SetupRowsPosition())
                return false;
            return this.dataFilter.IndexSize() > 0;
        }

        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void Lp_dziennikaTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
			if(this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
				return;

			this.parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
        }
        #endregion

        #region Initialize table

        /// <summary>
        /// Initializes Lp_dziennikaTable.
        /// </summary>
        /// <param name="findRow">Whether the current row should be searched in dataset</param>
        /// <returns></returns>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();

            // zarejestruj pola w tablicy
            this.RegisterFields();

            // wyrejestruj synchronizatory (je¿eli jakieœ istnia³y)
            this.UnregisterUpdateHandlers();

            this.RegisterSearchableControls();

			bool result = true;
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, DataScroll, this.dataFilter, this.DataSourcetableLp_dziennika,
                                                     new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition),
                                                     new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow),
                                                     this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
			return result;
        }

        /// <summary>
        /// Terminates this instance.
        /// </summary>
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Initializes one table row.
        /// </summary>
        /// <param name="row">Row identifier</param>
        /// <param name="data">row identifier, may differ from Row when outside rows are fetched</param>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // inicjuj dane dla tabeli
            this.InitializeData();

            if(!this.SetupRowsPosition())
                if(this.parentTask != null)
                    this.parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
            if( row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if(!this.SetupRowsPosition())
                    if(this.parentTask != null)
                        this.parentTask.Terminate();
            }
        }
        #endregion

        #region Table position and visual effect setup

        /// <summary>
        /// Inside Lp_dziennikaTable rows positiong is based on scroll position .
        /// This procedure initializes rows data after scroll position change.
		/// When scroll position is moved outside displayed rows, a next local range of data is fetched.
        /// </summary>
        /// <returns>Position setup success information</returns>
		private bool SetupRowsPosition()
        {
			if(this.dataFilter == null)
				return true;

            bool result = true;
            int oldDataScrollPosition = this.dataScrollPosition;
            // check if new active row is over display rows
            if(DataScroll.Value < this.dataScrollPosition)
				this.dataScrollPosition = DataScroll.Value;
			if(DataScroll.Value >= this.dataScrollPosition + Rows.Length)
		    {
                this.dataScrollPosition = DataScroll.Value - Rows.Length;
                this.dataScrollPosition += 1;
            }

			// now setup geometry and content of visible rows
			for(int i = 0; i < Rows.Length; i ++)
			{
				if(i + this.dataScrollPosition == DataScroll.Value)
				{
					// to bêdzie wiersz aktywny
                    Rows[i].SelectRow(true);
                    this.SelectedRow = Rows[i];
				}
				else
				{
					// to nie wiersz aktywny
					Rows[i].SelectRow(false);
				}
			}

            // locate provider to relative position of scroll value
            if( this.parentTask != null && this.parentTask.executionControl.IsActive && DataScroll.Value >= 0 && 
                   this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(DataScroll.Value) )
            {
                if(this.tableHandler != null)
                    this.tableHandler.CancelRowFind();
			    result = this.parentTask.RowLoadData( this.dataFilter.Index(DataScroll.Value) );
            }

            // initialize data for table rows
		    // optimize initialization for one row change
            if(oldDataScrollPosition == this.dataScrollPosition)
		    {
                Rows[DataScroll.Value - this.dataScrollPosition].InitializeData( this.dataFilter.Index(DataScroll.Value) );
				for(int i = 0; i < Rows.Length; i ++)
                    if(this.dataFilter.Index(i + this.dataScrollPosition) == -1)
				        Rows[i].InitializeData(-1);
		    }
		    else
		    {
			    for(int i = 0; i < Rows.Length; i ++)
                    Rows[i].InitializeData( this.dataFilter.Index(i + this.dataScrollPosition) );
            }
            return result;
        }
        #endregion

        #region Keyboard handling

        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!this.SetupRowsPosition())
                    if (this.parentTask != null)
                        this.parentTask.Terminate();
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
            ChangeRow(-1 * Rows.Length);
        }

        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(0 - DataScroll.Value);
        }
        #endregion
        #region Data refreshing

        /// <summary>
        /// Loads the data.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Resets current data.
        /// </summary>
        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Refreshes the view.
        /// </summary>
        /// <returns></returns>
        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }
        #endregion

        #region Search

        private void RegisterSearchableControls()
        {
			if(this.parentTask == null)
				return;
			
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_0.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_1.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_2.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_3.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_4.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_5.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_6.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_7.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_8.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_9.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_10.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_11.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Lp_12.Lp_dziennika_String;
                                                        }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                                                        () =>
                                                        {
                                                            return this.tableLp_dziennika.Data_ost_mod_BO.Data_String;
                                                        }));
        }
        #endregion

        #region Component Designer generated code

        private void InitializeComponent()
        {
			this.Labelost_mod_BO = new KMPRuntime.UI.WideLabel();
			this.LabelLp_12 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_11 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_10 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_9 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_8 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_7 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_6 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_5 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_4 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_3 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_2 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_1 = new KMPRuntime.UI.WideLabel();
			this.LabelLp_0 = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(0, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 23);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(66, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 23);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(126, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 23);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(186, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 23);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(246, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 23);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(306, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 23);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(366, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 23);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(426, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 23);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(486, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 23);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(546, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 23);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(606, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 23);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(666, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 23);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(726, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 23);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(786, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 23);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// Labelost_mod_BO
			// 
			this.Labelost_mod_BO.AllowBreak = true;
			this.Labelost_mod_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelost_mod_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelost_mod_BO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelost_mod_BO.Location = new System.Drawing.Point(792, 3);
			this.Labelost_mod_BO.Name = "Labelost_mod_BO";
			this.Labelost_mod_BO.Size = new System.Drawing.Size(88, 18);
			this.Labelost_mod_BO.TabIndex = 0;
			this.Labelost_mod_BO.TabStop = false;
			this.Labelost_mod_BO.Text = "ost. mod. BO";
			// 
			// LabelLp_12
			// 
			this.LabelLp_12.AllowBreak = true;
			this.LabelLp_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_12.Location = new System.Drawing.Point(732, 3);
			this.LabelLp_12.Name = "LabelLp_12";
			this.LabelLp_12.Size = new System.Drawing.Size(36, 18);
			this.LabelLp_12.TabIndex = 0;
			this.LabelLp_12.TabStop = false;
			this.LabelLp_12.Text = "Lp 12";
			// 
			// LabelLp_11
			// 
			this.LabelLp_11.AllowBreak = true;
			this.LabelLp_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_11.Location = new System.Drawing.Point(672, 3);
			this.LabelLp_11.Name = "LabelLp_11";
			this.LabelLp_11.Size = new System.Drawing.Size(36, 18);
			this.LabelLp_11.TabIndex = 0;
			this.LabelLp_11.TabStop = false;
			this.LabelLp_11.Text = "Lp 11";
			// 
			// LabelLp_10
			// 
			this.LabelLp_10.AllowBreak = true;
			this.LabelLp_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_10.Location = new System.Drawing.Point(612, 3);
			this.LabelLp_10.Name = "LabelLp_10";
			this.LabelLp_10.Size = new System.Drawing.Size(36, 18);
			this.LabelLp_10.TabIndex = 0;
			this.LabelLp_10.TabStop = false;
			this.LabelLp_10.Text = "Lp 10";
			// 
			// LabelLp_9
			// 
			this.LabelLp_9.AllowBreak = true;
			this.LabelLp_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_9.Location = new System.Drawing.Point(552, 3);
			this.LabelLp_9.Name = "LabelLp_9";
			this.LabelLp_9.Size = new System.Drawing.Size(30, 18);
			this.LabelLp_9.TabIndex = 0;
			this.LabelLp_9.TabStop = false;
			this.LabelLp_9.Text = "Lp 9";
			// 
			// LabelLp_8
			// 
			this.LabelLp_8.AllowBreak = true;
			this.LabelLp_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_8.Location = new System.Drawing.Point(492, 3);
			this.LabelLp_8.Name = "LabelLp_8";
			this.LabelLp_8.Size = new System.Drawing.Size(30, 18);
			this.LabelLp_8.TabIndex = 0;
			this.LabelLp_8.TabStop = false;
			this.LabelLp_8.Text = "Lp 8";
			// 
			// LabelLp_7
			// 
			this.LabelLp_7.AllowBreak = true;
			this.LabelLp_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_7.Location = new System.Drawing.Point(432, 3);
			this.LabelLp_7.Name = "LabelLp_7";
			this.LabelLp_7.Size = new System.Drawing.Size(30, 18);
			this.LabelLp_7.TabIndex = 0;
			this.LabelLp_7.TabStop = false;
			this.LabelLp_7.Text = "Lp 7";
			// 
			// LabelLp_6
			// 
			this.LabelLp_6.AllowBreak = true;
			this.LabelLp_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_6.Location = new System.Drawing.Point(372, 3);
			this.LabelLp_6.Name = "LabelLp_6";
			this.LabelLp_6.Size = new System.Drawing.Size(30, 18);
			this.LabelLp_6.TabIndex = 0;
			this.LabelLp_6.TabStop = false;
			this.LabelLp_6.Text = "Lp 6";
			// 
			// LabelLp_5
			// 
			this.LabelLp_5.AllowBreak = true;
			this.LabelLp_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_5.Location = new System.Drawing.Point(312, 3);
			this.LabelLp_5.Name = "LabelLp_5";
			this.LabelLp_5.Size = new System.Drawing.Size(30, 18);
			this.LabelLp_5.TabIndex = 0;
			this.LabelLp_5.TabStop = false;
			this.LabelLp_5.Text = "Lp 5";
			// 
			// LabelLp_4
			// 
			this.LabelLp_4.AllowBreak = true;
			this.LabelLp_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_4.Location = new System.Drawing.Point(252, 3);
			this.LabelLp_4.Name = "LabelLp_4";
			this.LabelLp_4.Size = new System.Drawing.Size(30, 18);
			this.LabelLp_4.TabIndex = 0;
			this.LabelLp_4.TabStop = false;
			this.LabelLp_4.Text = "Lp 4";
			// 
			// LabelLp_3
			// 
			this.LabelLp_3.AllowBreak = true;
			this.LabelLp_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_3.Location = new System.Drawing.Point(192, 3);
			this.LabelLp_3.Name = "LabelLp_3";
			this.LabelLp_3.Size = new System.Drawing.Size(30, 18);
			this.LabelLp_3.TabIndex = 0;
			this.LabelLp_3.TabStop = false;
			this.LabelLp_3.Text = "Lp 3";
			// 
			// LabelLp_2
			// 
			this.LabelLp_2.AllowBreak = true;
			this.LabelLp_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_2.Location = new System.Drawing.Point(132, 3);
			this.LabelLp_2.Name = "LabelLp_2";
			this.LabelLp_2.Size = new System.Drawing.Size(30, 18);
			this.LabelLp_2.TabIndex = 0;
			this.LabelLp_2.TabStop = false;
			this.LabelLp_2.Text = "Lp 2";
			// 
			// LabelLp_1
			// 
			this.LabelLp_1.AllowBreak = true;
			this.LabelLp_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_1.Location = new System.Drawing.Point(72, 3);
			this.LabelLp_1.Name = "LabelLp_1";
			this.LabelLp_1.Size = new System.Drawing.Size(30, 18);
			this.LabelLp_1.TabIndex = 0;
			this.LabelLp_1.TabStop = false;
			this.LabelLp_1.Text = "Lp 1";
			// 
			// LabelLp_0
			// 
			this.LabelLp_0.AllowBreak = true;
			this.LabelLp_0.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelLp_0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_0.Location = new System.Drawing.Point(12, 3);
			this.LabelLp_0.Name = "LabelLp_0";
			this.LabelLp_0.Size = new System.Drawing.Size(30, 18);
			this.LabelLp_0.TabIndex = 0;
			this.LabelLp_0.TabStop = false;
			this.LabelLp_0.Text = "Lp 0";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(894, 287);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelLp_0);
			this.Controls.Add(this.LabelLp_1);
			this.Controls.Add(this.LabelLp_2);
			this.Controls.Add(this.LabelLp_3);
			this.Controls.Add(this.LabelLp_4);
			this.Controls.Add(this.LabelLp_5);
			this.Controls.Add(this.LabelLp_6);
			this.Controls.Add(this.LabelLp_7);
			this.Controls.Add(this.LabelLp_8);
			this.Controls.Add(this.LabelLp_9);
			this.Controls.Add(this.LabelLp_10);
			this.Controls.Add(this.LabelLp_11);
			this.Controls.Add(this.LabelLp_12);
			this.Controls.Add(this.Labelost_mod_BO);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(2, 28);
			this.Size = new System.Drawing.Size(898, 314);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Lp_dziennikaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
        #endregion
	}
}
