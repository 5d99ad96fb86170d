/*
* Zapotrz.Zamowienia_MILATRO.BrowsTable_1
*/
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.Zamowienia_MILATRO {
    /// <summary>
    /// A UserControl that pages through the parent Brows task's ROB_OZT_NowyOgolnyZTypem data
    /// source in eleven stacked row controls. For whichever record is loaded it fills the main
    /// table object and then looks up the first matching row in five linked tables. It also holds
    /// four task variables (v_Kolor, v_Sa_rekordy, v_Podpisy, v_czy_faktura), each with a dirty
    /// flag and a change event. The calls run in a set order: InitializeTable builds the sources,
    /// registers the fields with a FieldStack, and hands delegates for range, locate, positioning
    /// and row loading to a TableHandler.
    /// </summary>
    public class BrowsTable_1 : UserControl {
        /// <summary>
        /// Format masks passed to Language.Str, Language.ValInt, Language.ValBool and
        /// Language.ZeroStr whenever the matching variable is converted to or from text. The
        /// Formatv_* properties expose them, so the text form and the parsing always use the same
        /// mask.
        /// </summary>
        private const String format_v_Kolor = "###";
        private const String format_v_Sa_rekordy = "X";
        private const String format_v_Podpisy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_czy_faktura = "X";
        /// <summary>
        /// Each variable has a public backing field and a public isDirty flag. Only the property
        /// setters raise the flag and fire the event. LoadData writes the fields directly, so
        /// values copied from the parent task leave the flags as they were and raise no events.
        /// </summary>
        public int field_v_Kolor;
        public bool isDirty_v_Kolor;
        public bool field_v_Sa_rekordy;
        public bool isDirty_v_Sa_rekordy;
        public bool isDirty_v_Podpisy;
        public bool field_v_czy_faktura;
        public bool isDirty_v_czy_faktura;
        /// <summary>
        /// Field registry for this table. RegisterFields creates a new one each time it runs, bound
        /// to parentTask, so it stays null while parentTask is null. Every getter, setter and
        /// dirty-check lambda registered in it reaches back into this control's current table
        /// objects and properties.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Index map from scroll positions to data rows. InitializeData creates it once, sized by
        /// the main source's RowCount at that moment. ResetData sets it back to null to force a
        /// rebuild. While it is null, SetupRowsPosition does nothing and InitializeTable skips
        /// creating the TableHandler.
        /// </summary>
        private DataFilter dataFilter;
        /// <summary>
        /// Owning task. Several methods return early when it is null, but DataInitialize, Locate,
        /// the wheel handler, LoadData and ViewRefresh use it without a check. Those paths
        /// therefore need it set before they run.
        /// </summary>
        [ParentProgram(false, false)]
        public Brows parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// The on-screen row controls: eleven at run time and none at design time. Rows.Length is
        /// the page size for SetupRowsPosition, NextScreen, PreviousScreen and the TableHandler.
        /// </summary>
        private BrowsTable_1Row[] Rows;
        public BrowsTable_1Row SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Scroll value shown in the top row control. Row control i shows data position i +
        /// dataScrollPosition. SetupRowsPosition moves this offset so that DataScroll.Value always
        /// falls inside the eleven visible rows.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// The main source is copied from parentTask in InitializeData. The five linked sources are
        /// produced by each linked table object's GetSource after it is configured there. Every
        /// lookup checks its source for null, and a null source skips that lookup without clearing
        /// the linked table's values.
        /// </summary>
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
        private DataEngine DataSource29tableSGrup;
        private DataEngine DataSource33tableSLOW_Rejestr_temat;
        private DataEngine DataSource37tableAnalizy;
        private DataEngine DataSource44tableRejestr_zapotrzebowan;
        private DataEngine DataSource58tableDostawyBrutto;
        /// <summary>
        /// Field initializers create the table objects so they exist before the first
        /// InitializeData. When dbInit is true, InitializeData replaces all six with new instances.
        /// Code that keeps a reference to one of these objects can therefore end up holding a stale
        /// instance after a reset.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
        public TableSGrup tableSGrupLink29 = new TableSGrup();
        public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink33 = new TableSLOW_Rejestr_temat();
        public TableAnalizy tableAnalizyLink37 = new TableAnalizy();
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink44 = new TableRejestr_zapotrzebowan();
        public TableDostawyBrutto tableDostawyBruttoLink58 = new TableDostawyBrutto();
        public event EventHandler eventUpdate_v_Kolor;
        public event EventHandler eventUpdate_v_Sa_rekordy;
        /// <summary>
        /// The initial value is the empty string passed through Language.ZeroStr with the v_Podpisy
        /// mask. The setter normalizes every assigned value the same way.
        /// </summary>
        public String field_v_Podpisy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public event EventHandler eventUpdate_v_Podpisy;
        public event EventHandler eventUpdate_v_czy_faktura;
        /// <summary>
        /// While true, the next InitializeData rebuilds every table object and source and then
        /// clears the flag. ResetData sets it again. Later InitializeData calls, such as the one on
        /// each scroll, then only make sure a dataFilter exists.
        /// </summary>
        public Boolean dbInit = true;
        /// <summary>
        /// Data row currently held in the table objects, or TableHandler.TABLE_ROW_NOT_LOADED.
        /// DataInitialize returns at once when asked for this same row, so anything that
        /// invalidates the loaded data must reset this value to force a reread.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public WideLabel LabelStatus;
        public WideLabel LabelRok_Nr_zapotrz_;
        public WideLabel LabelNr_zamowienia_Dostawca;
        public WideLabel LabelWartosc_netto_zam_;
        public WideLabel LabelRok_Nr_analizy;
        private Label borderLabel47;
        private Label borderLabel48;
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;

        /// <summary>
        /// Builds the controls first, then adds the row controls to DataPanel. Layout is suspended
        /// while the eleven rows are added, so they are laid out in one pass when it resumes.
        /// </summary>
        public BrowsTable_1() {
            /*
            * Load Designer generated code
            */
            InitializeComponent();
            // In the forms designer there is no task and no data. An empty Rows array keeps the
            // loops over Rows from touching row controls that do not exist.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new BrowsTable_1Row[0];
                return;
            }
            SuspendLayout();
            /*
            * Task layout
            */
            Rows = new BrowsTable_1Row[11];
            for (int i = 0; i < Rows.Length; ++i) {
                Rows[i] = new BrowsTable_1Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 39);
                // Only the first row control starts visible. The other ten are created and added
                // hidden.
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        public virtual String Formatv_Kolor => format_v_Kolor;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolor {
          get => field_v_Kolor;
          set {
            if (field_v_Kolor != value) {
              field_v_Kolor = value;
              isDirty_v_Kolor = true;
              if (eventUpdate_v_Kolor != null) {
                 eventUpdate_v_Kolor(this, null);
              }
            }
          }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Kolor_String {
          get => Language.Str(v_Kolor, format_v_Kolor);
          set {
            v_Kolor = Language.ValInt((String)(value), format_v_Kolor, null, 0);
          }
        }
        public virtual String Formatv_Sa_rekordy => format_v_Sa_rekordy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_Sa_rekordy {
          get => field_v_Sa_rekordy;
          set {
            if (field_v_Sa_rekordy != value) {
              field_v_Sa_rekordy = value;
              isDirty_v_Sa_rekordy = true;
              if (eventUpdate_v_Sa_rekordy != null) {
                 eventUpdate_v_Sa_rekordy(this, null);
              }
            }
          }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Sa_rekordy_String {
          get => Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
          set {
            v_Sa_rekordy = Language.ValBool((String)(value), format_v_Sa_rekordy, null, false);
          }
        }
        public virtual String Formatv_Podpisy => format_v_Podpisy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Podpisy {
          get => field_v_Podpisy;
          set {
            if (field_v_Podpisy != Language.ZeroStr((String)(value), format_v_Podpisy)) {
              field_v_Podpisy = Language.ZeroStr((String)(value), format_v_Podpisy);
              isDirty_v_Podpisy = true;
              if (eventUpdate_v_Podpisy != null) {
                 eventUpdate_v_Podpisy(this, null);
              }
            }
          }
        }
        public virtual String Formatv_czy_faktura => format_v_czy_faktura;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_czy_faktura {
          get => field_v_czy_faktura;
          set {
            if (field_v_czy_faktura != value) {
              field_v_czy_faktura = value;
              isDirty_v_czy_faktura = true;
              if (eventUpdate_v_czy_faktura != null) {
                 eventUpdate_v_czy_faktura(this, null);
              }
            }
          }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_czy_faktura_String {
          get => Language.Str(v_czy_faktura, format_v_czy_faktura);
          set {
            v_czy_faktura = Language.ValBool((String)(value), format_v_czy_faktura, null, false);
          }
        }
        /*
        * SQL handlers
        */
        private void Update_Kl_1_3TableROB_OZT_NowyOgolnyZTypem(Object sender, EventArgs e) {
            LoadTableRow37tableAnalizy();
            LoadTableRow58tableDostawyBrutto();
        }
        /// <summary>
        /// Num_1 and Num_2 together key the Rejestr_zapotrzebowan lookup, so a change to either one
        /// reruns the same query with both current values.
        /// </summary>
        private void Update_Num_1TableROB_OZT_NowyOgolnyZTypem(Object sender, EventArgs e) {
            LoadTableRow44tableRejestr_zapotrzebowan();
        }
        private void Update_Num_2TableROB_OZT_NowyOgolnyZTypem(Object sender, EventArgs e) {
            LoadTableRow44tableRejestr_zapotrzebowan();
        }
        private void Update_String_2TableROB_OZT_NowyOgolnyZTypem(Object sender, EventArgs e) {
            LoadTableRow29tableSGrup();
        }
        private void Update_String_3TableROB_OZT_NowyOgolnyZTypem(Object sender, EventArgs e) {
            LoadTableRow33tableSLOW_Rejestr_temat();
        }
        private void Update_Num_5TableROB_OZT_NowyOgolnyZTypem(Object sender, EventArgs e) {
            // The colour value is derived only from Num_5.Obroty: 3 gives 124, 6 gives 44, and any
            // other value, including 0, gives 1. The same expression appears in both branches of
            // DataInitialize, and all three copies must stay in step.
            v_Kolor = tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty == 3 ? 124 : (tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty == 6 ? 44 : 1);
        }
        /// <summary>
        /// Takes the key from Kl_1_3: its first four characters are parsed as the year, and six
        /// characters from position 5 as the order number. For a key starting with 2023,
        /// RokZamowMin and RokZamowMax both get the parsed year. The where filter set in
        /// InitializeData refers only to the Min parameters. ReinitSource then runs the query with
        /// these values.
        /// </summary>
        private void LoadTableRow37tableAnalizy() {
            if (DataSource37tableAnalizy != null) {
                DataSource37tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink37.PrepareRokZamow(Language.Val(Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####")));
                DataSource37tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink37.PrepareRokZamow(Language.Val(Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####")));
                DataSource37tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink37.PrepareNrZamow(Language.Val(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")));
                DataSource37tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink37.PrepareNrZamow(Language.Val(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")));
                DataSource37tableAnalizy.ReinitSource();
            }
            // Only the first result row is read. When nothing matches, the identity is reset and
            // every shown field is set to zero or empty, so values from the previous record do not
            // remain on screen.
            if (DataSource37tableAnalizy != null) {
                if (DataSource37tableAnalizy.HasRow(0)) {
                    DataRowView row = DataSource37tableAnalizy.ReadRow(0);
                    tableAnalizyLink37.ReadIdentity(row);
                    tableAnalizyLink37.ReadRokZamow(row);
                    tableAnalizyLink37.ReadNrZamow(row);
                    tableAnalizyLink37.ReadDostawca(row);
                    tableAnalizyLink37.ReadSyMat(row);
                    tableAnalizyLink37.ReadStatusZamow(row);
                } else {
                    tableAnalizyLink37.ResetIdentity();
                    tableAnalizyLink37.RokZamow.Rok = 0;
                    tableAnalizyLink37.NrZamow = 0;
                    tableAnalizyLink37.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink37.SyMat = "";
                    tableAnalizyLink37.StatusZamow = 0;
                }
            }
        }
        /// <summary>
        /// Uses the same Kl_1_3 year and number slices as the Analizy lookup, against the delivery
        /// table. Whether a matching row was found also decides v_czy_faktura: true with the
        /// invoice fields read, false with them cleared.
        /// </summary>
        private void LoadTableRow58tableDostawyBrutto() {
            if (DataSource58tableDostawyBrutto != null) {
                DataSource58tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink58.PrepareRokZam(Language.Val(Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####")));
                DataSource58tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink58.PrepareRokZam(Language.Val(Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####")));
                DataSource58tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink58.PrepareNrZam(Language.Val(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")));
                DataSource58tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink58.PrepareNrZam(Language.Val(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")));
                DataSource58tableDostawyBrutto.ReinitSource();
            }
            if (DataSource58tableDostawyBrutto != null) {
                if (DataSource58tableDostawyBrutto.HasRow(0)) {
                    DataRowView row = DataSource58tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink58.ReadIdentity(row);
                    tableDostawyBruttoLink58.ReadRokZam(row);
                    tableDostawyBruttoLink58.ReadNrZam(row);
                    tableDostawyBruttoLink58.ReadSymat(row);
                    tableDostawyBruttoLink58.ReadNrFakturyDost(row);
                    v_czy_faktura = true;
                } else {
                    tableDostawyBruttoLink58.ResetIdentity();
                    tableDostawyBruttoLink58.RokZam.Rok = 0;
                    tableDostawyBruttoLink58.NrZam = 0;
                    tableDostawyBruttoLink58.Symat.SY_asortymentu_Z = "";
                    tableDostawyBruttoLink58.NrFakturyDost.Nr_dokumentu = "";
                    v_czy_faktura = false;
                }
            }
        }
        private void LoadTableRow44tableRejestr_zapotrzebowan() {
            if (DataSource44tableRejestr_zapotrzebowan != null) {
                DataSource44tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink44.PrepareRok(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                DataSource44tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink44.PrepareRok(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                DataSource44tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink44.PrepareNrZap(tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty));
                DataSource44tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink44.PrepareNrZap(tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty));
                DataSource44tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink44.PrepareStatus_R(1));
                DataSource44tableRejestr_zapotrzebowan.ReinitSource();
            }
            // With no matching register row, the numeric fields go to 0 and the person and
            // operator fields to empty strings, so a stale register entry is never shown against
            // the wrong record.
            if (DataSource44tableRejestr_zapotrzebowan != null) {
                if (DataSource44tableRejestr_zapotrzebowan.HasRow(0)) {
                    DataRowView row = DataSource44tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink44.ReadIdentity(row);
                    tableRejestr_zapotrzebowanLink44.ReadRok(row);
                    tableRejestr_zapotrzebowanLink44.ReadNrZap(row);
                    tableRejestr_zapotrzebowanLink44.ReadLpZap(row);
                    tableRejestr_zapotrzebowanLink44.ReadStatus_R(row);
                    tableRejestr_zapotrzebowanLink44.ReadOsoba_Akceptuje(row);
                    tableRejestr_zapotrzebowanLink44.ReadOsoba_Decydent(row);
                    tableRejestr_zapotrzebowanLink44.ReadOsoba_Kontroler(row);
                    tableRejestr_zapotrzebowanLink44.ReadWniosek_Osoba1(row);
                    tableRejestr_zapotrzebowanLink44.ReadWniosek_Osoba2(row);
                    tableRejestr_zapotrzebowanLink44.ReadOsoba_Organizator(row);
                    tableRejestr_zapotrzebowanLink44.ReadOperRej(row);
                    tableRejestr_zapotrzebowanLink44.ReadOperAkcept(row);
                } else {
                    tableRejestr_zapotrzebowanLink44.ResetIdentity();
                    tableRejestr_zapotrzebowanLink44.Rok = 0;
                    tableRejestr_zapotrzebowanLink44.NrZap = 0;
                    tableRejestr_zapotrzebowanLink44.LpZap = 0;
                    tableRejestr_zapotrzebowanLink44.Status_R = 0;
                    tableRejestr_zapotrzebowanLink44.Osoba_Akceptuje = "";
                    tableRejestr_zapotrzebowanLink44.Osoba_Decydent = "";
                    tableRejestr_zapotrzebowanLink44.Osoba_Kontroler = "";
                    tableRejestr_zapotrzebowanLink44.Wniosek_Osoba1 = "";
                    tableRejestr_zapotrzebowanLink44.Wniosek_Osoba2 = "";
                    tableRejestr_zapotrzebowanLink44.Osoba_Organizator = "";
                    tableRejestr_zapotrzebowanLink44.OperRej = "";
                    tableRejestr_zapotrzebowanLink44.OperAkcept.Operator = "";
                }
            }
        }
        /// <summary>
        /// Keyed by String_2 of the main row, with the same value for the Min and Max parameters.
        /// On no match, the group symbol and group name are cleared.
        /// </summary>
        private void LoadTableRow29tableSGrup() {
            if (DataSource29tableSGrup != null) {
                DataSource29tableSGrup.AddQuery("SyGrupMin", tableSGrupLink29.PrepareSyGrup(tableROB_OZT_NowyOgolnyZTypem.String_2));
                DataSource29tableSGrup.AddQuery("SyGrupMax", tableSGrupLink29.PrepareSyGrup(tableROB_OZT_NowyOgolnyZTypem.String_2));
                DataSource29tableSGrup.ReinitSource();
            }
            if (DataSource29tableSGrup != null) {
                if (DataSource29tableSGrup.HasRow(0)) {
                    DataRowView row = DataSource29tableSGrup.ReadRow(0);
                    tableSGrupLink29.ReadIdentity(row);
                    tableSGrupLink29.ReadSyGrup(row);
                    tableSGrupLink29.ReadNaGrup(row);
                } else {
                    tableSGrupLink29.ResetIdentity();
                    tableSGrupLink29.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink29.NaGrup.nazwa = "";
                }
            }
        }
        /// <summary>
        /// Keyed by String_3 of the main row. The name read here, NazwRej, is also one of the
        /// searchable values registered in RegisterSearchableControls.
        /// </summary>
        private void LoadTableRow33tableSLOW_Rejestr_temat() {
            if (DataSource33tableSLOW_Rejestr_temat != null) {
                DataSource33tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink33.PrepareSymbRej(tableROB_OZT_NowyOgolnyZTypem.String_3));
                DataSource33tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink33.PrepareSymbRej(tableROB_OZT_NowyOgolnyZTypem.String_3));
                DataSource33tableSLOW_Rejestr_temat.ReinitSource();
            }
            if (DataSource33tableSLOW_Rejestr_temat != null) {
                if (DataSource33tableSLOW_Rejestr_temat.HasRow(0)) {
                    DataRowView row = DataSource33tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink33.ReadIdentity(row);
                    tableSLOW_Rejestr_tematLink33.ReadSymbRej(row);
                    tableSLOW_Rejestr_tematLink33.ReadNazwRej(row);
                } else {
                    tableSLOW_Rejestr_tematLink33.ResetIdentity();
                    tableSLOW_Rejestr_tematLink33.SymbRej.K_Kod_ze_slownika = "";
                    tableSLOW_Rejestr_tematLink33.NazwRej = "";
                }
            }
        }
        /*
        * Register SQL update handlers
        */
        private void RegisterUpdateHandlers() {
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_3 += Update_Kl_1_3TableROB_OZT_NowyOgolnyZTypem;
            tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty += Update_Num_1TableROB_OZT_NowyOgolnyZTypem;
            tableROB_OZT_NowyOgolnyZTypem.Num_2.eventUpdate_Obroty += Update_Num_2TableROB_OZT_NowyOgolnyZTypem;
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_2 += Update_String_2TableROB_OZT_NowyOgolnyZTypem;
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_3 += Update_String_3TableROB_OZT_NowyOgolnyZTypem;
            tableROB_OZT_NowyOgolnyZTypem.Num_5.eventUpdate_Obroty += Update_Num_5TableROB_OZT_NowyOgolnyZTypem;
        }
        /// <summary>
        /// DataInitialize detaches these handlers before writing the main table fields. Any change
        /// events those writes raise then do not rerun the lookups, which DataInitialize runs
        /// itself once the whole row is in place. TerminateTable detaches them when the table is
        /// closed.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_3 -= Update_Kl_1_3TableROB_OZT_NowyOgolnyZTypem;
            tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty -= Update_Num_1TableROB_OZT_NowyOgolnyZTypem;
            tableROB_OZT_NowyOgolnyZTypem.Num_2.eventUpdate_Obroty -= Update_Num_2TableROB_OZT_NowyOgolnyZTypem;
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_2 -= Update_String_2TableROB_OZT_NowyOgolnyZTypem;
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_3 -= Update_String_3TableROB_OZT_NowyOgolnyZTypem;
            tableROB_OZT_NowyOgolnyZTypem.Num_5.eventUpdate_Obroty -= Update_Num_5TableROB_OZT_NowyOgolnyZTypem;
        }
        /// <summary>
        /// Does nothing without a parent task. Otherwise it builds a fresh FieldStack and
        /// registers, in the order written, the main table fields, v-Kolor, the fields of the
        /// linked tables, and then the other three variables.
        /// </summary>
        private void RegisterFields() {
            if (parentTask == null) return;
            /*
            * Task registration
            */
            reflect = new FieldStack(parentTask, false);
            tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterData_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterData_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_6(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLpZapisu(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA2(reflect);
            // The setter lambda assigns through the property rather than the backing field, so
            // values set from outside through the registry also mark the variable dirty and fire
            // its event. The third lambda reports the dirty flag. v-Sa rekordy, v-Podpisy and
            // v-czy faktura below are registered the same way.
            reflect.Register("v-Kolor", null, typeof(int), () => {
                return v_Kolor;
            },
            (val) => {
                v_Kolor = (int)val;
            },
            () => {
                return isDirty_v_Kolor;
            });
            tableSGrupLink29.RegisterSyGrup(reflect);
            tableSGrupLink29.RegisterNaGrup(reflect);
            tableSLOW_Rejestr_tematLink33.RegisterSymbRej(reflect);
            tableSLOW_Rejestr_tematLink33.RegisterNazwRej(reflect);
            tableAnalizyLink37.RegisterRokZamow(reflect);
            tableAnalizyLink37.RegisterNrZamow(reflect);
            tableAnalizyLink37.RegisterDostawca(reflect);
            tableAnalizyLink37.RegisterSyMat(reflect);
            tableAnalizyLink37.RegisterStatusZamow(reflect);
            tableRejestr_zapotrzebowanLink44.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink44.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink44.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink44.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowanLink44.RegisterOsoba_Akceptuje(reflect);
            tableRejestr_zapotrzebowanLink44.RegisterOsoba_Decydent(reflect);
            tableRejestr_zapotrzebowanLink44.RegisterOsoba_Kontroler(reflect);
            tableRejestr_zapotrzebowanLink44.RegisterWniosek_Osoba1(reflect);
            tableRejestr_zapotrzebowanLink44.RegisterWniosek_Osoba2(reflect);
            tableRejestr_zapotrzebowanLink44.RegisterOsoba_Organizator(reflect);
            tableRejestr_zapotrzebowanLink44.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowanLink44.RegisterOperAkcept(reflect);
            tableDostawyBruttoLink58.RegisterRokZam(reflect);
            tableDostawyBruttoLink58.RegisterNrZam(reflect);
            tableDostawyBruttoLink58.RegisterSymat(reflect);
            tableDostawyBruttoLink58.RegisterNrFakturyDost(reflect);
            reflect.Register("v-Sa rekordy", null, typeof(Boolean), () => {
                return v_Sa_rekordy;
            },
            (val) => {
                v_Sa_rekordy = (Boolean)val;
            },
            () => {
                return isDirty_v_Sa_rekordy;
            });
            reflect.Register("v-Podpisy", null, typeof(String), () => {
                return v_Podpisy;
            },
            (val) => {
                v_Podpisy = (String)val;
            },
            () => {
                return isDirty_v_Podpisy;
            });
            reflect.Register("v-czy faktura", null, typeof(Boolean), () => {
                return v_czy_faktura;
            },
            (val) => {
                v_czy_faktura = (Boolean)val;
            },
            () => {
                return isDirty_v_czy_faktura;
            });
        }
        /// <summary>
        /// Loads one data row into the table objects and returns true, or returns false when the
        /// main source is missing or has no such row. A repeat call for the row already loaded
        /// returns true at once. The TableHandler calls it through a delegate.
        /// </summary>
        public virtual Boolean DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow)
                return true;
            // Clearing the cached row first means an early false return leaves nothing marked as
            // loaded, so the next request for any row rereads the source.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // Every row is read from the source except row 0 in create mode. That row gets the
            // blank record built in the else branch.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                // All six identities are reset before reading, so a failed read that returns false
                // does not leave an identity from the previous row.
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                tableSGrupLink29.ResetIdentity();
                tableSLOW_Rejestr_tematLink33.ResetIdentity();
                tableAnalizyLink37.ResetIdentity();
                tableRejestr_zapotrzebowanLink44.ResetIdentity();
                tableDostawyBruttoLink58.ResetIdentity();
                // Both early returns re-attach the update handlers before leaving, so the table
                // objects stay wired to their lookups even when no row was loaded.
                if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads every column of the main row into the table object. The lookups below
                // depend on Kl_1_3, Num_1, Num_2, String_2 and String_3 having been read first.
                DataRowView row = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
                tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_2(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_3(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_1(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_2(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_2(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_1(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadData_1(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadData_2(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_2(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadN1(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadN3(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadN4(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_3(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_3(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_4(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_5(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_6(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_4(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_5(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadLpZapisu(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadA1(row);
                tableROB_OZT_NowyOgolnyZTypem.ReadA2(row);
                // The colour is recomputed here because the Num_5 handler is detached while the
                // row loads.
                v_Kolor = tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty == 3 ? 124 : (tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty == 6 ? 44 : 1);
                // The five lookups run in this order: group, register topic, analysis, requisition
                // register, gross deliveries. Each repeats its LoadTableRow method, so a change to
                // a lookup has to be made in that method and in both branches here.
                if (DataSource29tableSGrup != null) {
                    DataSource29tableSGrup.AddQuery("SyGrupMin", tableSGrupLink29.PrepareSyGrup(tableROB_OZT_NowyOgolnyZTypem.String_2));
                    DataSource29tableSGrup.AddQuery("SyGrupMax", tableSGrupLink29.PrepareSyGrup(tableROB_OZT_NowyOgolnyZTypem.String_2));
                    DataSource29tableSGrup.ReinitSource();
                }
                if (DataSource29tableSGrup != null) {
                    if (DataSource29tableSGrup.HasRow(0)) {
                        DataRowView row29 = DataSource29tableSGrup.ReadRow(0);
                        tableSGrupLink29.ReadIdentity(row29);
                        tableSGrupLink29.ReadSyGrup(row29);
                        tableSGrupLink29.ReadNaGrup(row29);
                    } else {
                        tableSGrupLink29.ResetIdentity();
                        tableSGrupLink29.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink29.NaGrup.nazwa = "";
                    }
                }
                if (DataSource33tableSLOW_Rejestr_temat != null) {
                    DataSource33tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink33.PrepareSymbRej(tableROB_OZT_NowyOgolnyZTypem.String_3));
                    DataSource33tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink33.PrepareSymbRej(tableROB_OZT_NowyOgolnyZTypem.String_3));
                    DataSource33tableSLOW_Rejestr_temat.ReinitSource();
                }
                if (DataSource33tableSLOW_Rejestr_temat != null) {
                    if (DataSource33tableSLOW_Rejestr_temat.HasRow(0)) {
                        DataRowView row33 = DataSource33tableSLOW_Rejestr_temat.ReadRow(0);
                        tableSLOW_Rejestr_tematLink33.ReadIdentity(row33);
                        tableSLOW_Rejestr_tematLink33.ReadSymbRej(row33);
                        tableSLOW_Rejestr_tematLink33.ReadNazwRej(row33);
                    } else {
                        tableSLOW_Rejestr_tematLink33.ResetIdentity();
                        tableSLOW_Rejestr_tematLink33.SymbRej.K_Kod_ze_slownika = "";
                        tableSLOW_Rejestr_tematLink33.NazwRej = "";
                    }
                }
                if (DataSource37tableAnalizy != null) {
                    DataSource37tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink37.PrepareRokZamow(Language.Val(Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####")));
                    DataSource37tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink37.PrepareRokZamow(Language.Val(Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####")));
                    DataSource37tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink37.PrepareNrZamow(Language.Val(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")));
                    DataSource37tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink37.PrepareNrZamow(Language.Val(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")));
                    DataSource37tableAnalizy.ReinitSource();
                }
                if (DataSource37tableAnalizy != null) {
                    if (DataSource37tableAnalizy.HasRow(0)) {
                        DataRowView row37 = DataSource37tableAnalizy.ReadRow(0);
                        tableAnalizyLink37.ReadIdentity(row37);
                        tableAnalizyLink37.ReadRokZamow(row37);
                        tableAnalizyLink37.ReadNrZamow(row37);
                        tableAnalizyLink37.ReadDostawca(row37);
                        tableAnalizyLink37.ReadSyMat(row37);
                        tableAnalizyLink37.ReadStatusZamow(row37);
                    } else {
                        tableAnalizyLink37.ResetIdentity();
                        tableAnalizyLink37.RokZamow.Rok = 0;
                        tableAnalizyLink37.NrZamow = 0;
                        tableAnalizyLink37.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink37.SyMat = "";
                        tableAnalizyLink37.StatusZamow = 0;
                    }
                }
                if (DataSource44tableRejestr_zapotrzebowan != null) {
                    DataSource44tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink44.PrepareRok(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                    DataSource44tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink44.PrepareRok(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                    DataSource44tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink44.PrepareNrZap(tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty));
                    DataSource44tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink44.PrepareNrZap(tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty));
                    DataSource44tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink44.PrepareStatus_R(1));
                    DataSource44tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource44tableRejestr_zapotrzebowan != null) {
                    if (DataSource44tableRejestr_zapotrzebowan.HasRow(0)) {
                        DataRowView row44 = DataSource44tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink44.ReadIdentity(row44);
                        tableRejestr_zapotrzebowanLink44.ReadRok(row44);
                        tableRejestr_zapotrzebowanLink44.ReadNrZap(row44);
                        tableRejestr_zapotrzebowanLink44.ReadLpZap(row44);
                        tableRejestr_zapotrzebowanLink44.ReadStatus_R(row44);
                        tableRejestr_zapotrzebowanLink44.ReadOsoba_Akceptuje(row44);
                        tableRejestr_zapotrzebowanLink44.ReadOsoba_Decydent(row44);
                        tableRejestr_zapotrzebowanLink44.ReadOsoba_Kontroler(row44);
                        tableRejestr_zapotrzebowanLink44.ReadWniosek_Osoba1(row44);
                        tableRejestr_zapotrzebowanLink44.ReadWniosek_Osoba2(row44);
                        tableRejestr_zapotrzebowanLink44.ReadOsoba_Organizator(row44);
                        tableRejestr_zapotrzebowanLink44.ReadOperRej(row44);
                        tableRejestr_zapotrzebowanLink44.ReadOperAkcept(row44);
                    } else {
                        tableRejestr_zapotrzebowanLink44.ResetIdentity();
                        tableRejestr_zapotrzebowanLink44.Rok = 0;
                        tableRejestr_zapotrzebowanLink44.NrZap = 0;
                        tableRejestr_zapotrzebowanLink44.LpZap = 0;
                        tableRejestr_zapotrzebowanLink44.Status_R = 0;
                        tableRejestr_zapotrzebowanLink44.Osoba_Akceptuje = "";
                        tableRejestr_zapotrzebowanLink44.Osoba_Decydent = "";
                        tableRejestr_zapotrzebowanLink44.Osoba_Kontroler = "";
                        tableRejestr_zapotrzebowanLink44.Wniosek_Osoba1 = "";
                        tableRejestr_zapotrzebowanLink44.Wniosek_Osoba2 = "";
                        tableRejestr_zapotrzebowanLink44.Osoba_Organizator = "";
                        tableRejestr_zapotrzebowanLink44.OperRej = "";
                        tableRejestr_zapotrzebowanLink44.OperAkcept.Operator = "";
                    }
                }
                if (DataSource58tableDostawyBrutto != null) {
                    DataSource58tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink58.PrepareRokZam(Language.Val(Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####")));
                    DataSource58tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink58.PrepareRokZam(Language.Val(Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####")));
                    DataSource58tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink58.PrepareNrZam(Language.Val(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")));
                    DataSource58tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink58.PrepareNrZam(Language.Val(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")));
                    DataSource58tableDostawyBrutto.ReinitSource();
                }
                if (DataSource58tableDostawyBrutto != null) {
                    if (DataSource58tableDostawyBrutto.HasRow(0)) {
                        DataRowView row58 = DataSource58tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink58.ReadIdentity(row58);
                        tableDostawyBruttoLink58.ReadRokZam(row58);
                        tableDostawyBruttoLink58.ReadNrZam(row58);
                        tableDostawyBruttoLink58.ReadSymat(row58);
                        tableDostawyBruttoLink58.ReadNrFakturyDost(row58);
                        v_czy_faktura = true;
                    } else {
                        tableDostawyBruttoLink58.ResetIdentity();
                        tableDostawyBruttoLink58.RokZam.Rok = 0;
                        tableDostawyBruttoLink58.NrZam = 0;
                        tableDostawyBruttoLink58.Symat.SY_asortymentu_Z = "";
                        tableDostawyBruttoLink58.NrFakturyDost.Nr_dokumentu = "";
                        v_czy_faktura = false;
                    }
                }
            } else {
                /*
                *  RowNumber == 0 && IsCreateMode
                */
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                tableSGrupLink29.ResetIdentity();
                tableSLOW_Rejestr_tematLink33.ResetIdentity();
                tableAnalizyLink37.ResetIdentity();
                tableRejestr_zapotrzebowanLink44.ResetIdentity();
                tableDostawyBruttoLink58.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0L;
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_2 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_3 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_2 = "";
                tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0m;
                tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = 0m;
                tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
                tableROB_OZT_NowyOgolnyZTypem.Data_1.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.Data_2.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.String_2 = "";
                tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = 0m;
                tableROB_OZT_NowyOgolnyZTypem.N3.Obroty = 0m;
                tableROB_OZT_NowyOgolnyZTypem.N4.Obroty = 0m;
                tableROB_OZT_NowyOgolnyZTypem.String_3 = "";
                tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = 0m;
                tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = 0m;
                tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty = 0m;
                tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty = 0m;
                tableROB_OZT_NowyOgolnyZTypem.String_4 = "";
                tableROB_OZT_NowyOgolnyZTypem.String_5 = "";
                tableROB_OZT_NowyOgolnyZTypem.LpZapisu = 0L;
                tableROB_OZT_NowyOgolnyZTypem.A1 = "";
                tableROB_OZT_NowyOgolnyZTypem.A2 = "";
                // Num_5.Obroty was just set to 0, which is neither 3 nor 6, so this always gives
                // v_Kolor the value 1.
                v_Kolor = tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty == 3 ? 124 : (tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty == 6 ? 44 : 1);
                if (DataSource29tableSGrup != null) {
                    DataSource29tableSGrup.AddQuery("SyGrupMin", tableSGrupLink29.PrepareSyGrup(tableROB_OZT_NowyOgolnyZTypem.String_2));
                    DataSource29tableSGrup.AddQuery("SyGrupMax", tableSGrupLink29.PrepareSyGrup(tableROB_OZT_NowyOgolnyZTypem.String_2));
                    DataSource29tableSGrup.ReinitSource();
                }
                if (DataSource29tableSGrup != null) {
                    if (DataSource29tableSGrup.HasRow(0)) {
                        DataRowView row29 = DataSource29tableSGrup.ReadRow(0);
                        tableSGrupLink29.ReadIdentity(row29);
                        tableSGrupLink29.ReadSyGrup(row29);
                        tableSGrupLink29.ReadNaGrup(row29);
                    } else {
                        tableSGrupLink29.ResetIdentity();
                        tableSGrupLink29.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink29.NaGrup.nazwa = "";
                    }
                }
                if (DataSource33tableSLOW_Rejestr_temat != null) {
                    DataSource33tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink33.PrepareSymbRej(tableROB_OZT_NowyOgolnyZTypem.String_3));
                    DataSource33tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink33.PrepareSymbRej(tableROB_OZT_NowyOgolnyZTypem.String_3));
                    DataSource33tableSLOW_Rejestr_temat.ReinitSource();
                }
                if (DataSource33tableSLOW_Rejestr_temat != null) {
                    if (DataSource33tableSLOW_Rejestr_temat.HasRow(0)) {
                        DataRowView row33 = DataSource33tableSLOW_Rejestr_temat.ReadRow(0);
                        tableSLOW_Rejestr_tematLink33.ReadIdentity(row33);
                        tableSLOW_Rejestr_tematLink33.ReadSymbRej(row33);
                        tableSLOW_Rejestr_tematLink33.ReadNazwRej(row33);
                    } else {
                        tableSLOW_Rejestr_tematLink33.ResetIdentity();
                        tableSLOW_Rejestr_tematLink33.SymbRej.K_Kod_ze_slownika = "";
                        tableSLOW_Rejestr_tematLink33.NazwRej = "";
                    }
                }
                if (DataSource37tableAnalizy != null) {
                    DataSource37tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink37.PrepareRokZamow(Language.Val(Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####")));
                    DataSource37tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink37.PrepareRokZamow(Language.Val(Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####")));
                    DataSource37tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink37.PrepareNrZamow(Language.Val(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")));
                    DataSource37tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink37.PrepareNrZamow(Language.Val(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")));
                    DataSource37tableAnalizy.ReinitSource();
                }
                if (DataSource37tableAnalizy != null) {
                    if (DataSource37tableAnalizy.HasRow(0)) {
                        DataRowView row37 = DataSource37tableAnalizy.ReadRow(0);
                        tableAnalizyLink37.ReadIdentity(row37);
                        tableAnalizyLink37.ReadRokZamow(row37);
                        tableAnalizyLink37.ReadNrZamow(row37);
                        tableAnalizyLink37.ReadDostawca(row37);
                        tableAnalizyLink37.ReadSyMat(row37);
                        tableAnalizyLink37.ReadStatusZamow(row37);
                    } else {
                        tableAnalizyLink37.ResetIdentity();
                        tableAnalizyLink37.RokZamow.Rok = 0;
                        tableAnalizyLink37.NrZamow = 0;
                        tableAnalizyLink37.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink37.SyMat = "";
                        tableAnalizyLink37.StatusZamow = 0;
                    }
                }
                if (DataSource44tableRejestr_zapotrzebowan != null) {
                    DataSource44tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink44.PrepareRok(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                    DataSource44tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink44.PrepareRok(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                    DataSource44tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink44.PrepareNrZap(tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty));
                    DataSource44tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink44.PrepareNrZap(tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty));
                    DataSource44tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink44.PrepareStatus_R(1));
                    DataSource44tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource44tableRejestr_zapotrzebowan != null) {
                    if (DataSource44tableRejestr_zapotrzebowan.HasRow(0)) {
                        DataRowView row44 = DataSource44tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink44.ReadIdentity(row44);
                        tableRejestr_zapotrzebowanLink44.ReadRok(row44);
                        tableRejestr_zapotrzebowanLink44.ReadNrZap(row44);
                        tableRejestr_zapotrzebowanLink44.ReadLpZap(row44);
                        tableRejestr_zapotrzebowanLink44.ReadStatus_R(row44);
                        tableRejestr_zapotrzebowanLink44.ReadOsoba_Akceptuje(row44);
                        tableRejestr_zapotrzebowanLink44.ReadOsoba_Decydent(row44);
                        tableRejestr_zapotrzebowanLink44.ReadOsoba_Kontroler(row44);
                        tableRejestr_zapotrzebowanLink44.ReadWniosek_Osoba1(row44);
                        tableRejestr_zapotrzebowanLink44.ReadWniosek_Osoba2(row44);
                        tableRejestr_zapotrzebowanLink44.ReadOsoba_Organizator(row44);
                        tableRejestr_zapotrzebowanLink44.ReadOperRej(row44);
                        tableRejestr_zapotrzebowanLink44.ReadOperAkcept(row44);
                    } else {
                        tableRejestr_zapotrzebowanLink44.ResetIdentity();
                        tableRejestr_zapotrzebowanLink44.Rok = 0;
                        tableRejestr_zapotrzebowanLink44.NrZap = 0;
                        tableRejestr_zapotrzebowanLink44.LpZap = 0;
                        tableRejestr_zapotrzebowanLink44.Status_R = 0;
                        tableRejestr_zapotrzebowanLink44.Osoba_Akceptuje = "";
                        tableRejestr_zapotrzebowanLink44.Osoba_Decydent = "";
                        tableRejestr_zapotrzebowanLink44.Osoba_Kontroler = "";
                        tableRejestr_zapotrzebowanLink44.Wniosek_Osoba1 = "";
                        tableRejestr_zapotrzebowanLink44.Wniosek_Osoba2 = "";
                        tableRejestr_zapotrzebowanLink44.Osoba_Organizator = "";
                        tableRejestr_zapotrzebowanLink44.OperRej = "";
                        tableRejestr_zapotrzebowanLink44.OperAkcept.Operator = "";
                    }
                }
                if (DataSource58tableDostawyBrutto != null) {
                    DataSource58tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink58.PrepareRokZam(Language.Val(Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####")));
                    DataSource58tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink58.PrepareRokZam(Language.Val(Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####")));
                    DataSource58tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink58.PrepareNrZam(Language.Val(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")));
                    DataSource58tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink58.PrepareNrZam(Language.Val(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")));
                    DataSource58tableDostawyBrutto.ReinitSource();
                }
                if (DataSource58tableDostawyBrutto != null) {
                    if (DataSource58tableDostawyBrutto.HasRow(0)) {
                        DataRowView row58 = DataSource58tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink58.ReadIdentity(row58);
                        tableDostawyBruttoLink58.ReadRokZam(row58);
                        tableDostawyBruttoLink58.ReadNrZam(row58);
                        tableDostawyBruttoLink58.ReadSymat(row58);
                        tableDostawyBruttoLink58.ReadNrFakturyDost(row58);
                        v_czy_faktura = true;
                    } else {
                        tableDostawyBruttoLink58.ResetIdentity();
                        tableDostawyBruttoLink58.RokZam.Rok = 0;
                        tableDostawyBruttoLink58.NrZam = 0;
                        tableDostawyBruttoLink58.Symat.SY_asortymentu_Z = "";
                        tableDostawyBruttoLink58.NrFakturyDost.Nr_dokumentu = "";
                        v_czy_faktura = false;
                    }
                }
            }
            // The row is recorded as loaded only after every lookup has finished, and the handlers
            // are re-attached last. Later field edits from the screen then trigger the matching
            // lookups again.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Does nothing without a parent task. When dbInit is set, it replaces every table object,
        /// takes the main source from the parent task, and configures each linked table in turn:
        /// column list, CreateTable, parameterized where filter, sort key, GetSource. Each query's
        /// parameter values are filled in later by AddQuery before ReinitSource.
        /// </summary>
        private void InitializeData() {
            if (parentTask == null) return;
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
                tableSGrupLink29 = new TableSGrup();
                tableSLOW_Rejestr_tematLink33 = new TableSLOW_Rejestr_temat();
                tableAnalizyLink37 = new TableAnalizy();
                tableRejestr_zapotrzebowanLink44 = new TableRejestr_zapotrzebowan();
                tableDostawyBruttoLink58 = new TableDostawyBrutto();
                DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
                DataSource29tableSGrup = null;
                DataSource33tableSLOW_Rejestr_temat = null;
                DataSource37tableAnalizy = null;
                DataSource44tableRejestr_zapotrzebowan = null;
                DataSource58tableDostawyBrutto = null;
                DataSourcetableROB_OZT_NowyOgolnyZTypem = parentTask.DataSourcetableROB_OZT_NowyOgolnyZTypem;
                tableSLOW_Rejestr_tematLink33.SetFields("SymbRej,NazwRej");
                tableSLOW_Rejestr_tematLink33.CreateTable();
                tableSLOW_Rejestr_tematLink33.SetWhereFilter("(SymbRej = @SymbRejMin)");
                tableSLOW_Rejestr_tematLink33.SetOrder(tableSLOW_Rejestr_tematLink33.GetKey(1, true));
                DataSource33tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink33.GetSource();
                tableRejestr_zapotrzebowanLink44.SetFields("Rok,NrZap,LpZap,Status_R,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Osoba1,Wniosek_Osoba2,Osoba_Organizator,OperRej,OperAkcept");
                tableRejestr_zapotrzebowanLink44.CreateTable();
                tableRejestr_zapotrzebowanLink44.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R >= @Status_RMin)");
                tableRejestr_zapotrzebowanLink44.SetOrder(tableRejestr_zapotrzebowanLink44.GetKey(1, true));
                DataSource44tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink44.GetSource();
                tableAnalizyLink37.SetFields("RokZamow,NrZamow,Dostawca,SyMat,StatusZamow,RokAnal,NrAnalizy");
                tableAnalizyLink37.CreateTable();
                tableAnalizyLink37.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
                // The analysis lookup is sorted by key 6, while the other linked tables use key 1.
                // Only the first row of a result is read, so the sort key decides which row is
                // used when several match.
                tableAnalizyLink37.SetOrder(tableAnalizyLink37.GetKey(6, true));
                DataSource37tableAnalizy = tableAnalizyLink37.GetSource();
                tableDostawyBruttoLink58.SetFields("RokZam,NrZam,Symat,NrFakturyDost");
                tableDostawyBruttoLink58.CreateTable();
                tableDostawyBruttoLink58.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin)");
                tableDostawyBruttoLink58.SetOrder(tableDostawyBruttoLink58.GetKey(1, true));
                DataSource58tableDostawyBrutto = tableDostawyBruttoLink58.GetSource();
                dbInit = false;
            }
            // The filter is built only when missing, so it keeps the row count from the first
            // build until ResetData clears it.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount());
        }
        /// <summary>
        /// True only when positioning succeeded and the filter holds at least one row. An empty
        /// data set therefore reports failure even if positioning worked.
        /// </summary>
        public virtual Boolean FetchData() {
            return SetupRowsPosition() && dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Range delegate for the TableHandler. It accepts every row.
        /// </summary>
        private Boolean Range() {
            return true;
        }
        /// <summary>
        /// Locate delegate: rejects the current row when Kl_1_1 is below the parent's v_Start_KL1,
        /// Kl_1_2 is below v_Start_KL2, or Kl_2_2 is below v_Start_KL1. Language.ObjLess does each
        /// comparison. The row is accepted only when none of the three is less.
        /// </summary>
        private Boolean Locate() {
            String v_Start_KL1 = parentTask.parent.v_Start_KL1;
            if (Language.ObjLess((Object)(tableROB_OZT_NowyOgolnyZTypem.Kl_1_1), (Object)(v_Start_KL1))) {
                return false;
            }
            String v_Start_KL2 = parentTask.parent.v_Start_KL2;
            if (Language.ObjLess((Object)(tableROB_OZT_NowyOgolnyZTypem.Kl_1_2), (Object)(v_Start_KL2))) {
                return false;
            }
            String v_Start_KL1_2 = parentTask.parent.v_Start_KL1;
            if (Language.ObjLess((Object)(tableROB_OZT_NowyOgolnyZTypem.Kl_2_2), (Object)(v_Start_KL1_2))) {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Ignored when there is no execution control, a wheel move is already in progress, or keys
        /// are disabled. A negative Delta, the wheel turned toward the user, moves one row down,
        /// and a positive Delta one row up. The lock stops a nested wheel event from moving the
        /// table again mid-move.
        /// </summary>
        private void BrowsTable_1_Wheel(Object sender, MouseEventArgs e) {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : (-1));
            parentTask.executionControl.TableWheelLock = false;
        }
        /*
        * Table management
        */
        public virtual Boolean InitializeTable(Boolean findRow) {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            Boolean ret = true;
            // Without a filter, which happens when there is no parent task, no TableHandler is
            // created and the method reports success.
            if (dataFilter != null) {
                // The TableHandler receives the scroll bar, filter, main source, the five
                // delegates, the page size of eleven and the current scroll offset. After
                // InitializeView, the offset it settled on is copied back, so later positioning
                // starts from the same top row.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_OZT_NowyOgolnyZTypem, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                ret = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return ret;
        }
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Passes a data index to the row control. SetupRowsPosition passes -1 for positions past
        /// the end of the filter, which marks that row as empty.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// A scroll first makes sure the sources and filter exist, then repositions the rows. If
        /// loading the newly selected record fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(Object sender, ScrollEventArgs e) {
            InitializeData();
            if (!SetupRowsPosition()) {
                if (parentTask != null) {
                    parentTask.Terminate();
                    return;
                }
            }
        }
        /// <summary>
        /// The row number is a screen row, so the absolute position is row plus the current top
        /// offset. With the top at 20, choosing screen row 3 selects position 23. Nothing happens
        /// when that position is past the end of the data or is already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition()) {
                    if (parentTask != null) {
                        parentTask.Terminate();
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Scrolls the window only as far as needed to keep DataScroll.Value visible. Example:
        /// offset 0 and Value 11 gives 11 - 11 + 1 = 1, so the selection lands on the last of the
        /// eleven rows. Offset 8 and Value 5 moves the offset to 5, so the selection becomes the
        /// top row.
        /// </summary>
        private Boolean SetupRowsPosition() {
            if (dataFilter == null) return true;
            Boolean ret = true;
            int oldScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                ++dataScrollPosition;
            }
            // Exactly one row control is marked selected, the one at the scroll value. SelectedRow
            // is updated to point at it.
            for (int count1 = 0; count1 < Rows.Length; ++count1) {
                if (count1 + dataScrollPosition == DataScroll.Value) {
                    Rows[count1].SelectRow(true);
                    SelectedRow = Rows[count1];
                } else {
                    Rows[count1].SelectRow(false);
                }
            }
            // Loads the selected record into the parent task only when the task is active, a row
            // is selected, and it differs from the task's current data row. A pending row search
            // in the TableHandler is cancelled first. The load result becomes the return value.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window did not move, only the selected row is refreshed, and rows past the
            // end of the data are cleared with -1. When it did move, every row control is refilled
            // from its new data position.
            if (oldScrollPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int count1 = 0; count1 < Rows.Length; ++count1) {
                    if (dataFilter.Index(count1 + dataScrollPosition) == -1)
                        Rows[count1].InitializeData(-1);
                }
            } else {
                for (int count1 = 0; count1 < Rows.Length; ++count1) {
                    Rows[count1].InitializeData(dataFilter.Index(count1 + dataScrollPosition));
                }
            }
            return ret;
        }
        /// <summary>
        /// Common.TableRowChange works out the target scroll value from the current value, the step
        /// and the scroll maximum. The bar is changed, and the rows repositioned, only when the
        /// target differs. A failed reposition terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta) {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }
        public virtual void NextRow() {
            ChangeRow(1);
        }
        public virtual void PreviousRow() {
            ChangeRow(-1);
        }
        /// <summary>
        /// A screen is eleven rows, the length of Rows, in either direction.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// The step is the distance to the maximum. From Value 4 with Maximum 30 the step is 26,
        /// which lands on 30. FirstRow steps back by the current value, which lands on 0.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Copies the parent task's variables straight into the backing fields. This sets no dirty
        /// flags and raises no change events.
        /// </summary>
        public virtual void LoadData() {
            field_v_Kolor = parentTask.v_Kolor;
            field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
            field_v_Podpisy = parentTask.v_Podpisy;
            field_v_czy_faktura = parentTask.v_czy_faktura;
        }
        /// <summary>
        /// After this, the next InitializeData rebuilds every table object and source and a new
        /// filter sized to the current row count.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition see a different
        /// row, so the selected record is reloaded into the task. Returns whether the refreshed
        /// view has any rows.
        /// </summary>
        public virtual Boolean ViewRefresh() {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Replaces the task's searchable values with lambdas that are evaluated when searched.
        /// They read the table fields at that moment, so they follow the new objects InitializeData
        /// creates after a reset.
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Data_1.Data_String);
            // Shows the Kl_1_3 key as its first four characters, a slash, and the trimmed
            // six-character slice from position 5. These are the same slices the Analizy and
            // DostawyBrutto lookups parse.
            parentTask.executionControl.AddSearchableValue(() => Strings.LeftSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4) + "/" + Strings.STrim(Strings.SSubstring(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6)));
            parentTask.executionControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.String_3);
            parentTask.executionControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.A1);
            parentTask.executionControl.AddSearchableValue(() => Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty, "####") + "/");
            parentTask.executionControl.AddSearchableValue(() => Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty, "######"));
            parentTask.executionControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.String_1);
            // Uses N1 when it is nonzero. Otherwise it uses N3, but only when the trimmed
            // five-place text of Num_4 equals the trimmed String_4, and 0 when they differ. The
            // chosen decimal is then turned into text with ToString.
            parentTask.executionControl.AddSearchableValue(() => (tableROB_OZT_NowyOgolnyZTypem.N1.Obroty != 0 ? tableROB_OZT_NowyOgolnyZTypem.N1.Obroty : (Strings.StrEquals(Strings.STrim(Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, "#####")), Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.String_4)) ? tableROB_OZT_NowyOgolnyZTypem.N3.Obroty : 0m)).ToString());
            parentTask.executionControl.AddSearchableValue(() => Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, "####") + "/");
            parentTask.executionControl.AddSearchableValue(() => Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, "#####"));
            parentTask.executionControl.AddSearchableValue(() => tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty_String);
            parentTask.executionControl.AddSearchableValue(() => Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.String_4));
            parentTask.executionControl.AddSearchableValue(() => Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.String_5));
            parentTask.executionControl.AddSearchableValue(() => tableSLOW_Rejestr_tematLink33.NazwRej);
            // Wraps the trimmed A2 value in fixed text, so an A2 of 14 is shown as "Termin za: 14
            // dni".
            parentTask.executionControl.AddSearchableValue(() => "Termin za: " + Strings.STrim(tableROB_OZT_NowyOgolnyZTypem.A2) + " dni");
        }

        /// <summary>
        /// Creates the five header labels across the top strip, eight 2-pixel 3D border labels at
        /// the column x positions, and DataPanel starting 39 pixels down under the header. A
        /// vertical scroll bar is docked to the right inside DataPanel with range 0 to 1 and a
        /// LargeChange of 1. The scroll and mouse-wheel handlers are attached at the end.
        /// </summary>
        private void InitializeComponent() {
            this.LabelRok_Nr_analizy = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc_netto_zam_ = new KMPRuntime.UI.WideLabel();
            this.LabelNr_zamowienia_Dostawca = new KMPRuntime.UI.WideLabel();
            this.LabelRok_Nr_zapotrz_ = new KMPRuntime.UI.WideLabel();
            this.LabelStatus = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // borderLabel47
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(0, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 39);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // borderLabel48
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(101, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 39);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // borderLabel49
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(180, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 39);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // borderLabel50
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(278, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 39);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // borderLabel51
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(518, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 39);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // borderLabel52
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(640, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 39);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // borderLabel53
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(868, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 39);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // borderLabel54
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(968, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 39);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            //
            // LabelRok_Nr_analizy
            //
            this.LabelRok_Nr_analizy.AllowBreak = true;
            this.LabelRok_Nr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_Nr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelRok_Nr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_Nr_analizy.Location = new System.Drawing.Point(878, 13);
            this.LabelRok_Nr_analizy.Name = "LabelRok_Nr_analizy";
            this.LabelRok_Nr_analizy.Size = new System.Drawing.Size(82, 13);
            this.LabelRok_Nr_analizy.TabIndex = 0;
            this.LabelRok_Nr_analizy.TabStop = false;
            this.LabelRok_Nr_analizy.Text = "Rok / Nr analizy";
            //
            // LabelWartosc_netto_zam_
            //
            this.LabelWartosc_netto_zam_.AllowBreak = true;
            this.LabelWartosc_netto_zam_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_netto_zam_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelWartosc_netto_zam_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_netto_zam_.Location = new System.Drawing.Point(528, 13);
            this.LabelWartosc_netto_zam_.Name = "LabelWartosc_netto_zam_";
            this.LabelWartosc_netto_zam_.Size = new System.Drawing.Size(102, 13);
            this.LabelWartosc_netto_zam_.TabIndex = 0;
            this.LabelWartosc_netto_zam_.TabStop = false;
            this.LabelWartosc_netto_zam_.Text = "Wartość netto zam.";
            //
            // LabelNr_zamowienia_Dostawca
            //
            this.LabelNr_zamowienia_Dostawca.AllowBreak = true;
            this.LabelNr_zamowienia_Dostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_zamowienia_Dostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNr_zamowienia_Dostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_zamowienia_Dostawca.Location = new System.Drawing.Point(288, 13);
            this.LabelNr_zamowienia_Dostawca.Name = "LabelNr_zamowienia_Dostawca";
            this.LabelNr_zamowienia_Dostawca.Size = new System.Drawing.Size(155, 13);
            this.LabelNr_zamowienia_Dostawca.TabIndex = 0;
            this.LabelNr_zamowienia_Dostawca.TabStop = false;
            this.LabelNr_zamowienia_Dostawca.Text = "Nr zamówienia, Dostawca";
            //
            // LabelRok_Nr_zapotrz_
            //
            this.LabelRok_Nr_zapotrz_.AllowBreak = true;
            this.LabelRok_Nr_zapotrz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_Nr_zapotrz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelRok_Nr_zapotrz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_Nr_zapotrz_.Location = new System.Drawing.Point(10, 13);
            this.LabelRok_Nr_zapotrz_.Name = "LabelRok_Nr_zapotrz_";
            this.LabelRok_Nr_zapotrz_.Size = new System.Drawing.Size(88, 13);
            this.LabelRok_Nr_zapotrz_.TabIndex = 0;
            this.LabelRok_Nr_zapotrz_.TabStop = false;
            this.LabelRok_Nr_zapotrz_.Text = "Rok / Nr zapotrz.";
            //
            // LabelStatus
            //
            this.LabelStatus.AllowBreak = true;
            this.LabelStatus.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStatus.Location = new System.Drawing.Point(976, 3);
            this.LabelStatus.Name = "LabelStatus";
            this.LabelStatus.Size = new System.Drawing.Size(36, 13);
            this.LabelStatus.TabIndex = 0;
            this.LabelStatus.TabStop = false;
            this.LabelStatus.Text = "Status";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 39);
            this.DataPanel.Size = new System.Drawing.Size(1044, 428);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            //
            // BrowsTable_1
            //
            this.Controls.Add(this.LabelStatus);
            this.Controls.Add(this.LabelRok_Nr_zapotrz_);
            this.Controls.Add(this.LabelNr_zamowienia_Dostawca);
            this.Controls.Add(this.LabelWartosc_netto_zam_);
            this.Controls.Add(this.LabelRok_Nr_analizy);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(12, 20);
            this.Size = new System.Drawing.Size(1048, 471);
            /*
            * Load Designer generated event handlers
            */
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_1_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
