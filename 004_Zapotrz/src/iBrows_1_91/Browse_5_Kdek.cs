/*
 * Shows the rows of table_5_Kdek in a Browse_5_KdekTable grid and lets the user page, search,
 * sort, create, modify and delete them from the keyboard. Run builds the ExecutionControl and
 * shows the form, and InitializeForm then opens the data source through InitDatabase and fills the
 * grid. Moving to a row goes through RowLoadData: it saves a dirty previous row with RowFinalize,
 * copies the new row into table_5_Kdek with DataInitialize, and pushes those values to the grid's
 * edit controls with BindControls. ProcessKeys drains queued keys one at a time, and Terminate
 * tears the screen down once, in a fixed order.
 */
namespace Zapotrz.iBrows_1_91 {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Data;
    using System.Data.OleDb;
    using System.Collections.Generic;
    using System.Resources;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using Zapotrz;
    using Zapotrz.Model;

    /// <summary>
    /// The form owns one record model, table_5_Kdek, and one grid. The grid's selected row is the
    /// only place the model's values are shown or edited.
    /// </summary>
    public class Browse_5_Kdek : Form {
        /// <summary>
        /// Created in Run and read by almost every handler for the current mode, flags and focus.
        /// BindControls is the only method that checks it for null, so the other handlers rely on
        /// Run having been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with this form as owner, and each column of table_5_Kdek
        /// registers itself into it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public iBrows_1_91 parent;
        /// <summary>
        /// Holds the values of the row that is currently loaded. DataInitialize fills it,
        /// BindControls reads it, and Update, Insert and Delete write it back to the database.
        /// </summary>
        public Zapotrz.Model.Table_5_Kdek table_5_Kdek = new Zapotrz.Model.Table_5_Kdek();
        /// <summary>
        /// Returned by GetSource in InitDatabase and replaced on every reload, so other code must
        /// not cache it. It may be null after InitDatabase, and Terminate sets it to null.
        /// </summary>
        public DataEngine DataSourcetable_5_Kdek;
        /// <summary>
        /// Created on demand by the F4 handler. While it exists, ProcessKeys, CloseForm and
        /// Terminate forward to it before doing their own work.
        /// </summary>
        public LC_73 TaskLC_73;
        /// <summary>
        /// Nothing in this class assigns it, so Dispose skips it for as long as it stays null.
        /// </summary>
        IContainer components = null;
        /// <summary>
        /// The grid control, created in InitializeComponent. Its SelectedRow exposes one edit
        /// control per column, and BindControls fills those controls.
        /// </summary>
        Browse_5_KdekTable TableBrowse_5_Kdek;

        /// <summary>
        /// A hidden focus target placed at (-500,-500) with TabIndex 0, ahead of the record's
        /// fields. ProcessKeys passes it to CanAcceptKeys, and RowInitialize hides it once a row is
        /// loaded.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// A hidden focus target with TabIndex 54. When the flow reaches its tab index, PerformGUI
        /// treats that as leaving the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Runs InitializeComponent before anything else, because it creates TableBrowse_5_Kdek,
        /// and the grid must exist before parentTask can be set on it.
        /// </summary>
        public Browse_5_Kdek() {
            this.InitializeComponent();
            this.RegisterFields();
            // Gives the grid a reference back to this form so that its row and field events can
            // reach this form.
            TableBrowse_5_Kdek.parentTask = this;
        }

