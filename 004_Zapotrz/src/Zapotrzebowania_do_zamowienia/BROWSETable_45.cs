/*
 * Shows requisition records from the parent BROWSE task's data engine as a scrolling grid: five
 * reused row controls sit in a panel, and the vertical scrollbar's Value is the absolute position
 * of the selected record inside a DataFilter index. InitializeTable binds the data source,
 * registers fields and searchable values, and builds a TableHandler that calls back into Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow. Wheel, scrollbar and Next/Previous
 * calls all end in SetupRowsPosition, which slides the visible window, marks the selected row,
 * asks the parent to load that record and refreshes the rows. DataInitialize fills the one shared
 * host record tableROB_Zapotrzebowania for a given data row and remembers which row it holds.
 * ResetData and ViewRefresh drop the index so the next initialization rebuilds it from the parent.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Zapotrzebowania_do_zamowienia
{
    public class BROWSETable_45: UserControl
    {
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelNr_zapotrz_;
        public KMPRuntime.UI.WideLabel LabelLp;
        public KMPRuntime.UI.WideLabel LabelIlosc;
        public KMPRuntime.UI.WideLabel LabelZ_magazynu;
        public KMPRuntime.UI.WideLabel LabelIlosc_w_ofercie;
        public KMPRuntime.UI.WideLabel LabelIlosc_zamowienia;
        public KMPRuntime.UI.WideLabel LabelTermin_realizacji;
        public KMPRuntime.UI.WideLabel LabelTryb_obslugi;
        /// <summary>
        /// Single host record holding the columns of whichever data row DataInitialize read last;
        /// InitializeData replaces it with a fresh instance whenever dbInit is set.
        /// </summary>
        public Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Model.TableROB_Zapotrzebowania();
        const string format_v_ostatnie_lp = "#######";
        const string format_v_stan_realizacji_OPIS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private Model.DataTak_Nie_P data_v_rozdziel = new Model.DataTak_Nie_P();
        public int field_v_ostatnie_lp;
        /// <summary>
        /// Set by the property setter on a real change and not cleared in this class; the dirty
        /// delegate registered in RegisterFields reads it.
        /// </summary>
        public bool isDirty_v_ostatnie_lp = false;
        /// <summary>
        /// Starts in the same ZeroStr-normalized form that the setter stores, so the setter's
        /// comparison matches like with like.
        /// </summary>
        public string field_v_stan_realizacji_OPIS = Language.ZeroStr("", format_v_stan_realizacji_OPIS);
        public bool isDirty_v_stan_realizacji_OPIS = false;
        /// <summary>
        /// Rebuilt on each RegisterFields call against the parent task; stays null while there is
        /// no parent.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Maps scroll positions to data-row numbers, with -1 for positions that have no row; null
        /// means the index must be rebuilt, and InitializeData sizes it from the engine's RowCount.
        /// </summary>
        private DataFilter dataFilter;
        /// <summary>
        /// Scroll position shown in the top row slot; SetupRowsPosition keeps it in
        /// dataScrollPosition &lt;= DataScroll.Value &lt; dataScrollPosition + Rows.Length.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// While true, the next InitializeData discards the host record and rebinds to the parent's
        /// data engine.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Data-row number currently loaded into the host record, letting DataInitialize skip a
        /// repeated read of the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        [ParentProgram(false, false)]
        public BROWSE parentTask;
        public DataEngine DataSourcetableROB_Zapotrzebowania;
        
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;

        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;

        private BROWSETable_45Row[] Rows;
        public BROWSETable_45Row SelectedRow;
        public TableHandler tableHandler;
        

        /// <summary>
        /// In the designer no rows are created, so no data code runs; at runtime five row controls
        /// are stacked with tops at 0, 46, 92, 138 and 184 inside the data panel, and only the
        /// first starts visible.
        /// </summary>
        public BROWSETable_45()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)    //Designer support
            {
                Rows = new BROWSETable_45Row[0];
                return;
            }

            this.SuspendLayout();

		    Rows = new BROWSETable_45Row[5];    //Create table rows
            for(int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new BROWSETable_45Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 46);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie_P v_rozdziel
        {
            get { return data_v_rozdziel; }
        }

        public virtual string Formatv_ostatnie_lp
        {
            get { return format_v_ostatnie_lp; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_ostatnie_lp
        {
            get { return field_v_ostatnie_lp; }
            // Assigning the current value does nothing, so the dirty flag and the update event
            // fire only on an actual change.
            set
            {
                if (field_v_ostatnie_lp != value)
                {                
                    field_v_ostatnie_lp = value;
                    isDirty_v_ostatnie_lp = true;
                    if (eventUpdate_v_ostatnie_lp != null) eventUpdate_v_ostatnie_lp(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ostatnie_lp_String
        {
            get { return Language.Str(v_ostatnie_lp, format_v_ostatnie_lp); }
            // Parses through the same mask the getter formats with, so a value shown by the getter
            // converts back to the same int.
            set { v_ostatnie_lp = Language.ValInt(value, format_v_ostatnie_lp, null, 0); }
        }

        public virtual string Formatv_stan_realizacji_OPIS
        {
            get { return format_v_stan_realizacji_OPIS; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_stan_realizacji_OPIS
        {
            get { return field_v_stan_realizacji_OPIS; }
            set
            {
                // The incoming value is normalized before comparing, so the change test and the
                // stored value use the same form.
                if (field_v_stan_realizacji_OPIS != Language.ZeroStr(value, format_v_stan_realizacji_OPIS))
                {                
                    field_v_stan_realizacji_OPIS = Language.ZeroStr(value, format_v_stan_realizacji_OPIS);
                    isDirty_v_stan_realizacji_OPIS = true;
                    if (eventUpdate_v_stan_realizacji_OPIS != null) eventUpdate_v_stan_realizacji_OPIS(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_ostatnie_lp;
        public event EventHandler eventUpdate_v_stan_realizacji_OPIS;

        /// <summary>
        /// Does nothing here; DataInitialize, InitializeTable and TerminateTable call it so an
        /// override can detach handlers before rows are reloaded.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Builds a new FieldStack on the parent task and registers every table column, v rozdziel
        /// and the two local values under display names with spaces; each local gets getter, setter
        /// and dirty-flag delegates.
        /// </summary>
        void RegisterFields()
        {
           if (parentTask == null) return;
           reflect = new FieldStack(this.parentTask, false);

     		tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterIlosc(reflect);
			tableROB_Zapotrzebowania.RegisterIloscZMag(reflect);
			tableROB_Zapotrzebowania.RegisterIloscOferta(reflect);
			tableROB_Zapotrzebowania.RegisterIloscZamow(reflect);
			tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
			tableROB_Zapotrzebowania.RegisterTrybObslugi(reflect);
			tableROB_Zapotrzebowania.RegisterStanRealiz(reflect);
			tableROB_Zapotrzebowania.RegisterKomorka(reflect);
    		data_v_rozdziel.Register(reflect, "v rozdziel");
            // The setter delegate goes through the property, so a write made through reflect also
            // sets the dirty flag and raises the update event.
            reflect.Register("v ostatnie lp", null, typeof(int),
				delegate() {return v_ostatnie_lp;},
				delegate(object val) {v_ostatnie_lp = (int)val;},
				delegate() {return isDirty_v_ostatnie_lp;});
            reflect.Register("v stan realizacji OPIS", null, typeof(string),
				delegate() {return v_stan_realizacji_OPIS;},
				delegate(object val) {v_stan_realizacji_OPIS = (string)val;},
				delegate() {return isDirty_v_stan_realizacji_OPIS;});
        }

        public virtual bool DataInitialize(int RowNumber)
        {
	        // RowNumber is a data-row number taken from dataFilter.Index, not a scroll position.
	        if(RowNumber == TableDataRow) return true;    //Already loaded
	        // Cleared before reading, so a failed or deleted-row read leaves nothing cached and
	        // the next call tries again.
	        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            //Fill hostvariable records
            if(!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                tableROB_Zapotrzebowania.ResetIdentity();
                if(DataSourcetableROB_Zapotrzebowania == null) return false;
                if(!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
                {
                    return false;    //Deleted row
                }
                System.Data.DataRowView dataRowView = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                // Identity is read before the columns, after ResetIdentity has cleared the
                // previous row's identity.
                tableROB_Zapotrzebowania.ReadIdentity(dataRowView);
                //#START_TABLE_READS
                tableROB_Zapotrzebowania.ReadRokZapotrz(dataRowView);
                tableROB_Zapotrzebowania.ReadNrZapotrz(dataRowView);
                tableROB_Zapotrzebowania.ReadLpZapotrz(dataRowView);
                tableROB_Zapotrzebowania.ReadIlosc(dataRowView);
                tableROB_Zapotrzebowania.ReadIloscZMag(dataRowView);
                tableROB_Zapotrzebowania.ReadIloscOferta(dataRowView);
                tableROB_Zapotrzebowania.ReadIloscZamow(dataRowView);
                tableROB_Zapotrzebowania.ReadTermRealiz(dataRowView);
                tableROB_Zapotrzebowania.ReadTrybObslugi(dataRowView);
                tableROB_Zapotrzebowania.ReadStanRealiz(dataRowView);
                tableROB_Zapotrzebowania.ReadKomorka(dataRowView);
                //#END_TABLE_READS
            }
            else
            {
                tableROB_Zapotrzebowania.ResetIdentity();   //Create mode
                //#START_INITIALIZE_HOST_VARS
                tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
                tableROB_Zapotrzebowania.NrZapotrz = 0;
                tableROB_Zapotrzebowania.LpZapotrz = 0;
                tableROB_Zapotrzebowania.Ilosc = 0M;
                tableROB_Zapotrzebowania.IloscZMag = 0M;
                tableROB_Zapotrzebowania.IloscOferta = 0M;
                tableROB_Zapotrzebowania.IloscZamow = 0M;
                // A blank record gets Dates.InitialDate rather than a date from the engine.
                tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
                tableROB_Zapotrzebowania.TrybObslugi = "";
                tableROB_Zapotrzebowania.StanRealiz = 0;
                tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = "";
                //#END_INITIALIZE_HOST_VARS
            }
	        TableDataRow = RowNumber;
    		return true;
        }

        /// <summary>
        /// Repositions rows, then reports whether the index has any entries; it is false after a
        /// failed read or with no rows, and it expects InitializeData to have built dataFilter.
        /// </summary>
        public virtual bool FetchData()
        {
	        if(!SetupRowsPosition()) return false;
    		return (dataFilter.IndexSize() > 0); 
        }

        void InitializeData()
        {
            if(parentTask == null) return;
            // Rebinding happens only after a reset or on first use, so ordinary scrolling keeps
            // the same host record and engine.
            if(dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_Zapotrzebowania = new Model.TableROB_Zapotrzebowania();
                DataSourcetableROB_Zapotrzebowania = null;
                DataSourcetableROB_Zapotrzebowania = parentTask.DataSourcetableROB_Zapotrzebowania;
                dbInit = false;
            }

            if(dataFilter == null)
            {
                // The index is built once per reset from the engine's row count and needs
                // DataSourcetableROB_Zapotrzebowania to be set.
                dataFilter = new DataFilter(DataSourcetableROB_Zapotrzebowania.RowCount());
            }
    		return;
        }

        //#PROCEDURE_RANGE
        private bool Range()
        {
            //#START_RANGE
            return true;
            //#END_RANGE
        }

        //#PROCEDURE_LOCATE
        private bool Locate()
        {
            //#START_LOCATE
            return true;
            //#END_LOCATE
        }

        /// <summary>
        /// Wheel toward the user (negative Delta, e.g. -120) moves down one row, and a positive
        /// Delta moves up one row.
        /// </summary>
        private void BROWSETable_45_Wheel(object sender, MouseEventArgs e)
        {
            // The lock stops a wheel event from running again while a row change is still in
            // progress, and the wheel is ignored while keys are disabled.
            if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;   //To lock wheel
            parentTask.executionControl.TableWheelLock = true;
           
            ChangeRow((e.Delta < 0) ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false; //Unlock wheel
        }

        /// <summary>
        /// Data binding comes first because InitializeData can replace the host record, and the
        /// field registration that follows must bind to the current instance.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool success = true;
            // Without an index, which happens when there is no parent task, no handler is built
            // and the call reports success.
            if(dataFilter != null)
            {
                // The handler drives reading and row setup through these callbacks;
                // dataScrollPosition is passed in and read back afterwards so both sides share one
                // window offset.
                tableHandler = new TableHandler(
                    parentTask.executionControl,                        //ExecutionControl
                    this.DataScroll,                                    //Scroll
                    this.dataFilter,                                    //Index
                    DataSourcetableROB_Zapotrzebowania,                                     //Engine
                    Range,                                              //DelegateRange
                    Locate,                                             //DelegateLocate
                    SetupRowsPosition,                                  //DelegateSetupRowPosition
                    DataInitialize,                                     //DelegateReadData
                    InitializeRow,                                      //DelegateInitializeRow
                    this.Rows.Length,                                   //RowCount
                    dataScrollPosition);                                //dataScrollPosition

                success = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return success;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
   	        return;
        }

        /// <summary>
        /// row is a slot index from 0 to 4; data is a data-row number, with -1 meaning an empty
        /// slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
	        Rows[row].InitializeData(data);
	        return;
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Runs first so that a pending reset rebinds the engine before rows are positioned; a
            // failed read ends the parent task.
            InitializeData();

            if(!SetupRowsPosition())
            {
                if(parentTask != null) parentTask.Terminate();
            }
            return;
        }

        /// <summary>
        /// row is relative to the top visible slot, e.g. dataScrollPosition 10 and row 2 select
        /// position 12 if the index has more than 12 entries; the current position is not
        /// reselected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if(!SetupRowsPosition())
                {
                    if(parentTask != null) parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Returns false only when the parent fails to load the selected record; without an index
        /// it does nothing and returns true.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if(dataFilter == null) return true;

            //Returns false if failure during read data from database
            bool result = true;
            int oldDataScrollPosition = dataScrollPosition;

            if(DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            // Scrolling below the window puts the selection in the bottom slot, e.g. Value 7 with
            // five rows gives 7 - 5 + 1 = 3, so positions 3 to 7 are shown.
            if(DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for(int i = 0; i < Rows.Length; i++)
            {
                if(i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else Rows[i].SelectRow(false);

            }

            // The parent loads the record only while active, with a non-negative position, and
            // when that record is not already current; any pending row find is cancelled first.
            if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if(tableHandler != null) tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected slot is refreshed, plus slots whose
            // position has no data row (index -1), which happens near the end of the index.
            if(oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                //For case when Rows.Length < dataFilter.IndexSize() for last rows check SetupRow flag
                for(int i = 0; i < Rows.Length; i++)
                {
                    if(dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
                }
            }
            else
            {
                // After the window moves, every slot is refilled from its new position.
                for(int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Common.TableRowChange works out the target from the current value, delta and Maximum; if
        /// the target equals the current value, nothing is reloaded.
        /// </summary>
        void ChangeRow(int delta)
        {
            if(Common.TableRowChange(DataScroll.Value,delta, DataScroll.Maximum) != DataScroll.Value)
            {
                 DataScroll.Value = Common.TableRowChange(DataScroll.Value,delta, DataScroll.Maximum);
                 if(!SetupRowsPosition())
                 {
                     if(parentTask != null) parentTask.Terminate();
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
        /// Moves by one screen, which is five rows.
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
        /// For example, Value 3 with Maximum 20 gives a delta of 17, landing on position 20.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        
        /// <summary>
        /// Writes the backing fields directly instead of using the setters, so copying the parent's
        /// values raises no events and sets no dirty flags.
        /// </summary>
        public virtual void LoadData()
        {
            v_rozdziel.field_Tak_Nie_P = parentTask.v_rozdziel.Tak_Nie_P;
            field_v_ostatnie_lp = parentTask.v_ostatnie_lp;
            field_v_stan_realizacji_OPIS = parentTask.v_stan_realizacji_OPIS;

        }

        /// <summary>
        /// The next InitializeData rebuilds both the host record binding and the index from the
        /// parent.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
            return;
        }

        /// <summary>
        /// Setting CurrentDataRow to -1 makes SetupRowsPosition's comparison differ for any real
        /// data row, so the parent reloads the selected record; the result is whether any rows
        /// remain.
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
        /// Clears the previous list; each delegate reads the host record when it runs, so a search
        /// sees whichever row is loaded at that moment.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if(parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.NrZapotrz_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.LpZapotrz_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.Ilosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.IloscZMag_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.IloscOferta_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.IloscZamow_String; });
			// The stored service-mode code is shown as "Awaria" for "A" and "Ekspresowy" for "E";
			// any other code gives an empty string.
			parentTask.executionControl.AddSearchableValue(delegate() { return Strings.StrEquals(tableROB_Zapotrzebowania.TrybObslugi, "A") ? "Awaria" : (Strings.StrEquals(tableROB_Zapotrzebowania.TrybObslugi, "E") ? "Ekspresowy" : ""); });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.RokZapotrz.Rok_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.TermRealiz.Data_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika; });
        }
        
        /// <summary>
        /// Lays out a 20 px header of column labels with 3D separator labels at fixed x positions,
        /// a data panel below it that holds the row controls, and a scrollbar docked right inside
        /// the panel; the scroll and wheel handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelTryb_obslugi = new KMPRuntime.UI.WideLabel();
            this.LabelTermin_realizacji = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_zamowienia = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_w_ofercie = new KMPRuntime.UI.WideLabel();
            this.LabelZ_magazynu = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            this.LabelLp = new KMPRuntime.UI.WideLabel();
            this.LabelNr_zapotrz_ = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            
            borderLabel25 = new System.Windows.Forms.Label();
            borderLabel25.Name = "borderLabel25";
            borderLabel25.AutoSize = false;
            borderLabel25.Text = "";
            borderLabel25.Location = new System.Drawing.Point(0, 0);
            borderLabel25.Size = new System.Drawing.Size(2, 20);
            borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel25);

			borderLabel26 = new System.Windows.Forms.Label();
            borderLabel26.Name = "borderLabel26";
            borderLabel26.AutoSize = false;
            borderLabel26.Text = "";
            borderLabel26.Location = new System.Drawing.Point(44, 0);
            borderLabel26.Size = new System.Drawing.Size(2, 20);
            borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel26);

			borderLabel27 = new System.Windows.Forms.Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new System.Drawing.Point(108, 0);
            borderLabel27.Size = new System.Drawing.Size(2, 20);
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel27);

			borderLabel28 = new System.Windows.Forms.Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new System.Drawing.Point(160, 0);
            borderLabel28.Size = new System.Drawing.Size(2, 20);
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel28);

			borderLabel29 = new System.Windows.Forms.Label();
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new System.Drawing.Point(254, 0);
            borderLabel29.Size = new System.Drawing.Size(2, 20);
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel29);

			borderLabel30 = new System.Windows.Forms.Label();
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new System.Drawing.Point(346, 0);
            borderLabel30.Size = new System.Drawing.Size(2, 20);
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel30);

			borderLabel31 = new System.Windows.Forms.Label();
            borderLabel31.Name = "borderLabel31";
            borderLabel31.AutoSize = false;
            borderLabel31.Text = "";
            borderLabel31.Location = new System.Drawing.Point(440, 0);
            borderLabel31.Size = new System.Drawing.Size(2, 20);
            borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel31);

			borderLabel32 = new System.Windows.Forms.Label();
            borderLabel32.Name = "borderLabel32";
            borderLabel32.AutoSize = false;
            borderLabel32.Text = "";
            borderLabel32.Location = new System.Drawing.Point(534, 0);
            borderLabel32.Size = new System.Drawing.Size(2, 20);
            borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel32);

			borderLabel33 = new System.Windows.Forms.Label();
            borderLabel33.Name = "borderLabel33";
            borderLabel33.AutoSize = false;
            borderLabel33.Text = "";
            borderLabel33.Location = new System.Drawing.Point(621, 0);
            borderLabel33.Size = new System.Drawing.Size(2, 20);
            borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel33);


            this.LabelTryb_obslugi.AllowBreak = true;
            this.LabelTryb_obslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTryb_obslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTryb_obslugi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTryb_obslugi.Location = new System.Drawing.Point(626, 5);
            this.LabelTryb_obslugi.Name = "LabelTryb_obslugi";
            this.LabelTryb_obslugi.Size = new System.Drawing.Size(62, 13);
            this.LabelTryb_obslugi.TabIndex = 0;
            this.LabelTryb_obslugi.TabStop = false;
            this.LabelTryb_obslugi.Text = "Tryb obsługi";
            this.LabelTermin_realizacji.AllowBreak = true;
            this.LabelTermin_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermin_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTermin_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermin_realizacji.Location = new System.Drawing.Point(540, 5);
            this.LabelTermin_realizacji.Name = "LabelTermin_realizacji";
            this.LabelTermin_realizacji.Size = new System.Drawing.Size(76, 13);
            this.LabelTermin_realizacji.TabIndex = 0;
            this.LabelTermin_realizacji.TabStop = false;
            this.LabelTermin_realizacji.Text = "Termin realizacji";
            this.LabelTermin_realizacji.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabelIlosc_zamowienia.AllowBreak = true;
            this.LabelIlosc_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_zamowienia.Location = new System.Drawing.Point(446, 5);
            this.LabelIlosc_zamowienia.Name = "LabelIlosc_zamowienia";
            this.LabelIlosc_zamowienia.Size = new System.Drawing.Size(82, 13);
            this.LabelIlosc_zamowienia.TabIndex = 0;
            this.LabelIlosc_zamowienia.TabStop = false;
            this.LabelIlosc_zamowienia.Text = "Ilość zamówienia";
            this.LabelIlosc_zamowienia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabelIlosc_w_ofercie.AllowBreak = true;
            this.LabelIlosc_w_ofercie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_w_ofercie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_w_ofercie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_w_ofercie.Location = new System.Drawing.Point(354, 5);
            this.LabelIlosc_w_ofercie.Name = "LabelIlosc_w_ofercie";
            this.LabelIlosc_w_ofercie.Size = new System.Drawing.Size(80, 13);
            this.LabelIlosc_w_ofercie.TabIndex = 0;
            this.LabelIlosc_w_ofercie.TabStop = false;
            this.LabelIlosc_w_ofercie.Text = "Ilość w ofercie";
            this.LabelIlosc_w_ofercie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabelZ_magazynu.AllowBreak = true;
            this.LabelZ_magazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZ_magazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZ_magazynu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZ_magazynu.Location = new System.Drawing.Point(261, 5);
            this.LabelZ_magazynu.Name = "LabelZ_magazynu";
            this.LabelZ_magazynu.Size = new System.Drawing.Size(80, 13);
            this.LabelZ_magazynu.TabIndex = 0;
            this.LabelZ_magazynu.TabStop = false;
            this.LabelZ_magazynu.Text = "Z magazynu";
            this.LabelZ_magazynu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(168, 5);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(80, 13);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilość";
            this.LabelIlosc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabelLp.AllowBreak = true;
            this.LabelLp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelLp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLp.Location = new System.Drawing.Point(114, 5);
            this.LabelLp.Name = "LabelLp";
            this.LabelLp.Size = new System.Drawing.Size(41, 13);
            this.LabelLp.TabIndex = 0;
            this.LabelLp.TabStop = false;
            this.LabelLp.Text = "Lp";
            this.LabelLp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabelNr_zapotrz_.AllowBreak = true;
            this.LabelNr_zapotrz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_zapotrz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_zapotrz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_zapotrz_.Location = new System.Drawing.Point(50, 5);
            this.LabelNr_zapotrz_.Name = "LabelNr_zapotrz_";
            this.LabelNr_zapotrz_.Size = new System.Drawing.Size(52, 13);
            this.LabelNr_zapotrz_.TabIndex = 0;
            this.LabelNr_zapotrz_.TabStop = false;
            this.LabelNr_zapotrz_.Text = "Nr zapotrz.";
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(6, 5);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(31, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            this.LabelRok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(697, 246);

            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelNr_zapotrz_);
            this.Controls.Add(this.LabelLp);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.LabelZ_magazynu);
            this.Controls.Add(this.LabelIlosc_w_ofercie);
            this.Controls.Add(this.LabelIlosc_zamowienia);
            this.Controls.Add(this.LabelTermin_realizacji);
            this.Controls.Add(this.LabelTryb_obslugi);
            this.Controls.Add(this.DataPanel);
           
            this.DataPanel.Controls.Add(this.DataScroll);

            this.Location = new System.Drawing.Point(9, 6);
            this.Size = new System.Drawing.Size(701, 270);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BROWSETable_45_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
