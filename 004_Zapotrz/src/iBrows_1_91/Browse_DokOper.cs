/*
 * A form for browsing and editing Dokoper rows: Browse_DokOperTable shows the rows, tableDokoper
 * holds the current row's values, and BindControls copies those values into the selected row's
 * editors. Run builds the ExecutionControl and shows the form, whose init callback InitializeForm
 * opens the source through InitDatabase. RowLoadData saves a dirty row through RowFinalize, reads
 * the next one through DataInitialize, then binds it. Keystrokes enter through ProcessCmdKey and
 * are drained by ProcessKeys, which maps event keys to navigation, refresh, mode switches, delete
 * and sort. Terminate saves a dirty row, shuts child tasks and unhooks the handlers Run
 * registered.
 */
namespace Zapotrz.iBrows_1_91 {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Collections.Generic;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    using Application = System.Windows.Forms.Application;

    
    public class Browse_DokOper : System.Windows.Forms.Form {
        
        /// <summary>
        /// Created in Run, so Run must come before any other call. Most members dereference it
        /// without a null check; BindControls is the only method that returns quietly while it is
        /// null. It carries the state the methods share: the current mode (select, update, create),
        /// the BindControls and DisableKeys flags, the FinalizeRecord and IsTerminating guards, and
        /// CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields with this form as owner, then filled with the 44 tableDokoper
        /// columns that RegisterFields registers one by one.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Set only by the constructor that takes a parent. The parameterless constructor leaves it
        /// null, and EventCustomKeyF4_1 reads parent.v_CSharp, so the F4 path needs a form built
        /// with a parent.
        /// </summary>
        [ParentProgramAttribute(false, true)]
        public iBrows_1_91 parent;
        
        /// <summary>
        /// Obtained from tableDokoper.GetSource in InitDatabase and possibly null. DataInitialize
        /// treats null as "no row" and returns false. Terminate drops it to null after closing, and
        /// InitDatabase fetches it again on each refresh or cancel.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        
        /// <summary>
        /// Created on F4 by EventCustomKeyF4_1 when parent.v_CSharp is true. While it is non-null,
        /// ProcessKeys, CloseForm and Terminate forward to it first.
        /// </summary>
        public LC_14 TaskLC_14;
        
        /// <summary>
        /// This field and the two below are only read here: each is null-checked before
        /// ProcessKeys, CloseForm and Terminate are forwarded to it.
        /// </summary>
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        
        public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
        
        public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
        
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// The current row's values. DataInitialize fills it from the data source or with blank
        /// defaults, the grid editors show it through BindControls, and RowFinalize writes it back
        /// with Update or Insert.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();
        
        /// <summary>
        /// The grid of rows. Its parentTask is pointed back at this form in both constructors,
        /// after InitializeComponent has created it.
        /// </summary>
        private Browse_DokOperTable TableBrowse_DokOper;
        
        /// <summary>
        /// An off-screen focus target (placed at -500,-500, TabIndex 0). RowInitialize hides it
        /// when a row starts, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// An off-screen focus target with TabIndex 46. PerformGUI compares the tab index it
        /// receives against this control's to detect that the cursor has left the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Order matters: InitializeComponent creates TableBrowse_DokOper before parentTask is
        /// assigned to it. RegisterFields runs before any field handlers are attached; those are
        /// attached later, in Run.
        /// </summary>
        public Browse_DokOper() {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_DokOper.parentTask = this;
        }
        