        /// <summary>
        /// Same sequence as the parameterless constructor, but stores parentControl first so that
        /// parent is set before the fields are registered. Provide uses this constructor.
        /// </summary>
        public Browse_5_Kdek(iBrows_1_91 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            // As in the other constructor, this must follow InitializeComponent, which creates the
            // grid.
            TableBrowse_5_Kdek.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each column, so any change to a model
        /// value pushes all values back to the grid row. Run calls this, and DataInitialize calls
        /// it again after loading. Calling it twice without UnregisterUpdateHandlers in between
        /// would make each change rebind twice.
        /// </summary>
        void RegisterUpdateHandlers() {
            // Several columns share an event name, such as eventUpdate_Data, eventUpdate_Obroty or
            // eventUpdate_Tak_Nie_P. Each line still hooks a different column object, so each line
            // adds a separate subscription.
            table_5_Kdek.Rejestr.eventUpdate_Rejestr += new EventHandler(this.BindControls);
            table_5_Kdek.Nr_dowodu.eventUpdate_Dowod += new EventHandler(this.BindControls);
            table_5_Kdek.Data_dowodu.eventUpdate_Data += new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_Nr_kolejny += new EventHandler(this.BindControls);
            table_5_Kdek.Synt_.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            table_5_Kdek.Subs_.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            table_5_Kdek.Anal_.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            table_5_Kdek.Tresc.eventUpdate_Tresc += new EventHandler(this.BindControls);
            table_5_Kdek.Data_wystawienia.eventUpdate_Data += new EventHandler(this.BindControls);
            table_5_Kdek.Nr_dokumentu.eventUpdate_Nr_dokumentu += new EventHandler(this.BindControls);
            table_5_Kdek.Obroty_WN.eventUpdate_Obroty += new EventHandler(this.BindControls);
            table_5_Kdek.Obroty_MA.eventUpdate_Obroty += new EventHandler(this.BindControls);
            table_5_Kdek.RD_Analityk.eventUpdate_RD_analityk_P += new EventHandler(this.BindControls);
            table_5_Kdek.RD_Dokumentu.eventUpdate_Symb_pary += new EventHandler(this.BindControls);
            table_5_Kdek.SL_do_pary.eventUpdate_Symb_pary += new EventHandler(this.BindControls);
            table_5_Kdek.Nr_pary.eventUpdate_Nr_pary += new EventHandler(this.BindControls);
            table_5_Kdek.Termin_zaplaty.eventUpdate_Data += new EventHandler(this.BindControls);
            table_5_Kdek.Data_zaplaty.eventUpdate_Data += new EventHandler(this.BindControls);
            table_5_Kdek.WSK_noty.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            table_5_Kdek.Zaplata.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            table_5_Kdek.Nal_Zob_.eventUpdate_Nal_Zob_ += new EventHandler(this.BindControls);
            table_5_Kdek.Data_wplywu.eventUpdate_Data += new EventHandler(this.BindControls);
            table_5_Kdek.Czy_VAT.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            table_5_Kdek.Poz_VAT.eventUpdate_Nr_VAT += new EventHandler(this.BindControls);
            table_5_Kdek.Lp_DZ_.eventUpdate_Lp_dziennika += new EventHandler(this.BindControls);
            table_5_Kdek.Data_ksiegowania.eventUpdate_Data += new EventHandler(this.BindControls);
            table_5_Kdek.Miesiac.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            table_5_Kdek.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_BzBo += new EventHandler(this.BindControls);
            table_5_Kdek.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            table_5_Kdek.AutoDek.eventUpdate_Symbol_AUTODEK += new EventHandler(this.BindControls);
            table_5_Kdek.Dodatkowa_informacja.eventUpdate_Nr_kolejny += new EventHandler(this.BindControls);
            table_5_Kdek.Czego_BRAK.eventUpdate_Czego_BRAK += new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_Symbol_Waluty += new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_Kurs += new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_JednostkaPrzelicz_ += new EventHandler(this.BindControls);
            table_5_Kdek.Waluta_WN.eventUpdate_Obroty += new EventHandler(this.BindControls);
            table_5_Kdek.Waluta_MA.eventUpdate_Obroty += new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_WskWyliczenia += new EventHandler(this.BindControls);
            table_5_Kdek.Data_Granica.eventUpdate_Data += new EventHandler(this.BindControls);
            table_5_Kdek.NrDok_2.eventUpdate_Nr_dokumentu += new EventHandler(this.BindControls);
            table_5_Kdek.DataRejestracji.eventUpdate_Data += new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_CzasRejestracji += new EventHandler(this.BindControls);
            table_5_Kdek.OperatorRejestracji.eventUpdate_Operator += new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_AutoRK += new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_Klucz_IDOKDOD += new EventHandler(this.BindControls);
            table_5_Kdek.Dekr.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            table_5_Kdek.RkZrKwota.eventUpdate_Obroty += new EventHandler(this.BindControls);
            table_5_Kdek.RkZrDowod.eventUpdate_Dowod += new EventHandler(this.BindControls);
            table_5_Kdek.McDowRK.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            table_5_Kdek.RokDowRk.eventUpdate_Rok += new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_RkZrN_rkol += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing with a new EventHandler works because
        /// delegates compare equal when their target and method match. It is called at the start of
        /// DataInitialize and in Terminate, and it must stay in step line for line with the
        /// register list.
        /// </summary>
        void UnregisterUpdateHandlers() {
            table_5_Kdek.Rejestr.eventUpdate_Rejestr -= new EventHandler(this.BindControls);
            table_5_Kdek.Nr_dowodu.eventUpdate_Dowod -= new EventHandler(this.BindControls);
            table_5_Kdek.Data_dowodu.eventUpdate_Data -= new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_Nr_kolejny -= new EventHandler(this.BindControls);
            table_5_Kdek.Synt_.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            table_5_Kdek.Subs_.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            table_5_Kdek.Anal_.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            table_5_Kdek.Tresc.eventUpdate_Tresc -= new EventHandler(this.BindControls);
            table_5_Kdek.Data_wystawienia.eventUpdate_Data -= new EventHandler(this.BindControls);
            table_5_Kdek.Nr_dokumentu.eventUpdate_Nr_dokumentu -= new EventHandler(this.BindControls);
            table_5_Kdek.Obroty_WN.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            table_5_Kdek.Obroty_MA.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            table_5_Kdek.RD_Analityk.eventUpdate_RD_analityk_P -= new EventHandler(this.BindControls);
            table_5_Kdek.RD_Dokumentu.eventUpdate_Symb_pary -= new EventHandler(this.BindControls);
            table_5_Kdek.SL_do_pary.eventUpdate_Symb_pary -= new EventHandler(this.BindControls);
            table_5_Kdek.Nr_pary.eventUpdate_Nr_pary -= new EventHandler(this.BindControls);
            table_5_Kdek.Termin_zaplaty.eventUpdate_Data -= new EventHandler(this.BindControls);
            table_5_Kdek.Data_zaplaty.eventUpdate_Data -= new EventHandler(this.BindControls);
            table_5_Kdek.WSK_noty.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            table_5_Kdek.Zaplata.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            table_5_Kdek.Nal_Zob_.eventUpdate_Nal_Zob_ -= new EventHandler(this.BindControls);
            table_5_Kdek.Data_wplywu.eventUpdate_Data -= new EventHandler(this.BindControls);
            table_5_Kdek.Czy_VAT.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            table_5_Kdek.Poz_VAT.eventUpdate_Nr_VAT -= new EventHandler(this.BindControls);
            table_5_Kdek.Lp_DZ_.eventUpdate_Lp_dziennika -= new EventHandler(this.BindControls);
            table_5_Kdek.Data_ksiegowania.eventUpdate_Data -= new EventHandler(this.BindControls);
            table_5_Kdek.Miesiac.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            table_5_Kdek.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_BzBo -= new EventHandler(this.BindControls);
            table_5_Kdek.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            table_5_Kdek.AutoDek.eventUpdate_Symbol_AUTODEK -= new EventHandler(this.BindControls);
            table_5_Kdek.Dodatkowa_informacja.eventUpdate_Nr_kolejny -= new EventHandler(this.BindControls);
            table_5_Kdek.Czego_BRAK.eventUpdate_Czego_BRAK -= new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_Symbol_Waluty -= new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_Kurs -= new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_JednostkaPrzelicz_ -= new EventHandler(this.BindControls);
            table_5_Kdek.Waluta_WN.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            table_5_Kdek.Waluta_MA.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_WskWyliczenia -= new EventHandler(this.BindControls);
            table_5_Kdek.Data_Granica.eventUpdate_Data -= new EventHandler(this.BindControls);
            table_5_Kdek.NrDok_2.eventUpdate_Nr_dokumentu -= new EventHandler(this.BindControls);
            table_5_Kdek.DataRejestracji.eventUpdate_Data -= new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_CzasRejestracji -= new EventHandler(this.BindControls);
            table_5_Kdek.OperatorRejestracji.eventUpdate_Operator -= new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_AutoRK -= new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_Klucz_IDOKDOD -= new EventHandler(this.BindControls);
            table_5_Kdek.Dekr.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            table_5_Kdek.RkZrKwota.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            table_5_Kdek.RkZrDowod.eventUpdate_Dowod -= new EventHandler(this.BindControls);
            table_5_Kdek.McDowRK.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            table_5_Kdek.RokDowRk.eventUpdate_Rok -= new EventHandler(this.BindControls);
            table_5_Kdek.eventUpdate_RkZrN_rkol -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the FieldStack and registers every column of table_5_Kdek into it in declaration
        /// order. When a column is added, it needs a matching line here, in both handler lists, in
        /// DataInitialize, in BindControls and in the InitDatabase field list.
        /// </summary>
        void RegisterFields() {
            // The second argument is passed through unchanged; its meaning belongs to FieldStack.
            reflect = new FieldStack(this, false);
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
        /// Clears the model's change flags. RowLoadData calls this after binding, so IsDirty then
        /// reports only edits made after the row was shown.
        /// </summary>
        void ResetDirty() {
            table_5_Kdek.ResetDirty();
        }

        /// <summary>
        /// Folds the dirty flag of each table into one result. There is only table_5_Kdek here, so
        /// the result equals its IsDirty.
        /// </summary>
        bool IsDirty() {
            bool dirty = false;
            dirty = dirty || table_5_Kdek.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory used by callers to create the form tied to its parent. The form does no work
        /// until Run is called.
        /// </summary>
        public static Browse_5_Kdek Provide(iBrows_1_91 parentControl) {
            Browse_5_Kdek taskInstance = new Browse_5_Kdek(parentControl);
            return taskInstance;
        }

        /// <summary>
        /// Marks the task inactive. The IsActive guard makes a second call do nothing, so Terminate
        /// can call this unconditionally.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called after a row has loaded. It clears FinalizeRecord so that the next RowFinalize for
        /// this row does its work.
        /// </summary>
        public virtual void RowInitialize() {
            // Hides the entry park control once a real row is ready.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains any keys that were buffered while the row was loading.
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row back to the database, at most once per loaded row. The
        /// FinalizeRecord flag blocks repeat calls until RowInitialize clears it.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            // The flag is set before any work so that a nested call made through ProcessKeys
            // returns at once instead of saving twice.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // The update and create branches are independent checks, not else-if. Each runs
            // according to its own mode flag.
            if (executionControl.IsUpdateMode) {
                table_5_Kdek.Update();
            }
            if (executionControl.IsCreateMode) {
                table_5_Kdek.Insert();
                // After an insert, the whole view is rebuilt only when RestoreCurrentMode returns
                // true. The new row then appears in the grid in its sorted place.
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_5_Kdek.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// F4 handler. It returns true, which tells ProcessKeys the key was consumed, only when
        /// parent.v_CSharp is set. Otherwise it returns false and F4 passes on to the global
        /// handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (parent.v_CSharp) {
                // A new LC_73 instance is created on each accepted F4 and replaces any earlier
                // reference.
                TaskLC_73 = LC_73.Provide(this);
                TaskLC_73.Run();
                // Drains keys queued while the child task ran, before control returns to the key
                // loop.
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the data source from scratch: it restores the mode, declares the columns,
        /// creates the table, clears the filter, sets the order and fetches a new source. Cancel,
        /// ViewRefresh, RowFinalize and RowLoadData all call it before refreshing the grid.
        /// </summary>
        void InitDatabase() {
            // Its return value is ignored here. RowFinalize and RowLoadData call
            // RestoreCurrentMode themselves and test the result before calling this method.
            executionControl.RestoreCurrentMode();
            // The field list starts with id_num ahead of the model's columns. The order matters,
            // because the sort handler later picks columns by index from GetStructure.
            table_5_Kdek.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Dodatkowainformacja,CzegoBRAK,SymbolWaluty,Kurs,JednostkaPrzelicz,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,KluczIDOKDOD,Dekr,RkZrKwota,RkZrDowod,McDowRK,RokDowRk,RkZrNrkol");
            table_5_Kdek.CreateTable();
            // Passes an empty where filter, so this method adds no row restriction of its own.
            table_5_Kdek.SetWhereFilter("");
            // A custom sort set through the sort dialog takes priority. Without one, the order
            // comes from GetKey(1, true).
            table_5_Kdek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Kdek.GetKey(1, true));
            DataSourcetable_5_Kdek = table_5_Kdek.GetSource();
            // GetSource can return null. InitSource is called only on a real source, and
            // DataInitialize later treats a null source as no row.
            if (DataSourcetable_5_Kdek != null) {
                DataSourcetable_5_Kdek.InitSource();
            }
        }

        /// <summary>
        /// Entry point. It configures the ExecutionControl and shows the form through it.
        /// </summary>
        public virtual void Run() {
            // The character and the four flags are passed to ExecutionControl as they are; this
            // class never reads them back.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI becomes the flow callback, which runs when focus moves between tab
            // indexes.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            // InitializeForm and Terminate are handed over as callbacks, so ExecutionControl
            // decides when the data is loaded and when teardown runs.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the dialog is shown, so model changes made during
            // startup already update the grid.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Tears the form down. The IsTerminating guard makes this run once, even though CloseForm
        /// can trigger OnClosed, which calls Terminate again.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Saves pending edits before anything is released. A clean row or a non-editing mode
            // skips the save.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            // The child task, if one was opened with F4, is ended before this form's own handlers
            // are removed.
            if (TaskLC_73 != null) {
                TaskLC_73.Terminate();
            };
            // The grid's handlers are removed before this form's own, and IsActive is cleared
            // between them. BindControls also returns early once the flags are off.
            TableBrowse_5_Kdek.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closes the window unless the close is already in progress, as CloseForm checks.
            CloseForm();
            // Drops the source and the model's identity last, so nothing after this point can
            // write to the previous row.
            DataSourcetable_5_Kdek = null;
            table_5_Kdek.ResetIdentity();
        }

        /// <summary>
        /// Runs when the window closes by any route, including the user's close box. Setting
        /// IsOnClosed first stops CloseForm from calling Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            // Hands focus back to the parent window after teardown and before the base close
            // logic.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form first, then this one. Close is skipped when the form is
        /// hidden or the close is already running through OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskLC_73 != null) {
                TaskLC_73.CloseForm();
            }
            if (Visible && (!executionControl.IsOnClosed)) {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the control the ExecutionControl
        /// considers current, but only while the task is active.
        /// </summary>
        private void Browse_5_Kdek_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Moves the form to grid row RowNumber. It returns true when the row was loaded and bound,
        /// and false when no such row exists. Keys are disabled for the whole load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // Saves the row being left if it has unsaved edits. A CurrentDataRow of -1 means no
            // row has been loaded yet, so there is nothing to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // In create mode, row 0 is the new row. Leaving it for any other row ends the insert:
            // when RestoreCurrentMode returns true, the view is rebuilt and the method returns
            // without loading RowNumber.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_5_Kdek.ViewRefresh();
                return true;
            }
            // With BindControls off, any BindControls call during the load returns at once. The
            // field handlers are also detached inside DataInitialize.
            executionControl.BindControls = false;
            bool b = DataInitialize(RowNumber);
            // The row number is stored even when the load fails, so a later RowFinalize check sees
            // this row as current.
            executionControl.CurrentDataRow = RowNumber;
            // This stays false, so the branch below depends only on whether DataInitialize
            // succeeded.
            bool matchSelectCriteria = false;
            executionControl.BindControls = true;
            if (b && !(matchSelectCriteria)) {
                // Binds once before ResetDirty and RowInitialize, and once after, because
                // RowInitialize can process keys that change the model.
                BindControls();
                // Comes after binding, so values written to controls during binding do not count
                // as user edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure the dirty flags are still cleared and keys re-enabled, so the form is not
            // left locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Copies row RowNumber into table_5_Kdek, or fills default values for the new row in
        /// create mode. Returns false when there is no source or no such row, and true otherwise.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Detaches the update handlers so that each of the many assignments below does not
            // rebind the grid.
            UnregisterUpdateHandlers();
            // Example: in create mode, RowNumber 0 goes to the else branch for defaults, while
            // RowNumber 2 reads stored row 2. In any other mode, every row number is read from the
            // source.
            if (!(executionControl.IsCreateMode && RowNumber == 0)) {
                table_5_Kdek.ResetIdentity();
                // Both early returns re-register the handlers before leaving, so subscriptions
                // stay balanced with the Unregister call above.
                if (DataSourcetable_5_Kdek == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetable_5_Kdek.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadRow gives a DataRowView of the source row. Each Read call below takes its
                // column from that view.
                DataRowView readTable = DataSourcetable_5_Kdek.ReadRow(RowNumber);
                // The identity is read first and then each column in the same order as
                // RegisterFields.
                table_5_Kdek.ReadIdentity(readTable);
                table_5_Kdek.ReadRejestr(readTable);
                table_5_Kdek.ReadNr_dowodu(readTable);
                table_5_Kdek.ReadData_dowodu(readTable);
                table_5_Kdek.ReadNr_kolejny(readTable);
                table_5_Kdek.ReadSynt_(readTable);
                table_5_Kdek.ReadSubs_(readTable);
                table_5_Kdek.ReadAnal_(readTable);
                table_5_Kdek.ReadTresc(readTable);
                table_5_Kdek.ReadData_wystawienia(readTable);
                table_5_Kdek.ReadNr_dokumentu(readTable);
                table_5_Kdek.ReadObroty_WN(readTable);
                table_5_Kdek.ReadObroty_MA(readTable);
                table_5_Kdek.ReadRD_Analityk(readTable);
                table_5_Kdek.ReadRD_Dokumentu(readTable);
                table_5_Kdek.ReadSL_do_pary(readTable);
                table_5_Kdek.ReadNr_pary(readTable);
                table_5_Kdek.ReadTermin_zaplaty(readTable);
                table_5_Kdek.ReadData_zaplaty(readTable);
                table_5_Kdek.ReadWSK_noty(readTable);
                table_5_Kdek.ReadZaplata(readTable);
                table_5_Kdek.ReadNal_Zob_(readTable);
                table_5_Kdek.ReadData_wplywu(readTable);
                table_5_Kdek.ReadCzy_VAT(readTable);
                table_5_Kdek.ReadPoz_VAT(readTable);
                table_5_Kdek.ReadLp_DZ_(readTable);
                table_5_Kdek.ReadData_ksiegowania(readTable);
                table_5_Kdek.ReadMiesiac(readTable);
                table_5_Kdek.ReadRok(readTable);
                table_5_Kdek.ReadBzBo(readTable);
                table_5_Kdek.ReadOperator(readTable);
                table_5_Kdek.ReadAutoDek(readTable);
                table_5_Kdek.ReadDodatkowa_informacja(readTable);
                table_5_Kdek.ReadCzego_BRAK(readTable);
                table_5_Kdek.ReadSymbol_Waluty(readTable);
                table_5_Kdek.ReadKurs(readTable);
                table_5_Kdek.ReadJednostkaPrzelicz_(readTable);
                table_5_Kdek.ReadWaluta_WN(readTable);
                table_5_Kdek.ReadWaluta_MA(readTable);
                table_5_Kdek.ReadWskWyliczenia(readTable);
                table_5_Kdek.ReadData_Granica(readTable);
                table_5_Kdek.ReadNrDok_2(readTable);
                table_5_Kdek.ReadDataRejestracji(readTable);
                table_5_Kdek.ReadCzasRejestracji(readTable);
                table_5_Kdek.ReadOperatorRejestracji(readTable);
                table_5_Kdek.ReadAutoRK(readTable);
                table_5_Kdek.ReadKlucz_IDOKDOD(readTable);
                table_5_Kdek.ReadDekr(readTable);
                table_5_Kdek.ReadRkZrKwota(readTable);
                table_5_Kdek.ReadRkZrDowod(readTable);
                table_5_Kdek.ReadMcDowRK(readTable);
                table_5_Kdek.ReadRokDowRk(readTable);
                table_5_Kdek.ReadRkZrN_rkol(readTable);
            }
            else {
                // Defaults for a new row: empty strings, zero numbers, false for yes/no fields,
                // Dates.InitialDate for dates and a zero TimeSpan for the registration time.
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
                table_5_Kdek.Obroty_WN.Obroty = 0;
                table_5_Kdek.Obroty_MA.Obroty = 0;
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
                table_5_Kdek.Kurs = 0;
                table_5_Kdek.JednostkaPrzelicz_ = 0;
                table_5_Kdek.Waluta_WN.Obroty = 0;
                table_5_Kdek.Waluta_MA.Obroty = 0;
                table_5_Kdek.WskWyliczenia = "";
                table_5_Kdek.Data_Granica.Data = Dates.InitialDate;
                table_5_Kdek.NrDok_2.Nr_dokumentu = "";
                table_5_Kdek.DataRejestracji.Data = Dates.InitialDate;
                // A TimeSpan of zero ticks, used as the empty time for the registration time
                // field.
                table_5_Kdek.CzasRejestracji = new TimeSpan(0);
                table_5_Kdek.OperatorRejestracji.Operator = "";
                table_5_Kdek.AutoRK = "";
                table_5_Kdek.Klucz_IDOKDOD = "";
                table_5_Kdek.Dekr.Tak_Nie_P = false;
                table_5_Kdek.RkZrKwota.Obroty = 0;
                table_5_Kdek.RkZrDowod.Dowod = "";
                table_5_Kdek.McDowRK.Miesiac = 0;
                table_5_Kdek.RokDowRk.Rok = 0;
                table_5_Kdek.RkZrN_rkol = 0;
            }
            // Re-attaches the handlers, so later edits rebind the grid again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Key loop. It handles one key from the Keyboard buffer per call, then calls itself again
        /// for the next key. The loop stops when keys are not accepted or the buffer is empty. The
        /// return value is true only when the NextField branch moves to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // The child task gets the first chance at the buffered keys.
                if (TaskLC_73 != null) {
                    TaskLC_73.ProcessKeys(sendKeyBack);
                };
                // When the form cannot take keys, for example while disabled during a load, the
                // buffer is cleared rather than kept for later.
                if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks re-entrant key handling while this key is processed. The finally block
                // turns it back on on every path out of the try, including the early returns.
                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer ends the loop without removing anything.
                // PoolKeyBuffer below then takes the key out.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // F4 is offered to the custom handler first. If it consumes the key, key becomes
                // null and every later test sees no key.
                if (key == EventDefs.KeyF4) {
                    if (EventCustomKeyF4_1()) {
                        key = null;
                    }
                }
                // The main program gets the key next. Setting key to null marks the key as
                // consumed; the final SendKeys runs only for a key that is still non-null.
                if ((Main_Program.Main_Program.This.ProcessKeys(key, this))) {
                    key = null;
                }
                // Close and Exit both end the task through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel reloads from the database and drops unsaved display state. If the
                // refreshed grid reports failure, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_5_Kdek.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                // The six navigation events each delegate to the grid, which moves the selection
                // and, through it, loads the row.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_5_Kdek.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_5_Kdek.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_5_Kdek.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_5_Kdek.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_5_Kdek.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_5_Kdek.FirstRow();
                    key = null;
                }
                // A successful search queues a ViewRefresh and processes it at once, so the grid
                // shows the located record.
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
                // Delete is honoured only in update mode and only after the user confirms. The
                // view is then refreshed so the deleted row disappears.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        table_5_Kdek.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Rebuilds the data source and refreshes the grid. If the grid cannot refresh, the
                // form terminates instead of showing stale rows.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_5_Kdek.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // If the focused control does not use the key itself, Shift+Tab is sent to
                    // move focus back one field.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // If the focused control does not use the key, Tab past the last field moves
                    // to the next row. This is the only path that returns true, and it skips the
                    // recursive call at the end.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        TableBrowse_5_Kdek.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    // Ignored when already in create mode, so pressing it twice does not add a
                    // second blank row.
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        // Adds the blank row and moves to the first grid row. In create mode,
                        // RowLoadData and DataInitialize treat row 0 as the new record.
                        DataSourcetable_5_Kdek.CreateNewRow();
                        TableBrowse_5_Kdek.FirstRow();
                        TableBrowse_5_Kdek.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                // Modify and Query switch the mode and rebind. BindControls sets each field's
                // ReadOnly from IsSelectMode, so query mode locks the fields. Then the view is
                // refreshed.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    // Offers the first 52 columns of the structure, sc[0] through sc[51], as sort
                    // candidates. GetStructure must return at least that many entries, or the List
                    // indexer throws.
                    List<SqlColumn> sc = table_5_Kdek.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sc[0]);
                    executionControl.AddSortColumn(sc[1]);
                    executionControl.AddSortColumn(sc[2]);
                    executionControl.AddSortColumn(sc[3]);
                    executionControl.AddSortColumn(sc[4]);
                    executionControl.AddSortColumn(sc[5]);
                    executionControl.AddSortColumn(sc[6]);
                    executionControl.AddSortColumn(sc[7]);
                    executionControl.AddSortColumn(sc[8]);
                    executionControl.AddSortColumn(sc[9]);
                    executionControl.AddSortColumn(sc[10]);
                    executionControl.AddSortColumn(sc[11]);
                    executionControl.AddSortColumn(sc[12]);
                    executionControl.AddSortColumn(sc[13]);
                    executionControl.AddSortColumn(sc[14]);
                    executionControl.AddSortColumn(sc[15]);
                    executionControl.AddSortColumn(sc[16]);
                    executionControl.AddSortColumn(sc[17]);
                    executionControl.AddSortColumn(sc[18]);
                    executionControl.AddSortColumn(sc[19]);
                    executionControl.AddSortColumn(sc[20]);
                    executionControl.AddSortColumn(sc[21]);
                    executionControl.AddSortColumn(sc[22]);
                    executionControl.AddSortColumn(sc[23]);
                    executionControl.AddSortColumn(sc[24]);
                    executionControl.AddSortColumn(sc[25]);
                    executionControl.AddSortColumn(sc[26]);
                    executionControl.AddSortColumn(sc[27]);
                    executionControl.AddSortColumn(sc[28]);
                    executionControl.AddSortColumn(sc[29]);
                    executionControl.AddSortColumn(sc[30]);
                    executionControl.AddSortColumn(sc[31]);
                    executionControl.AddSortColumn(sc[32]);
                    executionControl.AddSortColumn(sc[33]);
                    executionControl.AddSortColumn(sc[34]);
                    executionControl.AddSortColumn(sc[35]);
                    executionControl.AddSortColumn(sc[36]);
                    executionControl.AddSortColumn(sc[37]);
                    executionControl.AddSortColumn(sc[38]);
                    executionControl.AddSortColumn(sc[39]);
                    executionControl.AddSortColumn(sc[40]);
                    executionControl.AddSortColumn(sc[41]);
                    executionControl.AddSortColumn(sc[42]);
                    executionControl.AddSortColumn(sc[43]);
                    executionControl.AddSortColumn(sc[44]);
                    executionControl.AddSortColumn(sc[45]);
                    executionControl.AddSortColumn(sc[46]);
                    executionControl.AddSortColumn(sc[47]);
                    executionControl.AddSortColumn(sc[48]);
                    executionControl.AddSortColumn(sc[49]);
                    executionControl.AddSortColumn(sc[50]);
                    executionControl.AddSortColumn(sc[51]);
                    // SortByCols applies the chosen columns to table_5_Kdek. The queued
                    // ViewRefresh then reloads through InitDatabase, which picks up the custom
                    // sort.
                    executionControl.SortByCols(table_5_Kdek);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    // Sorts by an index instead of by chosen columns, then refreshes the same way.
                    executionControl.SortByIndex(table_5_Kdek);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Any key still unhandled goes to the global handler, which returns what remains
                // of it.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A leftover key is sent back to the form only when the caller asked for it. Calls
                // made from ProcessCmdKey and KeyDown pass false, so the key is not sent twice.
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            };
            // Handles the next buffered key. Each call removes one key from the buffer, and the
            // call at the empty buffer returns false inside the try.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form start-up callback run through ExecutionControl. It opens the data, makes sure at
        /// least one row exists, fills the grid and starts the flow. If the table setup fails, the
        /// form terminates.
        /// </summary>
        void InitializeForm() {
            bool success = true;
            InitDatabase();
            // An empty table starts in temporary insert mode with one blank row, so the user lands
            // on a new record instead of an empty grid.
            if (DataSourcetable_5_Kdek.RowCount() == 0) {
                DataSourcetable_5_Kdek.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_5_Kdek.LoadData();
            // The && short-circuits: if InitializeTable fails, FetchData is skipped and success
            // stays false.
            success = success && TableBrowse_5_Kdek.InitializeTable(true);
            success = success && TableBrowse_5_Kdek.FetchData();
            // Starts the focus flow from the active control before the first bind.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!success) {
                Terminate();
            }
        }

        private void Browse_5_Kdek_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Flow callback for focus moving to tabIndex. It acts only when the flow reaches
        /// recordFinalizeControl (tab index 54) and always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                // Example: after F3-style creation with a single blank row, reaching index 54
                // inserts that row through RowFinalize. With two or more rows, or outside create
                // mode, nothing is saved here.
                if (executionControl.IsCreateMode && DataSourcetable_5_Kdek.RowCount() == 1) {
                    RowFinalize();
                }
                // The inner call uses tab index 0, which differs from 54, so it returns true
                // without further work.
                PerformGUI(0, true, true);
                // Moves focus forward with wrap-around, so the cursor leaves the end park control
                // and starts again at the top of the record.
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back, because the control that raised
        /// the event already received it.
        /// </summary>
        private void Browse_5_Kdek_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter, so the parameterless BindControls can be attached to the
        /// model's update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Pushes every model value into the selected grid row's edit controls and sets their
        /// ReadOnly state from the mode. It does nothing when Run has not yet set executionControl,
        /// or while RowLoadData has the BindControls flag off.
        /// </summary>
        void BindControls() {
            if ((executionControl == null) || !(executionControl.BindControls)) {
                return;
            }
            // With no selected row, only the active-control update at the end runs.
            if (TableBrowse_5_Kdek.SelectedRow != null) {
                // Each field follows the same pattern: ReadOnly is true in select mode, then the
                // value is copied. The IfDifferent setters leave a control untouched when it
                // already holds that value.
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Rejestr_Rejestr.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekRejestrRejestr = table_5_Kdek.Rejestr.Rejestr;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Rejestr_Rejestr.SetTextIfDifferent(table_5_KdekRejestrRejestr);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Nr_dowodu_Dowod.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekNr_dowoduDowod = table_5_Kdek.Nr_dowodu.Dowod;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Nr_dowodu_Dowod.SetTextIfDifferent(table_5_KdekNr_dowoduDowod);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Data_dowodu_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime table_5_KdekData_dowoduData = table_5_Kdek.Data_dowodu.Data;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Data_dowodu_Data.SetValueIfDifferent(table_5_KdekData_dowoduData);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekNr_kolejny = table_5_Kdek.Nr_kolejny;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Nr_kolejny.SetValueIfDifferent(table_5_KdekNr_kolejny);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekSynt_Konto_synt_ = table_5_Kdek.Synt_.Konto_synt_;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Synt_Konto_synt_.SetValueIfDifferent(table_5_KdekSynt_Konto_synt_);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekSubs_Konto_subs_ = table_5_Kdek.Subs_.Konto_subs_;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Subs_Konto_subs_.SetValueIfDifferent(table_5_KdekSubs_Konto_subs_);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekAnal_Konto_anal_ = table_5_Kdek.Anal_.Konto_anal_;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Anal_Konto_anal_.SetValueIfDifferent(table_5_KdekAnal_Konto_anal_);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekTrescTresc = table_5_Kdek.Tresc.Tresc;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Tresc_Tresc.SetTextIfDifferent(table_5_KdekTrescTresc);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Data_wystawienia_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime table_5_KdekData_wystawieniaData = table_5_Kdek.Data_wystawienia.Data;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Data_wystawienia_Data.SetValueIfDifferent(table_5_KdekData_wystawieniaData);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekNr_dokumentuNr_dokumentu = table_5_Kdek.Nr_dokumentu.Nr_dokumentu;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.SetTextIfDifferent(table_5_KdekNr_dokumentuNr_dokumentu);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Obroty_WN_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekObroty_WNObroty = table_5_Kdek.Obroty_WN.Obroty;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Obroty_WN_Obroty.SetValueIfDifferent(table_5_KdekObroty_WNObroty);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Obroty_MA_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekObroty_MAObroty = table_5_Kdek.Obroty_MA.Obroty;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Obroty_MA_Obroty.SetValueIfDifferent(table_5_KdekObroty_MAObroty);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekRD_AnalitykRD_analityk_P = table_5_Kdek.RD_Analityk.RD_analityk_P;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.SetTextIfDifferent(table_5_KdekRD_AnalitykRD_analityk_P);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekRD_DokumentuSymb_pary = table_5_Kdek.RD_Dokumentu.Symb_pary;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.SetTextIfDifferent(table_5_KdekRD_DokumentuSymb_pary);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_SL_do_pary_Symb_pary.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekSL_do_parySymb_pary = table_5_Kdek.SL_do_pary.Symb_pary;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_SL_do_pary_Symb_pary.SetTextIfDifferent(table_5_KdekSL_do_parySymb_pary);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Nr_pary_Nr_pary.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekNr_paryNr_pary = table_5_Kdek.Nr_pary.Nr_pary;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Nr_pary_Nr_pary.SetTextIfDifferent(table_5_KdekNr_paryNr_pary);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Termin_zaplaty_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime table_5_KdekTermin_zaplatyData = table_5_Kdek.Termin_zaplaty.Data;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Termin_zaplaty_Data.SetValueIfDifferent(table_5_KdekTermin_zaplatyData);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Data_zaplaty_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime table_5_KdekData_zaplatyData = table_5_Kdek.Data_zaplaty.Data;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Data_zaplaty_Data.SetValueIfDifferent(table_5_KdekData_zaplatyData);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // Yes/no fields are shown through their Tak_Nie_P_String text rather than the bool
                // value.
                string table_5_KdekWSK_notyTak_Nie_P = table_5_Kdek.WSK_noty.Tak_Nie_P_String;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.SetTextIfDifferent(table_5_KdekWSK_notyTak_Nie_P);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Zaplata_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekZaplataTak_Nie_P = table_5_Kdek.Zaplata.Tak_Nie_P_String;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Zaplata_Tak_Nie_P.SetTextIfDifferent(table_5_KdekZaplataTak_Nie_P);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekNal_Zob_Nal_Zob_ = table_5_Kdek.Nal_Zob_.Nal_Zob_;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.SetTextIfDifferent(table_5_KdekNal_Zob_Nal_Zob_);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Data_wplywu_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime table_5_KdekData_wplywuData = table_5_Kdek.Data_wplywu.Data;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Data_wplywu_Data.SetValueIfDifferent(table_5_KdekData_wplywuData);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekCzy_VATTak_Nie_P = table_5_Kdek.Czy_VAT.Tak_Nie_P_String;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.SetTextIfDifferent(table_5_KdekCzy_VATTak_Nie_P);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Poz_VAT_Nr_VAT.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekPoz_VATNr_VAT = table_5_Kdek.Poz_VAT.Nr_VAT;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Poz_VAT_Nr_VAT.SetTextIfDifferent(table_5_KdekPoz_VATNr_VAT);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekLp_DZ_Lp_dziennika = table_5_Kdek.Lp_DZ_.Lp_dziennika;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.SetValueIfDifferent(table_5_KdekLp_DZ_Lp_dziennika);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Data_ksiegowania_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime table_5_KdekData_ksiegowaniaData = table_5_Kdek.Data_ksiegowania.Data;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Data_ksiegowania_Data.SetValueIfDifferent(table_5_KdekData_ksiegowaniaData);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekMiesiacMiesiac = table_5_Kdek.Miesiac.Miesiac;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Miesiac_Miesiac.SetValueIfDifferent(table_5_KdekMiesiacMiesiac);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekRokRok = table_5_Kdek.Rok.Rok;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Rok_Rok.SetValueIfDifferent(table_5_KdekRokRok);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_BzBo.ReadOnly = executionControl.IsSelectMode;
                // BzBo is a plain bool on the model and is shown through BzBo_String.
                string table_5_KdekBzBo = table_5_Kdek.BzBo_String;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_BzBo.SetTextIfDifferent(table_5_KdekBzBo);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekOperator_Operator = table_5_Kdek.Operator.Operator;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Operator_Operator.SetTextIfDifferent(table_5_KdekOperator_Operator);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekAutoDekSymbol_AUTODEK = table_5_Kdek.AutoDek.Symbol_AUTODEK;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.SetTextIfDifferent(table_5_KdekAutoDekSymbol_AUTODEK);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekDodatkowa_informacjaNr_kolejny = table_5_Kdek.Dodatkowa_informacja.Nr_kolejny;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.SetValueIfDifferent(table_5_KdekDodatkowa_informacjaNr_kolejny);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekCzego_BRAKCzego_BRAK = table_5_Kdek.Czego_BRAK.Czego_BRAK;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.SetValueIfDifferent(table_5_KdekCzego_BRAKCzego_BRAK);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Symbol_Waluty.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekSymbol_Waluty = table_5_Kdek.Symbol_Waluty;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Symbol_Waluty.SetTextIfDifferent(table_5_KdekSymbol_Waluty);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Kurs.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekKurs = table_5_Kdek.Kurs;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Kurs.SetValueIfDifferent(table_5_KdekKurs);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_JednostkaPrzelicz_.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekJednostkaPrzelicz_ = table_5_Kdek.JednostkaPrzelicz_;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_JednostkaPrzelicz_.SetValueIfDifferent(table_5_KdekJednostkaPrzelicz_);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Waluta_WN_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekWaluta_WNObroty = table_5_Kdek.Waluta_WN.Obroty;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Waluta_WN_Obroty.SetValueIfDifferent(table_5_KdekWaluta_WNObroty);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Waluta_MA_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekWaluta_MAObroty = table_5_Kdek.Waluta_MA.Obroty;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Waluta_MA_Obroty.SetValueIfDifferent(table_5_KdekWaluta_MAObroty);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_WskWyliczenia.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekWskWyliczenia = table_5_Kdek.WskWyliczenia;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_WskWyliczenia.SetTextIfDifferent(table_5_KdekWskWyliczenia);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Data_Granica_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime table_5_KdekData_GranicaData = table_5_Kdek.Data_Granica.Data;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Data_Granica_Data.SetValueIfDifferent(table_5_KdekData_GranicaData);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekNrDok_2Nr_dokumentu = table_5_Kdek.NrDok_2.Nr_dokumentu;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.SetTextIfDifferent(table_5_KdekNrDok_2Nr_dokumentu);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_DataRejestracji_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime table_5_KdekDataRejestracjiData = table_5_Kdek.DataRejestracji.Data;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_DataRejestracji_Data.SetValueIfDifferent(table_5_KdekDataRejestracjiData);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_CzasRejestracji.ReadOnly = executionControl.IsSelectMode;
                // The registration time is bound as a TimeSpan value, matching the zero TimeSpan
                // that DataInitialize sets for a new row.
                TimeSpan table_5_KdekCzasRejestracji = table_5_Kdek.CzasRejestracji;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_CzasRejestracji.SetValueIfDifferent(table_5_KdekCzasRejestracji);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_OperatorRejestracji_Operator.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekOperatorRejestracjiOperator = table_5_Kdek.OperatorRejestracji.Operator;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_OperatorRejestracji_Operator.SetTextIfDifferent(table_5_KdekOperatorRejestracjiOperator);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_AutoRK.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekAutoRK = table_5_Kdek.AutoRK;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_AutoRK.SetTextIfDifferent(table_5_KdekAutoRK);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Klucz_IDOKDOD.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekKlucz_IDOKDOD = table_5_Kdek.Klucz_IDOKDOD;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Klucz_IDOKDOD.SetTextIfDifferent(table_5_KdekKlucz_IDOKDOD);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Dekr_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekDekrTak_Nie_P = table_5_Kdek.Dekr.Tak_Nie_P_String;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_Dekr_Tak_Nie_P.SetTextIfDifferent(table_5_KdekDekrTak_Nie_P);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_RkZrKwota_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekRkZrKwotaObroty = table_5_Kdek.RkZrKwota.Obroty;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_RkZrKwota_Obroty.SetValueIfDifferent(table_5_KdekRkZrKwotaObroty);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_RkZrDowod_Dowod.ReadOnly = executionControl.IsSelectMode;
                string table_5_KdekRkZrDowodDowod = table_5_Kdek.RkZrDowod.Dowod;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_RkZrDowod_Dowod.SetTextIfDifferent(table_5_KdekRkZrDowodDowod);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_McDowRK_Miesiac.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekMcDowRKMiesiac = table_5_Kdek.McDowRK.Miesiac;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_McDowRK_Miesiac.SetValueIfDifferent(table_5_KdekMcDowRKMiesiac);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_RokDowRk_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekRokDowRkRok = table_5_Kdek.RokDowRk.Rok;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_RokDowRk_Rok.SetValueIfDifferent(table_5_KdekRokDowRkRok);
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_RkZrN_rkol.ReadOnly = executionControl.IsSelectMode;
                decimal table_5_KdekRkZrN_rkol = table_5_Kdek.RkZrN_rkol;
                TableBrowse_5_Kdek.SelectedRow.Edittable_5_Kdek_RkZrN_rkol.SetValueIfDifferent(table_5_KdekRkZrN_rkol);
            }
            // Runs even when no row is selected, so the active control reflects the current state.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// When the entry park control is validated, the focus flow runs only if this control
        /// differs from the last one recorded. This keeps a repeated validation from the same
        /// control from starting the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Intercepts command keys before normal control handling. The key is recorded and
        /// ProcessKeys runs. Returning true stops further processing, which happens only when
        /// ProcessKeys moved to the next row.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys that Keyboard marks to ignore go straight to the base class without entering
            // the key buffer.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard dispose. It frees the components container when one exists and then the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and two park controls placed off-screen at (-500,-500), so they can take
        /// focus without being seen. TabIndex 0 and 54 bracket the record's fields, and KeyPreview
        /// lets the form see keys before its child controls.
        /// </summary>
        void InitializeComponent() {
            this.TableBrowse_5_Kdek = new Zapotrz.iBrows_1_91.Browse_5_KdekTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_5_Kdek
            // 
            this.TableBrowse_5_Kdek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_5_Kdek.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_5_Kdek.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_5_Kdek.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_5_Kdek.Name = "TableBrowse_5_Kdek";
            this.TableBrowse_5_Kdek.Size = new System.Drawing.Size(5019, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 54;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_5_Kdek
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_5_Kdek);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_5_Kdek";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - 5 Kdek";
            this.Click += new System.EventHandler(this.Browse_5_Kdek_Click);
            this.Shown += new System.EventHandler(this.Browse_5_Kdek_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
