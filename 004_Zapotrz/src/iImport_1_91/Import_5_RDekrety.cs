/*
 * Runs a modal import task as a row loop. On each pass it fills the Table_5_RDekrety record
 * object, either from a row of its data source or with default values in create mode. It then
 * reads the next record of a text input, opened on the parent program's path, into a report
 * object. Finally it inserts, updates or deletes through the table according to the execution
 * mode. Run prepares an ExecutionControl and hands InitializeForm to it as the form-init callback;
 * InitializeForm opens the table with InitDatabase and repeats RowLoadData, RowInitialize,
 * RowContent and RowFinalize until a load fails or the end-of-file check reports true. Keystrokes
 * from ProcessCmdKey and KeyDown go into a shared key buffer that ProcessKeys drains. Terminate
 * tears the task down once, guarded by flags on the ExecutionControl.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
    /// <summary>
    /// Form for the import task. It has no editable fields: only a read-only counter, a caption
    /// label, and two off-screen park controls at the first and last tab positions.
    /// </summary>
    public class Import_5_RDekrety : System.Windows.Forms.Form
    {
        /// <summary>
        /// Flow state shared by nearly every method here: mode flags, active/terminating/closing
        /// flags, the key-disable switch and the binding switch. It is created only in Run, and
        /// BindControls is the only method in this form that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry created in RegisterFields. It is filled once per form instance, from
        /// either constructor, with every table column.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text input engine created in Run and read once per row in RowFinalize. It is closed and
        /// set to null in Terminate.
        /// </summary>
        public TextInputEngine IOImport_5_RDekrety;
        /// <summary>
        /// Owning program. Run reads its P_Sciezka as the input path, so it must be set (by the
        /// second constructor or Provide) before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_1_91 parent;
        /// <summary>
        /// Row source from InitDatabase. When it is null outside create mode, DataInitialize fails
        /// for row 0 and the row loop in InitializeForm runs no iteration. Terminate sets it back
        /// to null.
        /// </summary>
        public DataEngine DataSourcetable_5_RDekrety;
        /// <summary>
        /// Target of IOImport_5_RDekrety.Read in RowFinalize. It is built in Run with this form as
        /// argument and dropped in Terminate.
        /// </summary>
        private Report_Import_5_RDekrety_Import_5_RDekrety textDataImport_5_RDekrety_Import_5_RDekrety;
        private IContainer components;
        /// <summary>
        /// Disabled, read-only number box. BindControls writes the runtime's iteration count into
        /// it.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen park control at tab index 0. RowInitialize hides it, and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 61. PerformGUI compares against that index to wrap
        /// focus back to the top.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The current record. Its column values are filled by DataInitialize, and its per-column
        /// update events are what BindControls listens to.
        /// </summary>
        public Table_5_RDekrety table_5_RDekrety = new Table_5_RDekrety();
        /// <summary>
        /// Parameterless constructor; parent stays null, so Run cannot be used until parent is
        /// assigned.
        /// </summary>
        public Import_5_RDekrety()
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Constructor used by Provide; parent is assigned before the fields are registered.
        /// </summary>
        public Import_5_RDekrety(iImport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Attaches BindControls to the change event of every column, including events on nested
        /// members such as Waluta_WN, Data_Granica or RkBl_Dowod. The list must match
        /// UnregisterUpdateHandlers entry for entry. .NET events keep duplicate subscriptions, so
        /// any handler added here and not removed there makes BindControls run once more per change
        /// after each DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            table_5_RDekrety.eventUpdate_Rejestr += BindControls;
            table_5_RDekrety.eventUpdate_Nr_dowodu += BindControls;
            table_5_RDekrety.eventUpdate_Data_dowodu += BindControls;
            table_5_RDekrety.eventUpdate_Nr_kolejny += BindControls;
            table_5_RDekrety.eventUpdate_Synt_ += BindControls;
            table_5_RDekrety.eventUpdate_Subs_ += BindControls;
            table_5_RDekrety.eventUpdate_Anal_ += BindControls;
            table_5_RDekrety.eventUpdate_Tresc += BindControls;
            table_5_RDekrety.eventUpdate_Data_wystawienia += BindControls;
            table_5_RDekrety.eventUpdate_Nr_dokumentu += BindControls;
            table_5_RDekrety.eventUpdate_Obroty_WN += BindControls;
            table_5_RDekrety.eventUpdate_Obroty_MA += BindControls;
            table_5_RDekrety.eventUpdate_RD_Analityk += BindControls;
            table_5_RDekrety.eventUpdate_RD_Dokumentu += BindControls;
            table_5_RDekrety.eventUpdate_SL_do_pary += BindControls;
            table_5_RDekrety.eventUpdate_Nr_pary += BindControls;
            table_5_RDekrety.eventUpdate_Termin_zaplaty += BindControls;
            table_5_RDekrety.eventUpdate_Data_zaplaty += BindControls;
            table_5_RDekrety.eventUpdate_WSK_noty += BindControls;
            table_5_RDekrety.eventUpdate_Zaplata += BindControls;
            table_5_RDekrety.eventUpdate_Nal_Zob_ += BindControls;
            table_5_RDekrety.eventUpdate_Data_wplywu += BindControls;
            table_5_RDekrety.eventUpdate_Czy_VAT += BindControls;
            table_5_RDekrety.eventUpdate_Poz_VAT += BindControls;
            table_5_RDekrety.eventUpdate_Lp_DZ_ += BindControls;
            table_5_RDekrety.eventUpdate_Data_ksiegowania += BindControls;
            table_5_RDekrety.eventUpdate_Miesiac += BindControls;
            table_5_RDekrety.eventUpdate_Rok += BindControls;
            table_5_RDekrety.eventUpdate_BzBo += BindControls;
            table_5_RDekrety.eventUpdate_Operator += BindControls;
            table_5_RDekrety.eventUpdate_AutoDek += BindControls;
            table_5_RDekrety.eventUpdate_Nr_Dekretu += BindControls;
            table_5_RDekrety.eventUpdate_Wsk_przelewu += BindControls;
            table_5_RDekrety.eventUpdate_Nr_przelewu += BindControls;
            table_5_RDekrety.eventUpdate_Data_przelewu += BindControls;
            table_5_RDekrety.eventUpdate_Poziom_UPOMNIENIA += BindControls;
            table_5_RDekrety.eventUpdate_Numer_NOTY_Odset_ += BindControls;
            table_5_RDekrety.eventUpdate_Symbol_Waluty += BindControls;
            table_5_RDekrety.eventUpdate_Kurs += BindControls;
            table_5_RDekrety.eventUpdate_JednostkaPrzeliczeni += BindControls;
            table_5_RDekrety.Waluta_WN.eventUpdate_Obroty += BindControls;
            table_5_RDekrety.Waluta_MA.eventUpdate_Obroty += BindControls;
            table_5_RDekrety.eventUpdate_WskWyliczenia += BindControls;
            table_5_RDekrety.Data_Granica.eventUpdate_Data += BindControls;
            table_5_RDekrety.NrDok_2.eventUpdate_Nr_dokumentu += BindControls;
            table_5_RDekrety.DataRejestracji.eventUpdate_Data += BindControls;
            table_5_RDekrety.eventUpdate_CzasRejestracji += BindControls;
            table_5_RDekrety.OperatorRejestracji.eventUpdate_Operator += BindControls;
            table_5_RDekrety.eventUpdate_AutoRK += BindControls;
            table_5_RDekrety.Dekr.eventUpdate_Tak_Nie_P += BindControls;
            table_5_RDekrety.eventUpdate_Klucz_IDOKDOD += BindControls;
            table_5_RDekrety.RkZr_Kwota.eventUpdate_Obroty += BindControls;
            table_5_RDekrety.RkZr_Dowod.eventUpdate_Dowod += BindControls;
            table_5_RDekrety.eventUpdate_RkZr_NrKolejny += BindControls;
            table_5_RDekrety.RkBl_Kwota.eventUpdate_Obroty += BindControls;
            table_5_RDekrety.RkBl_Dowod.eventUpdate_Dowod += BindControls;
            table_5_RDekrety.eventUpdate_RkBl_NrKolejny += BindControls;
            table_5_RDekrety.McDowRK.eventUpdate_Miesiac += BindControls;
            table_5_RDekrety.RokDowRk.eventUpdate_Rok += BindControls;
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a delegate that is not attached leaves a .NET
        /// event unchanged, so this may run when nothing is subscribed. Terminate calls it for
        /// good; DataInitialize calls it only for the duration of a row load.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            table_5_RDekrety.eventUpdate_Rejestr -= BindControls;
            table_5_RDekrety.eventUpdate_Nr_dowodu -= BindControls;
            table_5_RDekrety.eventUpdate_Data_dowodu -= BindControls;
            table_5_RDekrety.eventUpdate_Nr_kolejny -= BindControls;
            table_5_RDekrety.eventUpdate_Synt_ -= BindControls;
            table_5_RDekrety.eventUpdate_Subs_ -= BindControls;
            table_5_RDekrety.eventUpdate_Anal_ -= BindControls;
            table_5_RDekrety.eventUpdate_Tresc -= BindControls;
            table_5_RDekrety.eventUpdate_Data_wystawienia -= BindControls;
            table_5_RDekrety.eventUpdate_Nr_dokumentu -= BindControls;
            table_5_RDekrety.eventUpdate_Obroty_WN -= BindControls;
            table_5_RDekrety.eventUpdate_Obroty_MA -= BindControls;
            table_5_RDekrety.eventUpdate_RD_Analityk -= BindControls;
            table_5_RDekrety.eventUpdate_RD_Dokumentu -= BindControls;
            table_5_RDekrety.eventUpdate_SL_do_pary -= BindControls;
            table_5_RDekrety.eventUpdate_Nr_pary -= BindControls;
            table_5_RDekrety.eventUpdate_Termin_zaplaty -= BindControls;
            table_5_RDekrety.eventUpdate_Data_zaplaty -= BindControls;
            table_5_RDekrety.eventUpdate_WSK_noty -= BindControls;
            table_5_RDekrety.eventUpdate_Zaplata -= BindControls;
            table_5_RDekrety.eventUpdate_Nal_Zob_ -= BindControls;
            table_5_RDekrety.eventUpdate_Data_wplywu -= BindControls;
            table_5_RDekrety.eventUpdate_Czy_VAT -= BindControls;
            table_5_RDekrety.eventUpdate_Poz_VAT -= BindControls;
            table_5_RDekrety.eventUpdate_Lp_DZ_ -= BindControls;
            table_5_RDekrety.eventUpdate_Data_ksiegowania -= BindControls;
            table_5_RDekrety.eventUpdate_Miesiac -= BindControls;
            table_5_RDekrety.eventUpdate_Rok -= BindControls;
            table_5_RDekrety.eventUpdate_BzBo -= BindControls;
            table_5_RDekrety.eventUpdate_Operator -= BindControls;
            table_5_RDekrety.eventUpdate_AutoDek -= BindControls;
            table_5_RDekrety.eventUpdate_Nr_Dekretu -= BindControls;
            table_5_RDekrety.eventUpdate_Wsk_przelewu -= BindControls;
            table_5_RDekrety.eventUpdate_Nr_przelewu -= BindControls;
            table_5_RDekrety.eventUpdate_Data_przelewu -= BindControls;
            table_5_RDekrety.eventUpdate_Poziom_UPOMNIENIA -= BindControls;
            table_5_RDekrety.eventUpdate_Numer_NOTY_Odset_ -= BindControls;
            table_5_RDekrety.eventUpdate_Symbol_Waluty -= BindControls;
            table_5_RDekrety.eventUpdate_Kurs -= BindControls;
            table_5_RDekrety.eventUpdate_JednostkaPrzeliczeni -= BindControls;
            table_5_RDekrety.Waluta_WN.eventUpdate_Obroty -= BindControls;
            table_5_RDekrety.Waluta_MA.eventUpdate_Obroty -= BindControls;
            table_5_RDekrety.eventUpdate_WskWyliczenia -= BindControls;
            table_5_RDekrety.Data_Granica.eventUpdate_Data -= BindControls;
            table_5_RDekrety.NrDok_2.eventUpdate_Nr_dokumentu -= BindControls;
            table_5_RDekrety.DataRejestracji.eventUpdate_Data -= BindControls;
            table_5_RDekrety.eventUpdate_CzasRejestracji -= BindControls;
            table_5_RDekrety.OperatorRejestracji.eventUpdate_Operator -= BindControls;
            table_5_RDekrety.eventUpdate_AutoRK -= BindControls;
            table_5_RDekrety.Dekr.eventUpdate_Tak_Nie_P -= BindControls;
            table_5_RDekrety.eventUpdate_Klucz_IDOKDOD -= BindControls;
            table_5_RDekrety.RkZr_Kwota.eventUpdate_Obroty -= BindControls;
            table_5_RDekrety.RkZr_Dowod.eventUpdate_Dowod -= BindControls;
            table_5_RDekrety.eventUpdate_RkZr_NrKolejny -= BindControls;
            table_5_RDekrety.RkBl_Kwota.eventUpdate_Obroty -= BindControls;
            table_5_RDekrety.RkBl_Dowod.eventUpdate_Dowod -= BindControls;
            table_5_RDekrety.eventUpdate_RkBl_NrKolejny -= BindControls;
            table_5_RDekrety.McDowRK.eventUpdate_Miesiac -= BindControls;
            table_5_RDekrety.RokDowRk.eventUpdate_Rok -= BindControls;
        }
        /// <summary>
        /// Builds a new FieldStack over this form and registers each column in the same order as
        /// the column list in InitDatabase, apart from id_num, which is only read as the identity.
        /// A new column needs a Register call here in step with that list.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            table_5_RDekrety.RegisterRejestr(reflect);
            table_5_RDekrety.RegisterNr_dowodu(reflect);
            table_5_RDekrety.RegisterData_dowodu(reflect);
            table_5_RDekrety.RegisterNr_kolejny(reflect);
            table_5_RDekrety.RegisterSynt_(reflect);
            table_5_RDekrety.RegisterSubs_(reflect);
            table_5_RDekrety.RegisterAnal_(reflect);
            table_5_RDekrety.RegisterTresc(reflect);
            table_5_RDekrety.RegisterData_wystawienia(reflect);
            table_5_RDekrety.RegisterNr_dokumentu(reflect);
            table_5_RDekrety.RegisterObroty_WN(reflect);
            table_5_RDekrety.RegisterObroty_MA(reflect);
            table_5_RDekrety.RegisterRD_Analityk(reflect);
            table_5_RDekrety.RegisterRD_Dokumentu(reflect);
            table_5_RDekrety.RegisterSL_do_pary(reflect);
            table_5_RDekrety.RegisterNr_pary(reflect);
            table_5_RDekrety.RegisterTermin_zaplaty(reflect);
            table_5_RDekrety.RegisterData_zaplaty(reflect);
            table_5_RDekrety.RegisterWSK_noty(reflect);
            table_5_RDekrety.RegisterZaplata(reflect);
            table_5_RDekrety.RegisterNal_Zob_(reflect);
            table_5_RDekrety.RegisterData_wplywu(reflect);
            table_5_RDekrety.RegisterCzy_VAT(reflect);
            table_5_RDekrety.RegisterPoz_VAT(reflect);
            table_5_RDekrety.RegisterLp_DZ_(reflect);
            table_5_RDekrety.RegisterData_ksiegowania(reflect);
            table_5_RDekrety.RegisterMiesiac(reflect);
            table_5_RDekrety.RegisterRok(reflect);
            table_5_RDekrety.RegisterBzBo(reflect);
            table_5_RDekrety.RegisterOperator(reflect);
            table_5_RDekrety.RegisterAutoDek(reflect);
            table_5_RDekrety.RegisterNr_Dekretu(reflect);
            table_5_RDekrety.RegisterWsk_przelewu(reflect);
            table_5_RDekrety.RegisterNr_przelewu(reflect);
            table_5_RDekrety.RegisterData_przelewu(reflect);
            table_5_RDekrety.RegisterPoziom_UPOMNIENIA(reflect);
            table_5_RDekrety.RegisterNumer_NOTY_Odset_(reflect);
            table_5_RDekrety.RegisterSymbol_Waluty(reflect);
            table_5_RDekrety.RegisterKurs(reflect);
            table_5_RDekrety.RegisterJednostkaPrzeliczeni(reflect);
            table_5_RDekrety.RegisterWaluta_WN(reflect);
            table_5_RDekrety.RegisterWaluta_MA(reflect);
            table_5_RDekrety.RegisterWskWyliczenia(reflect);
            table_5_RDekrety.RegisterData_Granica(reflect);
            table_5_RDekrety.RegisterNrDok_2(reflect);
            table_5_RDekrety.RegisterDataRejestracji(reflect);
            table_5_RDekrety.RegisterCzasRejestracji(reflect);
            table_5_RDekrety.RegisterOperatorRejestracji(reflect);
            table_5_RDekrety.RegisterAutoRK(reflect);
            table_5_RDekrety.RegisterDekr(reflect);
            table_5_RDekrety.RegisterKlucz_IDOKDOD(reflect);
            table_5_RDekrety.RegisterRkZr_Kwota(reflect);
            table_5_RDekrety.RegisterRkZr_Dowod(reflect);
            table_5_RDekrety.RegisterRkZr_NrKolejny(reflect);
            table_5_RDekrety.RegisterRkBl_Kwota(reflect);
            table_5_RDekrety.RegisterRkBl_Dowod(reflect);
            table_5_RDekrety.RegisterRkBl_NrKolejny(reflect);
            table_5_RDekrety.RegisterMcDowRK(reflect);
            table_5_RDekrety.RegisterRokDowRk(reflect);
        }
        /// <summary>
        /// Clears the record's change tracking, so values just copied in by DataInitialize start
        /// out unchanged.
        /// </summary>
        private void ResetDirty()
        {
            table_5_RDekrety.ResetDirty();
        }
        /// <summary>
        /// Factory used to create the task with its parent program already set.
        /// </summary>
        public static Import_5_RDekrety Provide(iImport_1_91 parentControl)
        {
            return new Import_5_RDekrety(parentControl);
        }
        /// <summary>
        /// Only the first call while the task is active clears IsActive; later calls return
        /// immediately. Terminate reaches it on every run.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Start of a record: hides the init park control and clears FinalizeRecord so that
        /// RowFinalize will do its work for this row, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        /// <summary>
        /// Does its work at most once per row; FinalizeRecord is reset only by RowInitialize. When
        /// Terminate calls this after the loop has already finalized the last row, the flag makes
        /// it return without a second read of the input.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Pulls one record from the text input into the report object; this is the only place
            // in the form where input is read.
            IOImport_5_RDekrety.Read(textDataImport_5_RDekrety_Import_5_RDekrety);
            ProcessKeys(true);
        }
        /// <summary>
        /// Opens the table for the loop: restores the current mode, declares the columns, creates
        /// the table, clears the filter, sets the order and initializes the source. It runs once
        /// from InitializeForm and again on the Cancel and ViewRefresh key events, which then
        /// reload from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // id_num comes first, then one entry per column in the same order as the Register,
            // Read and default assignments below. All of these must be extended together when a
            // column is added.
            table_5_RDekrety.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,NrDekretu,Wskprzelewu,Nrprzelewu,Dataprzelewu,PoziomUPOMNIENIA,NumerNOTYOdset,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
            table_5_RDekrety.CreateTable();
            table_5_RDekrety.SetWhereFilter("");
            // A custom sort from the ExecutionControl, when set, replaces the table's own key
            // order.
            table_5_RDekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_RDekrety.GetKey(1, true));
            DataSourcetable_5_RDekrety = table_5_RDekrety.GetSource();
            // A null source is left as is; DataInitialize then reports failure outside create
            // mode, which ends the loop before any row.
            if (DataSourcetable_5_RDekrety != null)
            {
                DataSourcetable_5_RDekrety.InitSource();
            }
        }
        /// <summary>
        /// Sets up the task. Flow, form-init and terminate callbacks are wired into a new
        /// ExecutionControl, handlers are attached, and the input engine and report object are
        /// created before ExecutionControl.ShowDialog. The row loop is not started here;
        /// InitializeForm is only handed over as the form-init callback.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The input path is the parent's P_Sciezka after Strings.STrim. The engine is created
            // per Run, after parent must already be set.
            IOImport_5_RDekrety = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_5_RDekrety_Import_5_RDekrety = new Report_Import_5_RDekrety_Import_5_RDekrety(this);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Tears the task down exactly once; IsTerminating makes every later call return at the
        /// top. The current row is finalized while the input engine is still open. Handlers are
        /// detached before the form closes, so closing triggers no refresh. The data source is
        /// dropped, the identity reset, and the input closed last.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // When the form is still open, CloseForm calls Close, which raises OnClosed, which
            // calls Terminate again; that call stops at the IsTerminating guard.
            CloseForm();
            DataSourcetable_5_RDekrety = null;
            table_5_RDekrety.ResetIdentity();
            if (IOImport_5_RDekrety != null)
            {
                IOImport_5_RDekrety.Close();
            }
            IOImport_5_RDekrety = null;
            textDataImport_5_RDekrety_Import_5_RDekrety = null;
        }
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm inside Terminate does not call Close on
        /// a form that is already closing. Focus then returns to the parent through the runtime.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which prevents a Close
        /// call from within the closing sequence.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        /// <summary>
        /// A click on the form background sends focus back to the ExecutionControl's current
        /// control, but only while the task is active.
        /// </summary>
        private void Import_5_RDekrety_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads row RowNumber into the record and tells InitializeForm whether to continue. Keys
        /// are disabled and binding is off during the load. CurrentDataRow is set even when the
        /// load fails. The result is true only when DataInitialize succeeded and the end-of-file
        /// check is false; in create mode DataInitialize always succeeds, so the end-of-file check
        /// alone ends the loop. Both paths reset the dirty flags and re-enable keys before
        /// returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool IOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool EOF = Files.EOF(this, 0, 1);
            // Binding is switched back on before the BindControls calls below; otherwise they
            // would return at their first check.
            executionControl.BindControls = true;
            if (IOK && !EOF)
            {
                // The counter is shown once with keys still disabled and again after the dirty
                // flags are cleared and keys re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Fills the record for one row with the update handlers detached, so the column
        /// assignments do not each fire BindControls. Each of the three return paths re-registers
        /// the handlers, keeping one subscription per event. Outside create mode it fails when
        /// there is no source or no row at RowNumber. In create mode every column gets a default
        /// and the result is always true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // The identity is cleared before any check, so a failed load leaves no identity
                // from the previous row.
                table_5_RDekrety.ResetIdentity();
                if (DataSourcetable_5_RDekrety == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetable_5_RDekrety.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row view is read once, and each column's Read method takes its value from
                // it.
                System.Data.DataRowView row = DataSourcetable_5_RDekrety.ReadRow(RowNumber);
                table_5_RDekrety.ReadIdentity(row);
                table_5_RDekrety.ReadRejestr(row);
                table_5_RDekrety.ReadNr_dowodu(row);
                table_5_RDekrety.ReadData_dowodu(row);
                table_5_RDekrety.ReadNr_kolejny(row);
                table_5_RDekrety.ReadSynt_(row);
                table_5_RDekrety.ReadSubs_(row);
                table_5_RDekrety.ReadAnal_(row);
                table_5_RDekrety.ReadTresc(row);
                table_5_RDekrety.ReadData_wystawienia(row);
                table_5_RDekrety.ReadNr_dokumentu(row);
                table_5_RDekrety.ReadObroty_WN(row);
                table_5_RDekrety.ReadObroty_MA(row);
                table_5_RDekrety.ReadRD_Analityk(row);
                table_5_RDekrety.ReadRD_Dokumentu(row);
                table_5_RDekrety.ReadSL_do_pary(row);
                table_5_RDekrety.ReadNr_pary(row);
                table_5_RDekrety.ReadTermin_zaplaty(row);
                table_5_RDekrety.ReadData_zaplaty(row);
                table_5_RDekrety.ReadWSK_noty(row);
                table_5_RDekrety.ReadZaplata(row);
                table_5_RDekrety.ReadNal_Zob_(row);
                table_5_RDekrety.ReadData_wplywu(row);
                table_5_RDekrety.ReadCzy_VAT(row);
                table_5_RDekrety.ReadPoz_VAT(row);
                table_5_RDekrety.ReadLp_DZ_(row);
                table_5_RDekrety.ReadData_ksiegowania(row);
                table_5_RDekrety.ReadMiesiac(row);
                table_5_RDekrety.ReadRok(row);
                table_5_RDekrety.ReadBzBo(row);
                table_5_RDekrety.ReadOperator(row);
                table_5_RDekrety.ReadAutoDek(row);
                table_5_RDekrety.ReadNr_Dekretu(row);
                table_5_RDekrety.ReadWsk_przelewu(row);
                table_5_RDekrety.ReadNr_przelewu(row);
                table_5_RDekrety.ReadData_przelewu(row);
                table_5_RDekrety.ReadPoziom_UPOMNIENIA(row);
                table_5_RDekrety.ReadNumer_NOTY_Odset_(row);
                table_5_RDekrety.ReadSymbol_Waluty(row);
                table_5_RDekrety.ReadKurs(row);
                table_5_RDekrety.ReadJednostkaPrzeliczeni(row);
                table_5_RDekrety.ReadWaluta_WN(row);
                table_5_RDekrety.ReadWaluta_MA(row);
                table_5_RDekrety.ReadWskWyliczenia(row);
                table_5_RDekrety.ReadData_Granica(row);
                table_5_RDekrety.ReadNrDok_2(row);
                table_5_RDekrety.ReadDataRejestracji(row);
                table_5_RDekrety.ReadCzasRejestracji(row);
                table_5_RDekrety.ReadOperatorRejestracji(row);
                table_5_RDekrety.ReadAutoRK(row);
                table_5_RDekrety.ReadDekr(row);
                table_5_RDekrety.ReadKlucz_IDOKDOD(row);
                table_5_RDekrety.ReadRkZr_Kwota(row);
                table_5_RDekrety.ReadRkZr_Dowod(row);
                table_5_RDekrety.ReadRkZr_NrKolejny(row);
                table_5_RDekrety.ReadRkBl_Kwota(row);
                table_5_RDekrety.ReadRkBl_Dowod(row);
                table_5_RDekrety.ReadRkBl_NrKolejny(row);
                table_5_RDekrety.ReadMcDowRK(row);
                table_5_RDekrety.ReadRokDowRk(row);
            }
            else
            {
                // Create-mode defaults: empty strings for text, zero for numbers and amounts,
                // false for flags, Dates.InitialDate for dates and TimeSpan.Zero for the time.
                // Nested members such as Waluta_WN.Obroty are reset through their own fields.
                table_5_RDekrety.ResetIdentity();
                table_5_RDekrety.Rejestr = "";
                table_5_RDekrety.Nr_dowodu = "";
                table_5_RDekrety.Data_dowodu = Dates.InitialDate;
                table_5_RDekrety.Nr_kolejny = 0;
                table_5_RDekrety.Synt_ = 0;
                table_5_RDekrety.Subs_ = 0;
                table_5_RDekrety.Anal_ = 0;
                table_5_RDekrety.Tresc = "";
                table_5_RDekrety.Data_wystawienia = Dates.InitialDate;
                table_5_RDekrety.Nr_dokumentu = "";
                table_5_RDekrety.Obroty_WN = 0.0M;
                table_5_RDekrety.Obroty_MA = 0.0M;
                table_5_RDekrety.RD_Analityk = "";
                table_5_RDekrety.RD_Dokumentu = "";
                table_5_RDekrety.SL_do_pary = "";
                table_5_RDekrety.Nr_pary = "";
                table_5_RDekrety.Termin_zaplaty = Dates.InitialDate;
                table_5_RDekrety.Data_zaplaty = Dates.InitialDate;
                table_5_RDekrety.WSK_noty = false;
                table_5_RDekrety.Zaplata = false;
                table_5_RDekrety.Nal_Zob_ = "";
                table_5_RDekrety.Data_wplywu = Dates.InitialDate;
                table_5_RDekrety.Czy_VAT = false;
                table_5_RDekrety.Poz_VAT = "";
                table_5_RDekrety.Lp_DZ_ = 0;
                table_5_RDekrety.Data_ksiegowania = Dates.InitialDate;
                table_5_RDekrety.Miesiac = 0;
                table_5_RDekrety.Rok = 0;
                table_5_RDekrety.BzBo = "";
                table_5_RDekrety.Operator = "";
                table_5_RDekrety.AutoDek = "";
                table_5_RDekrety.Nr_Dekretu = 0;
                table_5_RDekrety.Wsk_przelewu = false;
                table_5_RDekrety.Nr_przelewu = 0;
                table_5_RDekrety.Data_przelewu = Dates.InitialDate;
                table_5_RDekrety.Poziom_UPOMNIENIA = 0;
                table_5_RDekrety.Numer_NOTY_Odset_ = 0;
                table_5_RDekrety.Symbol_Waluty = "";
                table_5_RDekrety.Kurs = 0.0M;
                table_5_RDekrety.JednostkaPrzeliczeni = 0;
                table_5_RDekrety.Waluta_WN.Obroty = 0.0M;
                table_5_RDekrety.Waluta_MA.Obroty = 0.0M;
                table_5_RDekrety.WskWyliczenia = "";
                table_5_RDekrety.Data_Granica.Data = Dates.InitialDate;
                table_5_RDekrety.NrDok_2.Nr_dokumentu = "";
                table_5_RDekrety.DataRejestracji.Data = Dates.InitialDate;
                table_5_RDekrety.CzasRejestracji = TimeSpan.Zero;
                table_5_RDekrety.OperatorRejestracji.Operator = "";
                table_5_RDekrety.AutoRK = "";
                table_5_RDekrety.Dekr.Tak_Nie_P = false;
                table_5_RDekrety.Klucz_IDOKDOD = "";
                table_5_RDekrety.RkZr_Kwota.Obroty = 0.0M;
                table_5_RDekrety.RkZr_Dowod.Dowod = "";
                table_5_RDekrety.RkZr_NrKolejny = 0;
                table_5_RDekrety.RkBl_Kwota.Obroty = 0.0M;
                table_5_RDekrety.RkBl_Dowod.Dowod = "";
                table_5_RDekrety.RkBl_NrKolejny = 0;
                table_5_RDekrety.McDowRK.Miesiac = 0;
                table_5_RDekrety.RokDowRk.Rok = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Takes one key from the buffer, handles it, then calls itself to take the next. The chain
        /// stops when the buffer is empty, or when CanAcceptKeys refuses, in which case the buffer
        /// is cleared. A key is offered first to the main program, then matched against close,
        /// cancel, exit, refresh and previous/next field. A matched key is set to null, so the
        /// later checks and the global handler receive null. With sendKeyBack true, what the global
        /// handler leaves is re-sent.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // The finally block restores DisableKeys on every exit from the try, including the
                // two early returns.
                executionControl.DisableKeys = true;
                // Peeking first lets the empty-buffer case return without consuming anything;
                // PoolKeyBuffer below then takes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Keys the main program reports as handled go no further in this form.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both reopen the table and reload row 0. If that row
                // cannot be loaded, the task terminates instead.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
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
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift-Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // This is the only path that returns true: focus moved to the next control while
                // sendKeyBack is false. ProcessCmdKey then marks the key as handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                // The global handler may return another key or null. What remains is re-sent only
                // when sendKeyBack is true; otherwise it is not passed on from here.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call's result is discarded, so any call that gets this far returns
            // false. Recursion depth grows with the number of buffered keys.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// The main loop. The control is pushed on FormStack and the table opened; each loaded row
        /// then runs through RowInitialize, RowContent and RowFinalize. Insert, Update and Delete
        /// are checked independently against the mode flags. For example, with a three-row source
        /// in update mode and the end-of-file check staying false, rows 0 to 2 are updated, and
        /// RowLoadData(3) fails at HasRow, ending the loop. Teardown follows with the control
        /// removed from FormStack.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    table_5_RDekrety.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    table_5_RDekrety.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    table_5_RDekrety.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has normally already closed the input and set it to null, in which case
            // the check skips the second Close.
            if (IOImport_5_RDekrety != null)
            {
                IOImport_5_RDekrety.Close();
            }
            IOImport_5_RDekrety = null;
            textDataImport_5_RDekrety_Import_5_RDekrety = null;
            executionControl.IsActive = false;
            // Terminate's CloseForm may already have closed the form; Visible keeps Close from
            // running on a hidden form.
            if (Visible)
            {
                Close();
            }
        }
        private void Import_5_RDekrety_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Flow callback. When the tab index is that of recordFinalizeControl (61), it calls itself
        /// with index 0, which matches nothing and just returns true. It then selects the first tab
        /// stop from the top of the form, restarting the tab order. The result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// With KeyPreview on, the form sees the key first. It goes into the buffer and is drained
        /// with sendKeyBack false, so leftover keys are not re-sent.
        /// </summary>
        private void Import_5_RDekrety_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Adapter that lets the record's per-column update events, with their (sender, EventArgs)
        /// signature, call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Does nothing before Run has created the ExecutionControl, or while RowLoadData has
        /// binding switched off. Otherwise it shows the runtime's iteration count, cast to decimal,
        /// in EditEmpty_Name and refreshes the active control.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            decimal IterCount = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(IterCount);
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the newly focused control; the status message is cleared only when the
        /// ExecutionControl reports that the control actually changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// On leaving the counter, the ExecutionControl records it as previous and runs the flow
        /// from it to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The flow runs only when the previous control is not already this park control, so the
        /// same departure does not run the flow twice in a row.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Keys the keyboard layer marks to be ignored go straight to the base handler. Other keys
        /// are recorded and drained with sendKeyBack false, and base processing is skipped only
        /// when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
        /// Disposes the designer container, if any, before the base form.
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
        /// Builds four controls on a 200 by 68 client area. Both park controls sit at (-500, -500),
        /// outside the visible area, so they can hold focus without being seen.
        /// recordFinalizeControl gets TabIndex 61, the value PerformGUI compares against.
        /// KeyPreview is turned on so that Import_5_RDekrety_KeyDown sees keys before the focused
        /// control.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            //EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            //
            //LabelRekord
            //
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 61;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //Import_5_RDekrety
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_5_RDekrety";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - 5 RDekrety";
            this.Click += new System.EventHandler(this.Import_5_RDekrety_Click);
            this.Shown += new System.EventHandler(this.Import_5_RDekrety_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
