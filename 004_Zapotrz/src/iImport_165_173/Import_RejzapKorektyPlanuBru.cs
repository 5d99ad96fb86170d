/*
 * Runs an import task in a dialog form: it walks the RejzapKorektyPlanuBrutto table model row by
 * row, reads one record per row from a text input engine, and then inserts, updates or deletes the
 * table row depending on the execution mode. Run builds the ExecutionControl, opens the text
 * engine on the parent's path and shows the dialog. InitializeForm then prepares the data source
 * and drives the RowLoadData / RowInitialize / RowContent / RowFinalize loop until no further row
 * loads. The table model object is the shared state: DataInitialize fills it, and its update
 * events call BindControls, which mirrors each value into the grid's selected-row editors.
 * Keystrokes are queued and drained by ProcessKeys, which turns event keys into navigation,
 * refresh, search, delete and close actions. Terminate is guarded against re-entry and tears
 * everything down; it is reached from the end of the loop, from close keys and from OnClosed.
 */
namespace Zapotrz.iImport_165_173
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The form keeps its lifecycle state in executionControl flags (IsActive, IsTerminating,
    /// IsOnClosed, FinalizeRecord, BindControls, DisableKeys), and most methods test or set these
    /// before acting. A maintainer adding a step should respect the same flags rather than add new
    /// ones, so that the re-entry guards in Terminate and RowFinalize keep working.
    /// </summary>
    public class Import_RejzapKorektyPlanuBru : Form
    {
        /// <summary>
        /// Created only in Run, so it is null on a freshly constructed form. BindControls checks
        /// for null because model events can fire before Run has been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry that RegisterFields creates and passes to every Register* call of the
        /// table model. It is rebuilt each time RegisterFields runs, which happens once per
        /// constructor.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Text input engine opened in Run on the trimmed parent path. RowFinalize reads one record
        /// through it per row. Terminate closes it and sets it to null, so it must not be used
        /// after teardown.
        /// </summary>
        public TextInputEngine IOImport_RejzapKorek;
        [ParentProgram(false, true)]
        public iImport_165_173 parent;
        /// <summary>
        /// Row source obtained from the table model in InitDatabase. It stays null if GetSource
        /// returns null, and Terminate also sets it to null. DataInitialize then reports no row
        /// outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejzapKorektyPlanuBrutto;
        /// <summary>
        /// Record object that IOImport_RejzapKorek.Read fills in RowFinalize. It is created in Run
        /// and set to null by Terminate.
        /// </summary>
        private Report_Import_RejzapKorektyPlanuBru_Import_RejzapKorektyPlanuBru textDataImport_RejzapKorektyPlanuBru_Import_RejzapKorektyPlanuBru;
        private IContainer components;
        /// <summary>
        /// Read-only, disabled number box that BindControls sets from Runtime.IterCount. It
        /// displays the loop's record counter next to the "Rekord:" label.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        private Import_RejzapKorektyPlanuBruTable TableImport_RejzapKorektyPlanuBru;
        public WideLabel LabelRekord;
        /// <summary>
        /// Shared model of the current row. It is created in both constructors before
        /// InitializeComponent and RegisterFields, because RegisterFields calls into it.
        /// </summary>
        public Zapotrz.Model.TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto;
        /// <summary>
        /// Focus-holding control parked off screen. RowInitialize hides it at the start of each
        /// row, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Second off-screen control. Its TabIndex (46) is the value PerformGUI compares against to
        /// detect that tabbing has reached the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Parameterless constructor. It leaves parent null, and Run dereferences parent.P_Sciezka,
        /// so a form built this way needs parent assigned before Run is called.
        /// </summary>
        public Import_RejzapKorektyPlanuBru()
        {
            // The model must exist before RegisterFields, which registers each of its fields, and
            // before any handler wiring.
            this.tableRejzapKorektyPlanuBrutto = new Zapotrz.Model.TableRejzapKorektyPlanuBrutto();
            this.InitializeComponent();
            this.RegisterFields();
            // Set after InitializeComponent because that is where the grid control is created. The
            // grid uses parentTask to reach back into this form.
            this.TableImport_RejzapKorektyPlanuBru.parentTask = this;
        }

        /// <summary>
        /// Constructor used by Provide. It stores the parent program whose P_Sciezka path Run later
        /// opens for input.
        /// </summary>
        public Import_RejzapKorektyPlanuBru(iImport_165_173 parentControl)
        {
            this.tableRejzapKorektyPlanuBrutto = new Zapotrz.Model.TableRejzapKorektyPlanuBrutto();
            this.InitializeComponent();
            // parent is assigned between InitializeComponent and RegisterFields, so it is already
            // in place when the field stack is built from this form.
            this.parent = parentControl;
            this.RegisterFields();
            this.TableImport_RejzapKorektyPlanuBru.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the change event of every table field, so any value change
        /// refreshes the grid editors. This list must stay in step with UnregisterUpdateHandlers.
        /// Calling it twice without an unregister in between would attach BindControls twice and
        /// refresh twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableRejzapKorektyPlanuBrutto.RokPlanu.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.Nrplanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.RokZap.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrZap += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_LpZap += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.RokAnal.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrAnal += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrFakturyDostawy += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.RokZam.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrZam += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.eventUpdate_ilosc += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A1 += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A2 += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A3 += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A4 += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A5 += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A5_1 += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A5_2 += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.L1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.Oper.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.DataCzas.eventUpdate_Data += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the same subscriptions that RegisterUpdateHandlers adds. Removing with a new
        /// delegate works because C# delegate equality compares the target and the method.
        /// DataInitialize calls this before bulk writes so that assigning 44 fields does not
        /// trigger 44 refreshes.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableRejzapKorektyPlanuBrutto.RokPlanu.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.Nrplanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.RokZap.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrZap -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_LpZap -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.RokAnal.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrAnal -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrFakturyDostawy -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.RokZam.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrZam -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A1 -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A2 -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A3 -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A4 -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A5 -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.L1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.Oper.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableRejzapKorektyPlanuBrutto.DataCzas.eventUpdate_Data -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack for this form and registers each model field into it, in the
        /// same column order that InitDatabase passes to SetFields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableRejzapKorektyPlanuBrutto.RegisterRokPlanu(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterNrplanu(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterRokZap(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterNrZap(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterLpZap(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterRokAnal(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterNrAnal(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterDostawca(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterNrFakturyDostawy(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterRokZam(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterNrZam(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterSymat(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterWartoscNettoAnal(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterProcNarzutuCenyBruttoAnal(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterWartoscNettoDostaw(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterProcNarzutuCenyBruttoDostawy(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyAnal(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyDostawy(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterA1(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterA2(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterA3(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterA4(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterA5(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterA5_1(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterA5_2(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterK1(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterK2(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterL1(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterL2(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterL3(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterL4(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterL5(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterD1(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterD2(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterD3(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterD4(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterD5(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterN1(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterN2(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterN3(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterN4(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterN5(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterOper(this.reflect);
            this.tableRejzapKorektyPlanuBrutto.RegisterDataCzas(this.reflect);
        }

        /// <summary>
        /// Clears the model's dirty state after a row has been loaded and bound, so the values just
        /// read are not seen as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableRejzapKorektyPlanuBrutto.ResetDirty();
        }

        /// <summary>
        /// Factory used by the parent program. It is equivalent to the parent-taking constructor.
        /// </summary>
        public static Import_RejzapKorektyPlanuBru Provide(iImport_165_173 parentControl)
        {
            return new Import_RejzapKorektyPlanuBru(parentControl);
        }

        /// <summary>
        /// Only clears IsActive. It is called from Terminate after the last row has been finalized.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.IsActive = false;
            }
        }

        /// <summary>
        /// Start of each row cycle. Hiding recordInitControl and clearing FinalizeRecord re-arms
        /// RowFinalize so that exactly one text record is read for this row. Pending keys are then
        /// drained and sent back.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Row body step. It only drains the key queue, which lets queued keystrokes run between
        /// the init and finalize steps of a row.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Reads the next text record into the report record, once per row. The FinalizeRecord flag
        /// makes a second call, for example from Terminate after the loop has already finalized the
        /// row, do nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (!this.executionControl.FinalizeRecord)
            {
                this.executionControl.FinalizeRecord = true;
                this.IOImport_RejzapKorek.Read(this.textDataImport_RejzapKorektyPlanuBru_Import_RejzapKorektyPlanuBru);
                this.ProcessKeys(true);
            }
        }

        /// <summary>
        /// Rebuilds the table query. It sets the column list, creates the table, applies an empty
        /// where filter and orders by key 1 ascending unless a custom sort is active, then fetches
        /// and initialises the row source. ViewRefresh and Cancel keys call it again to reload
        /// data.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the query is rebuilt, so a refresh runs under the
            // mode that was in effect, not a mode changed during navigation.
            this.executionControl.RestoreCurrentMode();
            // Column list for the query. It keeps the same order as RegisterFields and the Read*
            // calls in DataInitialize.
            this.tableRejzapKorektyPlanuBrutto.SetFields("RokPlanu,Nrplanu,RokZap,NrZap,LpZap,RokAnal,NrAnal,Dostawca,NrFakturyDostawy,RokZam,NrZam,Symat,WartoscNettoAnal,ProcNarzutuCenyBruttoAnal,WartoscNettoDostaw,ProcNarzutuCenyBruttoDostawy,KwotaKorektyAnal,KwotaKorektyDostawy,A1,A2,A3,A4,A5,A51,A52,K1,K2,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Oper,DataCzas");
            this.tableRejzapKorektyPlanuBrutto.CreateTable();
            this.tableRejzapKorektyPlanuBrutto.SetWhereFilter("");
            // Example: with IsCustomSort false, the order is GetKey(1, true). With a custom sort
            // set, executionControl.CustomSort is used instead.
            this.tableRejzapKorektyPlanuBrutto.SetOrder((!this.executionControl.IsCustomSort) ? this.tableRejzapKorektyPlanuBrutto.GetKey(1, true) : this.executionControl.CustomSort);
            this.DataSourcetableRejzapKorektyPlanuBrutto = this.tableRejzapKorektyPlanuBrutto.GetSource();
            // GetSource may return null, and InitSource is skipped in that case. DataInitialize
            // then returns false outside create mode, which ends the import loop at once.
            if (this.DataSourcetableRejzapKorektyPlanuBrutto != null)
            {
                this.DataSourcetableRejzapKorektyPlanuBrutto.InitSource();
            }
        }

        /// <summary>
        /// Entry point. The order matters: the controller and its callbacks come first, then the
        /// model handlers, then the text engine and the record object that RowFinalize reads
        /// through. Only after that is the dialog shown.
        /// </summary>
        public virtual void Run()
        {
            // The flow, init and terminate callbacks are attached to this controller.
            // InitializeForm and Terminate reach the controller through this object.
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The input path is the parent's P_Sciezka with surrounding spaces removed. This line
            // throws if parent is null.
            this.IOImport_RejzapKorek = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_RejzapKorektyPlanuBru_Import_RejzapKorektyPlanuBru = new Report_Import_RejzapKorektyPlanuBru_Import_RejzapKorektyPlanuBru(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Teardown. The IsTerminating flag makes it run only once, because Terminate reaches
        /// CloseForm, CloseForm calls Close, and Close raises OnClosed, which calls Terminate
        /// again. The finalize steps run first, while the input engine is still open; handlers are
        /// detached and the form is closed before the source and engine are released.
        /// </summary>
        public virtual void Terminate()
        {
            if (!this.executionControl.IsTerminating)
            {
                this.executionControl.IsTerminating = true;
                // Gives the current row its final read if it has not yet been finalized. The
                // FinalizeRecord guard prevents a double read.
                this.RowFinalize();
                this.TaskFinalize();
                this.TableImport_RejzapKorektyPlanuBru.UnregisterUpdateHandlers();
                this.executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
                // CloseForm skips Close when the form is hidden or when teardown started from
                // OnClosed.
                this.CloseForm();
                this.DataSourcetableRejzapKorektyPlanuBrutto = null;
                // Clears the model's row identity, so a later Update or Delete cannot act on the
                // last row read.
                this.tableRejzapKorektyPlanuBrutto.ResetIdentity();
                if (this.IOImport_RejzapKorek != null)
                {
                    this.IOImport_RejzapKorek.Close();
                }
                this.IOImport_RejzapKorek = null;
                this.textDataImport_RejzapKorektyPlanuBru_Import_RejzapKorektyPlanuBru = null;
            }
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Focus is then handed back to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form only if it is visible and the close was not started by OnClosed itself.
        /// This avoids a nested Close from inside the closing sequence.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the control the controller considers
        /// current, but only while the task is active.
        /// </summary>
        private void Import_RejzapKorektyPlanuBru_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads one row for the loop and reports whether the loop should continue. Binding and key
        /// handling are suspended while the model is filled. The result is true only when
        /// DataInitialize succeeded and Files.EOF(this, 0, 1) is false. Example: on the first call
        /// with no source row, DataInitialize returns false, so the method returns false and
        /// InitializeForm ends with zero rows processed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool flag = this.DataInitialize(RowNumber);
            // The row number is recorded before the end-of-input check. The controller therefore
            // points at this row even when the method then returns false.
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if (flag && !flag2)
            {
                // On success, binding runs while keys are still disabled, then dirty flags are
                // cleared and keys re-enabled, then binding runs a second time. BindControls also
                // calls UpdateActiveControl, and this second call happens with keys enabled.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // On failure, dirty flags are still cleared and keys re-enabled. Skipping this would
            // leave DisableKeys set after the loop ends.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the model for one row. In create mode every field gets a blank value: 0, an empty
        /// string, false, or Dates.InitialDate. Otherwise the identity and each field are read from
        /// the source row. Handlers are detached for the whole fill and re-attached on every exit
        /// path, including both early false returns.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (this.executionControl.IsCreateMode)
            {
                // Identity is cleared first so that Insert creates a new row rather than reusing
                // the identity of the previous row.
                this.tableRejzapKorektyPlanuBrutto.ResetIdentity();
                this.tableRejzapKorektyPlanuBrutto.RokPlanu.Rok = 0;
                this.tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika = "";
                this.tableRejzapKorektyPlanuBrutto.RokZap.Rok = 0;
                this.tableRejzapKorektyPlanuBrutto.NrZap = 0;
                this.tableRejzapKorektyPlanuBrutto.LpZap = 0;
                this.tableRejzapKorektyPlanuBrutto.RokAnal.Rok = 0;
                this.tableRejzapKorektyPlanuBrutto.NrAnal = 0;
                this.tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_ = 0;
                this.tableRejzapKorektyPlanuBrutto.NrFakturyDostawy = "";
                this.tableRejzapKorektyPlanuBrutto.RokZam.Rok = 0;
                this.tableRejzapKorektyPlanuBrutto.NrZam = 0;
                this.tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z = "";
                this.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = 0M;
                this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc = 0M;
                this.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc = 0M;
                this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc = 0M;
                this.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc = 0M;
                this.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc = 0M;
                this.tableRejzapKorektyPlanuBrutto.A1 = "";
                this.tableRejzapKorektyPlanuBrutto.A2 = "";
                this.tableRejzapKorektyPlanuBrutto.A3 = "";
                this.tableRejzapKorektyPlanuBrutto.A4 = "";
                this.tableRejzapKorektyPlanuBrutto.A5 = "";
                this.tableRejzapKorektyPlanuBrutto.A5_1 = "";
                this.tableRejzapKorektyPlanuBrutto.A5_2 = "";
                this.tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika = "";
                this.tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika = "";
                this.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P = false;
                this.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P = false;
                this.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P = false;
                this.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P = false;
                this.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P = false;
                this.tableRejzapKorektyPlanuBrutto.D1.Data_string = "";
                this.tableRejzapKorektyPlanuBrutto.D2.Data_string = "";
                this.tableRejzapKorektyPlanuBrutto.D3.Data_string = "";
                this.tableRejzapKorektyPlanuBrutto.D4.Data_string = "";
                this.tableRejzapKorektyPlanuBrutto.D5.Data_string = "";
                this.tableRejzapKorektyPlanuBrutto.N1.wartosc = 0M;
                this.tableRejzapKorektyPlanuBrutto.N2.wartosc = 0M;
                this.tableRejzapKorektyPlanuBrutto.N3.wartosc = 0M;
                this.tableRejzapKorektyPlanuBrutto.N4.wartosc = 0M;
                this.tableRejzapKorektyPlanuBrutto.N5.wartosc = 0M;
                this.tableRejzapKorektyPlanuBrutto.Oper.Operator = "";
                // The date field uses the runtime's initial date rather than default(DateTime), so
                // a blank row holds the same empty date the runtime uses elsewhere.
                this.tableRejzapKorektyPlanuBrutto.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
            }
            else
            {
                // Identity is cleared before ReadIdentity, so a failed HasRow check leaves the
                // model with no identity instead of the previous row's.
                this.tableRejzapKorektyPlanuBrutto.ResetIdentity();
                // With no source there is no row to read. Handlers are restored before returning
                // false, keeping them attached even on failure.
                if (this.DataSourcetableRejzapKorektyPlanuBrutto == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Past the last row of the source, HasRow is false. This is the normal end of the
                // import loop when not in create mode.
                if (!this.DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowNumber);
                // The identity is read before the field values so that later Update and Delete
                // calls target this source row.
                this.tableRejzapKorektyPlanuBrutto.ReadIdentity(row);
                this.tableRejzapKorektyPlanuBrutto.ReadRokPlanu(row);
                this.tableRejzapKorektyPlanuBrutto.ReadNrplanu(row);
                this.tableRejzapKorektyPlanuBrutto.ReadRokZap(row);
                this.tableRejzapKorektyPlanuBrutto.ReadNrZap(row);
                this.tableRejzapKorektyPlanuBrutto.ReadLpZap(row);
                this.tableRejzapKorektyPlanuBrutto.ReadRokAnal(row);
                this.tableRejzapKorektyPlanuBrutto.ReadNrAnal(row);
                this.tableRejzapKorektyPlanuBrutto.ReadDostawca(row);
                this.tableRejzapKorektyPlanuBrutto.ReadNrFakturyDostawy(row);
                this.tableRejzapKorektyPlanuBrutto.ReadRokZam(row);
                this.tableRejzapKorektyPlanuBrutto.ReadNrZam(row);
                this.tableRejzapKorektyPlanuBrutto.ReadSymat(row);
                this.tableRejzapKorektyPlanuBrutto.ReadWartoscNettoAnal(row);
                this.tableRejzapKorektyPlanuBrutto.ReadProcNarzutuCenyBruttoAnal(row);
                this.tableRejzapKorektyPlanuBrutto.ReadWartoscNettoDostaw(row);
                this.tableRejzapKorektyPlanuBrutto.ReadProcNarzutuCenyBruttoDostawy(row);
                this.tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyAnal(row);
                this.tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyDostawy(row);
                this.tableRejzapKorektyPlanuBrutto.ReadA1(row);
                this.tableRejzapKorektyPlanuBrutto.ReadA2(row);
                this.tableRejzapKorektyPlanuBrutto.ReadA3(row);
                this.tableRejzapKorektyPlanuBrutto.ReadA4(row);
                this.tableRejzapKorektyPlanuBrutto.ReadA5(row);
                this.tableRejzapKorektyPlanuBrutto.ReadA5_1(row);
                this.tableRejzapKorektyPlanuBrutto.ReadA5_2(row);
                this.tableRejzapKorektyPlanuBrutto.ReadK1(row);
                this.tableRejzapKorektyPlanuBrutto.ReadK2(row);
                this.tableRejzapKorektyPlanuBrutto.ReadL1(row);
                this.tableRejzapKorektyPlanuBrutto.ReadL2(row);
                this.tableRejzapKorektyPlanuBrutto.ReadL3(row);
                this.tableRejzapKorektyPlanuBrutto.ReadL4(row);
                this.tableRejzapKorektyPlanuBrutto.ReadL5(row);
                this.tableRejzapKorektyPlanuBrutto.ReadD1(row);
                this.tableRejzapKorektyPlanuBrutto.ReadD2(row);
                this.tableRejzapKorektyPlanuBrutto.ReadD3(row);
                this.tableRejzapKorektyPlanuBrutto.ReadD4(row);
                this.tableRejzapKorektyPlanuBrutto.ReadD5(row);
                this.tableRejzapKorektyPlanuBrutto.ReadN1(row);
                this.tableRejzapKorektyPlanuBrutto.ReadN2(row);
                this.tableRejzapKorektyPlanuBrutto.ReadN3(row);
                this.tableRejzapKorektyPlanuBrutto.ReadN4(row);
                this.tableRejzapKorektyPlanuBrutto.ReadN5(row);
                this.tableRejzapKorektyPlanuBrutto.ReadOper(row);
                this.tableRejzapKorektyPlanuBrutto.ReadDataCzas(row);
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key queue one key per call. It peeks first and returns false when the buffer
        /// is empty. Otherwise it takes the key and gives the main program the first chance to
        /// handle it. It then tests the key against each event in turn; a branch that handles the
        /// key sets str to null, so the key is not sent back at the end. Any remaining key goes to
        /// the global handlers and, if sendKeyBack is set, back to the control. The method then
        /// calls itself to process the next key. It returns true only when NextField moves to the
        /// next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the controller refuses keys for this form, the whole buffer is cleared
                // rather than left queued. The method returns false without recursing.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Keys are disabled while this key is processed. The finally block re-enables them
                // on every path, including the early returns and the NextField return.
                this.executionControl.DisableKeys = true;
                string str = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Empty buffer is the stop condition for the recursion at the end of the method.
                // Returning from inside the try skips that recursive call.
                if (string.IsNullOrEmpty(str))
                {
                    return false;
                }
                str = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // When the main program reports the key as handled, it is cleared, so no local
                // branch and no send-back acts on it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(str, this))
                {
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventClose))
                {
                    this.Terminate();
                    str = null;
                }
                // Cancel rebuilds the query and refreshes the grid. If the grid cannot refresh,
                // the task is terminated.
                if (Keyboard.IsEventKey(str, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableImport_RejzapKorektyPlanuBru.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventExit))
                {
                    this.Terminate();
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventNextRow))
                {
                    this.TableImport_RejzapKorektyPlanuBru.NextRow();
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventNextScreen))
                {
                    this.TableImport_RejzapKorektyPlanuBru.NextScreen();
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventEndTable))
                {
                    this.TableImport_RejzapKorektyPlanuBru.LastRow();
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventPreviousRow))
                {
                    this.TableImport_RejzapKorektyPlanuBru.PreviousRow();
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventPreviousScreen))
                {
                    this.TableImport_RejzapKorektyPlanuBru.PreviousScreen();
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventBeginTable))
                {
                    this.TableImport_RejzapKorektyPlanuBru.FirstRow();
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a ViewRefresh key and runs the runtime's key
                    // processing. The grid is reloaded through the ViewRefresh branch, not
                    // directly here.
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventDeleteLine))
                {
                    // A delete happens only in update mode and only after the user confirms. The
                    // view is then refreshed through a queued ViewRefresh key, the same way
                    // searches refresh it.
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableRejzapKorektyPlanuBrutto.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    str = null;
                }
                // Same handling as Cancel: rebuild the source with InitDatabase, then refresh the
                // grid, and terminate if the refresh fails.
                if (Keyboard.IsEventKey(str, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableImport_RejzapKorektyPlanuBru.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventPreviousField))
                {
                    // When the focused control does not take the previous-field key itself, focus
                    // moves back by sending Shift+Tab.
                    if (!Keyboard.AcceptsKey(str, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventNextField))
                {
                    // When the focused control does not take the next-field key, the grid moves to
                    // the next row. The method returns true at once and stops draining the queue
                    // for this call.
                    if (!Keyboard.AcceptsKey(str, this.ActiveControl))
                    {
                        this.TableImport_RejzapKorektyPlanuBru.NextRow();
                        return true;
                    }
                    str = null;
                }
                // Keys not handled above go through the global handlers, which may consume them.
                // Whatever string comes back is what gets sent back.
                str = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(str);
                if (sendKeyBack && (str != null))
                {
                    Keyboard.SendKeys(str);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Processes the next queued key. The recursion ends when the buffer is empty, when
            // keys are refused, or on the NextField row move.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Main import loop. It pushes the controller onto the form stack, builds the source and
        /// the grid, and then runs load, init, content and finalize for row numbers 0, 1, 2 and so
        /// on until RowLoadData returns false. Example: with three source rows in update mode, rows
        /// 0 to 2 are each read and updated, row 3 fails HasRow, and the loop stops. Terminate and
        /// cleanup then run, and the controller is popped.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            this.TableImport_RejzapKorektyPlanuBru.InitializeTable(true);
            this.TableImport_RejzapKorektyPlanuBru.LoadData();
            int rowNumber = 0;
            while (this.RowLoadData(rowNumber))
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode checks are independent if statements, so each mode flag that is set
                // applies its operation to the row.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableRejzapKorektyPlanuBrutto.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableRejzapKorektyPlanuBrutto.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableRejzapKorektyPlanuBrutto.Delete();
                }
                // Lets the runtime process pending application events between rows, so the dialog
                // stays responsive during a long import.
                this.executionControl.ApplicationEvents();
                rowNumber++;
            }
            // Terminate already closes the input engine and sets it to null, so the null check
            // below finds it null and the following assignments have no further effect.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if (this.IOImport_RejzapKorek != null)
            {
                this.IOImport_RejzapKorek.Close();
            }
            this.IOImport_RejzapKorek = null;
            this.textDataImport_RejzapKorektyPlanuBru_Import_RejzapKorektyPlanuBru = null;
            this.executionControl.IsActive = false;
            // Closes the dialog if teardown left it visible. This ends the modal dialog shown by
            // Run.
            if (this.Visible)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Handler attached to the form's Shown event in InitializeComponent. It has no body.
        /// </summary>
        private void Import_RejzapKorektyPlanuBru_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tab-flow callback that the controller invokes through GUIFlowControl. It always returns
        /// true. When tabbing reaches recordFinalizeControl (TabIndex 46), it runs itself again
        /// with tabIndex 0, which does not match 46, and then selects the next tab-stop control
        /// with wrap-around enabled, so focus returns to the start of the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Key-down path. The key is queued and drained without being sent back, because the key
        /// already came from the control.
        /// </summary>
        private void Import_RejzapKorektyPlanuBru_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload that the model's update events call. It forwards to the
        /// parameterless version.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies the model into the grid's selected-row editors. It does nothing before Run
        /// creates executionControl or while RowLoadData has binding suspended. Each editor is made
        /// read-only in select mode and receives its value only when it differs. Integer fields are
        /// cast to decimal for the number editors. Yes/no fields are shown through their
        /// Tak_Nie_P_String text.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl != null)
            {
                if (this.executionControl.BindControls)
                {
                    // Example: on the third loop pass the runtime counter would read 3, and the
                    // "Rekord:" box shows 3.
                    decimal num = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
                    this.EditEmpty_Name.SetValueIfDifferent(num);
                    // With no selected grid row, only the counter and the active control are
                    // updated.
                    if (this.TableImport_RejzapKorektyPlanuBru.SelectedRow != null)
                    {
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num2 = (decimal)this.tableRejzapKorektyPlanuBrutto.RokPlanu.Rok;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.SetValueIfDifferent(num2);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.ReadOnly = this.executionControl.IsSelectMode;
                        string str = this.tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.SetTextIfDifferent(str);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num3 = (decimal)this.tableRejzapKorektyPlanuBrutto.RokZap.Rok;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.SetValueIfDifferent(num3);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrZap.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num4 = (decimal)this.tableRejzapKorektyPlanuBrutto.NrZap;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrZap.SetValueIfDifferent(num4);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_LpZap.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num5 = (decimal)this.tableRejzapKorektyPlanuBrutto.LpZap;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_LpZap.SetValueIfDifferent(num5);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num6 = (decimal)this.tableRejzapKorektyPlanuBrutto.RokAnal.Rok;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.SetValueIfDifferent(num6);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrAnal.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num7 = (decimal)this.tableRejzapKorektyPlanuBrutto.NrAnal;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrAnal.SetValueIfDifferent(num7);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num8 = (decimal)this.tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(num8);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.NrFakturyDostawy);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num9 = (decimal)this.tableRejzapKorektyPlanuBrutto.RokZam.Rok;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.SetValueIfDifferent(num9);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrZam.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num10 = (decimal)this.tableRejzapKorektyPlanuBrutto.NrZam;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrZam.SetValueIfDifferent(num10);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.ReadOnly = this.executionControl.IsSelectMode;
                        decimal wartosc = this.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.SetValueIfDifferent(wartosc);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.ReadOnly = this.executionControl.IsSelectMode;
                        decimal ilosc = this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.SetValueIfDifferent(ilosc);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num13 = this.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.SetValueIfDifferent(num13);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num14 = this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.SetValueIfDifferent(num14);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num15 = this.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.SetValueIfDifferent(num15);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num16 = this.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.SetValueIfDifferent(num16);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A1.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A1.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.A1);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A2.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A2.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.A2);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A3.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A3.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.A3);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A4.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A4.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.A4);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.A5);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5_1.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5_1.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.A5_1);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5_2.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5_2.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.A5_2);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.D1.Data_string);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.D2.Data_string);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.D3.Data_string);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.D4.Data_string);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.D5.Data_string);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num41 = this.tableRejzapKorektyPlanuBrutto.N1.wartosc;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.SetValueIfDifferent(num41);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num42 = this.tableRejzapKorektyPlanuBrutto.N2.wartosc;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.SetValueIfDifferent(num42);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num43 = this.tableRejzapKorektyPlanuBrutto.N3.wartosc;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.SetValueIfDifferent(num43);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num44 = this.tableRejzapKorektyPlanuBrutto.N4.wartosc;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.SetValueIfDifferent(num44);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                        decimal num45 = this.tableRejzapKorektyPlanuBrutto.N5.wartosc;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.SetValueIfDifferent(num45);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.ReadOnly = this.executionControl.IsSelectMode;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.SetTextIfDifferent(this.tableRejzapKorektyPlanuBrutto.Oper.Operator);
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.ReadOnly = this.executionControl.IsSelectMode;
                        DateTime data = this.tableRejzapKorektyPlanuBrutto.DataCzas.Data;
                        this.TableImport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.SetValueIfDifferent(data);
                    }
                    // Runs even when no row is selected, so the focused control is synchronised
                    // with the values just written.
                    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
                }
            }
        }

        /// <summary>
        /// Records the entered control as current. When it differs from the previous one, the
        /// status bar message is cleared.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the counter box validates, the controller runs the flow logic from the sender to
        /// the control that now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The ReferenceEquals check makes the flow run only the first time recordInitControl
        /// validates after another control was previous. A repeated validate of the same control
        /// does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (!ReferenceEquals((Control)this.executionControl.PreviousControl, (Control)sender))
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Handler for recordFinalizeControl's Enter event, attached in InitializeComponent. It has
        /// no body. End-of-record tab handling happens in PerformGUI instead.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Command-key hook. Keys that the runtime flags as ignored go straight to the base class.
        /// All other keys are queued and drained, and a true result from ProcessKeys, which only
        /// the NextField row move produces, marks the key as handled so the base class does not see
        /// it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components container when disposing, then calls the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!(!disposing || (this.components == null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the five controls and the form layout: the read-only counter box and its label,
        /// the grid, and two focus-holding controls placed at (-500, -500) so they can take focus
        /// without being seen. recordFinalizeControl gets TabIndex 46, which PerformGUI tests.
        /// KeyPreview is turned on so the form receives key events before its child controls. The
        /// Click, Shown, Enter and Validated handlers defined in this class are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.TableImport_RejzapKorektyPlanuBru = new Import_RejzapKorektyPlanuBruTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(0x4b, 0x1a);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 0x540be3ff, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(0x60, 0x10);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(0x19, 0x1a);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(0x2a, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.TableImport_RejzapKorektyPlanuBru.BackColor = SystemColors.ButtonFace;
            this.TableImport_RejzapKorektyPlanuBru.BorderStyle = BorderStyle.Fixed3D;
            this.TableImport_RejzapKorektyPlanuBru.ForeColor = SystemColors.ControlText;
            this.TableImport_RejzapKorektyPlanuBru.Location = new Point(5, 13);
            this.TableImport_RejzapKorektyPlanuBru.Name = "TableImport_RejzapKorektyPlanuBru";
            this.TableImport_RejzapKorektyPlanuBru.Size = new Size(0xdb1, 0x126);
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 0x2e;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            base.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 0x44);
            base.Controls.Add(this.LabelRekord);
            base.Controls.Add(this.TableImport_RejzapKorektyPlanuBru);
            base.Controls.Add(this.EditEmpty_Name);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            base.MinimumSize = new Size(1, 1);
            this.Name = "Import_RejzapKorektyPlanuBru";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Import - RejzapKorektyPlanuBru";
            base.Click += new EventHandler(this.Import_RejzapKorektyPlanuBru_Click);
            base.Shown += new EventHandler(this.Import_RejzapKorektyPlanuBru_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
