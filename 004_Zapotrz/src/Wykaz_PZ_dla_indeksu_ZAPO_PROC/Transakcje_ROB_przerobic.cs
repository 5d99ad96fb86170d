/*
 * Shows, in a modal form, the ROB_DOKPZ rows in a grid and, for the selected row, follows a chain
 * of single-row lookups. The row's DowodKTH and the parent program's PAR_SyMat select a
 * DostawyBrutto row. Its RokZam, NrZam and Symat select an Analizy row, whose RokAnal, NrAnalizy
 * and SyMat select a Rejestr_zapotrzebowan row. Run builds an ExecutionControl and shows the form;
 * InitializeForm opens the sources through InitDatabase and fills the grid, and RowLoadData with
 * DataInitialize copies one row and its linked rows into four buffers that BindControls pushes
 * into the editors. Keys go into the Keyboard buffer and ProcessKeys drains it, and Terminate runs
 * once to save a dirty row and release everything.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;


namespace Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC
{

    /// <summary>
    /// Created through Provide or a constructor, then started with Run. Run needs parent to be set,
    /// because RegisterUpdateHandlers, the DostawyBrutto lookup and BindControls all read members
    /// of parent. The grid control TableTransakcje_ROB_przerobic holds the list of rows. The four
    /// table fields hold the values of one row at a time.
    /// </summary>
    public class Transakcje_ROB_przerobic : Form
    {
        /// <summary>
        /// Created anew by each Run call. Almost every method here reads its modes, flags and
        /// current or previous control. BindControls returns early while it is null; the other
        /// members that use it expect Run to have set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields during construction. Every field of the four buffers that the
        /// form shows is registered on it; fields of parent are not.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// The calling program, set only by the constructor that takes it. The SymatMin and
        /// SymatMax parameters of the DostawyBrutto lookup, the mask of the asortyment editor and
        /// four read-only editors above the grid all read from it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] 
        public Wykaz_PZ_dla_indeksu_ZAPO_PROC parent;

        /// <summary>
        /// Source behind the grid. InitDatabase replaces it on every call and opens it with
        /// InitSource, the only source opened that way. Terminate sets it to null, after which
        /// DataInitialize returns false for any row.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_DOKPZ;
        /// <summary>
        /// The three lookup sources are filled again by ReinitSource each time their query
        /// parameters are set, and only their row 0 is read. They are null before InitDatabase and
        /// after Terminate; every lookup step checks for null and skips itself in that case.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource10tableDostawyBrutto;
        private KMPRuntime.Database.DataEngine DataSource17tableAnalizy;
        private KMPRuntime.Database.DataEngine DataSource25tableRejestr_zapotrzebowan;

        /// <summary>
        /// Buffer for the current ROB_DOKPZ row. Its DowodKTH is the key that starts the lookup
        /// chain.
        /// </summary>
        public TableROB_DOKPZ tableROB_DOKPZ = new TableROB_DOKPZ();
        /// <summary>
        /// Each Link buffer holds the first row its lookup found, or zeros and empty strings when
        /// it found none. The fields of one buffer are the keys of the next, in the order Link10,
        /// Link17, Link25, so a buffer must be filled before the one after it is looked up.
        /// </summary>
        public TableDostawyBrutto tableDostawyBruttoLink10 = new TableDostawyBrutto();
        public TableAnalizy tableAnalizyLink17 = new TableAnalizy();
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink25 = new TableRejestr_zapotrzebowan();

        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run is called on an instance made
        /// this way.
        /// </summary>
        public Transakcje_ROB_przerobic()
        {
            // Comes first because it creates the grid control used two lines below and the editors
            // that BindControls later writes to.
            InitializeComponent();

            RegisterFields();
            // Links the grid control back to this form. It cannot precede InitializeComponent,
            // because the control does not exist until then.
            TableTransakcje_ROB_przerobic.parentTask = this;
        }

        /// <summary>
        /// Used by Provide. parent is stored before RegisterFields, so everything that runs after
        /// construction can read it.
        /// </summary>
        public Transakcje_ROB_przerobic(Wykaz_PZ_dla_indeksu_ZAPO_PROC parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableTransakcje_ROB_przerobic.parentTask = this;
        }

        /// <summary>
        /// DowodKTH is the only ROB_DOKPZ field that keys a lookup. A change to it reruns the
        /// DostawyBrutto lookup, then the editors are refreshed with the new linked values.
        /// </summary>
        private void Update_DowodKTHTableROB_DOKPZ(object sender, EventArgs e)
        {
            LoadTableRow10tableDostawyBrutto();
            BindControls();
        }

        /// <summary>
        /// RokZam, NrZam and Symat of the DostawyBrutto buffer are the three keys of the Analizy
        /// lookup. A change to any one of them reruns that lookup, so this handler and the next two
        /// have identical bodies and differ only in the event they are attached to.
        /// </summary>
        private void Update_RokZamTableDostawyBruttoLink10(object sender, EventArgs e)
        {
            LoadTableRow17tableAnalizy();
            BindControls();
        }

        private void Update_NrZamTableDostawyBruttoLink10(object sender, EventArgs e)
        {
            LoadTableRow17tableAnalizy();
            BindControls();
        }

        private void Update_SymatTableDostawyBruttoLink10(object sender, EventArgs e)
        {
            LoadTableRow17tableAnalizy();
            BindControls();
        }

        /// <summary>
        /// SyMat, RokAnal and NrAnalizy of the Analizy buffer are the keys of the
        /// Rejestr_zapotrzebowan lookup. This handler and the next two rerun that lookup and
        /// rebind.
        /// </summary>
        private void Update_SyMatTableAnalizyLink17(object sender, EventArgs e)
        {
            LoadTableRow25tableRejestr_zapotrzebowan();
            BindControls();
        }

        private void Update_RokAnalTableAnalizyLink17(object sender, EventArgs e)
        {
            LoadTableRow25tableRejestr_zapotrzebowan();
            BindControls();
        }

        private void Update_NrAnalizyTableAnalizyLink17(object sender, EventArgs e)
        {
            LoadTableRow25tableRejestr_zapotrzebowan();
            BindControls();
        }

        /// <summary>
        /// Reruns the DostawyBrutto lookup for the current DowodKTH and the parent's material
        /// symbol, and loads the first match into tableDostawyBruttoLink10. DataInitialize does the
        /// same query and read steps inline while loading a row; this method serves only the update
        /// handlers. A change to one should be made to the other.
        /// </summary>
        private void LoadTableRow10tableDostawyBrutto()
        {
            // Begin custom code section: LoadTableRow10tableDostawyBrutto
            // End custom code section: LoadTableRow10tableDostawyBrutto

            if (DataSource10tableDostawyBrutto != null)
            {
                // The filter set in InitDatabase compares NrFakturyDost with @NrFakturyDostMin and
                // Symat with @SymatMin. Each key is also added as a Max parameter with the same
                // value.
                DataSource10tableDostawyBrutto.AddQuery
                    ("NrFakturyDostMin", tableDostawyBruttoLink10.PrepareNrFakturyDost(tableROB_DOKPZ.DowodKTH));
                DataSource10tableDostawyBrutto.AddQuery
                    ("NrFakturyDostMax", tableDostawyBruttoLink10.PrepareNrFakturyDost(tableROB_DOKPZ.DowodKTH));
                // The symbol comes from the parent program, not from the grid row, so every row is
                // matched against the same material.
                DataSource10tableDostawyBrutto.AddQuery
                    ("SymatMin", tableDostawyBruttoLink10.PrepareSymat(parent.PAR_SyMat.SY_asortymentu_Z));
                DataSource10tableDostawyBrutto.AddQuery
                    ("SymatMax", tableDostawyBruttoLink10.PrepareSymat(parent.PAR_SyMat.SY_asortymentu_Z));
                // Reloads the source with the parameters just added; without it, ReadRow below
                // would return rows for the previous keys.
                DataSource10tableDostawyBrutto.ReinitSource();
            }

            if (DataSource10tableDostawyBrutto != null)
            {
                // Only row 0 is read. With the order set in InitDatabase (key 3), this is the
                // first of several matching rows.
                if (DataSource10tableDostawyBrutto.HasRow(0))
                {
                    DataRowView row = DataSource10tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink10.ReadIdentity(row);
                    tableDostawyBruttoLink10.ReadNrFakturyDost(row);
                    tableDostawyBruttoLink10.ReadRokZam(row);
                    tableDostawyBruttoLink10.ReadNrZam(row);
                    tableDostawyBruttoLink10.ReadSymat(row);
                    tableDostawyBruttoLink10.ReadIlosc(row);
                }
                else
                {
                    // When no row matches, the identity is reset and every field is set to zero or
                    // an empty string. The Analizy lookup that follows then gets those values as
                    // keys, instead of values left over from the previous row.
                    tableDostawyBruttoLink10.ResetIdentity();
                    tableDostawyBruttoLink10.NrFakturyDost.Nr_dokumentu = "";
                    tableDostawyBruttoLink10.RokZam.Rok = 0;
                    tableDostawyBruttoLink10.NrZam = 0;
                    tableDostawyBruttoLink10.Symat.SY_asortymentu_Z = "";
                    tableDostawyBruttoLink10.Ilosc = 0;
                }
            }
            // Begin custom code section: AfterLoadTableRow10tableDostawyBrutto
            // End custom code section: AfterLoadTableRow10tableDostawyBrutto
        }

        /// <summary>
        /// Runs the Analizy lookup from the current DostawyBrutto buffer. For example, if Link10
        /// holds RokZam.Rok 5, NrZam 12 and a Symat, then RokZamowMin, NrZamowMin and SyMatMin
        /// receive the prepared forms of 5, 12 and that symbol. The first matching row in key 6
        /// order is copied into tableAnalizyLink17.
        /// </summary>
        private void LoadTableRow17tableAnalizy()
        {
            // Begin custom code section: LoadTableRow17tableAnalizy
            // End custom code section: LoadTableRow17tableAnalizy

            if (DataSource17tableAnalizy != null)
            {
                // These parameter names must match the @RokZamowMin, @NrZamowMin and @SyMatMin
                // placeholders in the filter set by InitDatabase.
                DataSource17tableAnalizy.AddQuery
                    ("RokZamowMin", tableAnalizyLink17.PrepareRokZamow(tableDostawyBruttoLink10.RokZam.Rok));
                DataSource17tableAnalizy.AddQuery
                    ("RokZamowMax", tableAnalizyLink17.PrepareRokZamow(tableDostawyBruttoLink10.RokZam.Rok));
                DataSource17tableAnalizy.AddQuery
                    ("NrZamowMin", tableAnalizyLink17.PrepareNrZamow(tableDostawyBruttoLink10.NrZam));
                DataSource17tableAnalizy.AddQuery
                    ("NrZamowMax", tableAnalizyLink17.PrepareNrZamow(tableDostawyBruttoLink10.NrZam));
                DataSource17tableAnalizy.AddQuery
                    ("SyMatMin", tableAnalizyLink17.PrepareSyMat(tableDostawyBruttoLink10.Symat.SY_asortymentu_Z));
                DataSource17tableAnalizy.AddQuery
                    ("SyMatMax", tableAnalizyLink17.PrepareSyMat(tableDostawyBruttoLink10.Symat.SY_asortymentu_Z));
                DataSource17tableAnalizy.ReinitSource();
            }

            if (DataSource17tableAnalizy != null)
            {
                // Row 0 is the first match in the order of key 6.
                if (DataSource17tableAnalizy.HasRow(0))
                {
                    DataRowView row = DataSource17tableAnalizy.ReadRow(0);
                    tableAnalizyLink17.ReadIdentity(row);
                    tableAnalizyLink17.ReadRokZamow(row);
                    tableAnalizyLink17.ReadNrZamow(row);
                    tableAnalizyLink17.ReadDostawca(row);
                    tableAnalizyLink17.ReadSyMat(row);
                    tableAnalizyLink17.ReadRokAnal(row);
                    tableAnalizyLink17.ReadNrAnalizy(row);
                }
                else
                {
                    // With no match, RokAnal.Rok, NrAnalizy and SyMat become 0, 0 and "", and
                    // those values key the Rejestr_zapotrzebowan lookup next.
                    tableAnalizyLink17.ResetIdentity();
                    tableAnalizyLink17.RokZamow.Rok = 0;
                    tableAnalizyLink17.NrZamow = 0;
                    tableAnalizyLink17.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink17.SyMat = "";
                    tableAnalizyLink17.RokAnal.Rok = 0;
                    tableAnalizyLink17.NrAnalizy = 0;
                }
            }
            // Begin custom code section: AfterLoadTableRow17tableAnalizy
            // End custom code section: AfterLoadTableRow17tableAnalizy
        }

        /// <summary>
        /// Last link of the chain. It looks up Rejestr_zapotrzebowan by RokAnal, NrAnalizy and
        /// SyMat of the Analizy buffer and copies the first match. BindControls shows Rok and NrZap
        /// from this buffer as the request number, and IDUzytkownika.Operator in the "Dla" editor.
        /// </summary>
        private void LoadTableRow25tableRejestr_zapotrzebowan()
        {
            // Begin custom code section: LoadTableRow25tableRejestr_zapotrzebowan
            // End custom code section: LoadTableRow25tableRejestr_zapotrzebowan

            if (DataSource25tableRejestr_zapotrzebowan != null)
            {
                DataSource25tableRejestr_zapotrzebowan.AddQuery
                    ("RokAnalizyMin", tableRejestr_zapotrzebowanLink25.PrepareRokAnalizy(tableAnalizyLink17.RokAnal.Rok));
                DataSource25tableRejestr_zapotrzebowan.AddQuery
                    ("RokAnalizyMax", tableRejestr_zapotrzebowanLink25.PrepareRokAnalizy(tableAnalizyLink17.RokAnal.Rok));
                DataSource25tableRejestr_zapotrzebowan.AddQuery
                    ("NrAnalizyMin", tableRejestr_zapotrzebowanLink25.PrepareNrAnalizy(tableAnalizyLink17.NrAnalizy));
                DataSource25tableRejestr_zapotrzebowan.AddQuery
                    ("NrAnalizyMax", tableRejestr_zapotrzebowanLink25.PrepareNrAnalizy(tableAnalizyLink17.NrAnalizy));
                DataSource25tableRejestr_zapotrzebowan.AddQuery
                    ("SyMatMin", tableRejestr_zapotrzebowanLink25.PrepareSyMat(tableAnalizyLink17.SyMat));
                DataSource25tableRejestr_zapotrzebowan.AddQuery
                    ("SyMatMax", tableRejestr_zapotrzebowanLink25.PrepareSyMat(tableAnalizyLink17.SyMat));
                DataSource25tableRejestr_zapotrzebowan.ReinitSource();
            }

            if (DataSource25tableRejestr_zapotrzebowan != null)
            {
                // Only the first row is taken; if several requests match, the others are not
                // shown.
                if (DataSource25tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView row = DataSource25tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink25.ReadIdentity(row);
                    tableRejestr_zapotrzebowanLink25.ReadRokAnalizy(row);
                    tableRejestr_zapotrzebowanLink25.ReadNrAnalizy(row);
                    tableRejestr_zapotrzebowanLink25.ReadSyMat(row);
                    tableRejestr_zapotrzebowanLink25.ReadRok(row);
                    tableRejestr_zapotrzebowanLink25.ReadNrZap(row);
                    tableRejestr_zapotrzebowanLink25.ReadLpZap(row);
                    tableRejestr_zapotrzebowanLink25.ReadIDUzytkownika(row);
                }
                else
                {
                    // Without a match, Rok and NrZap become 0 and Operator becomes empty, so the
                    // request-number and "Dla" editors show zeros and a blank.
                    tableRejestr_zapotrzebowanLink25.ResetIdentity();
                    tableRejestr_zapotrzebowanLink25.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink25.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink25.SyMat = "";
                    tableRejestr_zapotrzebowanLink25.Rok = 0;
                    tableRejestr_zapotrzebowanLink25.NrZap = 0;
                    tableRejestr_zapotrzebowanLink25.LpZap = 0;
                    tableRejestr_zapotrzebowanLink25.IDUzytkownika.Operator = "";
                }
            }
            // Begin custom code section: AfterLoadTableRow25tableRejestr_zapotrzebowan
            // End custom code section: AfterLoadTableRow25tableRejestr_zapotrzebowan
        }

        /// <summary>
        /// Subscribes every shown field's update event. Fields that key a later lookup get a
        /// handler that reruns it; every other field only rebinds. Calling this twice without
        /// UnregisterUpdateHandlers in between attaches each handler twice. Run calls it once, and
        /// DataInitialize always pairs it with an unregister.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_DOKPZ.Rok.eventUpdate_Rok
                += BindControls;
            tableROB_DOKPZ.Miesiac.eventUpdate_Miesiac
                += BindControls;
            tableROB_DOKPZ.SyZak.eventUpdate_SY_zakladu_Z
                += BindControls;
            tableROB_DOKPZ.SyMag.eventUpdate_SY_magazynu_Z
                += BindControls;
            tableROB_DOKPZ.NrDok.eventUpdate_NR_dokumentu_1
                += BindControls;
            tableROB_DOKPZ.CenaEw.eventUpdate_Cena
                += BindControls;
            tableROB_DOKPZ.eventUpdate_Tresc
                += BindControls;
            // DowodKTH is the only ROB_DOKPZ field wired to a lookup handler. The other eight
            // ROB_DOKPZ fields only refresh the editors.
            tableROB_DOKPZ.eventUpdate_DowodKTH
                += Update_DowodKTHTableROB_DOKPZ;
            tableROB_DOKPZ.NrKTH.eventUpdate_Konto_anal_
                += BindControls;
            tableDostawyBruttoLink10.NrFakturyDost.eventUpdate_Nr_dokumentu
                += BindControls;
            // Three of the five DostawyBrutto fields drive the Analizy lookup. NrFakturyDost and
            // Ilosc only rebind.
            tableDostawyBruttoLink10.RokZam.eventUpdate_Rok
                += Update_RokZamTableDostawyBruttoLink10;
            tableDostawyBruttoLink10.eventUpdate_NrZam
                += Update_NrZamTableDostawyBruttoLink10;
            tableDostawyBruttoLink10.Symat.eventUpdate_SY_asortymentu_Z
                += Update_SymatTableDostawyBruttoLink10;
            tableDostawyBruttoLink10.eventUpdate_Ilosc
                += BindControls;
            tableAnalizyLink17.RokZamow.eventUpdate_Rok
                += BindControls;
            tableAnalizyLink17.eventUpdate_NrZamow
                += BindControls;
            tableAnalizyLink17.Dostawca.eventUpdate_Konto_anal_
                += BindControls;
            tableAnalizyLink17.eventUpdate_SyMat
                += Update_SyMatTableAnalizyLink17;
            tableAnalizyLink17.RokAnal.eventUpdate_Rok
                += Update_RokAnalTableAnalizyLink17;
            tableAnalizyLink17.eventUpdate_NrAnalizy
                += Update_NrAnalizyTableAnalizyLink17;
            tableRejestr_zapotrzebowanLink25.RokAnalizy.eventUpdate_Rok
                += BindControls;
            tableRejestr_zapotrzebowanLink25.eventUpdate_NrAnalizy
                += BindControls;
            tableRejestr_zapotrzebowanLink25.eventUpdate_SyMat
                += BindControls;
            tableRejestr_zapotrzebowanLink25.eventUpdate_Rok
                += BindControls;
            tableRejestr_zapotrzebowanLink25.eventUpdate_NrZap
                += BindControls;
            tableRejestr_zapotrzebowanLink25.eventUpdate_LpZap
                += BindControls;
            tableRejestr_zapotrzebowanLink25.IDUzytkownika.eventUpdate_Operator
                += BindControls;
            // A change of the parent's PAR_SyMat only rebinds. The DostawyBrutto lookup reads this
            // value again the next time it runs.
            parent.PAR_SyMat.eventUpdate_SY_asortymentu_Z
                += BindControls;
            // The parent's picture string sets the asortyment editor's mask in BindControls, so a
            // change to it rebinds.
            parent.eventUpdate_v_PIC_Symat
                += BindControls;
        }

        /// <summary>
        /// Must name exactly the events and handlers of RegisterUpdateHandlers. Any pair left out
        /// stays attached after Terminate and after each DataInitialize.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_DOKPZ.Rok.eventUpdate_Rok
                -= BindControls;
            tableROB_DOKPZ.Miesiac.eventUpdate_Miesiac
                -= BindControls;
            tableROB_DOKPZ.SyZak.eventUpdate_SY_zakladu_Z
                -= BindControls;
            tableROB_DOKPZ.SyMag.eventUpdate_SY_magazynu_Z
                -= BindControls;
            tableROB_DOKPZ.NrDok.eventUpdate_NR_dokumentu_1
                -= BindControls;
            tableROB_DOKPZ.CenaEw.eventUpdate_Cena
                -= BindControls;
            tableROB_DOKPZ.eventUpdate_Tresc
                -= BindControls;
            tableROB_DOKPZ.eventUpdate_DowodKTH
                -= Update_DowodKTHTableROB_DOKPZ;
            tableROB_DOKPZ.NrKTH.eventUpdate_Konto_anal_
                -= BindControls;
            tableDostawyBruttoLink10.NrFakturyDost.eventUpdate_Nr_dokumentu
                -= BindControls;
            tableDostawyBruttoLink10.RokZam.eventUpdate_Rok
                -= Update_RokZamTableDostawyBruttoLink10;
            tableDostawyBruttoLink10.eventUpdate_NrZam
                -= Update_NrZamTableDostawyBruttoLink10;
            tableDostawyBruttoLink10.Symat.eventUpdate_SY_asortymentu_Z
                -= Update_SymatTableDostawyBruttoLink10;
            tableDostawyBruttoLink10.eventUpdate_Ilosc
                -= BindControls;
            tableAnalizyLink17.RokZamow.eventUpdate_Rok
                -= BindControls;
            tableAnalizyLink17.eventUpdate_NrZamow
                -= BindControls;
            tableAnalizyLink17.Dostawca.eventUpdate_Konto_anal_
                -= BindControls;
            tableAnalizyLink17.eventUpdate_SyMat
                -= Update_SyMatTableAnalizyLink17;
            tableAnalizyLink17.RokAnal.eventUpdate_Rok
                -= Update_RokAnalTableAnalizyLink17;
            tableAnalizyLink17.eventUpdate_NrAnalizy
                -= Update_NrAnalizyTableAnalizyLink17;
            tableRejestr_zapotrzebowanLink25.RokAnalizy.eventUpdate_Rok
                -= BindControls;
            tableRejestr_zapotrzebowanLink25.eventUpdate_NrAnalizy
                -= BindControls;
            tableRejestr_zapotrzebowanLink25.eventUpdate_SyMat
                -= BindControls;
            tableRejestr_zapotrzebowanLink25.eventUpdate_Rok
                -= BindControls;
            tableRejestr_zapotrzebowanLink25.eventUpdate_NrZap
                -= BindControls;
            tableRejestr_zapotrzebowanLink25.eventUpdate_LpZap
                -= BindControls;
            tableRejestr_zapotrzebowanLink25.IDUzytkownika.eventUpdate_Operator
                -= BindControls;
            parent.PAR_SyMat.eventUpdate_SY_asortymentu_Z
                -= BindControls;
            parent.eventUpdate_v_PIC_Symat
                -= BindControls;
        }

        /// <summary>
        /// Registers, through FieldStack, each buffer field that RegisterUpdateHandlers and
        /// BindControls deal with. It is called from both constructors, before Run, so the list is
        /// in place before any row is loaded.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_DOKPZ.RegisterRok(reflect);
            tableROB_DOKPZ.RegisterMiesiac(reflect);
            tableROB_DOKPZ.RegisterSyZak(reflect);
            tableROB_DOKPZ.RegisterSyMag(reflect);
            tableROB_DOKPZ.RegisterNrDok(reflect);
            tableROB_DOKPZ.RegisterCenaEw(reflect);
            tableROB_DOKPZ.RegisterTresc(reflect);
            tableROB_DOKPZ.RegisterDowodKTH(reflect);
            tableROB_DOKPZ.RegisterNrKTH(reflect);
            tableDostawyBruttoLink10.RegisterNrFakturyDost(reflect);
            tableDostawyBruttoLink10.RegisterRokZam(reflect);
            tableDostawyBruttoLink10.RegisterNrZam(reflect);
            tableDostawyBruttoLink10.RegisterSymat(reflect);
            tableDostawyBruttoLink10.RegisterIlosc(reflect);
            tableAnalizyLink17.RegisterRokZamow(reflect);
            tableAnalizyLink17.RegisterNrZamow(reflect);
            tableAnalizyLink17.RegisterDostawca(reflect);
            tableAnalizyLink17.RegisterSyMat(reflect);
            tableAnalizyLink17.RegisterRokAnal(reflect);
            tableAnalizyLink17.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowanLink25.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowanLink25.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowanLink25.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink25.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink25.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink25.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink25.RegisterIDUzytkownika(reflect);
        }

        /// <summary>
        /// Clears the dirty state of all four buffers. RowLoadData calls it right after loading, so
        /// the values just read are not taken for user edits by IsDirty.
        /// </summary>
        private void ResetDirty()
        {
            // Begin custom code section: ResetDirty
            // End custom code section: ResetDirty
            tableROB_DOKPZ.ResetDirty();
            tableDostawyBruttoLink10.ResetDirty();
            tableAnalizyLink17.ResetDirty();
            tableRejestr_zapotrzebowanLink25.ResetDirty();
        }

        /// <summary>
        /// True when any of the four buffers is dirty. The || stops at the first dirty buffer, so
        /// the IsDirty calls after it are skipped. Terminate and RowLoadData use the result to
        /// decide whether RowFinalize must save the current row first.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            // Begin custom code section: IsDirty
            // End custom code section: IsDirty
            result = result || tableROB_DOKPZ.IsDirty();
            result = result || tableDostawyBruttoLink10.IsDirty();
            result = result || tableAnalizyLink17.IsDirty();
            result = result || tableRejestr_zapotrzebowanLink25.IsDirty();
            return result;
        }

        /// <summary>
        /// Factory that always uses the constructor with a parent, so the returned form has parent
        /// set and can be run.
        /// </summary>
        public static Transakcje_ROB_przerobic Provide(Wykaz_PZ_dla_indeksu_ZAPO_PROC parentControl)
        {
            return new Transakcje_ROB_przerobic(parentControl);
        }

        /// <summary>
        /// Clears IsActive the first time only. A second call finds it already false and returns,
        /// so calling it more than once has no further effect.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Begin custom code section: TaskFinalize
            // End custom code section: TaskFinalize
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called by RowLoadData after a successful load. It hides the init parking control and
        /// clears FinalizeRecord, so the next RowFinalize will save this row. It then handles keys
        /// already in the buffer and sends back any that nothing handled.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Begin custom code section: RowInitialize
            // End custom code section: RowInitialize
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per RowInitialize: FinalizeRecord makes a second call
        /// return at once. Pending keys are processed first, so their effect is part of what gets
        /// written.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Begin custom code section: RowFinalize
            // End custom code section: RowFinalize
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // In update mode all four buffers are written back. The create-mode branch below
            // inserts only ROB_DOKPZ and updates the three linked rows. If neither mode is set,
            // nothing is written but the flag still stays set.
            if (executionControl.IsUpdateMode)
            {
                tableROB_DOKPZ.Update();
                tableDostawyBruttoLink10.Update();
                tableAnalizyLink17.Update();
                tableRejestr_zapotrzebowanLink25.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableROB_DOKPZ.Insert();
                tableDostawyBruttoLink10.Update();
                tableAnalizyLink17.Update();
                tableRejestr_zapotrzebowanLink25.Update();
            }
        }

        /// <summary>
        /// Prepares the four tables in the same order: field list, CreateTable, filter, sort order,
        /// then source. InitializeForm calls it, and so do the Cancel and ViewRefresh keys, so each
        /// call replaces the sources held in the DataSource fields.
        /// </summary>
        private void InitDatabase()
        {
            tableROB_DOKPZ.SetFields(
                "id_num,Rok,Miesiac,SyZak,SyMag,NrDok,CenaEw,Tresc,DowodKTH,NrKTH");
            tableROB_DOKPZ.CreateTable();
            // An empty filter: this form does not narrow the grid source.
            tableROB_DOKPZ.SetWhereFilter("");
            // A custom sort from the ExecutionControl, when one is set, replaces the default order
            // of key 1.
            tableROB_DOKPZ.SetOrder(
                executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DOKPZ.GetKey(1, true));
            DataSourcetableROB_DOKPZ = tableROB_DOKPZ.GetSource();
            // Only the grid source is opened here. The lookup sources below are opened later by
            // ReinitSource in each lookup.
            if (DataSourcetableROB_DOKPZ != null)
            {
                DataSourcetableROB_DOKPZ.InitSource();
            }
            // Begin custom code section: AfterInitDatabasetableROB_DOKPZ
            // End custom code section: AfterInitDatabasetableROB_DOKPZ
            tableDostawyBruttoLink10.SetFields(
                "NrFakturyDost,RokZam,NrZam,Symat,Ilosc");
            tableDostawyBruttoLink10.CreateTable();
            // Only the Min parameters are named in this filter. The AddQuery names in the lookups
            // must match these placeholders, or that lookup stops matching rows.
            tableDostawyBruttoLink10.SetWhereFilter(
                "(NrFakturyDost = @NrFakturyDostMin) AND (Symat = @SymatMin)");
            // The order of key 3 decides which row becomes row 0 when several deliveries match.
            tableDostawyBruttoLink10.SetOrder(
                tableDostawyBruttoLink10.GetKey(3, true));
            DataSource10tableDostawyBrutto = tableDostawyBruttoLink10.GetSource();
            // Begin custom code section: AfterInitDatabasetableDostawyBrutto
            // End custom code section: AfterInitDatabasetableDostawyBrutto
            tableAnalizyLink17.SetFields(
                "RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
            tableAnalizyLink17.CreateTable();
            tableAnalizyLink17.SetWhereFilter(
                "(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (SyMat = @SyMatMin)");
            // Key 6 orders the Analizy matches, and so decides which one the lookup keeps.
            tableAnalizyLink17.SetOrder(
                tableAnalizyLink17.GetKey(6, true));
            DataSource17tableAnalizy = tableAnalizyLink17.GetSource();
            // Begin custom code section: AfterInitDatabasetableAnalizy
            // End custom code section: AfterInitDatabasetableAnalizy
            tableRejestr_zapotrzebowanLink25.SetFields(
                "RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,IDUzytkownika");
            tableRejestr_zapotrzebowanLink25.CreateTable();
            tableRejestr_zapotrzebowanLink25.SetWhereFilter(
                "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            // Key 6 also orders the request-register matches, and the first one feeds the
            // request-number editor.
            tableRejestr_zapotrzebowanLink25.SetOrder(
                tableRejestr_zapotrzebowanLink25.GetKey(6, true));
            DataSource25tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink25.GetSource();
            // Begin custom code section: AfterInitDatabasetableRejestr_zapotrzebowan
            // End custom code section: AfterInitDatabasetableRejestr_zapotrzebowan
        }

        /// <summary>
        /// Entry point of the form. It creates a new ExecutionControl and hands it PerformGUI,
        /// InitializeForm and Terminate as callbacks. Then it attaches the update handlers and
        /// shows the form through the ExecutionControl.
        /// </summary>
        public virtual void Run()
        {
            // Begin custom code section: bRun_Click_before
            // End custom code section: bRun_Click_before
            executionControl = new ExecutionControl('Q', true, false, false, false);
            // Focus moves are routed to PerformGUI, so the finalize parking control can move focus
            // onward.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Attached before the form is shown. Later, DataInitialize detaches and reattaches
            // them around each row load.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            // Begin custom code section: bRun_Click_after
            // End custom code section: bRun_Click_after
        }

        /// <summary>
        /// Shuts the form down once. Closing with the button calls this from ProcessKeys, and
        /// CloseForm then closes the form. OnClosed then calls Terminate again, and IsTerminating
        /// makes that second call return at once. A dirty row that is being edited is saved before
        /// anything is released.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // RowFinalize runs only when editing and when a buffer is dirty, so an unchanged row
            // is not written on close.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            // The grid's handlers are removed before this form's field handlers and before the
            // form closes.
            TableTransakcje_ROB_przerobic.UnregisterUpdateHandlers();
            // Set here again after TaskFinalize, because TaskFinalize returns early when the task
            // is already inactive.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // With the sources null, any later lookup skips itself and DataInitialize returns
            // false. ResetIdentity clears each buffer's row identity.
            DataSourcetableROB_DOKPZ = null;
            tableROB_DOKPZ.ResetIdentity();
            DataSource10tableDostawyBrutto = null;
            tableDostawyBruttoLink10.ResetIdentity();
            DataSource17tableAnalizy = null;
            tableAnalizyLink17.ResetIdentity();
            DataSource25tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink25.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm inside it does not call Close on a form
        /// that is already closing. Focus then goes back to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already closing through OnClosed. This check
        /// stops Close and OnClosed from calling each other.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
            // Begin custom code section: CloseForm
            // End custom code section: CloseForm
        }

        /// <summary>
        /// A click on the bare form surface puts focus back on the control the ExecutionControl
        /// treats as current, but only while the task is active.
        /// </summary>
        private void Transakcje_ROB_przerobic_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
            // Begin custom code section: Transakcje_ROB_przerobic_Click
            // End custom code section: Transakcje_ROB_przerobic_Click
        }

        /// <summary>
        /// Moves the form to grid row RowNumber. Keys are blocked while the row loads, the previous
        /// row is saved if it was changed, and the buffers are loaded with binding off. Returns
        /// true when the row loaded; on failure the buffers are left clean and false is returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Begin custom code section: RowLoadData
            // End custom code section: RowLoadData
            executionControl.DisableKeys = true;
            // CurrentDataRow -1 means no row has been loaded yet, so there is nothing to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // With the flag off, BindControls returns early. The editors therefore do not show
            // buffers that DataInitialize has only partly filled.
            executionControl.BindControls = false;
            bool retOk = DataInitialize(RowNumber);
            // Recorded even when the load fails, so the failed row becomes the current one.
            executionControl.CurrentDataRow = RowNumber;
            bool RowFinalizeAborted = false;
            executionControl.BindControls = true;
            if (retOk && !RowFinalizeAborted)
            {
                // The first bind shows the loaded values. ResetDirty then marks them as clean, and
                // RowInitialize may handle queued keys that change fields. The second bind shows
                // those changes.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure the dirty state is still cleared and keys are unblocked. RowInitialize is
            // not called, so FinalizeRecord keeps its old value.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the four buffers for grid row RowNumber, or blanks them for a new record, then
        /// runs the three lookups in chain order. Handlers are detached for the whole load, so the
        /// field writes here do not trigger the per-field reruns and rebinds. Each return path
        /// attaches them again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Begin custom code section: DataInitialize
            // End custom code section: DataInitialize
            UnregisterUpdateHandlers();

            // The blank-record branch runs only in create mode and only for row 0. Any other row
            // number, and every other mode, reads from the grid source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableROB_DOKPZ.ResetIdentity();
                tableDostawyBruttoLink10.ResetIdentity();
                tableAnalizyLink17.ResetIdentity();
                tableRejestr_zapotrzebowanLink25.ResetIdentity();

                // Before InitDatabase or after Terminate there is no source. Handlers are attached
                // again so the return leaves them as they were.
                if (DataSourcetableROB_DOKPZ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A row number past the end of the source fails the same way, with the buffers
                // already reset.
                if (!DataSourcetableROB_DOKPZ.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // ReadIdentity comes before the field reads, so the buffer knows which row a later
                // Update or Delete applies to.
                DataRowView row0tableROB_DOKPZ = DataSourcetableROB_DOKPZ.ReadRow(RowNumber);
                tableROB_DOKPZ.ReadIdentity(row0tableROB_DOKPZ);
                tableROB_DOKPZ.ReadRok(row0tableROB_DOKPZ);
                tableROB_DOKPZ.ReadMiesiac(row0tableROB_DOKPZ);
                tableROB_DOKPZ.ReadSyZak(row0tableROB_DOKPZ);
                tableROB_DOKPZ.ReadSyMag(row0tableROB_DOKPZ);
                tableROB_DOKPZ.ReadNrDok(row0tableROB_DOKPZ);
                tableROB_DOKPZ.ReadCenaEw(row0tableROB_DOKPZ);
                tableROB_DOKPZ.ReadTresc(row0tableROB_DOKPZ);
                tableROB_DOKPZ.ReadDowodKTH(row0tableROB_DOKPZ);
                tableROB_DOKPZ.ReadNrKTH(row0tableROB_DOKPZ);
                // Begin custom code section: AfterInitializationtableROB_DOKPZ
                // End custom code section: AfterInitializationtableROB_DOKPZ
                if (DataSource10tableDostawyBrutto != null)
                {
                    DataSource10tableDostawyBrutto.AddQuery
                        ("NrFakturyDostMin", tableDostawyBruttoLink10.PrepareNrFakturyDost(tableROB_DOKPZ.DowodKTH));
                    DataSource10tableDostawyBrutto.AddQuery
                        ("NrFakturyDostMax", tableDostawyBruttoLink10.PrepareNrFakturyDost(tableROB_DOKPZ.DowodKTH));
                    DataSource10tableDostawyBrutto.AddQuery
                        ("SymatMin", tableDostawyBruttoLink10.PrepareSymat(parent.PAR_SyMat.SY_asortymentu_Z));
                    DataSource10tableDostawyBrutto.AddQuery
                        ("SymatMax", tableDostawyBruttoLink10.PrepareSymat(parent.PAR_SyMat.SY_asortymentu_Z));
                    DataSource10tableDostawyBrutto.ReinitSource();
                }

                if (DataSource10tableDostawyBrutto != null)
                {
                    if (DataSource10tableDostawyBrutto.HasRow(0))
                    {
                        DataRowView row0tableDostawyBruttoLink10 = DataSource10tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink10.ReadIdentity(row0tableDostawyBruttoLink10);
                        tableDostawyBruttoLink10.ReadNrFakturyDost(row0tableDostawyBruttoLink10);
                        tableDostawyBruttoLink10.ReadRokZam(row0tableDostawyBruttoLink10);
                        tableDostawyBruttoLink10.ReadNrZam(row0tableDostawyBruttoLink10);
                        tableDostawyBruttoLink10.ReadSymat(row0tableDostawyBruttoLink10);
                        tableDostawyBruttoLink10.ReadIlosc(row0tableDostawyBruttoLink10);
                    }
                    else
                    {
                        tableDostawyBruttoLink10.ResetIdentity();
                        tableDostawyBruttoLink10.NrFakturyDost.Nr_dokumentu = "";
                        tableDostawyBruttoLink10.RokZam.Rok = 0;
                        tableDostawyBruttoLink10.NrZam = 0;
                        tableDostawyBruttoLink10.Symat.SY_asortymentu_Z = "";
                        tableDostawyBruttoLink10.Ilosc = 0;
                    }
                }
                // Begin custom code section: AfterInitializationtableDostawyBrutto
                // End custom code section: AfterInitializationtableDostawyBrutto
                if (DataSource17tableAnalizy != null)
                {
                    DataSource17tableAnalizy.AddQuery
                        ("RokZamowMin", tableAnalizyLink17.PrepareRokZamow(tableDostawyBruttoLink10.RokZam.Rok));
                    DataSource17tableAnalizy.AddQuery
                        ("RokZamowMax", tableAnalizyLink17.PrepareRokZamow(tableDostawyBruttoLink10.RokZam.Rok));
                    DataSource17tableAnalizy.AddQuery
                        ("NrZamowMin", tableAnalizyLink17.PrepareNrZamow(tableDostawyBruttoLink10.NrZam));
                    DataSource17tableAnalizy.AddQuery
                        ("NrZamowMax", tableAnalizyLink17.PrepareNrZamow(tableDostawyBruttoLink10.NrZam));
                    DataSource17tableAnalizy.AddQuery
                        ("SyMatMin", tableAnalizyLink17.PrepareSyMat(tableDostawyBruttoLink10.Symat.SY_asortymentu_Z));
                    DataSource17tableAnalizy.AddQuery
                        ("SyMatMax", tableAnalizyLink17.PrepareSyMat(tableDostawyBruttoLink10.Symat.SY_asortymentu_Z));
                    DataSource17tableAnalizy.ReinitSource();
                }

                if (DataSource17tableAnalizy != null)
                {
                    if (DataSource17tableAnalizy.HasRow(0))
                    {
                        DataRowView row0tableAnalizyLink17 = DataSource17tableAnalizy.ReadRow(0);
                        tableAnalizyLink17.ReadIdentity(row0tableAnalizyLink17);
                        tableAnalizyLink17.ReadRokZamow(row0tableAnalizyLink17);
                        tableAnalizyLink17.ReadNrZamow(row0tableAnalizyLink17);
                        tableAnalizyLink17.ReadDostawca(row0tableAnalizyLink17);
                        tableAnalizyLink17.ReadSyMat(row0tableAnalizyLink17);
                        tableAnalizyLink17.ReadRokAnal(row0tableAnalizyLink17);
                        tableAnalizyLink17.ReadNrAnalizy(row0tableAnalizyLink17);
                    }
                    else
                    {
                        tableAnalizyLink17.ResetIdentity();
                        tableAnalizyLink17.RokZamow.Rok = 0;
                        tableAnalizyLink17.NrZamow = 0;
                        tableAnalizyLink17.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink17.SyMat = "";
                        tableAnalizyLink17.RokAnal.Rok = 0;
                        tableAnalizyLink17.NrAnalizy = 0;
                    }
                }
                // Begin custom code section: AfterInitializationtableAnalizy
                // End custom code section: AfterInitializationtableAnalizy
                if (DataSource25tableRejestr_zapotrzebowan != null)
                {
                    DataSource25tableRejestr_zapotrzebowan.AddQuery
                        ("RokAnalizyMin", tableRejestr_zapotrzebowanLink25.PrepareRokAnalizy(tableAnalizyLink17.RokAnal.Rok));
                    DataSource25tableRejestr_zapotrzebowan.AddQuery
                        ("RokAnalizyMax", tableRejestr_zapotrzebowanLink25.PrepareRokAnalizy(tableAnalizyLink17.RokAnal.Rok));
                    DataSource25tableRejestr_zapotrzebowan.AddQuery
                        ("NrAnalizyMin", tableRejestr_zapotrzebowanLink25.PrepareNrAnalizy(tableAnalizyLink17.NrAnalizy));
                    DataSource25tableRejestr_zapotrzebowan.AddQuery
                        ("NrAnalizyMax", tableRejestr_zapotrzebowanLink25.PrepareNrAnalizy(tableAnalizyLink17.NrAnalizy));
                    DataSource25tableRejestr_zapotrzebowan.AddQuery
                        ("SyMatMin", tableRejestr_zapotrzebowanLink25.PrepareSyMat(tableAnalizyLink17.SyMat));
                    DataSource25tableRejestr_zapotrzebowan.AddQuery
                        ("SyMatMax", tableRejestr_zapotrzebowanLink25.PrepareSyMat(tableAnalizyLink17.SyMat));
                    DataSource25tableRejestr_zapotrzebowan.ReinitSource();
                }

                if (DataSource25tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource25tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView row0tableRejestr_zapotrzebowanLink25 = DataSource25tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink25.ReadIdentity(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadRokAnalizy(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadNrAnalizy(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadSyMat(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadRok(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadNrZap(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadLpZap(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadIDUzytkownika(row0tableRejestr_zapotrzebowanLink25);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink25.ResetIdentity();
                        tableRejestr_zapotrzebowanLink25.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink25.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink25.SyMat = "";
                        tableRejestr_zapotrzebowanLink25.Rok = 0;
                        tableRejestr_zapotrzebowanLink25.NrZap = 0;
                        tableRejestr_zapotrzebowanLink25.LpZap = 0;
                        tableRejestr_zapotrzebowanLink25.IDUzytkownika.Operator = "";
                    }
                }
                // Begin custom code section: AfterInitializationtableRejestr_zapotrzebowan
                // End custom code section: AfterInitializationtableRejestr_zapotrzebowan
            }
            else
            {
                // New record: the identities are reset and every ROB_DOKPZ field is set to zero or
                // "". The same three lookups then run with DowodKTH "" and the parent's symbol, so
                // the linked buffers are filled just as they are for a row that was read.
                tableROB_DOKPZ.ResetIdentity();
                tableDostawyBruttoLink10.ResetIdentity();
                tableAnalizyLink17.ResetIdentity();
                tableRejestr_zapotrzebowanLink25.ResetIdentity();
                tableROB_DOKPZ.Rok.Rok = 0;
                tableROB_DOKPZ.Miesiac.Miesiac = 0;
                tableROB_DOKPZ.SyZak.SY_zakladu_Z = 0;
                tableROB_DOKPZ.SyMag.SY_magazynu_Z = 0;
                tableROB_DOKPZ.NrDok.NR_dokumentu_1 = 0;
                tableROB_DOKPZ.CenaEw.Cena = 0;
                tableROB_DOKPZ.Tresc = "";
                tableROB_DOKPZ.DowodKTH = "";
                tableROB_DOKPZ.NrKTH.Konto_anal_ = 0;
                // Begin custom code section: AfterInitializationNewtableROB_DOKPZ
                // End custom code section: AfterInitializationNewtableROB_DOKPZ
                if (DataSource10tableDostawyBrutto != null)
                {
                    DataSource10tableDostawyBrutto.AddQuery
                        ("NrFakturyDostMin", tableDostawyBruttoLink10.PrepareNrFakturyDost(tableROB_DOKPZ.DowodKTH));
                    DataSource10tableDostawyBrutto.AddQuery
                        ("NrFakturyDostMax", tableDostawyBruttoLink10.PrepareNrFakturyDost(tableROB_DOKPZ.DowodKTH));
                    DataSource10tableDostawyBrutto.AddQuery
                        ("SymatMin", tableDostawyBruttoLink10.PrepareSymat(parent.PAR_SyMat.SY_asortymentu_Z));
                    DataSource10tableDostawyBrutto.AddQuery
                        ("SymatMax", tableDostawyBruttoLink10.PrepareSymat(parent.PAR_SyMat.SY_asortymentu_Z));
                    DataSource10tableDostawyBrutto.ReinitSource();
                }

                if (DataSource10tableDostawyBrutto != null)
                {
                    if (DataSource10tableDostawyBrutto.HasRow(0))
                    {
                        DataRowView row0tableDostawyBruttoLink10 = DataSource10tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink10.ReadIdentity(row0tableDostawyBruttoLink10);
                        tableDostawyBruttoLink10.ReadNrFakturyDost(row0tableDostawyBruttoLink10);
                        tableDostawyBruttoLink10.ReadRokZam(row0tableDostawyBruttoLink10);
                        tableDostawyBruttoLink10.ReadNrZam(row0tableDostawyBruttoLink10);
                        tableDostawyBruttoLink10.ReadSymat(row0tableDostawyBruttoLink10);
                        tableDostawyBruttoLink10.ReadIlosc(row0tableDostawyBruttoLink10);
                    }
                    else
                    {
                        tableDostawyBruttoLink10.ResetIdentity();
                        tableDostawyBruttoLink10.NrFakturyDost.Nr_dokumentu = "";
                        tableDostawyBruttoLink10.RokZam.Rok = 0;
                        tableDostawyBruttoLink10.NrZam = 0;
                        tableDostawyBruttoLink10.Symat.SY_asortymentu_Z = "";
                        tableDostawyBruttoLink10.Ilosc = 0;
                    }
                }
                // Begin custom code section: AfterInitializationNewtableDostawyBrutto
                // End custom code section: AfterInitializationNewtableDostawyBrutto
                if (DataSource17tableAnalizy != null)
                {
                    DataSource17tableAnalizy.AddQuery
                        ("RokZamowMin", tableAnalizyLink17.PrepareRokZamow(tableDostawyBruttoLink10.RokZam.Rok));
                    DataSource17tableAnalizy.AddQuery
                        ("RokZamowMax", tableAnalizyLink17.PrepareRokZamow(tableDostawyBruttoLink10.RokZam.Rok));
                    DataSource17tableAnalizy.AddQuery
                        ("NrZamowMin", tableAnalizyLink17.PrepareNrZamow(tableDostawyBruttoLink10.NrZam));
                    DataSource17tableAnalizy.AddQuery
                        ("NrZamowMax", tableAnalizyLink17.PrepareNrZamow(tableDostawyBruttoLink10.NrZam));
                    DataSource17tableAnalizy.AddQuery
                        ("SyMatMin", tableAnalizyLink17.PrepareSyMat(tableDostawyBruttoLink10.Symat.SY_asortymentu_Z));
                    DataSource17tableAnalizy.AddQuery
                        ("SyMatMax", tableAnalizyLink17.PrepareSyMat(tableDostawyBruttoLink10.Symat.SY_asortymentu_Z));
                    DataSource17tableAnalizy.ReinitSource();
                }

                if (DataSource17tableAnalizy != null)
                {
                    if (DataSource17tableAnalizy.HasRow(0))
                    {
                        DataRowView row0tableAnalizyLink17 = DataSource17tableAnalizy.ReadRow(0);
                        tableAnalizyLink17.ReadIdentity(row0tableAnalizyLink17);
                        tableAnalizyLink17.ReadRokZamow(row0tableAnalizyLink17);
                        tableAnalizyLink17.ReadNrZamow(row0tableAnalizyLink17);
                        tableAnalizyLink17.ReadDostawca(row0tableAnalizyLink17);
                        tableAnalizyLink17.ReadSyMat(row0tableAnalizyLink17);
                        tableAnalizyLink17.ReadRokAnal(row0tableAnalizyLink17);
                        tableAnalizyLink17.ReadNrAnalizy(row0tableAnalizyLink17);
                    }
                    else
                    {
                        tableAnalizyLink17.ResetIdentity();
                        tableAnalizyLink17.RokZamow.Rok = 0;
                        tableAnalizyLink17.NrZamow = 0;
                        tableAnalizyLink17.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink17.SyMat = "";
                        tableAnalizyLink17.RokAnal.Rok = 0;
                        tableAnalizyLink17.NrAnalizy = 0;
                    }
                }
                // Begin custom code section: AfterInitializationNewtableAnalizy
                // End custom code section: AfterInitializationNewtableAnalizy
                if (DataSource25tableRejestr_zapotrzebowan != null)
                {
                    DataSource25tableRejestr_zapotrzebowan.AddQuery
                        ("RokAnalizyMin", tableRejestr_zapotrzebowanLink25.PrepareRokAnalizy(tableAnalizyLink17.RokAnal.Rok));
                    DataSource25tableRejestr_zapotrzebowan.AddQuery
                        ("RokAnalizyMax", tableRejestr_zapotrzebowanLink25.PrepareRokAnalizy(tableAnalizyLink17.RokAnal.Rok));
                    DataSource25tableRejestr_zapotrzebowan.AddQuery
                        ("NrAnalizyMin", tableRejestr_zapotrzebowanLink25.PrepareNrAnalizy(tableAnalizyLink17.NrAnalizy));
                    DataSource25tableRejestr_zapotrzebowan.AddQuery
                        ("NrAnalizyMax", tableRejestr_zapotrzebowanLink25.PrepareNrAnalizy(tableAnalizyLink17.NrAnalizy));
                    DataSource25tableRejestr_zapotrzebowan.AddQuery
                        ("SyMatMin", tableRejestr_zapotrzebowanLink25.PrepareSyMat(tableAnalizyLink17.SyMat));
                    DataSource25tableRejestr_zapotrzebowan.AddQuery
                        ("SyMatMax", tableRejestr_zapotrzebowanLink25.PrepareSyMat(tableAnalizyLink17.SyMat));
                    DataSource25tableRejestr_zapotrzebowan.ReinitSource();
                }

                if (DataSource25tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource25tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView row0tableRejestr_zapotrzebowanLink25 = DataSource25tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink25.ReadIdentity(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadRokAnalizy(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadNrAnalizy(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadSyMat(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadRok(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadNrZap(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadLpZap(row0tableRejestr_zapotrzebowanLink25);
                        tableRejestr_zapotrzebowanLink25.ReadIDUzytkownika(row0tableRejestr_zapotrzebowanLink25);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink25.ResetIdentity();
                        tableRejestr_zapotrzebowanLink25.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink25.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink25.SyMat = "";
                        tableRejestr_zapotrzebowanLink25.Rok = 0;
                        tableRejestr_zapotrzebowanLink25.NrZap = 0;
                        tableRejestr_zapotrzebowanLink25.LpZap = 0;
                        tableRejestr_zapotrzebowanLink25.IDUzytkownika.Operator = "";
                    }
                }
                // Begin custom code section: AfterInitializationNewtableRejestr_zapotrzebowan
                // End custom code section: AfterInitializationNewtableRejestr_zapotrzebowan
            }
            // Reached on both successful branches. It returns true even when a lookup found no
            // row, because those buffers simply hold zeros.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the Keyboard buffer per call, then calls itself for the next one.
        /// Each branch that handles the key sets key to null, and only a key still non-null at the
        /// end is sent back. Returns true only from the NextField branch; every other path returns
        /// false, including when the buffer is empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be taken now, the whole buffer is cleared, not kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer ends processing without removing anything.
                // PoolKeyBuffer then takes the key off the buffer.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at every key. If it handles the key,
                // nothing below acts on it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel does the same as ViewRefresh: it rebuilds the sources and refreshes the
                // grid, and ends the form if the refresh fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableTransakcje_ROB_przerobic.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    // Row and screen navigation is left to the grid control. Loading the new row
                    // is expected to come back through RowLoadData.
                    TableTransakcje_ROB_przerobic.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableTransakcje_ROB_przerobic.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableTransakcje_ROB_przerobic.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableTransakcje_ROB_przerobic.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableTransakcje_ROB_przerobic.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableTransakcje_ROB_przerobic.FirstRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a ViewRefresh key and runs the runtime key loop,
                    // so the grid is refreshed through the same branch as a typed refresh.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Delete needs update mode and a confirmation. Only the ROB_DOKPZ row is
                    // deleted; the linked tables are left as they are.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableROB_DOKPZ.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableTransakcje_ROB_przerobic.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the focused control does not take the key itself, Shift+Tab is sent to
                    // move focus back.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the focused control does not take the key, the grid moves to the next
                    // row. The return skips the call that handles further keys, though the finally
                    // block still runs.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableTransakcje_ROB_przerobic.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Whatever no branch handled goes to the global handler. Its return value replaces
                // key, and null means handled.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // RowInitialize asks for unhandled keys to be sent back. ProcessCmdKey and the
                // KeyDown handler do not, so the caller deals with them instead.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every way out of the try, including the early returns and exceptions, so
                // keys are never left blocked.
                executionControl.DisableKeys = false;
            }
            // Handles the next queued key. Each queued key adds one level of recursion, which ends
            // when the buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the ExecutionControl's form-init callback. It opens the sources, loads and
        /// fetches the grid, runs the flow once and binds the editors. The form is ended if grid
        /// setup failed.
        /// </summary>
        private void InitializeForm()
        {
            // Begin custom code section: InitializeForm
            // End custom code section: InitializeForm
            {
                bool retOk = true;
                InitDatabase();
                TableTransakcje_ROB_przerobic.LoadData();
                // retOk starts true, so InitializeTable always runs. FetchData runs only if
                // InitializeTable succeeded, and the result of LoadData is not checked.
                retOk = retOk && TableTransakcje_ROB_przerobic.InitializeTable(true);
                retOk = retOk && TableTransakcje_ROB_przerobic.FetchData();
                executionControl.ExecuteFlow(this, null, ActiveControl);
                BindControls();
                // The flow and the binding run even after a failure; Terminate comes only after
                // them.
                if (!retOk)
                {
                    Terminate();
                }
            }
            // Begin custom code section: InitializeForm1
            // End custom code section: InitializeForm1
        }

        private void Transakcje_ROB_przerobic_Shown(object sender, EventArgs e)
        {
            // Begin custom code section: Transakcje_ROB_przerobic_Shown
            // End custom code section: Transakcje_ROB_przerobic_Shown
        }

        /// <summary>
        /// Focus-flow callback. It reacts only when focus reaches the finalize parking control
        /// (TabIndex 36), and then moves focus forward to the next tab stop, wrapping to the start
        /// of the form. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Begin custom code section: PerformGUI_Finalize
                // End custom code section: PerformGUI_Finalize
                PerformGUI(0, true, true);
                // In SelectNextControl, the arguments after this are forward, tab stops only,
                // nested controls and wrap.
                SelectNextControl(
                    this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key in the buffer and handles it without sending it back.
        /// </summary>
        private void Transakcje_ROB_przerobic_KeyDown(object sender, KeyEventArgs e)
        {
            // Begin custom code section: Transakcje_ROB_przerobic_KeyDown
            // End custom code section: Transakcje_ROB_przerobic_KeyDown
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Has the EventHandler signature, so it can be attached directly to the field update
        /// events in RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the buffers and the parent's values into the editors. It does nothing before Run
        /// has created the ExecutionControl, or while RowLoadData has binding turned off. The
        /// SetTextIfDifferent and SetValueIfDifferent calls write only values that differ from what
        /// is shown.
        /// </summary>
        private void BindControls()
        {
            // Begin custom code section: BindControls
            // End custom code section: BindControls
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // The mask is rebuilt from the parent's trimmed picture string on every bind, so a
            // change to that string, which rebinds, takes effect at once.
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Mask = Strings.STrim(parent.v_PIC_Symat);
            // In every editor, ReadOnly follows select mode: read-only in select mode, editable
            // otherwise. This replaces the ReadOnly value set in InitializeComponent.
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Par_SyMat_SelectSyMat1 = parent.PAR_SyMat.SY_asortymentu_Z;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.SetTextIfDifferent(Par_SyMat_SelectSyMat1);

            // The two trimmed parent values are joined with no separator; for example "ABC" and
            // "def" give "ABCdef".
            string EmptyName = Strings.STrim(parent.tableFenterenLink5.NaMat.NZ_asortymentu) + Strings.STrim(parent.tableFenterenLink5.Opis);
            this.EditEmpty_Name.SetTextIfDifferent(EmptyName);

            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string tableFenterenLink5_RodzAsort_RodzAsort = parent.tableFenterenLink5.RoAs.SY_RD_asortymentu_Z;
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(tableFenterenLink5_RodzAsort_RodzAsort);

            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            string tableFenterenLink5_Jednostka_miary_Jednostka_miary = parent.tableFenterenLink5.Tordevex1.Jednostka_miary;
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.SetTextIfDifferent(tableFenterenLink5_Jednostka_miary_Jednostka_miary);

            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            string tableSTordevexLink13_NaTordevex_Nazwa_1_Nazwa_1 = parent.tableSTordevexLink13.NaTordevex.Nazwa_1;
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.SetTextIfDifferent(tableSTordevexLink13_NaTordevex_Nazwa_1_Nazwa_1);

            // The grid-row editors are set only while the grid has a selected row. The editors
            // below the grid are set either way.
            if (TableTransakcje_ROB_przerobic.SelectedRow != null)
            {

                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                // Integer-like fields are cast to decimal for the numeric row editors. Ilosc and
                // Cena are assigned without a cast.
                decimal tableROB_DOKPZ_SyZak_SY_zakladu_Z = (decimal)tableROB_DOKPZ.SyZak.SY_zakladu_Z;
                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_SyZak_SY_zakladu_Z.SetValueIfDifferent(tableROB_DOKPZ_SyZak_SY_zakladu_Z);

                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal tableROB_DOKPZ_SyMag_SY_magazynu_Z = (decimal)tableROB_DOKPZ.SyMag.SY_magazynu_Z;
                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_SyMag_SY_magazynu_Z.SetValueIfDifferent(tableROB_DOKPZ_SyMag_SY_magazynu_Z);

                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal tableROB_DOKPZ_Rok_Rok = (decimal)tableROB_DOKPZ.Rok.Rok;
                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_Rok_Rok.SetValueIfDifferent(tableROB_DOKPZ_Rok_Rok);

                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
                decimal tableROB_DOKPZ_Miesiac_Miesiac = (decimal)tableROB_DOKPZ.Miesiac.Miesiac;
                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_Miesiac_Miesiac.SetValueIfDifferent(tableROB_DOKPZ_Miesiac_Miesiac);

                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
                decimal tableROB_DOKPZ_NrDok_NR_dokumentu_1 = (decimal)tableROB_DOKPZ.NrDok.NR_dokumentu_1;
                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_NrDok_NR_dokumentu_1.SetValueIfDifferent(tableROB_DOKPZ_NrDok_NR_dokumentu_1);

                TableTransakcje_ROB_przerobic.SelectedRow.EdittableDostawyBruttoLink10_Ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal tableDostawyBruttoLink10_Ilosc = tableDostawyBruttoLink10.Ilosc;
                TableTransakcje_ROB_przerobic.SelectedRow.EdittableDostawyBruttoLink10_Ilosc.SetValueIfDifferent(tableDostawyBruttoLink10_Ilosc);

                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
                decimal tableROB_DOKPZ_CenaEw_Cena = tableROB_DOKPZ.CenaEw.Cena;
                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_CenaEw_Cena.SetValueIfDifferent(tableROB_DOKPZ_CenaEw_Cena);

                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_Tresc.ReadOnly = executionControl.IsSelectMode;
                string tableROB_DOKPZ_Tresc = tableROB_DOKPZ.Tresc;
                TableTransakcje_ROB_przerobic.SelectedRow.EdittableROB_DOKPZ_Tresc.SetTextIfDifferent(tableROB_DOKPZ_Tresc);
            }

            this.EdittableROB_DOKPZ_DowodKTH.ReadOnly = executionControl.IsSelectMode;
            string tableROB_DOKPZ_DowodKTH = tableROB_DOKPZ.DowodKTH;
            this.EdittableROB_DOKPZ_DowodKTH.SetTextIfDifferent(tableROB_DOKPZ_DowodKTH);

            // The request number: Rok and NrZap of the Rejestr_zapotrzebowan buffer, each
            // formatted with its picture and joined by "/". When the lookup found no row, both
            // values are 0.
            string ZapotrzNrDok = Language.Str(tableRejestr_zapotrzebowanLink25.Rok, "####") + "/" + Language.Str(tableRejestr_zapotrzebowanLink25.NrZap, "#######");
            this.EditEmpty_Name_1.SetTextIfDifferent(ZapotrzNrDok);

            // The order number shown by the "Nr zamówienia" label is built from RokZamow and
            // NrZamow of the Analizy buffer, in the same year/number format.
            string AnalizNrAnal = Language.Str(tableAnalizyLink17.RokZamow.Rok, "####") + "/" + Language.Str(tableAnalizyLink17.NrZamow, "#######");
            this.EditEmpty_Name_2.SetTextIfDifferent(AnalizNrAnal);

            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.ReadOnly = executionControl.IsSelectMode;
            string tableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope = tableRejestr_zapotrzebowanLink25.IDUzytkownika.Operator;
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.SetTextIfDifferent(tableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope);

            // Runs after every editor has been set, so the focused editor shows its new value.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the focused control. It clears the status line only when
        /// focus actually moved to a different control, not when the same control is entered again.
        /// </summary>
        private void Editparent_PAR_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Begin custom code section: Editparent_PAR_SyMat_SY_asortymentu_Z_Enter
                // End custom code section: Editparent_PAR_SyMat_SY_asortymentu_Z_Enter
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the text back to the parent's PAR_SyMat only when binding is on and the editor is
        /// enabled, writable and changed by the user. Then it records this editor as the previous
        /// control and runs the flow toward the new active control.
        /// </summary>
        private void Editparent_PAR_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            // Begin custom code section: Editparent_PAR_SyMat_SY_asortymentu_Z_Validated
            // End custom code section: Editparent_PAR_SyMat_SY_asortymentu_Z_Validated
            if (executionControl.BindControls && this.Editparent_PAR_SyMat_SY_asortymentu_Z.Enabled && !this.Editparent_PAR_SyMat_SY_asortymentu_Z.ReadOnly && this.Editparent_PAR_SyMat_SY_asortymentu_Z.IsUserModified)
            {
                parent.PAR_SyMat.SY_asortymentu_Z = this.Editparent_PAR_SyMat_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.Editparent_PAR_SyMat_SY_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Begin custom code section: EditEmpty_Name_Enter
                // End custom code section: EditEmpty_Name_Enter
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This editor shows a value built from two parent fields, so there is nothing to write
        /// back; only the focus bookkeeping and the flow run.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Begin custom code section: EditEmpty_Name_Validated
            // End custom code section: EditEmpty_Name_Validated
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Begin custom code section: Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z_Enter
                // End custom code section: Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z_Enter
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// On a user edit, the new text goes to the RoAs field of the parent's linked table, not to
        /// any buffer of this form.
        /// </summary>
        private void Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            // Begin custom code section: Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z_Validated
            // End custom code section: Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z_Validated
            if (executionControl.BindControls && this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Enabled && !this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.ReadOnly && this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.IsUserModified)
            {
                parent.tableFenterenLink5.RoAs.SY_RD_asortymentu_Z = this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Begin custom code section: Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary_Enter
                // End custom code section: Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary_Enter
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back conditions as the other editors, writing into the parent's Tordevex1
        /// unit field.
        /// </summary>
        private void Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            // Begin custom code section: Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary_Validated
            // End custom code section: Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary_Validated
            if (executionControl.BindControls && this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Enabled && !this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.ReadOnly && this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.IsUserModified)
            {
                parent.tableFenterenLink5.Tordevex1.Jednostka_miary = this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Begin custom code section: Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1_Enter
                // End custom code section: Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1_Enter
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A user edit is stored in NaTordevex.Nazwa_1 of the parent's tableSTordevexLink13.
        /// </summary>
        private void Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1_Validated(object sender, EventArgs e)
        {
            // Begin custom code section: Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1_Validated
            // End custom code section: Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1_Validated
            if (executionControl.BindControls && this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Enabled && !this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.ReadOnly && this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.IsUserModified)
            {
                parent.tableSTordevexLink13.NaTordevex.Nazwa_1 = this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Text;
            }
            executionControl.PreviousControl = this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the only editor below the grid that is a tab stop (TabIndex 8).
        /// </summary>
        private void EdittableROB_DOKPZ_DowodKTH_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Begin custom code section: EdittableROB_DOKPZ_DowodKTH_Enter
                // End custom code section: EdittableROB_DOKPZ_DowodKTH_Enter
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The only editor that writes to this form's main buffer. Its DowodKTH update event is the
        /// one wired to Update_DowodKTHTableROB_DOKPZ, which reruns the DostawyBrutto lookup.
        /// </summary>
        private void EdittableROB_DOKPZ_DowodKTH_Validated(object sender, EventArgs e)
        {
            // Begin custom code section: EdittableROB_DOKPZ_DowodKTH_Validated
            // End custom code section: EdittableROB_DOKPZ_DowodKTH_Validated
            if (executionControl.BindControls && this.EdittableROB_DOKPZ_DowodKTH.Enabled && !this.EdittableROB_DOKPZ_DowodKTH.ReadOnly && this.EdittableROB_DOKPZ_DowodKTH.IsUserModified)
            {
                tableROB_DOKPZ.DowodKTH = this.EdittableROB_DOKPZ_DowodKTH.Text;
            }
            executionControl.PreviousControl = this.EdittableROB_DOKPZ_DowodKTH;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Begin custom code section: EditEmpty_Name_1_Enter
                // End custom code section: EditEmpty_Name_1_Enter
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The request-number editor shows a built string, so leaving it only updates the focus
        /// tracking and runs the flow.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            // Begin custom code section: EditEmpty_Name_1_Validated
            // End custom code section: EditEmpty_Name_1_Validated
            executionControl.PreviousControl = this.EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Begin custom code section: EditEmpty_Name_2_Enter
                // End custom code section: EditEmpty_Name_2_Enter
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Like the request-number editor, the order-number editor has no field to write back.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            // Begin custom code section: EditEmpty_Name_2_Validated
            // End custom code section: EditEmpty_Name_2_Validated
            executionControl.PreviousControl = this.EditEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Begin custom code section: EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope_Enter
                // End custom code section: EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope_Enter
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A user edit changes Operator in the Rejestr_zapotrzebowan buffer. Terminate or
        /// RowLoadData later write it back through RowFinalize if that buffer counts as dirty.
        /// </summary>
        private void EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope_Validated(object sender, EventArgs e)
        {
            // Begin custom code section: EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope_Validated
            // End custom code section: EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope_Validated
            if (executionControl.BindControls && this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.Enabled && !this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.ReadOnly && this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.IsUserModified)
            {
                tableRejestr_zapotrzebowanLink25.IDUzytkownika.Operator = this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.Text;
            }
            executionControl.PreviousControl = this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The close button has TabStop false, so this handler runs mainly when the button is
        /// clicked.
        /// </summary>
        private void ButtonZamknij_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Begin custom code section: ButtonZamknij_Enter
                // End custom code section: ButtonZamknij_Enter
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonZamknij_Validated(object sender, EventArgs e)
        {
            // Begin custom code section: ButtonZamknij_Validated
            // End custom code section: ButtonZamknij_Validated
            executionControl.PreviousControl = this.ButtonZamknij;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Returns focus to the control used before the button, marks it for re-entry, then queues
        /// the Close event. Closing therefore goes through the same ProcessKeys path as the close
        /// key, which ends in Terminate.
        /// </summary>
        private void ButtonZamknij_Click(object sender, EventArgs e)
        {
            // Begin custom code section: ButtonZamknij_Click
            // End custom code section: ButtonZamknij_Click
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when focus leaves this parking control after coming from a different
        /// control. This keeps the flow from repeating for the same control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Begin custom code section: recordInitControl_Validated
            // End custom code section: recordInitControl_Validated
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Has no fixed code; the finalize parking control is handled through PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            // Begin custom code section: recordFinalizeControl_Enter
            // End custom code section: recordFinalizeControl_Enter
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Every other key is buffered and
        /// handled, and returning true stops WinForms from processing it further. Since ProcessKeys
        /// returns true only for an unaccepted NextField key, most keys still reach the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the components container only when disposing and only if it was assigned, then
        /// lets the base Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The editors above the grid, and the request, order and "Dla" editors
        /// below it, are disabled and read-only here. The two parking controls sit at -500,-500,
        /// outside the client area. KeyPreview is on, so the form sees keys before its controls.
        /// Each editor's Enter and Validated events, the button's Click, and the form's Click and
        /// Shown are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.Editparent_PAR_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelRodzaj_asort_ = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelJedn_miary = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa_1 = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.TableTransakcje_ROB_przerobic = new Transakcje_ROB_przerobicTable();
            this.LabelNr_faktury_dostawcy = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_DOKPZ_DowodKTH = new KMPRuntime.UI.TextEditor();
            this.LabelNr_wniosku = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.LabelNr_zamowienia = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.LabelDla_ = new KMPRuntime.UI.WideLabel();
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope = new KMPRuntime.UI.TextEditor();
            this.ButtonZamknij = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(2, 0);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(810, 65);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(25, 13);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(60, 18);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            // 
            // Editparent_PAR_SyMat_SY_asortymentu_Z
            // 
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Enabled = false;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(100, 13);
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Name = "Editparent_PAR_SyMat_SY_asortymentu_Z";
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.ReadOnly = true;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(184, 18);
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.TabStop = false;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_PAR_SyMat_SY_asortymentu_Z_Enter);
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_PAR_SyMat_SY_asortymentu_Z_Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(305, 13);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 18);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(348, 13);
            this.EditEmpty_Name.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(348, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRodzaj_asort_
            // 
            this.LabelRodzaj_asort_.AllowBreak = true;
            this.LabelRodzaj_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodzaj_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_asort_.Location = new System.Drawing.Point(25, 39);
            this.LabelRodzaj_asort_.Name = "LabelRodzaj_asort_";
            this.LabelRodzaj_asort_.Size = new System.Drawing.Size(68, 13);
            this.LabelRodzaj_asort_.TabIndex = 0;
            this.LabelRodzaj_asort_.TabStop = false;
            this.LabelRodzaj_asort_.Text = "Rodzaj asort.";
            // 
            // Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z
            // 
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(100, 39);
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Name = "Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z";
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(30, 18);
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z_Enter);
            this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // LabelJedn_miary
            // 
            this.LabelJedn_miary.AllowBreak = true;
            this.LabelJedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJedn_miary.Location = new System.Drawing.Point(180, 39);
            this.LabelJedn_miary.Name = "LabelJedn_miary";
            this.LabelJedn_miary.Size = new System.Drawing.Size(50, 18);
            this.LabelJedn_miary.TabIndex = 0;
            this.LabelJedn_miary.TabStop = false;
            this.LabelJedn_miary.Text = "Jedn.miary";
            // 
            // Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary
            // 
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Enabled = false;
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(240, 39);
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Mask = "UUUUU";
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Name = "Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary";
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.ReadOnly = true;
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(44, 18);
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.TabStop = false;
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary_Enter);
            this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary_Validated);
            // 
            // LabelNazwa_1
            // 
            this.LabelNazwa_1.AllowBreak = true;
            this.LabelNazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_1.Location = new System.Drawing.Point(305, 39);
            this.LabelNazwa_1.Name = "LabelNazwa_1";
            this.LabelNazwa_1.Size = new System.Drawing.Size(40, 18);
            this.LabelNazwa_1.TabIndex = 0;
            this.LabelNazwa_1.TabStop = false;
            this.LabelNazwa_1.Text = "Nazwa";
            // 
            // Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1
            // 
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Enabled = false;
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Location = new System.Drawing.Point(348, 39);
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Name = "Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1";
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.ReadOnly = true;
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Size = new System.Drawing.Size(219, 18);
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.TabStop = false;
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Enter += new System.EventHandler(this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1_Enter);
            this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Validated += new System.EventHandler(this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1_Validated);
            // 
            // TableTransakcje_ROB_przerobic
            // 
            this.TableTransakcje_ROB_przerobic.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableTransakcje_ROB_przerobic.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableTransakcje_ROB_przerobic.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableTransakcje_ROB_przerobic.Location = new System.Drawing.Point(2, 65);
            this.TableTransakcje_ROB_przerobic.Name = "TableTransakcje_ROB_przerobic";
            this.TableTransakcje_ROB_przerobic.Size = new System.Drawing.Size(811, 344);
            // 
            // LabelNr_faktury_dostawcy
            // 
            this.LabelNr_faktury_dostawcy.AllowBreak = true;
            this.LabelNr_faktury_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_faktury_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_faktury_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_faktury_dostawcy.Location = new System.Drawing.Point(2, 403);
            this.LabelNr_faktury_dostawcy.Name = "LabelNr_faktury_dostawcy";
            this.LabelNr_faktury_dostawcy.Size = new System.Drawing.Size(112, 13);
            this.LabelNr_faktury_dostawcy.TabIndex = 0;
            this.LabelNr_faktury_dostawcy.TabStop = false;
            this.LabelNr_faktury_dostawcy.Text = "Nr faktury dostawcy:";
            // 
            // EdittableROB_DOKPZ_DowodKTH
            // 
            this.EdittableROB_DOKPZ_DowodKTH.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DOKPZ_DowodKTH.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableROB_DOKPZ_DowodKTH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DOKPZ_DowodKTH.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DOKPZ_DowodKTH.Location = new System.Drawing.Point(118, 403);
            this.EdittableROB_DOKPZ_DowodKTH.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_DOKPZ_DowodKTH.Name = "EdittableROB_DOKPZ_DowodKTH";
            this.EdittableROB_DOKPZ_DowodKTH.ReadOnly = true;
            this.EdittableROB_DOKPZ_DowodKTH.Size = new System.Drawing.Size(190, 16);
            this.EdittableROB_DOKPZ_DowodKTH.TabIndex = 8;
            this.EdittableROB_DOKPZ_DowodKTH.TabStop = true;
            this.EdittableROB_DOKPZ_DowodKTH.Enter += new System.EventHandler(this.EdittableROB_DOKPZ_DowodKTH_Enter);
            this.EdittableROB_DOKPZ_DowodKTH.Validated += new System.EventHandler(this.EdittableROB_DOKPZ_DowodKTH_Validated);
            // 
            // LabelNr_wniosku
            // 
            this.LabelNr_wniosku.AllowBreak = true;
            this.LabelNr_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_wniosku.Location = new System.Drawing.Point(322, 405);
            this.LabelNr_wniosku.Name = "LabelNr_wniosku";
            this.LabelNr_wniosku.Size = new System.Drawing.Size(60, 15);
            this.LabelNr_wniosku.TabIndex = 0;
            this.LabelNr_wniosku.TabStop = false;
            this.LabelNr_wniosku.Text = "Nr wniosku";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(382, 405);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(112, 15);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // LabelNr_zamowienia
            // 
            this.LabelNr_zamowienia.AllowBreak = true;
            this.LabelNr_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_zamowienia.Location = new System.Drawing.Point(512, 405);
            this.LabelNr_zamowienia.Name = "LabelNr_zamowienia";
            this.LabelNr_zamowienia.Size = new System.Drawing.Size(74, 15);
            this.LabelNr_zamowienia.TabIndex = 0;
            this.LabelNr_zamowienia.TabStop = false;
            this.LabelNr_zamowienia.Text = "Nr zamówienia";
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(590, 405);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(112, 15);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // LabelDla_
            // 
            this.LabelDla_.AllowBreak = true;
            this.LabelDla_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDla_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDla_.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(38)))), ((int)(((byte)(0)))));
            this.LabelDla_.Location = new System.Drawing.Point(350, 424);
            this.LabelDla_.Name = "LabelDla_";
            this.LabelDla_.Size = new System.Drawing.Size(28, 13);
            this.LabelDla_.TabIndex = 0;
            this.LabelDla_.TabStop = false;
            this.LabelDla_.Text = "Dla :";
            // 
            // EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope
            // 
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.Enabled = false;
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(38)))), ((int)(((byte)(0)))));
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.Location = new System.Drawing.Point(382, 424);
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.Mask = "UUUUUUUUUU";
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.Name = "EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope";
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.Size = new System.Drawing.Size(78, 15);
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.TabIndex = 33;
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.TabStop = false;
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope_Enter);
            this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope_Validated);
            // 
            // ButtonZamknij
            // 
            this.ButtonZamknij.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZamknij.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonZamknij.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZamknij.Location = new System.Drawing.Point(720, 410);
            this.ButtonZamknij.Name = "ButtonZamknij";
            this.ButtonZamknij.Size = new System.Drawing.Size(75, 23);
            this.ButtonZamknij.TabIndex = 0;
            this.ButtonZamknij.TabStop = false;
            this.ButtonZamknij.Text = "&Zamknij";
            this.ButtonZamknij.Click += new System.EventHandler(this.ButtonZamknij_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 36;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Transakcje_ROB_przerobic
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(828, 445);
            this.Controls.Add(this.ButtonZamknij);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope);
            this.Controls.Add(this.LabelDla_);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.LabelNr_zamowienia);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelNr_wniosku);
            this.Controls.Add(this.EdittableROB_DOKPZ_DowodKTH);
            this.Controls.Add(this.LabelNr_faktury_dostawcy);
            this.Controls.Add(this.TableTransakcje_ROB_przerobic);
            this.Controls.Add(this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1);
            this.Controls.Add(this.LabelNazwa_1);
            this.Controls.Add(this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary);
            this.Controls.Add(this.LabelJedn_miary);
            this.Controls.Add(this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodzaj_asort_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editparent_PAR_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Transakcje_ROB_przerobic";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zarejestrowane dokumenty PZ";
            this.Click += new System.EventHandler(this.Transakcje_ROB_przerobic_Click);
            this.Shown += new System.EventHandler(this.Transakcje_ROB_przerobic_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelAsortyment;
        /// <summary>
        /// Shows the parent's material symbol, with a mask taken from the parent's picture string
        /// in BindControls.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editparent_PAR_SyMat_SY_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRodzaj_asort_;
        public KMPRuntime.UI.TextEditor Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelJedn_miary;
        public KMPRuntime.UI.TextEditor Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary;
        public KMPRuntime.UI.WideLabel LabelNazwa_1;
        public KMPRuntime.UI.TextEditor Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1;
        /// <summary>
        /// The grid of ROB_DOKPZ rows. Its selected row holds the editors filled in BindControls,
        /// and it handles row navigation, ViewRefresh and table setup.
        /// </summary>
        private Transakcje_ROB_przerobicTable TableTransakcje_ROB_przerobic;
        public KMPRuntime.UI.WideLabel LabelNr_faktury_dostawcy;
        /// <summary>
        /// Editor for DowodKTH, the key of the DostawyBrutto lookup.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_DOKPZ_DowodKTH;
        public KMPRuntime.UI.WideLabel LabelNr_wniosku;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelNr_zamowienia;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelDla_;
        /// <summary>
        /// The "Dla" editor, showing the Operator of the request-register row.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzebowanLink25_IDUzytkownika_Ope;
        public KMPRuntime.UI.WideButton ButtonZamknij;
        /// <summary>
        /// Off-screen parking controls. RowInitialize hides recordInitControl, and when
        /// recordFinalizeControl comes up in the focus flow, PerformGUI moves focus onward to the
        /// next control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