        /// <summary>
        /// Same steps as the parameterless constructor, except that parent is assigned before
        /// RegisterFields, so it is available to anything reached from there.
        /// </summary>
        public Browse_DokOper(iBrows_1_91 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_DokOper.parentTask = this;
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 44 tableDokoper columns, so a
        /// change to any column refreshes the grid editors. Every call adds one more subscription
        /// per event. For that reason each call must be paired with UnregisterUpdateHandlers, as in
        /// DataInitialize (unhook, load, rehook) and Run/Terminate; otherwise BindControls would
        /// run several times per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu_1 += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzSyst += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzWyst += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzReal += new EventHandler(this.BindControls);
            this.tableDokoper.Potw.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableDokoper.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableDokoper.DowodFk.eventUpdate_Dowod += new EventHandler(this.BindControls);
            this.tableDokoper.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.tableDokoper.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.tableDokoper.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
            this.tableDokoper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            this.tableDokoper.MPK1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.tableDokoper.MPK2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.tableDokoper.MPK3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_GRZ_MPK += new EventHandler(this.BindControls);
            this.tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            this.tableDokoper.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_SyZlec += new EventHandler(this.BindControls);
            this.tableDokoper.Tresc.eventUpdate_Tresc += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_RD_Analityki += new EventHandler(this.BindControls);
            this.tableDokoper.Partner.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableDokoper.DowodKth.eventUpdate_Nr_dokumentu += new EventHandler(this.BindControls);
            this.tableDokoper.Koment.eventUpdate_Komentarz += new EventHandler(this.BindControls);
            this.tableDokoper.SyBranz.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableDokoper.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Mies += new EventHandler(this.BindControls);
            this.tableDokoper.Wedycji.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableDokoper.Nrzam.eventUpdate_Nr_dokumentu += new EventHandler(this.BindControls);
            this.tableDokoper.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Zap_Data += new EventHandler(this.BindControls);
            this.tableDokoper.BylaFaktura.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableDokoper.IloPrzekIDokDod.eventUpdate_Cena += new EventHandler(this.BindControls);
            this.tableDokoper.GdyTPPto1.eventUpdate_Cena += new EventHandler(this.BindControls);
            this.tableDokoper.Temperatura.eventUpdate_Cena += new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Opis1 += new EventHandler(this.BindControls);
            this.tableDokoper.SystemFakt.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableDokoper.Auto_Zwrot.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableDokoper.SyBranz_1.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers event for event. Removing a freshly created delegate
        /// works because delegates compare equal when their target and method match. DataInitialize
        /// calls it before loading a row, and Terminate calls it when closing.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu_1 -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzSyst -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzWyst -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzReal -= new EventHandler(this.BindControls);
            this.tableDokoper.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableDokoper.DowodFk.eventUpdate_Dowod -= new EventHandler(this.BindControls);
            this.tableDokoper.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.tableDokoper.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.tableDokoper.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
            this.tableDokoper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            this.tableDokoper.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.tableDokoper.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.tableDokoper.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_GRZ_MPK -= new EventHandler(this.BindControls);
            this.tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            this.tableDokoper.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_SyZlec -= new EventHandler(this.BindControls);
            this.tableDokoper.Tresc.eventUpdate_Tresc -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_RD_Analityki -= new EventHandler(this.BindControls);
            this.tableDokoper.Partner.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableDokoper.DowodKth.eventUpdate_Nr_dokumentu -= new EventHandler(this.BindControls);
            this.tableDokoper.Koment.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
            this.tableDokoper.SyBranz.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableDokoper.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Mies -= new EventHandler(this.BindControls);
            this.tableDokoper.Wedycji.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableDokoper.Nrzam.eventUpdate_Nr_dokumentu -= new EventHandler(this.BindControls);
            this.tableDokoper.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Zap_Data -= new EventHandler(this.BindControls);
            this.tableDokoper.BylaFaktura.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableDokoper.IloPrzekIDokDod.eventUpdate_Cena -= new EventHandler(this.BindControls);
            this.tableDokoper.GdyTPPto1.eventUpdate_Cena -= new EventHandler(this.BindControls);
            this.tableDokoper.Temperatura.eventUpdate_Cena -= new EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Opis1 -= new EventHandler(this.BindControls);
            this.tableDokoper.SystemFakt.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableDokoper.Auto_Zwrot.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableDokoper.SyBranz_1.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates the FieldStack and registers every tableDokoper column into it: 44 calls, the
        /// same columns that RegisterUpdateHandlers hooks and DataInitialize reads.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
 	        this.tableDokoper.RegisterSyZak(this.reflect);
 	        this.tableDokoper.RegisterSyMag(this.reflect);
 	        this.tableDokoper.RegisterSyDok(this.reflect);
 	        this.tableDokoper.RegisterNrDok(this.reflect);
 	        this.tableDokoper.RegisterDzSyst(this.reflect);
 	        this.tableDokoper.RegisterDzWyst(this.reflect);
 	        this.tableDokoper.RegisterDzReal(this.reflect);
 	        this.tableDokoper.RegisterPotw(this.reflect);
 	        this.tableDokoper.RegisterPrzeTran(this.reflect);
 	        this.tableDokoper.RegisterAkcept(this.reflect);
 	        this.tableDokoper.RegisterDowodFk(this.reflect);
 	        this.tableDokoper.RegisterKonto1(this.reflect);
 	        this.tableDokoper.RegisterKonto2(this.reflect);
 	        this.tableDokoper.RegisterKonto3(this.reflect);
 	        this.tableDokoper.RegisterSymb_GRZ(this.reflect);
 	        this.tableDokoper.RegisterSYMB_Zdarzenia(this.reflect);
 	        this.tableDokoper.RegisterMPK1(this.reflect);
 	        this.tableDokoper.RegisterMPK2(this.reflect);
 	        this.tableDokoper.RegisterMPK3(this.reflect);
 	        this.tableDokoper.RegisterGRZ_MPK(this.reflect);
 	        this.tableDokoper.RegisterZdarz_MPK(this.reflect);
 	        this.tableDokoper.RegisterSyStan(this.reflect);
 	        this.tableDokoper.RegisterSyZlec(this.reflect);
 	        this.tableDokoper.RegisterTresc(this.reflect);
 	        this.tableDokoper.RegisterRD_Analityki(this.reflect);
 	        this.tableDokoper.RegisterPartner(this.reflect);
 	        this.tableDokoper.RegisterDowodKth(this.reflect);
 	        this.tableDokoper.RegisterKoment(this.reflect);
 	        this.tableDokoper.RegisterSyBranz(this.reflect);
 	        this.tableDokoper.RegisterRok(this.reflect);
 	        this.tableDokoper.RegisterMies(this.reflect);
 	        this.tableDokoper.RegisterWedycji(this.reflect);
 	        this.tableDokoper.RegisterNrzam(this.reflect);
 	        this.tableDokoper.RegisterSyMOd(this.reflect);
 	        this.tableDokoper.RegisterPartSyDok(this.reflect);
 	        this.tableDokoper.RegisterZap_Data(this.reflect);
 	        this.tableDokoper.RegisterBylaFaktura(this.reflect);
 	        this.tableDokoper.RegisterIloPrzekIDokDod(this.reflect);
 	        this.tableDokoper.RegisterGdyTPPto1(this.reflect);
 	        this.tableDokoper.RegisterTemperatura(this.reflect);
 	        this.tableDokoper.RegisterOpis1(this.reflect);
 	        this.tableDokoper.RegisterSystemFakt(this.reflect);
 	        this.tableDokoper.RegisterAuto_Zwrot(this.reflect);
 	        this.tableDokoper.RegisterSyBranz_1(this.reflect);
        }
        
