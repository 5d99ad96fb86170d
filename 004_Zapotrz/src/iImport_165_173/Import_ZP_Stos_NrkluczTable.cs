/*
 * Shows the rows of a TableZP_Stos_Nrklucz data source as a scrolling grid of 14 row controls with
 * a vertical scrollbar. InitializeTable binds the model and data source from parentTask and
 * registers fields and search values. It then hands a TableHandler callbacks (Range, Locate,
 * SetupRowsPosition, DataInitialize, InitializeRow) that drive row loading. The scrollbar's Value
 * is the selected position in dataFilter, and dataScrollPosition is the position shown in the top
 * row control. Scroll, wheel and navigation calls change Value and then call SetupRowsPosition,
 * which moves the visible window, marks the selected row, asks the parent task to load it, and
 * repaints row controls.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iImport_165_173
{
    public class Import_ZP_Stos_NrkluczTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Created in RegisterFields over parentTask; the model columns register into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Import_ZP_Stos_Nrklucz parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls; each shows the record at filter position dataScrollPosition
        /// plus its RowNumber.
        /// </summary>
        private Import_ZP_Stos_NrkluczTableRow[] Rows;
        public Import_ZP_Stos_NrkluczTableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position shown by Rows[0]; kept so that SetupRowsPosition scrolls only when Value
        /// leaves the visible window.
        /// </summary>
        private int dataScrollPosition = 0;
        public Zapotrz.Model.TableZP_Stos_Nrklucz tableZP_Stos_Nrklucz = new Zapotrz.Model.TableZP_Stos_Nrklucz();
        public KMPRuntime.Database.DataEngine DataSourcetableZP_Stos_Nrklucz;
        /// <summary>
        /// While true, the next InitializeData replaces the model object and rebinds the data
        /// source; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row whose values are in tableZP_Stos_Nrklucz, or TABLE_ROW_NOT_LOADED, so
        /// DataInitialize can skip rereading the same row.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        public KMPRuntime.UI.WideLabel LabelTypDok;
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelNrDok;
        public KMPRuntime.UI.WideLabel LabelKlucz;
        public KMPRuntime.UI.WideLabel LabelNrKlucz;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelData;


		public Import_ZP_Stos_NrkluczTable()
        {
            InitializeComponent();
            // In the designer no row controls are built, so the design surface shows only the
            // header and scrollbar.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Import_ZP_Stos_NrkluczTableRow[0];
            }
            else
            {
                SuspendLayout();
                Rows = new Import_ZP_Stos_NrkluczTableRow[14];
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i] = new Import_ZP_Stos_NrkluczTableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new Point(0, 20*i);
                    // Only the first row control starts visible.
                    Rows[i].Visible = (i == 0);
                    DataPanel.Controls.Add((Control)Rows[i]);
                }
                ResumeLayout(false);
                PerformLayout();
            }
		}


        public virtual void UnregisterUpdateHandlers()
        {
        }


        private void RegisterFields()
        {
            // Without a parent task there is nothing to register against, so the method does
            // nothing.
            if (parentTask == null) 
            {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableZP_Stos_Nrklucz.RegisterTypDok(reflect);
            tableZP_Stos_Nrklucz.RegisterRok(reflect);
            tableZP_Stos_Nrklucz.RegisterNrDok(reflect);
            tableZP_Stos_Nrklucz.RegisterKlucz(reflect);
            tableZP_Stos_Nrklucz.RegisterNrKlucz(reflect);
            tableZP_Stos_Nrklucz.RegisterOper(reflect);
            tableZP_Stos_Nrklucz.RegisterData(reflect);
        }


        /// <summary>
        /// Loads one data row into tableZP_Stos_Nrklucz and returns false if the source is missing
        /// or lacks the row. If RowNumber is already loaded it returns true at once and reads
        /// nothing.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Marked not loaded before reading, so a false return below leaves no stale row number
            // behind and the next call reads again.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            if (!parentTask.executionControl.IsCreateMode)
            {
                tableZP_Stos_Nrklucz.ResetIdentity();
                if (DataSourcetableZP_Stos_Nrklucz == null)
                {
                    return false;
                }
                if (!DataSourcetableZP_Stos_Nrklucz.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView rowView = DataSourcetableZP_Stos_Nrklucz.ReadRow(RowNumber);
                tableZP_Stos_Nrklucz.ReadIdentity(rowView);
                tableZP_Stos_Nrklucz.ReadTypDok(rowView);
                tableZP_Stos_Nrklucz.ReadRok(rowView);
                tableZP_Stos_Nrklucz.ReadNrDok(rowView);
                tableZP_Stos_Nrklucz.ReadKlucz(rowView);
                tableZP_Stos_Nrklucz.ReadNrKlucz(rowView);
                tableZP_Stos_Nrklucz.ReadOper(rowView);
                tableZP_Stos_Nrklucz.ReadData(rowView);
            }
            else
            {
                // In create mode nothing is read; the model gets empty strings, zeros and the
                // initial date for a new record.
                tableZP_Stos_Nrklucz.ResetIdentity();

                tableZP_Stos_Nrklucz.TypDok = "";
                tableZP_Stos_Nrklucz.Rok = 0;
                tableZP_Stos_Nrklucz.NrDok = 0;
                tableZP_Stos_Nrklucz.Klucz = "";
                tableZP_Stos_Nrklucz.NrKlucz = 0;
                tableZP_Stos_Nrklucz.Oper = "";
                tableZP_Stos_Nrklucz.Data.Data = KMPRuntime.Lang.Dates.InitialDate;
            }
            TableDataRow = RowNumber;
            return true;
        }


        /// <summary>
        /// Binds the model and data source once per dbInit cycle. It builds dataFilter from the
        /// source's row count only when dataFilter is null, so the filter survives scrolling until
        /// ResetData clears it.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) 
            {
                return;
            }
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableZP_Stos_Nrklucz = new Zapotrz.Model.TableZP_Stos_Nrklucz();
                DataSourcetableZP_Stos_Nrklucz = null;
                DataSourcetableZP_Stos_Nrklucz = parentTask.DataSourcetableZP_Stos_Nrklucz;
                dbInit = false;
            }
            if(dataFilter == null) 
            {
                dataFilter = new DataFilter(DataSourcetableZP_Stos_Nrklucz.RowCount());
            }
		}


        /// <summary>
        /// Repositions rows and returns true only when the filter holds at least one entry.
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
        /// Always returns true; it and Locate are passed to TableHandler as its range and locate
        /// callbacks.
        /// </summary>
        private bool Range()
        {
            return true;
        }


        private bool Locate()
        {
            return true;
        }


        private void Import_ZP_Stos_NrkluczTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // TableWheelLock stops a wheel event from re-entering while ChangeRow is still
            // running.
            if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys))
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta moves one row down and any other Delta one row up; for example
            // Delta -120 gives ChangeRow(1).
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }


        /// <summary>
        /// The order matters: InitializeData must bind the data source and filter before
        /// TableHandler is built with them, and search values read the model that InitializeData
        /// may have replaced.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            var result = true;
            // With no filter, no handler is built and the method returns true.
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableZP_Stos_Nrklucz, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while finding a row, so its position is copied
                // back for SetupRowsPosition to use.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }


        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }


        /// <summary>
        /// row is the index of a row control in Rows and data is the data row it should show.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }


        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // Rebinds first in case ResetData cleared the binding; if loading the newly selected
            // row fails, the parent task is terminated.
            InitializeData();
            if (!SetupRowsPosition())
            {
                if (!ReferenceEquals(parentTask, null))
                {
                    parentTask.Terminate();
                }
            }
        }


        /// <summary>
        /// row is a row control index; the target filter position is row plus dataScrollPosition.
        /// Value is changed only when that position exists in the filter and is not already
        /// selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                {
                    if (!ReferenceEquals(parentTask, null))
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }


        /// <summary>
        /// Moves the window so Value is visible, selects the matching row control and asks the
        /// parent to load the selected data row. Returns that load's result, or true when no load
        /// was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if(dataFilter == null)
            {
                return true;
            }
            var result = true;
            int lastPosition = dataScrollPosition;
            // Scrolling above the window puts the selected position in the top row control.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Scrolling below the window puts it in the bottom row control. Example with 14 rows,
            // position 0 and Value 20: the position becomes 20 - 14 + 1 = 7, so rows show 7 to 20
            // and Rows[13] is selected.
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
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
            // The parent loads only if it is active and its current row differs from the selected
            // data row. A pending row find is cancelled first so it does not compete with this
            // load.
            if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) 
            {
                if(tableHandler != null) 
                {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window did not move, only the selected row control is refreshed and
            // controls past the end of the filter are blanked with -1. After a scroll every
            // control is refreshed.
            if(lastPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for(int i = 0; i < Rows.Length; i++)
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
            return result;
        }


        /// <summary>
        /// Common.TableRowChange gives the target Value from the current Value, the delta and
        /// Maximum. Nothing happens when it equals the current Value; otherwise, if the load fails,
        /// the parent task is terminated.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                {
                    if (!ReferenceEquals(parentTask, null))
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
            // Moves by one full page of row controls, 14 at run time.
            ChangeRow(Rows.Length);
        }


        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }


        public virtual void LastRow()
        {
            // The delta is the distance from Value to Maximum, aiming at the last position;
            // FirstRow aims at 0 the same way.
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
        /// Clearing dataFilter and setting dbInit makes the next InitializeData rebuild the model,
        /// data source binding and filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }


        /// <summary>
        /// Rebuilds the table, then sets CurrentDataRow to -1 so SetupRowsPosition sees a different
        /// row and asks the parent to load the selected one. Returns whether the filter holds any
        /// entry.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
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
            // Clears earlier entries first so repeated InitializeTable calls do not add duplicate
            // search values.
            parentTask.executionControl.ClearSearchableValues();
            // Each lambda reads the field tableZP_Stos_Nrklucz at call time, so searches see the
            // model object that InitializeData may have replaced. The seven values follow the
            // column order.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return this.tableZP_Stos_Nrklucz.TypDok;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return this.tableZP_Stos_Nrklucz.Rok_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return this.tableZP_Stos_Nrklucz.NrDok_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return this.tableZP_Stos_Nrklucz.Klucz;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return this.tableZP_Stos_Nrklucz.NrKlucz_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return this.tableZP_Stos_Nrklucz.Oper;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return this.tableZP_Stos_Nrklucz.Data.Data_String;
            }));
        }


        /// <summary>
        /// Builds the header row: seven column labels, with border labels at the column edges,
        /// above DataPanel at y 18. The scrollbar is docked right inside DataPanel with LargeChange
        /// 1, and the Scroll and MouseWheel events are wired to this control's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelData = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelNrKlucz = new KMPRuntime.UI.WideLabel();
            this.LabelKlucz = new KMPRuntime.UI.WideLabel();
            this.LabelNrDok = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.LabelTypDok = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(0,0);
            this.borderLabel17.Size = new System.Drawing.Size(2,18);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(52,0);
            this.borderLabel18.Size = new System.Drawing.Size(2,18);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(95,0);
            this.borderLabel19.Size = new System.Drawing.Size(2,18);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(152,0);
            this.borderLabel20.Size = new System.Drawing.Size(2,18);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(378,0);
            this.borderLabel21.Size = new System.Drawing.Size(2,18);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(435,0);
            this.borderLabel22.Size = new System.Drawing.Size(2,18);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(520,0);
            this.borderLabel23.Size = new System.Drawing.Size(2,18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            this.LabelData.AllowBreak = true;
            this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData.Location = new System.Drawing.Point(525, 3);
            this.LabelData.Name = "LabelData";
            this.LabelData.Size = new System.Drawing.Size(28, 13);
            this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(440, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            this.LabelNrKlucz.AllowBreak = true;
            this.LabelNrKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrKlucz.Location = new System.Drawing.Point(382, 3);
            this.LabelNrKlucz.Name = "LabelNrKlucz";
            this.LabelNrKlucz.Size = new System.Drawing.Size(42, 13);
            this.LabelNrKlucz.TabIndex = 0;
            this.LabelNrKlucz.TabStop = false;
            this.LabelNrKlucz.Text = "NrKlucz";
            this.LabelKlucz.AllowBreak = true;
            this.LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz.Location = new System.Drawing.Point(158, 3);
            this.LabelKlucz.Name = "LabelKlucz";
            this.LabelKlucz.Size = new System.Drawing.Size(31, 13);
            this.LabelKlucz.TabIndex = 0;
            this.LabelKlucz.TabStop = false;
            this.LabelKlucz.Text = "Klucz";
            this.LabelNrDok.AllowBreak = true;
            this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrDok.Location = new System.Drawing.Point(100, 3);
            this.LabelNrDok.Name = "LabelNrDok";
            this.LabelNrDok.Size = new System.Drawing.Size(36, 13);
            this.LabelNrDok.TabIndex = 0;
            this.LabelNrDok.TabStop = false;
            this.LabelNrDok.Text = "NrDok";
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(58, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            this.LabelTypDok.AllowBreak = true;
            this.LabelTypDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTypDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTypDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTypDok.Location = new System.Drawing.Point(5, 3);
            this.LabelTypDok.Name = "LabelTypDok";
            this.LabelTypDok.Size = new System.Drawing.Size(42, 13);
            this.LabelTypDok.TabIndex = 0;
            this.LabelTypDok.TabStop = false;
            this.LabelTypDok.Text = "TypDok";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(626, 272);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelTypDok);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelNrDok);
            this.Controls.Add(this.LabelKlucz);
            this.Controls.Add(this.LabelNrKlucz);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelData);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(630, 294);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Import_ZP_Stos_NrkluczTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
