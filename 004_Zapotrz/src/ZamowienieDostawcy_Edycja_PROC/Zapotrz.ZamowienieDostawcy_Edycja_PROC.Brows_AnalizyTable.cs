/*
 * Shows a scrolling grid of rows from the analysis data source that the parent task Brows_Analizy
 * supplies, using a fixed pool of row controls inside a panel with a vertical scroll bar. For the
 * current record, DataInitialize reads the row into the tableAnalizy model and computes v_Wartosc
 * as CenaZamow times IloscOferta. It then queries each linked lookup whose source exists, keyed by
 * values from the row or the parent, and takes the first match or resets that model to zero and
 * empty defaults. Field-change handlers reload only the lookups that depend on the changed key.
 * The expected order is InitializeTable (which runs InitializeData, RegisterFields and the handler
 * setup, then builds a TableHandler), then navigation through ChangeRow and SetupRowsPosition.
 */
namespace Zapotrz.ZamowienieDostawcy_Edycja_PROC {
    using System;
    using System.Windows.Forms;
    using System.Linq;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;


    /// <summary>
    /// Grid control owned by a Brows_Analizy task. It keeps one model object per bound table and
    /// view, the DataEngine sources that fill them, and an array of row controls reused while
    /// scrolling. The parent drives it through InitializeTable, DataInitialize, the navigation
    /// methods, ViewRefresh and TerminateTable.
    /// </summary>
    public class Brows_AnalizyTable : UserControl {

        /// <summary>Zmienna przechowująca listę Kontrolek mienionych w programie
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps scroll positions to row numbers of DataSourcetableAnalizy; Index returns -1 past
        /// the end. InitializeData creates it from the row count, and ResetData sets it back to
        /// null so the next InitializeData builds a new one. FetchData, TaskRecordInitialize and
        /// ViewRefresh use it directly, so it must exist before they run.
        /// </summary>
        private DataFilter dataFilter;
        /// <summary>
        /// Owning task. It provides DataSourcetableAnalizy, executionControl and v_Wartosc, and
        /// through parent the values P_Dostawca, P_Rok, P_NrZam and v_Grupa that key the lookups.
        /// RegisterFields, InitializeData and RegisterSearchableControls return early when it is
        /// null; most other methods dereference it directly.
        /// </summary>
        [ParentProgram(false, false)]
        public Brows_Analizy parentTask;

        /// <summary>Wiązanie z tabelą tableAnalizy
        ///  (analizy)
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
        /// <summary>Wiązanie z tabelą viewMagicSlowKthLink17
        ///  (dostawcakth)
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink17 = new Zapotrz.Model.ViewMagicSlowKth();
        /// <summary>Wiązanie z tabelą tableAnalizyOfertyLink22
        ///  (tableAnalizyOferty)
        /// </summary>
        public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink22 = new Zapotrz.Model.TableAnalizyOferty();
        /// <summary>Wiązanie z tabelą tableRejestr_zapotrzebowanLink29
        ///  (rejestrzapotrzebowan)
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink29 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>Wiązanie z tabelą tableUwagi_do_zapotrzeb_Link39
        ///  (uwagidozapotrzeb)
        /// </summary>
        public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link39 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
        /// <summary>Wiązanie z tabelą tableFenterenLink47
        ///  (fenteren)
        /// </summary>
        public Zapotrz.Model.TableFenteren tableFenterenLink47 = new Zapotrz.Model.TableFenteren();
        /// <summary>Wiązanie z tabelą tableRejzapDostawcaSugerowanyLink53
        ///  (rejzapdostawcasugerowany)
        /// </summary>
        public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink53 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
        /// <summary>
        /// Computed per-row value: the product of tableAnalizy.CenaZamow.wartosc and
        /// tableAnalizy.IloscOferta, kept current by DataInitialize and the price and quantity
        /// handlers. It is exposed through v_Wartosc, registered under the name "v-Wartość", and
        /// LoadData overwrites its field_Obroty from the parent task's value.
        /// </summary>
        private Zapotrz.Model.DataObroty data_v_Wartosc = new Zapotrz.Model.DataObroty();

        /// <summary>Zmienna informuje, czy wykonywana jest metoda <c>InitializeData()</c> dla kontrolki tabeli.
        /// </summary>
        /// <value>Domyślnie true</value>
        public bool dbInit = true;

        /// <summary>
        /// Position in dataFilter order of the record shown in Rows[0], so the visible window runs
        /// from dataScrollPosition to dataScrollPosition + Rows.Length - 1. SetupRowsPosition moves
        /// it to keep DataScroll.Value inside the window. InitializeTable hands it to TableHandler
        /// and reads back the value the handler settles on.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>Źródło danych DataSource dla tabeli tableAnalizy
        /// (analizy)
        /// </summary>
        public DataEngine DataSourcetableAnalizy;

        /// <summary>
        /// Linked lookup sources, one per model field ending in the same number. Each stays null
        /// until InitializeData builds it. Every load step checks for null first and skips both the
        /// query and the read when the source is absent.
        /// </summary>
        private DataEngine DataSource17viewMagicSlowKth;
        private DataEngine DataSource22tableAnalizyOferty;
        private DataEngine DataSource29tableRejestr_zapotrzebowan;
        private DataEngine DataSource39tableUwagi_do_zapotrzeb_;
        private DataEngine DataSource47tableFenteren;
        private DataEngine DataSource53tableRejzapDostawcaSugerowany;

        /// <summary>
        /// Thin 3D-bordered separators, 2 px wide and 20 px high, placed along the header row at
        /// column boundaries by InitializeComponent.
        /// </summary>
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        private Label borderLabel49;
        private Label borderLabel50;






        /// <summary>
        /// Hidden from designer serialization, so the forms designer does not try to write this
        /// computed model object into generated code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataObroty v_Wartosc {
            get { return data_v_Wartosc; }
        }



        /// <summary>
        /// Holds the row controls; its Location at y = 20 leaves room for the header labels above
        /// it.
        /// </summary>
        private Panel DataPanel;

        /// <summary>
        /// Vertical scroll bar whose Value is the dataFilter position of the selected record. Its
        /// Maximum sets the upper bound for the navigation methods.
        /// </summary>
        private VScrollBar DataScroll;

        public WideLabel LabelIndeks;

        /// <summary>
        /// Fixed pool of row controls: 10 at run time, empty in the designer. Row i displays the
        /// record at dataFilter position i + dataScrollPosition.
        /// </summary>
        private Brows_AnalizyTableRow[] Rows;

        /// <summary>
        /// Row control whose position equals DataScroll.Value. SetupRowsPosition sets it, and it
        /// stays null until that first runs.
        /// </summary>
        public Brows_AnalizyTableRow SelectedRow;

        public WideLabel LabelIlosc;

        public WideLabel LabelJ_miary;

        public WideLabel LabelNumer_katalogowy;

        public WideLabel LabelCena;

        public WideLabel LabelWartosc;

        public WideLabel LabelNr_zapyt;

        /// <summary>Kontroler wykonywanych zadań
        /// </summary>
        public TableHandler tableHandler;

        /// <summary>Konstruktor kontrolki obsługującej tabelę.
        /// Tworzony jest tu też kod inicjalizujący widok kontrolki.
        /// </summary>
        public Brows_AnalizyTable() {
            // Runs first so DataPanel exists before the row controls are added to it below.
            InitializeComponent();

            // In the designer no row controls are built. An empty array keeps every loop over Rows
            // a no-op there.
            if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Brows_AnalizyTableRow[0];
                return;
            }