        private void ResetDirty() {
            this.tableDokoper.ResetDirty();
        }
        
        /// <summary>
        /// Only tableDokoper's flag counts. RowLoadData and Terminate check it so that RowFinalize
        /// writes the current row only when something changed after the last ResetDirty.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = result || this.tableDokoper.IsDirty();
            return result;
        }
        
        public static Browse_DokOper Provide(iBrows_1_91 parentControl) {
            return new Browse_DokOper(parentControl);
        }
        
        /// <summary>
        /// Idempotent: once IsActive is false, a second call returns at once. Terminate calls it
        /// after saving any pending row.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Runs at the start of each loaded row. Clearing FinalizeRecord re-arms RowFinalize for
        /// this row, and the ProcessKeys call drains keystrokes buffered while the row was loading.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Writes the current row at most once per row. FinalizeRecord stays true until
        /// RowInitialize clears it, so repeated calls from RowLoadData, PerformGUI or Terminate do
        /// nothing after the first.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Pending keystrokes are handled before the write, so edits they trigger reach
            // tableDokoper first.
            this.ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableDokoper.Update();
            }
            // In create mode the row is inserted. If RestoreCurrentMode then reports true, the
            // source is reopened and the grid refreshed so the new row is listed from the table.
            if (executionControl.IsCreateMode) {
                tableDokoper.Insert();
                if (executionControl.RestoreCurrentMode()) {
                    this.InitDatabase();
                    TableBrowse_DokOper.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// F4 handler. It starts the LC_14 task only when parent.v_CSharp is true and returns true
        /// so ProcessKeys drops the key. Otherwise it returns false and the key continues to the
        /// later checks.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (parent.v_CSharp == true) {
                TaskLC_14 = LC_14.Provide(this);
                TaskLC_14.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Rebuilds the query behind the grid: column list, table, empty filter and sort order. It
        /// then asks for a fresh source, so every refresh, cancel or temporary insert that ends
        /// goes through here.
        /// </summary>
        private void InitDatabase() {
            // The result is ignored here; the call is made for its effect on the current mode
            // before the query is rebuilt.
            executionControl.RestoreCurrentMode();
            // Column names containing a dot are bracketed so they are taken as one identifier. The
            // list has 44 names, matching the 44 registered fields.
            tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
 	        tableDokoper.CreateTable();
            tableDokoper.SetWhereFilter("");
            // A sort chosen through EventSortRecords or EventViewbyKey wins. Otherwise the order
            // comes from GetKey(1, true).
            tableDokoper.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            // GetSource may yield null. InitSource is then skipped, and DataInitialize later
            // returns false for every row.
            if (DataSourcetableDokoper != null) {
                DataSourcetableDokoper.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point. It must run before anything else because it creates executionControl and
        /// wires PerformGUI as the flow callback, InitializeForm as the form-init step and
        /// Terminate as the terminate step. It then shows the form.
        /// </summary>
        public virtual void Run() {
 	        executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
 	        // Handlers are attached before the form is shown, so field changes made during
 	        // InitializeForm already refresh the editors.
 	        this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Closes the task once. It saves a dirty row, finalizes, shuts the child tasks, unhooks
        /// the grid's and this form's handlers, closes the form, and finally drops the source and
        /// clears the row identity.
        /// </summary>
        public virtual void Terminate() {
            // Re-entry guard. CloseForm calls Close, which raises OnClosed, which calls Terminate
            // again; that nested call returns here. IsTerminating is never cleared, so a later
            // Terminate on the same ExecutionControl also does nothing.
            if (executionControl.IsTerminating) return;
 	        executionControl.IsTerminating = true;
            // Pending edits are written only while editing and only when tableDokoper reports a
            // change.
            if (executionControl.IsEditing && IsDirty()) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            // Each child task is terminated only if it was ever assigned.
            if (TaskLC_14 != null) TaskLC_14.Terminate();
 	        if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();
 	        if (ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.Terminate();
 	        if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.Terminate();
            TableBrowse_DokOper.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
 	        this.UnregisterUpdateHandlers();
 	        this.CloseForm();
 	        // Done after CloseForm, so nothing in the closing path can reach a source that is
 	        // already gone.
 	        this.DataSourcetableDokoper = null;
            tableDokoper.ResetIdentity();
        }
        
        /// <summary>
        /// Runs when the window closes by any route, including the user closing it directly.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
 	        // Set before Terminate, so CloseForm inside it does not call Close again on a form
 	        // that is already closing.
 	        executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
 	        base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes child task forms first. This form's own Close is called only if it is still
        /// visible and the call did not come from OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskLC_14 != null) TaskLC_14.CloseForm();
 	        if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
 	        if (ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.CloseForm();
 	        if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
            if (this.Visible && executionControl.IsOnClosed == false) {
                this.Close();
            }
        }
        
        /// <summary>
        /// While the task is active, a click on the form surface returns focus to the control
        /// ExecutionControl tracks as current.
        /// </summary>
        private void Browse_DokOper_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Loads row RowNumber and returns true when it was found and bound. Keys are blocked for
        /// the whole load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // Before leaving a row, its changes are saved. CurrentDataRow of -1 means no row has
            // been loaded yet, so there is nothing to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                this.RowFinalize();
            }
            // Moving away from the temporary new row (row 0) in create mode ends the insert. If
            // RestoreCurrentMode succeeds, the view is rebuilt instead of loading a row. Example:
            // create mode, RowNumber 3 → reopen, refresh, return true.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                this.InitDatabase();
                TableBrowse_DokOper.ViewRefresh();
                return true;
            }
            // Binding is switched off while DataInitialize assigns the columns, so no editor is
            // updated from a half-loaded row.
            executionControl.BindControls = false;
            bool dataValid = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails, so the next call treats this row as
            // the one being left.
            executionControl.CurrentDataRow = RowNumber;
            bool isEOF = false;
            executionControl.BindControls = true;
            if (dataValid && !isEOF) {
                // The first bind shows the new values. ResetDirty then marks them as unchanged, so
                // loading alone never makes RowFinalize write.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                // RowInitialize re-arms RowFinalize and drains queued keys, which may change
                // values or mode, so the editors are bound a second time afterwards.
                this.RowInitialize();
                this.BindControls();
                return true;
            } else {
                // On a failed load the dirty flags are still cleared, so leftover values are not
                // written when the next row loads.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Fills tableDokoper for RowNumber. In create mode, row 0 is the new record and gets blank
        /// defaults. Any other row is read column by column from the source. Returns false when
        /// there is no source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Unhooked so the 44 assignments below do not each fire BindControls. Every return
            // path re-registers, keeping exactly one subscription per event.
            this.UnregisterUpdateHandlers();
            if ((executionControl.IsCreateMode && (RowNumber == 0)) == false) {
                // The identity is cleared first, so after a false return it does not point at the
                // previously loaded row.
                tableDokoper.ResetIdentity();
                if (DataSourcetableDokoper == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableDokoper.HasRow(RowNumber) == false) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
                // The identity is read before the columns, so a later Update or Delete is tied to
                // this source row.
                tableDokoper.ReadIdentity(row);
                tableDokoper.ReadSyZak(row);
                tableDokoper.ReadSyMag(row);
                tableDokoper.ReadSyDok(row);
                tableDokoper.ReadNrDok(row);
                tableDokoper.ReadDzSyst(row);
                tableDokoper.ReadDzWyst(row);
                tableDokoper.ReadDzReal(row);
                tableDokoper.ReadPotw(row);
                tableDokoper.ReadPrzeTran(row);
                tableDokoper.ReadAkcept(row);
                tableDokoper.ReadDowodFk(row);
                tableDokoper.ReadKonto1(row);
                tableDokoper.ReadKonto2(row);
                tableDokoper.ReadKonto3(row);
                tableDokoper.ReadSymb_GRZ(row);
                tableDokoper.ReadSYMB_Zdarzenia(row);
                tableDokoper.ReadMPK1(row);
                tableDokoper.ReadMPK2(row);
                tableDokoper.ReadMPK3(row);
                tableDokoper.ReadGRZ_MPK(row);
                tableDokoper.ReadZdarz_MPK(row);
                tableDokoper.ReadSyStan(row);
                tableDokoper.ReadSyZlec(row);
                tableDokoper.ReadTresc(row);
                tableDokoper.ReadRD_Analityki(row);
                tableDokoper.ReadPartner(row);
                tableDokoper.ReadDowodKth(row);
                tableDokoper.ReadKoment(row);
                tableDokoper.ReadSyBranz(row);
                tableDokoper.ReadRok(row);
                tableDokoper.ReadMies(row);
                tableDokoper.ReadWedycji(row);
                tableDokoper.ReadNrzam(row);
                tableDokoper.ReadSyMOd(row);
                tableDokoper.ReadPartSyDok(row);
                tableDokoper.ReadZap_Data(row);
                tableDokoper.ReadBylaFaktura(row);
                tableDokoper.ReadIloPrzekIDokDod(row);
                tableDokoper.ReadGdyTPPto1(row);
                tableDokoper.ReadTemperatura(row);
                tableDokoper.ReadOpis1(row);
                tableDokoper.ReadSystemFakt(row);
                tableDokoper.ReadAuto_Zwrot(row);
                tableDokoper.ReadSyBranz_1(row);
            } else {
                // New-record defaults: numbers 0, text "", yes/no false, dates Dates.InitialDate,
                // and Cena-type columns 0 as decimal.
                tableDokoper.ResetIdentity();
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu_1 = 0;
                tableDokoper.DzSyst = Dates.InitialDate;
                tableDokoper.DzWyst = Dates.InitialDate;
                tableDokoper.DzReal = Dates.InitialDate;
                tableDokoper.Potw.Tak_Nie_P = false;
                tableDokoper.PrzeTran.Tak_Nie_P = false;
                tableDokoper.Akcept.Tak_Nie_P = false;
                tableDokoper.DowodFk.Dowod = "";
                tableDokoper.Konto1.Konto_synt_ = 0;
                tableDokoper.Konto2.Konto_subs_ = 0;
                tableDokoper.Konto3.Konto_anal_ = 0;
                tableDokoper.Symb_GRZ = "";
                tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
                tableDokoper.MPK1.Konto_synt_ = 0;
                tableDokoper.MPK2.Konto_subs_ = 0;
                tableDokoper.MPK3.Konto_anal_ = 0;
                tableDokoper.GRZ_MPK = "";
                tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
                tableDokoper.SyStan.Konto_anal_ = 0;
                tableDokoper.SyZlec = "";
                tableDokoper.Tresc.Tresc = "";
                tableDokoper.RD_Analityki = "";
                tableDokoper.Partner.Konto_anal_ = 0;
                tableDokoper.DowodKth.Nr_dokumentu = "";
                tableDokoper.Koment.Komentarz = "";
                tableDokoper.SyBranz.Operator = "";
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                tableDokoper.Wedycji.Tak_Nie_P = false;
                tableDokoper.Nrzam.Nr_dokumentu = "";
                tableDokoper.SyMOd.Konto_anal_ = 0;
                tableDokoper.PartSyDok.SY_dokumentu_Z = "";
                tableDokoper.Zap_Data = Dates.InitialDate;
                tableDokoper.BylaFaktura.Tak_Nie_P = false;
                tableDokoper.IloPrzekIDokDod.Cena = (decimal)0;
                tableDokoper.GdyTPPto1.Cena = (decimal)0;
                tableDokoper.Temperatura.Cena = (decimal)0;
                tableDokoper.Opis1 = "";
                tableDokoper.SystemFakt.Tak_Nie_P = false;
                tableDokoper.Auto_Zwrot.Tak_Nie_P = false;
                tableDokoper.SyBranz_1.Konto_anal_ = 0;
            }
            // Reached on both the read branch and the blank branch, so later field edits refresh
            // the editors again.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the key buffer one key at a time by calling itself after each handled key. It
        /// stops when the buffer is empty or CanAcceptKeys refuses. It returns true only when
        /// EventNextField moves to the next row; every other exit returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Child tasks get the keys first, each only if it has been created.
                if (TaskLC_14 != null) TaskLC_14.ProcessKeys(sendKeyBack);
 	            if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
 	            if (ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
 	            if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
                // When this form may not take keys now, the buffer is discarded rather than kept
                // for later, and draining stops.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked before it is consumed, so an empty buffer ends the loop
                // without taking anything. That empty-buffer return is what ends the recursion
                // below.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                // From here on, each handled event sets key to null, so no later check fires for
                // it. Whatever is left falls through to GlobalEventHandler.
                key = Keyboard.PoolKeyBuffer();
                // **** Keys: FKeys
                if (key == EventDefs.KeyF4 && this.EventCustomKeyF4_1()) key = null;
                // **** Keys: EventHandling
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel throws away the view by rebuilding the query. If the refreshed grid
                // reports failure, the task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (TableBrowse_DokOper.ViewRefresh() == false) this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_DokOper.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_DokOper.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_DokOper.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_DokOper.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_DokOper.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_DokOper.FirstRow();
                    key = null;
                }
                // After a successful search, a ViewRefresh event is queued and processed at once,
                // so the grid redraws around the found record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deleting needs update mode and a confirmation. The refresh that follows rebuilds
                // the grid without the row.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableDokoper.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (TableBrowse_DokOper.ViewRefresh() == false) this.Terminate();
                    key = null;
                }
                // The key is turned into Shift+Tab only when the active control does not consume
                // it itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the active control does not consume the key, the cursor moves to the next
                // row, and this early return true makes ProcessCmdKey swallow the key. The finally
                // block still re-enables keys, but the remaining buffer is not drained on this
                // pass.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        TableBrowse_DokOper.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Starting a new record is ignored when already in create mode. Otherwise a blank
                // row is added to the source and the grid jumps to the first row, which
                // DataInitialize treats as the new record in create mode.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableDokoper.CreateNewRow();
                        TableBrowse_DokOper.FirstRow();
                        TableBrowse_DokOper.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                // The mode switch takes effect through the rebinding, which sets each editor's
                // ReadOnly from IsSelectMode, and through the queued refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Offers every column for sorting in structure order, indexes 0 to 43.
                // GetStructure must therefore return at least 44 columns. SortByCols then sets the
                // custom sort that InitDatabase picks up on the queued refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    List<SqlColumn> columns = tableDokoper.GetStructure();
 	                executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.AddSortColumn(columns[12]);
                    executionControl.AddSortColumn(columns[13]);
                    executionControl.AddSortColumn(columns[14]);
                    executionControl.AddSortColumn(columns[15]);
                    executionControl.AddSortColumn(columns[16]);
                    executionControl.AddSortColumn(columns[17]);
                    executionControl.AddSortColumn(columns[18]);
                    executionControl.AddSortColumn(columns[19]);
                    executionControl.AddSortColumn(columns[20]);
                    executionControl.AddSortColumn(columns[21]);
                    executionControl.AddSortColumn(columns[22]);
                    executionControl.AddSortColumn(columns[23]);
                    executionControl.AddSortColumn(columns[24]);
                    executionControl.AddSortColumn(columns[25]);
                    executionControl.AddSortColumn(columns[26]);
                    executionControl.AddSortColumn(columns[27]);
                    executionControl.AddSortColumn(columns[28]);
                    executionControl.AddSortColumn(columns[29]);
                    executionControl.AddSortColumn(columns[30]);
                    executionControl.AddSortColumn(columns[31]);
                    executionControl.AddSortColumn(columns[32]);
                    executionControl.AddSortColumn(columns[33]);
                    executionControl.AddSortColumn(columns[34]);
                    executionControl.AddSortColumn(columns[35]);
                    executionControl.AddSortColumn(columns[36]);
                    executionControl.AddSortColumn(columns[37]);
                    executionControl.AddSortColumn(columns[38]);
                    executionControl.AddSortColumn(columns[39]);
                    executionControl.AddSortColumn(columns[40]);
                    executionControl.AddSortColumn(columns[41]);
                    executionControl.AddSortColumn(columns[42]);
                    executionControl.AddSortColumn(columns[43]);
                    executionControl.SortByCols(tableDokoper);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Sorting by index applies through the same route: InitDatabase runs again on the
                // queued ViewRefresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableDokoper);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // A key none of the checks above handled goes to the global handler. If it is
                // still unhandled and sendKeyBack is true, it is sent on to the window again.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            } finally {
                // Runs on every exit, including the early returns and the NextField return, so a
                // failed key never leaves input blocked.
                executionControl.DisableKeys = false;
            }
            // Handles the next buffered key. The chain ends when PeekKeyBuffer finds nothing or
            // CanAcceptKeys refuses.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Form-init step called through ExecutionControl. It opens the source, makes sure there is
        /// a row to show, loads the grid, runs the flow once and binds. If any grid step fails, it
        /// terminates.
        /// </summary>
        private void InitializeForm() {
 	        
 	        bool success = true;
            
            this.InitDatabase();
 	        // An empty source gets one blank row and a temporary insert, so the form opens ready
 	        // to enter a first record instead of showing an empty grid.
 	        if (DataSourcetableDokoper.RowCount() == 0) {
                DataSourcetableDokoper.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_DokOper.LoadData();
            // Short-circuits: FetchData runs only if InitializeTable succeeded, and
            // InitializeTable only while success is still true.
            success = success && TableBrowse_DokOper.InitializeTable(true);
            success = success && TableBrowse_DokOper.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            // Termination waits until after the flow and binding have run, so the form is fully
            // set up before it is closed.
            if (!success) this.Terminate();
        }
        
        private void Browse_DokOper_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback. Reaching recordFinalizeControl's tab index (46) marks the end of the
        /// record. Only that index does anything; every other index just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                // With a single row in create mode, that row is the new record, and it is inserted
                // as the cursor leaves it. Example: empty table, first record typed, cursor
                // reaches tab 46 → RowFinalize inserts.
                if (executionControl.IsCreateMode && DataSourcetableDokoper.RowCount() == 1) {
                    this.RowFinalize();
                }
                // Index 0 differs from 46, so this nested call returns at once. Focus then moves
                // to the next control with wrap-around, starting over at the top of the record.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and drains the buffer with sendKeyBack false, so a key nothing handles is
        /// not sent to the window again.
        /// </summary>
        private void Browse_DokOper_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
 	        this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature that the field update events subscribe to; it
        /// forwards to the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(Object sender, System.EventArgs e) {
 	        this.BindControls();
        }

        /// <summary>
        /// Pushes tableDokoper into the selected grid row's editors. It is skipped while
        /// executionControl is missing or BindControls is off, which RowLoadData uses during
        /// loading. Every editor is read-only in select mode. Whether or not a row is selected, the
        /// active control is updated at the end.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || executionControl.BindControls == false) return;
            if (TableBrowse_DokOper.SelectedRow != null) {
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                // Integer-like columns are cast to decimal for the numeric editors. Cena columns
                // are already decimal and are passed unchanged.
                decimal syZakValue = (decimal)tableDokoper.SyZak.SY_zakladu_Z;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(syZakValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal syMagValue = (decimal)tableDokoper.SyMag.SY_magazynu_Z;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(syMagValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
                string syDokValue = tableDokoper.SyDok.SY_dokumentu_Z;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(syDokValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
                decimal nrDokValue = (decimal)tableDokoper.NrDok.NR_dokumentu_1;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu_1.SetValueIfDifferent(nrDokValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_DzSyst.ReadOnly = executionControl.IsSelectMode;
                System.DateTime dzSystValue = tableDokoper.DzSyst;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_DzSyst.SetValueIfDifferent(dzSystValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_DzWyst.ReadOnly = executionControl.IsSelectMode;
                System.DateTime dzWystValue = tableDokoper.DzWyst;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_DzWyst.SetValueIfDifferent(dzWystValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_DzReal.ReadOnly = executionControl.IsSelectMode;
                System.DateTime dzRealValue = tableDokoper.DzReal;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_DzReal.SetValueIfDifferent(dzRealValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Potw_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // Yes/no columns go to their editors as text through Tak_Nie_P_String, not as the
                // bool value that DataInitialize assigns.
                string potwValue = tableDokoper.Potw.Tak_Nie_P_String;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Potw_Tak_Nie_P.SetTextIfDifferent(potwValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_PrzeTran_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string przeTranValue = tableDokoper.PrzeTran.Tak_Nie_P_String;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_PrzeTran_Tak_Nie_P.SetTextIfDifferent(przeTranValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Akcept_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string akceptValue = tableDokoper.Akcept.Tak_Nie_P_String;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Akcept_Tak_Nie_P.SetTextIfDifferent(akceptValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_DowodFk_Dowod.ReadOnly = executionControl.IsSelectMode;
                string dowodFkValue = tableDokoper.DowodFk.Dowod;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_DowodFk_Dowod.SetTextIfDifferent(dowodFkValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
                decimal konto1Value = (decimal)tableDokoper.Konto1.Konto_synt_;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Konto1_Konto_synt_.SetValueIfDifferent(konto1Value);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
                decimal konto2Value = (decimal)tableDokoper.Konto2.Konto_subs_;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Konto2_Konto_subs_.SetValueIfDifferent(konto2Value);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal konto3Value = (decimal)tableDokoper.Konto3.Konto_anal_;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Konto3_Konto_anal_.SetValueIfDifferent(konto3Value);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
                string symbGrzValue = tableDokoper.Symb_GRZ;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Symb_GRZ.SetTextIfDifferent(symbGrzValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
                string symbZdarzeniaValue = tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(symbZdarzeniaValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
                decimal mpk1Value = (decimal)tableDokoper.MPK1.Konto_synt_;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_MPK1_Konto_synt_.SetValueIfDifferent(mpk1Value);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
                decimal mpk2Value = (decimal)tableDokoper.MPK2.Konto_subs_;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_MPK2_Konto_subs_.SetValueIfDifferent(mpk2Value);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal mpk3Value = (decimal)tableDokoper.MPK3.Konto_anal_;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_MPK3_Konto_anal_.SetValueIfDifferent(mpk3Value);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_GRZ_MPK.ReadOnly = executionControl.IsSelectMode;
                string grzMpkValue = tableDokoper.GRZ_MPK;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_GRZ_MPK.SetTextIfDifferent(grzMpkValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
                string zdarzMpkValue = tableDokoper.Zdarz_MPK.SYMB_Zdarzenia;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(zdarzMpkValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal syStanValue = (decimal)tableDokoper.SyStan.Konto_anal_;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyStan_Konto_anal_.SetValueIfDifferent(syStanValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyZlec.ReadOnly = executionControl.IsSelectMode;
                string syZlecValue = tableDokoper.SyZlec;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyZlec.SetTextIfDifferent(syZlecValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
                string trescValue = tableDokoper.Tresc.Tresc;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Tresc_Tresc.SetTextIfDifferent(trescValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_RD_Analityki.ReadOnly = executionControl.IsSelectMode;
                string rdAnalitykiValue = tableDokoper.RD_Analityki;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_RD_Analityki.SetTextIfDifferent(rdAnalitykiValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal partnerValue = (decimal)tableDokoper.Partner.Konto_anal_;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent(partnerValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_DowodKth_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
                string dowodKthValue = tableDokoper.DowodKth.Nr_dokumentu;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_DowodKth_Nr_dokumentu.SetTextIfDifferent(dowodKthValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Koment_Komentarz.ReadOnly = executionControl.IsSelectMode;
                string komentValue = tableDokoper.Koment.Komentarz;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Koment_Komentarz.SetTextIfDifferent(komentValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyBranz_Operator.ReadOnly = executionControl.IsSelectMode;
                string syBranzValue = tableDokoper.SyBranz.Operator;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyBranz_Operator.SetTextIfDifferent(syBranzValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal rokValue = (decimal)tableDokoper.Rok.Rok;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Rok_Rok.SetValueIfDifferent(rokValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Mies.ReadOnly = executionControl.IsSelectMode;
                decimal miesValue = (decimal)tableDokoper.Mies;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Mies.SetValueIfDifferent(miesValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Wedycji_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string wedycjiValue = tableDokoper.Wedycji.Tak_Nie_P_String;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Wedycji_Tak_Nie_P.SetTextIfDifferent(wedycjiValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Nrzam_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
                string nrzamValue = tableDokoper.Nrzam.Nr_dokumentu;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Nrzam_Nr_dokumentu.SetTextIfDifferent(nrzamValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal syMOdValue = (decimal)tableDokoper.SyMOd.Konto_anal_;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyMOd_Konto_anal_.SetValueIfDifferent(syMOdValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_PartSyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
                string partSyDokValue = tableDokoper.PartSyDok.SY_dokumentu_Z;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(partSyDokValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Zap_Data.ReadOnly = executionControl.IsSelectMode;
                System.DateTime zapDataValue = tableDokoper.Zap_Data;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Zap_Data.SetValueIfDifferent(zapDataValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_BylaFaktura_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string bylaFakturaValue = tableDokoper.BylaFaktura.Tak_Nie_P_String;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_BylaFaktura_Tak_Nie_P.SetTextIfDifferent(bylaFakturaValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_IloPrzekIDokDod_Cena.ReadOnly = executionControl.IsSelectMode;
                decimal iloPrzekIDokDodValue = tableDokoper.IloPrzekIDokDod.Cena;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_IloPrzekIDokDod_Cena.SetValueIfDifferent(iloPrzekIDokDodValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_GdyTPPto1_Cena.ReadOnly = executionControl.IsSelectMode;
                decimal gdyTPPto1Value = tableDokoper.GdyTPPto1.Cena;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_GdyTPPto1_Cena.SetValueIfDifferent(gdyTPPto1Value);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Temperatura_Cena.ReadOnly = executionControl.IsSelectMode;
                decimal temperaturaValue = tableDokoper.Temperatura.Cena;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Temperatura_Cena.SetValueIfDifferent(temperaturaValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Opis1.ReadOnly = executionControl.IsSelectMode;
                string opis1Value = tableDokoper.Opis1;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Opis1.SetTextIfDifferent(opis1Value);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SystemFakt_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string systemFaktValue = tableDokoper.SystemFakt.Tak_Nie_P_String;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SystemFakt_Tak_Nie_P.SetTextIfDifferent(systemFaktValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Auto_Zwrot_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string autoZwrotValue = tableDokoper.Auto_Zwrot.Tak_Nie_P_String;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_Auto_Zwrot_Tak_Nie_P.SetTextIfDifferent(autoZwrotValue);
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyBranz_1_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal syBranz1Value = (decimal)tableDokoper.SyBranz_1.Konto_anal_;
                TableBrowse_DokOper.SelectedRow.EdittableDokoper_SyBranz_1_Konto_anal_.SetValueIfDifferent(syBranz1Value);
            }
            // Runs even when no row is selected, so the active control is refreshed in either
            // case.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// The flow runs only when validation comes from a different control than last time, so
        /// repeated validation of the same control does not re-run it. The sender is recorded as
        /// previous, and the active control as current.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Every command key first goes through the key buffer and ProcessKeys. When the key has
        /// been marked to be ignored, the default handling runs instead.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // A true result means ProcessKeys moved to the next row on EventNextField, so the key
            // is consumed. Any other key still gets default processing.
            if (this.ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer container when one exists, then lets the base form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the grid and the two parking controls. The parking controls sit at -500,-500, so
        /// they take focus without being seen, with tab indexes 0 and 46 around the record's
        /// fields. The 3930-pixel-wide grid in a 1000-pixel client scrolls because AutoScroll is
        /// on. KeyPreview lets form-level key events fire before those of the focused control.
        /// </summary>
        private void InitializeComponent() {
 	        this.TableBrowse_DokOper = new Browse_DokOperTable();
 	        this.recordFinalizeControl = new CursorParkControl();
 	        this.recordInitControl = new CursorParkControl();
 	        this.SuspendLayout();

 	        // TableBrowse_DokOper
 	        TableBrowse_DokOper.BackColor = System.Drawing.SystemColors.ButtonFace;
 	        TableBrowse_DokOper.BorderStyle = BorderStyle.Fixed3D;
 	        TableBrowse_DokOper.ForeColor = System.Drawing.SystemColors.ControlText;
 	        TableBrowse_DokOper.Location = new System.Drawing.Point(5, 13);
 	        TableBrowse_DokOper.Name = "TableBrowse_DokOper";
 	        TableBrowse_DokOper.Size = new System.Drawing.Size(3930, 578);

 	        // recordFinalizeControl
 	        recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
 	        recordFinalizeControl.Name = "recordFinalizeControl";
 	        recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
 	        recordFinalizeControl.TabIndex = 46;
 	        recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

 	        // recordInitControl
 	        recordInitControl.Location = new System.Drawing.Point(-500, -500);
 	        recordInitControl.Name = "recordInitControl";
 	        recordInitControl.Size = new System.Drawing.Size(10, 20);
 	        recordInitControl.TabIndex = 0;

 	        this.AutoScroll = true;
 	        this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
 	        this.Controls.Add(TableBrowse_DokOper);
 	        this.Controls.Add(recordFinalizeControl);
 	        this.Controls.Add(recordInitControl);
 	        this.ForeColor = SystemColors.WindowText;
 	        this.FormBorderStyle = FormBorderStyle.Sizable;
 	        this.KeyPreview = true;
 	        this.Location = new System.Drawing.Point(0, 0);
 	        this.MinimumSize = new System.Drawing.Size(1, 1);
 	        this.Name = "Browse_DokOper";
 	        this.ShowInTaskbar = false;
 	        this.StartPosition = FormStartPosition.Manual;
 	        this.Text = "Browse - DokOper";
 	        this.Click += new System.EventHandler(this.Browse_DokOper_Click);
 	        this.Shown += new System.EventHandler(this.Browse_DokOper_Shown);
 	        this.ResumeLayout(false);
 	        this.PerformLayout();
        }
    }
}
