/*
 * Shows rows of a min/max stock table in a scrolling grid: a header strip of captions and
 * separator labels above a panel of sixteen row controls stacked 21 pixels apart. The scrollbar's
 * Value is the selected logical position, dataScrollPosition is the logical position shown in the
 * first visible slot, and dataFilter maps logical positions to data-source row numbers. Wheel,
 * scrollbar and navigation methods all end in SetupRowsPosition, which moves the visible window,
 * marks the selected slot, asks the parent task to load the record and refreshes slots.
 * InitializeTable must run before navigation, since it binds the data source and builds the
 * TableHandler that drives these callbacks.
 */
namespace Zapotrz.Generuj_Rob_dla_MinMax
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;

    public class browse_ROBTable_4 : UserControl
    {
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Backing value for v_Ceny; LoadData writes it directly, so that copy sets no dirty flag
        /// and raises no event.
        /// </summary>
        public bool field_v_Ceny;
        private const string format_v_Ceny = "X";
        /// <summary>
        /// Set by the v_Ceny setter on a real change and reported to the FieldStack; nothing in
        /// this control clears it.
        /// </summary>
        public bool isDirty_v_Ceny;
        private Datawartosc data_v_WartoscOgBrowse = new Datawartosc();
        private Datawartosc data_v_wartoscOld = new Datawartosc();
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and replaces the table
        /// buffer; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data-row number currently held in tableROB_Stany_min_max; TABLE_ROW_NOT_LOADED forces
        /// the next DataInitialize to read again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public FieldStack reflect;
        /// <summary>
        /// Null until InitializeData creates it and again after ResetData; SetupRowsPosition treats
        /// null as nothing to position.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public browse_ROB parentTask;
        /// <summary>
        /// Visible slot controls: sixteen at run time, none at design time.
        /// </summary>
        private browse_ROBTable_4Row[] Rows;
        public browse_ROBTable_4Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Logical position shown in slot 0; handed to the TableHandler and copied back from it
        /// after InitializeView.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableROB_Stany_min_max;
        /// <summary>
        /// Single record buffer shared by DataInitialize, the field registrations and the
        /// searchable-value lambdas, so it always holds the last row read.
        /// </summary>
        public TableROB_Stany_min_max tableROB_Stany_min_max = new TableROB_Stany_min_max();
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        public WideLabel LabelIndeks_mater_;
        public WideLabel LabelNazwa_indeksu;
        public WideLabel LabelJ_miary;
        public WideLabel LabelZapas_wszystkie_mag_;
        public WideLabel LabelCena_orient_;
        public WideLabel LabelWartosc;

        public browse_ROBTable_4()
        {
            this.InitializeComponent();
            // At design time the array stays empty, so every loop over Rows does nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new browse_ROBTable_4Row[0];
            }
            else
            {
                this.SuspendLayout();
                this.Rows = new browse_ROBTable_4Row[0x10];
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i] = new browse_ROBTable_4Row();
                    this.Rows[i].Table = this;
                    this.Rows[i].RowNumber = i;
                    this.Rows[i].Location = new Point(0, i * 21);
                    // Only the first slot starts visible.
                    this.Rows[i].Visible = i == 0;
                    this.DataPanel.Controls.Add(this.Rows[i]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }

        private void browse_ROBTable_4_Wheel(object sender, MouseEventArgs e)
        {
            // Input is ignored without an execution control or while keys are disabled;
            // TableWheelLock is held for the move so a second wheel event cannot start another
            // move meanwhile.
            if ((this.parentTask.executionControl != null) && (!this.parentTask.executionControl.TableWheelLock && !this.parentTask.executionControl.DisableKeys))
            {
                this.parentTask.executionControl.TableWheelLock = true;
                // Wheeling with a negative Delta moves one row down, a positive one moves one row
                // up.
                this.ChangeRow((e.Delta < 0) ? 1 : -1);
                this.parentTask.executionControl.TableWheelLock = false;
            }
        }

        private void ChangeRow(int delta)
        {
            // The target position comes from the current Value, the delta and Maximum; if it
            // equals the current Value nothing is reloaded.
            if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                // A failed row load ends the parent task.
                if (!this.SetupRowsPosition() && (this.parentTask != null))
                {
                    this.parentTask.Terminate();
                }
            }
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // The same row is not read twice in a row; the buffer already holds it.
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }
            // Marked unloaded before reading, so any early false return leaves the cache empty and
            // the next call reads again.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // In create mode row 0 is a blank new record: the buffer is filled with zeros and
            // empty strings instead of being read.
            if (this.parentTask.executionControl.IsCreateMode && (RowNumber == 0))
            {
                this.tableROB_Stany_min_max.ResetIdentity();
                this.tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
                this.tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
                this.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
                this.tableROB_Stany_min_max.NaMat.NZ_asortymentu = "";
                this.tableROB_Stany_min_max.opis.NZ_asortymentu = "";
                this.tableROB_Stany_min_max.TordeVex1.Jednostka_miary = "";
                this.tableROB_Stany_min_max.Min.ilosc = 0M;
                this.tableROB_Stany_min_max.Max.ilosc = 0M;
                this.tableROB_Stany_min_max.Zapas.ilosc = 0M;
                this.tableROB_Stany_min_max.OdchylMin.ilosc = 0M;
                this.tableROB_Stany_min_max.OdchylMax.ilosc = 0M;
                this.tableROB_Stany_min_max.cena.Cena = 0M;
                this.tableROB_Stany_min_max.wartosc.wartosc = 0M;
            }
            else
            {
                this.tableROB_Stany_min_max.ResetIdentity();
                if (this.DataSourcetableROB_Stany_min_max == null)
                {
                    // With no data source or no such row the buffer keeps only its reset identity
                    // and the call reports failure.
                    return false;
                }
                if (!this.DataSourcetableROB_Stany_min_max.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView row = this.DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
                this.tableROB_Stany_min_max.ReadIdentity(row);
                this.tableROB_Stany_min_max.ReadSyZak(row);
                this.tableROB_Stany_min_max.ReadSyWydz(row);
                this.tableROB_Stany_min_max.ReadSyMat(row);
                this.tableROB_Stany_min_max.ReadNaMat(row);
                this.tableROB_Stany_min_max.Readopis(row);
                this.tableROB_Stany_min_max.ReadTordeVex1(row);
                this.tableROB_Stany_min_max.ReadMin(row);
                this.tableROB_Stany_min_max.ReadMax(row);
                this.tableROB_Stany_min_max.ReadZapas(row);
                this.tableROB_Stany_min_max.ReadOdchylMin(row);
                this.tableROB_Stany_min_max.ReadOdchylMax(row);
                this.tableROB_Stany_min_max.Readcena(row);
                this.tableROB_Stany_min_max.Readwartosc(row);
            }
            // Recorded only after a complete read or blank fill.
            this.TableDataRow = RowNumber;
            return true;
        }

        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            // True only when the filter holds at least one row.
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Builds seven 2-pixel separators and six captions along the top, then the data panel at y
        /// 20 with the scrollbar docked right inside it; the panel's 354-pixel height holds the
        /// sixteen 21-pixel slots (336).
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.borderLabel26 = new Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new Point(0, 0);
            this.borderLabel26.Size = new Size(2, 20);
            this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            this.borderLabel27 = new Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new Point(108, 0);
            this.borderLabel27.Size = new Size(2, 20);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.borderLabel28 = new Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new Point(450, 0);
            this.borderLabel28.Size = new Size(2, 20);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.borderLabel29 = new Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new Point(500, 0);
            this.borderLabel29.Size = new Size(2, 20);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.borderLabel30 = new Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new Point(0x26e, 0);
            this.borderLabel30.Size = new Size(2, 20);
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            this.borderLabel31 = new Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new Point(0x2d9, 0);
            this.borderLabel31.Size = new Size(2, 20);
            this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            this.borderLabel32 = new Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new Point(800, 0);
            this.borderLabel32.Size = new Size(2, 20);
            this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            this.LabelWartosc = new WideLabel();
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = SystemColors.ButtonFace;
            this.LabelWartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LabelWartosc.ForeColor = SystemColors.WindowText;
            this.LabelWartosc.Location = new Point(0x324, 3);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new Size(0x2a, 13);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartość";
            this.LabelCena_orient_ = new WideLabel();
            this.LabelCena_orient_.AllowBreak = true;
            this.LabelCena_orient_.BackColor = SystemColors.ButtonFace;
            this.LabelCena_orient_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LabelCena_orient_.ForeColor = SystemColors.WindowText;
            this.LabelCena_orient_.Location = new Point(0x2de, 3);
            this.LabelCena_orient_.Name = "LabelCena_orient_";
            this.LabelCena_orient_.Size = new Size(0x3e, 13);
            this.LabelCena_orient_.TabIndex = 0;
            this.LabelCena_orient_.TabStop = false;
            this.LabelCena_orient_.Text = "Cena orient.";
            this.LabelZapas_wszystkie_mag_ = new WideLabel();
            this.LabelZapas_wszystkie_mag_.AllowBreak = true;
            this.LabelZapas_wszystkie_mag_.BackColor = SystemColors.ButtonFace;
            this.LabelZapas_wszystkie_mag_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LabelZapas_wszystkie_mag_.ForeColor = SystemColors.WindowText;
            this.LabelZapas_wszystkie_mag_.Location = new Point(0x1f8, 3);
            this.LabelZapas_wszystkie_mag_.Name = "LabelZapas_wszystkie_mag_";
            this.LabelZapas_wszystkie_mag_.Size = new Size(0x73, 13);
            this.LabelZapas_wszystkie_mag_.TabIndex = 0;
            this.LabelZapas_wszystkie_mag_.TabStop = false;
            this.LabelZapas_wszystkie_mag_.Text = "Zapas (wszystkie mag.)";
            this.LabelJ_miary = new WideLabel();
            this.LabelJ_miary.AllowBreak = true;
            this.LabelJ_miary.BackColor = SystemColors.ButtonFace;
            this.LabelJ_miary.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LabelJ_miary.ForeColor = SystemColors.WindowText;
            this.LabelJ_miary.Location = new Point(0x1c6, 3);
            this.LabelJ_miary.Name = "LabelJ_miary";
            this.LabelJ_miary.Size = new Size(0x26, 13);
            this.LabelJ_miary.TabIndex = 0;
            this.LabelJ_miary.TabStop = false;
            this.LabelJ_miary.Text = "J.miary";
            this.LabelNazwa_indeksu = new WideLabel();
            this.LabelNazwa_indeksu.AllowBreak = true;
            this.LabelNazwa_indeksu.BackColor = SystemColors.ButtonFace;
            this.LabelNazwa_indeksu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LabelNazwa_indeksu.ForeColor = SystemColors.WindowText;
            this.LabelNazwa_indeksu.Location = new Point(0x73, 3);
            this.LabelNazwa_indeksu.Name = "LabelNazwa_indeksu";
            this.LabelNazwa_indeksu.Size = new Size(0x4e, 13);
            this.LabelNazwa_indeksu.TabIndex = 0;
            this.LabelNazwa_indeksu.TabStop = false;
            this.LabelNazwa_indeksu.Text = "Nazwa indeksu";
            this.LabelIndeks_mater_ = new WideLabel();
            this.LabelIndeks_mater_.AllowBreak = true;
            this.LabelIndeks_mater_.BackColor = SystemColors.ButtonFace;
            this.LabelIndeks_mater_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LabelIndeks_mater_.ForeColor = SystemColors.WindowText;
            this.LabelIndeks_mater_.Location = new Point(4, 3);
            this.LabelIndeks_mater_.Name = "LabelIndeks_mater_";
            this.LabelIndeks_mater_.Size = new Size(0x45, 13);
            this.LabelIndeks_mater_.TabIndex = 0;
            this.LabelIndeks_mater_.TabStop = false;
            this.LabelIndeks_mater_.Text = "Indeks mater.";
            this.DataPanel = new Panel();
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 20);
            this.DataPanel.Size = new Size(0x39f, 0x162);
            this.DataScroll = new VScrollBar();
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelIndeks_mater_);
            this.Controls.Add(this.LabelNazwa_indeksu);
            this.Controls.Add(this.LabelJ_miary);
            this.Controls.Add(this.LabelZapas_wszystkie_mag_);
            this.Controls.Add(this.LabelCena_orient_);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new Point(5, 0x27);
            this.Size = new Size(0x3a3, 0x179);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.browse_ROBTable_4_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Locate callback for the TableHandler; always succeeds.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        public virtual void LoadData()
        {
            // Takes the parent task's current values into this control's copies; v_Ceny goes
            // through its field, so no update event fires.
            this.v_WartoscOgBrowse.field_wartosc = this.parentTask.v_WartoscOgBrowse.wartosc;
            this.v_wartoscOld.field_wartosc = this.parentTask.v_wartoscOld.wartosc;
            this.field_v_Ceny = this.parentTask.v_Ceny;
        }

        public virtual void LastRow()
        {
            // Delta Maximum minus Value lands on Maximum, e.g. Value 3 and Maximum 10 give a delta
            // of 7.
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // Negative Value as delta lands on position 0.
            this.ChangeRow(-this.DataScroll.Value);
        }

        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        public virtual void NextScreen()
        {
            // Moves by one full screen of sixteen slots.
            this.ChangeRow(this.Rows.Length);
        }

        private void InitializeData()
        {
            // Without a parent task nothing is bound and dataFilter stays as it was.
            if (this.parentTask != null)
            {
                if (this.dbInit)
                {
                    this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                    this.tableROB_Stany_min_max = new TableROB_Stany_min_max();
                    this.DataSourcetableROB_Stany_min_max = null;
                    // The data source is always taken from the parent task rather than owned here.
                    this.DataSourcetableROB_Stany_min_max = this.parentTask.DataSourcetableROB_Stany_min_max;
                    this.dbInit = false;
                }
                if (this.dataFilter == null)
                {
                    // Sized from the source's row count once; it is rebuilt only after ResetData
                    // clears it.
                    this.dataFilter = new DataFilter(this.DataSourcetableROB_Stany_min_max.RowCount());
                }
            }
        }

        public virtual void InitializeRow(int row, int data)
        {
            // Callback for the TableHandler: row is a slot index, data is the data-row number to
            // show in it.
            this.Rows[row].InitializeData(data);
        }

        public virtual bool InitializeTable(bool findRow)
        {
            // Order matters: the source and buffer must be bound before fields are registered on
            // the buffer and before the searchable lambdas read it.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool r = true;
            if (this.dataFilter != null)
            {
                // The handler receives this control's range, locate, positioning, row-read and
                // slot-fill callbacks plus the slot count and current window position; the
                // position it settles on is copied back.
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableROB_Stany_min_max, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                r = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            // True when there is no filter to initialize.
            return r;
        }

        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        private void RegisterFields()
        {
            if (this.parentTask != null)
            {
                // A fresh FieldStack is built on each call, replacing earlier registrations.
                this.reflect = new FieldStack(this.parentTask, false);
                this.tableROB_Stany_min_max.RegisterSyZak(this.reflect);
                this.tableROB_Stany_min_max.RegisterSyWydz(this.reflect);
                this.tableROB_Stany_min_max.RegisterSyMat(this.reflect);
                this.tableROB_Stany_min_max.RegisterNaMat(this.reflect);
                this.tableROB_Stany_min_max.Registeropis(this.reflect);
                this.tableROB_Stany_min_max.RegisterTordeVex1(this.reflect);
                this.tableROB_Stany_min_max.RegisterMin(this.reflect);
                this.tableROB_Stany_min_max.RegisterMax(this.reflect);
                this.tableROB_Stany_min_max.RegisterZapas(this.reflect);
                this.tableROB_Stany_min_max.RegisterOdchylMin(this.reflect);
                this.tableROB_Stany_min_max.RegisterOdchylMax(this.reflect);
                this.tableROB_Stany_min_max.Registercena(this.reflect);
                this.tableROB_Stany_min_max.Registerwartosc(this.reflect);
                this.data_v_WartoscOgBrowse.Register(this.reflect, "v WartoscOgBrowse");
                this.data_v_wartoscOld.Register(this.reflect, "v wartoscOld");
                // Registered through the property, so values set via reflection mark the field
                // dirty and raise eventUpdate_v_Ceny.
                this.reflect.Register("v Ceny", null, typeof(bool), () => this.v_Ceny, val => { this.v_Ceny = (bool) val; }, () => this.isDirty_v_Ceny);
            }
        }

        private void RegisterSearchableControls()
        {
            if (this.parentTask != null)
            {
                // The list is cleared first so repeated InitializeTable calls do not add the
                // values twice.
                this.parentTask.executionControl.ClearSearchableValues();
                this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z);
                // Name and description are trimmed and joined into one searchable text.
                this.parentTask.executionControl.AddSearchableValue(() => (KMPRuntime.Lang.Strings.STrim(this.tableROB_Stany_min_max.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(this.tableROB_Stany_min_max.opis.NZ_asortymentu)));
                this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.TordeVex1.Jednostka_miary);
                this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.Zapas.ilosc_String);
                // The deviation column uses OdchylMin when the grandparent task's v_P_Min_czy_Max
                // is 1 and OdchylMax otherwise.
                this.parentTask.executionControl.AddSearchableValue(() => ((this.parentTask.parent.v_P_Min_czy_Max == 1) ? this.tableROB_Stany_min_max.OdchylMin.ilosc : this.tableROB_Stany_min_max.OdchylMax.ilosc).ToString());
                this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.cena.Cena_String);
                this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Stany_min_max.wartosc.wartosc_String);
            }
        }

        /// <summary>
        /// Range callback for the TableHandler; every row is accepted.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        public virtual void ResetData()
        {
            this.LoadData();
            // Dropping the filter and setting dbInit makes the next InitializeData rebind the
            // source and rebuild the filter.
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            // Clearing the current row makes SetupRowsPosition reload the record, unless the
            // filter's entry for the position is also -1.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }

        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }
            bool r = true;
            int oldPos = this.dataScrollPosition;
            // Keeps Value inside the window of sixteen slots. Example: position 0 and Value 20
            // give 20 - 16 + 1 = 5, showing 5 to 20 with the selection in slot 15; position 5 and
            // Value 3 move the window to start at 3.
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if (this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            // Exactly one slot, the one at Value, is marked selected.
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if ((i + this.dataScrollPosition) == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }
            // The record is loaded only when the task is active, a position exists and the row
            // differs from the current one; a pending row search is cancelled first.
            if (((this.parentTask != null) && this.parentTask.executionControl.IsActive) && ((this.DataScroll.Value >= 0) && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                r = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected slot is refreshed and slots past the
            // data are cleared; a moved window refreshes every slot.
            if (oldPos == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            // False only when RowLoadData failed.
            return r;
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // row is a slot index; clicks beyond the filtered rows or on the selected slot are
            // ignored. Example: window at 5 and slot 2 set Value to 7.
            if ((row + this.dataScrollPosition) < this.dataFilter.IndexSize())
            {
                if ((row + this.dataScrollPosition) != this.DataScroll.Value)
                {
                    this.DataScroll.Value = row + this.dataScrollPosition;
                    if (!this.SetupRowsPosition() && (this.parentTask != null))
                    {
                        this.parentTask.Terminate();
                    }
                }
            }
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Binding runs before positioning; once bound with a filter present it does nothing.
            this.InitializeData();
            if (!this.SetupRowsPosition() && (this.parentTask != null))
            {
                this.parentTask.Terminate();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WartoscOgBrowse
        {
            get
            {
                return this.data_v_WartoscOgBrowse;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_wartoscOld
        {
            get
            {
                return this.data_v_wartoscOld;
            }
        }

        public virtual string Formatv_Ceny
        {
            get
            {
                // Same picture as format_v_Ceny.
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Ceny
        {
            get
            {
                return this.field_v_Ceny;
            }
            set
            {
                // Only a real change sets the dirty flag and raises the update event, which passes
                // null event arguments.
                if (this.field_v_Ceny != value)
                {
                    this.field_v_Ceny = value;
                    this.isDirty_v_Ceny = true;
                    if (this.eventUpdate_v_Ceny != null)
                    {
                        this.eventUpdate_v_Ceny(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ceny_String
        {
            get
            {
                // Converted to and from text with the "X" picture through the runtime's Language
                // helpers.
                return Language.Str(this.v_Ceny, "X");
            }
            set
            {
                this.v_Ceny = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Raised by the v_Ceny setter after a change.
        /// </summary>
        public event EventHandler eventUpdate_v_Ceny;
    }
}