            // Layout is suspended while the ten rows are added and resumed once at the end,
            // instead of re-laying out after each Add.
            SuspendLayout();
            // Rows are stacked 39 px apart, so row i sits at y = i * 39; for example, row 9 sits
            // at y = 351 inside DataPanel. Only row 0 is visible when constructed.
            Rows = new Brows_AnalizyTableRow[10];
            for(int i = 0; i < Rows.Length; i++) {
                Rows[i] = new Brows_AnalizyTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 39);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }



        /// <summary>
        /// Both the offers lookup and the request register lookup filter on
        /// tableAnalizy.RokAnal.Rok, so both are re-queried when that year changes.
        /// </summary>
        private void Update_RokAnalTableAnalizy(object sender, EventArgs e) {
            LoadTableRow22tableAnalizyOferty();
            LoadTableRow29tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// NrAnalizy is a filter value for the same two lookups as the analysis year, so both are
        /// reloaded.
        /// </summary>
        private void Update_NrAnalizyTableAnalizy(object sender, EventArgs e) {
            LoadTableRow22tableAnalizyOferty();
            LoadTableRow29tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// SyMat keys the register, notes and Fenteren lookups. The register reloads first because
        /// the notes query reads tableRejestr_zapotrzebowanLink29.LpZap, which the register load
        /// sets.
        /// </summary>
        private void Update_SyMatTableAnalizy(object sender, EventArgs e) {
            LoadTableRow29tableRejestr_zapotrzebowan();
            LoadTableRow39tableUwagi_do_zapotrzeb_();
            LoadTableRow47tableFenteren();
        }

        /// <summary>
        /// Recomputes the row value when the price changes; for example, a price of 12.50 with
        /// quantity 4 gives 50.00. The same formula appears in the quantity handler and in both
        /// branches of DataInitialize, so all four must stay in step.
        /// </summary>
        private void Update_CenaZamowTableAnalizy(object sender, EventArgs e) {
            this.v_Wartosc.Obroty = tableAnalizy.CenaZamow.wartosc * tableAnalizy.IloscOferta;
        }

        private void Update_IloscOfertaTableAnalizy(object sender, EventArgs e) {
            // Same product as for a price change, so a new quantity updates v_Wartosc immediately;
            // a quantity of 0 gives 0 whatever the price.
            this.v_Wartosc.Obroty = tableAnalizy.CenaZamow.wartosc * tableAnalizy.IloscOferta;
        }


        /// <summary>
        /// The register's LpZap is the LpZapot filter of the notes lookup and the LpZap filter of
        /// the suggested-supplier lookup, so both are reloaded.
        /// </summary>
        private void Update_LpZapTableRejestr_zapotrzebowanLink29(object sender, EventArgs e) {
            LoadTableRow39tableUwagi_do_zapotrzeb_();
            LoadTableRow53tableRejzapDostawcaSugerowany();
        }

        /// <summary>
        /// The register's Rok is used only as the RokMin and RokMax keys of the suggested-supplier
        /// lookup.
        /// </summary>
        private void Update_RokTableRejestr_zapotrzebowanLink29(object sender, EventArgs e) {
            LoadTableRow53tableRejzapDostawcaSugerowany();
        }

        /// <summary>
        /// The register's NrZap is used only as the NrZapMin and NrZapMax keys of the
        /// suggested-supplier lookup.
        /// </summary>
        private void Update_NrZapTableRejestr_zapotrzebowanLink29(object sender, EventArgs e) {
            LoadTableRow53tableRejzapDostawcaSugerowany();
        }

        /// <summary>
        /// Every LoadTableRow method follows the same steps. It sets each Min and Max parameter to
        /// the same value, re-runs the query with ReinitSource, then copies row 0 into the linked
        /// model. If nothing matches, it resets the model to zero and empty defaults. Only the
        /// first matching row is used; further matches are ignored.
        /// </summary>
        private void LoadTableRow22tableAnalizyOferty() {
            //  ładowanie wiązania
            if(DataSource22tableAnalizyOferty != null) {
                // The analysis year and number come from the current tableAnalizy row. The
                // supplier key comes from the parent task's P_Dostawca.Konto_anal_, not from the
                // row's own Dostawca field.
                DataSource22tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink22.PrepareRokAnalizy(tableAnalizy.RokAnal.Rok));
                DataSource22tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink22.PrepareRokAnalizy(tableAnalizy.RokAnal.Rok));
                DataSource22tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink22.PrepareNrAnalizy(tableAnalizy.NrAnalizy));
                DataSource22tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink22.PrepareNrAnalizy(tableAnalizy.NrAnalizy));
                DataSource22tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink22.PrepareDostawca(parentTask.parent.P_Dostawca.Konto_anal_));
                DataSource22tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink22.PrepareDostawca(parentTask.parent.P_Dostawca.Konto_anal_));
                DataSource22tableAnalizyOferty.ReinitSource();
            }

            // HasRow(0) is false on an empty result. The else branch then clears the model so
            // values from the previously shown record do not remain on screen.
            if(DataSource22tableAnalizyOferty != null) {
                if(DataSource22tableAnalizyOferty.HasRow(0)) {
                    DataRowView row = DataSource22tableAnalizyOferty.ReadRow(0);
                    tableAnalizyOfertyLink22.ReadIdentity(row);
                    tableAnalizyOfertyLink22.ReadRokAnalizy(row);
                    tableAnalizyOfertyLink22.ReadNrAnalizy(row);
                    tableAnalizyOfertyLink22.ReadDostawca(row);
                    tableAnalizyOfertyLink22.ReadDataOfertyDostawcy(row);
                    tableAnalizyOfertyLink22.ReadCenaCalkowitaNettoPL(row);
                } else {
                    // Defaults for a missing offer: numeric keys 0, the date string empty and the
                    // net price decimal 0.
                    tableAnalizyOfertyLink22.ResetIdentity();
                    tableAnalizyOfertyLink22.RokAnalizy.Rok = 0;
                    tableAnalizyOfertyLink22.NrAnalizy = 0;
                    tableAnalizyOfertyLink22.Dostawca.Konto_anal_ = 0;
                    tableAnalizyOfertyLink22.DataOfertyDostawcy.Data_string = "";
                    tableAnalizyOfertyLink22.CenaCalkowitaNettoPL.wartosc = new decimal(0);
                }
            }

        }

        /// <summary>
        /// Request register lookup keyed by the analysis year, number and material of the current
        /// row plus the parent's order year and P_NrZam. Its LpZap, Rok and NrZap then key the
        /// notes and suggested-supplier lookups, so it must load before them.
        /// </summary>
        private void LoadTableRow29tableRejestr_zapotrzebowan() {
            //  ładowanie wiązania
            if(DataSource29tableRejestr_zapotrzebowan != null) {
                // The where filter set in InitializeData compares each column for equality with
                // its Min parameter, so the pairs below each select one exact value.
                DataSource29tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink29.PrepareRokAnalizy(tableAnalizy.RokAnal.Rok));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink29.PrepareRokAnalizy(tableAnalizy.RokAnal.Rok));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink29.PrepareNrAnalizy(tableAnalizy.NrAnalizy));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink29.PrepareNrAnalizy(tableAnalizy.NrAnalizy));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink29.PrepareSyMat(tableAnalizy.SyMat));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink29.PrepareSyMat(tableAnalizy.SyMat));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink29.PrepareRokZamow(parentTask.parent.P_Rok.Rok));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink29.PrepareRokZamow(parentTask.parent.P_Rok.Rok));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink29.PrepareNrDokZam(parentTask.parent.P_NrZam));
                DataSource29tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink29.PrepareNrDokZam(parentTask.parent.P_NrZam));
                DataSource29tableRejestr_zapotrzebowan.ReinitSource();
            }

            // When no register row matches, LpZap, Rok and NrZap drop to 0. The notes and
            // suggested-supplier lookups that follow are then queried with those zeros.
            if(DataSource29tableRejestr_zapotrzebowan != null) {
                if(DataSource29tableRejestr_zapotrzebowan.HasRow(0)) {
                    DataRowView row = DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink29.ReadIdentity(row);
                    tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(row);
                    tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(row);
                    tableRejestr_zapotrzebowanLink29.ReadSyMat(row);
                    tableRejestr_zapotrzebowanLink29.ReadRokZamow(row);
                    tableRejestr_zapotrzebowanLink29.ReadNrDokZam(row);
                    tableRejestr_zapotrzebowanLink29.ReadLpZap(row);
                    tableRejestr_zapotrzebowanLink29.ReadRok(row);
                    tableRejestr_zapotrzebowanLink29.ReadNrZap(row);
                } else {
                    tableRejestr_zapotrzebowanLink29.ResetIdentity();
                    tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink29.SyMat = "";
                    tableRejestr_zapotrzebowanLink29.RokZamow.Rok = 0;
                    tableRejestr_zapotrzebowanLink29.NrDokZam = 0;
                    tableRejestr_zapotrzebowanLink29.LpZap = 0;
                    tableRejestr_zapotrzebowanLink29.Rok = 0;
                    tableRejestr_zapotrzebowanLink29.NrZap = 0;
                }
            }

        }

        /// <summary>
        /// Notes lookup: year and P_NrZam from the parent task, material from the current row, and
        /// LpZapot from the register lookup's LpZap. It must therefore run after the register
        /// lookup has loaded.
        /// </summary>
        private void LoadTableRow39tableUwagi_do_zapotrzeb_() {
            if(DataSource39tableUwagi_do_zapotrzeb_ != null) {
                DataSource39tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link39.PrepareRok(parentTask.parent.P_Rok.Rok));
                DataSource39tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link39.PrepareRok(parentTask.parent.P_Rok.Rok));
                DataSource39tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link39.PrepareNrZapot(parentTask.parent.P_NrZam));
                DataSource39tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link39.PrepareNrZapot(parentTask.parent.P_NrZam));
                DataSource39tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link39.PrepareSyMat(tableAnalizy.SyMat));
                DataSource39tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link39.PrepareSyMat(tableAnalizy.SyMat));
                DataSource39tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link39.PrepareLpZapot(tableRejestr_zapotrzebowanLink29.LpZap));
                DataSource39tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link39.PrepareLpZapot(tableRejestr_zapotrzebowanLink29.LpZap));
                DataSource39tableUwagi_do_zapotrzeb_.ReinitSource();
            }

            // Only the first note row returned is read into the model; any further notes for the
            // same keys are not shown by this control.
            if(DataSource39tableUwagi_do_zapotrzeb_ != null) {
                if(DataSource39tableUwagi_do_zapotrzeb_.HasRow(0)) {
                    DataRowView row = DataSource39tableUwagi_do_zapotrzeb_.ReadRow(0);
                    tableUwagi_do_zapotrzeb_Link39.ReadIdentity(row);
                    tableUwagi_do_zapotrzeb_Link39.ReadRok(row);
                    tableUwagi_do_zapotrzeb_Link39.ReadNrZapot(row);
                    tableUwagi_do_zapotrzeb_Link39.ReadSyMat(row);
                    tableUwagi_do_zapotrzeb_Link39.ReadLpZapot(row);
                    tableUwagi_do_zapotrzeb_Link39.ReadLpUwagi(row);
                    tableUwagi_do_zapotrzeb_Link39.ReadTresc(row);
                } else {
                    // NrZapot and SyMat are nested objects in this model, so the reset clears
                    // their inner fields (Lp_dziennika and SY_asortymentu_Z) rather than replacing
                    // them.
                    tableUwagi_do_zapotrzeb_Link39.ResetIdentity();
                    tableUwagi_do_zapotrzeb_Link39.Rok = 0;
                    tableUwagi_do_zapotrzeb_Link39.NrZapot.Lp_dziennika = 0;
                    tableUwagi_do_zapotrzeb_Link39.SyMat.SY_asortymentu_Z = "";
                    tableUwagi_do_zapotrzeb_Link39.LpZapot = 0;
                    tableUwagi_do_zapotrzeb_Link39.LpUwagi = 0;
                    tableUwagi_do_zapotrzeb_Link39.Tresc = "";
                }
            }

        }

        /// <summary>
        /// Fenteren lookup keyed only by the material code of the current row. It supplies NaMat,
        /// Opis and the unit of measure in Tordevex1, which RegisterSearchableControls also
        /// exposes.
        /// </summary>
        private void LoadTableRow47tableFenteren() {
            if(DataSource47tableFenteren != null) {
                DataSource47tableFenteren.AddQuery("SyMatMin", tableFenterenLink47.PrepareSyMat(tableAnalizy.SyMat));
                DataSource47tableFenteren.AddQuery("SyMatMax", tableFenterenLink47.PrepareSyMat(tableAnalizy.SyMat));
                DataSource47tableFenteren.ReinitSource();
            }

            // On no match, the nested SyMat, NaMat and Tordevex1 objects have their inner strings
            // emptied along with Opis.
            if(DataSource47tableFenteren != null) {
                if(DataSource47tableFenteren.HasRow(0)) {
                    DataRowView row = DataSource47tableFenteren.ReadRow(0);
                    tableFenterenLink47.ReadIdentity(row);
                    tableFenterenLink47.ReadSyMat(row);
                    tableFenterenLink47.ReadNaMat(row);
                    tableFenterenLink47.ReadOpis(row);
                    tableFenterenLink47.ReadTordevex1(row);
                } else {
                    tableFenterenLink47.ResetIdentity();
                    tableFenterenLink47.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink47.NaMat.NZ_asortymentu = "";
                    tableFenterenLink47.Opis = "";
                    tableFenterenLink47.Tordevex1.Jednostka_miary = "";
                }
            }

        }

        /// <summary>
        /// Suggested-supplier lookup keyed by Rok, NrZap and LpZap taken from the register lookup,
        /// not from tableAnalizy. It gives stale results unless the register model was loaded
        /// first.
        /// </summary>
        private void LoadTableRow53tableRejzapDostawcaSugerowany() {
            //  ładowanie wiązania
            if(DataSource53tableRejzapDostawcaSugerowany != null) {
                DataSource53tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink53.PrepareRok(tableRejestr_zapotrzebowanLink29.Rok));
                DataSource53tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink53.PrepareRok(tableRejestr_zapotrzebowanLink29.Rok));
                DataSource53tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink53.PrepareNrZap(tableRejestr_zapotrzebowanLink29.NrZap));
                DataSource53tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink53.PrepareNrZap(tableRejestr_zapotrzebowanLink29.NrZap));
                DataSource53tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink53.PrepareLpZap(tableRejestr_zapotrzebowanLink29.LpZap));
                DataSource53tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink53.PrepareLpZap(tableRejestr_zapotrzebowanLink29.LpZap));
                DataSource53tableRejzapDostawcaSugerowany.ReinitSource();
            }

            // The first matching row supplies A30_1, which is also one of the searchable values;
            // with no match, A30_1 becomes empty and the keys 0.
            if(DataSource53tableRejzapDostawcaSugerowany != null) {
                if(DataSource53tableRejzapDostawcaSugerowany.HasRow(0)) {
                    DataRowView row = DataSource53tableRejzapDostawcaSugerowany.ReadRow(0);
                    tableRejzapDostawcaSugerowanyLink53.ReadIdentity(row);
                    tableRejzapDostawcaSugerowanyLink53.ReadRok(row);
                    tableRejzapDostawcaSugerowanyLink53.ReadNrZap(row);
                    tableRejzapDostawcaSugerowanyLink53.ReadLpZap(row);
                    tableRejzapDostawcaSugerowanyLink53.ReadA30_1(row);
                } else {
                    tableRejzapDostawcaSugerowanyLink53.ResetIdentity();
                    tableRejzapDostawcaSugerowanyLink53.Rok = 0;
                    tableRejzapDostawcaSugerowanyLink53.NrZap = 0;
                    tableRejzapDostawcaSugerowanyLink53.LpZap = 0;
                    tableRejzapDostawcaSugerowanyLink53.A30_1 = "";
                }
            }

        }

        /// <summary>
        /// Subscribes the handlers to the key-field events of the model objects currently held in
        /// the fields. Each call adds one more subscription, so it is always paired with
        /// UnregisterUpdateHandlers; otherwise each handler would run once per extra subscription.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableAnalizy.RokAnal.eventUpdate_Rok += Update_RokAnalTableAnalizy;
            tableAnalizy.eventUpdate_NrAnalizy += Update_NrAnalizyTableAnalizy;
            tableAnalizy.eventUpdate_SyMat += Update_SyMatTableAnalizy;
            tableAnalizy.CenaZamow.eventUpdate_wartosc += Update_CenaZamowTableAnalizy;
            tableAnalizy.eventUpdate_IloscOferta += Update_IloscOfertaTableAnalizy;

            tableRejestr_zapotrzebowanLink29.eventUpdate_LpZap += Update_LpZapTableRejestr_zapotrzebowanLink29;
            tableRejestr_zapotrzebowanLink29.eventUpdate_Rok += Update_RokTableRejestr_zapotrzebowanLink29;
            tableRejestr_zapotrzebowanLink29.eventUpdate_NrZap += Update_NrZapTableRejestr_zapotrzebowanLink29;

        }

        /// <summary>Wyrejestrowanie implementowanych metod do obsługi zdarzeń <c>UpdateEvents</c>
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            // Detaches the same handlers from the current model objects. DataInitialize calls it
            // before writing fields so reading a record does not fire the lookup reloads it
            // performs itself.
            tableAnalizy.RokAnal.eventUpdate_Rok -= Update_RokAnalTableAnalizy;
            tableAnalizy.eventUpdate_NrAnalizy -= Update_NrAnalizyTableAnalizy;
            tableAnalizy.eventUpdate_SyMat -= Update_SyMatTableAnalizy;
            tableAnalizy.CenaZamow.eventUpdate_wartosc -= Update_CenaZamowTableAnalizy;
            tableAnalizy.eventUpdate_IloscOferta -= Update_IloscOfertaTableAnalizy;

            tableRejestr_zapotrzebowanLink29.eventUpdate_LpZap -= Update_LpZapTableRejestr_zapotrzebowanLink29;
            tableRejestr_zapotrzebowanLink29.eventUpdate_Rok -= Update_RokTableRejestr_zapotrzebowanLink29;
            tableRejestr_zapotrzebowanLink29.eventUpdate_NrZap -= Update_NrZapTableRejestr_zapotrzebowanLink29;

        }

        /// <summary>Rejestrowanie do programu kontrolek zmiennych oraz wiązań
        /// </summary>
        private void RegisterFields() {
            // With no parent task there is nothing to register against, so reflect keeps its
            // previous value, which is null on first use.
            if(parentTask == null) {
                return;
            }

            // A new FieldStack is built on every call and filled with every bound field of every
            // model. The computed v-Wartość is registered between CenaZamow and DataZamow.
            reflect = new FieldStack(parentTask, false);

            tableAnalizy.RegisterRokZamow(reflect);
            tableAnalizy.RegisterNrZamow(reflect);
            tableAnalizy.RegisterDostawca(reflect);
            tableAnalizy.RegisterStatusZamow(reflect);
            tableAnalizy.RegisterRokAnal(reflect);
            tableAnalizy.RegisterNrAnalizy(reflect);
            tableAnalizy.RegisterLpAnaliz(reflect);
            tableAnalizy.RegisterSyMat(reflect);
            tableAnalizy.RegisterCenaZamow(reflect);
            data_v_Wartosc.Register(reflect, "v-Wartość");
            tableAnalizy.RegisterDataZamow(reflect);
            tableAnalizy.RegisterBranzysta(reflect);
            tableAnalizy.RegisterIloscOferta(reflect);
            viewMagicSlowKthLink17.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink17.RegisterAnal(reflect);
            viewMagicSlowKthLink17.RegisterNzSkr(reflect);
            tableAnalizyOfertyLink22.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink22.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink22.RegisterDostawca(reflect);
            tableAnalizyOfertyLink22.RegisterDataOfertyDostawcy(reflect);
            tableAnalizyOfertyLink22.RegisterCenaCalkowitaNettoPL(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterRokZamow(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterNrDokZam(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink29.RegisterNrZap(reflect);
            tableUwagi_do_zapotrzeb_Link39.RegisterRok(reflect);
            tableUwagi_do_zapotrzeb_Link39.RegisterNrZapot(reflect);
            tableUwagi_do_zapotrzeb_Link39.RegisterSyMat(reflect);
            tableUwagi_do_zapotrzeb_Link39.RegisterLpZapot(reflect);
            tableUwagi_do_zapotrzeb_Link39.RegisterLpUwagi(reflect);
            tableUwagi_do_zapotrzeb_Link39.RegisterTresc(reflect);
            tableFenterenLink47.RegisterSyMat(reflect);
            tableFenterenLink47.RegisterNaMat(reflect);
            tableFenterenLink47.RegisterOpis(reflect);
            tableFenterenLink47.RegisterTordevex1(reflect);
            tableRejzapDostawcaSugerowanyLink53.RegisterRok(reflect);
            tableRejzapDostawcaSugerowanyLink53.RegisterNrZap(reflect);
            tableRejzapDostawcaSugerowanyLink53.RegisterLpZap(reflect);
            tableRejzapDostawcaSugerowanyLink53.RegisterA30_1(reflect);

        }

        /// <summary>Zmienna przechowująca aktualnie załadowany wiersz danych.
        /// Domyślnie <c>TableHandler.TABLE_ROW_NOT_LOADED</c>.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>Inicjalizacja danych dla kontrolki tabeli.
        /// </summary>
        /// <param name="RowNumber">wiersz dla którego wczytywane są dane
        /// </param>
        /// <returns>Jeżeli dla wskazanego wiersza udało sie wczytać dane, metoda powraca <c>true</c>, jeżeli nie to <c>false</c></returns>
        public virtual bool DataInitialize(int RowNumber) {
            // Cache check: asking again for the record already in the models returns true without
            // re-reading. InitializeData sets TableDataRow back to not-loaded to force a reload.
            if(RowNumber == TableDataRow) {
                return true;
            }
            // Marked as not loaded before any work, so a failed load below leaves no cached row
            // number and the next call retries.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // Handlers are off for the whole load so field writes do not trigger the per-field
            // reloads; they are re-attached on every exit path.
            UnregisterUpdateHandlers();
            // Two branches. When executionControl.IsCreateMode is set and row 0 is requested, the
            // models get blank defaults in the else branch. Every other request reads RowNumber
            // from the source. For example, create mode with row 0 takes the else branch, while
            // create mode with row 3 reads record 3.
            if((!parentTask.executionControl.IsCreateMode || RowNumber != 0)) {
                // Clears the record identities of the main model and all six linked models before
                // reading, so no identity from the previous record survives a partial load.
                tableAnalizy.ResetIdentity();
                viewMagicSlowKthLink17.ResetIdentity();
                tableAnalizyOfertyLink22.ResetIdentity();
                tableRejestr_zapotrzebowanLink29.ResetIdentity();
                tableUwagi_do_zapotrzeb_Link39.ResetIdentity();
                tableFenterenLink47.ResetIdentity();
                tableRejzapDostawcaSugerowanyLink53.ResetIdentity();
                // Without a main source, or when RowNumber is beyond its rows, the method
                // re-attaches the handlers and returns false. TableDataRow stays not loaded.
                if(DataSourcetableAnalizy == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableAnalizy.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The main row is read first because its RokAnal, NrAnalizy and SyMat values key
                // the linked lookups that follow.
                DataRowView dataSource = DataSourcetableAnalizy.ReadRow(RowNumber);
                //  odczyt id rekordu
                tableAnalizy.ReadIdentity(dataSource);
                //  odczyt pól wiązania
                tableAnalizy.ReadRokZamow(dataSource);
                tableAnalizy.ReadNrZamow(dataSource);
                tableAnalizy.ReadDostawca(dataSource);
                tableAnalizy.ReadStatusZamow(dataSource);
                tableAnalizy.ReadRokAnal(dataSource);
                tableAnalizy.ReadNrAnalizy(dataSource);
                tableAnalizy.ReadLpAnaliz(dataSource);
                tableAnalizy.ReadSyMat(dataSource);
                tableAnalizy.ReadCenaZamow(dataSource);
                tableAnalizy.ReadDataZamow(dataSource);
                tableAnalizy.ReadBranzysta(dataSource);
                tableAnalizy.ReadIloscOferta(dataSource);
                // The computed value is derived right after price and quantity are read, before
                // the lookups, so it is already current when the row is shown.
                this.v_Wartosc.Obroty = tableAnalizy.CenaZamow.wartosc * tableAnalizy.IloscOferta;

                //  ładowanie wiązania
                if(DataSource17viewMagicSlowKth != null) {
                    DataSource17viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink17.PrepareRdAnalityk(parentTask.parent.v_Grupa));
                    DataSource17viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink17.PrepareRdAnalityk(parentTask.parent.v_Grupa));
                    DataSource17viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink17.PrepareAnal(parentTask.parent.P_Dostawca.Konto_anal_));
                    DataSource17viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink17.PrepareAnal(parentTask.parent.P_Dostawca.Konto_anal_));
                    DataSource17viewMagicSlowKth.ReinitSource();
                }

                if(DataSource17viewMagicSlowKth != null) {
                    if(DataSource17viewMagicSlowKth.HasRow(0)) {
                        DataRowView row = DataSource17viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink17.ReadIdentity(row);
                        viewMagicSlowKthLink17.ReadRdAnalityk(row);
                        viewMagicSlowKthLink17.ReadAnal(row);
                        viewMagicSlowKthLink17.ReadNzSkr(row);
                    } else {
                        // With no matching view row, RdAnalityk and NzSkr become empty and Anal
                        // becomes 0.
                        viewMagicSlowKthLink17.ResetIdentity();
                        viewMagicSlowKthLink17.RdAnalityk = "";
                        viewMagicSlowKthLink17.Anal = 0;
                        viewMagicSlowKthLink17.NzSkr = "";
                    }
                }
                //  ładowanie wiązania
                if(DataSource22tableAnalizyOferty != null) {
                    DataSource22tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink22.PrepareRokAnalizy(tableAnalizy.RokAnal.Rok));
                    DataSource22tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink22.PrepareRokAnalizy(tableAnalizy.RokAnal.Rok));
                    DataSource22tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink22.PrepareNrAnalizy(tableAnalizy.NrAnalizy));
                    DataSource22tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink22.PrepareNrAnalizy(tableAnalizy.NrAnalizy));
                    DataSource22tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink22.PrepareDostawca(parentTask.parent.P_Dostawca.Konto_anal_));
                    DataSource22tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink22.PrepareDostawca(parentTask.parent.P_Dostawca.Konto_anal_));
                    DataSource22tableAnalizyOferty.ReinitSource();
                }

                if(DataSource22tableAnalizyOferty != null) {
                    if(DataSource22tableAnalizyOferty.HasRow(0)) {
                        DataRowView row = DataSource22tableAnalizyOferty.ReadRow(0);
                        tableAnalizyOfertyLink22.ReadIdentity(row);
                        tableAnalizyOfertyLink22.ReadRokAnalizy(row);
                        tableAnalizyOfertyLink22.ReadNrAnalizy(row);
                        tableAnalizyOfertyLink22.ReadDostawca(row);
                        tableAnalizyOfertyLink22.ReadDataOfertyDostawcy(row);
                        tableAnalizyOfertyLink22.ReadCenaCalkowitaNettoPL(row);
                    } else {
                        tableAnalizyOfertyLink22.ResetIdentity();
                        tableAnalizyOfertyLink22.RokAnalizy.Rok = 0;
                        tableAnalizyOfertyLink22.NrAnalizy = 0;
                        tableAnalizyOfertyLink22.Dostawca.Konto_anal_ = 0;
                        tableAnalizyOfertyLink22.DataOfertyDostawcy.Data_string = "";
                        tableAnalizyOfertyLink22.CenaCalkowitaNettoPL.wartosc = new decimal(0);
                    }
                }
                //  ładowanie wiązania
                if(DataSource29tableRejestr_zapotrzebowan != null) {
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink29.PrepareRokAnalizy(tableAnalizy.RokAnal.Rok));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink29.PrepareRokAnalizy(tableAnalizy.RokAnal.Rok));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink29.PrepareNrAnalizy(tableAnalizy.NrAnalizy));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink29.PrepareNrAnalizy(tableAnalizy.NrAnalizy));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink29.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink29.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink29.PrepareRokZamow(parentTask.parent.P_Rok.Rok));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink29.PrepareRokZamow(parentTask.parent.P_Rok.Rok));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink29.PrepareNrDokZam(parentTask.parent.P_NrZam));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink29.PrepareNrDokZam(parentTask.parent.P_NrZam));
                    DataSource29tableRejestr_zapotrzebowan.ReinitSource();
                }

                if(DataSource29tableRejestr_zapotrzebowan != null) {
                    if(DataSource29tableRejestr_zapotrzebowan.HasRow(0)) {
                        DataRowView row = DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink29.ReadIdentity(row);
                        tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(row);
                        tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(row);
                        tableRejestr_zapotrzebowanLink29.ReadSyMat(row);
                        tableRejestr_zapotrzebowanLink29.ReadRokZamow(row);
                        tableRejestr_zapotrzebowanLink29.ReadNrDokZam(row);
                        tableRejestr_zapotrzebowanLink29.ReadLpZap(row);
                        tableRejestr_zapotrzebowanLink29.ReadRok(row);
                        tableRejestr_zapotrzebowanLink29.ReadNrZap(row);
                    } else {
                        tableRejestr_zapotrzebowanLink29.ResetIdentity();
                        tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink29.SyMat = "";
                        tableRejestr_zapotrzebowanLink29.RokZamow.Rok = 0;
                        tableRejestr_zapotrzebowanLink29.NrDokZam = 0;
                        tableRejestr_zapotrzebowanLink29.LpZap = 0;
                        tableRejestr_zapotrzebowanLink29.Rok = 0;
                        tableRejestr_zapotrzebowanLink29.NrZap = 0;
                    }
                }
                //  ładowanie wiązania
                if(DataSource39tableUwagi_do_zapotrzeb_ != null) {
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link39.PrepareRok(parentTask.parent.P_Rok.Rok));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link39.PrepareRok(parentTask.parent.P_Rok.Rok));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link39.PrepareNrZapot(parentTask.parent.P_NrZam));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link39.PrepareNrZapot(parentTask.parent.P_NrZam));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link39.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link39.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link39.PrepareLpZapot(tableRejestr_zapotrzebowanLink29.LpZap));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link39.PrepareLpZapot(tableRejestr_zapotrzebowanLink29.LpZap));
                    DataSource39tableUwagi_do_zapotrzeb_.ReinitSource();
                }

                if(DataSource39tableUwagi_do_zapotrzeb_ != null) {
                    if(DataSource39tableUwagi_do_zapotrzeb_.HasRow(0)) {
                        DataRowView row = DataSource39tableUwagi_do_zapotrzeb_.ReadRow(0);
                        tableUwagi_do_zapotrzeb_Link39.ReadIdentity(row);
                        tableUwagi_do_zapotrzeb_Link39.ReadRok(row);
                        tableUwagi_do_zapotrzeb_Link39.ReadNrZapot(row);
                        tableUwagi_do_zapotrzeb_Link39.ReadSyMat(row);
                        tableUwagi_do_zapotrzeb_Link39.ReadLpZapot(row);
                        tableUwagi_do_zapotrzeb_Link39.ReadLpUwagi(row);
                        tableUwagi_do_zapotrzeb_Link39.ReadTresc(row);
                    } else {
                        tableUwagi_do_zapotrzeb_Link39.ResetIdentity();
                        tableUwagi_do_zapotrzeb_Link39.Rok = 0;
                        tableUwagi_do_zapotrzeb_Link39.NrZapot.Lp_dziennika = 0;
                        tableUwagi_do_zapotrzeb_Link39.SyMat.SY_asortymentu_Z = "";
                        tableUwagi_do_zapotrzeb_Link39.LpZapot = 0;
                        tableUwagi_do_zapotrzeb_Link39.LpUwagi = 0;
                        tableUwagi_do_zapotrzeb_Link39.Tresc = "";
                    }
                }
                //  ładowanie wiązania
                if(DataSource47tableFenteren != null) {
                    DataSource47tableFenteren.AddQuery("SyMatMin", tableFenterenLink47.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource47tableFenteren.AddQuery("SyMatMax", tableFenterenLink47.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource47tableFenteren.ReinitSource();
                }

                if(DataSource47tableFenteren != null) {
                    if(DataSource47tableFenteren.HasRow(0)) {
                        DataRowView row = DataSource47tableFenteren.ReadRow(0);
                        tableFenterenLink47.ReadIdentity(row);
                        tableFenterenLink47.ReadSyMat(row);
                        tableFenterenLink47.ReadNaMat(row);
                        tableFenterenLink47.ReadOpis(row);
                        tableFenterenLink47.ReadTordevex1(row);
                    } else {
                        tableFenterenLink47.ResetIdentity();
                        tableFenterenLink47.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink47.NaMat.NZ_asortymentu = "";
                        tableFenterenLink47.Opis = "";
                        tableFenterenLink47.Tordevex1.Jednostka_miary = "";
                    }
                }
                //  ładowanie wiązania
                if(DataSource53tableRejzapDostawcaSugerowany != null) {
                    DataSource53tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink53.PrepareRok(tableRejestr_zapotrzebowanLink29.Rok));
                    DataSource53tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink53.PrepareRok(tableRejestr_zapotrzebowanLink29.Rok));
                    DataSource53tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink53.PrepareNrZap(tableRejestr_zapotrzebowanLink29.NrZap));
                    DataSource53tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink53.PrepareNrZap(tableRejestr_zapotrzebowanLink29.NrZap));
                    DataSource53tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink53.PrepareLpZap(tableRejestr_zapotrzebowanLink29.LpZap));
                    DataSource53tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink53.PrepareLpZap(tableRejestr_zapotrzebowanLink29.LpZap));
                    DataSource53tableRejzapDostawcaSugerowany.ReinitSource();
                }

                if(DataSource53tableRejzapDostawcaSugerowany != null) {
                    if(DataSource53tableRejzapDostawcaSugerowany.HasRow(0)) {
                        DataRowView row = DataSource53tableRejzapDostawcaSugerowany.ReadRow(0);
                        tableRejzapDostawcaSugerowanyLink53.ReadIdentity(row);
                        tableRejzapDostawcaSugerowanyLink53.ReadRok(row);
                        tableRejzapDostawcaSugerowanyLink53.ReadNrZap(row);
                        tableRejzapDostawcaSugerowanyLink53.ReadLpZap(row);
                        tableRejzapDostawcaSugerowanyLink53.ReadA30_1(row);
                    } else {
                        tableRejzapDostawcaSugerowanyLink53.ResetIdentity();
                        tableRejzapDostawcaSugerowanyLink53.Rok = 0;
                        tableRejzapDostawcaSugerowanyLink53.NrZap = 0;
                        tableRejzapDostawcaSugerowanyLink53.LpZap = 0;
                        tableRejzapDostawcaSugerowanyLink53.A30_1 = "";
                    }
                }
            } else {
                // Blank-record branch: identities are cleared and every main field is set to zero,
                // an empty string or decimal 0.
                tableAnalizy.ResetIdentity();
                viewMagicSlowKthLink17.ResetIdentity();
                tableAnalizyOfertyLink22.ResetIdentity();
                tableRejestr_zapotrzebowanLink29.ResetIdentity();
                tableUwagi_do_zapotrzeb_Link39.ResetIdentity();
                tableFenterenLink47.ResetIdentity();
                tableRejzapDostawcaSugerowanyLink53.ResetIdentity();
                //  ustalenie domyślnego zestawu pól
                tableAnalizy.RokZamow.Rok = 0;
                tableAnalizy.NrZamow = 0;
                tableAnalizy.Dostawca.Konto_anal_ = 0;
                tableAnalizy.StatusZamow = 0;
                tableAnalizy.RokAnal.Rok = 0;
                tableAnalizy.NrAnalizy = 0;
                tableAnalizy.LpAnaliz = 0;
                tableAnalizy.SyMat = "";
                tableAnalizy.CenaZamow.wartosc = new decimal(0);
                tableAnalizy.DataZamow.Data_string = "";
                tableAnalizy.Branzysta.Operator = "";
                tableAnalizy.IloscOferta = new decimal(0);
                // With price and quantity both 0, the computed value is 0 * 0 = 0.
                this.v_Wartosc.Obroty = tableAnalizy.CenaZamow.wartosc * tableAnalizy.IloscOferta;

                //  ładowanie wiązania

                if(DataSource17viewMagicSlowKth != null) {
                    DataSource17viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink17.PrepareRdAnalityk(parentTask.parent.v_Grupa));
                    DataSource17viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink17.PrepareRdAnalityk(parentTask.parent.v_Grupa));
                    DataSource17viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink17.PrepareAnal(parentTask.parent.P_Dostawca.Konto_anal_));
                    DataSource17viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink17.PrepareAnal(parentTask.parent.P_Dostawca.Konto_anal_));
                    DataSource17viewMagicSlowKth.ReinitSource();
                }

                if(DataSource17viewMagicSlowKth != null) {
                    if(DataSource17viewMagicSlowKth.HasRow(0)) {
                        DataRowView row = DataSource17viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink17.ReadIdentity(row);
                        viewMagicSlowKthLink17.ReadRdAnalityk(row);
                        viewMagicSlowKthLink17.ReadAnal(row);
                        viewMagicSlowKthLink17.ReadNzSkr(row);
                    } else {
                        viewMagicSlowKthLink17.ResetIdentity();
                        viewMagicSlowKthLink17.RdAnalityk = "";
                        viewMagicSlowKthLink17.Anal = 0;
                        viewMagicSlowKthLink17.NzSkr = "";
                    }
                }
                //  ładowanie wiązania
                if(DataSource22tableAnalizyOferty != null) {
                    DataSource22tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink22.PrepareRokAnalizy(tableAnalizy.RokAnal.Rok));
                    DataSource22tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink22.PrepareRokAnalizy(tableAnalizy.RokAnal.Rok));
                    DataSource22tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink22.PrepareNrAnalizy(tableAnalizy.NrAnalizy));
                    DataSource22tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink22.PrepareNrAnalizy(tableAnalizy.NrAnalizy));
                    DataSource22tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink22.PrepareDostawca(parentTask.parent.P_Dostawca.Konto_anal_));
                    DataSource22tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink22.PrepareDostawca(parentTask.parent.P_Dostawca.Konto_anal_));
                    DataSource22tableAnalizyOferty.ReinitSource();
                }

                // Offers result for the blank keys: the first matching row if one exists, else
                // zero and empty defaults.
                if(DataSource22tableAnalizyOferty != null) {
                    if(DataSource22tableAnalizyOferty.HasRow(0)) {
                        DataRowView row = DataSource22tableAnalizyOferty.ReadRow(0);
                        tableAnalizyOfertyLink22.ReadIdentity(row);
                        tableAnalizyOfertyLink22.ReadRokAnalizy(row);
                        tableAnalizyOfertyLink22.ReadNrAnalizy(row);
                        tableAnalizyOfertyLink22.ReadDostawca(row);
                        tableAnalizyOfertyLink22.ReadDataOfertyDostawcy(row);
                        tableAnalizyOfertyLink22.ReadCenaCalkowitaNettoPL(row);
                    } else {
                        tableAnalizyOfertyLink22.ResetIdentity();
                        tableAnalizyOfertyLink22.RokAnalizy.Rok = 0;
                        tableAnalizyOfertyLink22.NrAnalizy = 0;
                        tableAnalizyOfertyLink22.Dostawca.Konto_anal_ = 0;
                        tableAnalizyOfertyLink22.DataOfertyDostawcy.Data_string = "";
                        tableAnalizyOfertyLink22.CenaCalkowitaNettoPL.wartosc = new decimal(0);
                    }
                }
                //  ładowanie wiązania
                if(DataSource29tableRejestr_zapotrzebowan != null) {
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink29.PrepareRokAnalizy(tableAnalizy.RokAnal.Rok));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink29.PrepareRokAnalizy(tableAnalizy.RokAnal.Rok));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink29.PrepareNrAnalizy(tableAnalizy.NrAnalizy));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink29.PrepareNrAnalizy(tableAnalizy.NrAnalizy));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink29.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink29.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink29.PrepareRokZamow(parentTask.parent.P_Rok.Rok));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink29.PrepareRokZamow(parentTask.parent.P_Rok.Rok));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink29.PrepareNrDokZam(parentTask.parent.P_NrZam));
                    DataSource29tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink29.PrepareNrDokZam(parentTask.parent.P_NrZam));
                    DataSource29tableRejestr_zapotrzebowan.ReinitSource();
                }

                // Register result for the blank keys. Its LpZap, Rok and NrZap, whatever they turn
                // out to be, key the notes and suggested-supplier lookups below.
                if(DataSource29tableRejestr_zapotrzebowan != null) {
                    if(DataSource29tableRejestr_zapotrzebowan.HasRow(0)) {
                        DataRowView row = DataSource29tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink29.ReadIdentity(row);
                        tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(row);
                        tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(row);
                        tableRejestr_zapotrzebowanLink29.ReadSyMat(row);
                        tableRejestr_zapotrzebowanLink29.ReadRokZamow(row);
                        tableRejestr_zapotrzebowanLink29.ReadNrDokZam(row);
                        tableRejestr_zapotrzebowanLink29.ReadLpZap(row);
                        tableRejestr_zapotrzebowanLink29.ReadRok(row);
                        tableRejestr_zapotrzebowanLink29.ReadNrZap(row);
                    } else {
                        tableRejestr_zapotrzebowanLink29.ResetIdentity();
                        tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink29.SyMat = "";
                        tableRejestr_zapotrzebowanLink29.RokZamow.Rok = 0;
                        tableRejestr_zapotrzebowanLink29.NrDokZam = 0;
                        tableRejestr_zapotrzebowanLink29.LpZap = 0;
                        tableRejestr_zapotrzebowanLink29.Rok = 0;
                        tableRejestr_zapotrzebowanLink29.NrZap = 0;
                    }
                }
                //  ładowanie wiązania
                if(DataSource39tableUwagi_do_zapotrzeb_ != null) {
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link39.PrepareRok(parentTask.parent.P_Rok.Rok));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link39.PrepareRok(parentTask.parent.P_Rok.Rok));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link39.PrepareNrZapot(parentTask.parent.P_NrZam));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link39.PrepareNrZapot(parentTask.parent.P_NrZam));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link39.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link39.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link39.PrepareLpZapot(tableRejestr_zapotrzebowanLink29.LpZap));
                    DataSource39tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link39.PrepareLpZapot(tableRejestr_zapotrzebowanLink29.LpZap));
                    DataSource39tableUwagi_do_zapotrzeb_.ReinitSource();
                }

                if(DataSource39tableUwagi_do_zapotrzeb_ != null) {
                    if(DataSource39tableUwagi_do_zapotrzeb_.HasRow(0)) {
                        DataRowView row = DataSource39tableUwagi_do_zapotrzeb_.ReadRow(0);
                        tableUwagi_do_zapotrzeb_Link39.ReadIdentity(row);
                        tableUwagi_do_zapotrzeb_Link39.ReadRok(row);
                        tableUwagi_do_zapotrzeb_Link39.ReadNrZapot(row);
                        tableUwagi_do_zapotrzeb_Link39.ReadSyMat(row);
                        tableUwagi_do_zapotrzeb_Link39.ReadLpZapot(row);
                        tableUwagi_do_zapotrzeb_Link39.ReadLpUwagi(row);
                        tableUwagi_do_zapotrzeb_Link39.ReadTresc(row);
                    } else {
                        tableUwagi_do_zapotrzeb_Link39.ResetIdentity();
                        tableUwagi_do_zapotrzeb_Link39.Rok = 0;
                        tableUwagi_do_zapotrzeb_Link39.NrZapot.Lp_dziennika = 0;
                        tableUwagi_do_zapotrzeb_Link39.SyMat.SY_asortymentu_Z = "";
                        tableUwagi_do_zapotrzeb_Link39.LpZapot = 0;
                        tableUwagi_do_zapotrzeb_Link39.LpUwagi = 0;
                        tableUwagi_do_zapotrzeb_Link39.Tresc = "";
                    }
                }
                //  ładowanie wiązania
                if(DataSource47tableFenteren != null) {
                    DataSource47tableFenteren.AddQuery("SyMatMin", tableFenterenLink47.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource47tableFenteren.AddQuery("SyMatMax", tableFenterenLink47.PrepareSyMat(tableAnalizy.SyMat));
                    DataSource47tableFenteren.ReinitSource();
                }

                if(DataSource47tableFenteren != null) {
                    if(DataSource47tableFenteren.HasRow(0)) {
                        DataRowView row = DataSource47tableFenteren.ReadRow(0);
                        tableFenterenLink47.ReadIdentity(row);
                        tableFenterenLink47.ReadSyMat(row);
                        tableFenterenLink47.ReadNaMat(row);
                        tableFenterenLink47.ReadOpis(row);
                        tableFenterenLink47.ReadTordevex1(row);
                    } else {
                        tableFenterenLink47.ResetIdentity();
                        tableFenterenLink47.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink47.NaMat.NZ_asortymentu = "";
                        tableFenterenLink47.Opis = "";
                        tableFenterenLink47.Tordevex1.Jednostka_miary = "";
                    }
                }
                //  ładowanie wiązania
                if(DataSource53tableRejzapDostawcaSugerowany != null) {
                    DataSource53tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink53.PrepareRok(tableRejestr_zapotrzebowanLink29.Rok));
                    DataSource53tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink53.PrepareRok(tableRejestr_zapotrzebowanLink29.Rok));
                    DataSource53tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink53.PrepareNrZap(tableRejestr_zapotrzebowanLink29.NrZap));
                    DataSource53tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink53.PrepareNrZap(tableRejestr_zapotrzebowanLink29.NrZap));
                    DataSource53tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink53.PrepareLpZap(tableRejestr_zapotrzebowanLink29.LpZap));
                    DataSource53tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink53.PrepareLpZap(tableRejestr_zapotrzebowanLink29.LpZap));
                    DataSource53tableRejzapDostawcaSugerowany.ReinitSource();
                }

                if(DataSource53tableRejzapDostawcaSugerowany != null) {
                    if(DataSource53tableRejzapDostawcaSugerowany.HasRow(0)) {
                        DataRowView row = DataSource53tableRejzapDostawcaSugerowany.ReadRow(0);
                        tableRejzapDostawcaSugerowanyLink53.ReadIdentity(row);
                        tableRejzapDostawcaSugerowanyLink53.ReadRok(row);
                        tableRejzapDostawcaSugerowanyLink53.ReadNrZap(row);
                        tableRejzapDostawcaSugerowanyLink53.ReadLpZap(row);
                        tableRejzapDostawcaSugerowanyLink53.ReadA30_1(row);
                    } else {
                        tableRejzapDostawcaSugerowanyLink53.ResetIdentity();
                        tableRejzapDostawcaSugerowanyLink53.Rok = 0;
                        tableRejzapDostawcaSugerowanyLink53.NrZap = 0;
                        tableRejzapDostawcaSugerowanyLink53.LpZap = 0;
                        tableRejzapDostawcaSugerowanyLink53.A30_1 = "";
                    }
                }
            }
            // Only a completed load records the row number for the cache check and re-attaches the
            // handlers before returning true.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>Inicjalizacja zapytania do obsługi kontrolki tabeli.
        /// </summary>
        private void InitializeData() {
            // Without a parent task there is no source to bind, so nothing is built and dataFilter
            // stays as it was.
            if(parentTask == null) {
                return;
            }
            // dbInit is true on first use and after ResetData. This block then replaces every
            // model object, drops every source, takes the main source from the parent and builds
            // the linked queries. Handlers subscribed to the old model objects no longer see
            // changes to the new ones; InitializeTable re-registers them afterwards.
            if(dbInit) {
                // Forces the next DataInitialize to read again, since the model objects holding
                // the cached row are about to be replaced.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableAnalizy = new Zapotrz.Model.TableAnalizy();
                viewMagicSlowKthLink17 = new Zapotrz.Model.ViewMagicSlowKth();
                tableAnalizyOfertyLink22 = new Zapotrz.Model.TableAnalizyOferty();
                tableRejestr_zapotrzebowanLink29 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
                tableUwagi_do_zapotrzeb_Link39 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
                tableFenterenLink47 = new Zapotrz.Model.TableFenteren();
                tableRejzapDostawcaSugerowanyLink53 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
                DataSourcetableAnalizy = null;
                DataSource17viewMagicSlowKth = null;
                DataSource22tableAnalizyOferty = null;
                DataSource29tableRejestr_zapotrzebowan = null;
                DataSource39tableUwagi_do_zapotrzeb_ = null;
                DataSource47tableFenteren = null;
                DataSource53tableRejzapDostawcaSugerowany = null;
                // The analysis rows come from the parent task's source; this control does not
                // query that table itself.
                DataSourcetableAnalizy = parentTask.DataSourcetableAnalizy;
                // Each linked query is built in the same order: column list, CreateTable, an
                // equality where filter on the Min parameters that the load steps fill, sort order
                // from GetKey, and finally GetSource to obtain the DataEngine.
                tableRejestr_zapotrzebowanLink29.SetFields("RokAnalizy,NrAnalizy,SyMat,RokZamow,NrDokZam,LpZap,Rok,NrZap");
                tableRejestr_zapotrzebowanLink29.CreateTable();
                tableRejestr_zapotrzebowanLink29.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin)");
                tableRejestr_zapotrzebowanLink29.SetOrder(tableRejestr_zapotrzebowanLink29.GetKey(6, true));
                DataSource29tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink29.GetSource();
                // The Fenteren query filters on material code alone and sorts by its key 2.
                tableFenterenLink47.SetFields("SyMat,NaMat,Opis,Tordevex1,WyrCen");
                tableFenterenLink47.CreateTable();
                tableFenterenLink47.SetWhereFilter("(SyMat = @SyMatMin)");
                tableFenterenLink47.SetOrder(tableFenterenLink47.GetKey(2, true));
                DataSource47tableFenteren = tableFenterenLink47.GetSource();
                // The suggested-supplier query matches Rok, NrZap and LpZap exactly and sorts by
                // its key 4.
                tableRejzapDostawcaSugerowanyLink53.SetFields("Rok,NrZap,LpZap,A30_1,NrZapisu");
                tableRejzapDostawcaSugerowanyLink53.CreateTable();
                tableRejzapDostawcaSugerowanyLink53.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
                tableRejzapDostawcaSugerowanyLink53.SetOrder(tableRejzapDostawcaSugerowanyLink53.GetKey(4, true));
                DataSource53tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink53.GetSource();
                // Cleared so later calls, including the one made on every scroll event, skip
                // rebuilding until ResetData sets it again.
                dbInit = false;
            }
            // The filter is built once from the row count at that moment and kept until ResetData
            // drops it. A change in row count is therefore only picked up after ViewRefresh. This
            // step needs the parent task's DataSourcetableAnalizy to be set.
            if(dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableAnalizy.RowCount());
            }
        }

        /// <returns>Zwraca <c>true</c>, jeżeli udało się wczytać dane, w przeciwnym wypadku <c>false</c>
        /// </returns>
        public virtual bool FetchData() {
            // Positions the rows and asks the parent to load the selected record. It fails when
            // that load fails; otherwise it reports whether the filter holds any rows at all.
            if(!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>Zwraca funkcyjnie <c>True</c>. Można wykorzystać w przypadku konieczności blokowania przesuwania po wierszach za pomocą scrolla numerycznego
        /// </summary>
        /// <returns><c>true</c>
        /// </returns>
        private bool Range() {
            return true;
        }

        /// <summary>Zwraca funkcyjnie <c>True</c>. Można wykorzystać w przypadku konieczności blokowania przesuwania po wierszach za pomocą scrolla graficznego
        /// </summary>
        /// <returns><c>true</c>
        /// </returns>
        private bool Locate() {
            return true;
        }

        private void Brows_AnalizyTable_Wheel(object sender, MouseEventArgs e) {
            // The wheel is ignored when there is no execution control, when a previous wheel step
            // still holds TableWheelLock, or when keys are disabled.
            if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            // The lock is held across ChangeRow so a wheel event arriving while a record loads is
            // dropped. A negative Delta moves one row down, so Delta -120 gives ChangeRow(1) and
            // +120 gives ChangeRow(-1). Each event moves exactly one row whatever its size.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>Inicjalizacja kontrolki tabeli wykorzystująca inicjalizację zapytania
        /// </summary>
        /// <param name="findRow">ustawienie na <c>true</c> włączy tryb odnalezienia wiersza wskazanego właściwością <c>ExecutionControl.RecordIdentity</c>
        /// </param>
        /// <returns><c>true</c> jeżeli inicjalizacja powiedzie się, w przeciwnym wypadku <c>false</c>.
        /// </returns>
        public virtual bool InitializeTable(bool findRow) {
            // Order matters. InitializeData may replace the models, RegisterFields then registers
            // the new ones, and unregistering before registering leaves exactly one handler
            // subscription. Searchable values are set before the TableHandler builds the view.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool ret = true;
            // With no filter, which happens when there is no parent task, no TableHandler is
            // created and the method returns true.
            if(dataFilter != null) {
                // A new TableHandler is built on every call. It gets the scroll bar, filter and
                // main source, the delegates for positioning rows, loading a record and filling a
                // row control, the row count and the current window position.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableAnalizy, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                ret = tableHandler.InitializeView(findRow);
                // The handler may move the window, for example when findRow locates the record in
                // ExecutionControl.RecordIdentity, so its position is copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return ret;
        }

        /// <summary>Kończenie pracy kontrolki tabeli
        /// </summary>
        public virtual void TerminateTable() {
            // Detaches the field handlers so model changes after the table closes do not re-run
            // the lookups.
            UnregisterUpdateHandlers();
        }

        /// <summary>Wywoływanie inicjalizacji kontrolki na wskazanym wierszu
        /// </summary>
        /// <param name="row">numer wiersza w obszarze widoku
        /// </param>
        /// <param name="data">numer wiersz w obszarze zasobu danych
        /// </param>
        public virtual void InitializeRow(int row, int data) {
            // row indexes the Rows pool and must be between 0 and Rows.Length - 1; data is the
            // source row number, or -1 for an empty row.
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            // InitializeData is called first. It does nothing after the first build, but rebuilds
            // models, sources and filter if ResetData ran since.
            InitializeData();
            // If the parent task cannot load the newly selected record, the whole task is
            // terminated.
            if(!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        /// <summary>Inicjalizacja wiersza na podstawie wywołania ze strony zadania
        /// </summary>
        /// <param name="row">numer wiersza w obszarze widoku
        /// </param>
        public virtual void TaskRecordInitialize(int row) {
            // Converts a window row to a scroll position; for example, dataScrollPosition 20 and
            // row 3 give 23. It only acts when that position exists in the filter and differs from
            // the current one.
            if((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if(!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Keeps the selected scroll position inside the visible window, highlights its row, asks
        /// the parent to load the record and repaints rows. Returns true when no filter exists or
        /// no load was needed.
        /// </summary>
        private bool SetupRowsPosition() {
            if(dataFilter == null) {
                return true;
            }
            bool ret = true;
            int originalDataScrollPosition = dataScrollPosition;
            // Selection above the window moves the top of the window to it; for example, position
            // 20 and value 17 give 17.
            if(DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            // Selection below the window makes it the last visible row. For example, position 0,
            // value 12 and 10 rows give 12 - 10 + 1 = 3, so the window shows 3 to 12.
            if(DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // Exactly one row is highlighted, the one at the selected scroll position, and it
            // becomes SelectedRow.
            for(int i = 0; i < Rows.Length; i++) {
                if((i + dataScrollPosition) == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                } else {
                    Rows[i].SelectRow(false);
                }
            }

            // The parent loads a record only while the task is active and the selected record
            // differs from CurrentDataRow. Any row search in progress is cancelled first, and the
            // load result becomes the return value.
            if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if(tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is refreshed, and rows past the
            // end (Index returns -1) are blanked. For example, with 4 records rows 4 to 9 get -1.
            // If the window moved, all ten rows are refreshed.
            if(originalDataScrollPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for(int i = 0; i < Rows.Length; i++) {
                    if(dataFilter.Index(i + dataScrollPosition) == -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
            } else {
                for(int i = 0; i < Rows.Length; i++) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return ret;
        }

        private void ChangeRow(int delta) {
            // Common.TableRowChange yields the target scroll value from the current value, the
            // delta and Maximum. Nothing happens, and no record loads, when that target equals the
            // current value.
            if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                // A failed record load after moving terminates the parent task, as with scroll-bar
                // movement.
                if(!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>Selekcja do zadania kolejnego wiersza tabeli
        /// </summary>
        public virtual void NextRow() {
            ChangeRow(1);
        }

        /// <summary>Selekcja do zadania poprzedniego wiersza tabeli.
        /// </summary>
        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        /// <summary>Selekcja do zadania kolejnego ekranu tabeli
        /// </summary>
        public virtual void NextScreen() {
            // Moves by a whole screen, 10 positions at run time.
            ChangeRow(Rows.Length);
        }

        /// <summary>Selekcja do zadania poprzedniego ekranu tabeli
        /// </summary>
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        /// <summary>Selekcja do zadania ostatniego wiersza tabeli.
        /// </summary>
        public virtual void LastRow() {
            // A delta of Maximum - Value targets Maximum; for example, Value 3 and Maximum 40 give
            // +37.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>Selekcja do zadania pierwszego wiersza tabeli.
        /// </summary>
        public virtual void FirstRow() {
            // A delta of -Value targets position 0; for example, Value 15 gives -15.
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData() {
            // Copies the parent task's computed value into this control's own v_Wartosc by
            // assigning its field_Obroty.
            this.v_Wartosc.field_Obroty = parentTask.v_Wartosc.Obroty;
        }

        /// <summary>
        /// After this the next InitializeData rebuilds models, sources and the filter, because
        /// dbInit is true and dataFilter is null.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Full reload: state is reset, the table is rebuilt without a row search, and
        /// CurrentDataRow is set to -1. That makes SetupRowsPosition see a different record and ask
        /// the parent to load the selected one again. Returns whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// The list is cleared first so repeated calls do not duplicate entries. Each lambda reads
        /// the fields through this when the search runs, so it follows whichever model objects
        /// InitializeData last created.
        /// </summary>
        private void RegisterSearchableControls() {
            if(parentTask == null) {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(() => tableFenterenLink47.NaMat.NZ_asortymentu);
            // NrAnalizy is searched as text produced by Language.Str with the given format, not as
            // a number.
            parentTask.executionControl.AddSearchableValue(() => Language.Str(tableAnalizy.NrAnalizy, "######"));
            parentTask.executionControl.AddSearchableValue(() => tableAnalizy.SyMat);
            parentTask.executionControl.AddSearchableValue(() => tableAnalizy.IloscOferta_String);
            parentTask.executionControl.AddSearchableValue(() => tableFenterenLink47.Tordevex1.Jednostka_miary);
            parentTask.executionControl.AddSearchableValue(() => tableRejzapDostawcaSugerowanyLink53.A30_1);
            parentTask.executionControl.AddSearchableValue(() => tableAnalizy.CenaZamow.wartosc_String);
            parentTask.executionControl.AddSearchableValue(() => v_Wartosc.Obroty_String);
            parentTask.executionControl.AddSearchableValue(() => tableFenterenLink47.Opis);
        }


        /// <summary>
        /// Builds the header and data area. Seven title labels and seven separators sit across a
        /// 1106 by 413 control, and DataPanel begins at y = 20. The scroll bar starts with Maximum
        /// 1 and is docked to the right inside DataPanel. The scroll and mouse-wheel events are
        /// wired last.
        /// </summary>
        private void InitializeComponent() {
            this.LabelNr_zapyt = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc = new KMPRuntime.UI.WideLabel();
            this.LabelCena = new KMPRuntime.UI.WideLabel();
            this.LabelNumer_katalogowy = new KMPRuntime.UI.WideLabel();
            this.LabelJ_miary = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            this.LabelIndeks = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(0, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(454, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(541, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(594, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(810, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(905, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(1022, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // LabelNr_zapyt
            // 
            this.LabelNr_zapyt.AllowBreak = true;
            this.LabelNr_zapyt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_zapyt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_zapyt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_zapyt.Location = new System.Drawing.Point(1030, 3);
            this.LabelNr_zapyt.Name = "LabelNr_zapyt";
            this.LabelNr_zapyt.Size = new System.Drawing.Size(49, 13);
            this.LabelNr_zapyt.TabIndex = 0;
            this.LabelNr_zapyt.TabStop = false;
            this.LabelNr_zapyt.Text = "Nr zapyt";
            // 
            // LabelWartosc
            // 
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(912, 3);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartość";
            // 
            // LabelCena
            // 
            this.LabelCena.AllowBreak = true;
            this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena.Location = new System.Drawing.Point(815, 3);
            this.LabelCena.Name = "LabelCena";
            this.LabelCena.Size = new System.Drawing.Size(30, 13);
            this.LabelCena.TabIndex = 0;
            this.LabelCena.TabStop = false;
            this.LabelCena.Text = "Cena";
            // 
            // LabelNumer_katalogowy
            // 
            this.LabelNumer_katalogowy.AllowBreak = true;
            this.LabelNumer_katalogowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_katalogowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_katalogowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_katalogowy.Location = new System.Drawing.Point(600, 3);
            this.LabelNumer_katalogowy.Name = "LabelNumer_katalogowy";
            this.LabelNumer_katalogowy.Size = new System.Drawing.Size(92, 13);
            this.LabelNumer_katalogowy.TabIndex = 0;
            this.LabelNumer_katalogowy.TabStop = false;
            this.LabelNumer_katalogowy.Text = "Numer katalogowy";
            // 
            // LabelJ_miary
            // 
            this.LabelJ_miary.AllowBreak = true;
            this.LabelJ_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJ_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJ_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJ_miary.Location = new System.Drawing.Point(550, 3);
            this.LabelJ_miary.Name = "LabelJ_miary";
            this.LabelJ_miary.Size = new System.Drawing.Size(32, 13);
            this.LabelJ_miary.TabIndex = 0;
            this.LabelJ_miary.TabStop = false;
            this.LabelJ_miary.Text = "J.miary";
            // 
            // LabelIlosc
            // 
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(460, 3);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(56, 13);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilość";
            // 
            // LabelIndeks
            // 
            this.LabelIndeks.AllowBreak = true;
            this.LabelIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks.Location = new System.Drawing.Point(4, 3);
            this.LabelIndeks.Name = "LabelIndeks";
            this.LabelIndeks.Size = new System.Drawing.Size(38, 16);
            this.LabelIndeks.TabIndex = 0;
            this.LabelIndeks.TabStop = false;
            this.LabelIndeks.Text = "Indeks";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(1102, 389);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelIndeks);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.LabelJ_miary);
            this.Controls.Add(this.LabelNumer_katalogowy);
            this.Controls.Add(this.LabelCena);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.LabelNr_zapyt);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(15, 78);
            this.Size = new System.Drawing.Size(1106, 413);
            // 
            // DataScroll
            // 
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Brows_AnalizyTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
