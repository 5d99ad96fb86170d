/*
 * Shows a scrolling browse grid of 28 row controls over the parent task's data source and keeps
 * the fields of one record in table_5_Kdek. InitializeTable binds the data source and filter,
 * registers fields and searchable values, and then builds a TableHandler. That handler gets Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow as callbacks. The scroll bar's Value
 * is the selected position in the filtered list, and dataScrollPosition is the position shown in
 * the top row. SetupRowsPosition slides that window to keep the selection visible, asks the parent
 * task to load the selected record and refreshes the rows. The wheel, scroll bar and navigation
 * methods all end in SetupRowsPosition, and a false result from it terminates the parent task.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    //<summary>
    // Table browse (data) class
    //</summary>
    public partial class Browse_5_KdekTable : UserControl
    {
        /// <summary>
        /// Rebuilt by every RegisterFields call over parentTask, and every column of table_5_Kdek
        /// registers itself with it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Built once from the data source's row count. Index(position) turns a filtered position
        /// into a data row, or -1 when there is none. While it is null, SetupRowsPosition does
        /// nothing and InitializeTable creates no handler; ResetData sets it back to null so the
        /// next InitializeData rebuilds it.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_5_Kdek parentTask;
        /// <summary>
        /// Holds the column values of a single record. DataInitialize fills it, and InitializeData
        /// swaps in a new instance while dbInit is true. The searchable-value getters read this
        /// field each time they run, so they always see the current instance.
        /// </summary>
        public Table_5_Kdek table_5_Kdek = new Table_5_Kdek();
        /// <summary>
        /// While true, the next InitializeData replaces the record object, forgets the loaded row
        /// and rebinds the data source from parentTask, then clears this flag.
        /// </summary>
        public bool dbInit = true;      //Re-initialize tables when db connection changes
        /// <summary>
        /// Data row currently copied into table_5_Kdek, or TABLE_ROW_NOT_LOADED. DataInitialize
        /// compares against it to skip rereading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed set of row controls; its length is the page size (28 at runtime, 0 in the
        /// designer) used for paging and for the window arithmetic in SetupRowsPosition.
        /// </summary>
        private Browse_5_KdekTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to Rows[DataScroll.Value - dataScrollPosition], the row drawn
        /// as selected.
        /// </summary>
        public Browse_5_KdekTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filtered position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value within
        /// dataScrollPosition through dataScrollPosition + Rows.Length - 1. The value is handed to
        /// TableHandler and read back after InitializeView.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Copied from parentTask.DataSourcetable_5_Kdek by InitializeData; DataInitialize reads
        /// rows from it and the filter is sized from its RowCount.
        /// </summary>
        public DataEngine DataSourcetable_5_Kdek;
        private Label borderLabel105;
        private Label borderLabel106;
        private Label borderLabel107;
        private Label borderLabel108;
        private Label borderLabel109;
        private Label borderLabel110;
        private Label borderLabel111;
        private Label borderLabel112;
        private Label borderLabel113;
        private Label borderLabel114;
        private Label borderLabel115;
        private Label borderLabel116;
        private Label borderLabel117;
        private Label borderLabel118;
        private Label borderLabel119;
        private Label borderLabel120;
        private Label borderLabel121;
        private Label borderLabel122;
        private Label borderLabel123;
        private Label borderLabel124;
        private Label borderLabel125;
        private Label borderLabel126;
        private Label borderLabel127;
        private Label borderLabel128;
        private Label borderLabel129;
        private Label borderLabel130;
        private Label borderLabel131;
        private Label borderLabel132;
        private Label borderLabel133;
        private Label borderLabel134;
        private Label borderLabel135;
        private Label borderLabel136;
        private Label borderLabel137;
        private Label borderLabel138;
        private Label borderLabel139;
        private Label borderLabel140;
        private Label borderLabel141;
        private Label borderLabel142;
        private Label borderLabel143;
        private Label borderLabel144;
        private Label borderLabel145;
        private Label borderLabel146;
        private Label borderLabel147;
        private Label borderLabel148;
        private Label borderLabel149;
        private Label borderLabel150;
        private Label borderLabel151;
        private Label borderLabel152;
        private Label borderLabel153;
        private Label borderLabel154;
        private Label borderLabel155;
        private Label borderLabel156;
        public WideLabel LabelRejestr;
        public WideLabel LabelNr_dowodu;
        public WideLabel LabelData_dowodu;
        public WideLabel LabelNr_kolejny;
        public WideLabel LabelSynt_;
        public WideLabel LabelSubs_;
        public WideLabel LabelAnal_;
        public WideLabel LabelTresc;
        public WideLabel LabelData_wystawienia;
        public WideLabel LabelNr_dokumentu;
        public WideLabel LabelObroty_WN;
        public WideLabel LabelObroty_MA;
        public WideLabel LabelRD_Analityk;
        public WideLabel LabelRD_Dokumentu;
        public WideLabel LabelSL_do_pary;
        public WideLabel LabelNr_pary;
        public WideLabel LabelTermin_zaplaty;
        public WideLabel LabelData_zaplaty;
        public WideLabel LabelWSK_noty;
        public WideLabel LabelZaplata;
        public WideLabel LabelNal_Zob_;
        public WideLabel LabelData_wplywu;
        public WideLabel LabelCzy_VAT;
        public WideLabel LabelPoz_VAT;
        public WideLabel LabelLp_DZ_;
        public WideLabel LabelData_ksiegowania;
        public WideLabel LabelMiesiac;
        public WideLabel LabelRok;
        public WideLabel LabelBzBo;
        public WideLabel LabelOperator;
        public WideLabel LabelAutoDek;
        public WideLabel LabelDodatkowa_informacja;
        public WideLabel LabelCzego_BRAK;
        public WideLabel LabelSymbol_Waluty;
        public WideLabel LabelKurs;
        public WideLabel LabelJednostkaPrzelicz_;
        public WideLabel LabelWaluta_WN;
        public WideLabel LabelWaluta_MA;
        public WideLabel LabelWskWyliczenia;
        public WideLabel LabelData_Granica;
        public WideLabel LabelNrDok_2;
        public WideLabel LabelDataRejestracji;
        public WideLabel LabelCzasRejestracji;
        public WideLabel LabelOperatorRejestracji;
        public WideLabel LabelAutoRK;
        public WideLabel LabelKlucz_IDOKDOD;
        public WideLabel LabelDekr;
        public WideLabel LabelRkZrKwota;
        public WideLabel LabelRkZrDowod;
        public WideLabel LabelMcDowRK;
        public WideLabel LabelRokDowRk;
        public WideLabel LabelRkZrN_rkol;

        /// <summary>
        /// In the designer no row controls are created. At runtime 28 rows are stacked 20 pixels
        /// apart, so row i sits at y = i * 20 and row 27 at y = 540. Each row knows its table and
        /// screen number.
        /// </summary>
        public Browse_5_KdekTable()
        {
            InitializeComponent();     //Wygenerowana przez program metoda inicjalizująca wszystkie potrzebne obiektu

            // LicenseManager reports Designtime when the control is hosted by the forms designer,
            // and then Rows is left empty.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
                Rows = new Browse_5_KdekTableRow[0];
            else
            {
                this.SuspendLayout();
                Rows = new Browse_5_KdekTableRow[28];
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i] = new Browse_5_KdekTableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new System.Drawing.Point(0, i * 20);
                    // Only the first row starts visible.
                    Rows[i].Visible = (i == 0);
                    DataPanel.Controls.Add(Rows[i]);
                }
                // Layout was suspended while the 28 rows were added, so it is applied once here.
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }

        /// <summary>
        /// Empty hook that subclasses may override. It is called before a new row is read into
        /// table_5_Kdek, during InitializeTable and on termination.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Without a parent task nothing is registered. Otherwise a fresh FieldStack is made and
        /// each column of the current table_5_Kdek is registered on it. InitializeTable calls
        /// InitializeData first, so this targets the record instance that InitializeData may just
        /// have replaced.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;

            reflect = new FieldStack(parentTask, false);

            table_5_Kdek.RegisterRejestr(reflect);
            table_5_Kdek.RegisterNr_dowodu(reflect);
            table_5_Kdek.RegisterData_dowodu(reflect);
            table_5_Kdek.RegisterNr_kolejny(reflect);
            table_5_Kdek.RegisterSynt_(reflect);
            table_5_Kdek.RegisterSubs_(reflect);
            table_5_Kdek.RegisterAnal_(reflect);
            table_5_Kdek.RegisterTresc(reflect);
            table_5_Kdek.RegisterData_wystawienia(reflect);
            table_5_Kdek.RegisterNr_dokumentu(reflect);
            table_5_Kdek.RegisterObroty_WN(reflect);
            table_5_Kdek.RegisterObroty_MA(reflect);
            table_5_Kdek.RegisterRD_Analityk(reflect);
            table_5_Kdek.RegisterRD_Dokumentu(reflect);
            table_5_Kdek.RegisterSL_do_pary(reflect);
            table_5_Kdek.RegisterNr_pary(reflect);
            table_5_Kdek.RegisterTermin_zaplaty(reflect);
            table_5_Kdek.RegisterData_zaplaty(reflect);
            table_5_Kdek.RegisterWSK_noty(reflect);
            table_5_Kdek.RegisterZaplata(reflect);
            table_5_Kdek.RegisterNal_Zob_(reflect);
            table_5_Kdek.RegisterData_wplywu(reflect);
            table_5_Kdek.RegisterCzy_VAT(reflect);
            table_5_Kdek.RegisterPoz_VAT(reflect);
            table_5_Kdek.RegisterLp_DZ_(reflect);
            table_5_Kdek.RegisterData_ksiegowania(reflect);
            table_5_Kdek.RegisterMiesiac(reflect);
            table_5_Kdek.RegisterRok(reflect);
            table_5_Kdek.RegisterBzBo(reflect);
            table_5_Kdek.RegisterOperator(reflect);
            table_5_Kdek.RegisterAutoDek(reflect);
            table_5_Kdek.RegisterDodatkowa_informacja(reflect);
            table_5_Kdek.RegisterCzego_BRAK(reflect);
            table_5_Kdek.RegisterSymbol_Waluty(reflect);
            table_5_Kdek.RegisterKurs(reflect);
            table_5_Kdek.RegisterJednostkaPrzelicz_(reflect);
            table_5_Kdek.RegisterWaluta_WN(reflect);
            table_5_Kdek.RegisterWaluta_MA(reflect);
            table_5_Kdek.RegisterWskWyliczenia(reflect);
            table_5_Kdek.RegisterData_Granica(reflect);
            table_5_Kdek.RegisterNrDok_2(reflect);
            table_5_Kdek.RegisterDataRejestracji(reflect);
            table_5_Kdek.RegisterCzasRejestracji(reflect);
            table_5_Kdek.RegisterOperatorRejestracji(reflect);
            table_5_Kdek.RegisterAutoRK(reflect);
            table_5_Kdek.RegisterKlucz_IDOKDOD(reflect);
            table_5_Kdek.RegisterDekr(reflect);
            table_5_Kdek.RegisterRkZrKwota(reflect);
            table_5_Kdek.RegisterRkZrDowod(reflect);
            table_5_Kdek.RegisterMcDowRK(reflect);
            table_5_Kdek.RegisterRokDowRk(reflect);
            table_5_Kdek.RegisterRkZrN_rkol(reflect);
        }

        /// <summary>
        /// Callback used by TableHandler to load data row RowNumber into table_5_Kdek. If that row
        /// is already loaded it returns true at once. The cached row is cleared first, so a false
        /// return leaves TABLE_ROW_NOT_LOADED rather than a stale row number.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // A row is read from the source unless the task is in create mode and RowNumber is 0.
            // For example, create mode with row 3 still reads row 3, while create mode with row 0
            // fills in defaults for a new record.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is cleared before the checks, so it is already reset when a false
                // return happens because there is no source or no such row.
                table_5_Kdek.ResetIdentity();
                if (DataSourcetable_5_Kdek == null) return false;
                if (!DataSourcetable_5_Kdek.HasRow(RowNumber)) return false;
                DataRowView drv = DataSourcetable_5_Kdek.ReadRow(RowNumber);
                // The identity is read before the column values, all from the same DataRowView.
                table_5_Kdek.ReadIdentity(drv);

                table_5_Kdek.ReadRejestr(drv);
                table_5_Kdek.ReadNr_dowodu(drv);
                table_5_Kdek.ReadData_dowodu(drv);
                table_5_Kdek.ReadNr_kolejny(drv);
                table_5_Kdek.ReadSynt_(drv);
                table_5_Kdek.ReadSubs_(drv);
                table_5_Kdek.ReadAnal_(drv);
                table_5_Kdek.ReadTresc(drv);
                table_5_Kdek.ReadData_wystawienia(drv);
                table_5_Kdek.ReadNr_dokumentu(drv);
                table_5_Kdek.ReadObroty_WN(drv);
                table_5_Kdek.ReadObroty_MA(drv);
                table_5_Kdek.ReadRD_Analityk(drv);
                table_5_Kdek.ReadRD_Dokumentu(drv);
                table_5_Kdek.ReadSL_do_pary(drv);
                table_5_Kdek.ReadNr_pary(drv);
                table_5_Kdek.ReadTermin_zaplaty(drv);
                table_5_Kdek.ReadData_zaplaty(drv);
                table_5_Kdek.ReadWSK_noty(drv);
                table_5_Kdek.ReadZaplata(drv);
                table_5_Kdek.ReadNal_Zob_(drv);
                table_5_Kdek.ReadData_wplywu(drv);
                table_5_Kdek.ReadCzy_VAT(drv);
                table_5_Kdek.ReadPoz_VAT(drv);
                table_5_Kdek.ReadLp_DZ_(drv);
                table_5_Kdek.ReadData_ksiegowania(drv);
                table_5_Kdek.ReadMiesiac(drv);
                table_5_Kdek.ReadRok(drv);
                table_5_Kdek.ReadBzBo(drv);
                table_5_Kdek.ReadOperator(drv);
                table_5_Kdek.ReadAutoDek(drv);
                table_5_Kdek.ReadDodatkowa_informacja(drv);
                table_5_Kdek.ReadCzego_BRAK(drv);
                table_5_Kdek.ReadSymbol_Waluty(drv);
                table_5_Kdek.ReadKurs(drv);
                table_5_Kdek.ReadJednostkaPrzelicz_(drv);
                table_5_Kdek.ReadWaluta_WN(drv);
                table_5_Kdek.ReadWaluta_MA(drv);
                table_5_Kdek.ReadWskWyliczenia(drv);
                table_5_Kdek.ReadData_Granica(drv);
                table_5_Kdek.ReadNrDok_2(drv);
                table_5_Kdek.ReadDataRejestracji(drv);
                table_5_Kdek.ReadCzasRejestracji(drv);
                table_5_Kdek.ReadOperatorRejestracji(drv);
                table_5_Kdek.ReadAutoRK(drv);
                table_5_Kdek.ReadKlucz_IDOKDOD(drv);
                table_5_Kdek.ReadDekr(drv);
                table_5_Kdek.ReadRkZrKwota(drv);
                table_5_Kdek.ReadRkZrDowod(drv);
                table_5_Kdek.ReadMcDowRK(drv);
                table_5_Kdek.ReadRokDowRk(drv);
                table_5_Kdek.ReadRkZrN_rkol(drv);
            }
            else
            {
                // Defaults for a new record: strings are empty, counters are 0, amounts are 0M,
                // flags are false, dates are Dates.InitialDate and the time is TimeSpan.Zero.
                table_5_Kdek.ResetIdentity();
                table_5_Kdek.Rejestr.Rejestr = "";
                table_5_Kdek.Nr_dowodu.Dowod = "";
                table_5_Kdek.Data_dowodu.Data = Dates.InitialDate;
                table_5_Kdek.Nr_kolejny = 0;
                table_5_Kdek.Synt_.Konto_synt_ = 0;
                table_5_Kdek.Subs_.Konto_subs_ = 0;
                table_5_Kdek.Anal_.Konto_anal_ = 0;
                table_5_Kdek.Tresc.Tresc = "";
                table_5_Kdek.Data_wystawienia.Data = Dates.InitialDate;
                table_5_Kdek.Nr_dokumentu.Nr_dokumentu = "";
                table_5_Kdek.Obroty_WN.Obroty = 0M;
                table_5_Kdek.Obroty_MA.Obroty = 0M;
                table_5_Kdek.RD_Analityk.RD_analityk_P = "";
                table_5_Kdek.RD_Dokumentu.Symb_pary = "";
                table_5_Kdek.SL_do_pary.Symb_pary = "";
                table_5_Kdek.Nr_pary.Nr_pary = "";
                table_5_Kdek.Termin_zaplaty.Data = Dates.InitialDate;
                table_5_Kdek.Data_zaplaty.Data = Dates.InitialDate;
                table_5_Kdek.WSK_noty.Tak_Nie_P = false;
                table_5_Kdek.Zaplata.Tak_Nie_P = false;
                table_5_Kdek.Nal_Zob_.Nal_Zob_ = "";
                table_5_Kdek.Data_wplywu.Data = Dates.InitialDate;
                table_5_Kdek.Czy_VAT.Tak_Nie_P = false;
                table_5_Kdek.Poz_VAT.Nr_VAT = "";
                table_5_Kdek.Lp_DZ_.Lp_dziennika = 0;
                table_5_Kdek.Data_ksiegowania.Data = Dates.InitialDate;
                table_5_Kdek.Miesiac.Miesiac = 0;
                table_5_Kdek.Rok.Rok = 0;
                table_5_Kdek.BzBo = false;
                table_5_Kdek.Operator.Operator = "";
                table_5_Kdek.AutoDek.Symbol_AUTODEK = "";
                table_5_Kdek.Dodatkowa_informacja.Nr_kolejny = 0;
                table_5_Kdek.Czego_BRAK.Czego_BRAK = 0;
                table_5_Kdek.Symbol_Waluty = "";
                table_5_Kdek.Kurs = 0M;
                table_5_Kdek.JednostkaPrzelicz_ = 0;
                table_5_Kdek.Waluta_WN.Obroty = 0M;
                table_5_Kdek.Waluta_MA.Obroty = 0M;
                table_5_Kdek.WskWyliczenia = "";
                table_5_Kdek.Data_Granica.Data = Dates.InitialDate;
                table_5_Kdek.NrDok_2.Nr_dokumentu = "";
                table_5_Kdek.DataRejestracji.Data = Dates.InitialDate;
                table_5_Kdek.CzasRejestracji = TimeSpan.Zero;
                table_5_Kdek.OperatorRejestracji.Operator = "";
                table_5_Kdek.AutoRK = "";
                table_5_Kdek.Klucz_IDOKDOD = "";
                table_5_Kdek.Dekr.Tak_Nie_P = false;
                table_5_Kdek.RkZrKwota.Obroty = 0M;
                table_5_Kdek.RkZrDowod.Dowod = "";
                table_5_Kdek.McDowRK.Miesiac = 0;
                table_5_Kdek.RokDowRk.Rok = 0;
                table_5_Kdek.RkZrN_rkol = 0;
            }
            // The row number is cached only after the record was filled, by reading or by
            // defaults.
            TableDataRow = RowNumber;
            return true;
        }

        //--------------------------------------------------------------------
        private void InitializeData()
        {
            // Without a parent task nothing is bound, so dataFilter stays null.
            if (parentTask == null)
                return;

            // A connection change or ResetData sets dbInit, so the record object, the loaded-row
            // cache and the data source binding are all renewed together.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                table_5_Kdek = new Table_5_Kdek();
                DataSourcetable_5_Kdek = null;
                DataSourcetable_5_Kdek = parentTask.DataSourcetable_5_Kdek;
                dbInit = false;
            }

            // The filter is built only when none exists, so its size comes from RowCount at that
            // moment and stays until ResetData. A data source must be bound by then.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetable_5_Kdek.RowCount());
        }

        /// <summary>
        /// Repositions the rows, then reports whether the filter has any entries. It returns false
        /// when the selected record fails to load or the filtered list is empty, and it expects
        /// InitializeTable to have created the filter.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) return false;
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Passed to TableHandler as the range callback; it accepts every case by returning true.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as the locate callback; it likewise always returns true.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        //----------------------------------------------------------------------
        private void Browse_5_KdekTable_Wheel(object sender, MouseEventArgs e)
        {
            // Wheel input is ignored when there is no execution control, when keys are disabled,
            // or while another wheel step holds the lock.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            
            // The lock is held around ChangeRow so that wheel events arriving during the move are
            // dropped. A negative delta (wheel down) moves one row forward and a positive delta
            // moves one row back.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters. InitializeData must run before RegisterFields, so fields bind to the
        /// current record object, and before the handler is built, because the handler needs the
        /// filter and the source. If no filter exists, no handler is created and the result is
        /// true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool ret = true;
            if (dataFilter != null)
            {
                // The handler gets the page size Rows.Length, the current window start and this
                // class's methods as callbacks for range, locate, repositioning, record loading
                // and row filling.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetable_5_Kdek, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                ret = tableHandler.InitializeView(findRow);
                // InitializeView may move the window, so the start position is taken back from the
                // handler.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return ret;
        }

        /// <summary>
        /// Only runs the unregister hook; the data binding and filter are kept.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler. row is a screen index from 0 to Rows.Length - 1 and data is
        /// the data row handed to that row control.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// After the user drags or clicks the scroll bar, the binding is refreshed and the rows are
        /// repositioned. If the selected record cannot be loaded, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition())
                if (parentTask != null)
                    parentTask.Terminate();
        }

        /// <summary>
        /// row is relative to the screen; the absolute position is row + dataScrollPosition. For
        /// example, with a window start of 10 and row 3, Value becomes 13, provided the filter has
        /// more than 13 entries and Value is not already 13. Rows past the end of the filter are
        /// ignored.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize())
                if (row + dataScrollPosition != DataScroll.Value)
                {
                    DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition())
                        if (parentTask != null)
                            parentTask.Terminate();
                }
        }

        /// <summary>
        /// Keeps the window around DataScroll.Value, marks the selected row, loads the selected
        /// record into the parent task and refills the row controls. It returns true when there is
        /// no filter; otherwise it returns true unless RowLoadData reports a failure.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            bool ret = true;
            // The old window start is kept to tell afterwards whether the window moved.
            int scroll = dataScrollPosition;

            // When the selection is above the window, the window starts at the selection. For
            // example, Value 2 with a start of 5 gives a start of 2, and Rows[0] is selected.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;

            // When the selection is below the window, the window moves so that the selection is
            // its last row: the start becomes Value - Rows.Length + 1. For example, Value 30 with
            // 28 rows gives a start of 3, and Rows[27] is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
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
            } // for i


            // The record is reloaded only while the task is active, Value is not negative, and the
            // task's current row differs from the row the filter maps Value to. Any pending row
            // search in the handler is cancelled first, and RowLoadData's result becomes the
            // return value.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is refreshed, and rows whose
            // position maps to -1 in the filter are cleared. If it moved, every row is refilled
            // from its new position.
            if (scroll == dataScrollPosition)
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
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return ret;
        }

        //------------------------------------------------------
        private void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target position from the current Value, the delta
            // and the scroll bar's Maximum. Nothing happens when the target equals the current
            // Value; otherwise Value is set and the rows are repositioned, and the parent task is
            // terminated if the reposition fails.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if (parentTask != null)
                        parentTask.Terminate();
            }
        }

        //----------------------------------------------------------
        // Navigation handler methods

        public virtual void NextRow()
        {
            // Moves by one row. The screen variants below move by Rows.Length, which is 28 at
            // runtime.
            ChangeRow(+1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            ChangeRow(+Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is Maximum - Value, aimed at the last position. For example, Value 5 and
        /// Maximum 99 give +94.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(+(DataScroll.Maximum - DataScroll.Value));
        }

        /// <summary>
        /// The delta -Value is aimed at position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-(DataScroll.Value));
        }

        /// <summary>
        /// Empty hook that ResetData calls before it drops the filter.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// After this, the next InitializeData rebinds the data source, replaces the record object
        /// and rebuilds the filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the view from scratch without searching for a row. CurrentDataRow is set to -1
        /// so that SetupRowsPosition sees a difference and reloads the selected record whenever its
        /// filter index is not -1. It returns whether the rebuilt filter has any entries.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            // Reset data filter and retrieve initial subset
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Clears the parent task's searchable values and adds one getter for each column. Each
        /// getter reads table_5_Kdek when it is called, so it reports the record that is loaded at
        /// that moment. Non-text columns are supplied through their _String forms.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Rejestr.Rejestr);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Nr_dowodu.Dowod);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Data_dowodu.Data_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Nr_kolejny_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Synt_.Konto_synt__String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Subs_.Konto_subs__String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Anal_.Konto_anal__String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Tresc.Tresc);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Data_wystawienia.Data_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Nr_dokumentu.Nr_dokumentu);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Obroty_WN.Obroty_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Obroty_MA.Obroty_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.RD_Analityk.RD_analityk_P);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.RD_Dokumentu.Symb_pary);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.SL_do_pary.Symb_pary);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Nr_pary.Nr_pary);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Termin_zaplaty.Data_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Data_zaplaty.Data_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.WSK_noty.Tak_Nie_P_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Zaplata.Tak_Nie_P_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Nal_Zob_.Nal_Zob_);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Data_wplywu.Data_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Czy_VAT.Tak_Nie_P_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Poz_VAT.Nr_VAT);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Lp_DZ_.Lp_dziennika_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Data_ksiegowania.Data_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Miesiac.Miesiac_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Rok.Rok_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.BzBo_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Operator.Operator);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.AutoDek.Symbol_AUTODEK);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Dodatkowa_informacja.Nr_kolejny_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Czego_BRAK.Czego_BRAK_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Symbol_Waluty);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Kurs_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.JednostkaPrzelicz__String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Waluta_WN.Obroty_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Waluta_MA.Obroty_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.WskWyliczenia);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Data_Granica.Data_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.NrDok_2.Nr_dokumentu);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.DataRejestracji.Data_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.CzasRejestracji_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.OperatorRejestracji.Operator);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.AutoRK);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Klucz_IDOKDOD);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.Dekr.Tak_Nie_P_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.RkZrKwota.Obroty_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.RkZrDowod.Dowod);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.McDowRK.Miesiac_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.RokDowRk.Rok_String);
            parentTask.executionControl.AddSearchableValue(() => table_5_Kdek.RkZrN_rkol_String);
        }
    };
}
