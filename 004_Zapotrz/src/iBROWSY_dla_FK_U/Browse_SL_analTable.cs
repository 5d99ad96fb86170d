/*
 * A scrolling grid that lists records from the data engine owned by its parent task, using a fixed
 * pool of row controls over a hidden vertical scroll bar. DataScroll.Value is the selected
 * position in the DataFilter index, and dataScrollPosition is the position shown in the top row.
 * InitializeTable takes the engine and filter from InitializeData, binds the shared
 * viewMagicSlowKth record to the parent, and builds a TableHandler that calls back into
 * SetupRowsPosition, DataInitialize and InitializeRow. Keys, wheel and scroll events all change
 * DataScroll.Value and then run SetupRowsPosition. SetupRowsPosition moves the visible window,
 * marks the selected row, asks the parent to load that record and refreshes the rows; if it fails,
 * the parent task is terminated.
 */
namespace Zapotrz.iBROWSY_dla_FK_U
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;

    /// <summary>
    /// User control hosted by a Browse_SL_anal task. Each row control gets a reference back to this
    /// table through its Table property, so the public fields here are shared state between the
    /// table and its rows.
    /// </summary>
    public class Browse_SL_analTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// FieldStack rebuilt by RegisterFields for the current parent task; it stays null until
        /// RegisterFields runs with a non-null parentTask.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row numbers: Index(pos) gives the data row, with -1 for a
        /// position past the data, and IndexSize() gives the count. It is created lazily and
        /// cleared by ResetData. While it is null, SetupRowsPosition does nothing and
        /// InitializeTable builds no TableHandler.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_SL_anal parentTask;
        /// <summary>
        /// Container for the row controls and the scroll bar. It sits 23 px down, below the header
        /// captions.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// Never shown. Its Value is the selected filter position and its Maximum is the upper
        /// bound used by row navigation.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Reusable row controls. Row i displays the record at filter position i +
        /// dataScrollPosition, so scrolling re-initialises rows instead of creating new ones.
        /// </summary>
        private Browse_SL_analTableRow[] Rows;
        /// <summary>
        /// Row whose position equals DataScroll.Value, assigned by SetupRowsPosition. It stays null
        /// until that method first runs.
        /// </summary>
        public Browse_SL_analTableRow SelectedRow;

        /// <summary>
        /// Recreated on every InitializeTable call that has a filter. SetupRowsPosition cancels any
        /// row search running in it before loading a different record.
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>
        /// Filter position shown in Rows[0]. SetupRowsPosition keeps dataScrollPosition &lt;=
        /// DataScroll.Value &lt; dataScrollPosition + Rows.Length. The value is also handed to
        /// TableHandler and read back after InitializeView.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Engine copied from parentTask by InitializeData whenever dbInit is set. DataInitialize
        /// reads rows from it and the filter takes its row count from it.
        /// </summary>
        public DataEngine DataSourceviewMagicSlowKth;
        /// <summary>
        /// Field values of the one record most recently loaded by DataInitialize. InitializeData
        /// replaces it with a new instance on a reload, which is why InitializeTable calls
        /// RegisterFields after InitializeData, so the new instance is the one registered.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();

        /// <summary>
        /// Two-pixel Fixed3D labels placed at the column boundaries of the header row.
        /// </summary>
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;

        /// <summary>
        /// Header captions for the columns. Each is placed just right of a border label.
        /// </summary>
        public WideLabel LabelAnalityk_Anal_;
        public WideLabel LabelNZ_Skr_;
        public WideLabel LabelNZ_1;
        public WideLabel LabelNZ_2;
        public WideLabel LabelNZ_3;
        public WideLabel LabelMiasto;
        public WideLabel Labelpocztowy_Poczta;
        public WideLabel LabelUlica;
        public WideLabel LabelBank_1;
        public WideLabel LabelBank_2;
        public WideLabel LabelKonto;
        public WideLabel LabelRegon;
        public WideLabel LabelTelefon_C;
        public WideLabel LabelTelefon_1;
        public WideLabel Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty;
        public WideLabel LabelNIP_zbiorczy_oswiad_VAT_Nazwisko;
        public WideLabel LabelImie;
        public WideLabel LabelKlucz_DOD;
        public WideLabel LabelE_Mail;
        public WideLabel LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE;
        public WideLabel LabelOpis_klucza_DOD;
        /// <summary>
        /// While true, the next InitializeData discards the cached record, creates a fresh view and
        /// re-reads the engine from parentTask. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Row number currently held in viewMagicSlowKth. TABLE_ROW_NOT_LOADED means nothing is
        /// cached, so the next DataInitialize call always loads.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Builds the header through InitializeComponent, then stacks the row controls in DataPanel
        /// 21 px apart. For example, Rows[5] sits at y = 105.
        /// </summary>
        public Browse_SL_analTable()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Add any constructor code after InitializeComponent call.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // In the forms designer no rows are created, so the table shows only its header
                // there. Rows.Length is 0 in that case.
                Rows = new Browse_SL_analTableRow[0];
                return;
            }

            this.SuspendLayout();
            // Thirteen rows at 21 px take 273 px, which fits inside the 287 px DataPanel. Paging
            // by Rows.Length moves by this count.
            Rows = new Browse_SL_analTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                // instantiate all controls
                Rows[i] = new Browse_SL_analTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 21);
                // Only the first row starts visible.
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Hook with no body here. It is called before fields are re-registered, before each record
        /// load and on TerminateTable, so derived classes can detach change handlers at those
        /// points.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Binds every viewMagicSlowKth field to the parent task through a new FieldStack, one
        /// Register call per field. Nothing happens when there is no parent.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }

            // A new stack on each call, so registrations from an earlier InitializeTable are not
            // carried over.
            reflect = new FieldStack(parentTask, false);
            viewMagicSlowKth.RegisterRdAnalityk(reflect);
            viewMagicSlowKth.RegisterAnal(reflect);
            viewMagicSlowKth.RegisterNzSkr(reflect);
            viewMagicSlowKth.RegisterNz1(reflect);
            viewMagicSlowKth.RegisterNz2(reflect);
            viewMagicSlowKth.RegisterNz3(reflect);
            viewMagicSlowKth.RegisterMiasto(reflect);
            viewMagicSlowKth.RegisterKodPocztowy(reflect);
            viewMagicSlowKth.RegisterPoczta(reflect);
            viewMagicSlowKth.RegisterUlica(reflect);
            viewMagicSlowKth.RegisterBank1(reflect);
            viewMagicSlowKth.RegisterBank2(reflect);
            viewMagicSlowKth.RegisterKonto(reflect);
            viewMagicSlowKth.RegisterRegon(reflect);
            viewMagicSlowKth.RegisterTelefonC(reflect);
            viewMagicSlowKth.RegisterTelefon1(reflect);
            viewMagicSlowKth.RegisterWystKompensaty(reflect);
            viewMagicSlowKth.RegisterDrukWezwDoZap(reflect);
            viewMagicSlowKth.RegisterTermZaplDni(reflect);
            viewMagicSlowKth.RegisterCzyLiczycOdsetki(reflect);
            viewMagicSlowKth.RegisterIndywProcOdsetek(reflect);
            viewMagicSlowKth.RegisterNIP(reflect);
            viewMagicSlowKth.RegisterWskNIP(reflect);
            viewMagicSlowKth.RegisterCzyZbiorczy(reflect);
            viewMagicSlowKth.RegisterDataOswiadczVAT(reflect);
            viewMagicSlowKth.RegisterNazwisko(reflect);
            viewMagicSlowKth.RegisterImie(reflect);
            viewMagicSlowKth.RegisterKluczDod(reflect);
            viewMagicSlowKth.RegisterEMail(reflect);
            viewMagicSlowKth.RegisterOsKont1Imie(reflect);
            viewMagicSlowKth.RegisterOsKont1Nazwisko(reflect);
            viewMagicSlowKth.RegisterOsKont2Imie(reflect);
            viewMagicSlowKth.RegisterOsKont2Nazwisko(reflect);
            viewMagicSlowKth.RegisterByloLaczenie(reflect);
            viewMagicSlowKth.RegisterOsobaPrawnaFirma(reflect);
            viewMagicSlowKth.RegisterPusty36(reflect);
            viewMagicSlowKth.RegisterPusty37(reflect);
            viewMagicSlowKth.RegisterPusty38(reflect);
            viewMagicSlowKth.RegisterPusty39(reflect);
            viewMagicSlowKth.RegisterPusty40(reflect);
            viewMagicSlowKth.RegisterPusty41(reflect);
            viewMagicSlowKth.RegisterPusty42(reflect);
            viewMagicSlowKth.RegisterPusty43(reflect);
            viewMagicSlowKth.RegisterPusty44(reflect);
            viewMagicSlowKth.RegisterPusty45(reflect);
            viewMagicSlowKth.RegisterPusty46(reflect);
            viewMagicSlowKth.RegisterRobPrzenumKas(reflect);
            viewMagicSlowKth.RegisterPusty48(reflect);
            viewMagicSlowKth.RegisterOpisKluczaDod(reflect);
            viewMagicSlowKth.RegisterPusty50(reflect);
        }

        /// <summary>
        /// Fills the shared viewMagicSlowKth with data row RowNumber and returns true, or returns
        /// false when there is no engine or no such row. A repeated call for the cached row returns
        /// true at once: calling with 4 twice reads the data row only once. In create mode, row 0
        /// is filled with defaults instead of being read from the engine.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            // The cache is cleared before the early returns, so a failed load leaves nothing
            // cached and the next call with the same number tries again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // Create mode only affects row 0; every other row is read from the engine even in
            // create mode.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identity is reset before the checks below, so a failed load does not leave the
                // previous record's identity behind.
                viewMagicSlowKth.ResetIdentity();
                if (DataSourceviewMagicSlowKth == null)
                {
                    return false;
                }

                if (DataSourceviewMagicSlowKth.HasRow(RowNumber) == false)
                {
                    return false;
                }

                // ReadIdentity runs first, then each field is copied from the same DataRowView.
                DataRowView dataRow = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
                viewMagicSlowKth.ReadIdentity(dataRow);
                viewMagicSlowKth.ReadRdAnalityk(dataRow);
                viewMagicSlowKth.ReadAnal(dataRow);
                viewMagicSlowKth.ReadNzSkr(dataRow);
                viewMagicSlowKth.ReadNz1(dataRow);
                viewMagicSlowKth.ReadNz2(dataRow);
                viewMagicSlowKth.ReadNz3(dataRow);
                viewMagicSlowKth.ReadMiasto(dataRow);
                viewMagicSlowKth.ReadKodPocztowy(dataRow);
                viewMagicSlowKth.ReadPoczta(dataRow);
                viewMagicSlowKth.ReadUlica(dataRow);
                viewMagicSlowKth.ReadBank1(dataRow);
                viewMagicSlowKth.ReadBank2(dataRow);
                viewMagicSlowKth.ReadKonto(dataRow);
                viewMagicSlowKth.ReadRegon(dataRow);
                viewMagicSlowKth.ReadTelefonC(dataRow);
                viewMagicSlowKth.ReadTelefon1(dataRow);
                viewMagicSlowKth.ReadWystKompensaty(dataRow);
                viewMagicSlowKth.ReadDrukWezwDoZap(dataRow);
                viewMagicSlowKth.ReadTermZaplDni(dataRow);
                viewMagicSlowKth.ReadCzyLiczycOdsetki(dataRow);
                viewMagicSlowKth.ReadIndywProcOdsetek(dataRow);
                viewMagicSlowKth.ReadNIP(dataRow);
                viewMagicSlowKth.ReadWskNIP(dataRow);
                viewMagicSlowKth.ReadCzyZbiorczy(dataRow);
                viewMagicSlowKth.ReadDataOswiadczVAT(dataRow);
                viewMagicSlowKth.ReadNazwisko(dataRow);
                viewMagicSlowKth.ReadImie(dataRow);
                viewMagicSlowKth.ReadKluczDod(dataRow);
                viewMagicSlowKth.ReadEMail(dataRow);
                viewMagicSlowKth.ReadOsKont1Imie(dataRow);
                viewMagicSlowKth.ReadOsKont1Nazwisko(dataRow);
                viewMagicSlowKth.ReadOsKont2Imie(dataRow);
                viewMagicSlowKth.ReadOsKont2Nazwisko(dataRow);
                viewMagicSlowKth.ReadByloLaczenie(dataRow);
                viewMagicSlowKth.ReadOsobaPrawnaFirma(dataRow);
                viewMagicSlowKth.ReadPusty36(dataRow);
                viewMagicSlowKth.ReadPusty37(dataRow);
                viewMagicSlowKth.ReadPusty38(dataRow);
                viewMagicSlowKth.ReadPusty39(dataRow);
                viewMagicSlowKth.ReadPusty40(dataRow);
                viewMagicSlowKth.ReadPusty41(dataRow);
                viewMagicSlowKth.ReadPusty42(dataRow);
                viewMagicSlowKth.ReadPusty43(dataRow);
                viewMagicSlowKth.ReadPusty44(dataRow);
                viewMagicSlowKth.ReadPusty45(dataRow);
                viewMagicSlowKth.ReadPusty46(dataRow);
                viewMagicSlowKth.ReadRobPrzenumKas(dataRow);
                viewMagicSlowKth.ReadPusty48(dataRow);
                viewMagicSlowKth.ReadOpisKluczaDod(dataRow);
                viewMagicSlowKth.ReadPusty50(dataRow);
            }
            else
            {
                // Defaults for a new record: empty strings for text, 0L for numeric fields and
                // DataOswiadczVAT, and false for flags.
                viewMagicSlowKth.ResetIdentity();
                viewMagicSlowKth.RdAnalityk = "";
                viewMagicSlowKth.Anal = 0L;
                viewMagicSlowKth.NzSkr = "";
                viewMagicSlowKth.Nz1 = "";
                viewMagicSlowKth.Nz2 = "";
                viewMagicSlowKth.Nz3 = "";
                viewMagicSlowKth.Miasto = "";
                viewMagicSlowKth.KodPocztowy = "";
                viewMagicSlowKth.Poczta = "";
                viewMagicSlowKth.Ulica = "";
                viewMagicSlowKth.Bank1 = "";
                viewMagicSlowKth.Bank2 = "";
                viewMagicSlowKth.Konto = "";
                viewMagicSlowKth.Regon = "";
                viewMagicSlowKth.TelefonC = "";
                viewMagicSlowKth.Telefon1 = "";
                viewMagicSlowKth.WystKompensaty = false;
                viewMagicSlowKth.DrukWezwDoZap = false;
                viewMagicSlowKth.TermZaplDni = 0L;
                viewMagicSlowKth.CzyLiczycOdsetki = false;
                viewMagicSlowKth.IndywProcOdsetek = 0L;
                viewMagicSlowKth.NIP = "";
                viewMagicSlowKth.WskNIP = false;
                viewMagicSlowKth.CzyZbiorczy = false;
                viewMagicSlowKth.DataOswiadczVAT = 0L;
                viewMagicSlowKth.Nazwisko = "";
                viewMagicSlowKth.Imie = "";
                viewMagicSlowKth.KluczDod = "";
                viewMagicSlowKth.EMail = "";
                viewMagicSlowKth.OsKont1Imie = "";
                viewMagicSlowKth.OsKont1Nazwisko = "";
                viewMagicSlowKth.OsKont2Imie = "";
                viewMagicSlowKth.OsKont2Nazwisko = "";
                viewMagicSlowKth.ByloLaczenie = false;
                viewMagicSlowKth.OsobaPrawnaFirma = false;
                viewMagicSlowKth.Pusty36 = false;
                viewMagicSlowKth.Pusty37 = false;
                viewMagicSlowKth.Pusty38 = false;
                viewMagicSlowKth.Pusty39 = "";
                viewMagicSlowKth.Pusty40 = "";
                viewMagicSlowKth.Pusty41 = "";
                viewMagicSlowKth.Pusty42 = "";
                viewMagicSlowKth.Pusty43 = "";
                viewMagicSlowKth.Pusty44 = "";
                viewMagicSlowKth.Pusty45 = "";
                viewMagicSlowKth.Pusty46 = "";
                viewMagicSlowKth.RobPrzenumKas = "";
                viewMagicSlowKth.Pusty48 = "";
                viewMagicSlowKth.OpisKluczaDod = "";
                viewMagicSlowKth.Pusty50 = "";
            }

            // Recorded only after a successful load or after defaults were set.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Prepares the engine and filter without loading any record. The engine swap happens only
        /// when dbInit is true. The filter is sized from the engine's RowCount only when it is
        /// null, so a change in row count is picked up only after ResetData clears it.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }

            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                viewMagicSlowKth = new ViewMagicSlowKth();
                DataSourceviewMagicSlowKth = null;
                DataSourceviewMagicSlowKth = parentTask.DataSourceviewMagicSlowKth;
                dbInit = false;
            }

            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourceviewMagicSlowKth.RowCount());
            }
        }

        /// <summary>
        /// Positions the rows and then reports whether the filter holds any row. It returns false
        /// when SetupRowsPosition fails, that is when the parent's RowLoadData returns false.
        /// </summary>
        public virtual bool FetchData()
        {
            if (SetupRowsPosition() == false)
            {
                return false;
            }

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as its range delegate. It always reports success.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as its locate delegate. It always returns true.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// TableWheelLock stops a new wheel step from starting while one is still moving the
        /// selection, and DisableKeys blocks the wheel entirely. A negative Delta, the wheel turned
        /// toward the user, moves one row forward; a positive Delta moves one row back.
        /// </summary>
        private void Browse_SL_analTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys))
            {
                return;
            }

            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: InitializeData supplies the engine, the filter and a possibly new
        /// view, RegisterFields and RegisterSearchableControls then bind that view, and only then
        /// is the handler built. It returns InitializeView's result, or true when no filter exists.
        /// findRow is passed on to InitializeView unchanged.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool retVal = true;
            if (dataFilter != null)
            {
                // The handler receives the scroll bar, filter, engine and callbacks into this
                // class, plus the number of visible rows and the current top position.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourceviewMagicSlowKth, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
                retVal = tableHandler.InitializeView(findRow);
                // InitializeView may move the window, so the top position is copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return retVal;
        }

        /// <summary>
        /// Only detaches handlers through the virtual hook; the rows and filter are kept.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler: row is an index into Rows, and data is the data row number
        /// passed to that row control, with -1 meaning no record.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Re-runs InitializeData first so a scroll after ResetData finds an engine and filter. If
        /// the record load fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if ((SetupRowsPosition() == false) && (parentTask != null))
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a visible row index; it is turned into a filter position. With dataScrollPosition
        /// 10 and row 3 the target is 13, applied only when IndexSize() &gt; 13 and 13 is not
        /// already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if ((SetupRowsPosition() == false) && (parentTask != null))
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Moves the window so DataScroll.Value is visible, marks the selected row, loads its
        /// record into the parent and refreshes the rows. With 13 rows and top 0, Value 15 gives
        /// top 15 - 13 + 1 = 3, so the selection lands on Rows[12]. A later Value of 2 gives top 2,
        /// so the selection is on Rows[0]. It returns false only when RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }

            bool retVal = true;
            // Earlier top position, kept to tell whether the window moved and so how many rows
            // need redrawing.
            int tempDataScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }

            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition = dataScrollPosition + 1;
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

            // The parent loads the record only when it is active, a position is selected, and the
            // parent's current data row differs from the selected one. Any pending search in the
            // handler is cancelled first so it does not compete with this load.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }

                retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is redrawn and rows past the end
            // of the data are blanked. The other rows keep what they show.
            if (tempDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                // If the window moved, every row is redrawn from its new filter position.
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return retVal;
        }

        /// <summary>
        /// Common.TableRowChange computes the target position from the current Value, delta and
        /// Maximum. Nothing happens when the target equals the current Value; otherwise Value is
        /// set and the rows are repositioned, and a failed record load terminates the parent.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if ((SetupRowsPosition() == false) && (parentTask != null))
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
        /// A page step equals the row count: 13 positions.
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
        /// The delta reaches Maximum from the current Value. For example, Value 4 and Maximum 20
        /// gives delta 16.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// Negative current Value as the delta, aiming at position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty hook that ResetData calls before it drops the filter.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// After this call, the next InitializeData re-reads the engine from the parent and
        /// rebuilds the filter with a fresh row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Full reload of data and handler. Setting CurrentDataRow to -1 makes SetupRowsPosition
        /// see a different row and reload the selected record when the parent is active. It returns
        /// whether any rows remain.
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
        /// Replaces the parent's search list with one getter per field, and non-string fields are
        /// searched through their _String forms. The lambdas read this.viewMagicSlowKth each time
        /// they run, so they follow the instance created by InitializeData.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }

            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.RdAnalityk));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Anal_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.NzSkr));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Nz1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Nz2));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Nz3));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Miasto));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.KodPocztowy));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Poczta));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Ulica));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Bank1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Bank2));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Konto));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Regon));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.TelefonC));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Telefon1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.WystKompensaty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.DrukWezwDoZap_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.TermZaplDni_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.CzyLiczycOdsetki_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.IndywProcOdsetek_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.NIP));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.WskNIP_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.CzyZbiorczy_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.DataOswiadczVAT_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Nazwisko));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Imie));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.KluczDod));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.EMail));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.OsKont1Imie));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.OsKont1Nazwisko));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.OsKont2Imie));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.OsKont2Nazwisko));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.ByloLaczenie_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.OsobaPrawnaFirma_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty36_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty37_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty38_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty39));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty40));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty41));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty42));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty43));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty44));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty45));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty46));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.RobPrzenumKas));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty48));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.OpisKluczaDod));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKth.Pusty50));
        }

        /// <summary>
        /// Lays out the header and wiring: border labels and captions along the top 23 px,
        /// DataPanel below them, and DataScroll docked right inside DataPanel. It hooks the Scroll
        /// and MouseWheel handlers. The control is 6448 x 314 and holds the 287 px panel from y =
        /// 23.
        /// </summary>
        private void InitializeComponent()
        {
            LabelOpis_klucza_DOD = new KMPRuntime.UI.WideLabel();
            LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE = new KMPRuntime.UI.WideLabel();
            LabelE_Mail = new KMPRuntime.UI.WideLabel();
            LabelKlucz_DOD = new KMPRuntime.UI.WideLabel();
            LabelImie = new KMPRuntime.UI.WideLabel();
            LabelNIP_zbiorczy_oswiad_VAT_Nazwisko = new KMPRuntime.UI.WideLabel();
            Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty = new KMPRuntime.UI.WideLabel();
            LabelTelefon_1 = new KMPRuntime.UI.WideLabel();
            LabelTelefon_C = new KMPRuntime.UI.WideLabel();
            LabelRegon = new KMPRuntime.UI.WideLabel();
            LabelKonto = new KMPRuntime.UI.WideLabel();
            LabelBank_2 = new KMPRuntime.UI.WideLabel();
            LabelBank_1 = new KMPRuntime.UI.WideLabel();
            LabelUlica = new KMPRuntime.UI.WideLabel();
            Labelpocztowy_Poczta = new KMPRuntime.UI.WideLabel();
            LabelMiasto = new KMPRuntime.UI.WideLabel();
            LabelNZ_3 = new KMPRuntime.UI.WideLabel();
            LabelNZ_2 = new KMPRuntime.UI.WideLabel();
            LabelNZ_1 = new KMPRuntime.UI.WideLabel();
            LabelNZ_Skr_ = new KMPRuntime.UI.WideLabel();
            LabelAnalityk_Anal_ = new KMPRuntime.UI.WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            borderLabel87 = new System.Windows.Forms.Label();
            borderLabel87.Name = "borderLabel87";
            borderLabel87.AutoSize = false;
            borderLabel87.Text = "";
            borderLabel87.Location = new System.Drawing.Point(0, 0);
            borderLabel87.Size = new System.Drawing.Size(2, 23);
            borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel87);
            borderLabel88 = new System.Windows.Forms.Label();
            borderLabel88.Name = "borderLabel88";
            borderLabel88.AutoSize = false;
            borderLabel88.Text = "";
            borderLabel88.Location = new System.Drawing.Point(48, 0);
            borderLabel88.Size = new System.Drawing.Size(2, 23);
            borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel88);
            borderLabel89 = new System.Windows.Forms.Label();
            borderLabel89.Name = "borderLabel89";
            borderLabel89.AutoSize = false;
            borderLabel89.Text = "";
            borderLabel89.Location = new System.Drawing.Point(134, 0);
            borderLabel89.Size = new System.Drawing.Size(2, 23);
            borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel89);
            borderLabel90 = new System.Windows.Forms.Label();
            borderLabel90.Name = "borderLabel90";
            borderLabel90.AutoSize = false;
            borderLabel90.Text = "";
            borderLabel90.Location = new System.Drawing.Point(366, 0);
            borderLabel90.Size = new System.Drawing.Size(2, 23);
            borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel90);
            borderLabel91 = new System.Windows.Forms.Label();
            borderLabel91.Name = "borderLabel91";
            borderLabel91.AutoSize = false;
            borderLabel91.Text = "";
            borderLabel91.Location = new System.Drawing.Point(599, 0);
            borderLabel91.Size = new System.Drawing.Size(2, 23);
            borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel91);
            borderLabel92 = new System.Windows.Forms.Label();
            borderLabel92.Name = "borderLabel92";
            borderLabel92.AutoSize = false;
            borderLabel92.Text = "";
            borderLabel92.Location = new System.Drawing.Point(831, 0);
            borderLabel92.Size = new System.Drawing.Size(2, 23);
            borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel92);
            borderLabel93 = new System.Windows.Forms.Label();
            borderLabel93.Name = "borderLabel93";
            borderLabel93.AutoSize = false;
            borderLabel93.Text = "";
            borderLabel93.Location = new System.Drawing.Point(1064, 0);
            borderLabel93.Size = new System.Drawing.Size(2, 23);
            borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel93);
            borderLabel94 = new System.Windows.Forms.Label();
            borderLabel94.Name = "borderLabel94";
            borderLabel94.AutoSize = false;
            borderLabel94.Text = "";
            borderLabel94.Location = new System.Drawing.Point(1221, 0);
            borderLabel94.Size = new System.Drawing.Size(2, 23);
            borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel94);
            borderLabel95 = new System.Windows.Forms.Label();
            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new System.Drawing.Point(1281, 0);
            borderLabel95.Size = new System.Drawing.Size(2, 23);
            borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel95);
            borderLabel96 = new System.Windows.Forms.Label();
            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new System.Drawing.Point(1446, 0);
            borderLabel96.Size = new System.Drawing.Size(2, 23);
            borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel96);
            borderLabel97 = new System.Windows.Forms.Label();
            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new System.Drawing.Point(1679, 0);
            borderLabel97.Size = new System.Drawing.Size(2, 23);
            borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);
            borderLabel98 = new System.Windows.Forms.Label();
            borderLabel98.Name = "borderLabel98";
            borderLabel98.AutoSize = false;
            borderLabel98.Text = "";
            borderLabel98.Location = new System.Drawing.Point(1911, 0);
            borderLabel98.Size = new System.Drawing.Size(2, 23);
            borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel98);
            borderLabel99 = new System.Windows.Forms.Label();
            borderLabel99.Name = "borderLabel99";
            borderLabel99.AutoSize = false;
            borderLabel99.Text = "";
            borderLabel99.Location = new System.Drawing.Point(2144, 0);
            borderLabel99.Size = new System.Drawing.Size(2, 23);
            borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel99);
            borderLabel100 = new System.Windows.Forms.Label();
            borderLabel100.Name = "borderLabel100";
            borderLabel100.AutoSize = false;
            borderLabel100.Text = "";
            borderLabel100.Location = new System.Drawing.Point(2526, 0);
            borderLabel100.Size = new System.Drawing.Size(2, 23);
            borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel100);
            borderLabel101 = new System.Windows.Forms.Label();
            borderLabel101.Name = "borderLabel101";
            borderLabel101.AutoSize = false;
            borderLabel101.Text = "";
            borderLabel101.Location = new System.Drawing.Point(2646, 0);
            borderLabel101.Size = new System.Drawing.Size(2, 23);
            borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel101);
            borderLabel102 = new System.Windows.Forms.Label();
            borderLabel102.Name = "borderLabel102";
            borderLabel102.AutoSize = false;
            borderLabel102.Text = "";
            borderLabel102.Location = new System.Drawing.Point(2729, 0);
            borderLabel102.Size = new System.Drawing.Size(2, 23);
            borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel102);
            borderLabel103 = new System.Windows.Forms.Label();
            borderLabel103.Name = "borderLabel103";
            borderLabel103.AutoSize = false;
            borderLabel103.Text = "";
            borderLabel103.Location = new System.Drawing.Point(2811, 0);
            borderLabel103.Size = new System.Drawing.Size(2, 23);
            borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel103);
            borderLabel104 = new System.Windows.Forms.Label();
            borderLabel104.Name = "borderLabel104";
            borderLabel104.AutoSize = false;
            borderLabel104.Text = "";
            borderLabel104.Location = new System.Drawing.Point(2860, 0);
            borderLabel104.Size = new System.Drawing.Size(2, 23);
            borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel104);
            borderLabel105 = new System.Windows.Forms.Label();
            borderLabel105.Name = "borderLabel105";
            borderLabel105.AutoSize = false;
            borderLabel105.Text = "";
            borderLabel105.Location = new System.Drawing.Point(2961, 0);
            borderLabel105.Size = new System.Drawing.Size(2, 23);
            borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel105);
            borderLabel106 = new System.Windows.Forms.Label();
            borderLabel106.Name = "borderLabel106";
            borderLabel106.AutoSize = false;
            borderLabel106.Text = "";
            borderLabel106.Location = new System.Drawing.Point(3070, 0);
            borderLabel106.Size = new System.Drawing.Size(2, 23);
            borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel106);
            borderLabel107 = new System.Windows.Forms.Label();
            borderLabel107.Name = "borderLabel107";
            borderLabel107.AutoSize = false;
            borderLabel107.Text = "";
            borderLabel107.Location = new System.Drawing.Point(3175, 0);
            borderLabel107.Size = new System.Drawing.Size(2, 23);
            borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel107);
            borderLabel108 = new System.Windows.Forms.Label();
            borderLabel108.Name = "borderLabel108";
            borderLabel108.AutoSize = false;
            borderLabel108.Text = "";
            borderLabel108.Location = new System.Drawing.Point(3295, 0);
            borderLabel108.Size = new System.Drawing.Size(2, 23);
            borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel108);
            borderLabel109 = new System.Windows.Forms.Label();
            borderLabel109.Name = "borderLabel109";
            borderLabel109.AutoSize = false;
            borderLabel109.Text = "";
            borderLabel109.Location = new System.Drawing.Point(3411, 0);
            borderLabel109.Size = new System.Drawing.Size(2, 23);
            borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel109);
            borderLabel110 = new System.Windows.Forms.Label();
            borderLabel110.Name = "borderLabel110";
            borderLabel110.AutoSize = false;
            borderLabel110.Text = "";
            borderLabel110.Location = new System.Drawing.Point(3434, 0);
            borderLabel110.Size = new System.Drawing.Size(2, 23);
            borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel110);
            borderLabel111 = new System.Windows.Forms.Label();
            borderLabel111.Name = "borderLabel111";
            borderLabel111.AutoSize = false;
            borderLabel111.Text = "";
            borderLabel111.Location = new System.Drawing.Point(3482, 0);
            borderLabel111.Size = new System.Drawing.Size(2, 23);
            borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel111);
            borderLabel112 = new System.Windows.Forms.Label();
            borderLabel112.Name = "borderLabel112";
            borderLabel112.AutoSize = false;
            borderLabel112.Text = "";
            borderLabel112.Location = new System.Drawing.Point(3595, 0);
            borderLabel112.Size = new System.Drawing.Size(2, 23);
            borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel112);
            borderLabel113 = new System.Windows.Forms.Label();
            borderLabel113.Name = "borderLabel113";
            borderLabel113.AutoSize = false;
            borderLabel113.Text = "";
            borderLabel113.Location = new System.Drawing.Point(3756, 0);
            borderLabel113.Size = new System.Drawing.Size(2, 23);
            borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel113);
            borderLabel114 = new System.Windows.Forms.Label();
            borderLabel114.Name = "borderLabel114";
            borderLabel114.AutoSize = false;
            borderLabel114.Text = "";
            borderLabel114.Location = new System.Drawing.Point(3839, 0);
            borderLabel114.Size = new System.Drawing.Size(2, 23);
            borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel114);
            borderLabel115 = new System.Windows.Forms.Label();
            borderLabel115.Name = "borderLabel115";
            borderLabel115.AutoSize = false;
            borderLabel115.Text = "";
            borderLabel115.Location = new System.Drawing.Point(4071, 0);
            borderLabel115.Size = new System.Drawing.Size(2, 23);
            borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel115);
            borderLabel116 = new System.Windows.Forms.Label();
            borderLabel116.Name = "borderLabel116";
            borderLabel116.AutoSize = false;
            borderLabel116.Text = "";
            borderLabel116.Location = new System.Drawing.Point(4529, 0);
            borderLabel116.Size = new System.Drawing.Size(2, 23);
            borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel116);
            borderLabel117 = new System.Windows.Forms.Label();
            borderLabel117.Name = "borderLabel117";
            borderLabel117.AutoSize = false;
            borderLabel117.Text = "";
            borderLabel117.Location = new System.Drawing.Point(4626, 0);
            borderLabel117.Size = new System.Drawing.Size(2, 23);
            borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel117);
            borderLabel118 = new System.Windows.Forms.Label();
            borderLabel118.Name = "borderLabel118";
            borderLabel118.AutoSize = false;
            borderLabel118.Text = "";
            borderLabel118.Location = new System.Drawing.Point(4799, 0);
            borderLabel118.Size = new System.Drawing.Size(2, 23);
            borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel118);
            borderLabel119 = new System.Windows.Forms.Label();
            borderLabel119.Name = "borderLabel119";
            borderLabel119.AutoSize = false;
            borderLabel119.Text = "";
            borderLabel119.Location = new System.Drawing.Point(4896, 0);
            borderLabel119.Size = new System.Drawing.Size(2, 23);
            borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel119);
            borderLabel120 = new System.Windows.Forms.Label();
            borderLabel120.Name = "borderLabel120";
            borderLabel120.AutoSize = false;
            borderLabel120.Text = "";
            borderLabel120.Location = new System.Drawing.Point(5069, 0);
            borderLabel120.Size = new System.Drawing.Size(2, 23);
            borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel120);
            borderLabel121 = new System.Windows.Forms.Label();
            borderLabel121.Name = "borderLabel121";
            borderLabel121.AutoSize = false;
            borderLabel121.Text = "";
            borderLabel121.Location = new System.Drawing.Point(5084, 0);
            borderLabel121.Size = new System.Drawing.Size(2, 23);
            borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel121);
            borderLabel122 = new System.Windows.Forms.Label();
            borderLabel122.Name = "borderLabel122";
            borderLabel122.AutoSize = false;
            borderLabel122.Text = "";
            borderLabel122.Location = new System.Drawing.Point(5099, 0);
            borderLabel122.Size = new System.Drawing.Size(2, 23);
            borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel122);
            borderLabel123 = new System.Windows.Forms.Label();
            borderLabel123.Name = "borderLabel123";
            borderLabel123.AutoSize = false;
            borderLabel123.Text = "";
            borderLabel123.Location = new System.Drawing.Point(5114, 0);
            borderLabel123.Size = new System.Drawing.Size(2, 23);
            borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel123);
            borderLabel124 = new System.Windows.Forms.Label();
            borderLabel124.Name = "borderLabel124";
            borderLabel124.AutoSize = false;
            borderLabel124.Text = "";
            borderLabel124.Location = new System.Drawing.Point(5129, 0);
            borderLabel124.Size = new System.Drawing.Size(2, 23);
            borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel124);
            borderLabel125 = new System.Windows.Forms.Label();
            borderLabel125.Name = "borderLabel125";
            borderLabel125.AutoSize = false;
            borderLabel125.Text = "";
            borderLabel125.Location = new System.Drawing.Point(5144, 0);
            borderLabel125.Size = new System.Drawing.Size(2, 23);
            borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel125);
            borderLabel126 = new System.Windows.Forms.Label();
            borderLabel126.Name = "borderLabel126";
            borderLabel126.AutoSize = false;
            borderLabel126.Text = "";
            borderLabel126.Location = new System.Drawing.Point(5159, 0);
            borderLabel126.Size = new System.Drawing.Size(2, 23);
            borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel126);
            borderLabel127 = new System.Windows.Forms.Label();
            borderLabel127.Name = "borderLabel127";
            borderLabel127.AutoSize = false;
            borderLabel127.Text = "";
            borderLabel127.Location = new System.Drawing.Point(5174, 0);
            borderLabel127.Size = new System.Drawing.Size(2, 23);
            borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel127);
            borderLabel128 = new System.Windows.Forms.Label();
            borderLabel128.Name = "borderLabel128";
            borderLabel128.AutoSize = false;
            borderLabel128.Text = "";
            borderLabel128.Location = new System.Drawing.Point(5189, 0);
            borderLabel128.Size = new System.Drawing.Size(2, 23);
            borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel128);
            borderLabel129 = new System.Windows.Forms.Label();
            borderLabel129.Name = "borderLabel129";
            borderLabel129.AutoSize = false;
            borderLabel129.Text = "";
            borderLabel129.Location = new System.Drawing.Point(5204, 0);
            borderLabel129.Size = new System.Drawing.Size(2, 23);
            borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel129);
            borderLabel130 = new System.Windows.Forms.Label();
            borderLabel130.Name = "borderLabel130";
            borderLabel130.AutoSize = false;
            borderLabel130.Text = "";
            borderLabel130.Location = new System.Drawing.Point(5219, 0);
            borderLabel130.Size = new System.Drawing.Size(2, 23);
            borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel130);
            borderLabel131 = new System.Windows.Forms.Label();
            borderLabel131.Name = "borderLabel131";
            borderLabel131.AutoSize = false;
            borderLabel131.Text = "";
            borderLabel131.Location = new System.Drawing.Point(5264, 0);
            borderLabel131.Size = new System.Drawing.Size(2, 23);
            borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel131);
            borderLabel132 = new System.Windows.Forms.Label();
            borderLabel132.Name = "borderLabel132";
            borderLabel132.AutoSize = false;
            borderLabel132.Text = "";
            borderLabel132.Location = new System.Drawing.Point(5309, 0);
            borderLabel132.Size = new System.Drawing.Size(2, 23);
            borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel132);
            borderLabel133 = new System.Windows.Forms.Label();
            borderLabel133.Name = "borderLabel133";
            borderLabel133.AutoSize = false;
            borderLabel133.Text = "";
            borderLabel133.Location = new System.Drawing.Point(5354, 0);
            borderLabel133.Size = new System.Drawing.Size(2, 23);
            borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel133);
            borderLabel134 = new System.Windows.Forms.Label();
            borderLabel134.Name = "borderLabel134";
            borderLabel134.AutoSize = false;
            borderLabel134.Text = "";
            borderLabel134.Location = new System.Drawing.Point(5511, 0);
            borderLabel134.Size = new System.Drawing.Size(2, 23);
            borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel134);
            borderLabel135 = new System.Windows.Forms.Label();
            borderLabel135.Name = "borderLabel135";
            borderLabel135.AutoSize = false;
            borderLabel135.Text = "";
            borderLabel135.Location = new System.Drawing.Point(5669, 0);
            borderLabel135.Size = new System.Drawing.Size(2, 23);
            borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel135);
            borderLabel136 = new System.Windows.Forms.Label();
            borderLabel136.Name = "borderLabel136";
            borderLabel136.AutoSize = false;
            borderLabel136.Text = "";
            borderLabel136.Location = new System.Drawing.Point(6051, 0);
            borderLabel136.Size = new System.Drawing.Size(2, 23);
            borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel136);
            // LabelOpis_klucza_DOD
            LabelOpis_klucza_DOD.AllowBreak = true;
            LabelOpis_klucza_DOD.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOpis_klucza_DOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelOpis_klucza_DOD.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOpis_klucza_DOD.Location = new System.Drawing.Point(5675, 3);
            LabelOpis_klucza_DOD.Name = "LabelOpis_klucza_DOD";
            LabelOpis_klucza_DOD.Size = new System.Drawing.Size(109, 18);
            LabelOpis_klucza_DOD.TabIndex = 0;
            LabelOpis_klucza_DOD.TabStop = false;
            LabelOpis_klucza_DOD.Text = "Opis klucza DOD";
            // LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE
            LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.AllowBreak = true;
            LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.Location = new System.Drawing.Point(4535, 3);
            LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.Name = "LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE";
            LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.Size = new System.Drawing.Size(515, 18);
            LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.TabIndex = 0;
            LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.TabStop = false;
            LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE.Text = "Os. kont. IMIE 1 Os. kont. NAZWISKO Os. kont. IMIE 2 Os. kont. NAZWISKO";
            // LabelE_Mail
            LabelE_Mail.AllowBreak = true;
            LabelE_Mail.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelE_Mail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelE_Mail.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelE_Mail.Location = new System.Drawing.Point(4078, 3);
            LabelE_Mail.Name = "LabelE_Mail";
            LabelE_Mail.Size = new System.Drawing.Size(44, 18);
            LabelE_Mail.TabIndex = 0;
            LabelE_Mail.TabStop = false;
            LabelE_Mail.Text = "E-Mail";
            // LabelKlucz_DOD
            LabelKlucz_DOD.AllowBreak = true;
            LabelKlucz_DOD.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKlucz_DOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelKlucz_DOD.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKlucz_DOD.Location = new System.Drawing.Point(3845, 3);
            LabelKlucz_DOD.Name = "LabelKlucz_DOD";
            LabelKlucz_DOD.Size = new System.Drawing.Size(65, 18);
            LabelKlucz_DOD.TabIndex = 0;
            LabelKlucz_DOD.TabStop = false;
            LabelKlucz_DOD.Text = "Klucz DOD";
            // LabelImie
            LabelImie.AllowBreak = true;
            LabelImie.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelImie.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelImie.Location = new System.Drawing.Point(3762, 3);
            LabelImie.Name = "LabelImie";
            LabelImie.Size = new System.Drawing.Size(30, 18);
            LabelImie.TabIndex = 0;
            LabelImie.TabStop = false;
            LabelImie.Text = "Imie";
            // LabelNIP_zbiorczy_oswiad_VAT_Nazwisko
            LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.AllowBreak = true;
            LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.Location = new System.Drawing.Point(3418, 3);
            LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.Name = "LabelNIP_zbiorczy_oswiad_VAT_Nazwisko";
            LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.Size = new System.Drawing.Size(239, 18);
            LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.TabIndex = 0;
            LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.TabStop = false;
            LabelNIP_zbiorczy_oswiad_VAT_Nazwisko.Text = "NIP zbiorczy oświad. VAT Nazwisko";
            // Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty
            Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.AllowBreak = true;
            Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.Location = new System.Drawing.Point(2818, 3);
            Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.Name = "Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty";
            Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.Size = new System.Drawing.Size(500, 18);
            Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.TabIndex = 0;
            Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.TabStop = false;
            Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty.Text = "kompensaty wez. do zaplaty zapl. (dni) liczyc noty ods. % odsetek Nip";
            // LabelTelefon_1
            LabelTelefon_1.AllowBreak = true;
            LabelTelefon_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelTelefon_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelTelefon_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelTelefon_1.Location = new System.Drawing.Point(2735, 3);
            LabelTelefon_1.Name = "LabelTelefon_1";
            LabelTelefon_1.Size = new System.Drawing.Size(65, 18);
            LabelTelefon_1.TabIndex = 0;
            LabelTelefon_1.TabStop = false;
            LabelTelefon_1.Text = "Telefon 1";
            // LabelTelefon_C
            LabelTelefon_C.AllowBreak = true;
            LabelTelefon_C.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelTelefon_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelTelefon_C.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelTelefon_C.Location = new System.Drawing.Point(2652, 3);
            LabelTelefon_C.Name = "LabelTelefon_C";
            LabelTelefon_C.Size = new System.Drawing.Size(65, 18);
            LabelTelefon_C.TabIndex = 0;
            LabelTelefon_C.TabStop = false;
            LabelTelefon_C.Text = "Telefon C";
            // LabelRegon
            LabelRegon.AllowBreak = true;
            LabelRegon.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRegon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelRegon.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRegon.Location = new System.Drawing.Point(2532, 3);
            LabelRegon.Name = "LabelRegon";
            LabelRegon.Size = new System.Drawing.Size(36, 18);
            LabelRegon.TabIndex = 0;
            LabelRegon.TabStop = false;
            LabelRegon.Text = "Regon";
            // LabelKonto
            LabelKonto.AllowBreak = true;
            LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelKonto.Location = new System.Drawing.Point(2150, 3);
            LabelKonto.Name = "LabelKonto";
            LabelKonto.Size = new System.Drawing.Size(36, 18);
            LabelKonto.TabIndex = 0;
            LabelKonto.TabStop = false;
            LabelKonto.Text = "Konto";
            // LabelBank_2
            LabelBank_2.AllowBreak = true;
            LabelBank_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelBank_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelBank_2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelBank_2.Location = new System.Drawing.Point(1918, 3);
            LabelBank_2.Name = "LabelBank_2";
            LabelBank_2.Size = new System.Drawing.Size(44, 18);
            LabelBank_2.TabIndex = 0;
            LabelBank_2.TabStop = false;
            LabelBank_2.Text = "Bank 2";
            // LabelBank_1
            LabelBank_1.AllowBreak = true;
            LabelBank_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelBank_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelBank_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelBank_1.Location = new System.Drawing.Point(1685, 3);
            LabelBank_1.Name = "LabelBank_1";
            LabelBank_1.Size = new System.Drawing.Size(44, 18);
            LabelBank_1.TabIndex = 0;
            LabelBank_1.TabStop = false;
            LabelBank_1.Text = "Bank 1";
            // LabelUlica
            LabelUlica.AllowBreak = true;
            LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelUlica.Location = new System.Drawing.Point(1452, 3);
            LabelUlica.Name = "LabelUlica";
            LabelUlica.Size = new System.Drawing.Size(36, 18);
            LabelUlica.TabIndex = 0;
            LabelUlica.TabStop = false;
            LabelUlica.Text = "Ulica";
            // Labelpocztowy_Poczta
            Labelpocztowy_Poczta.AllowBreak = true;
            Labelpocztowy_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelpocztowy_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Labelpocztowy_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelpocztowy_Poczta.Location = new System.Drawing.Point(1228, 3);
            Labelpocztowy_Poczta.Name = "Labelpocztowy_Poczta";
            Labelpocztowy_Poczta.Size = new System.Drawing.Size(109, 18);
            Labelpocztowy_Poczta.TabIndex = 0;
            Labelpocztowy_Poczta.TabStop = false;
            Labelpocztowy_Poczta.Text = "pocztowy Poczta";
            // LabelMiasto
            LabelMiasto.AllowBreak = true;
            LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelMiasto.Location = new System.Drawing.Point(1070, 3);
            LabelMiasto.Name = "LabelMiasto";
            LabelMiasto.Size = new System.Drawing.Size(44, 18);
            LabelMiasto.TabIndex = 0;
            LabelMiasto.TabStop = false;
            LabelMiasto.Text = "Miasto";
            // LabelNZ_3
            LabelNZ_3.AllowBreak = true;
            LabelNZ_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNZ_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelNZ_3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNZ_3.Location = new System.Drawing.Point(838, 3);
            LabelNZ_3.Name = "LabelNZ_3";
            LabelNZ_3.Size = new System.Drawing.Size(30, 18);
            LabelNZ_3.TabIndex = 0;
            LabelNZ_3.TabStop = false;
            LabelNZ_3.Text = "NZ 3";
            // LabelNZ_2
            LabelNZ_2.AllowBreak = true;
            LabelNZ_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNZ_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelNZ_2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNZ_2.Location = new System.Drawing.Point(605, 3);
            LabelNZ_2.Name = "LabelNZ_2";
            LabelNZ_2.Size = new System.Drawing.Size(30, 18);
            LabelNZ_2.TabIndex = 0;
            LabelNZ_2.TabStop = false;
            LabelNZ_2.Text = "NZ 2";
            // LabelNZ_1
            LabelNZ_1.AllowBreak = true;
            LabelNZ_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNZ_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelNZ_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNZ_1.Location = new System.Drawing.Point(372, 3);
            LabelNZ_1.Name = "LabelNZ_1";
            LabelNZ_1.Size = new System.Drawing.Size(30, 18);
            LabelNZ_1.TabIndex = 0;
            LabelNZ_1.TabStop = false;
            LabelNZ_1.Text = "NZ 1";
            // LabelNZ_Skr_
            LabelNZ_Skr_.AllowBreak = true;
            LabelNZ_Skr_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNZ_Skr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelNZ_Skr_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNZ_Skr_.Location = new System.Drawing.Point(140, 3);
            LabelNZ_Skr_.Name = "LabelNZ_Skr_";
            LabelNZ_Skr_.Size = new System.Drawing.Size(51, 18);
            LabelNZ_Skr_.TabIndex = 0;
            LabelNZ_Skr_.TabStop = false;
            LabelNZ_Skr_.Text = "NZ Skr.";
            // LabelAnalityk_Anal_
            LabelAnalityk_Anal_.AllowBreak = true;
            LabelAnalityk_Anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelAnalityk_Anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelAnalityk_Anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelAnalityk_Anal_.Location = new System.Drawing.Point(12, 3);
            LabelAnalityk_Anal_.Name = "LabelAnalityk_Anal_";
            LabelAnalityk_Anal_.Size = new System.Drawing.Size(101, 18);
            LabelAnalityk_Anal_.TabIndex = 0;
            LabelAnalityk_Anal_.TabStop = false;
            LabelAnalityk_Anal_.Text = "Analityk Anal.";
            // DataPanel
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 23);
            DataPanel.Size = new System.Drawing.Size(6444, 287);
            // DataScroll
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Visible = false;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(LabelAnalityk_Anal_);
            this.Controls.Add(LabelNZ_Skr_);
            this.Controls.Add(LabelNZ_1);
            this.Controls.Add(LabelNZ_2);
            this.Controls.Add(LabelNZ_3);
            this.Controls.Add(LabelMiasto);
            this.Controls.Add(Labelpocztowy_Poczta);
            this.Controls.Add(LabelUlica);
            this.Controls.Add(LabelBank_1);
            this.Controls.Add(LabelBank_2);
            this.Controls.Add(LabelKonto);
            this.Controls.Add(LabelRegon);
            this.Controls.Add(LabelTelefon_C);
            this.Controls.Add(LabelTelefon_1);
            this.Controls.Add(Labelkompensaty_wez_do_zaplaty_zapl_dni_liczyc_noty);
            this.Controls.Add(LabelNIP_zbiorczy_oswiad_VAT_Nazwisko);
            this.Controls.Add(LabelImie);
            this.Controls.Add(LabelKlucz_DOD);
            this.Controls.Add(LabelE_Mail);
            this.Controls.Add(LabelOs_kont_IMIE_1_Os_kont_NAZWISKO_Os_kont_IMIE);
            this.Controls.Add(LabelOpis_klucza_DOD);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            // this
            this.Location = new System.Drawing.Point(2, 28);
            this.Size = new System.Drawing.Size(6448, 314);
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_SL_analTable_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
