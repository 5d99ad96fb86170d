/*
 * A Windows Forms browse window that lists rows of the RejzapKorektyPlanuBrutto model table in a
 * grid and lets the user view, edit, insert, delete, search and sort them. Data flows in three
 * steps: InitDatabase builds the query and data source, DataInitialize copies one source row into
 * the model's fields, and BindControls copies those fields into the editors of the grid's selected
 * row. Field update events route back to BindControls. Keystrokes are queued in the runtime
 * keyboard buffer and drained by ProcessKeys, which maps event keys to navigation, mode switches,
 * refreshes and termination. RowFinalize writes the current row back with Update or Insert,
 * depending on the mode held in executionControl, and Terminate tears everything down in a fixed
 * order. Run must be called first, since it creates the executionControl that most methods
 * dereference.
 */
namespace Zapotrz.iBrows_165_173 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPAttribute = KMPRuntime.Attribute;


    /// <summary>
    /// One browse task. The model object tableRejzapKorektyPlanuBrutto is the current-row buffer
    /// shared by loading, binding and saving. executionControl carries the mode (select, update,
    /// create), the re-entry guards and the binding switch that keep those steps in order.
    /// </summary>
    public class Browse_RejzapKorektyPlanuBru : System.Windows.Forms.Form {
        /// <summary>
        /// Created fresh in Run and null until then, which BindControls checks for explicitly. Its
        /// flags IsTerminating, FinalizeRecord, BindControls and DisableKeys act as guards shared
        /// across the methods of this form.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; every model field registers itself here, in the
        /// same order as the column list used by InitDatabase.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Owning task, set only by the constructor that takes it; EventCustomKeyF4_1 reads its
        /// v_CSharp switch.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.iBrows_165_173.iBrows_165_173 parent;
        /// <summary>
        /// Replaced on every InitDatabase call and set to null in Terminate. DataInitialize returns
        /// false while it is null, so a row load before InitDatabase fails instead of reading.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejzapKorektyPlanuBrutto;
        /// <summary>
        /// Child task created on F4. Once set, it receives keys before this form in ProcessKeys and
        /// is closed and terminated together with this form.
        /// </summary>
        public Zapotrz.iBrows_165_173.LC_8 TaskLC_8;
        /// <summary>
        /// Current-row buffer: DataInitialize fills it, BindControls shows it and RowFinalize
        /// writes it back. Its dirty state decides whether a pending edit is saved on row change or
        /// termination.
        /// </summary>
        public Zapotrz.Model.TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto = new Zapotrz.Model.TableRejzapKorektyPlanuBrutto();
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid holding the rows and the selected-row editors that BindControls writes into; it is
        /// created in InitializeComponent.
        /// </summary>
        private Browse_RejzapKorektyPlanuBruTable TableBrowse_RejzapKorektyPlanuBru;
        /// <summary>
        /// Off-screen controls at tab indexes 0 and 46 that bracket a row's editors. PerformGUI
        /// treats reaching recordFinalizeControl's tab index as leaving the row, and RowInitialize
        /// hides recordInitControl.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Parameterless construction leaves parent null. The grid's parentTask link can only be
        /// set after InitializeComponent, because the grid is created there.
        /// </summary>
        public Browse_RejzapKorektyPlanuBru(){
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_RejzapKorektyPlanuBru.parentTask = this;
        }

        /// <summary>
        /// Constructor used by Provide; parent is assigned before RegisterFields runs.
        /// </summary>
        public Browse_RejzapKorektyPlanuBru(iBrows_165_173 parentControl){
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_RejzapKorektyPlanuBru.parentTask = this;
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 44 model fields, so any field
        /// change refreshes the editors. This list must stay in step with UnregisterUpdateHandlers.
        /// DataInitialize calls the pair around every row load, and Run and Terminate bracket the
        /// form's life with them. A field added to only one list would either miss refreshes or
        /// keep its handler attached after termination.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableRejzapKorektyPlanuBrutto.RokPlanu.eventUpdate_Rok += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.Nrplanu.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.RokZap.eventUpdate_Rok += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrZap += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_LpZap += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.RokAnal.eventUpdate_Rok += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrAnal += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.Dostawca.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrFakturyDostawy += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.RokZam.eventUpdate_Rok += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrZam += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.Symat.eventUpdate_SY_asortymentu_Z += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.eventUpdate_wartosc += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.eventUpdate_ilosc += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.eventUpdate_wartosc += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.eventUpdate_ilosc += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.eventUpdate_wartosc += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.eventUpdate_wartosc += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A1 += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A2 += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A3 += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A4 += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A5 += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A5_1 += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A5_2 += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.K1.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.K2.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.L1.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.L2.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.L3.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.L4.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.L5.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.D1.eventUpdate_Data_string += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.D2.eventUpdate_Data_string += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.D3.eventUpdate_Data_string += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.D4.eventUpdate_Data_string += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.D5.eventUpdate_Data_string += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.N1.eventUpdate_wartosc += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.N2.eventUpdate_wartosc += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.N3.eventUpdate_wartosc += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.N4.eventUpdate_wartosc += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.N5.eventUpdate_wartosc += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.Oper.eventUpdate_Operator += this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.DataCzas.eventUpdate_Data += this.BindControls;
        }
        
        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. DataInitialize uses it to silence refreshes
        /// while it writes all 44 fields one after another; otherwise each write could trigger a
        /// separate BindControls pass over every editor.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableRejzapKorektyPlanuBrutto.RokPlanu.eventUpdate_Rok -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.Nrplanu.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.RokZap.eventUpdate_Rok -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrZap -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_LpZap -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.RokAnal.eventUpdate_Rok -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrAnal -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.Dostawca.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrFakturyDostawy -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.RokZam.eventUpdate_Rok -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_NrZam -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.Symat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.eventUpdate_wartosc -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.eventUpdate_ilosc -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.eventUpdate_wartosc -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.eventUpdate_ilosc -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.eventUpdate_wartosc -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.eventUpdate_wartosc -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A1 -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A2 -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A3 -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A4 -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A5 -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A5_1 -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.eventUpdate_A5_2 -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.K1.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.K2.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.L1.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.L2.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.L3.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.L4.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.L5.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.D1.eventUpdate_Data_string -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.D2.eventUpdate_Data_string -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.D3.eventUpdate_Data_string -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.D4.eventUpdate_Data_string -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.D5.eventUpdate_Data_string -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.N1.eventUpdate_wartosc -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.N2.eventUpdate_wartosc -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.N3.eventUpdate_wartosc -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.N4.eventUpdate_wartosc -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.N5.eventUpdate_wartosc -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.Oper.eventUpdate_Operator -= this.BindControls;
            this.tableRejzapKorektyPlanuBrutto.DataCzas.eventUpdate_Data -= this.BindControls;
        }
        
        /// <summary>
        /// Creates the field registry and registers all 44 model fields in column order. Both
        /// constructors call it right after InitializeComponent, before any data source exists.
        /// </summary>
        private void RegisterFields() {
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
        /// Marks the buffer clean. RowLoadData calls it after loading, so that values just read
        /// from the source are not mistaken for user edits and saved again.
        /// </summary>
        private void ResetDirty() {
            this.tableRejzapKorektyPlanuBrutto.ResetDirty();
        }
        
        /// <summary>
        /// With a single table the result equals tableRejzapKorektyPlanuBrutto.IsDirty(). Terminate
        /// and RowLoadData finalize a row only when this is true and the task is editing.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            dirty = dirty || this.tableRejzapKorektyPlanuBrutto.IsDirty();
            return dirty;
        }
        
        /// <summary>
        /// Factory that builds the browse for a given owning task; it only constructs the form, so
        /// Run must still be called to show it.
        /// </summary>
        public static Zapotrz.iBrows_165_173.Browse_RejzapKorektyPlanuBru Provide(iBrows_165_173 parentControl) {
            return new Zapotrz.iBrows_165_173.Browse_RejzapKorektyPlanuBru(parentControl);
        }
        
        /// <summary>
        /// Only the first call after activation changes anything: it sets IsActive to false. Later
        /// calls return early.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Prepares a freshly loaded row. Clearing FinalizeRecord re-arms RowFinalize for this row,
        /// and keys queued while the row was loading are processed afterwards.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Saves the current row. The FinalizeRecord flag blocks a second save of the same row
        /// until RowInitialize clears it again. This matters because ProcessKeys, called inside,
        /// can reach Terminate, which calls RowFinalize again for a dirty row. Update mode writes
        /// with Update and create mode with Insert.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // The flag is already set at this point, so any re-entrant call made while these keys
            // are handled returns at once.
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                this.tableRejzapKorektyPlanuBrutto.Update();
            }
            // After an Insert, when RestoreCurrentMode returns true, the query is rebuilt and the
            // grid refreshed so the inserted row appears in the list. When it returns false, the
            // view is left as it is.
            if (this.executionControl.IsCreateMode) {
                this.tableRejzapKorektyPlanuBrutto.Insert();
                if (this.executionControl.RestoreCurrentMode()) {
                    this.InitDatabase();
                    this.TableBrowse_RejzapKorektyPlanuBru.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// F4 handler. It opens LC_8 as a child of this form, runs it and then drains pending keys,
        /// but only when the owning task's v_CSharp flag is true. Returning true tells ProcessKeys
        /// that F4 was consumed. With the flag false it returns false and F4 continues through the
        /// remaining dispatch.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (this.parent.v_CSharp) {
                this.TaskLC_8 = Zapotrz.iBrows_165_173.LC_8.Provide(this);
                this.TaskLC_8.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Rebuilds the query from scratch: mode restored, 44 columns listed in the same order as
        /// RegisterFields, an empty row filter, and a sort order. The previous data source object
        /// is replaced, so a reference to the old one no longer reflects the grid.
        /// </summary>
        private void InitDatabase() {
            // Its return value is not used here, unlike in RowFinalize and RowLoadData.
            this.executionControl.RestoreCurrentMode();
            this.tableRejzapKorektyPlanuBrutto.SetFields(("RokPlanu,Nrplanu,RokZap,NrZap,LpZap,RokAnal,NrAnal,Dostawca,NrFakturyDostawy,RokZam,N" +
                    "rZam,Symat,WartoscNettoAnal,ProcNarzutuCenyBruttoAnal,WartoscNettoDostaw,ProcNarz" +
                    "utuCenyBruttoDostawy,KwotaKorektyAnal,KwotaKorektyDostawy,A1,A2,A3,A4,A5,A51,A52," +
                    "K1,K2,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Oper,DataCzas"));
            this.tableRejzapKorektyPlanuBrutto.CreateTable();
            this.tableRejzapKorektyPlanuBrutto.SetWhereFilter("");
            // When IsCustomSort is true, the sort built by EventSortRecords or EventViewbyKey
            // applies; otherwise the order falls back to key 1 of the table.
            this.tableRejzapKorektyPlanuBrutto.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejzapKorektyPlanuBrutto.GetKey(1, true)));
            this.DataSourcetableRejzapKorektyPlanuBrutto = this.tableRejzapKorektyPlanuBrutto.GetSource();
            // InitSource runs only when GetSource returned a source; a null source leaves
            // DataSourcetableRejzapKorektyPlanuBrutto null, and DataInitialize then reports
            // failure.
            if (this.DataSourcetableRejzapKorektyPlanuBrutto != null) {
                this.DataSourcetableRejzapKorektyPlanuBrutto.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point for showing the form. It creates a new executionControl and hands it
        /// PerformGUI for tab flow, plus InitializeForm and Terminate as callbacks. It then
        /// subscribes the field handlers and shows the form as a dialog through executionControl.
        /// The handlers are attached only after executionControl exists, since BindControls returns
        /// at once while it is null.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Tears the task down once; IsTerminating makes repeat calls from OnClosed, ProcessKeys or
        /// InitializeForm return immediately. The order matters. An edited, dirty row is saved
        /// first, while data and handlers still exist. Then the task is deactivated, the child LC_8
        /// terminated, grid and field handlers removed and the form closed. Only last are the data
        /// source dropped and the model identity reset.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Only a row that is being edited and has unsaved changes is written; a clean row, or
            // one not in edit, is left without a save.
            if (this.executionControl.IsEditing && this.IsDirty()) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskLC_8 != null)) {
                this.TaskLC_8.Terminate();
            }
            // Grid handlers are removed before this form's own field handlers, and both before
            // CloseForm, so closing triggers no more binding.
            this.TableBrowse_RejzapKorektyPlanuBru.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Dropping the source and resetting the identity last means nothing after this point
            // can still read or save the old row.
            this.DataSourcetableRejzapKorektyPlanuBrutto = null;
            this.tableRejzapKorektyPlanuBrutto.ResetIdentity();
        }
        
        /// <summary>
        /// Runs whenever the window closes. IsOnClosed is set first so that CloseForm, reached
        /// through Terminate, does not call Close on a form that is already closing. Focus then
        /// returns to the parent window before the base handler runs.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child LC_8 first. This form itself is closed only if it is still visible and
        /// OnClosed has not started; a hidden form is left as it is.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskLC_8 != null)) {
                this.TaskLC_8.CloseForm();
            }
            if ((this.Visible && !this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background sends focus back to the control the task treats as
        /// current, but only while the task is active.
        /// </summary>
        private void Browse_RejzapKorektyPlanuBru_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Called to make RowNumber the current row. It returns true when the row was loaded or the
        /// view was rebuilt, and false when there was nothing to load. Key handling is blocked by
        /// DisableKeys while the row is loading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            // Leaving a row: if it is being edited, has changes, and CurrentDataRow is not the -1
            // sentinel, it is saved before another row is read.
            if (((this.executionControl.IsEditing && this.IsDirty()) 
                        && (this.executionControl.CurrentDataRow != -1))) {
                this.RowFinalize();
            }
            // In create mode the blank new record is row 0. Moving to any other row, for example
            // RowNumber 3, with RestoreCurrentMode returning true, rebuilds the query and
            // refreshes the grid instead of loading row 3, and returns true.
            if (((this.executionControl.IsCreateMode && (RowNumber != 0)) 
                        && this.executionControl.RestoreCurrentMode())) {
                this.InitDatabase();
                this.TableBrowse_RejzapKorektyPlanuBru.ViewRefresh();
                return true;
            }
            // Binding is switched off while the buffer is filled, so BindControls cannot push
            // half-loaded values to the editors. It is switched back on before binding.
            this.executionControl.BindControls = false;
            bool success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool rowSkip = false;
            this.executionControl.BindControls = true;
            // On success the editors are bound, the loaded values marked clean, keys re-enabled
            // and RowInitialize run. Binding a second time shows any field changes made by keys
            // processed inside RowInitialize.
            if ((success && !rowSkip)) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // On failure (no data source, or no row at that number) the buffer is still marked
            // clean and keys re-enabled. False tells the caller that nothing was loaded.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills the model buffer for RowNumber. Handlers are detached first and re-attached on
        /// every return path, so writing the fields fires no BindControls. Every row other than the
        /// create-mode row 0 is read from the data source together with its identity; that row gets
        /// default values instead. Returns false only when there is no data source or the source
        /// has no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // Worked cases: IsCreateMode false with RowNumber 0 reads row 0; IsCreateMode true
            // with RowNumber 0 takes the defaults; IsCreateMode true with RowNumber 2 reads row 2.
            if ((!this.executionControl.IsCreateMode 
                        || (RowNumber != 0))) {
                // Identity is cleared before the checks, so a failed read returns with no identity
                // left over from the previous row.
                this.tableRejzapKorektyPlanuBrutto.ResetIdentity();
                if ((this.DataSourcetableRejzapKorektyPlanuBrutto == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity comes first, then each field in the same column order as
                // InitDatabase and RegisterFields.
                DataRowView row = this.DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowNumber);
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
            else {
                // Defaults for a new record: zero for numbers and years, empty text, false for the
                // logical fields, and the runtime's initial date for DataCzas.
                this.tableRejzapKorektyPlanuBrutto.ResetIdentity();
                this.tableRejzapKorektyPlanuBrutto.RokPlanu.Rok = ((short)(0));
                this.tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika = "";
                this.tableRejzapKorektyPlanuBrutto.RokZap.Rok = ((short)(0));
                this.tableRejzapKorektyPlanuBrutto.NrZap = 0;
                this.tableRejzapKorektyPlanuBrutto.LpZap = 0;
                this.tableRejzapKorektyPlanuBrutto.RokAnal.Rok = ((short)(0));
                this.tableRejzapKorektyPlanuBrutto.NrAnal = 0;
                this.tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_ = 0;
                this.tableRejzapKorektyPlanuBrutto.NrFakturyDostawy = "";
                this.tableRejzapKorektyPlanuBrutto.RokZam.Rok = ((short)(0));
                this.tableRejzapKorektyPlanuBrutto.NrZam = 0;
                this.tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z = "";
                this.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = 0.0M;
                this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc = 0.0M;
                this.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc = 0.0M;
                this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc = 0.0M;
                this.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc = 0.0M;
                this.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc = 0.0M;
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
                this.tableRejzapKorektyPlanuBrutto.N1.wartosc = 0.0M;
                this.tableRejzapKorektyPlanuBrutto.N2.wartosc = 0.0M;
                this.tableRejzapKorektyPlanuBrutto.N3.wartosc = 0.0M;
                this.tableRejzapKorektyPlanuBrutto.N4.wartosc = 0.0M;
                this.tableRejzapKorektyPlanuBrutto.N5.wartosc = 0.0M;
                this.tableRejzapKorektyPlanuBrutto.Oper.Operator = "";
                this.tableRejzapKorektyPlanuBrutto.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the runtime key buffer one key per call. It calls itself again until the buffer
        /// is empty, keys cannot be accepted, or the next-field key moves to the next row. The
        /// child LC_8 sees the keys first. Each recognised event is handled and key is then set to
        /// null to mark it consumed. A key left unhandled goes to the global handler and, when
        /// sendKeyBack is true, is sent back to the window. Returns true only on the next-row path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskLC_8 != null)) {
                    this.TaskLC_8.ProcessKeys(sendKeyBack);
                }
                // When the task cannot accept keys, the buffer is cleared, so keys typed at that
                // moment are dropped rather than held for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true for the whole dispatch and is cleared in the finally
                // block, even if a handler throws.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the drain without removing anything; only
                // a non-empty buffer has its key taken with PoolKeyBuffer.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (((key == null) 
                            || (key.Length == 0))) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // F4 is consumed here only when EventCustomKeyF4_1 ran the child task; otherwise
                // it falls through to the checks below.
                if (((key == KMPRuntime.Lang.EventDefs.KeyF4) 
                            && this.EventCustomKeyF4_1())) {
                    key = null;
                }
                // The main program looks at the key next; when it reports the key handled, this
                // form does nothing more with it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                // Close and Exit events both end the task through Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel rebuilds the query and refreshes the grid; if the refresh reports
                // failure, the task terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if ((this.TableBrowse_RejzapKorektyPlanuBru.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                // Row, screen and table-end navigation keys are delegated to the grid.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {
                    this.TableBrowse_RejzapKorektyPlanuBru.NextRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
                    this.TableBrowse_RejzapKorektyPlanuBru.NextScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {
                    this.TableBrowse_RejzapKorektyPlanuBru.LastRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
                    this.TableBrowse_RejzapKorektyPlanuBru.PreviousRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
                    this.TableBrowse_RejzapKorektyPlanuBru.PreviousScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
                    this.TableBrowse_RejzapKorektyPlanuBru.FirstRow();
                    key = null;
                }
                // A successful search queues a ViewRefresh key and runs the runtime's key
                // processing, so the refresh goes through the same dispatch instead of being
                // called directly; a failed search changes nothing.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
                    if (this.executionControl.SearchRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletion happens only in update mode and only after the user confirms. The
                // current row is then deleted and the view refreshed through a queued ViewRefresh.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
                    if ((this.executionControl.IsUpdateMode 
                                && KMPRuntime.Lang.UserMessages.AskDelete())) {
                        this.tableRejzapKorektyPlanuBrutto.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Same handling as Cancel: rebuild the query, refresh the grid, and terminate if
                // the refresh fails.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if ((this.TableBrowse_RejzapKorektyPlanuBru.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    key = null;
                }
                // If the focused control does not take the key itself, focus moves back with a
                // Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the focused control does not take the key, the grid moves to the next row and
                // the method returns true at once, skipping global handling and the recursive
                // drain.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        this.TableBrowse_RejzapKorektyPlanuBru.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Ignored when already in create mode. Otherwise the task switches to temporary
                // insert, a blank row is added to the source, and the grid goes to its first row,
                // refreshes and is rebound.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords)) {
                    if ((this.executionControl.IsCreateMode == false)) {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableRejzapKorektyPlanuBrutto.CreateNewRow();
                        this.TableBrowse_RejzapKorektyPlanuBru.FirstRow();
                        this.TableBrowse_RejzapKorektyPlanuBru.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                // Switching mode and rebinding changes every editor's ReadOnly state, since
                // BindControls sets it from IsSelectMode. The queued ViewRefresh then reloads the
                // data.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Select mode makes every editor read-only on the rebind that follows.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Adds all 44 columns, indices 0 to 43 in the InitDatabase column order, as sort
                // columns, then calls SortByCols on the table. GetStructure must return at least
                // 44 entries or the list indexer throws ArgumentOutOfRangeException.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords)) {
                    System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> tableStructure = this.tableRejzapKorektyPlanuBrutto.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(tableStructure[0]);
                    this.executionControl.AddSortColumn(tableStructure[1]);
                    this.executionControl.AddSortColumn(tableStructure[2]);
                    this.executionControl.AddSortColumn(tableStructure[3]);
                    this.executionControl.AddSortColumn(tableStructure[4]);
                    this.executionControl.AddSortColumn(tableStructure[5]);
                    this.executionControl.AddSortColumn(tableStructure[6]);
                    this.executionControl.AddSortColumn(tableStructure[7]);
                    this.executionControl.AddSortColumn(tableStructure[8]);
                    this.executionControl.AddSortColumn(tableStructure[9]);
                    this.executionControl.AddSortColumn(tableStructure[10]);
                    this.executionControl.AddSortColumn(tableStructure[11]);
                    this.executionControl.AddSortColumn(tableStructure[12]);
                    this.executionControl.AddSortColumn(tableStructure[13]);
                    this.executionControl.AddSortColumn(tableStructure[14]);
                    this.executionControl.AddSortColumn(tableStructure[15]);
                    this.executionControl.AddSortColumn(tableStructure[16]);
                    this.executionControl.AddSortColumn(tableStructure[17]);
                    this.executionControl.AddSortColumn(tableStructure[18]);
                    this.executionControl.AddSortColumn(tableStructure[19]);
                    this.executionControl.AddSortColumn(tableStructure[20]);
                    this.executionControl.AddSortColumn(tableStructure[21]);
                    this.executionControl.AddSortColumn(tableStructure[22]);
                    this.executionControl.AddSortColumn(tableStructure[23]);
                    this.executionControl.AddSortColumn(tableStructure[24]);
                    this.executionControl.AddSortColumn(tableStructure[25]);
                    this.executionControl.AddSortColumn(tableStructure[26]);
                    this.executionControl.AddSortColumn(tableStructure[27]);
                    this.executionControl.AddSortColumn(tableStructure[28]);
                    this.executionControl.AddSortColumn(tableStructure[29]);
                    this.executionControl.AddSortColumn(tableStructure[30]);
                    this.executionControl.AddSortColumn(tableStructure[31]);
                    this.executionControl.AddSortColumn(tableStructure[32]);
                    this.executionControl.AddSortColumn(tableStructure[33]);
                    this.executionControl.AddSortColumn(tableStructure[34]);
                    this.executionControl.AddSortColumn(tableStructure[35]);
                    this.executionControl.AddSortColumn(tableStructure[36]);
                    this.executionControl.AddSortColumn(tableStructure[37]);
                    this.executionControl.AddSortColumn(tableStructure[38]);
                    this.executionControl.AddSortColumn(tableStructure[39]);
                    this.executionControl.AddSortColumn(tableStructure[40]);
                    this.executionControl.AddSortColumn(tableStructure[41]);
                    this.executionControl.AddSortColumn(tableStructure[42]);
                    this.executionControl.AddSortColumn(tableStructure[43]);
                    this.executionControl.SortByCols(this.tableRejzapKorektyPlanuBrutto);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Sorting by index goes through SortByIndex, followed by the same rebind and
                // queued refresh as the column sort.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
                    this.executionControl.SortByIndex(this.tableRejzapKorektyPlanuBrutto);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Whatever is still unhandled goes to the global handler, which may consume it. A
                // key that remains is re-sent to the window only when sendKeyBack is true;
                // ProcessCmdKey passes false, so keys arriving there are not re-sent.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack 
                            && (key != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key. It stops when PeekKeyBuffer finds
            // the buffer empty or CanAcceptKeys fails.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Registered as FormInitMethod in Run. It builds the query, then loads, initializes and
        /// fetches the grid; once one step fails, the later steps are skipped because the
        /// conditional &amp;&amp; short-circuits. Flow then starts on the active control and the
        /// editors are bound, and the form terminates if any step failed.
        /// </summary>
        private void InitializeForm() {
            bool success = true;
            this.InitDatabase();
            // An empty result gets a blank row and temporary insert, so a table with RowCount 0
            // opens on one new record instead of an empty grid.
            if ((this.DataSourcetableRejzapKorektyPlanuBrutto.RowCount() == 0)) {
                this.DataSourcetableRejzapKorektyPlanuBrutto.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_RejzapKorektyPlanuBru.LoadData();
            success = (success && this.TableBrowse_RejzapKorektyPlanuBru.InitializeTable(true));
            success = (success && this.TableBrowse_RejzapKorektyPlanuBru.FetchData());
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!success) {
                this.Terminate();
            }
        }
        
        private void Browse_RejzapKorektyPlanuBru_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Tab-flow callback registered in Run. Only the off-screen recordFinalizeControl, at tab
        /// index 46, matters: reaching it means the user tabbed past the last editor. In create
        /// mode with exactly one source row, that row is saved first, and focus then moves on to
        /// the next control. Every other tab index is ignored, and true is always returned.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                if ((this.executionControl.IsCreateMode && (this.DataSourcetableRejzapKorektyPlanuBrutto.RowCount() == 1))) {
                    this.RowFinalize();
                }
                // The nested call passes tab index 0, which differs from 46, so it returns at once
                // without recursing further.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Browse_RejzapKorektyPlanuBru_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Adapter with the event-handler signature, so the field update events can call the
        /// binding method.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Copies every model field into the matching editor of the grid's selected row, if there
        /// is one. Each editor is made read-only in select mode and editable otherwise. Nothing
        /// happens before Run creates executionControl or while RowLoadData has binding switched
        /// off. The runtime's active control is refreshed even when no row is selected.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            if ((this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow != null)) {
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.ReadOnly = this.executionControl.IsSelectMode;
                // Numeric fields, including the short year fields, are widened to decimal for the
                // numeric editors; a year of 0 becomes 0m.
                decimal EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.RokPlanu.Rok));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika));
                // Text fields go through SetTextIfDifferent and numeric ones through
                // SetValueIfDifferent; each is given the current model value on every pass.
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_RokZap_Rok_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.RokZap.Rok));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_RokZap_Rok_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrZap.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_NrZap_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.NrZap));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrZap.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_NrZap_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_LpZap.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_LpZap_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.LpZap));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_LpZap.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_LpZap_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.RokAnal.Rok));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrAnal.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_NrAnal_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.NrAnal));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrAnal.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_NrAnal_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal__tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal__tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.NrFakturyDostawy));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_RokZam_Rok_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.RokZam.Rok));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_RokZam_Rok_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrZam.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_NrZam_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.NrZam));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrZam.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_NrZam_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy__tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy__tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A1.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_A1_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.A1));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A1.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_A1_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A2.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_A2_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.A2));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A2.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_A2_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A3.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_A3_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.A3));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A3.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_A3_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A4.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_A4_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.A4));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A4.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_A4_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_A5_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.A5));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_A5_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5_1.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_A5_1_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.A5_1));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5_1.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_A5_1_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5_2.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_A5_2_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.A5_2));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5_2.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_A5_2_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                // The five logical fields are shown through their text form, Tak_Nie_P_String, not
                // through the bool itself.
                string EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_D1_Data_string_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.D1.Data_string));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_D1_Data_string_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_D2_Data_string_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.D2.Data_string));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_D2_Data_string_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_D3_Data_string_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.D3.Data_string));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_D3_Data_string_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_D4_Data_string_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.D4.Data_string));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_D4_Data_string_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_D5_Data_string_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.D5.Data_string));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_D5_Data_string_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_N1_wartosc_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.N1.wartosc));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_N1_wartosc_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_N2_wartosc_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.N2.wartosc));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_N2_wartosc_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_N3_wartosc_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.N3.wartosc));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_N3_wartosc_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_N4_wartosc_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.N4.wartosc));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_N4_wartosc_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableRejzapKorektyPlanuBrutto_N5_wartosc_tmp = ((decimal)(this.tableRejzapKorektyPlanuBrutto.N5.wartosc));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_N5_wartosc_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableRejzapKorektyPlanuBrutto_Oper_Operator_tmp = ((string)(this.tableRejzapKorektyPlanuBrutto.Oper.Operator));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.SetTextIfDifferent(EdittableRejzapKorektyPlanuBrutto_Oper_Operator_tmp);
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.ReadOnly = this.executionControl.IsSelectMode;
                // DataCzas is passed to its editor as a DateTime, not converted to decimal or
                // text.
                System.DateTime EdittableRejzapKorektyPlanuBrutto_DataCzas_Data_tmp = ((System.DateTime)(this.tableRejzapKorektyPlanuBrutto.DataCzas.Data));
                this.TableBrowse_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.SetValueIfDifferent(EdittableRejzapKorektyPlanuBrutto_DataCzas_Data_tmp);
            }
            // Runs outside the selected-row check, so the active control is updated even when the
            // grid has no selected row.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Command keys reaching the form are pushed into the runtime key buffer and processed,
        /// except keys the runtime says to ignore, which go straight to the base handler. Returning
        /// true, which happens only when ProcessKeys moved to the next row, stops further handling
        /// of the key by Windows Forms; otherwise the base handler also sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if ((KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData) == true)) {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true)) {
                    return true;
                }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer container when it exists and disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing 
                        && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. The grid sits at the top left. The two cursor-park controls are placed
        /// at -500,-500, outside the visible area but still in the tab order, at tab indexes 0 and
        /// 46 around the row editors. KeyPreview is set, and the form's Click and Shown events are
        /// wired to this form's handlers.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_RejzapKorektyPlanuBru = new Zapotrz.iBrows_165_173.Browse_RejzapKorektyPlanuBruTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_RejzapKorektyPlanuBru
            // 
            this.TableBrowse_RejzapKorektyPlanuBru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_RejzapKorektyPlanuBru.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_RejzapKorektyPlanuBru.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_RejzapKorektyPlanuBru.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_RejzapKorektyPlanuBru.Name = "TableBrowse_RejzapKorektyPlanuBru";
            this.TableBrowse_RejzapKorektyPlanuBru.Size = new System.Drawing.Size(3505, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 46;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_RejzapKorektyPlanuBru
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_RejzapKorektyPlanuBru);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_RejzapKorektyPlanuBru";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - RejzapKorektyPlanuBru";
            this.Click += new System.EventHandler(this.Browse_RejzapKorektyPlanuBru_Click);
            this.Shown += new System.EventHandler(this.Browse_RejzapKorektyPlanuBru_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
