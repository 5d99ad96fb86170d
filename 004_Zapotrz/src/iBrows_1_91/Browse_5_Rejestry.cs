/*
 * Shows the rows of one table in a keyboard-driven browse grid and writes edits back through a
 * Table_5_Rejestry model object that holds the current row. Run creates the ExecutionControl,
 * registers change handlers and shows the form, after which InitializeForm builds the data source
 * in InitDatabase and loads the grid. Moving to a row goes through RowLoadData: it saves a dirty
 * previous row with RowFinalize, copies the new row into the model in DataInitialize, and pushes
 * the model's values into the selected grid row in BindControls. Keys are queued in a runtime
 * buffer and drained one per pass by ProcessKeys, which maps event keys to navigation, refresh,
 * mode switches, delete and sort. Terminate and OnClosed share guard flags, so shutdown runs once
 * whichever of them starts it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// Lifecycle is: construct (usually through Provide), then Run, then row loads and key
    /// handling, then Terminate. Nearly every member reads executionControl, which is only created
    /// in Run, so calling them before Run dereferences null. BindControls is the only method here
    /// that checks for that case.
    /// </summary>
    public class Browse_5_Rejestry : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created anew in each Run call. It carries the current mode (select, update, create), the
        /// editing, finalize, key-disable and shutdown flags, and the current row number that the
        /// methods below read and set between them.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields with this form as its owner, then handed to each Register* call
        /// on the model. A second RegisterFields call would replace it with a new stack.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so F4 handling needs a form built through that constructor or through
        /// Provide.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_91 parent;
        /// <summary>
        /// Assigned in InitDatabase from the model's GetSource and may be null. DataInitialize
        /// returns false when it is null, and Terminate sets it back to null after the form is
        /// closed.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetable_5_Rejestry;
        /// <summary>
        /// Null until F4 is handled with parent.v_CSharp true, and each such F4 replaces it with a
        /// new instance. While it is non-null, ProcessKeys forwards keys to it before handling its
        /// own, and Terminate and CloseForm forward to it as well.
        /// </summary>
        public LC_76 TaskLC_76;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid, created in InitializeComponent. Both constructors set its parentTask to this
        /// form afterwards, so the grid must already exist when that line runs.
        /// </summary>
        private Browse_5_RejestryTable TableBrowse_5_Rejestry;
        /// <summary>
        /// Off-screen park control at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it
        /// to CanAcceptKeys when deciding whether keys may be handled at all.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at TabIndex 55. PerformGUI compares the incoming tab index with
        /// its TabIndex to detect that focus has reached the end of the row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the single current row. It is created at declaration, so it exists before either
        /// constructor calls RegisterFields. DataInitialize fills it, BindControls reads it, and
        /// Update, Insert and Delete act on it.
        /// </summary>
        public Zapotrz.Model.Table_5_Rejestry table_5_Rejestry = new Zapotrz.Model.Table_5_Rejestry();

        /// <summary>
        /// InitializeComponent must run first because it creates the grid that the last line
        /// touches. With this constructor parent stays null.
        /// </summary>
        public Browse_5_Rejestry()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_5_Rejestry.parentTask = this;
        }

        /// <summary>
        /// Same order as the parameterless constructor, with parent assigned before RegisterFields
        /// so the field registration and later calls can see it.
        /// </summary>
        public Browse_5_Rejestry(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_5_Rejestry.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every model field, 53 in all, including
        /// the events on the nested objects that expose Tak_Nie_P. After this, any change to a
        /// model field redraws the selected row's editors. Each += adds a new subscription, so
        /// calls must stay paired with UnregisterUpdateHandlers; two registrations in a row would
        /// make BindControls run twice per change. Run and every exit of DataInitialize call it.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.table_5_Rejestry.eventUpdate_Rejestr += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_NZ_rejestru += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_RD_rejestru += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Ks_typy_1dok_1dow += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_AutoDek_domyslny += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Korekta += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Inwestycyjne += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Wg_KONT += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_SDWyst_ZTerminZ += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_STerm_Z_ZD_Wplywu += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Czy_zakup_zwolniony += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Czy_powielac_urzadze.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.VAT_szcz_zap_30.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Export.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Empty_Name.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Empty_Name_1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_2 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_3 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_4 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_5 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_6 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_7 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_8 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_9 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_10 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_11 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_12 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_13 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_14 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_CZAS += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Oper_AUTOMATData += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_Form_Staly_Nr += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Kwalif_decyzy_funkc_ += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_15 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_16 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_17 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Synt_Subs_Anal += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_0_6_7cyfr_Plus_MC += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_nr_MC_7_12 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Wykaz_rejestrow += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_18 += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Walutowy.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_E_idok += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Korekta_1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Kwalifikacja_VAT += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Funkcja_KW += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_IleDni_VAT += new EventHandler(this.BindControls);
            this.table_5_Rejestry.Vat.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.IntraStat.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Opis += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Nr_Konta += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Symbol_Waluty += new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Bank += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the subscriptions added by RegisterUpdateHandlers. A newly created delegate can
        /// be removed because delegates compare equal when target and method match. The event list
        /// must mirror RegisterUpdateHandlers exactly, so adding a field means editing both
        /// methods.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.table_5_Rejestry.eventUpdate_Rejestr -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_NZ_rejestru -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_RD_rejestru -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Ks_typy_1dok_1dow -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_AutoDek_domyslny -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Korekta -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Inwestycyjne -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Wg_KONT -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_SDWyst_ZTerminZ -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_STerm_Z_ZD_Wplywu -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Czy_zakup_zwolniony -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Czy_powielac_urzadze.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.VAT_szcz_zap_30.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Export.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Empty_Name.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Empty_Name_1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_2 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_3 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_4 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_5 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_6 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_7 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_8 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_9 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_10 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_11 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_12 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_13 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_14 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_CZAS -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Oper_AUTOMATData -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_Form_Staly_Nr -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Kwalif_decyzy_funkc_ -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_15 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_16 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_17 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Synt_Subs_Anal -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_0_6_7cyfr_Plus_MC -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Auto_nr_MC_7_12 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Wykaz_rejestrow -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Empty_Name_18 -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Walutowy.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_E_idok -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Korekta_1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Kwalifikacja_VAT -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Funkcja_KW -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_IleDni_VAT -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.Vat.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.IntraStat.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Opis -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Nr_Konta -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Symbol_Waluty -= new EventHandler(this.BindControls);
            this.table_5_Rejestry.eventUpdate_Bank -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the field stack and registers each of the 53 model fields with it, following the
        /// same field order as the SetFields list in InitDatabase and the Read calls in
        /// DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.table_5_Rejestry.RegisterRejestr(reflect);
            this.table_5_Rejestry.RegisterNZ_rejestru(reflect);
            this.table_5_Rejestry.RegisterRD_rejestru(reflect);
            this.table_5_Rejestry.RegisterKs_typy_1dok_1dow(reflect);
            this.table_5_Rejestry.RegisterAutoDek_domyslny(reflect);
            this.table_5_Rejestry.RegisterKorekta(reflect);
            this.table_5_Rejestry.RegisterInwestycyjne(reflect);
            this.table_5_Rejestry.RegisterWg_KONT(reflect);
            this.table_5_Rejestry.RegisterSDWyst_ZTerminZ(reflect);
            this.table_5_Rejestry.RegisterSTerm_Z_ZD_Wplywu(reflect);
            this.table_5_Rejestry.RegisterCzy_zakup_zwolniony(reflect);
            this.table_5_Rejestry.RegisterCzy_powielac_urzadze(reflect);
            this.table_5_Rejestry.RegisterVAT_szcz_zap_30(reflect);
            this.table_5_Rejestry.RegisterExport(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_1(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_2(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_3(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_4(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_5(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_6(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_7(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_8(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_9(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_10(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_11(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_12(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_13(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_14(reflect);
            this.table_5_Rejestry.RegisterAuto_CZAS(reflect);
            this.table_5_Rejestry.RegisterOper_AUTOMATData(reflect);
            this.table_5_Rejestry.RegisterAuto_Form_Staly_Nr(reflect);
            this.table_5_Rejestry.RegisterKwalif_decyzy_funkc_(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_15(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_16(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_17(reflect);
            this.table_5_Rejestry.RegisterSynt_Subs_Anal(reflect);
            this.table_5_Rejestry.RegisterAuto_0_6_7cyfr_Plus_MC(reflect);
            this.table_5_Rejestry.RegisterAuto_nr_MC_7_12(reflect);
            this.table_5_Rejestry.RegisterWykaz_rejestrow(reflect);
            this.table_5_Rejestry.RegisterEmpty_Name_18(reflect);
            this.table_5_Rejestry.RegisterWalutowy(reflect);
            this.table_5_Rejestry.RegisterE_idok(reflect);
            this.table_5_Rejestry.RegisterKorekta_1(reflect);
            this.table_5_Rejestry.RegisterKwalifikacja_VAT(reflect);
            this.table_5_Rejestry.RegisterFunkcja_KW(reflect);
            this.table_5_Rejestry.RegisterIleDni_VAT(reflect);
            this.table_5_Rejestry.RegisterVat(reflect);
            this.table_5_Rejestry.RegisterIntraStat(reflect);
            this.table_5_Rejestry.RegisterOpis(reflect);
            this.table_5_Rejestry.RegisterNr_Konta(reflect);
            this.table_5_Rejestry.RegisterSymbol_Waluty(reflect);
            this.table_5_Rejestry.RegisterBank(reflect);
        }

        /// <summary>
        /// RowLoadData calls this right after a row is read, so values copied from the source do
        /// not count as user edits when IsDirty is checked later.
        /// </summary>
        private void ResetDirty()
        {
            table_5_Rejestry.ResetDirty();
        }

        /// <summary>
        /// Starts from false and ORs in the dirty state of each table, which here is the one model.
        /// RowLoadData and Terminate combine it with IsEditing to decide whether RowFinalize must
        /// write the current row.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || table_5_Rejestry.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory for the parent program. It only constructs the form with the parent set; the
        /// caller still has to call Run.
        /// </summary>
        public static Browse_5_Rejestry Provide(iBrows_1_91 parentControl)
        {
            Browse_5_Rejestry task = new Zapotrz.iBrows_1_91.Browse_5_Rejestry(parentControl);
            return task;
        }

        /// <summary>
        /// Idempotent: once IsActive is false, later calls return at the guard. Terminate calls it
        /// and then clears IsActive again itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Opens a row for editing. Clearing FinalizeRecord re-arms RowFinalize for this row, and
        /// the ProcessKeys call drains pending keys with send-back enabled.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row at most once per row. FinalizeRecord works as a latch that only
        /// RowInitialize clears. For example, if PerformGUI finalizes a created row and Terminate
        /// then sees the row still dirty, the second call returns at the guard and nothing is
        /// written twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Pending keys are drained before the write, with leftovers sent back.
            ProcessKeys(true);
            // Update mode and create mode are tested separately, not as an if/else, so each branch
            // depends only on its own flag.
            if (executionControl.IsUpdateMode)
            {
                table_5_Rejestry.Update();
            }
            if (executionControl.IsCreateMode)
            {
                table_5_Rejestry.Insert();
                // After an insert, when RestoreCurrentMode returns true, the data source is
                // rebuilt and the grid refreshed.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_5_Rejestry.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handles F4 only when parent.v_CSharp is true. It then creates LC_76 with this form as
        /// its parent, runs it, drains keys twice, and returns true so ProcessKeys marks F4 as
        /// consumed. A false result lets F4 reach the main program and the event branches.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_76 = LC_76.Provide(this);
                TaskLC_76.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Rebuilds the data source from scratch. InitializeForm, RowFinalize after an insert,
        /// RowLoadData in create mode, and the Cancel and ViewRefresh keys all call it. The return
        /// value of RestoreCurrentMode is ignored here. SetFields receives the 53 column names in
        /// the same order used by RegisterFields and DataInitialize.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            table_5_Rejestry.SetFields("Rejestr,NZrejestru,RDrejestru,Kstypy1dok1dow,AutoDekdomyslny,Korekta,Inwestycyjne,WgKONT,SDWystZTerminZ,STermZZDWplywu,Czyzakupzwolniony,Czypowielacurzadze,VATszczzap30,Export,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,AutoCZAS,OperAUTOMATData,AutoFormStalyNr,Kwalifdecyzyfunkc,Empty_Name_15,Empty_Name_16,Empty_Name_17,SyntSubsAnal,Auto067cyfrPlusMC,AutonrMC712,Wykazrejestrow,Empty_Name_18,Walutowy,Eidok,Korekta_1,KwalifikacjaVAT,FunkcjaKW,IleDniVAT,Vat,IntraStat,Opis,NrKonta,SymbolWaluty,Bank");
            table_5_Rejestry.CreateTable();
            table_5_Rejestry.SetWhereFilter("");
            // Uses the user's custom sort when IsCustomSort is set, and otherwise the ordering
            // returned by GetKey(1, true).
            table_5_Rejestry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Rejestry.GetKey(1, true));
            DataSourcetable_5_Rejestry = table_5_Rejestry.GetSource();
            // InitSource is only called on a non-null source. Later readers, such as
            // DataInitialize, then see the null source and return false.
            if (DataSourcetable_5_Rejestry != null) DataSourcetable_5_Rejestry.InitSource();
        }

        /// <summary>
        /// Wires the form into a new ExecutionControl. PerformGUI becomes the flow callback,
        /// InitializeForm the form-init callback and Terminate the terminate callback. Model
        /// handlers are registered before the form is shown, so field changes during form
        /// initialization already rebind the editors.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once. IsTerminating makes later calls, including the one from
        /// OnClosed, return immediately. A dirty row being edited is written first, while the task
        /// is still active; then the child task, the grid's handlers and this form's handlers are
        /// released, the form is closed, and the source and model identity are cleared.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskLC_76 != null) TaskLC_76.Terminate();
            TableBrowse_5_Rejestry.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm may call Close, which raises OnClosed, which calls Terminate again; that
            // nested call returns at the IsTerminating guard.
            CloseForm();
            DataSourcetable_5_Rejestry = null;
            table_5_Rejestry.ResetIdentity();
        }

        /// <summary>
        /// Setting IsOnClosed first stops CloseForm, when reached through Terminate, from calling
        /// Close a second time on a form that is already closing. If Terminate already ran, its
        /// guard makes this call a no-op, and the parent form is focused either way.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The child task is closed first. Close is only called while the form is visible and not
        /// already inside OnClosed, so closing does not re-enter itself.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_76 != null) TaskLC_76.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// Clicking the empty form area returns focus to the current control, but only while the
        /// task is active.
        /// </summary>
        private void Browse_5_Rejestry_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Moves to RowNumber and returns whether a row was loaded. For example, after editing row
        /// 2 and moving to row 5, IsEditing, IsDirty and CurrentDataRow 2 trigger RowFinalize to
        /// write row 2; then DataInitialize(5) fills the model, CurrentDataRow becomes 5, and the
        /// editors are bound. Keys stay disabled until the load ends.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // CurrentDataRow -1 means no row has been loaded yet, so there is nothing to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            // In create mode, any target row other than 0 ends the insert when RestoreCurrentMode
            // returns true. The whole source is rebuilt and the grid refreshed instead of reading
            // a single row, and the method returns true.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_5_Rejestry.ViewRefresh();
                return true;
            }
            // With the BindControls flag off, the bind method returns early while DataInitialize
            // rewrites the model.
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            // Recorded whether or not the load succeeded.
            executionControl.CurrentDataRow = RowNumber;
            bool empty = false;
            executionControl.BindControls = true;
            if (loaded && !empty)
            {
                // Editors are bound before RowInitialize and again after it, because RowInitialize
                // drains queued keys that can change fields or switch modes. ResetDirty sits
                // between the read and RowInitialize, so only later edits make the row dirty.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On a failed load, dirty state is still cleared and keys re-enabled, so the form
                // does not stay locked.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the model for RowNumber and returns false only when the source is null or has no
        /// such row. Handlers are removed first, so the many field writes do not each trigger
        /// BindControls, and every exit path registers them again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Create mode with RowNumber 0 takes the default branch. Every other case reads from
            // the source: for example, update mode with row 0, or create mode with row 4, reads
            // that row.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // ResetIdentity runs before the source checks, so the early false returns also
                // leave the model's identity reset.
                table_5_Rejestry.ResetIdentity();
                if (DataSourcetable_5_Rejestry == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetable_5_Rejestry.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetable_5_Rejestry.ReadRow(RowNumber);
                // Identity is read before the field values, in the same field order used
                // everywhere else in this form.
                table_5_Rejestry.ReadIdentity(dataRow);
                table_5_Rejestry.ReadRejestr(dataRow);
                table_5_Rejestry.ReadNZ_rejestru(dataRow);
                table_5_Rejestry.ReadRD_rejestru(dataRow);
                table_5_Rejestry.ReadKs_typy_1dok_1dow(dataRow);
                table_5_Rejestry.ReadAutoDek_domyslny(dataRow);
                table_5_Rejestry.ReadKorekta(dataRow);
                table_5_Rejestry.ReadInwestycyjne(dataRow);
                table_5_Rejestry.ReadWg_KONT(dataRow);
                table_5_Rejestry.ReadSDWyst_ZTerminZ(dataRow);
                table_5_Rejestry.ReadSTerm_Z_ZD_Wplywu(dataRow);
                table_5_Rejestry.ReadCzy_zakup_zwolniony(dataRow);
                table_5_Rejestry.ReadCzy_powielac_urzadze(dataRow);
                table_5_Rejestry.ReadVAT_szcz_zap_30(dataRow);
                table_5_Rejestry.ReadExport(dataRow);
                table_5_Rejestry.ReadEmpty_Name(dataRow);
                table_5_Rejestry.ReadEmpty_Name_1(dataRow);
                table_5_Rejestry.ReadEmpty_Name_2(dataRow);
                table_5_Rejestry.ReadEmpty_Name_3(dataRow);
                table_5_Rejestry.ReadEmpty_Name_4(dataRow);
                table_5_Rejestry.ReadEmpty_Name_5(dataRow);
                table_5_Rejestry.ReadEmpty_Name_6(dataRow);
                table_5_Rejestry.ReadEmpty_Name_7(dataRow);
                table_5_Rejestry.ReadEmpty_Name_8(dataRow);
                table_5_Rejestry.ReadEmpty_Name_9(dataRow);
                table_5_Rejestry.ReadEmpty_Name_10(dataRow);
                table_5_Rejestry.ReadEmpty_Name_11(dataRow);
                table_5_Rejestry.ReadEmpty_Name_12(dataRow);
                table_5_Rejestry.ReadEmpty_Name_13(dataRow);
                table_5_Rejestry.ReadEmpty_Name_14(dataRow);
                table_5_Rejestry.ReadAuto_CZAS(dataRow);
                table_5_Rejestry.ReadOper_AUTOMATData(dataRow);
                table_5_Rejestry.ReadAuto_Form_Staly_Nr(dataRow);
                table_5_Rejestry.ReadKwalif_decyzy_funkc_(dataRow);
                table_5_Rejestry.ReadEmpty_Name_15(dataRow);
                table_5_Rejestry.ReadEmpty_Name_16(dataRow);
                table_5_Rejestry.ReadEmpty_Name_17(dataRow);
                table_5_Rejestry.ReadSynt_Subs_Anal(dataRow);
                table_5_Rejestry.ReadAuto_0_6_7cyfr_Plus_MC(dataRow);
                table_5_Rejestry.ReadAuto_nr_MC_7_12(dataRow);
                table_5_Rejestry.ReadWykaz_rejestrow(dataRow);
                table_5_Rejestry.ReadEmpty_Name_18(dataRow);
                table_5_Rejestry.ReadWalutowy(dataRow);
                table_5_Rejestry.ReadE_idok(dataRow);
                table_5_Rejestry.ReadKorekta_1(dataRow);
                table_5_Rejestry.ReadKwalifikacja_VAT(dataRow);
                table_5_Rejestry.ReadFunkcja_KW(dataRow);
                table_5_Rejestry.ReadIleDni_VAT(dataRow);
                table_5_Rejestry.ReadVat(dataRow);
                table_5_Rejestry.ReadIntraStat(dataRow);
                table_5_Rejestry.ReadOpis(dataRow);
                table_5_Rejestry.ReadNr_Konta(dataRow);
                table_5_Rejestry.ReadSymbol_Waluty(dataRow);
                table_5_Rejestry.ReadBank(dataRow);
            }
            else
            {
                // A new record starts with empty strings, false flags, and 0 for the two numeric
                // fields, IleDni_VAT and Bank.
                table_5_Rejestry.ResetIdentity();
                table_5_Rejestry.Rejestr = "";
                table_5_Rejestry.NZ_rejestru = "";
                table_5_Rejestry.RD_rejestru = "";
                table_5_Rejestry.Ks_typy_1dok_1dow = false;
                table_5_Rejestry.AutoDek_domyslny = "";
                table_5_Rejestry.Korekta = false;
                table_5_Rejestry.Inwestycyjne = false;
                table_5_Rejestry.Wg_KONT = false;
                table_5_Rejestry.SDWyst_ZTerminZ = false;
                table_5_Rejestry.STerm_Z_ZD_Wplywu = false;
                table_5_Rejestry.Czy_zakup_zwolniony = false;
                table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P = false;
                table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P = false;
                table_5_Rejestry.Export.Tak_Nie_P = false;
                table_5_Rejestry.Empty_Name.Tak_Nie_P = false;
                table_5_Rejestry.Empty_Name_1.Tak_Nie_P = false;
                table_5_Rejestry.Empty_Name_2 = "";
                table_5_Rejestry.Empty_Name_3 = "";
                table_5_Rejestry.Empty_Name_4 = "";
                table_5_Rejestry.Empty_Name_5 = "";
                table_5_Rejestry.Empty_Name_6 = "";
                table_5_Rejestry.Empty_Name_7 = "";
                table_5_Rejestry.Empty_Name_8 = "";
                table_5_Rejestry.Empty_Name_9 = "";
                table_5_Rejestry.Empty_Name_10 = "";
                table_5_Rejestry.Empty_Name_11 = "";
                table_5_Rejestry.Empty_Name_12 = "";
                table_5_Rejestry.Empty_Name_13 = "";
                table_5_Rejestry.Empty_Name_14 = "";
                table_5_Rejestry.Auto_CZAS = "";
                table_5_Rejestry.Oper_AUTOMATData = "";
                table_5_Rejestry.Auto_Form_Staly_Nr = "";
                table_5_Rejestry.Kwalif_decyzy_funkc_ = "";
                table_5_Rejestry.Empty_Name_15 = "";
                table_5_Rejestry.Empty_Name_16 = "";
                table_5_Rejestry.Empty_Name_17 = "";
                table_5_Rejestry.Synt_Subs_Anal = "";
                table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = "";
                table_5_Rejestry.Auto_nr_MC_7_12 = "";
                table_5_Rejestry.Wykaz_rejestrow = "";
                table_5_Rejestry.Empty_Name_18 = "";
                table_5_Rejestry.Walutowy.Tak_Nie_P = false;
                table_5_Rejestry.E_idok = "";
                table_5_Rejestry.Korekta_1.Tak_Nie_P = false;
                table_5_Rejestry.Kwalifikacja_VAT = "";
                table_5_Rejestry.Funkcja_KW = "";
                table_5_Rejestry.IleDni_VAT = 0;
                table_5_Rejestry.Vat.Tak_Nie_P = false;
                table_5_Rejestry.IntraStat.Tak_Nie_P = false;
                table_5_Rejestry.Opis = "";
                table_5_Rejestry.Nr_Konta = "";
                table_5_Rejestry.Symbol_Waluty = "";
                table_5_Rejestry.Bank = 0;
            }

            // Restores the handlers removed at entry, so later edits rebind the editors again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per pass, then calls itself to take the next one, so the buffer
        /// drains until it is empty or CanAcceptKeys refuses. Each branch sets key to null once it
        /// has handled it, and only a key still non-null is passed on. The result is true only when
        /// EventNextField moves to the next row. Returns inside the try skip the recursive call,
        /// while the finally still re-enables keys. The inner call's result is discarded and a
        /// completed pass returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task, when present, gets the same key-processing call before this form
                // handles any key.
                if (TaskLC_76 != null) TaskLC_76.ProcessKeys(sendKeyBack);
                // When keys may not be accepted, the whole buffer is cleared rather than left for
                // later, and draining stops.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // An empty buffer ends the recursion. The key is only peeked here and is removed
                // on the next line once handling proceeds.
                if (String.IsNullOrEmpty(key)) return false;
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // F4 goes to the local handler first. When that handler takes it, the main program
                // below receives null.
                if (key == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1()) key = null;
                // The main program sees the key before any local event branch. A key it consumes
                // skips all local handling and the send-back.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

                // Close and Exit both end the task through Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel reloads the source and refreshes the grid, and terminates the form when
                // the refresh fails; the EventViewRefresh branch below does the same.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_5_Rejestry.ViewRefresh()) Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // The navigation events map directly onto the grid's row and screen movement
                // methods.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    TableBrowse_5_Rejestry.NextRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    TableBrowse_5_Rejestry.NextScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    TableBrowse_5_Rejestry.LastRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    TableBrowse_5_Rejestry.PreviousRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    TableBrowse_5_Rejestry.PreviousScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableBrowse_5_Rejestry.FirstRow();
                    key = null;
                }
                // A successful search is followed by a queued EventViewRefresh, which the runtime
                // is then asked to process, rather than by a direct refresh. The later sort,
                // modify and query branches use the same pattern.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletes only in update mode and only after the user confirms. The grid then
                // refreshes through the queued EventViewRefresh.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        table_5_Rejestry.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_5_Rejestry.ViewRefresh()) Terminate();
                    key = null;
                }
                // When the active control does not use the previous-field key itself, focus moves
                // back with Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }
                // When the active control does not use the key, the grid moves to the next row and
                // the method returns true at once. That skips the global handler, the send-back
                // and the draining of further keys.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_5_Rejestry.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Ignored when already in create mode. Otherwise the mode switches to temporary
                // insert, a blank row is added, the grid jumps to its first row and refreshes, and
                // the editors are rebound.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetable_5_Rejestry.CreateNewRow();
                        TableBrowse_5_Rejestry.FirstRow();
                        TableBrowse_5_Rejestry.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                // Modify and query switch the mode and rebind the editors, so their ReadOnly state
                // follows IsSelectMode before the refresh runs.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Resets the sort list and adds columns 0 to 52, 53 in all, matching the 53 names
                // passed to SetFields; a structure with fewer columns would throw in the list
                // indexer. SortByCols then applies the list and the view refreshes.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    List<KMPRuntime.Database.SqlColumn> columns = table_5_Rejestry.GetStructure();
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
                    executionControl.AddSortColumn(columns[44]);
                    executionControl.AddSortColumn(columns[45]);
                    executionControl.AddSortColumn(columns[46]);
                    executionControl.AddSortColumn(columns[47]);
                    executionControl.AddSortColumn(columns[48]);
                    executionControl.AddSortColumn(columns[49]);
                    executionControl.AddSortColumn(columns[50]);
                    executionControl.AddSortColumn(columns[51]);
                    executionControl.AddSortColumn(columns[52]);
                    executionControl.SortByCols(table_5_Rejestry);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Sorting by index goes to the execution control with the model, followed by the
                // same rebind and queued refresh.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(table_5_Rejestry);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Keys left after the local branches go to the global handler, which may consume
                // or change them. What remains is sent back only when the caller asked for
                // send-back: RowInitialize and RowFinalize do, while ProcessCmdKey and KeyDown do
                // not.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
            finally
            { executionControl.DisableKeys = false; }
            // Takes the next key from the buffer; this pass itself returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the form-init callback. An empty table gets one new row and switches to
        /// temporary insert, so the browse opens on a blank record. The &amp;&amp; chain skips
        /// later load steps once one of them fails, and a failed load terminates the form only
        /// after the flow has run and the editors are bound.
        /// </summary>
        private void InitializeForm()
        {
            bool loaded = true;
            InitDatabase();
            if (DataSourcetable_5_Rejestry.RowCount() == 0)
            {
                DataSourcetable_5_Rejestry.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_5_Rejestry.LoadData();
            loaded = loaded && TableBrowse_5_Rejestry.InitializeTable(true);
            loaded = loaded && TableBrowse_5_Rejestry.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!loaded) Terminate();
        }

        private void Browse_5_Rejestry_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback from the execution control. It only acts when focus reaches
        /// recordFinalizeControl's tab index, 55. In that case a created row is finalized when the
        /// source holds exactly one row, and focus moves on, wrapping around the tab order. The
        /// inner call with index 0 does not match 55 and returns true without acting. The result is
        /// true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetable_5_Rejestry.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);

            }

            return true;
        }

        /// <summary>
        /// Queues the raw key data and drains the buffer without send-back, so remaining keys are
        /// not re-sent to the form.
        /// </summary>
        private void Browse_5_Rejestry_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, used by the model's update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies every model field into the selected grid row and marks each editor read-only in
        /// select mode. It returns at once before Run, or while RowLoadData has the BindControls
        /// flag off. With no selected row, nothing is copied, but the active control is still
        /// updated.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            if (TableBrowse_5_Rejestry.SelectedRow != null)
            {
                // Each field follows the same three steps: set ReadOnly from IsSelectMode, read
                // the model value, and write it only if it differs from what the editor shows.
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Rejestr.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Rejestr = table_5_Rejestry.Rejestr;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Rejestr.SetTextIfDifferent(toBind_table_5_Rejestry_Rejestr);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_NZ_rejestru.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_NZ_rejestru = table_5_Rejestry.NZ_rejestru;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_NZ_rejestru.SetTextIfDifferent(toBind_table_5_Rejestry_NZ_rejestru);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_RD_rejestru.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_RD_rejestru = table_5_Rejestry.RD_rejestru;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_RD_rejestru.SetTextIfDifferent(toBind_table_5_Rejestry_RD_rejestru);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Ks_typy_1dok_1dow.ReadOnly = executionControl.IsSelectMode;
                // Boolean fields are shown through their _String properties, and the nested flag
                // objects through Tak_Nie_P_String.
                string toBind_table_5_Rejestry_Ks_typy_1dok_1dow = table_5_Rejestry.Ks_typy_1dok_1dow_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Ks_typy_1dok_1dow.SetTextIfDifferent(toBind_table_5_Rejestry_Ks_typy_1dok_1dow);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_AutoDek_domyslny.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_AutoDek_domyslny = table_5_Rejestry.AutoDek_domyslny;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_AutoDek_domyslny.SetTextIfDifferent(toBind_table_5_Rejestry_AutoDek_domyslny);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Korekta.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Korekta = table_5_Rejestry.Korekta_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Korekta.SetTextIfDifferent(toBind_table_5_Rejestry_Korekta);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Inwestycyjne.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Inwestycyjne = table_5_Rejestry.Inwestycyjne_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Inwestycyjne.SetTextIfDifferent(toBind_table_5_Rejestry_Inwestycyjne);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Wg_KONT.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Wg_KONT = table_5_Rejestry.Wg_KONT_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Wg_KONT.SetTextIfDifferent(toBind_table_5_Rejestry_Wg_KONT);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_SDWyst_ZTerminZ.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_SDWyst_ZTerminZ = table_5_Rejestry.SDWyst_ZTerminZ_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_SDWyst_ZTerminZ.SetTextIfDifferent(toBind_table_5_Rejestry_SDWyst_ZTerminZ);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_STerm_Z_ZD_Wplywu = table_5_Rejestry.STerm_Z_ZD_Wplywu_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.SetTextIfDifferent(toBind_table_5_Rejestry_STerm_Z_ZD_Wplywu);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Czy_zakup_zwolniony.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Czy_zakup_zwolniony = table_5_Rejestry.Czy_zakup_zwolniony_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Czy_zakup_zwolniony.SetTextIfDifferent(toBind_table_5_Rejestry_Czy_zakup_zwolniony);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P = table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.SetTextIfDifferent(toBind_table_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P = table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.SetTextIfDifferent(toBind_table_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Export_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Export_Tak_Nie_P = table_5_Rejestry.Export.Tak_Nie_P_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Export_Tak_Nie_P.SetTextIfDifferent(toBind_table_5_Rejestry_Export_Tak_Nie_P);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_Tak_Nie_P = table_5_Rejestry.Empty_Name.Tak_Nie_P_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_Tak_Nie_P);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_1_Tak_Nie_P = table_5_Rejestry.Empty_Name_1.Tak_Nie_P_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_1_Tak_Nie_P);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_2.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_2 = table_5_Rejestry.Empty_Name_2;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_2.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_2);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_3.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_3 = table_5_Rejestry.Empty_Name_3;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_3.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_3);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_4.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_4 = table_5_Rejestry.Empty_Name_4;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_4.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_4);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_5.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_5 = table_5_Rejestry.Empty_Name_5;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_5.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_5);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_6 = table_5_Rejestry.Empty_Name_6;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_6.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_6);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_7 = table_5_Rejestry.Empty_Name_7;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_7.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_7);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_8 = table_5_Rejestry.Empty_Name_8;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_8.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_8);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_9 = table_5_Rejestry.Empty_Name_9;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_9.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_9);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_10 = table_5_Rejestry.Empty_Name_10;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_10.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_10);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_11.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_11 = table_5_Rejestry.Empty_Name_11;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_11.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_11);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_12 = table_5_Rejestry.Empty_Name_12;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_12.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_12);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_13.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_13 = table_5_Rejestry.Empty_Name_13;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_13.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_13);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_14.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_14 = table_5_Rejestry.Empty_Name_14;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_14.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_14);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_CZAS.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Auto_CZAS = table_5_Rejestry.Auto_CZAS;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_CZAS.SetTextIfDifferent(toBind_table_5_Rejestry_Auto_CZAS);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Oper_AUTOMATData.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Oper_AUTOMATData = table_5_Rejestry.Oper_AUTOMATData;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Oper_AUTOMATData.SetTextIfDifferent(toBind_table_5_Rejestry_Oper_AUTOMATData);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_Form_Staly_Nr.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Auto_Form_Staly_Nr = table_5_Rejestry.Auto_Form_Staly_Nr;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_Form_Staly_Nr.SetTextIfDifferent(toBind_table_5_Rejestry_Auto_Form_Staly_Nr);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Kwalif_decyzy_funkc_ = table_5_Rejestry.Kwalif_decyzy_funkc_;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.SetTextIfDifferent(toBind_table_5_Rejestry_Kwalif_decyzy_funkc_);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_15.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_15 = table_5_Rejestry.Empty_Name_15;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_15.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_15);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_16.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_16 = table_5_Rejestry.Empty_Name_16;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_16.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_16);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_17.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_17 = table_5_Rejestry.Empty_Name_17;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_17.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_17);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Synt_Subs_Anal.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Synt_Subs_Anal = table_5_Rejestry.Synt_Subs_Anal;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Synt_Subs_Anal.SetTextIfDifferent(toBind_table_5_Rejestry_Synt_Subs_Anal);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Auto_0_6_7cyfr_Plus_MC = table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.SetTextIfDifferent(toBind_table_5_Rejestry_Auto_0_6_7cyfr_Plus_MC);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_nr_MC_7_12.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Auto_nr_MC_7_12 = table_5_Rejestry.Auto_nr_MC_7_12;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_nr_MC_7_12.SetTextIfDifferent(toBind_table_5_Rejestry_Auto_nr_MC_7_12);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Wykaz_rejestrow.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Wykaz_rejestrow = table_5_Rejestry.Wykaz_rejestrow;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Wykaz_rejestrow.SetTextIfDifferent(toBind_table_5_Rejestry_Wykaz_rejestrow);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_18.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Empty_Name_18 = table_5_Rejestry.Empty_Name_18;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_18.SetTextIfDifferent(toBind_table_5_Rejestry_Empty_Name_18);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Walutowy_Tak_Nie_P = table_5_Rejestry.Walutowy.Tak_Nie_P_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Walutowy_Tak_Nie_P.SetTextIfDifferent(toBind_table_5_Rejestry_Walutowy_Tak_Nie_P);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_E_idok.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_E_idok = table_5_Rejestry.E_idok;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_E_idok.SetTextIfDifferent(toBind_table_5_Rejestry_E_idok);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Korekta_1_Tak_Nie_P = table_5_Rejestry.Korekta_1.Tak_Nie_P_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.SetTextIfDifferent(toBind_table_5_Rejestry_Korekta_1_Tak_Nie_P);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Kwalifikacja_VAT.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Kwalifikacja_VAT = table_5_Rejestry.Kwalifikacja_VAT;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Kwalifikacja_VAT.SetTextIfDifferent(toBind_table_5_Rejestry_Kwalifikacja_VAT);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Funkcja_KW.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Funkcja_KW = table_5_Rejestry.Funkcja_KW;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Funkcja_KW.SetTextIfDifferent(toBind_table_5_Rejestry_Funkcja_KW);
                ((KMPRuntime.UI.TextEditor)TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_IleDni_VAT).ReadOnly = executionControl.IsSelectMode;
                decimal toBind_table_5_Rejestry_IleDni_VAT = (decimal)table_5_Rejestry.IleDni_VAT;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_IleDni_VAT.SetValueIfDifferent(toBind_table_5_Rejestry_IleDni_VAT);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Vat_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Vat_Tak_Nie_P = table_5_Rejestry.Vat.Tak_Nie_P_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Vat_Tak_Nie_P.SetTextIfDifferent(toBind_table_5_Rejestry_Vat_Tak_Nie_P);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_IntraStat_Tak_Nie_P = table_5_Rejestry.IntraStat.Tak_Nie_P_String;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_IntraStat_Tak_Nie_P.SetTextIfDifferent(toBind_table_5_Rejestry_IntraStat_Tak_Nie_P);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Opis.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Opis = table_5_Rejestry.Opis;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Opis.SetTextIfDifferent(toBind_table_5_Rejestry_Opis);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Nr_Konta.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Nr_Konta = table_5_Rejestry.Nr_Konta;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Nr_Konta.SetTextIfDifferent(toBind_table_5_Rejestry_Nr_Konta);
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Symbol_Waluty.ReadOnly = executionControl.IsSelectMode;
                string toBind_table_5_Rejestry_Symbol_Waluty = table_5_Rejestry.Symbol_Waluty;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Symbol_Waluty.SetTextIfDifferent(toBind_table_5_Rejestry_Symbol_Waluty);
                ((KMPRuntime.UI.TextEditor)TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Bank).ReadOnly = executionControl.IsSelectMode;
                decimal toBind_table_5_Rejestry_Bank = (decimal)table_5_Rejestry.Bank;
                TableBrowse_5_Rejestry.SelectedRow.Edittable_5_Rejestry_Bank.SetValueIfDifferent(toBind_table_5_Rejestry_Bank);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// When validation comes from a control other than the last one recorded, it records that
        /// control and the active one and runs the flow from the active control. A repeat from the
        /// same control does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);

            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to default handling. Other keys are queued and
        /// processed without send-back, and a true result, which comes only from the EventNextField
        /// row move, tells WinForms the key was handled so it goes no further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return (base.ProcessCmdKey(ref msg, keyData));
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true; else
                return (base.ProcessCmdKey(ref msg, keyData));
        }

        /// <summary>
        /// Standard WinForms dispose pattern. The container is only disposed on an explicit dispose
        /// and when it exists.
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
        /// Lays out the grid at 6146 pixels wide inside a 1000-pixel auto-scrolling client area, so
        /// the grid scrolls horizontally. Both park controls sit at -500,-500, outside the visible
        /// area, with tab indexes 0 and 55 bracketing the row. KeyPreview lets the form see keys
        /// before its child controls. Only Click and Shown are wired to form handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_5_Rejestry = new Browse_5_RejestryTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_5_Rejestry
            // 
            this.TableBrowse_5_Rejestry.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_5_Rejestry.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_5_Rejestry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_5_Rejestry.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_5_Rejestry.Name = "TableBrowse_5_Rejestry";
            this.TableBrowse_5_Rejestry.Size = new System.Drawing.Size(6146, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 55;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_5_Rejestry
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_5_Rejestry);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_5_Rejestry";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - 5 Rejestry";
            this.Click += new System.EventHandler(this.Browse_5_Rejestry_Click);
            this.Shown += new System.EventHandler(this.Browse_5_Rejestry_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }//end Browse_5_Rejestry
}//end Zapotrz.iBrows_1_91
