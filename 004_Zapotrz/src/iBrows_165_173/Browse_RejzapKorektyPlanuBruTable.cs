/*
 * Shows the rows of a record source as a scrolling grid: a fixed header strip of column captions
 * over a panel of 26 row controls stacked 20 pixels apart, with a vertical scrollbar whose value
 * is the selected position in a DataFilter index. InitializeTable takes the data source from the
 * parent task, registers the shared record object tableRejzapKorektyPlanuBrutto with the parent's
 * FieldStack and search list, and hands this control's callbacks to a TableHandler. Scrollbar,
 * mouse wheel and the navigation methods all end in SetupRowsPosition, which moves the visible
 * window, highlights the selected row, asks the parent task to load that record and refreshes the
 * row controls. DataInitialize fills the shared record object from one data-source row and caches
 * which row it holds in TableDataRow. InitializeTable must run before FetchData, ViewRefresh or
 * navigation, because it creates dataFilter.
 */
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_165_173
{
    //-----------------------------------------------------------
    public class Browse_RejzapKorektyPlanuBruTable : UserControl
    {
        /// <summary>
        /// FieldStack built over the parent task in RegisterFields; every column of the record
        /// object is registered on it, and it is rebuilt on each InitializeTable call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Index of visible records, sized from the data source's RowCount; null until
        /// InitializeData runs and set back to null by ResetData, so the next InitializeData builds
        /// a fresh one.
        /// </summary>
        DataFilter dataFilter;

        /// <summary>
        /// Owning task, which supplies the data source and executionControl and loads the selected
        /// record. Most methods return early when it is null; DataInitialize, ViewRefresh and the
        /// wheel handler use it without that check.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_RejzapKorektyPlanuBru parentTask;

        /// <summary>
        /// The one record object shared by all columns. DataInitialize overwrites it for each row
        /// it loads, and InitializeData replaces it with a new instance when dbInit is set.
        /// </summary>
        public TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto = new TableRejzapKorektyPlanuBrutto();
        /// <summary>
        /// Holds the row controls and the scrollbar, placed just under the header captions.
        /// </summary>
        Panel DataPanel;
        /// <summary>
        /// Its Value is the selected position in dataFilter, not a pixel offset; the table's first
        /// visible position is kept separately in dataScrollPosition.
        /// </summary>
        VScrollBar DataScroll;
        /// <summary>
        /// Fixed set of row controls reused while scrolling: 26 at run time and an empty array in
        /// the designer.
        /// </summary>
        Browse_RejzapKorektyPlanuBruTableRow[] Rows;
        /// <summary>
        /// The row control last highlighted by SetupRowsPosition.
        /// </summary>
        public Browse_RejzapKorektyPlanuBruTableRow SelectedRow;

        /// <summary>
        /// Built in InitializeTable only when dataFilter exists; SetupRowsPosition checks it for
        /// null before cancelling a row find.
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>
        /// While true, the next InitializeData replaces the record object and takes the data source
        /// from the parent task again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// dataFilter position shown in the top row control. It is passed to TableHandler and read
        /// back after InitializeView, and SetupRowsPosition moves it so that DataScroll.Value stays
        /// inside the window.
        /// </summary>
        int dataScrollPosition;

        /// <summary>
        /// Record source that DataInitialize reads; copied from
        /// parentTask.DataSourcetableRejzapKorektyPlanuBrutto in InitializeData.
        /// </summary>
        public DataEngine DataSourcetableRejzapKorektyPlanuBrutto;
        /// <summary>
        /// Number of the data-source row whose values sit in the record object right now, or
        /// TABLE_ROW_NOT_LOADED. It lets DataInitialize skip rereading the same row.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Two-pixel sunken labels that draw the column separators in the header strip, one at each
        /// column edge.
        /// </summary>
        System.Windows.Forms.Label borderLabel89;
        System.Windows.Forms.Label borderLabel90;
        System.Windows.Forms.Label borderLabel91;
        System.Windows.Forms.Label borderLabel92;
        System.Windows.Forms.Label borderLabel93;
        System.Windows.Forms.Label borderLabel94;
        System.Windows.Forms.Label borderLabel95;
        System.Windows.Forms.Label borderLabel96;
        System.Windows.Forms.Label borderLabel97;
        System.Windows.Forms.Label borderLabel98;
        System.Windows.Forms.Label borderLabel99;
        System.Windows.Forms.Label borderLabel100;
        System.Windows.Forms.Label borderLabel101;
        System.Windows.Forms.Label borderLabel102;
        System.Windows.Forms.Label borderLabel103;
        System.Windows.Forms.Label borderLabel104;
        System.Windows.Forms.Label borderLabel105;
        System.Windows.Forms.Label borderLabel106;
        System.Windows.Forms.Label borderLabel107;
        System.Windows.Forms.Label borderLabel108;
        System.Windows.Forms.Label borderLabel109;
        System.Windows.Forms.Label borderLabel110;
        System.Windows.Forms.Label borderLabel111;
        System.Windows.Forms.Label borderLabel112;
        System.Windows.Forms.Label borderLabel113;
        System.Windows.Forms.Label borderLabel114;
        System.Windows.Forms.Label borderLabel115;
        System.Windows.Forms.Label borderLabel116;
        System.Windows.Forms.Label borderLabel117;
        System.Windows.Forms.Label borderLabel118;
        System.Windows.Forms.Label borderLabel119;
        System.Windows.Forms.Label borderLabel120;
        System.Windows.Forms.Label borderLabel121;
        System.Windows.Forms.Label borderLabel122;
        System.Windows.Forms.Label borderLabel123;
        System.Windows.Forms.Label borderLabel124;
        System.Windows.Forms.Label borderLabel125;
        System.Windows.Forms.Label borderLabel126;
        System.Windows.Forms.Label borderLabel127;
        System.Windows.Forms.Label borderLabel128;
        System.Windows.Forms.Label borderLabel129;
        System.Windows.Forms.Label borderLabel130;
        System.Windows.Forms.Label borderLabel131;
        System.Windows.Forms.Label borderLabel132;
        /// <summary>
        /// Column captions along the top; their x positions line up with the border labels.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelRokPlanu;
        public KMPRuntime.UI.WideLabel LabelNrplanu;
        public KMPRuntime.UI.WideLabel LabelRokZap;
        public KMPRuntime.UI.WideLabel LabelNrZap;
        public KMPRuntime.UI.WideLabel LabelLpZap;
        public KMPRuntime.UI.WideLabel LabelRokAnal;
        public KMPRuntime.UI.WideLabel LabelNrAnal;
        public KMPRuntime.UI.WideLabel LabelDostawca;
        public KMPRuntime.UI.WideLabel LabelNrFakturyDostawy;
        public KMPRuntime.UI.WideLabel LabelRokZam;
        public KMPRuntime.UI.WideLabel LabelNrZam;
        public KMPRuntime.UI.WideLabel LabelSymat;
        public KMPRuntime.UI.WideLabel LabelWartoscNettoAnal;
        public KMPRuntime.UI.WideLabel LabelProcNarzutuCenyBruttoAnal;
        public KMPRuntime.UI.WideLabel LabelWartoscNettoDostaw;
        public KMPRuntime.UI.WideLabel LabelProcNarzutuCenyBruttoDostawy;
        public KMPRuntime.UI.WideLabel LabelKwotaKorektyAnal;
        public KMPRuntime.UI.WideLabel LabelKwotaKorektyDostawy;
        public KMPRuntime.UI.WideLabel LabelA1;
        public KMPRuntime.UI.WideLabel LabelA2;
        public KMPRuntime.UI.WideLabel LabelA3;
        public KMPRuntime.UI.WideLabel LabelA4;
        public KMPRuntime.UI.WideLabel LabelA5;
        public KMPRuntime.UI.WideLabel LabelA5_1;
        public KMPRuntime.UI.WideLabel LabelA5_2;
        public KMPRuntime.UI.WideLabel LabelK1;
        public KMPRuntime.UI.WideLabel LabelK2;
        public KMPRuntime.UI.WideLabel LabelL1;
        public KMPRuntime.UI.WideLabel LabelL2;
        public KMPRuntime.UI.WideLabel LabelL3;
        public KMPRuntime.UI.WideLabel LabelL4;
        public KMPRuntime.UI.WideLabel LabelL5;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelD5;
        public KMPRuntime.UI.WideLabel LabelN1;
        public KMPRuntime.UI.WideLabel LabelN2;
        public KMPRuntime.UI.WideLabel LabelN3;
        public KMPRuntime.UI.WideLabel LabelN4;
        public KMPRuntime.UI.WideLabel LabelN5;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelDataCzas;

        //-----------------------------------------------------------
        public Browse_RejzapKorektyPlanuBruTable()
        {
            // Builds the header, panel and scrollbar first, so DataPanel exists before the row
            // controls are added to it.
            InitializeComponent();

            // In the Windows Forms designer, no row controls are made, so the designer shows the
            // header layout only.
            if (System.ComponentModel.LicenseManager.UsageMode ==
                System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_RejzapKorektyPlanuBruTableRow[0];
                return;
            }

            // Layout stays suspended while the 26 row controls are added and is applied once at
            // the end.
            SuspendLayout();

            // Twenty-six rows at 20 pixels each fill about 520 pixels, roughly the 518-pixel
            // height given to DataPanel.
            Rows = new Browse_RejzapKorektyPlanuBruTableRow[26];

            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_RejzapKorektyPlanuBruTableRow();
                // Each row gets a back-reference to this table and its screen index, so it can
                // report which screen row it is.
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Row i sits at y = i * 20; for example, row 3 is at 60 pixels from the top of
                // DataPanel.
                Rows[i].Location = new Point(0, i * 20);
                // Only the first row control starts visible.
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }

            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Hook for subclasses to detach update handlers before field values change; it does
        /// nothing here and is called by DataInitialize, InitializeTable and TerminateTable.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() { }

        /// <summary>
        /// Registers every column of the current record object with a fresh FieldStack over the
        /// parent task. It must run after InitializeData, which may have replaced the record
        /// object.
        /// </summary>
        void RegisterFields()
        {
            // Without a parent task there is nothing to reflect over, so nothing is registered.
            if (parentTask == null) return;

            reflect = new FieldStack((object)parentTask, false);

            tableRejzapKorektyPlanuBrutto.RegisterRokPlanu(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrplanu(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterRokZap(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrZap(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterLpZap(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterRokAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterDostawca(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrFakturyDostawy(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterRokZam(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrZam(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterSymat(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterWartoscNettoAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterProcNarzutuCenyBruttoAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterWartoscNettoDostaw(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterProcNarzutuCenyBruttoDostawy(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyDostawy(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterA1(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterA2(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterA3(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterA4(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterA5(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterA5_1(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterA5_2(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterK1(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterK2(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterL1(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterL2(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterL3(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterL4(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterL5(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterD1(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterD2(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterD3(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterD4(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterD5(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterN1(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterN2(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterN3(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterN4(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterN5(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterOper(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterDataCzas(reflect);
        }

        //-----------------------------------------------------------
        public virtual bool DataInitialize(int RowNumber)
        {
            // A repeat request for the row already held returns at once without rereading; for
            // example, asking for row 5 twice reads row 5 once.
            if (RowNumber == TableDataRow) { return true; }

            // The cache is cleared before any read, so an early false return does not leave
            // TableDataRow naming a row whose values were partly overwritten.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // Subclasses detach their handlers here, before the record fields are overwritten
            // below.
            UnregisterUpdateHandlers();
            // Reads from the data source in every case except create mode at row 0; that one case
            // falls to the else branch and gets empty defaults.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Clears the identity first, so that if the row cannot be found, no identity from
                // the previous row remains.
                tableRejzapKorektyPlanuBrutto.ResetIdentity();

                // A missing data source or a row number past the end makes the call fail with the
                // record identity already cleared.
                if (DataSourcetableRejzapKorektyPlanuBrutto == null) { return false; }
                if (!DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowNumber)) { return false; }

                // The same row object is passed to the identity read and to every column read that
                // follows.
                var row = DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowNumber);

                // The identity is read before the column values.
                tableRejzapKorektyPlanuBrutto.ReadIdentity(row);

                tableRejzapKorektyPlanuBrutto.ReadRokPlanu(row);
                tableRejzapKorektyPlanuBrutto.ReadNrplanu(row);
                tableRejzapKorektyPlanuBrutto.ReadRokZap(row);
                tableRejzapKorektyPlanuBrutto.ReadNrZap(row);
                tableRejzapKorektyPlanuBrutto.ReadLpZap(row);
                tableRejzapKorektyPlanuBrutto.ReadRokAnal(row);
                tableRejzapKorektyPlanuBrutto.ReadNrAnal(row);
                tableRejzapKorektyPlanuBrutto.ReadDostawca(row);
                tableRejzapKorektyPlanuBrutto.ReadNrFakturyDostawy(row);
                tableRejzapKorektyPlanuBrutto.ReadRokZam(row);
                tableRejzapKorektyPlanuBrutto.ReadNrZam(row);
                tableRejzapKorektyPlanuBrutto.ReadSymat(row);
                tableRejzapKorektyPlanuBrutto.ReadWartoscNettoAnal(row);
                tableRejzapKorektyPlanuBrutto.ReadProcNarzutuCenyBruttoAnal(row);
                tableRejzapKorektyPlanuBrutto.ReadWartoscNettoDostaw(row);
                tableRejzapKorektyPlanuBrutto.ReadProcNarzutuCenyBruttoDostawy(row);
                tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyAnal(row);
                tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyDostawy(row);
                tableRejzapKorektyPlanuBrutto.ReadA1(row);
                tableRejzapKorektyPlanuBrutto.ReadA2(row);
                tableRejzapKorektyPlanuBrutto.ReadA3(row);
                tableRejzapKorektyPlanuBrutto.ReadA4(row);
                tableRejzapKorektyPlanuBrutto.ReadA5(row);
                tableRejzapKorektyPlanuBrutto.ReadA5_1(row);
                tableRejzapKorektyPlanuBrutto.ReadA5_2(row);
                tableRejzapKorektyPlanuBrutto.ReadK1(row);
                tableRejzapKorektyPlanuBrutto.ReadK2(row);
                tableRejzapKorektyPlanuBrutto.ReadL1(row);
                tableRejzapKorektyPlanuBrutto.ReadL2(row);
                tableRejzapKorektyPlanuBrutto.ReadL3(row);
                tableRejzapKorektyPlanuBrutto.ReadL4(row);
                tableRejzapKorektyPlanuBrutto.ReadL5(row);
                tableRejzapKorektyPlanuBrutto.ReadD1(row);
                tableRejzapKorektyPlanuBrutto.ReadD2(row);
                tableRejzapKorektyPlanuBrutto.ReadD3(row);
                tableRejzapKorektyPlanuBrutto.ReadD4(row);
                tableRejzapKorektyPlanuBrutto.ReadD5(row);
                tableRejzapKorektyPlanuBrutto.ReadN1(row);
                tableRejzapKorektyPlanuBrutto.ReadN2(row);
                tableRejzapKorektyPlanuBrutto.ReadN3(row);
                tableRejzapKorektyPlanuBrutto.ReadN4(row);
                tableRejzapKorektyPlanuBrutto.ReadN5(row);
                tableRejzapKorektyPlanuBrutto.ReadOper(row);
                tableRejzapKorektyPlanuBrutto.ReadDataCzas(row);
            }
            else
            {
                // Create-mode defaults for row 0: numbers and amounts become zero, codes and texts
                // become empty, flags become false, and DataCzas gets Dates.InitialDate.
                tableRejzapKorektyPlanuBrutto.ResetIdentity();
                tableRejzapKorektyPlanuBrutto.RokPlanu.Rok = 0;
                tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika = "";
                tableRejzapKorektyPlanuBrutto.RokZap.Rok = 0;
                tableRejzapKorektyPlanuBrutto.NrZap = 0;
                tableRejzapKorektyPlanuBrutto.LpZap = 0;
                tableRejzapKorektyPlanuBrutto.RokAnal.Rok = 0;
                tableRejzapKorektyPlanuBrutto.NrAnal = 0;
                tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_ = 0;
                tableRejzapKorektyPlanuBrutto.NrFakturyDostawy = "";
                tableRejzapKorektyPlanuBrutto.RokZam.Rok = 0;
                tableRejzapKorektyPlanuBrutto.NrZam = 0;
                tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z = "";
                tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = new decimal(0);
                tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc = new decimal(0);
                tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc = new decimal(0);
                tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc = new decimal(0);
                tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc = new decimal(0);
                tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc = new decimal(0);
                tableRejzapKorektyPlanuBrutto.A1 = "";
                tableRejzapKorektyPlanuBrutto.A2 = "";
                tableRejzapKorektyPlanuBrutto.A3 = "";
                tableRejzapKorektyPlanuBrutto.A4 = "";
                tableRejzapKorektyPlanuBrutto.A5 = "";
                tableRejzapKorektyPlanuBrutto.A5_1 = "";
                tableRejzapKorektyPlanuBrutto.A5_2 = "";
                tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika = "";
                tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika = "";
                tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P = false;
                tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P = false;
                tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P = false;
                tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P = false;
                tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P = false;
                tableRejzapKorektyPlanuBrutto.D1.Data_string = "";
                tableRejzapKorektyPlanuBrutto.D2.Data_string = "";
                tableRejzapKorektyPlanuBrutto.D3.Data_string = "";
                tableRejzapKorektyPlanuBrutto.D4.Data_string = "";
                tableRejzapKorektyPlanuBrutto.D5.Data_string = "";
                tableRejzapKorektyPlanuBrutto.N1.wartosc = new decimal(0);
                tableRejzapKorektyPlanuBrutto.N2.wartosc = new decimal(0);
                tableRejzapKorektyPlanuBrutto.N3.wartosc = new decimal(0);
                tableRejzapKorektyPlanuBrutto.N4.wartosc = new decimal(0);
                tableRejzapKorektyPlanuBrutto.N5.wartosc = new decimal(0);
                tableRejzapKorektyPlanuBrutto.Oper.Operator = "";
                tableRejzapKorektyPlanuBrutto.DataCzas.Data = Dates.InitialDate;
            }

            // The cache marker is set only here, after a full read or a full default fill, so
            // later calls for the same row are skipped.
            TableDataRow = RowNumber;
            return true;
        }

        //-----------------------------------------------------------
        void InitializeData()
        {
            // Without a parent task, neither the data source nor dataFilter is set up;
            // InitializeTable then builds no TableHandler.
            if (parentTask == null) return;

            if (dbInit)
            {
                // The old cache marker is dropped because the record object it refers to is
                // replaced just below.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                // A new record object is created, so RegisterFields and RegisterSearchableControls
                // must run after this to point at it; InitializeTable keeps that order.
                tableRejzapKorektyPlanuBrutto = new TableRejzapKorektyPlanuBrutto();
                DataSourcetableRejzapKorektyPlanuBrutto = null;
                DataSourcetableRejzapKorektyPlanuBrutto = parentTask.DataSourcetableRejzapKorektyPlanuBrutto;
                // Cleared so that later scroll events, which also call InitializeData, keep the
                // same record object and data source.
                dbInit = false;
            }

            if (dataFilter == null)
            {
                // The filter's size comes from the data source's row count at this moment; a later
                // change in row count needs ResetData before it is seen.
                dataFilter = new DataFilter(DataSourcetableRejzapKorektyPlanuBrutto.RowCount());
            }
        }

        //-----------------------------------------------------------
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) return false;

            return dataFilter.IndexSize() > 0;
        }

        //-----------------------------------------------------------
        bool Range()
        {
            return true;
        }

        //-----------------------------------------------------------
        bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Mouse-wheel handler wired in InitializeComponent. It moves the selection one row per
        /// wheel event, whatever the size of the delta.
        /// </summary>
        void Browse_RejzapKorektyPlanuBruTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Ignored when there is no execution control, when keys are disabled, or when another
            // wheel move is still in progress.
            if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys) return;

            // The lock is held while ChangeRow runs, so a wheel event that arrives during a row
            // load does not start a second, nested move.
            parentTask.executionControl.TableWheelLock = true;

            // A negative delta (wheel turned toward the user) moves one row down; any other delta
            // moves one row up.
            ChangeRow((e.Delta < 0) ? 1 : -1);

            // Released after the move; if ChangeRow throws, the lock stays set and later wheel
            // events are ignored.
            parentTask.executionControl.TableWheelLock = false;
        }

        //-----------------------------------------------------------
        public virtual bool InitializeTable(bool findRow)
        {
            // Runs before RegisterFields because it may swap the record object that registration
            // points at.
            InitializeData();
            RegisterFields();

            UnregisterUpdateHandlers();
            // Search values are rebuilt each time, so the parent's search list always matches this
            // table's columns.
            RegisterSearchableControls();

            bool result = true;

            if (dataFilter != null)
            {
                // TableHandler receives this control's Range, Locate, SetupRowsPosition,
                // DataInitialize and InitializeRow as callbacks, plus the row count of 26 and the
                // current window start, so it can drive scrolling and loading through them.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRejzapKorektyPlanuBrutto,
                                                Range,
                                                Locate,
                                                SetupRowsPosition,
                                                DataInitialize,
                                                InitializeRow,
                                                Rows.Length,
                                                dataScrollPosition);
                
                result = tableHandler.InitializeView(findRow);
                // InitializeView may move the window, so the position is copied back to keep
                // SetupRowsPosition working from the same start.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return result;
        }

        //-----------------------------------------------------------
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        //-----------------------------------------------------------
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        //-----------------------------------------------------------
        void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
        }

        //-----------------------------------------------------------
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() &&
                row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }

        //-----------------------------------------------------------
        bool SetupRowsPosition()
        {
            // Before InitializeData has created a filter, there is nothing to position, so the
            // call counts as success.
            if (dataFilter == null) return true;

            bool ok = true;
            // Saved so that, further down, it can tell whether the window moved and every row
            // needs refreshing.
            int oldPosition = dataScrollPosition;

            // Scrolling above the window makes the selected position the new top row.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            // Scrolling below the window makes the selected position the new bottom row. For
            // example, start 0 and value 30 give 30 - 26 + 1 = 5, so positions 5 to 30 are shown
            // and the selection is on screen row 25.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // Exactly one row control, the one at screen index Value - dataScrollPosition, is
            // highlighted and stored as SelectedRow.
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

            // The parent loads a record only while active, and only when the selected filter entry
            // differs from its current data row. This avoids reloading the same record on every
            // call.
            if (parentTask != null && parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // Any row search TableHandler has in progress is cancelled before a different
                // record is loaded.
                if (tableHandler != null) tableHandler.CancelRowFind();
                ok = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is refreshed, together with any
            // row whose position maps to -1 in the filter. Otherwise every row is refilled for the
            // new window.
            if (oldPosition == dataScrollPosition)
            {
                // Refreshes the selected row even when the window is unchanged, so it shows the
                // values just loaded by the parent.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    // Positions that map to -1 in the filter get their row controls reset with -1,
                    // which keeps rows past the end of the data from showing old values.
                    if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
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

        //-----------------------------------------------------------
        void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
            }
        }

        //-----------------------------------------------------------
        public virtual void NextRow() { ChangeRow(1); }
        /// <summary>
        /// One row up; the same path as a wheel step.
        /// </summary>
        public virtual void PreviousRow() { ChangeRow(-1); }
        /// <summary>
        /// Moves by a full screen of 26 rows.
        /// </summary>
        public virtual void NextScreen() { ChangeRow(Rows.Length); }
        public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
        /// <summary>
        /// The delta is chosen to land on Maximum; for example, value 4 with Maximum 40 gives delta
        /// 36.
        /// </summary>
        public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
        /// <summary>
        /// The delta is chosen to land on 0; for example, value 7 gives delta -7.
        /// </summary>
        public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

        //-----------------------------------------------------------
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Calls the LoadData hook, then drops the filter and sets dbInit, so the next
        /// InitializeData builds a new record object, refetches the data source and recounts its
        /// rows.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table from the data source and reports whether any rows remain. It is meant
        /// to be called after the underlying data has changed.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);

            // Setting CurrentDataRow to -1 makes the parent's current row differ from the selected
            // filter entry, unless that entry is also -1, so the SetupRowsPosition call below
            // reloads the selected record.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the parent's search values with one entry per column, in column order. Each
        /// lambda reads the record object field when it is called, not when it is added, so the
        /// entries follow the instance that InitializeData put in place.
        /// </summary>
        void RegisterSearchableControls()
        {
            if(parentTask == null) return;

            // Cleared first so repeated InitializeTable calls do not add the same columns again.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.RokPlanu.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.RokZap.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.NrZap_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.LpZap_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.RokAnal.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.NrAnal_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.NrFakturyDostawy; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.RokZam.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.NrZam_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.A1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.A2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.A3; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.A4; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.A5; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.A5_1; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.A5_2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.D1.Data_string; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.D2.Data_string; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.D3.Data_string; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.D4.Data_string; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.D5.Data_string; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.N1.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.N2.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.N3.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.N4.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.N5.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.Oper.Operator; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejzapKorektyPlanuBrutto.DataCzas.Data_String; }));
        }

        /// <summary>
        /// Lays out the control: 44 separator labels and 44 caption labels across a 3505-pixel-wide
        /// strip, DataPanel from y = 18, and a scrollbar docked to the right inside DataPanel with
        /// range 0 to 1 and LargeChange 1. It then wires the scroll and mouse-wheel handlers. The
        /// 26 row controls are added later by the constructor.
        /// </summary>
        void InitializeComponent()
        {
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelN5 = new KMPRuntime.UI.WideLabel();
            this.LabelN4 = new KMPRuntime.UI.WideLabel();
            this.LabelN3 = new KMPRuntime.UI.WideLabel();
            this.LabelN2 = new KMPRuntime.UI.WideLabel();
            this.LabelN1 = new KMPRuntime.UI.WideLabel();
            this.LabelD5 = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelL5 = new KMPRuntime.UI.WideLabel();
            this.LabelL4 = new KMPRuntime.UI.WideLabel();
            this.LabelL3 = new KMPRuntime.UI.WideLabel();
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelK2 = new KMPRuntime.UI.WideLabel();
            this.LabelK1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5 = new KMPRuntime.UI.WideLabel();
            this.LabelA4 = new KMPRuntime.UI.WideLabel();
            this.LabelA3 = new KMPRuntime.UI.WideLabel();
            this.LabelA2 = new KMPRuntime.UI.WideLabel();
            this.LabelA1 = new KMPRuntime.UI.WideLabel();
            this.LabelKwotaKorektyDostawy = new KMPRuntime.UI.WideLabel();
            this.LabelKwotaKorektyAnal = new KMPRuntime.UI.WideLabel();
            this.LabelProcNarzutuCenyBruttoDostawy = new KMPRuntime.UI.WideLabel();
            this.LabelWartoscNettoDostaw = new KMPRuntime.UI.WideLabel();
            this.LabelProcNarzutuCenyBruttoAnal = new KMPRuntime.UI.WideLabel();
            this.LabelWartoscNettoAnal = new KMPRuntime.UI.WideLabel();
            this.LabelSymat = new KMPRuntime.UI.WideLabel();
            this.LabelNrZam = new KMPRuntime.UI.WideLabel();
            this.LabelRokZam = new KMPRuntime.UI.WideLabel();
            this.LabelNrFakturyDostawy = new KMPRuntime.UI.WideLabel();
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            this.LabelNrAnal = new KMPRuntime.UI.WideLabel();
            this.LabelRokAnal = new KMPRuntime.UI.WideLabel();
            this.LabelLpZap = new KMPRuntime.UI.WideLabel();
            this.LabelNrZap = new KMPRuntime.UI.WideLabel();
            this.LabelRokZap = new KMPRuntime.UI.WideLabel();
            this.LabelNrplanu = new KMPRuntime.UI.WideLabel();
            this.LabelRokPlanu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(0, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(62, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(134, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(188, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(251, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(315, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(371, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(435, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(499, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(619, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(675, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(739, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 18);
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(914, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 18);
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(1041, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 18);
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(1189, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 18);
            this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(1316, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 18);
            this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(1484, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 18);
            this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(1611, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 18);
            this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(1739, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 18);
            this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(1766, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 18);
            this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(1794, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 18);
            this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(1821, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 18);
            this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(1849, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 18);
            this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(1876, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 18);
            this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(1926, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 18);
            this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(1976, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 18);
            this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(2048, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 18);
            this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(2119, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 18);
            this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(2146, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(2174, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 18);
            this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(2201, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(2229, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(2256, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 18);
            this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(2338, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 18);
            this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(2419, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 18);
            this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(2500, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 18);
            this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(2581, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 18);
            this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(2662, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 18);
            this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(2790, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 18);
            this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(2918, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 18);
            this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(3045, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 18);
            this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(3172, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 18);
            this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(3300, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 18);
            this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(3395, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 18);
            this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // LabelDataCzas
            // 
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(3400, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.Text = "DataCzas";
            // 
            // LabelOper
            // 
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(3305, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.TabStop = false;
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.Text = "Oper";
            // 
            // LabelN5
            // 
            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN5.Location = new System.Drawing.Point(3178, 3);
            this.LabelN5.Name = "LabelN5";
            this.LabelN5.TabStop = false;
            this.LabelN5.Size = new System.Drawing.Size(19, 13);
            this.LabelN5.TabIndex = 0;
            this.LabelN5.Text = "N5";
            // 
            // LabelN4
            // 
            this.LabelN4.AllowBreak = true;
            this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN4.Location = new System.Drawing.Point(3050, 3);
            this.LabelN4.Name = "LabelN4";
            this.LabelN4.TabStop = false;
            this.LabelN4.Size = new System.Drawing.Size(19, 13);
            this.LabelN4.TabIndex = 0;
            this.LabelN4.Text = "N4";
            // 
            // LabelN3
            // 
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN3.Location = new System.Drawing.Point(2922, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.TabStop = false;
            this.LabelN3.Size = new System.Drawing.Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.Text = "N3";
            // 
            // LabelN2
            // 
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN2.Location = new System.Drawing.Point(2795, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.TabStop = false;
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.Text = "N2";
            // 
            // LabelN1
            // 
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN1.Location = new System.Drawing.Point(2668, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.TabStop = false;
            this.LabelN1.Size = new System.Drawing.Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.Text = "N1";
            // 
            // LabelD5
            // 
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(2586, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.TabStop = false;
            this.LabelD5.Size = new System.Drawing.Size(19, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.Text = "D5";
            // 
            // LabelD4
            // 
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(2505, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.TabStop = false;
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.Text = "D4";
            // 
            // LabelD3
            // 
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(2424, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.TabStop = false;
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.Text = "D3";
            // 
            // LabelD2
            // 
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(2342, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.TabStop = false;
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.Text = "D2";
            // 
            // LabelD1
            // 
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(2261, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.TabStop = false;
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.Text = "D1";
            // 
            // LabelL5
            // 
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL5.Location = new System.Drawing.Point(2234, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.TabStop = false;
            this.LabelL5.Size = new System.Drawing.Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.Text = "L5";
            // 
            // LabelL4
            // 
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL4.Location = new System.Drawing.Point(2206, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.TabStop = false;
            this.LabelL4.Size = new System.Drawing.Size(18, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.Text = "L4";
            // 
            // LabelL3
            // 
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(2179, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.TabStop = false;
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.Text = "L3";
            // 
            // LabelL2
            // 
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(2151, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.TabStop = false;
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.Text = "L2";
            // 
            // LabelL1
            // 
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(2124, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.TabStop = false;
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.Text = "L1";
            // 
            // LabelK2
            // 
            this.LabelK2.AllowBreak = true;
            this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK2.Location = new System.Drawing.Point(2052, 3);
            this.LabelK2.Name = "LabelK2";
            this.LabelK2.TabStop = false;
            this.LabelK2.Size = new System.Drawing.Size(18, 13);
            this.LabelK2.TabIndex = 0;
            this.LabelK2.Text = "K2";
            // 
            // LabelK1
            // 
            this.LabelK1.AllowBreak = true;
            this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK1.Location = new System.Drawing.Point(1981, 3);
            this.LabelK1.Name = "LabelK1";
            this.LabelK1.TabStop = false;
            this.LabelK1.Size = new System.Drawing.Size(18, 13);
            this.LabelK1.TabIndex = 0;
            this.LabelK1.Text = "K1";
            // 
            // LabelA5_2
            // 
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_2.Location = new System.Drawing.Point(1931, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.Text = "A5-2";
            // 
            // LabelA5_1
            // 
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_1.Location = new System.Drawing.Point(1881, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.Text = "A5-1";
            // 
            // LabelA5
            // 
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(1854, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.TabStop = false;
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.Text = "A5";
            // 
            // LabelA4
            // 
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(1826, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.TabStop = false;
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.Text = "A4";
            // 
            // LabelA3
            // 
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(1799, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.TabStop = false;
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.Text = "A3";
            // 
            // LabelA2
            // 
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(1771, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.TabStop = false;
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.Text = "A2";
            // 
            // LabelA1
            // 
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(1744, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.TabStop = false;
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.Text = "A1";
            // 
            // LabelKwotaKorektyDostawy
            // 
            this.LabelKwotaKorektyDostawy.AllowBreak = true;
            this.LabelKwotaKorektyDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwotaKorektyDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwotaKorektyDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwotaKorektyDostawy.Location = new System.Drawing.Point(1616, 3);
            this.LabelKwotaKorektyDostawy.Name = "LabelKwotaKorektyDostawy";
            this.LabelKwotaKorektyDostawy.TabStop = false;
            this.LabelKwotaKorektyDostawy.Size = new System.Drawing.Size(112, 13);
            this.LabelKwotaKorektyDostawy.TabIndex = 0;
            this.LabelKwotaKorektyDostawy.Text = "KwotaKorektyDostawy";
            // 
            // LabelKwotaKorektyAnal
            // 
            this.LabelKwotaKorektyAnal.AllowBreak = true;
            this.LabelKwotaKorektyAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwotaKorektyAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwotaKorektyAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwotaKorektyAnal.Location = new System.Drawing.Point(1489, 3);
            this.LabelKwotaKorektyAnal.Name = "LabelKwotaKorektyAnal";
            this.LabelKwotaKorektyAnal.TabStop = false;
            this.LabelKwotaKorektyAnal.Size = new System.Drawing.Size(92, 13);
            this.LabelKwotaKorektyAnal.TabIndex = 0;
            this.LabelKwotaKorektyAnal.Text = "KwotaKorektyAnal";
            // 
            // LabelProcNarzutuCenyBruttoDostawy
            // 
            this.LabelProcNarzutuCenyBruttoDostawy.AllowBreak = true;
            this.LabelProcNarzutuCenyBruttoDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProcNarzutuCenyBruttoDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelProcNarzutuCenyBruttoDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProcNarzutuCenyBruttoDostawy.Location = new System.Drawing.Point(1321, 3);
            this.LabelProcNarzutuCenyBruttoDostawy.Name = "LabelProcNarzutuCenyBruttoDostawy";
            this.LabelProcNarzutuCenyBruttoDostawy.TabStop = false;
            this.LabelProcNarzutuCenyBruttoDostawy.Size = new System.Drawing.Size(158, 13);
            this.LabelProcNarzutuCenyBruttoDostawy.TabIndex = 0;
            this.LabelProcNarzutuCenyBruttoDostawy.Text = "ProcNarzutuCenyBruttoDostawy";
            // 
            // LabelWartoscNettoDostaw
            // 
            this.LabelWartoscNettoDostaw.AllowBreak = true;
            this.LabelWartoscNettoDostaw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartoscNettoDostaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWartoscNettoDostaw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartoscNettoDostaw.Location = new System.Drawing.Point(1194, 3);
            this.LabelWartoscNettoDostaw.Name = "LabelWartoscNettoDostaw";
            this.LabelWartoscNettoDostaw.TabStop = false;
            this.LabelWartoscNettoDostaw.Size = new System.Drawing.Size(108, 13);
            this.LabelWartoscNettoDostaw.TabIndex = 0;
            this.LabelWartoscNettoDostaw.Text = "WartoscNettoDostaw";
            // 
            // LabelProcNarzutuCenyBruttoAnal
            // 
            this.LabelProcNarzutuCenyBruttoAnal.AllowBreak = true;
            this.LabelProcNarzutuCenyBruttoAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProcNarzutuCenyBruttoAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelProcNarzutuCenyBruttoAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProcNarzutuCenyBruttoAnal.Location = new System.Drawing.Point(1046, 3);
            this.LabelProcNarzutuCenyBruttoAnal.Name = "LabelProcNarzutuCenyBruttoAnal";
            this.LabelProcNarzutuCenyBruttoAnal.TabStop = false;
            this.LabelProcNarzutuCenyBruttoAnal.Size = new System.Drawing.Size(138, 13);
            this.LabelProcNarzutuCenyBruttoAnal.TabIndex = 0;
            this.LabelProcNarzutuCenyBruttoAnal.Text = "ProcNarzutuCenyBruttoAnal";
            // 
            // LabelWartoscNettoAnal
            // 
            this.LabelWartoscNettoAnal.AllowBreak = true;
            this.LabelWartoscNettoAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartoscNettoAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWartoscNettoAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartoscNettoAnal.Location = new System.Drawing.Point(919, 3);
            this.LabelWartoscNettoAnal.Name = "LabelWartoscNettoAnal";
            this.LabelWartoscNettoAnal.TabStop = false;
            this.LabelWartoscNettoAnal.Size = new System.Drawing.Size(92, 13);
            this.LabelWartoscNettoAnal.TabIndex = 0;
            this.LabelWartoscNettoAnal.Text = "WartoscNettoAnal";
            // 
            // LabelSymat
            // 
            this.LabelSymat.AllowBreak = true;
            this.LabelSymat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymat.Location = new System.Drawing.Point(744, 3);
            this.LabelSymat.Name = "LabelSymat";
            this.LabelSymat.TabStop = false;
            this.LabelSymat.Size = new System.Drawing.Size(34, 13);
            this.LabelSymat.TabIndex = 0;
            this.LabelSymat.Text = "Symat";
            // 
            // LabelNrZam
            // 
            this.LabelNrZam.AllowBreak = true;
            this.LabelNrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZam.Location = new System.Drawing.Point(680, 3);
            this.LabelNrZam.Name = "LabelNrZam";
            this.LabelNrZam.TabStop = false;
            this.LabelNrZam.Size = new System.Drawing.Size(38, 13);
            this.LabelNrZam.TabIndex = 0;
            this.LabelNrZam.Text = "NrZam";
            // 
            // LabelRokZam
            // 
            this.LabelRokZam.AllowBreak = true;
            this.LabelRokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokZam.Location = new System.Drawing.Point(624, 3);
            this.LabelRokZam.Name = "LabelRokZam";
            this.LabelRokZam.TabStop = false;
            this.LabelRokZam.Size = new System.Drawing.Size(46, 13);
            this.LabelRokZam.TabIndex = 0;
            this.LabelRokZam.Text = "RokZam";
            // 
            // LabelNrFakturyDostawy
            // 
            this.LabelNrFakturyDostawy.AllowBreak = true;
            this.LabelNrFakturyDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrFakturyDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrFakturyDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrFakturyDostawy.Location = new System.Drawing.Point(504, 3);
            this.LabelNrFakturyDostawy.Name = "LabelNrFakturyDostawy";
            this.LabelNrFakturyDostawy.TabStop = false;
            this.LabelNrFakturyDostawy.Size = new System.Drawing.Size(92, 13);
            this.LabelNrFakturyDostawy.TabIndex = 0;
            this.LabelNrFakturyDostawy.Text = "NrFakturyDostawy";
            // 
            // LabelDostawca
            // 
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(440, 3);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.Text = "Dostawca";
            // 
            // LabelNrAnal
            // 
            this.LabelNrAnal.AllowBreak = true;
            this.LabelNrAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrAnal.Location = new System.Drawing.Point(376, 3);
            this.LabelNrAnal.Name = "LabelNrAnal";
            this.LabelNrAnal.TabStop = false;
            this.LabelNrAnal.Size = new System.Drawing.Size(38, 13);
            this.LabelNrAnal.TabIndex = 0;
            this.LabelNrAnal.Text = "NrAnal";
            // 
            // LabelRokAnal
            // 
            this.LabelRokAnal.AllowBreak = true;
            this.LabelRokAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokAnal.Location = new System.Drawing.Point(320, 3);
            this.LabelRokAnal.Name = "LabelRokAnal";
            this.LabelRokAnal.TabStop = false;
            this.LabelRokAnal.Size = new System.Drawing.Size(46, 13);
            this.LabelRokAnal.TabIndex = 0;
            this.LabelRokAnal.Text = "RokAnal";
            // 
            // LabelLpZap
            // 
            this.LabelLpZap.AllowBreak = true;
            this.LabelLpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZap.Location = new System.Drawing.Point(256, 3);
            this.LabelLpZap.Name = "LabelLpZap";
            this.LabelLpZap.TabStop = false;
            this.LabelLpZap.Size = new System.Drawing.Size(36, 13);
            this.LabelLpZap.TabIndex = 0;
            this.LabelLpZap.Text = "LpZap";
            // 
            // LabelNrZap
            // 
            this.LabelNrZap.AllowBreak = true;
            this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZap.Location = new System.Drawing.Point(192, 3);
            this.LabelNrZap.Name = "LabelNrZap";
            this.LabelNrZap.TabStop = false;
            this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
            this.LabelNrZap.TabIndex = 0;
            this.LabelNrZap.Text = "NrZap";
            // 
            // LabelRokZap
            // 
            this.LabelRokZap.AllowBreak = true;
            this.LabelRokZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokZap.Location = new System.Drawing.Point(139, 3);
            this.LabelRokZap.Name = "LabelRokZap";
            this.LabelRokZap.TabStop = false;
            this.LabelRokZap.Size = new System.Drawing.Size(44, 13);
            this.LabelRokZap.TabIndex = 0;
            this.LabelRokZap.Text = "RokZap";
            // 
            // LabelNrplanu
            // 
            this.LabelNrplanu.AllowBreak = true;
            this.LabelNrplanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrplanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrplanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrplanu.Location = new System.Drawing.Point(68, 3);
            this.LabelNrplanu.Name = "LabelNrplanu";
            this.LabelNrplanu.TabStop = false;
            this.LabelNrplanu.Size = new System.Drawing.Size(42, 13);
            this.LabelNrplanu.TabIndex = 0;
            this.LabelNrplanu.Text = "Nrplanu";
            // 
            // LabelRokPlanu
            // 
            this.LabelRokPlanu.AllowBreak = true;
            this.LabelRokPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokPlanu.Location = new System.Drawing.Point(5, 3);
            this.LabelRokPlanu.Name = "LabelRokPlanu";
            this.LabelRokPlanu.TabStop = false;
            this.LabelRokPlanu.Size = new System.Drawing.Size(52, 13);
            this.LabelRokPlanu.TabIndex = 0;
            this.LabelRokPlanu.Text = "RokPlanu";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(3501, 518);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;

            Controls.Add(this.LabelRokPlanu);
            Controls.Add(this.LabelNrplanu);
            Controls.Add(this.LabelRokZap);
            Controls.Add(this.LabelNrZap);
            Controls.Add(this.LabelLpZap);
            Controls.Add(this.LabelRokAnal);
            Controls.Add(this.LabelNrAnal);
            Controls.Add(this.LabelDostawca);
            Controls.Add(this.LabelNrFakturyDostawy);
            Controls.Add(this.LabelRokZam);
            Controls.Add(this.LabelNrZam);
            Controls.Add(this.LabelSymat);
            Controls.Add(this.LabelWartoscNettoAnal);
            Controls.Add(this.LabelProcNarzutuCenyBruttoAnal);
            Controls.Add(this.LabelWartoscNettoDostaw);
            Controls.Add(this.LabelProcNarzutuCenyBruttoDostawy);
            Controls.Add(this.LabelKwotaKorektyAnal);
            Controls.Add(this.LabelKwotaKorektyDostawy);
            Controls.Add(this.LabelA1);
            Controls.Add(this.LabelA2);
            Controls.Add(this.LabelA3);
            Controls.Add(this.LabelA4);
            Controls.Add(this.LabelA5);
            Controls.Add(this.LabelA5_1);
            Controls.Add(this.LabelA5_2);
            Controls.Add(this.LabelK1);
            Controls.Add(this.LabelK2);
            Controls.Add(this.LabelL1);
            Controls.Add(this.LabelL2);
            Controls.Add(this.LabelL3);
            Controls.Add(this.LabelL4);
            Controls.Add(this.LabelL5);
            Controls.Add(this.LabelD1);
            Controls.Add(this.LabelD2);
            Controls.Add(this.LabelD3);
            Controls.Add(this.LabelD4);
            Controls.Add(this.LabelD5);
            Controls.Add(this.LabelN1);
            Controls.Add(this.LabelN2);
            Controls.Add(this.LabelN3);
            Controls.Add(this.LabelN4);
            Controls.Add(this.LabelN5);
            Controls.Add(this.LabelOper);
            Controls.Add(this.LabelDataCzas);

            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);

            Location = new System.Drawing.Point(5, 13);

            Size = new System.Drawing.Size(3505, 540);

            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_RejzapKorektyPlanuBruTable_Wheel);

            ResumeLayout(false);
            PerformLayout();
        }
    }
}
