/*
 * Shows a scrolling grid of 13 fixed rows over the rows of a parent task's ROBKOLEJKA data source,
 * and keeps three model tables filled for the row currently loaded. DataInitialize reads one
 * ROBKOLEJKA row and then looks up the matching Rejestr_zapotrzebowan record (Link23). That
 * record's analysis keys, plus the material key, then look up the Analizy record (Link33), so the
 * order of these steps matters. The scrollbar value is the absolute data position, and
 * SetupRowsPosition maps it onto the visible rows. TableHandler, built in InitializeTable, drives
 * loading through callbacks into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow, while update handlers re-run the lookups when key fields change.
 */
using System;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Raport_nieodebranych_PROC
{
    /// <summary>
    /// Windows Forms control that owns the visible row controls, the scrollbar and the per-row
    /// model tables; the parentTask supplies the ROBKOLEJKA data source and the execution state.
    /// </summary>
    public class Browse_RobKolejkaTable_3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool whenever v_jest_analiza is
        /// converted to or from text.
        /// </summary>
        private const string format_v_jest_analiza =  "X";
        /// <summary>
        /// Backing value of v_jest_analiza; LoadData writes it directly, so that copy neither marks
        /// the value dirty nor raises the update event.
        /// </summary>
        public bool field_v_jest_analiza;
        /// <summary>
        /// Set by the v_jest_analiza setter on a real change and reported to the FieldStack as the
        /// dirty flag; nothing in this class clears it.
        /// </summary>
        public bool isDirty_v_jest_analiza;
        /// <summary>
        /// FieldStack built in RegisterFields; it exposes the model-table fields and v_jest_analiza
        /// to the parent task by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scrollbar positions to data-source row numbers; null until InitializeData builds
        /// it, and ResetData sets it back to null to force a rebuild.
        /// </summary>
        private DataFilter dataFilter = null;

        /// <summary>
        /// Parent task that supplies the data source, the executionControl state and RowLoadData;
        /// most methods return early or do nothing when it is null.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_RobKolejka parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed set of visible row controls, 13 at runtime and empty at design time; its Length is
        /// used as the page size for scrolling and for TableHandler.
        /// </summary>
        private Browse_RobKolejkaTable_3Row[] Rows;
        /// <summary>
        /// The row control whose position equals DataScroll.Value, set in SetupRowsPosition.
        /// </summary>
        public Browse_RobKolejkaTable_3Row SelectedRow;
        /// <summary>
        /// Created anew in each InitializeTable call; SetupRowsPosition uses it to cancel a pending
        /// row find before loading a different row.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Data position shown in Rows[0]; Rows[i] displays position i + dataScrollPosition, and it
        /// is carried across TableHandler rebuilds.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Taken from parentTask.DataSourcetableROBKOLEJKA in InitializeData; it gives the row
        /// count for the filter and the rows read by DataInitialize.
        /// </summary>
        public DataEngine DataSourcetableROBKOLEJKA;
        /// <summary>
        /// Lookup source for the Link23 record; every use is guarded by a null check, so the lookup
        /// is skipped while it is null.
        /// </summary>
        private DataEngine DataSource23tableRejestr_zapotrzebowan;
        private DataEngine DataSource33tableAnalizy;
        /// <summary>
        /// Delegate list behind eventUpdate_v_jest_analiza, raised by the v_jest_analiza setter
        /// with a null EventArgs.
        /// </summary>
        private System.EventHandler boil;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;
        private System.Windows.Forms.Label borderLabel43;
        private System.Windows.Forms.Label borderLabel44;
        private System.Windows.Forms.Label borderLabel45;
        private System.Windows.Forms.Label borderLabel46;
        public KMPRuntime.UI.WideLabel LabelUzytkownik_1;
        public KMPRuntime.UI.WideLabel LabelWydzial;
        public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
        public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
        public KMPRuntime.UI.WideLabel LabelIlosc_dostepna;
        public KMPRuntime.UI.WideLabel LabelJm;
        public KMPRuntime.UI.WideLabel LabelTermin;
        public KMPRuntime.UI.WideLabel LabelDni_zwl_;
        public KMPRuntime.UI.WideLabel LabelNr_zapotrz_;
        /// <summary>
        /// Model for the current ROBKOLEJKA row; InitializeData replaces this instance, and
        /// RegisterUpdateHandlers must run afterwards so the new instance's events are hooked.
        /// </summary>
        public Zapotrz.Model.TableROBKOLEJKA tableROBKOLEJKA = new Zapotrz.Model.TableROBKOLEJKA();
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink23 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        public Zapotrz.Model.TableAnalizy tableAnalizyLink33 = new Zapotrz.Model.TableAnalizy();
        /// <summary>
        /// When true, the next InitializeData builds fresh model tables and rebinds the data
        /// source; it starts true and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row currently loaded into the model tables, used by DataInitialize as a cache key;
        /// TABLE_ROW_NOT_LOADED means nothing valid is loaded.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Builds the child controls, then 13 row controls stacked 24 pixels apart, so the last row
        /// sits at y = 12 * 24 = 288 inside the 314-pixel data panel.
        /// </summary>
        public Browse_RobKolejkaTable_3()
            : base()
        {
            InitializeComponent();
            // At design time the row array is left empty, so the designer never builds the runtime
            // row controls.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Browse_RobKolejkaTable_3Row[0];
                return;
            } 
            SuspendLayout();
            // The row count fixed here is also the page size that NextScreen, PreviousScreen and
            // SetupRowsPosition use.
            Rows = new Browse_RobKolejkaTable_3Row[13];
            for (int iRow = 0; iRow < Rows.Length; iRow++) {
                Rows[iRow] = new Browse_RobKolejkaTable_3Row();
                Rows[iRow].Table = this;
                Rows[iRow].RowNumber = iRow;
                Rows[iRow].Location = new System.Drawing.Point(0, iRow * 24);
                // At first only row 0 is visible; visibility of the other rows is left to the row
                // controls once they receive data.
                Rows[iRow].Visible = iRow == 0;
                DataPanel.Controls.Add(Rows[iRow]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Exposes the format constant to callers; being virtual, a subclass may return another
        /// format.
        /// </summary>
        public virtual string Formatv_jest_analiza {
            get {
                return  format_v_jest_analiza;
            }
        }

        /// <summary>
        /// The setter acts only when the value changes: it marks the field dirty and raises
        /// eventUpdate_v_jest_analiza, so assigning the same value twice raises the event once.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_analiza {
            get {
                return field_v_jest_analiza;
            }
            set {
                if (field_v_jest_analiza != value) {
                    field_v_jest_analiza = value;
                    isDirty_v_jest_analiza = true;
                    if (boil != null) boil(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_jest_analiza; parsing goes through the bool setter, so parsed text also
        /// sets the dirty flag and raises the event when the value changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_analiza_String
        {
            get {
                return Language.Str(v_jest_analiza, format_v_jest_analiza);
            }
            set {
                v_jest_analiza = Language.ValBool(value, format_v_jest_analiza);
            }
        }

        /// <summary>
        /// Custom accessors store subscribers in boil, the delegate the v_jest_analiza setter
        /// invokes.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_analiza {
            add {
                boil += value;
            }
            remove {
                boil -= value;
            }
        }



        /// <summary>
        /// A change to the material key alters the Analizy query (SyMatMin/SyMatMax), so only the
        /// Link33 lookup is redone.
        /// </summary>
        private void Update_SyMatTableROBKOLEJKA(object sender, System.EventArgs e)
        {
            LoadTableRow33tableAnalizy();
        }

        /// <summary>
        /// Rok, NrZap and LpZap together form the Link23 lookup key, so a change to any of them
        /// redoes that lookup.
        /// </summary>
        private void Update_RokTableROBKOLEJKA(object sender, System.EventArgs e)
        {
            LoadTableRow23tableRejestr_zapotrzebowan();
        }

        private void Update_NrZapTableROBKOLEJKA(object sender, System.EventArgs e)
        {
            LoadTableRow23tableRejestr_zapotrzebowan();
        }

        private void Update_LpZapTableROBKOLEJKA(object sender, System.EventArgs e)
        {
            LoadTableRow23tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// Link23's analysis year and number are inputs of the Link33 query, so when they change
        /// the Analizy record is looked up again.
        /// </summary>
        private void Update_RokAnalizyTableRejestr_zapotrzebowanLink23(object sender, System.EventArgs e)
        {
            LoadTableRow33tableAnalizy();
        }

        private void Update_NrAnalizyTableRejestr_zapotrzebowanLink23(object sender, System.EventArgs e)
        {
            LoadTableRow33tableAnalizy();
        }

        /// <summary>
        /// Re-queries Analizy with Min and Max set to the same value, which narrows the range to
        /// one key: with NrAnalizy 17, NrAnalizyMin and NrAnalizyMax are both 17. It then copies
        /// the first matching row into tableAnalizyLink33, or sets its fields to zero and empty
        /// when nothing matches.
        /// </summary>
        private void LoadTableRow33tableAnalizy()
        {
            if (DataSource33tableAnalizy != null) {
                // The keys come from the current Link23 record and the ROBKOLEJKA material, so
                // Link23 must already be loaded for this query to use the right values.
                DataSource33tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink33.PrepareRokAnal(tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok));
                DataSource33tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink33.PrepareRokAnal(tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok));
                DataSource33tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink33.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink23.NrAnalizy));
                DataSource33tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink33.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink23.NrAnalizy));
                DataSource33tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink33.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
                DataSource33tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink33.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
                DataSource33tableAnalizy.ReinitSource();
            } 
            if (DataSource33tableAnalizy != null) {
                // Only row 0 of the result is read; any further matching rows are ignored.
                if (DataSource33tableAnalizy.HasRow(0)) {
                    DataRowView linkRow = DataSource33tableAnalizy.ReadRow(0);
                    tableAnalizyLink33.ReadIdentity(linkRow);
                    tableAnalizyLink33.ReadRokAnal(linkRow);
                    tableAnalizyLink33.ReadNrAnalizy(linkRow);
                    tableAnalizyLink33.ReadSyMat(linkRow);
                    tableAnalizyLink33.ReadMagDostawy(linkRow);
                } else {
                    // With no match the link fields fall back to their default values, so stale
                    // data from the previous row does not remain.
                    tableAnalizyLink33.ResetIdentity();
                    tableAnalizyLink33.RokAnal.Rok = (int)0;
                    tableAnalizyLink33.NrAnalizy = (int)0;
                    tableAnalizyLink33.SyMat = "";
                    tableAnalizyLink33.MagDostawy.SY_magazynu_Z = (int)0;
                }
            }
        }

        /// <summary>
        /// Looks up the Rejestr_zapotrzebowan record whose Rok, NrZap and LpZap equal those of the
        /// current ROBKOLEJKA row, using the same Min equals Max range. It fills
        /// tableRejestr_zapotrzebowanLink23 from the first match, or sets the fields to zero when
        /// there is none.
        /// </summary>
        private void LoadTableRow23tableRejestr_zapotrzebowan()
        {
            if (DataSource23tableRejestr_zapotrzebowan != null) {
                // For example, Rok 5, NrZap 12 and LpZap 3 produce the ranges 5..5, 12..12 and
                // 3..3, which select a single key.
                DataSource23tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink23.PrepareRok(tableROBKOLEJKA.Rok.Rok));
                DataSource23tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink23.PrepareRok(tableROBKOLEJKA.Rok.Rok));
                DataSource23tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink23.PrepareNrZap(tableROBKOLEJKA.NrZap));
                DataSource23tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink23.PrepareNrZap(tableROBKOLEJKA.NrZap));
                DataSource23tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink23.PrepareLpZap(tableROBKOLEJKA.LpZap));
                DataSource23tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink23.PrepareLpZap(tableROBKOLEJKA.LpZap));
                DataSource23tableRejestr_zapotrzebowan.ReinitSource();
            } 
            if (DataSource23tableRejestr_zapotrzebowan != null) {
                if (DataSource23tableRejestr_zapotrzebowan.HasRow(0)) {
                    DataRowView linkRow = DataSource23tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink23.ReadIdentity(linkRow);
                    tableRejestr_zapotrzebowanLink23.ReadRok(linkRow);
                    tableRejestr_zapotrzebowanLink23.ReadNrZap(linkRow);
                    tableRejestr_zapotrzebowanLink23.ReadLpZap(linkRow);
                    tableRejestr_zapotrzebowanLink23.ReadIloscDost(linkRow);
                    tableRejestr_zapotrzebowanLink23.ReadStatus_R(linkRow);
                    tableRejestr_zapotrzebowanLink23.ReadRokAnalizy(linkRow);
                    tableRejestr_zapotrzebowanLink23.ReadNrAnalizy(linkRow);
                } else {
                    tableRejestr_zapotrzebowanLink23.ResetIdentity();
                    tableRejestr_zapotrzebowanLink23.Rok = (int)0;
                    tableRejestr_zapotrzebowanLink23.NrZap = (int)0;
                    tableRejestr_zapotrzebowanLink23.LpZap = (int)0;
                    tableRejestr_zapotrzebowanLink23.IloscDost = (decimal)0m;
                    tableRejestr_zapotrzebowanLink23.Status_R = (int)0;
                    tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok = (int)0;
                    tableRejestr_zapotrzebowanLink23.NrAnalizy = (int)0;
                }
            }
        }

        /// <summary>
        /// Hooks the key-field events of the current model instances to the lookup reloads; it must
        /// be called again whenever InitializeData replaces those instances.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROBKOLEJKA.SyMat.eventUpdate_SY_asortymentu_Z +=new System. EventHandler(Update_SyMatTableROBKOLEJKA);
            tableROBKOLEJKA.Rok.eventUpdate_Rok +=new System. EventHandler(Update_RokTableROBKOLEJKA);
            tableROBKOLEJKA.eventUpdate_NrZap +=new System. EventHandler(Update_NrZapTableROBKOLEJKA);
            tableROBKOLEJKA.eventUpdate_LpZap +=new System. EventHandler(Update_LpZapTableROBKOLEJKA);
            tableRejestr_zapotrzebowanLink23.RokAnalizy.eventUpdate_Rok +=new System. EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowanLink23);
            tableRejestr_zapotrzebowanLink23.eventUpdate_NrAnalizy +=new System. EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowanLink23);
        }

        /// <summary>
        /// Unsubscribing with a new delegate works because delegates compare equal on target and
        /// method; DataInitialize calls this before reading so that filling the fields does not set
        /// off the lookups one field at a time.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableROBKOLEJKA.SyMat.eventUpdate_SY_asortymentu_Z -=new System. EventHandler(Update_SyMatTableROBKOLEJKA);
            tableROBKOLEJKA.Rok.eventUpdate_Rok -=new System. EventHandler(Update_RokTableROBKOLEJKA);
            tableROBKOLEJKA.eventUpdate_NrZap -=new System. EventHandler(Update_NrZapTableROBKOLEJKA);
            tableROBKOLEJKA.eventUpdate_LpZap -=new System. EventHandler(Update_LpZapTableROBKOLEJKA);
            tableRejestr_zapotrzebowanLink23.RokAnalizy.eventUpdate_Rok -=new System. EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowanLink23);
            tableRejestr_zapotrzebowanLink23.eventUpdate_NrAnalizy -=new System. EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowanLink23);
        }

        /// <summary>
        /// Creates a FieldStack for the parent task and registers every ROBKOLEJKA, Link23 and
        /// Link33 field plus v_jest_analiza; it returns without registering anything when there is
        /// no parent task.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) {
                return;
            }
            // A new FieldStack replaces the previous one on each call, so the registrations are
            // not doubled when InitializeTable runs again.
            reflect = new FieldStack(parentTask, false);

            tableROBKOLEJKA.RegisterNazwiskoUzytKol(reflect);
            tableROBKOLEJKA.RegisterSyMat(reflect);
            tableROBKOLEJKA.RegisterNazwaMat(reflect);
            tableROBKOLEJKA.RegisterJm(reflect);
            tableROBKOLEJKA.RegisterIloscDostepna(reflect);
            tableROBKOLEJKA.RegisterTermReal(reflect);
            tableROBKOLEJKA.Registerdni_zwloki(reflect);
            tableROBKOLEJKA.RegisterRok(reflect);
            tableROBKOLEJKA.RegisterNrZap(reflect);
            tableROBKOLEJKA.RegisterLpZap(reflect);
            tableROBKOLEJKA.RegisterDataWys(reflect);
            tableROBKOLEJKA.RegisterWydzial(reflect);
            tableROBKOLEJKA.Registerzaklad(reflect);
            tableROBKOLEJKA.RegisterRalvinixzKol(reflect);
            tableROBKOLEJKA.RegisterIdUzytKolejki(reflect);
            tableROBKOLEJKA.Registerkontakt(reflect);
            tableROBKOLEJKA.RegisterStatusR(reflect);
            tableROBKOLEJKA.RegisterSyMag(reflect);
            tableROBKOLEJKA.RegisterkluczKol(reflect);
            tableROBKOLEJKA.RegisterkluczU(reflect);
            tableROBKOLEJKA.RegisterIloscZKolejki(reflect);
            tableROBKOLEJKA.RegisterIloscWydana(reflect);
            tableRejestr_zapotrzebowanLink23.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink23.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink23.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink23.RegisterIloscDost(reflect);
            tableRejestr_zapotrzebowanLink23.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowanLink23.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowanLink23.RegisterNrAnalizy(reflect);
            // v_jest_analiza is registered by hand with a getter, a setter that goes through the
            // property (so the dirty flag and event apply), and a dirty-flag reader.
            reflect.Register("v jest analiza", null, typeof(bool), 
                () => (object)v_jest_analiza,
                val => {v_jest_analiza = (bool)val; return;},
                () => isDirty_v_jest_analiza);
            tableAnalizyLink33.RegisterRokAnal(reflect);
            tableAnalizyLink33.RegisterNrAnalizy(reflect);
            tableAnalizyLink33.RegisterSyMat(reflect);
            tableAnalizyLink33.RegisterMagDostawy(reflect);
        }

        /// <summary>
        /// TableHandler callback that loads data row RowNumber into the three model tables and
        /// returns false when that row is not available. Handlers are detached while loading and
        /// re-attached on every exit path, and TableDataRow records the row only when the load
        /// succeeds.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Asking again for the row already loaded returns at once, without re-reading or
            // re-querying.
            if (RowNumber == TableDataRow) {
                return true;
            }
            // The cache key is invalidated before loading, so a failed load leaves no stale row
            // marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode row 0 is a new record: every ROBKOLEJKA field gets its default value,
            // and the lookups then run with those default keys.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableROBKOLEJKA.ResetIdentity();
                tableRejestr_zapotrzebowanLink23.ResetIdentity();
                tableAnalizyLink33.ResetIdentity();
                tableROBKOLEJKA.NazwiskoUzytKol = "";
                tableROBKOLEJKA.SyMat.SY_asortymentu_Z = "";
                tableROBKOLEJKA.NazwaMat = "";
                tableROBKOLEJKA.Jm.Jednostka_miary = "";
                tableROBKOLEJKA.IloscDostepna.ilosc = (decimal)0m;
                tableROBKOLEJKA.TermReal.Data_string = "";
                tableROBKOLEJKA.dni_zwloki = (int)0;
                tableROBKOLEJKA.Rok.Rok = (int)0;
                tableROBKOLEJKA.NrZap = (int)0;
                tableROBKOLEJKA.LpZap = (int)0;
                tableROBKOLEJKA.DataWys.Data_string = "";
                tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika = "";
                tableROBKOLEJKA.zaklad.SY_zakladu_Z = (short)0;
                tableROBKOLEJKA.RalvinixzKol.Konto_anal_ = 0;
                tableROBKOLEJKA.IdUzytKolejki.Operator = "";
                tableROBKOLEJKA.kontakt = "";
                tableROBKOLEJKA.StatusR = (short)0;
                tableROBKOLEJKA.SyMag.SY_magazynu_Z = (int)0;
                tableROBKOLEJKA.kluczKol = "";
                tableROBKOLEJKA.kluczU = "";
                tableROBKOLEJKA.IloscZKolejki.ilosc = (decimal)0m;
                tableROBKOLEJKA.IloscWydana.ilosc = (decimal)0m;
                // Link23 is resolved first because the Link33 query below reads Link23's
                // RokAnalizy and NrAnalizy.
                if (DataSource23tableRejestr_zapotrzebowan != null) {
                    DataSource23tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink23.PrepareRok(tableROBKOLEJKA.Rok.Rok));
                    DataSource23tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink23.PrepareRok(tableROBKOLEJKA.Rok.Rok));
                    DataSource23tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink23.PrepareNrZap(tableROBKOLEJKA.NrZap));
                    DataSource23tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink23.PrepareNrZap(tableROBKOLEJKA.NrZap));
                    DataSource23tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink23.PrepareLpZap(tableROBKOLEJKA.LpZap));
                    DataSource23tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink23.PrepareLpZap(tableROBKOLEJKA.LpZap));
                    DataSource23tableRejestr_zapotrzebowan.ReinitSource();
                } 
                if (DataSource23tableRejestr_zapotrzebowan != null) {
                    if (DataSource23tableRejestr_zapotrzebowan.HasRow(0)) {
                        DataRowView linkRow = DataSource23tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink23.ReadIdentity(linkRow);
                        tableRejestr_zapotrzebowanLink23.ReadRok(linkRow);
                        tableRejestr_zapotrzebowanLink23.ReadNrZap(linkRow);
                        tableRejestr_zapotrzebowanLink23.ReadLpZap(linkRow);
                        tableRejestr_zapotrzebowanLink23.ReadIloscDost(linkRow);
                        tableRejestr_zapotrzebowanLink23.ReadStatus_R(linkRow);
                        tableRejestr_zapotrzebowanLink23.ReadRokAnalizy(linkRow);
                        tableRejestr_zapotrzebowanLink23.ReadNrAnalizy(linkRow);
                    } else {
                        tableRejestr_zapotrzebowanLink23.ResetIdentity();
                        tableRejestr_zapotrzebowanLink23.Rok = (int)0;
                        tableRejestr_zapotrzebowanLink23.NrZap = (int)0;
                        tableRejestr_zapotrzebowanLink23.LpZap = (int)0;
                        tableRejestr_zapotrzebowanLink23.IloscDost = (decimal)0m;
                        tableRejestr_zapotrzebowanLink23.Status_R = (int)0;
                        tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok = (int)0;
                        tableRejestr_zapotrzebowanLink23.NrAnalizy = (int)0;
                    }
                }
                // Runs after Link23 so that its analysis keys are current; the material key comes
                // from ROBKOLEJKA.
                if (DataSource33tableAnalizy != null) {
                    DataSource33tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink33.PrepareRokAnal(tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok));
                    DataSource33tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink33.PrepareRokAnal(tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok));
                    DataSource33tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink33.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink23.NrAnalizy));
                    DataSource33tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink33.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink23.NrAnalizy));
                    DataSource33tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink33.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
                    DataSource33tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink33.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
                    DataSource33tableAnalizy.ReinitSource();
                } 
                if (DataSource33tableAnalizy != null) {
                    if (DataSource33tableAnalizy.HasRow(0)) {
                        DataRowView linkRow = DataSource33tableAnalizy.ReadRow(0);
                        tableAnalizyLink33.ReadIdentity(linkRow);
                        tableAnalizyLink33.ReadRokAnal(linkRow);
                        tableAnalizyLink33.ReadNrAnalizy(linkRow);
                        tableAnalizyLink33.ReadSyMat(linkRow);
                        tableAnalizyLink33.ReadMagDostawy(linkRow);
                    } else {
                        tableAnalizyLink33.ResetIdentity();
                        tableAnalizyLink33.RokAnal.Rok = (int)0;
                        tableAnalizyLink33.NrAnalizy = (int)0;
                        tableAnalizyLink33.SyMat = "";
                        tableAnalizyLink33.MagDostawy.SY_magazynu_Z = (int)0;
                    }
                }
            } else  {
                // Identities are reset before reading, so an early return leaves all three tables
                // without the previous row's identity.
                tableROBKOLEJKA.ResetIdentity();
                tableRejestr_zapotrzebowanLink23.ResetIdentity();
                tableAnalizyLink33.ResetIdentity();
                // With no data source or no such row the method returns false, but it still
                // re-attaches the handlers, which were detached above.
                if (DataSourcetableROBKOLEJKA == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROBKOLEJKA.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Each ROBKOLEJKA field is read from the source row; the key fields read here feed
                // the two lookups that follow.
                DataRowView linkRow = DataSourcetableROBKOLEJKA.ReadRow(RowNumber);
                tableROBKOLEJKA.ReadIdentity(linkRow);
                tableROBKOLEJKA.ReadNazwiskoUzytKol(linkRow);
                tableROBKOLEJKA.ReadSyMat(linkRow);
                tableROBKOLEJKA.ReadNazwaMat(linkRow);
                tableROBKOLEJKA.ReadJm(linkRow);
                tableROBKOLEJKA.ReadIloscDostepna(linkRow);
                tableROBKOLEJKA.ReadTermReal(linkRow);
                tableROBKOLEJKA.Readdni_zwloki(linkRow);
                tableROBKOLEJKA.ReadRok(linkRow);
                tableROBKOLEJKA.ReadNrZap(linkRow);
                tableROBKOLEJKA.ReadLpZap(linkRow);
                tableROBKOLEJKA.ReadDataWys(linkRow);
                tableROBKOLEJKA.ReadWydzial(linkRow);
                tableROBKOLEJKA.Readzaklad(linkRow);
                tableROBKOLEJKA.ReadRalvinixzKol(linkRow);
                tableROBKOLEJKA.ReadIdUzytKolejki(linkRow);
                tableROBKOLEJKA.Readkontakt(linkRow);
                tableROBKOLEJKA.ReadStatusR(linkRow);
                tableROBKOLEJKA.ReadSyMag(linkRow);
                tableROBKOLEJKA.ReadkluczKol(linkRow);
                tableROBKOLEJKA.ReadkluczU(linkRow);
                tableROBKOLEJKA.ReadIloscZKolejki(linkRow);
                tableROBKOLEJKA.ReadIloscWydana(linkRow);
                // This is the same key lookup as LoadTableRow23tableRejestr_zapotrzebowan, done
                // inline while the handlers are detached.
                if (DataSource23tableRejestr_zapotrzebowan != null) {
                    DataSource23tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink23.PrepareRok(tableROBKOLEJKA.Rok.Rok));
                    DataSource23tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink23.PrepareRok(tableROBKOLEJKA.Rok.Rok));
                    DataSource23tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink23.PrepareNrZap(tableROBKOLEJKA.NrZap));
                    DataSource23tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink23.PrepareNrZap(tableROBKOLEJKA.NrZap));
                    DataSource23tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink23.PrepareLpZap(tableROBKOLEJKA.LpZap));
                    DataSource23tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink23.PrepareLpZap(tableROBKOLEJKA.LpZap));
                    DataSource23tableRejestr_zapotrzebowan.ReinitSource();
                } 
                if (DataSource23tableRejestr_zapotrzebowan != null) {
                    if (DataSource23tableRejestr_zapotrzebowan.HasRow(0)) {
                        DataRowView linkRow23 = DataSource23tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink23.ReadIdentity(linkRow23);
                        tableRejestr_zapotrzebowanLink23.ReadRok(linkRow23);
                        tableRejestr_zapotrzebowanLink23.ReadNrZap(linkRow23);
                        tableRejestr_zapotrzebowanLink23.ReadLpZap(linkRow23);
                        tableRejestr_zapotrzebowanLink23.ReadIloscDost(linkRow23);
                        tableRejestr_zapotrzebowanLink23.ReadStatus_R(linkRow23);
                        tableRejestr_zapotrzebowanLink23.ReadRokAnalizy(linkRow23);
                        tableRejestr_zapotrzebowanLink23.ReadNrAnalizy(linkRow23);
                    } else {
                        tableRejestr_zapotrzebowanLink23.ResetIdentity();
                        tableRejestr_zapotrzebowanLink23.Rok = (int)0;
                        tableRejestr_zapotrzebowanLink23.NrZap = (int)0;
                        tableRejestr_zapotrzebowanLink23.LpZap = (int)0;
                        tableRejestr_zapotrzebowanLink23.IloscDost = (decimal)0m;
                        tableRejestr_zapotrzebowanLink23.Status_R = (int)0;
                        tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok = (int)0;
                        tableRejestr_zapotrzebowanLink23.NrAnalizy = (int)0;
                    }
                }
                // This is the same lookup as LoadTableRow33tableAnalizy, run after Link23 so that
                // the analysis keys are current.
                if (DataSource33tableAnalizy != null) {
                    DataSource33tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink33.PrepareRokAnal(tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok));
                    DataSource33tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink33.PrepareRokAnal(tableRejestr_zapotrzebowanLink23.RokAnalizy.Rok));
                    DataSource33tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink33.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink23.NrAnalizy));
                    DataSource33tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink33.PrepareNrAnalizy(tableRejestr_zapotrzebowanLink23.NrAnalizy));
                    DataSource33tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink33.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
                    DataSource33tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink33.PrepareSyMat(tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
                    DataSource33tableAnalizy.ReinitSource();
                } 
                if (DataSource33tableAnalizy != null) {
                    if (DataSource33tableAnalizy.HasRow(0)) {
                        DataRowView linkRow33 = DataSource33tableAnalizy.ReadRow(0);
                        tableAnalizyLink33.ReadIdentity(linkRow33);
                        tableAnalizyLink33.ReadRokAnal(linkRow33);
                        tableAnalizyLink33.ReadNrAnalizy(linkRow33);
                        tableAnalizyLink33.ReadSyMat(linkRow33);
                        tableAnalizyLink33.ReadMagDostawy(linkRow33);
                    } else {
                        tableAnalizyLink33.ResetIdentity();
                        tableAnalizyLink33.RokAnal.Rok = (int)0;
                        tableAnalizyLink33.NrAnalizy = (int)0;
                        tableAnalizyLink33.SyMat = "";
                        tableAnalizyLink33.MagDostawy.SY_magazynu_Z = (int)0;
                    }
                }
            }
            // The row is recorded only after all three tables are filled, so the next request for
            // the same row is answered from the cache.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// When dbInit is set, it makes fresh model tables, clears the lookup sources and rebinds
        /// the main source from the parent task; it then builds the filter if there is none. It
        /// returns early without a parent task.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) {
                return;
            }
            // The replaced model instances no longer have their event handlers, so InitializeTable
            // re-registers the handlers right after this call.
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableROBKOLEJKA = new Zapotrz.Model.TableROBKOLEJKA();
                tableRejestr_zapotrzebowanLink23 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
                tableAnalizyLink33 = new Zapotrz.Model.TableAnalizy();
                DataSourcetableROBKOLEJKA = null;
                DataSource23tableRejestr_zapotrzebowan = null;
                DataSource33tableAnalizy = null;
                // The main source is always taken from the parent task; the two lookup sources are
                // left null here.
                DataSourcetableROBKOLEJKA = parentTask.DataSourcetableROBKOLEJKA;
                dbInit = false;
            } 
            // The filter is sized from the source's row count when it is built; later scrolls
            // reuse it until ResetData sets it back to null.
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableROBKOLEJKA.RowCount());
            }
        }

        /// <summary>
        /// Positions the rows for the current scrollbar value and reports true only if loading
        /// succeeded and the filter holds at least one row.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range callback passed to TableHandler; returning true accepts every row.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Locate callback passed to TableHandler; like Range it always returns true.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Mouse wheel moves one row at a time: a negative Delta (scrolling down) gives +1, a
        /// positive Delta gives -1.
        /// </summary>
        private void Browse_RobKolejkaTable_3_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Ignored while wheel handling is already in progress, or while keys are disabled, or
            // when there is no execution control.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            // The lock is held for the whole row change, so a wheel event that arrives during the
            // load is dropped instead of being nested.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow( e.Delta < 0 ?  1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Sets up data, field registration, event hooks and search values, then builds a
        /// TableHandler wired to this control's callbacks and lets it set up the view. It returns
        /// true when there is no filter.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            // Unregistering before registering keeps each handler subscribed once, even when this
            // runs again on the same model instances.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool ok = true;
            if (dataFilter != null) {
                // Rows.Length tells the handler the page size, and dataScrollPosition carries the
                // previous scroll position into the new handler.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROBKOLEJKA, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                ok = tableHandler.InitializeView(findRow);
                // The handler may move the view while it sets up, so its resulting position is
                // copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            } 
            return ok;
        }

        /// <summary>
        /// Detaches the key-field handlers so that later changes to the model tables no longer run
        /// lookups.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback that gives visible row row the data row number data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// After a scrollbar move, positions the rows again; if loading the newly selected row
        /// fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition()) {
                if (parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Selects visible row row, which is absolute position row + dataScrollPosition; positions
        /// at or past the end of the filter, and the row already selected, are ignored.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            // For example, with dataScrollPosition 8 and row 2, the scrollbar moves to 10,
            // provided the filter holds more than 10 entries.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition()) {
                    if (parentTask != null) {
                        parentTask.Terminate();
                    }
                }
            } 
        }

        /// <summary>
        /// Scrolls the window just far enough to show DataScroll.Value, highlights that row, and
        /// asks the parent task to load its data when the position changed. It then refreshes
        /// either only the selected row or all rows. It returns the result of RowLoadData, or true
        /// when no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // Before InitializeData has built a filter there is nothing to position, so the call
            // succeeds.
            if (dataFilter == null) {
                return true;
            }
            bool rowOk = true;
            // The old window start is kept so that it can be known below whether the window moved.
            int oscs = dataScrollPosition;
            // Scrolling above the window puts the target in the top row: with Value 5 and position
            // 8, the position becomes 5.
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            } 
            // Scrolling below the window puts the target in the bottom row: with Value 20 and 13
            // rows, the position becomes 20 - 13 + 1 = 8, so Rows[12] shows position 20.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            } 
            // Exactly one row, the one whose absolute position equals Value, is selected; if Value
            // is negative, none matches and SelectedRow is left as it was.
            for (int iRow = 0; iRow < Rows.Length; iRow++) {
                if (iRow + dataScrollPosition == DataScroll.Value) {
                    Rows[iRow].SelectRow(true);
                    SelectedRow = Rows[iRow];
                } else  {
                    Rows[iRow].SelectRow(false);
                }
            }
            if (parentTask != null) {
                if (parentTask.executionControl.IsActive && DataScroll.Value >= 0) {
                    // The parent reloads only when the selected position maps to a different data
                    // row than the current one; ViewRefresh sets CurrentDataRow to -1 to force
                    // this.
                    if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                        if (tableHandler != null) {
                            // A pending row search is cancelled before another row is loaded.
                            tableHandler.CancelRowFind();
                        }
                        rowOk = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }
                }
            } 
            // If the window did not move, only the selected row and positions where the filter
            // reports -1 are refreshed, which saves reloading the rows that are already correct.
            if (oscs == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int iRow = 0; iRow < Rows.Length; iRow++) {
                    if (dataFilter.Index(iRow + dataScrollPosition) == -1) {
                        Rows[iRow].InitializeData(-1);
                    }
                }
            } else  {
                // After the window moves, every row gets its data row again, since each now shows
                // a different position.
                for (int iRow = 0; iRow < Rows.Length; iRow++) {
                    Rows[iRow].InitializeData(dataFilter.Index(iRow + dataScrollPosition));
                }
            }
            return rowOk;
        }

        /// <summary>
        /// Moves the selection by delta rows; Common.TableRowChange computes the target from the
        /// current value and the scrollbar maximum, and nothing happens when the target equals the
        /// current value.
        /// </summary>
        private void ChangeRow(int delta)
        {
            // The target is computed twice, once for the comparison and once for the assignment,
            // so both use the same inputs.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition()) {
                    if (parentTask != null) {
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

        /// <summary>
        /// Jumps one page, 13 rows, forward.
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
        /// The delta is the distance to the maximum: with Value 3 and Maximum 40, ChangeRow
        /// receives 37.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The negative of the current value moves the selection back to position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Copies the parent's v_jest_analiza into the backing field, which does not raise the
        /// update event.
        /// </summary>
        public virtual void LoadData()
        {
            field_v_jest_analiza = parentTask.v_jest_analiza;
        }

        /// <summary>
        /// After this, the next InitializeData builds new model tables, rebinds the source and
        /// builds a new filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the whole view from the data source and returns whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Clearing the parent's current row makes SetupRowsPosition call RowLoadData even when
            // the selected position did not change.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Registers the ten ROBKOLEJKA values that the parent's search looks through; each is a
        /// lambda read when the search runs, so it sees the instance InitializeData created last.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) {
                return;
            }
            // The list is cleared first so that repeated InitializeTable calls do not add the same
            // values twice.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>  tableROBKOLEJKA.NazwiskoUzytKol));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>  tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>  tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>  tableROBKOLEJKA.NazwaMat));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>  tableROBKOLEJKA.IloscDostepna.ilosc_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>  tableROBKOLEJKA.Jm.Jednostka_miary));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>  tableROBKOLEJKA.TermReal.Data_string));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>  tableROBKOLEJKA.dni_zwloki_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>  tableROBKOLEJKA.Rok.Rok_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>  tableROBKOLEJKA.NrZap_String));
        }

        /// <summary>
        /// Adds a 2-pixel, 20-pixel-high sunken label at x; these act as column separators in the
        /// header strip.
        /// </summary>
        private System.Windows.Forms.Label CreateBorderLabel(string name, int x)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.Name = name;
            label.AutoSize = false;
            label.Text = "";
            label.Location = new System.Drawing.Point(x, 0);
            label.Size = new System.Drawing.Size(2, 20);
            label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(label);
            return label;
        }

        /// <summary>
        /// Applies the common header look to label and places it at x, 3 pixels from the top, with
        /// the given width and a height of 13.
        /// </summary>
        private void SetupHeaderLabel(KMPRuntime.UI.WideLabel label, string name, string text, int x, int width)
        {
            label.AllowBreak = true;
            label.BackColor = System.Drawing.SystemColors.ButtonFace;
            label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label.ForeColor = System.Drawing.SystemColors.WindowText;
            label.Location = new System.Drawing.Point(x, 3);
            label.Name = name;
            label.Size = new System.Drawing.Size(width, 13);
            label.TabIndex = 0;
            label.TabStop = false;
            label.Text = text;
        }

        /// <summary>
        /// Builds the header of separators and titles, with each title starting just right of its
        /// separator (separator at 161, Wydział at 165). The data panel sits below the header at y
        /// 20, and the scrollbar is docked inside the panel on the right. It also wires the scroll
        /// and mouse-wheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            LabelNr_zapotrz_ = new KMPRuntime.UI.WideLabel();
            LabelDni_zwl_ = new KMPRuntime.UI.WideLabel();
            LabelTermin = new KMPRuntime.UI.WideLabel();
            LabelJm = new KMPRuntime.UI.WideLabel();
            LabelIlosc_dostepna = new KMPRuntime.UI.WideLabel();
            LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
            LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
            LabelWydzial = new KMPRuntime.UI.WideLabel();
            LabelUzytkownik_1 = new KMPRuntime.UI.WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            SuspendLayout();
            borderLabel38 = CreateBorderLabel("borderLabel38", 0);
            borderLabel39 = CreateBorderLabel("borderLabel39", 161);
            borderLabel40 = CreateBorderLabel("borderLabel40", 226);
            borderLabel41 = CreateBorderLabel("borderLabel41", 328);
            borderLabel42 = CreateBorderLabel("borderLabel42", 618);
            borderLabel43 = CreateBorderLabel("borderLabel43", 698);
            borderLabel44 = CreateBorderLabel("borderLabel44", 738);
            borderLabel45 = CreateBorderLabel("borderLabel45", 816);
            borderLabel46 = CreateBorderLabel("borderLabel46", 861);
            SetupHeaderLabel(LabelNr_zapotrz_, "LabelNr_zapotrz_", "Nr zapotrz.", 865, 56);
            SetupHeaderLabel(LabelDni_zwl_, "LabelDni_zwl_", "Dni zwl.", 820, 40);
            SetupHeaderLabel(LabelTermin, "LabelTermin", "Termin", 745, 51);
            SetupHeaderLabel(LabelJm, "LabelJm", "Jm", 705, 18);
            SetupHeaderLabel(LabelIlosc_dostepna, "LabelIlosc_dostepna", "Ilość dostępna", 620, 75);
            SetupHeaderLabel(LabelNazwa_asortymentu, "LabelNazwa_asortymentu", "Nazwa asortymentu", 335, 136);
            SetupHeaderLabel(LabelIndeks_materialowy, "LabelIndeks_materialowy", "Indeks materiałowy", 230, 98);
            SetupHeaderLabel(LabelWydzial, "LabelWydzial", "Wydział", 165, 42);
            SetupHeaderLabel(LabelUzytkownik_1, "LabelUzytkownik_1", "Użytkownik", 4, 78);
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 20);
            DataPanel.Size = new System.Drawing.Size(950, 314);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            Controls.Add(LabelUzytkownik_1);
            Controls.Add(LabelWydzial);
            Controls.Add(LabelIndeks_materialowy);
            Controls.Add(LabelNazwa_asortymentu);
            Controls.Add(LabelIlosc_dostepna);
            Controls.Add(LabelJm);
            Controls.Add(LabelTermin);
            Controls.Add(LabelDni_zwl_);
            Controls.Add(LabelNr_zapotrz_);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new System.Drawing.Point(10, 65);
            Size = new System.Drawing.Size(954, 338);
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_RobKolejkaTable_3_Wheel);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
