/*
 * Shows a scrollable grid of up to twelve rows over the parent Browse task's data source, keeping
 * a scroll bar, a DataFilter that maps scroll positions to data row indexes, and one loaded record
 * model in step. InitializeTable binds the data source through InitializeData, registers fields
 * and searchable values, then hands Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow to a TableHandler as callbacks. Scrolling, the mouse wheel and the navigation
 * methods all change DataScroll.Value and then call SetupRowsPosition, which shifts the visible
 * window, highlights the selected row, asks the parent task to load that row and refreshes the row
 * controls. ResetData and ViewRefresh drop the filter and the binding so that the next
 * initialization rebuilds them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Remoting.Messaging;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;


namespace Zapotrz.Stanowiska_kosztow_BHP_MENU
{
    public class BrowseTable_9 : UserControl
    {
        /// <summary>
        /// Holds the single record most recently read by DataInitialize; InitializeData replaces
        /// the instance whenever dbInit is set.
        /// </summary>
        public Model.TableRalvinixzBHP tableRalvinixzBHP = new Model.TableRalvinixzBHP();
        /// <summary>
        /// While true, the next InitializeData makes a fresh model and rebinds the data source;
        /// ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        public bool field_v_sa_rekordy = false;
        private const string format_v_sa_rekordy = @"X";
        /// <summary>
        /// Data row currently held in tableRalvinixzBHP, or TABLE_ROW_NOT_LOADED; DataInitialize
        /// uses it to skip rereading the same row.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public bool isDirty_v_sa_rekordy = false;
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row indexes; null until InitializeData creates it, and
        /// reset to null by ResetData.
        /// </summary>
        private DataFilter dataFilter = null;
        [ParentProgram(false, false)]
        public Browse parentTask = null;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private BrowseTable_9Row[] Rows;
        public BrowseTable_9Row SelectedRow = null;
        public TableHandler tableHandler = null;
        /// <summary>
        /// Scroll position shown in the top row control, so row control k displays scroll position
        /// k + dataScrollPosition.
        /// </summary>
        private int dataScrollPosition = 0;
        Label borderLabel28;
        Label borderLabel29;
        Label borderLabel30;
        Label borderLabel31;
        Label borderLabel32;
        public WideLabel LabelZaklad;
        public WideLabel LabelSt_kosztow;
        public WideLabel LabelNazwa_stanowiska_kosztow;
        public WideLabel LabelPion;
        public WideLabel LabelKomorka;
        public DataEngine DataSourcetableRalvinixzBHP;
        public BrowseTable_9()
            : base()
        {
            InitializeComponent();

            // In the designer no rows are built, which keeps data access out of design time.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new BrowseTable_9Row[0];
                return;
            }

            SuspendLayout();

            // Twelve row controls, each 23 pixels below the previous one inside DataPanel; they
            // start hidden except the first.
            Rows = new BrowseTable_9Row[ 12 ];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[ i ] = new BrowseTable_9Row();
                Rows[ i ].Table = this;
                Rows[ i ].RowNumber = i;
                Rows[ i ].Location = new Point(0, i * 23);
                Rows[ i ].Visible = i == 0;
                DataPanel.Controls.Add( Rows[ i ] );
            }

            ResumeLayout( false );
            PerformLayout();
        }

        #region Access to form variables

        public virtual string Formatv_sa_rekordy
            => format_v_sa_rekordy;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get { return field_v_sa_rekordy; }
            set
            {
                // Only a real change marks the value dirty and raises eventUpdate_v_sa_rekordy, so
                // assigning the same value does neither.
                if( field_v_sa_rekordy != value )
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;
                    if( eventUpdate_v_sa_rekordy != null )
                        eventUpdate_v_sa_rekordy( this, null );
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get { return Language.Str( v_sa_rekordy, format_v_sa_rekordy ); }
            set { v_sa_rekordy = Language.ValBool( value, format_v_sa_rekordy, null, false ); }
        }

        public event EventHandler eventUpdate_v_sa_rekordy;
        #endregion

        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Does nothing without a parent task; otherwise builds a new FieldStack for the task and
        /// exposes each model column plus the form variable with getter, setter and dirty check.
        /// </summary>
        void RegisterFields()
        {
            if (parentTask == null)
                return;

            reflect = new FieldStack(parentTask, false);
            tableRalvinixzBHP.RegisterOkres(reflect);
            tableRalvinixzBHP.RegisterSyZak(reflect);
            tableRalvinixzBHP.RegisterSyRalviNixz(reflect);
            tableRalvinixzBHP.RegisterNaRalviNixz(reflect);
            tableRalvinixzBHP.RegisterAdRalviNixz(reflect);
            tableRalvinixzBHP.RegisterSyPionKP(reflect);
            tableRalvinixzBHP.RegisterSyKomKP(reflect);
            tableRalvinixzBHP.RegisterNaKom(reflect);
            tableRalvinixzBHP.RegisterOpis1(reflect);

            reflect.Register(@"v-sa rekordy", null, typeof(bool),
                new FieldStack.GetValue(() => { return v_sa_rekordy; }),
                new FieldStack.SetValue((val) => { v_sa_rekordy = (bool)val; }),
                new FieldStack.IsDirty(() => { return isDirty_v_sa_rekordy; }));
        }

        /// <summary>
        /// Loads record RowNumber of the data source into tableRalvinixzBHP. Asking again for the
        /// row already loaded returns at once; any other call first marks nothing as loaded, so a
        /// failed read leaves no stale row claimed as current.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode, row 0 becomes a blank record with zero numbers and empty strings,
            // and the data source is not read.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableRalvinixzBHP.ResetIdentity();

                tableRalvinixzBHP.Okres.Rok = 0;
                tableRalvinixzBHP.SyZak.SY_zakladu_Z = 0;
                tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = 0;
                tableRalvinixzBHP.NaRalviNixz.nazwa = "";
                tableRalvinixzBHP.AdRalviNixz.Ulica = "";
                tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika = "";
                tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = "";
                tableRalvinixzBHP.NaKom.Nazwa_1 = "";
                tableRalvinixzBHP.Opis1.S_Opis = "";
            }
            else
            {
                tableRalvinixzBHP.ResetIdentity();
                if (DataSourcetableRalvinixzBHP == null)
                    return false;
                if (!DataSourcetableRalvinixzBHP.HasRow(RowNumber))
                    return false;

                DataRowView row = DataSourcetableRalvinixzBHP.ReadRow(RowNumber);

                tableRalvinixzBHP.ReadIdentity(row);

                tableRalvinixzBHP.ReadOkres(row);
                tableRalvinixzBHP.ReadSyZak(row);
                tableRalvinixzBHP.ReadSyRalviNixz(row);
                tableRalvinixzBHP.ReadNaRalviNixz(row);
                tableRalvinixzBHP.ReadAdRalviNixz(row);
                tableRalvinixzBHP.ReadSyPionKP(row);
                tableRalvinixzBHP.ReadSyKomKP(row);
                tableRalvinixzBHP.ReadNaKom(row);
                tableRalvinixzBHP.ReadOpis1(row);
            }

            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Rebinds only while dbInit is set, so repeated calls keep the same model and source; the
        /// filter is sized from the source's RowCount only when none exists yet.
        /// </summary>
        void InitializeData()
        {
            if (parentTask == null)
                return;

            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableRalvinixzBHP = new Model.TableRalvinixzBHP();
                DataSourcetableRalvinixzBHP = null;
                DataSourcetableRalvinixzBHP = parentTask.DataSourcetableRalvinixzBHP;
                dbInit = false;
            }

            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableRalvinixzBHP.RowCount());
        }

        /// <summary>
        /// Succeeds only when the rows could be positioned and the filter holds at least one row.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }

        bool Range()
        {
            return true;
        }

        /// <summary>
        /// Checks the current record against the locate values of the parent's parent task and
        /// returns false as soon as ObjLess holds for a record field against its locate value.
        /// v_klucz chooses which locate values apply; keys not chosen compare against 0 or an empty
        /// string. For example, with v_klucz 2 the account number is compared with 0, while the
        /// name is compared with v_loc_NaRalviNixz.Nazwa_1.
        /// </summary>
        bool Locate()
        {
            int loc_SY_zakladu_Z = parentTask.parent.v_loc_SyZak.SY_zakladu_Z;
            if (Language.ObjLess(tableRalvinixzBHP.SyZak.SY_zakladu_Z, loc_SY_zakladu_Z))
                return false;

            int loc_Konto_anal_ = (parentTask.parent.v_klucz == 1 || parentTask.parent.v_klucz == 3) ? (parentTask.parent.v_loc_SyRalviNixz.Konto_anal_) : (0);
            if (Language.ObjLess(tableRalvinixzBHP.SyRalviNixz.Konto_anal_, loc_Konto_anal_))
                return false;

            string loc_nazwa = (parentTask.parent.v_klucz == 2 || parentTask.parent.v_klucz == 4) ? (parentTask.parent.v_loc_NaRalviNixz.Nazwa_1) : @"";
            if (Language.ObjLess(tableRalvinixzBHP.NaRalviNixz.nazwa, loc_nazwa))
                return false;

            string loc_K_Kod_ze_slownika = (parentTask.parent.v_klucz == 3 || parentTask.parent.v_klucz == 4 || parentTask.parent.v_klucz == 5 || parentTask.parent.v_klucz == 6) ? (parentTask.parent.v_loc_SyPion.K_Kod_ze_slownika) : @"";
            if (Language.ObjLess(tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika, loc_K_Kod_ze_slownika))
                return false;

            string loc_K_Kod_ze_slownika_other = (parentTask.parent.v_klucz == 5) ? (parentTask.parent.v_loc_SyPion.K_Kod_ze_slownika) : @"";
            if (Language.ObjLess(tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika, loc_K_Kod_ze_slownika_other))
                return false;

            string loc_Nazwa_1 = (parentTask.parent.v_klucz == 6) ? (parentTask.parent.v_loc_NaKom.Nazwa_1) : @"";
            if (Language.ObjLess(tableRalvinixzBHP.NaKom.Nazwa_1, loc_Nazwa_1))
                return false;

            return true;
        }

        /// <summary>
        /// A negative wheel delta moves one row forward and a positive delta one row back;
        /// TableWheelLock is held during the move so that a second wheel event arriving meanwhile
        /// is ignored.
        /// </summary>
        void BrowseTable_9_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? (1) : (-1));
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The steps run in order: bind data, register fields, register searchable values, and only
        /// then build the TableHandler that calls back into this control. When the filter is still
        /// null, which happens without a parent task, no handler is made and the result is true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool result = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRalvinixzBHP,
                    new TableHandler.BoolDelegate( Range ),
                    new TableHandler.BoolDelegate( Locate ),
                    new TableHandler.BoolDelegate( SetupRowsPosition ),
                    new TableHandler.BoolDelegateInt( DataInitialize ),
                    new TableHandler.DelegateIntInt( InitializeRow ),
                    Rows.Length,
                    dataScrollPosition
                    );
                result = tableHandler.InitializeView( findRow );
                // Keeping the handler's scroll position lets a later InitializeTable, such as one
                // from ViewRefresh, resume at the same window.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback that fills row control row with data index data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[ row ].InitializeData( data );
        }

        /// <summary>
        /// InitializeData runs first in case ResetData has cleared the filter; a failed row load
        /// terminates the parent task.
        /// </summary>
        void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// row is relative to the visible window. For example, with dataScrollPosition 10 and row 3
        /// the scroll value becomes 13, but only if the filter has more than 13 entries and 13 is
        /// not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value )
            {
                DataScroll.Value = row + dataScrollPosition;
                if( !SetupRowsPosition() && parentTask != null )
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Moves the window only as far as needed to keep DataScroll.Value visible. For example,
        /// with 12 rows, top 0 and value 15, the top becomes 15 - 12 + 1 = 4, so positions 4 to 15
        /// show and row control 11 is selected. Returns true when there is no filter, otherwise the
        /// result of the parent's RowLoadData, which is true when no load was needed.
        /// </summary>
        bool SetupRowsPosition()
        {
            if( dataFilter == null )
                return true;
            bool rbool = true;
            int prevScrollPosition = dataScrollPosition;

            if( DataScroll.Value < dataScrollPosition )
                dataScrollPosition = DataScroll.Value;
            if( DataScroll.Value >= dataScrollPosition + Rows.Length )
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for( int k = 0; k < Rows.Length; k++ )
            {
                if( k + dataScrollPosition == DataScroll.Value )
                {
                    Rows[ k ].SelectRow( true );
                    SelectedRow = Rows[ k ];
                }
                else
                    Rows[ k ].SelectRow( false );
            }

            // Loads only while the task is active and its current row differs from the selected
            // one; a pending row find is cancelled first so it does not compete with this load.
            if( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && 
                parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
            {
                if( tableHandler != null )
                    tableHandler.CancelRowFind();
                rbool = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
            }

            // If the window did not move, only the selected row is redrawn and rows past the end
            // of the data (index -1) are cleared; a moved window redraws every row.
            if( prevScrollPosition == dataScrollPosition )
            {
                Rows[ DataScroll.Value - dataScrollPosition ].InitializeData( dataFilter.Index( DataScroll.Value ) );
                for (int k = 0; k < Rows.Length; k++)
                    if( dataFilter.Index( k + dataScrollPosition ) == -1 )
                        Rows[ k ].InitializeData( -1 );
            }
            else
                for( int k = 0; k < Rows.Length; k++ )
                    Rows[ k ].InitializeData( dataFilter.Index( k + dataScrollPosition ) );

            return rbool;
        }

        /// <summary>
        /// The target comes from Common.TableRowChange given the current value, the delta and
        /// Maximum; nothing happens when the target equals the current value, and a failed load
        /// terminates the parent task.
        /// </summary>
        void ChangeRow(int delta)
        {
            if( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
            {
                DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
                if( !SetupRowsPosition() && parentTask != null )
                    parentTask.Terminate();
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow( -1 );
        }

        /// <summary>
        /// Moves by the number of row controls, one full screen.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow( Rows.Length );
        }

        public virtual void PreviousScreen()
        {
            ChangeRow( -Rows.Length );
        }

        /// <summary>
        /// The delta lands exactly on Maximum; FirstRow below likewise lands on 0.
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
            // Writes the backing field directly, so no dirty flag is set and no update event is
            // raised.
            field_v_sa_rekordy = parentTask.v_sa_rekordy;
        }

        public virtual void ResetData()
        {
            LoadData();
            // Clearing the filter and setting dbInit makes the next InitializeData rebuild the
            // model, the binding and the filter.
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ for
            // any valid index, so the selected row is reloaded.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// The lambdas read the field tableRalvinixzBHP each time they run, so they follow the
        /// model even after InitializeData replaces it.
        /// </summary>
        void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => { return tableRalvinixzBHP.SyZak.SY_zakladu_Z_String; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => { return tableRalvinixzBHP.SyRalviNixz.Konto_anal__String; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => { return tableRalvinixzBHP.NaRalviNixz.nazwa; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => { return tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika; } ) );
            parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( () => { return tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika; } ) );
        }

        /// <summary>
        /// Builds the header: five border labels at x 0, 44, 114, 339 and 404 separating five
        /// captions, with DataPanel below it at y 20 holding the row controls and the scroll bar
        /// docked to its right. The scroll bar starts with Maximum 1 and LargeChange 1, and the
        /// Scroll and MouseWheel handlers are attached here.
        /// </summary>
        void InitializeComponent()
        {
            this.LabelKomorka = new WideLabel();
            this.LabelPion = new WideLabel();
            this.LabelNazwa_stanowiska_kosztow = new WideLabel();
            this.LabelSt_kosztow = new WideLabel();
            this.LabelZaklad = new WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel28
            // 
            this.borderLabel28 = new global::System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new global::System.Drawing.Point(0, 0);
            this.borderLabel28.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel28.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel28);

            // 
            // borderLabel29
            // 
            this.borderLabel29 = new global::System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new global::System.Drawing.Point(44, 0);
            this.borderLabel29.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel29);

            // 
            // borderLabel30
            // 
            this.borderLabel30 = new global::System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new global::System.Drawing.Point(114, 0);
            this.borderLabel30.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel30);

            // 
            // borderLabel31
            // 
            this.borderLabel31 = new global::System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new global::System.Drawing.Point(339, 0);
            this.borderLabel31.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel31.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel31);

            // 
            // borderLabel32
            // 
            this.borderLabel32 = new global::System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new global::System.Drawing.Point(404, 0);
            this.borderLabel32.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel32.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel32);
            // 
            // LabelKomorka
            // 
            this.LabelKomorka.AllowBreak = true;
            this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKomorka.Location = new System.Drawing.Point(408, 3);
            this.LabelKomorka.Name = "LabelKomorka";
            this.LabelKomorka.Size = new System.Drawing.Size(52, 13);
            this.LabelKomorka.TabIndex = 0;
            this.LabelKomorka.TabStop = false;
            this.LabelKomorka.Text = "Komórka";
            // 
            // LabelPion
            // 
            this.LabelPion.AllowBreak = true;
            this.LabelPion.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPion.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPion.Location = new System.Drawing.Point(342, 3);
            this.LabelPion.Name = "LabelPion";
            this.LabelPion.Size = new System.Drawing.Size(52, 13);
            this.LabelPion.TabIndex = 0;
            this.LabelPion.TabStop = false;
            this.LabelPion.Text = "Pion";
            // 
            // LabelNazwa_stanowiska_kosztow
            // 
            this.LabelNazwa_stanowiska_kosztow.AllowBreak = true;
            this.LabelNazwa_stanowiska_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_stanowiska_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_stanowiska_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_stanowiska_kosztow.Location = new System.Drawing.Point(118, 3);
            this.LabelNazwa_stanowiska_kosztow.Name = "LabelNazwa_stanowiska_kosztow";
            this.LabelNazwa_stanowiska_kosztow.Size = new System.Drawing.Size(135, 13);
            this.LabelNazwa_stanowiska_kosztow.TabIndex = 0;
            this.LabelNazwa_stanowiska_kosztow.TabStop = false;
            this.LabelNazwa_stanowiska_kosztow.Text = "Nazwa stanowiska kosztów";
            // 
            // LabelSt_kosztow
            // 
            this.LabelSt_kosztow.AllowBreak = true;
            this.LabelSt_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSt_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSt_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSt_kosztow.Location = new System.Drawing.Point(48, 3);
            this.LabelSt_kosztow.Name = "LabelSt_kosztow";
            this.LabelSt_kosztow.Size = new System.Drawing.Size(62, 13);
            this.LabelSt_kosztow.TabIndex = 0;
            this.LabelSt_kosztow.TabStop = false;
            this.LabelSt_kosztow.Text = "St.kosztów";
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(4, 3);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(36, 13);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(481, 276);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LabelSt_kosztow);
            this.Controls.Add(this.LabelNazwa_stanowiska_kosztow);
            this.Controls.Add(this.LabelPion);
            this.Controls.Add(this.LabelKomorka);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.Location = new System.Drawing.Point(10, 13);
            this.Size = new System.Drawing.Size(485, 299);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowseTable_9_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
