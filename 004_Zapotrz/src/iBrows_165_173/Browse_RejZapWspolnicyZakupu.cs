/*
 * Presents the rows of a register table in a scrollable grid and lets the user browse, query,
 * modify, create, delete and sort them by key events. Run builds the shared ExecutionControl,
 * subscribes BindControls to every field of the table model and shows the dialog, whose init
 * callback opens the data source and loads the grid. Each time the grid moves to a row,
 * RowLoadData finalizes the previous dirty row, DataInitialize copies the new row into
 * tableRejZapWspolnicyZakupu, and BindControls pushes those values into the selected row's
 * editors. RowFinalize writes the model back with Update or Insert. Keystrokes are buffered and
 * drained by ProcessKeys, and Terminate tears everything down once.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iBrows_165_173
{
    /// <summary>
    /// Control Description:  Browse Zapisy do rejestru zapobiegawczego
    /// </summary>
    public class Browse_RejZapWspolnicyZakupu: Form
    {
        /// <summary>
        /// Shared mode and flow state for the whole screen: mode flags, IsActive, IsTerminating,
        /// FinalizeRecord, DisableKeys, the BindControls switch and CurrentDataRow. It is created
        /// only in Run, so it is null until then. BindControls checks for null, but the other
        /// methods dereference it directly, so Run must come first.
        /// </summary>
        public ExecutionControl executionControl;

            /// <summary>
            /// Field registry built in RegisterFields; every column of the table model is
            /// registered on it in the constructor, before any row is read.
            /// </summary>
            public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false,true)]
        public iBrows_165_173 parent;
        /// <summary>
        /// Row source for the grid, replaced on every InitDatabase call with whatever GetSource
        /// returns, which may be null. DataInitialize treats null as "no row". Terminate sets it
        /// back to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejZapWspolnicyZakupu;
        /// <summary>
        /// Child screen launched from F4. Once set, it receives forwarded ProcessKeys, Terminate
        /// and CloseForm calls, so it lives exactly as long as this form.
        /// </summary>
        public LC_7 TaskLC_7;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid that owns the visible rows and the per-row editors (SelectedRow) that BindControls
        /// fills. Navigation events call its NextRow, LastRow, FirstRow and similar methods.
        /// </summary>
        private Browse_RejZapWspolnicyZakupuTable TableBrowse_RejZapWspolnicyZakupu;
        /// <summary>
        /// Off-screen focus target with TabIndex 0. RowInitialize hides it, and its Validated
        /// handler drives the flow engine when focus leaves it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target with TabIndex 49. PerformGUI compares the requested tab index
        /// with this index to detect that the cursor passed the last field of a row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// In-memory copy of the current row. DataInitialize fills it, BindControls reads it into
        /// editors, and Update, Insert and Delete act on it. Its per-field update events are the
        /// trigger for rebinding.
        /// </summary>
        public Zapotrz.Model.TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new Zapotrz.Model.TableRejZapWspolnicyZakupu();
        /// <summary>
        /// Builds the form without a parent, so parent stays null. RegisterFields must run after
        /// InitializeComponent and the model field initializer, both of which have finished at this
        /// point.
        /// </summary>
        public Browse_RejZapWspolnicyZakupu() {
            InitializeComponent();
            RegisterFields();
            
            // The grid is created inside InitializeComponent, so its back-reference to this task
            // can only be set afterwards.
            TableBrowse_RejZapWspolnicyZakupu.parentTask = this;
        }

        /// <summary>
        /// Preferred constructor, reached through Provide. It assigns parent before RegisterFields
        /// so that the parent is already available while the fields are registered.
        /// </summary>
        public Browse_RejZapWspolnicyZakupu(iBrows_165_173 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();

            TableBrowse_RejZapWspolnicyZakupu.parentTask = this;
        }
        /// <summary>
        /// Subscribes BindControls to the update event of every column, including nested ones such
        /// as RokZap.Rok or K1's code. After this, any change to the model refreshes the editors.
        /// Run calls it once, and DataInitialize calls it again on every exit path after detaching.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // A separate delegate is created for each event. Removal in UnregisterUpdateHandlers
            // still works because two delegates that share the same target and method compare
            // equal.
            tableRejZapWspolnicyZakupu.eventUpdate_LpZapisu += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.RokZap.eventUpdate_Rok += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_NrZap += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.NrPlanuFIn.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_Systan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.eventUpdate_wartosc += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_WSP_Osoba += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.eventUpdate_Data_string += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_WSP_PoszlaKorekta += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A1 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A2 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A3 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A4 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A5 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.D1.eventUpdate_Data_string += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.D2.eventUpdate_Data_string += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.D3.eventUpdate_Data_string += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.D4.eventUpdate_Data_string += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.D5.eventUpdate_Data_string += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.N1.eventUpdate_wartosc += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.N2.eventUpdate_wartosc += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.N3.eventUpdate_wartosc += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.N4.eventUpdate_wartosc += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.N5.eventUpdate_wartosc += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A50 += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.Oper.eventUpdate_Operator += new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers with the same event list. The two lists must stay in
        /// step, or a handler would be left attached. DataInitialize calls it so that the dozens of
        /// field assignments during a row read do not trigger a rebind for each field. Terminate
        /// calls it to release the form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableRejZapWspolnicyZakupu.eventUpdate_LpZapisu -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.RokZap.eventUpdate_Rok -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_NrZap -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.NrPlanuFIn.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_Systan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_WSP_Osoba -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_WSP_PoszlaKorekta -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A1 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A2 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A3 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A4 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A5 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.eventUpdate_A50 -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
            tableRejZapWspolnicyZakupu.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Creates the FieldStack for this form and registers all 47 columns in their declared
        /// order. It runs once, in whichever constructor is used.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableRejZapWspolnicyZakupu.RegisterLpZapisu(reflect);
            tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
            tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
            tableRejZapWspolnicyZakupu.RegisterRokPlanu(reflect);
            tableRejZapWspolnicyZakupu.RegisterNrPlanuFIn(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_Zaklad(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_Systan(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_RokPlanu(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_NrPlanuFin(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_KwotaBrutto(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_Operator(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_Osoba(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_DataAkceptacji(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_PoszlaKorekta(reflect);
            tableRejZapWspolnicyZakupu.RegisterA1(reflect);
            tableRejZapWspolnicyZakupu.RegisterA2(reflect);
            tableRejZapWspolnicyZakupu.RegisterA3(reflect);
            tableRejZapWspolnicyZakupu.RegisterA4(reflect);
            tableRejZapWspolnicyZakupu.RegisterA5(reflect);
            tableRejZapWspolnicyZakupu.RegisterA5_1(reflect);
            tableRejZapWspolnicyZakupu.RegisterA5_2(reflect);
            tableRejZapWspolnicyZakupu.RegisterA5_3(reflect);
            tableRejZapWspolnicyZakupu.RegisterA5_4(reflect);
            tableRejZapWspolnicyZakupu.RegisterA5_5(reflect);
            tableRejZapWspolnicyZakupu.RegisterK1(reflect);
            tableRejZapWspolnicyZakupu.RegisterK2(reflect);
            tableRejZapWspolnicyZakupu.RegisterK3(reflect);
            tableRejZapWspolnicyZakupu.RegisterL1(reflect);
            tableRejZapWspolnicyZakupu.RegisterL2(reflect);
            tableRejZapWspolnicyZakupu.RegisterL3(reflect);
            tableRejZapWspolnicyZakupu.RegisterL4(reflect);
            tableRejZapWspolnicyZakupu.RegisterL5(reflect);
            tableRejZapWspolnicyZakupu.RegisterD1(reflect);
            tableRejZapWspolnicyZakupu.RegisterD2(reflect);
            tableRejZapWspolnicyZakupu.RegisterD3(reflect);
            tableRejZapWspolnicyZakupu.RegisterD4(reflect);
            tableRejZapWspolnicyZakupu.RegisterD5(reflect);
            tableRejZapWspolnicyZakupu.RegisterN1(reflect);
            tableRejZapWspolnicyZakupu.RegisterN2(reflect);
            tableRejZapWspolnicyZakupu.RegisterN3(reflect);
            tableRejZapWspolnicyZakupu.RegisterN4(reflect);
            tableRejZapWspolnicyZakupu.RegisterN5(reflect);
            tableRejZapWspolnicyZakupu.RegisterA30_1(reflect);
            tableRejZapWspolnicyZakupu.RegisterA30_2(reflect);
            tableRejZapWspolnicyZakupu.RegisterA50(reflect);
            tableRejZapWspolnicyZakupu.RegisterOper(reflect);
            tableRejZapWspolnicyZakupu.RegisterDataCzas(reflect);
        }
        /* ResetDirty method is a support function of Update that resets the dirty flag to infer the update of actual row in the Data Source. */
        private void ResetDirty()
        {
            // Clears the model's dirty state. RowLoadData calls it right after the freshly loaded
            // values are bound, so loading a row by itself never counts as an edit.
            tableRejZapWspolnicyZakupu.ResetDirty();
        }
        /* IsDirty method is a support function of insert and update operations. */
        private bool IsDirty()
        {
            // The result starts as false and is ORed with each table's flag. With a single table,
            // it equals tableRejZapWspolnicyZakupu.IsDirty().
            bool Result = false;
            Result = Result || tableRejZapWspolnicyZakupu.IsDirty();
            return Result;
        }
        /// <param name="parentControl">
        /// Routine to provide a way to invoke this screen from the code as:
        /// Browse_RejZapWspolnicyZakupu.Provide(this).ShowDialog();
        /// </param>
        public static Browse_RejZapWspolnicyZakupu Provide(iBrows_165_173 parentControl)
        {
            // Only builds the form. The caller still has to call Run, because executionControl
            // does not exist until then.
            return new Browse_RejZapWspolnicyZakupu(parentControl);
        }
        public virtual void TaskFinalize()
        {
            // The IsActive check makes repeated calls harmless: the first call clears the flag and
            // later calls return at once.
            if(!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        /* Row Level Event processing */
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for the row that was just loaded. Any
            // keys queued during loading are then processed with send-back enabled.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys( true /* SendKeyBack */);
        }
        /// <summary>
        /// Writes the current row back to the source. It runs at most once per row, because
        /// FinalizeRecord stays true until the next RowInitialize.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Example: RowLoadData and Terminate can both reach this for the same row. The second
            // call finds FinalizeRecord already true and returns without writing twice.
            if(executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Pending keys are handled before the write, so edits made through them are part of
            // the saved row.
            ProcessKeys( true /* SendKeyBack */);
            if(executionControl.IsUpdateMode)
            {
                // In update mode, the model's current values replace the source row.
                tableRejZapWspolnicyZakupu.Update();
            }
            if(executionControl.IsCreateMode)
            {
                // In create mode, the model is inserted as a new row.
                tableRejZapWspolnicyZakupu.Insert();
                // When RestoreCurrentMode reports true, the source is reopened and the grid
                // redrawn so the inserted row appears in the listing.
                if(executionControl.RestoreCurrentMode()) { InitDatabase(); TableBrowse_RejZapWspolnicyZakupu.ViewRefresh(); }
            }
        }
        /* Control events: Others */
        public virtual Boolean EventCustomKeyF4_1()
        {
            // The custom F4 action exists only when the parent's v_CSharp flag is set. Otherwise
            // the method returns false, and ProcessKeys passes F4 on to the other handlers.
            if(parent.v_CSharp)
            {
                // Launch Screen
                TaskLC_7 = LC_7.Provide(this);
                // The child screen is built with this form as its owner and run. Its reference
                // stays in TaskLC_7 for later key forwarding and teardown.
                TaskLC_7.Run();
                // After the child returns, the key buffer is drained through this form's
                // ProcessKeys.
                ProcessKeys( true /* SendKeyBack */);
                ProcessKeys( true /* SendKeyBack */);
                // Returning true tells ProcessKeys that F4 was consumed, so KeyPressed is nulled
                // and no other handler sees it.
                return(true);
            }
            return(false);
        }
        /* Database access methods */
        void InitDatabase()
        {
            // Reopens the source from scratch: field list, table, filter and order. Every refresh
            // path (Cancel, ViewRefresh, and the post-insert reload) goes through here before the
            // grid's ViewRefresh.
            executionControl.RestoreCurrentMode();
            // Source column names are listed without the underscores used in the model. For
            // example, model A5_1 maps to A51 and WSP_Zaklad maps to WSPZaklad, and the order
            // follows the Read and Register calls.
            tableRejZapWspolnicyZakupu.SetFields("LpZapisu,RokZap,NrZap,RokPlanu,NrPlanuFIn,WSPZaklad,WSPSystan,WSPRokPlanu,WSPNrPlanuFin,WSPKwotaBrutto,WSPOperator,WSPOsoba,WSPDataAkceptacji,WSPPoszlaKorekta,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
            tableRejZapWspolnicyZakupu.CreateTable();
            // An empty filter means no row restriction is applied here.
            tableRejZapWspolnicyZakupu.SetWhereFilter("");
            // With IsCustomSort set (after SortRecords), the stored CustomSort string becomes the
            // order. Otherwise the order comes from GetKey(1, true), which is the table's key
            // number 1.
            tableRejZapWspolnicyZakupu.SetOrder(executionControl.IsCustomSort ? ((string)executionControl.CustomSort): tableRejZapWspolnicyZakupu.GetKey(1, true));
            DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();
            // When GetSource yields null, no source is initialised, and DataInitialize later
            // reports every row as missing.
            if(DataSourcetableRejZapWspolnicyZakupu != null) DataSourcetableRejZapWspolnicyZakupu.InitSource();
        }
        public virtual void Run()
        {
            // The mode character and the four flags are passed to the runtime unchanged. The flow,
            // form-init and terminate callbacks are then wired, so the runtime can call back into
            // PerformGUI, InitializeForm and Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the dialog opens, so model changes made during
            // InitializeForm already rebind the editors.
            RegisterUpdateHandlers();
            // Blocks as a modal dialog. InitializeForm runs through FormInitMethod inside this
            // call.
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Single teardown path, reached from Close, Exit and failed refreshes, and from OnClosed.
        /// IsTerminating turns every later entry into a no-op, which matters because CloseForm can
        /// close the form and OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A dirty row that is still being edited is written before anything is deactivated.
            // Otherwise the last edit would be lost when the form closes.
            if(executionControl.IsEditing && IsDirty()) RowFinalize(); /* Update the last (last 'Exit') row. */
            TaskFinalize();
            if(TaskLC_7 != null) TaskLC_7.Terminate();
            // The grid's own handlers are removed before the form's handlers, so no rebind can
            // reach editors while the form is closing.
            TableBrowse_RejZapWspolnicyZakupu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closing happens only after the row is saved and the handlers are detached.
            CloseForm(); /* Close the screen once the TaskFinalize is executed. */
            // Dropping the source and resetting the model identity leaves the model without a
            // current row, so a later Run starts clean.
            DataSourcetableRejZapWspolnicyZakupu = null;
            tableRejZapWspolnicyZakupu.ResetIdentity();
        }
        /// <summary>
        /// User-initiated close. IsOnClosed is set first, so the CloseForm call inside Terminate
        /// does not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // After teardown, focus goes to the parent window. Only then does the base class raise
            // Closed.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the child screen first, then this form. The form is closed only if it is visible
        /// and not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskLC_7 != null) TaskLC_7.CloseForm();
            if(Visible && !executionControl.IsOnClosed) Close();
        }
        /// <summary>
        /// A click on the form background returns focus to the current field, but only while the
        /// task is active.
        /// </summary>
        private void Browse_RejZapWspolnicyZakupu_Click(object sender, EventArgs e) { if(executionControl.IsActive)executionControl.FocusCurrent(); }
        /// <summary>
        /// Loads row RowNumber into the model and editors. Returns true when a row is shown and
        /// false when the source has no such row. The previous row is saved first if it is being
        /// edited, is dirty, and exists (CurrentDataRow -1 means none yet).
        /// </summary>
        public virtual Boolean RowLoadData( int RowNumber)
        {
            // Keys stay disabled for the whole load. Both return branches re-enable them.
            executionControl.DisableKeys = true;
            if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Example: in create mode, moving to row 2 with RestoreCurrentMode true leaves create
            // mode and reloads the source. The method then returns true without loading row 2
            // itself, because the refresh loads the rows again.
            if(executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase(); TableBrowse_RejZapWspolnicyZakupu.ViewRefresh();
                return true;
            }
            // The BindControls switch is turned off while DataInitialize fills the model, so field
            // update events cannot push a half-loaded row into the editors.
            executionControl.BindControls = false;
            bool isRowValid = DataInitialize( RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // SearchFlag is always false here, so only isRowValid decides the branch.
            bool SearchFlag = false;
            executionControl.BindControls = true;
            if(isRowValid && !SearchFlag)
            {
                // The first bind shows the loaded values. ResetDirty then marks them as unchanged
                // before any user action.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Second bind after RowInitialize, because the keys RowInitialize processes may
                // have changed model values or the mode.
                BindControls();
                return true;
            }
            else
            {
                // Invalid row: nothing is bound, but the dirty state is still cleared and keys are
                // re-enabled.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Copies row RowNumber of the source into the model, or, in create mode on row 0, fills
        /// the model with blank defaults. Handlers are detached for the duration and re-attached on
        /// every return.
        /// </summary>
        public virtual Boolean DataInitialize( int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Example: query mode with row 0 reads from the source; create mode with row 0 takes
            // the else branch; create mode with row 3 reads from the source.
            if(!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableRejZapWspolnicyZakupu.ResetIdentity();
                // Both early returns re-register the handlers first. Skipping that would leave the
                // form deaf to model changes after a failed read.
                if(DataSourcetableRejZapWspolnicyZakupu == null) { RegisterUpdateHandlers(); return false; }
                if(!DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                // ReadIdentity runs before the column reads, and the column reads follow the same
                // order as the field list in InitDatabase.
                System.Data.DataRowView sqlRow = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
                tableRejZapWspolnicyZakupu.ReadIdentity(sqlRow);
                tableRejZapWspolnicyZakupu.ReadLpZapisu(sqlRow);
                tableRejZapWspolnicyZakupu.ReadRokZap(sqlRow);
                tableRejZapWspolnicyZakupu.ReadNrZap(sqlRow);
                tableRejZapWspolnicyZakupu.ReadRokPlanu(sqlRow);
                tableRejZapWspolnicyZakupu.ReadNrPlanuFIn(sqlRow);
                tableRejZapWspolnicyZakupu.ReadWSP_Zaklad(sqlRow);
                tableRejZapWspolnicyZakupu.ReadWSP_Systan(sqlRow);
                tableRejZapWspolnicyZakupu.ReadWSP_RokPlanu(sqlRow);
                tableRejZapWspolnicyZakupu.ReadWSP_NrPlanuFin(sqlRow);
                tableRejZapWspolnicyZakupu.ReadWSP_KwotaBrutto(sqlRow);
                tableRejZapWspolnicyZakupu.ReadWSP_Operator(sqlRow);
                tableRejZapWspolnicyZakupu.ReadWSP_Osoba(sqlRow);
                tableRejZapWspolnicyZakupu.ReadWSP_DataAkceptacji(sqlRow);
                tableRejZapWspolnicyZakupu.ReadWSP_PoszlaKorekta(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA1(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA2(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA3(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA4(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA5(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA5_1(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA5_2(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA5_3(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA5_4(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA5_5(sqlRow);
                tableRejZapWspolnicyZakupu.ReadK1(sqlRow);
                tableRejZapWspolnicyZakupu.ReadK2(sqlRow);
                tableRejZapWspolnicyZakupu.ReadK3(sqlRow);
                tableRejZapWspolnicyZakupu.ReadL1(sqlRow);
                tableRejZapWspolnicyZakupu.ReadL2(sqlRow);
                tableRejZapWspolnicyZakupu.ReadL3(sqlRow);
                tableRejZapWspolnicyZakupu.ReadL4(sqlRow);
                tableRejZapWspolnicyZakupu.ReadL5(sqlRow);
                tableRejZapWspolnicyZakupu.ReadD1(sqlRow);
                tableRejZapWspolnicyZakupu.ReadD2(sqlRow);
                tableRejZapWspolnicyZakupu.ReadD3(sqlRow);
                tableRejZapWspolnicyZakupu.ReadD4(sqlRow);
                tableRejZapWspolnicyZakupu.ReadD5(sqlRow);
                tableRejZapWspolnicyZakupu.ReadN1(sqlRow);
                tableRejZapWspolnicyZakupu.ReadN2(sqlRow);
                tableRejZapWspolnicyZakupu.ReadN3(sqlRow);
                tableRejZapWspolnicyZakupu.ReadN4(sqlRow);
                tableRejZapWspolnicyZakupu.ReadN5(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA30_1(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA30_2(sqlRow);
                tableRejZapWspolnicyZakupu.ReadA50(sqlRow);
                tableRejZapWspolnicyZakupu.ReadOper(sqlRow);
                tableRejZapWspolnicyZakupu.ReadDataCzas(sqlRow);
            }
            else /* CreateMode && (RowNumber == 0) */
            {
                // Defaults for a new row: numbers 0 or 0M, codes and texts empty, yes/no flags
                // false, and the timestamp set to the runtime's InitialDate.
                tableRejZapWspolnicyZakupu.ResetIdentity();
                tableRejZapWspolnicyZakupu.LpZapisu = 0;
                tableRejZapWspolnicyZakupu.RokZap.Rok = 0;
                tableRejZapWspolnicyZakupu.NrZap = 0;
                tableRejZapWspolnicyZakupu.RokPlanu.Rok = 0;
                tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z = 0;
                tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_ = 0;
                tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok = 0;
                tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = 0M;
                tableRejZapWspolnicyZakupu.WSP_Operator.Operator = "";
                tableRejZapWspolnicyZakupu.WSP_Osoba = "";
                tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = "";
                tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta = false;
                tableRejZapWspolnicyZakupu.A1 = "";
                tableRejZapWspolnicyZakupu.A2 = "";
                tableRejZapWspolnicyZakupu.A3 = "";
                tableRejZapWspolnicyZakupu.A4 = "";
                tableRejZapWspolnicyZakupu.A5 = "";
                tableRejZapWspolnicyZakupu.A5_1 = "";
                tableRejZapWspolnicyZakupu.A5_2 = "";
                tableRejZapWspolnicyZakupu.A5_3 = "";
                tableRejZapWspolnicyZakupu.A5_4 = "";
                tableRejZapWspolnicyZakupu.A5_5 = "";
                tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.L1.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.L2.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.L3.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.L4.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.L5.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.D1.Data_string = "";
                tableRejZapWspolnicyZakupu.D2.Data_string = "";
                tableRejZapWspolnicyZakupu.D3.Data_string = "";
                tableRejZapWspolnicyZakupu.D4.Data_string = "";
                tableRejZapWspolnicyZakupu.D5.Data_string = "";
                tableRejZapWspolnicyZakupu.N1.wartosc = 0M;
                tableRejZapWspolnicyZakupu.N2.wartosc = 0M;
                tableRejZapWspolnicyZakupu.N3.wartosc = 0M;
                tableRejZapWspolnicyZakupu.N4.wartosc = 0M;
                tableRejZapWspolnicyZakupu.N5.wartosc = 0M;
                tableRejZapWspolnicyZakupu.A30_1 = "";
                tableRejZapWspolnicyZakupu.A30_2 = "";
                tableRejZapWspolnicyZakupu.A50 = "";
                tableRejZapWspolnicyZakupu.Oper.Operator = "";
                tableRejZapWspolnicyZakupu.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
            }
            // Handlers are re-attached only after the whole row is in place, so no event fires for
            // a partly filled model.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the key buffer one key at a time. Each key is removed, run through the F4 hook,
        /// the main program and this screen's event handlers, then the global handlers, and finally
        /// sent back to Windows if unhandled and sendKeyBack is true. It then calls itself for the
        /// next key.
        /// </summary>
        public virtual Boolean ProcessKeys(bool sendKeyBack)
        {
            try
            {
            // Try block is enclosed in try-finnaly block to reset the DisableKeys flag when execution is complete.

            if(TaskLC_7 != null) TaskLC_7.ProcessKeys(sendKeyBack);
            string KeyPressed = null;
            // When the control state forbids key handling, the whole buffer is discarded and the
            // method returns false. This is one of the two ways the recursion ends.
            if(!executionControl.CanAcceptKeys(this, recordInitControl)) { KMPRuntime.Lang.Keyboard.KeyClear(); return(false); }
            executionControl.DisableKeys = true;
            KeyPressed = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
            // The key is only peeked at first, so an empty buffer returns false without taking
            // anything. This is the other way the recursion ends, with the finally block still
            // resetting DisableKeys.
            if(String.IsNullOrEmpty(KeyPressed))
                return(false);
            // Now the key is actually removed, so the recursive call at the end sees the next key.
            KeyPressed = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
            if(KeyPressed == EventDefs.KeyF4 && EventCustomKeyF4_1() == true)
                KeyPressed = null;
            // The main program may consume any key, including ones this screen would handle. Once
            // KeyPressed is null, every later IsEventKey test here fails.
            if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyPressed, this)) KeyPressed = null;
            /* Manage Event KeyPressed: Close Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventClose))
            {
                // Close and Exit both end the screen through Terminate, which saves a dirty edited
                // row first.
                Terminate();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: Cancel Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventCancel))
            {
                // Cancel reloads the source and redraws the grid. If the redraw fails, the screen
                // terminates.
                InitDatabase();
                if(!TableBrowse_RejZapWspolnicyZakupu.ViewRefresh()) Terminate();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: Exit Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventExit))
            {
                Terminate();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: NextRow Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextRow))
            {
                // Each navigation event delegates to the grid. The grid's row change leads to
                // RowLoadData, which saves the old row and loads the new one.
                TableBrowse_RejZapWspolnicyZakupu.NextRow();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: NextScreen Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextScreen))
            {
                TableBrowse_RejZapWspolnicyZakupu.NextScreen();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: EndTable Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventEndTable))
            {
                TableBrowse_RejZapWspolnicyZakupu.LastRow();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: PreviousRow Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousRow))
            {
                TableBrowse_RejZapWspolnicyZakupu.PreviousRow();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: PreviousScreen Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousScreen))
            {
                TableBrowse_RejZapWspolnicyZakupu.PreviousScreen();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: BeginTable Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventBeginTable))
            {
                TableBrowse_RejZapWspolnicyZakupu.FirstRow();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: LocateaRecord Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventLocateaRecord))
            {
                // After a successful search, a ViewRefresh event is queued and the runtime's key
                // processing runs at once, so the refresh takes effect before this key handling
                // continues.
                if(executionControl.SearchRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: LocateNext Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventLocateNext))
            {
                if(executionControl.SearchNextRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: DeleteLine Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventDeleteLine))
            {
                // Delete requires update mode and a confirmation. In select or create mode, the
                // key is swallowed without effect.
                if(executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    // Deletes the row in the model, then forces a refresh, so the grid stops
                    // showing the removed row.
                    tableRejZapWspolnicyZakupu.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: ViewRefresh Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewRefresh))
            {
                // Shared reload path for Locate, Delete, Modify, Query, Sort and ViewbyKey, which
                // all queue this event.
                InitDatabase();
                if(!TableBrowse_RejZapWspolnicyZakupu.ViewRefresh()) Terminate();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: PreviousField Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventPreviousField))
            {
                // If the focused control does not take the key itself, the key is turned into
                // Shift+Tab.
                if (!Keyboard.AcceptsKey( KeyPressed, this.ActiveControl )) Keyboard.SendShiftTabKey();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: NextField Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventNextField))
            {
                // If the focused control does not take the key, the grid moves to the next row and
                // the method returns true straight from the try block. The finally block still
                // runs, but the global handlers and the recursive drain are skipped. This is the
                // only return of true, which ProcessCmdKey uses to suppress the key.
                if (!Keyboard.AcceptsKey( KeyPressed, this.ActiveControl )) { TableBrowse_RejZapWspolnicyZakupu.NextRow(); return true; }
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: CreateRecords Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventCreateRecords))
            {
                // Entering create mode happens only once. While already creating, the key is
                // ignored.
                if(!executionControl.IsCreateMode)
                {
                    // Switches mode, appends an empty row to the source and jumps to the first
                    // row. The redraw and bind then show the blank record.
                    executionControl.SwitchToTemporaryInsert();
                    DataSourcetableRejZapWspolnicyZakupu.CreateNewRow();
                    TableBrowse_RejZapWspolnicyZakupu.FirstRow();
                    TableBrowse_RejZapWspolnicyZakupu.ViewRefresh();
                    BindControls();
                }
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: ModifyRecords Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventModifyRecords))
            {
                // Modify and Query only switch mode, rebind (which flips the editors' ReadOnly
                // state) and then force a refresh.
                executionControl.SwitchToUpdate();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: QueryRecords Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: SortRecords Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventSortRecords))
            {
                /* reset the sort order */
                System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> tableCols = tableRejZapWspolnicyZakupu.GetStructure();
                // Builds a sort over all 47 columns in the order the Columns enum declares them.
                // SortByCols applies it to the model, and the refresh then reopens the source with
                // the resulting order.
                executionControl.ResetSortColumns();
                // The enum value is cast to int to index the column list from GetStructure, so the
                // enum order and the structure order must match.
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.LpZapisu]); /* LpZapisu */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.RokZap]); /* RokZap */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.NrZap]); /* NrZap */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.RokPlanu]); /* RokPlanu */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.NrPlanuFIn]); /* NrPlanuFin */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.WSP_Zaklad]); /* WSP_Zaklad */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.WSP_Systan]); /* WSP_Systan */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.WSP_RokPlanu]); /* WSP_RokPlanu */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.WSP_NrPlanuFin]); /* WSP_NrPlanuFin */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.WSP_KwotaBrutto]); /* WSP_KwotaBrutto */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.WSP_Operator]); /* WSP_Operator */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.WSP_Osoba]); /* WSP_Osoba */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.WSP_DataAkceptacji]); /* WSP_DataAkceptacji */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.WSP_PoszlaKorekta]); /* WSP_PoszlaKorekta */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A1]); /* A1 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A2]); /* A2 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A3]); /* A3 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A4]); /* A4 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A5]); /* A5 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A5_1]); /* A5_1 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A5_2]); /* A5_2 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A5_3]); /* A5_3 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A5_4]); /* A5_4 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A5_5]); /* A5_5 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.K1]); /* K1 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.K2]); /* K2 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.K3]); /* K3 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.L1]); /* L1 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.L2]); /* L2 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.L3]); /* L3 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.L4]); /* L4 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.L5]); /* L5 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.D1]); /* D1 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.D2]); /* D2 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.D3]); /* D3 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.D4]); /* D4 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.D5]); /* D5 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.N1]); /* N1 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.N2]); /* N2 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.N3]); /* N3 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.N4]); /* N4 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.N5]); /* N5 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A30_1]); /* A301 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A30_2]); /* A302 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.A50]); /* A50 */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.Oper]); /* Oper */
                executionControl.AddSortColumn(tableCols[(int)Zapotrz.Model.TableRejZapWspolnicyZakupu.Columns.DataCzas]); /* DataCzas */
                executionControl.SortByCols(tableRejZapWspolnicyZakupu);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                KeyPressed = null;
            }
            /* Manage Event KeyPressed: ViewbyKey Event */
            if(Keyboard.IsEventKey(KeyPressed, EventDefs.EventViewbyKey))
            {
                // Returns to index order via SortByIndex, then refreshes the source.
                executionControl.SortByIndex(tableRejZapWspolnicyZakupu);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                KeyPressed = null;
            }
            // A key that no handler here consumed goes to the global handlers, which may consume
            // it (null) or pass it through.
            KeyPressed = GlobalEventHandler.HandleGlobalEvents( KeyPressed);
            // From ProcessCmdKey and KeyDown, sendKeyBack is false, so the leftover key is not
            // re-sent; from RowInitialize, RowFinalize and F4 it is.
            if(sendKeyBack && KeyPressed != null) Keyboard.SendKeys(KeyPressed);
            }
            finally
              {
               // DisableKeys is reset on every path, including the early returns and exceptions.
               executionControl.DisableKeys = false;
              }            
            // Processes the next buffered key. When the buffer is empty, the inner call returns
            // false, so a consumed key also yields false here.
            ProcessKeys( sendKeyBack);
            return false;
        }
        /// <summary>
        /// Form-init callback run by ExecutionControl. It opens the source and loads the grid; if
        /// any step of the table set-up fails, the screen terminates.
        /// </summary>
        private void InitializeForm()
        {
            bool dataSourceInitOk = true;
            InitDatabase();
            // Example: with 0 rows, an empty row is added and create mode is entered, so the user
            // starts typing a new record instead of seeing an empty grid.
            if(DataSourcetableRejZapWspolnicyZakupu.RowCount() == 0) // table is empty
            {
                DataSourcetableRejZapWspolnicyZakupu.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_RejZapWspolnicyZakupu.LoadData();
            // The && short-circuits, so after a failed InitializeTable, FetchData is not called
            // and dataSourceInitOk stays false.
            dataSourceInitOk = dataSourceInitOk && TableBrowse_RejZapWspolnicyZakupu.InitializeTable( true);
            dataSourceInitOk = dataSourceInitOk && TableBrowse_RejZapWspolnicyZakupu.FetchData();
            // Starts the flow engine at the focused control before binding, so the first row's
            // editors receive values after the flow set-up.
            executionControl.ExecuteFlow/* <GUIExecution> */(this, null, this.ActiveControl);
            BindControls();
            // Terminate runs only after binding and flow set-up have been attempted.
            if(!dataSourceInitOk) Terminate();
        }
        private void Browse_RejZapWspolnicyZakupu_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Flow callback for tab movement. Reaching recordFinalizeControl (TabIndex 49) means the
        /// row's last field was passed. Example: in create mode with exactly one source row, that
        /// row is finalized (inserted), then focus wraps to the first control.
        /// </summary>
        public virtual Boolean PerformGUI(int tabIndex, bool direction,  bool keyboard)
        {
            // If the initial element is generated then generate the value:
            if(((System.Windows.Forms.Control)recordFinalizeControl).TabIndex == tabIndex)
            {
                if(executionControl.IsCreateMode && DataSourcetableRejZapWspolnicyZakupu.RowCount() == 1)
                {
                    RowFinalize();
                }
                // The inner call with index 0 does not match TabIndex 49, so it returns true
                // without side effects.
                PerformGUI( 0, true, true);
                this.SelectNextControl( this, true /* AndChildren */, true /* Forwards */, true, true);
            }
            return true;
        }
        /// <summary>
        /// Queues the pressed key and drains the buffer without sending unhandled keys back.
        /// </summary>
        private void Browse_RejZapWspolnicyZakupu_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys( false /* SendKeyBack */);
        }
        /// <summary>
        /// Adapter with the EventHandler signature, so the model's field update events can call the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Binding is skipped before Run creates executionControl and while RowLoadData has
            // switched binding off.
            if(executionControl == null || !executionControl.BindControls) return;
            // Without a selected grid row nothing is bound, but the active control is still
            // refreshed.
            if(TableBrowse_RejZapWspolnicyZakupu.SelectedRow != null)
            {
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_LpZapisu).ReadOnly = executionControl.IsSelectMode;
                // Each editor follows the same pattern: ReadOnly follows select mode, then the
                // model value is written only if it differs. Numbers are widened to decimal for
                // SetValueIfDifferent, and codes and texts go through SetTextIfDifferent.
                decimal EdittableRejZapWspolnicyZakupuLpZapisuValue = (decimal)tableRejZapWspolnicyZakupu.LpZapisu;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_LpZapisu.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuLpZapisuValue);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_RokZap_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableRejZapWspolnicyZakupuRokZap_RokValue = (decimal)tableRejZapWspolnicyZakupu.RokZap.Rok;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_RokZap_Rok.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuRokZap_RokValue);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_NrZap).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableRejZapWspolnicyZakupuNrZapValue = (decimal)tableRejZapWspolnicyZakupu.NrZap;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_NrZap.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuNrZapValue);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableRejZapWspolnicyZakupuRokPlanu_RokValue = (decimal)tableRejZapWspolnicyZakupu.RokPlanu.Rok;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuRokPlanu_RokValue);
                // Dictionary-code editors expose ReadOnly directly, so no TextEditor cast is
                // needed, unlike the numeric editors.
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuNrPlanuFIn_K_Kod_ze_sloValue = tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuNrPlanuFIn_K_Kod_ze_sloValue);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableRejZapWspolnicyZakupuWSP_Zaklad_SY_zakladu_ZValue = (decimal)tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuWSP_Zaklad_SY_zakladu_ZValue);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableRejZapWspolnicyZakupuWSP_Systan_Konto_anal_Value = (decimal)tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuWSP_Systan_Konto_anal_Value);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableRejZapWspolnicyZakupuWSP_RokPlanu_RokValue = (decimal)tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuWSP_RokPlanu_RokValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuWSP_NrPlanuFin_K_Kod_zeValue = tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuWSP_NrPlanuFin_K_Kod_zeValue);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc).ReadOnly = executionControl.IsSelectMode;
                // The amount is already decimal, so no cast is needed.
                decimal EdittableRejZapWspolnicyZakupuWSP_KwotaBrutto_wartoscValue = tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuWSP_KwotaBrutto_wartoscValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuWSP_Operator_OperatorValue = tableRejZapWspolnicyZakupu.WSP_Operator.Operator;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuWSP_Operator_OperatorValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Osoba.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuWSP_OsobaValue = tableRejZapWspolnicyZakupu.WSP_Osoba;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Osoba.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuWSP_OsobaValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuWSP_DataAkceptacji_DataValue = tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuWSP_DataAkceptacji_DataValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.ReadOnly = executionControl.IsSelectMode;
                // Boolean columns are bound through their _String form as text, not as a bool
                // value.
                string EdittableRejZapWspolnicyZakupuWSP_PoszlaKorektaValue = tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuWSP_PoszlaKorektaValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A1.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA1Value = tableRejZapWspolnicyZakupu.A1;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A1.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA1Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A2.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA2Value = tableRejZapWspolnicyZakupu.A2;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A2.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA2Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A3.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA3Value = tableRejZapWspolnicyZakupu.A3;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A3.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA3Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A4.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA4Value = tableRejZapWspolnicyZakupu.A4;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A4.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA4Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA5Value = tableRejZapWspolnicyZakupu.A5;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA5Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_1.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA5_1Value = tableRejZapWspolnicyZakupu.A5_1;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_1.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA5_1Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_2.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA5_2Value = tableRejZapWspolnicyZakupu.A5_2;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_2.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA5_2Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_3.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA5_3Value = tableRejZapWspolnicyZakupu.A5_3;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_3.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA5_3Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_4.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA5_4Value = tableRejZapWspolnicyZakupu.A5_4;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_4.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA5_4Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_5.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA5_5Value = tableRejZapWspolnicyZakupu.A5_5;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_5.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA5_5Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuK1_K_Kod_ze_slownikaValue = tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuK1_K_Kod_ze_slownikaValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuK2_K_Kod_ze_slownikaValue = tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuK2_K_Kod_ze_slownikaValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuK3_K_Kod_ze_slownikaValue = tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuK3_K_Kod_ze_slownikaValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // The L1 to L5 flags use the same text form, Tak_Nie_P_String, as
                // WSP_PoszlaKorekta.
                string EdittableRejZapWspolnicyZakupuL1_Tak_Nie_PValue = tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuL1_Tak_Nie_PValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuL2_Tak_Nie_PValue = tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuL2_Tak_Nie_PValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuL3_Tak_Nie_PValue = tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuL3_Tak_Nie_PValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuL4_Tak_Nie_PValue = tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuL4_Tak_Nie_PValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuL5_Tak_Nie_PValue = tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuL5_Tak_Nie_PValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuD1_Data_stringValue = tableRejZapWspolnicyZakupu.D1.Data_string;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D1_Data_string.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuD1_Data_stringValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuD2_Data_stringValue = tableRejZapWspolnicyZakupu.D2.Data_string;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D2_Data_string.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuD2_Data_stringValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuD3_Data_stringValue = tableRejZapWspolnicyZakupu.D3.Data_string;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D3_Data_string.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuD3_Data_stringValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuD4_Data_stringValue = tableRejZapWspolnicyZakupu.D4.Data_string;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D4_Data_string.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuD4_Data_stringValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuD5_Data_stringValue = tableRejZapWspolnicyZakupu.D5.Data_string;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D5_Data_string.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuD5_Data_stringValue);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N1_wartosc).ReadOnly = executionControl.IsSelectMode;
                // N1 to N5 hold decimal amounts bound through SetValueIfDifferent. DataInitialize
                // sets their defaults to 0M.
                decimal EdittableRejZapWspolnicyZakupuN1_wartoscValue = tableRejZapWspolnicyZakupu.N1.wartosc;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N1_wartosc.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuN1_wartoscValue);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N2_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableRejZapWspolnicyZakupuN2_wartoscValue = tableRejZapWspolnicyZakupu.N2.wartosc;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N2_wartosc.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuN2_wartoscValue);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N3_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableRejZapWspolnicyZakupuN3_wartoscValue = tableRejZapWspolnicyZakupu.N3.wartosc;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N3_wartosc.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuN3_wartoscValue);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N4_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableRejZapWspolnicyZakupuN4_wartoscValue = tableRejZapWspolnicyZakupu.N4.wartosc;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N4_wartosc.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuN4_wartoscValue);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N5_wartosc).ReadOnly = executionControl.IsSelectMode;
                decimal EdittableRejZapWspolnicyZakupuN5_wartoscValue = tableRejZapWspolnicyZakupu.N5.wartosc;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N5_wartosc.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuN5_wartoscValue);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A30_1.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA30_1Value = tableRejZapWspolnicyZakupu.A30_1;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A30_1.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA30_1Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A30_2.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA30_2Value = tableRejZapWspolnicyZakupu.A30_2;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A30_2.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA30_2Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A50.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuA50Value = tableRejZapWspolnicyZakupu.A50;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A50.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuA50Value);
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
                string EdittableRejZapWspolnicyZakupuOper_OperatorValue = tableRejZapWspolnicyZakupu.Oper.Operator;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_Oper_Operator.SetTextIfDifferent(EdittableRejZapWspolnicyZakupuOper_OperatorValue);
                ((TextEditor)TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_DataCzas_Data).ReadOnly = executionControl.IsSelectMode;
                // The timestamp is bound as a DateTime. For a new row it shows the runtime's
                // InitialDate set in DataInitialize.
                System.DateTime EdittableRejZapWspolnicyZakupuDataCzas_DataValue = tableRejZapWspolnicyZakupu.DataCzas.Data;
                TableBrowse_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_DataCzas_Data.SetValueIfDifferent(EdittableRejZapWspolnicyZakupuDataCzas_DataValue);
            }
            // Runs whether or not a row was bound, so the active control reflects the latest
            // state.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Runs the flow engine only when focus leaves a different park control than last time.
        /// This stops repeated validation of the same control from re-running the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Reset the parking indicator when validated.
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow/* <GUIExecution> */(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Form-level key hook. Keys the runtime marks to ignore go straight to Windows. Any other
        /// key is buffered and processed, and is suppressed only when ProcessKeys returns true (the
        /// NextField row move); every other result lets Windows handle it as well.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Test if the the key will be handled by ProcessKeys
            if(Keyboard.IgnoreNextKey( keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if(ProcessKeys( /* sendKeyBack */ false))
            {
                // Some other event was raised so do not send key back to Windows for processing
                return true;
            }
            //Send key back to Windows GUI for processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer container when present, then the base form.
        /// </summary>
        protected override void Dispose( bool disposing)
        {
        if(disposing && components != null) components.Dispose();
        base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the grid and the two park controls. The park controls sit at (-500, -500), so
        /// they take focus without being seen. The grid is 4214 pixels wide inside a 1000-pixel
        /// client area, so AutoScroll provides horizontal scrolling. KeyPreview lets the form see
        /// keys before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_RejZapWspolnicyZakupu = new Zapotrz.iBrows_165_173.Browse_RejZapWspolnicyZakupuTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_RejZapWspolnicyZakupu
            // 
            this.TableBrowse_RejZapWspolnicyZakupu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_RejZapWspolnicyZakupu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_RejZapWspolnicyZakupu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_RejZapWspolnicyZakupu.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_RejZapWspolnicyZakupu.Name = "TableBrowse_RejZapWspolnicyZakupu";
            this.TableBrowse_RejZapWspolnicyZakupu.Size = new System.Drawing.Size(4214, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 49;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_RejZapWspolnicyZakupu
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_RejZapWspolnicyZakupu);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_RejZapWspolnicyZakupu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - RejZapWspolnicyZakupu";
            this.Click += new System.EventHandler(this.Browse_RejZapWspolnicyZakupu_Click);
            this.Shown += new System.EventHandler(this.Browse_RejZapWspolnicyZakupu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
