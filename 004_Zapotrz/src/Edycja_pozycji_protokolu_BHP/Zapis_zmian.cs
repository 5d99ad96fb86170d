/*
 * Walks the rows of the ROB_Zapotrzeb_z_Mag_Kom table and writes each one back in the current
 * execution mode, copying its Odbior flag onto the DostawyBrutto row that matches it. Run creates
 * an ExecutionControl, attaches field-change handlers and opens both sources in InitDatabase, then
 * loops on RowLoadData. RowLoadData reads a row through DataInitialize, which looks up the
 * DostawyBrutto row whose RokZam, NrZam, Symat and NrFakturyDost equal the ROB row's RokZam,
 * NrZam, SyMat and NrFaktDost. The two table objects are shared state that each iteration
 * overwrites. Terminate detaches the handlers and drops both sources.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Edycja_pozycji_protokolu_BHP {
    public class Zapis_zmian {
        /// <summary>
        /// Created fresh by Run, so every member that reads it (InitDatabase, RowLoadData,
        /// DataInitialize) must run after Run has started.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram (false, true)]
        public BROWSE parent;
        /// <summary>
        /// Source over all ROB rows; stays null until InitDatabase assigns it, and DataInitialize
        /// treats null as "no row" and stops the loop.
        /// </summary>
        public DataEngine DataSourcetableROB_Zapotrzeb_z_Mag_Kom;
        
        /// <summary>
        /// Parameterised lookup source for the linked DostawyBrutto row; it is refilled from the
        /// current ROB keys before every read.
        /// </summary>
        private DataEngine DataSource6tableDostawyBrutto;
        
        public TableROB_Zapotrzeb_z_Mag_Kom tableROB_Zapotrzeb_z_Mag_Kom = new TableROB_Zapotrzeb_z_Mag_Kom();
        
        /// <summary>
        /// Holds the one DostawyBrutto row linked to the current ROB row, or zeroed defaults when
        /// no row matches.
        /// </summary>
        public TableDostawyBrutto tableDostawyBruttoLink6 = new TableDostawyBrutto();
        /// <summary>
        /// Both constructors register the fields of the two tables, so a new instance is ready for
        /// Run either way.
        /// </summary>
        public Zapis_zmian () {
            RegisterFields();
        }
        
        public Zapis_zmian (BROWSE parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// The four Update_* handlers share one job: a change to any of the four ROB key fields
        /// re-runs the lookup so the linked row follows the new key.
        /// </summary>
        private void Update_RokZamTableROB_Zapotrzeb_z_Mag_Kom (System.Object sender, EventArgs e) {
            LoadTableRow6tableDostawyBrutto();
        }
        private void Update_NrZamTableROB_Zapotrzeb_z_Mag_Kom (System.Object sender, EventArgs e) {
            LoadTableRow6tableDostawyBrutto();
        }
        private void Update_SyMatTableROB_Zapotrzeb_z_Mag_Kom (System.Object sender, EventArgs e) {
            LoadTableRow6tableDostawyBrutto();
        }
        private void Update_NrFaktDostTableROB_Zapotrzeb_z_Mag_Kom (System.Object sender, EventArgs e) {
            LoadTableRow6tableDostawyBrutto();
        }
        /// <summary>
        /// Re-queries DostawyBrutto with the current ROB key values and loads its first row into
        /// tableDostawyBruttoLink6, or clears that object when nothing matches.
        /// </summary>
        private void LoadTableRow6tableDostawyBrutto () {
            if (DataSource6tableDostawyBrutto != null) {
                // Each Min and Max pair gets the same prepared value, so the filter set in
                // InitDatabase, which compares each column to its Min parameter, becomes an exact
                // match on all four keys; for example, Lp_dziennika 17 yields PrepareNrZam(17m)
                // for both NrZamMin and NrZamMax. The numeric keys are converted to decimal before
                // being prepared.
                DataSource6tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink6.PrepareRokZam((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RokZam.Rok));
                
                DataSource6tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink6.PrepareRokZam((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RokZam.Rok));
                
                DataSource6tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink6.PrepareNrZam((decimal)tableROB_Zapotrzeb_z_Mag_Kom.NrZam.Lp_dziennika));
                
                DataSource6tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink6.PrepareNrZam((decimal)tableROB_Zapotrzeb_z_Mag_Kom.NrZam.Lp_dziennika));
                
                DataSource6tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink6.PrepareSymat(tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z));
                
                DataSource6tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink6.PrepareSymat(tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z));
                
                DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink6.PrepareNrFakturyDost(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu));
                
                DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink6.PrepareNrFakturyDost(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu));
                // The source is rebuilt only after all eight parameters are set, so the query
                // never runs with a mix of old and new keys.
                DataSource6tableDostawyBrutto.ReinitSource();
            }
            if (DataSource6tableDostawyBrutto != null) {
                // Only row 0 is read; any further matching rows are ignored.
                if (DataSource6tableDostawyBrutto.HasRow(0)) {
                    DataRowView vartableDostawyBrutto = DataSource6tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink6.ReadIdentity(vartableDostawyBrutto);
                    tableDostawyBruttoLink6.ReadRokZam(vartableDostawyBrutto);
                    tableDostawyBruttoLink6.ReadNrZam(vartableDostawyBrutto);
                    tableDostawyBruttoLink6.ReadSymat(vartableDostawyBrutto);
                    tableDostawyBruttoLink6.ReadNrFakturyDost(vartableDostawyBrutto);
                    tableDostawyBruttoLink6.ReadOdbiorBHP(vartableDostawyBrutto);
                }
                else {
                    // With no match, the linked object is reset to zero and empty-string keys and
                    // OdbiorBHP false, so values from the previous row cannot leak into this one.
                    tableDostawyBruttoLink6.ResetIdentity();
                    tableDostawyBruttoLink6.RokZam.Rok = 0;
                    tableDostawyBruttoLink6.NrZam = 0;
                    tableDostawyBruttoLink6.Symat.SY_asortymentu_Z = "";
                    tableDostawyBruttoLink6.NrFakturyDost.Nr_dokumentu = "";
                    tableDostawyBruttoLink6.OdbiorBHP = false;
                }
            }
        }
        
        /// <summary>
        /// Subscribes the four key-change handlers. DataInitialize removes them while it loads a
        /// row and adds them back at the end, so reading each key field does not trigger a separate
        /// lookup.
        /// </summary>
        private void RegisterUpdateHandlers () {
            tableROB_Zapotrzeb_z_Mag_Kom.RokZam.eventUpdate_Rok+= new EventHandler(Update_RokZamTableROB_Zapotrzeb_z_Mag_Kom);
            tableROB_Zapotrzeb_z_Mag_Kom.NrZam.eventUpdate_Lp_dziennika+= new EventHandler(Update_NrZamTableROB_Zapotrzeb_z_Mag_Kom);
            tableROB_Zapotrzeb_z_Mag_Kom.SyMat.eventUpdate_SY_asortymentu_Z+= new EventHandler(Update_SyMatTableROB_Zapotrzeb_z_Mag_Kom);
            tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.eventUpdate_Nr_dokumentu+= new EventHandler(Update_NrFaktDostTableROB_Zapotrzeb_z_Mag_Kom);
        }
        
        /// <summary>
        /// Removes exactly the four subscriptions added by RegisterUpdateHandlers; it is called
        /// before every row load and again in Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers () {
            tableROB_Zapotrzeb_z_Mag_Kom.RokZam.eventUpdate_Rok-= new EventHandler(Update_RokZamTableROB_Zapotrzeb_z_Mag_Kom);
            tableROB_Zapotrzeb_z_Mag_Kom.NrZam.eventUpdate_Lp_dziennika-= new EventHandler(Update_NrZamTableROB_Zapotrzeb_z_Mag_Kom);
            tableROB_Zapotrzeb_z_Mag_Kom.SyMat.eventUpdate_SY_asortymentu_Z-= new EventHandler(Update_SyMatTableROB_Zapotrzeb_z_Mag_Kom);
            tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.eventUpdate_Nr_dokumentu-= new EventHandler(Update_NrFaktDostTableROB_Zapotrzeb_z_Mag_Kom);
        }
        private void RegisterFields () {
            // Builds a new FieldStack over this instance and registers five fields of each table
            // with it: the four keys plus the Odbior/OdbiorBHP flag.
            reflect = new FieldStack(this, false);
            tableROB_Zapotrzeb_z_Mag_Kom.RegisterRokZam(reflect);
            tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrZam(reflect);
            tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyMat(reflect);
            tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrFaktDost(reflect);
            tableROB_Zapotrzeb_z_Mag_Kom.RegisterOdbior(reflect);
            
            tableDostawyBruttoLink6.RegisterRokZam(reflect);
            tableDostawyBruttoLink6.RegisterNrZam(reflect);
            tableDostawyBruttoLink6.RegisterSymat(reflect);
            tableDostawyBruttoLink6.RegisterNrFakturyDost(reflect);
            tableDostawyBruttoLink6.RegisterOdbiorBHP(reflect);
        }
        /// <summary>
        /// Called after each row load on both of RowLoadData's paths, so the dirty flags of both
        /// tables start from the values just read.
        /// </summary>
        private void ResetDirty () {
            tableROB_Zapotrzeb_z_Mag_Kom.ResetDirty();
            tableDostawyBruttoLink6.ResetDirty();
        }
        public static Zapis_zmian Provide(BROWSE parentControl) {
            return new Zapis_zmian(parentControl);
        }
        /// <summary>
        /// Copies the ROB Odbior flag into the linked DostawyBrutto row; Run then writes that row
        /// back in every mode.
        /// </summary>
        private void RowInitialize () {
            tableDostawyBruttoLink6.OdbiorBHP = tableROB_Zapotrzeb_z_Mag_Kom.Odbior;
        }
        private void InitDatabase () {
            // Restores the mode on the new ExecutionControl before any table is set up, so the
            // mode checks in DataInitialize and Run see it.
            executionControl.RestoreCurrentMode();
            tableROB_Zapotrzeb_z_Mag_Kom.SetFields("id_num,RokZam,NrZam,SyMat,NrFaktDost,Odbior");
            tableROB_Zapotrzeb_z_Mag_Kom.CreateTable();
            // An empty filter leaves the ROB source unrestricted.
            tableROB_Zapotrzeb_z_Mag_Kom.SetWhereFilter("");
            // A custom sort on the execution control, when present, replaces the default ordering
            // by GetKey(1, true).
            tableROB_Zapotrzeb_z_Mag_Kom.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Zapotrzeb_z_Mag_Kom.GetKey(1, true));
            DataSourcetableROB_Zapotrzeb_z_Mag_Kom = tableROB_Zapotrzeb_z_Mag_Kom.GetSource();
            // Only the ROB source is initialised here; the DostawyBrutto source is filled later by
            // ReinitSource once its parameters are known.
            if (DataSourcetableROB_Zapotrzeb_z_Mag_Kom != null) {DataSourcetableROB_Zapotrzeb_z_Mag_Kom.InitSource();}
            
            tableDostawyBruttoLink6.SetFields("RokZam,NrZam,Symat,NrFakturyDost,OdbiorBHP");
            tableDostawyBruttoLink6.CreateTable();
            // Only the Min parameters appear in this filter, so the lookup is an equality match on
            // the four keys.
            tableDostawyBruttoLink6.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin) AND (NrFakturyDost = @NrFakturyDostMin)");
            tableDostawyBruttoLink6.SetOrder(tableDostawyBruttoLink6.GetKey(1, true));
            DataSource6tableDostawyBrutto = tableDostawyBruttoLink6.GetSource();
        }
        public virtual void Run () {
            // The ExecutionControl is pushed onto FormStack before InitDatabase and the row loop,
            // and removed only after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop continues while RowLoadData reports a loaded row. Outside create mode it
            // ends at the first RowNumber with no ROB row or when the ROB source is null.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // The three mode checks are independent ifs, so more than one write can happen if
                // more than one mode flag is true. In every branch the linked DostawyBrutto row is
                // written with Update, including after a ROB delete.
                if (executionControl.IsCreateMode) {
                    tableROB_Zapotrzeb_z_Mag_Kom.Insert();
                    tableDostawyBruttoLink6.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Zapotrzeb_z_Mag_Kom.Update();
                    tableDostawyBruttoLink6.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Zapotrzeb_z_Mag_Kom.Delete();
                    tableDostawyBruttoLink6.Update();
                }
                // Gives the execution control a turn after each row's writes.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Detaches the handlers before clearing state, so resetting identities cannot fire a
        /// lookup against a source that has been dropped.
        /// </summary>
        public virtual  void Terminate () {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Zapotrzeb_z_Mag_Kom = null;
            tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
            DataSource6tableDostawyBrutto = null;
            tableDostawyBruttoLink6.ResetIdentity();
        }
        /// <summary>
        /// Empty hook that Terminate calls; subclasses may override it.
        /// </summary>
        public virtual  void CloseForm () {
        }
        /// <summary>
        /// Keys stay disabled while the row loads. Both exits clear the dirty flags and re-enable
        /// keys, and CurrentDataRow is set to RowNumber even when no row was loaded.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber) {executionControl.DisableKeys = true;
            bool DataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool RowsPrepared = false;
            // RowsPrepared is never set to true here, so the result is exactly DataLoaded.
            if (DataLoaded && ! RowsPrepared) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Returns false only outside create mode, when the ROB source is missing or has no row at
        /// RowNumber. In create mode it always fills default values and returns true.
        /// </summary>
        private bool DataInitialize (int RowNumber) {
            UnregisterUpdateHandlers();
            // Both identities are reset before reading, so a failed read leaves neither table
            // holding the previous row's identity.
            if (! executionControl.IsCreateMode) {
                tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
                tableDostawyBruttoLink6.ResetIdentity();
                if (DataSourcetableROB_Zapotrzeb_z_Mag_Kom == null)
                {
                    // Handlers are re-attached on every early return as well, so they stay
                    // subscribed whatever the outcome.
                    RegisterUpdateHandlers();
                    return false;
                }
                if (! DataSourcetableROB_Zapotrzeb_z_Mag_Kom.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The ROB row is read in full before the lookup, so all four key parameters come
                // from the same row.
                DataRowView vartableROB_Zapotrzeb_z_Mag_Kom = DataSourcetableROB_Zapotrzeb_z_Mag_Kom.ReadRow(RowNumber);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadIdentity(vartableROB_Zapotrzeb_z_Mag_Kom);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadRokZam(vartableROB_Zapotrzeb_z_Mag_Kom);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadNrZam(vartableROB_Zapotrzeb_z_Mag_Kom);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadSyMat(vartableROB_Zapotrzeb_z_Mag_Kom);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadNrFaktDost(vartableROB_Zapotrzeb_z_Mag_Kom);
                tableROB_Zapotrzeb_z_Mag_Kom.ReadOdbior(vartableROB_Zapotrzeb_z_Mag_Kom);
                
                // Same lookup as LoadTableRow6tableDostawyBrutto, run once here after all keys are
                // read, because the handlers that would normally trigger it are detached.
                if (DataSource6tableDostawyBrutto != null) {
                    DataSource6tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink6.PrepareRokZam((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RokZam.Rok));
                    DataSource6tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink6.PrepareRokZam((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RokZam.Rok));
                    DataSource6tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink6.PrepareNrZam((decimal)tableROB_Zapotrzeb_z_Mag_Kom.NrZam.Lp_dziennika));
                    DataSource6tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink6.PrepareNrZam((decimal)tableROB_Zapotrzeb_z_Mag_Kom.NrZam.Lp_dziennika));
                    DataSource6tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink6.PrepareSymat(tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z));
                    DataSource6tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink6.PrepareSymat(tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z));
                    DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink6.PrepareNrFakturyDost(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu));
                    DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink6.PrepareNrFakturyDost(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu));
                    DataSource6tableDostawyBrutto.ReinitSource();
                }if (DataSource6tableDostawyBrutto != null) {
                    if (DataSource6tableDostawyBrutto.HasRow(0)) {
                        DataRowView vartableDostawyBrutto = DataSource6tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink6.ReadIdentity(vartableDostawyBrutto);
                        tableDostawyBruttoLink6.ReadRokZam(vartableDostawyBrutto);
                        tableDostawyBruttoLink6.ReadNrZam(vartableDostawyBrutto);
                        tableDostawyBruttoLink6.ReadSymat(vartableDostawyBrutto);
                        tableDostawyBruttoLink6.ReadNrFakturyDost(vartableDostawyBrutto);
                        tableDostawyBruttoLink6.ReadOdbiorBHP(vartableDostawyBrutto);
                    }
                    else {
                        tableDostawyBruttoLink6.ResetIdentity();
                        tableDostawyBruttoLink6.RokZam.Rok = 0;
                        tableDostawyBruttoLink6.NrZam = 0;
                        tableDostawyBruttoLink6.Symat.SY_asortymentu_Z = "";
                        tableDostawyBruttoLink6.NrFakturyDost.Nr_dokumentu = "";
                        tableDostawyBruttoLink6.OdbiorBHP = false;
                    }
                }
                
            }
            else {
                // Create mode starts from a blank ROB record: zero numbers, empty strings and
                // Odbior false.
                tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
                tableDostawyBruttoLink6.ResetIdentity();
                tableROB_Zapotrzeb_z_Mag_Kom.RokZam.Rok = 0;
                tableROB_Zapotrzeb_z_Mag_Kom.NrZam.Lp_dziennika = 0;
                tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z = "";
                tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu = "";
                tableROB_Zapotrzeb_z_Mag_Kom.Odbior = false;
                
                // The lookup still runs with these blank keys, so tableDostawyBruttoLink6 holds
                // whatever row matches them, or reset defaults if none does.
                if (DataSource6tableDostawyBrutto != null) {
                    DataSource6tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink6.PrepareRokZam((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RokZam.Rok));
                    DataSource6tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink6.PrepareRokZam((decimal)tableROB_Zapotrzeb_z_Mag_Kom.RokZam.Rok));
                    DataSource6tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink6.PrepareNrZam((decimal)tableROB_Zapotrzeb_z_Mag_Kom.NrZam.Lp_dziennika));
                    DataSource6tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink6.PrepareNrZam((decimal)tableROB_Zapotrzeb_z_Mag_Kom.NrZam.Lp_dziennika));
                    DataSource6tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink6.PrepareSymat(tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z));
                    DataSource6tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink6.PrepareSymat(tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z));
                    DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink6.PrepareNrFakturyDost(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu));
                    DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink6.PrepareNrFakturyDost(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu));
                    DataSource6tableDostawyBrutto.ReinitSource();
                }if (DataSource6tableDostawyBrutto != null) {
                    if (DataSource6tableDostawyBrutto.HasRow(0)) {
                        DataRowView vartableDostawyBrutto = DataSource6tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink6.ReadIdentity(vartableDostawyBrutto);
                        tableDostawyBruttoLink6.ReadRokZam(vartableDostawyBrutto);
                        tableDostawyBruttoLink6.ReadNrZam(vartableDostawyBrutto);
                        tableDostawyBruttoLink6.ReadSymat(vartableDostawyBrutto);
                        tableDostawyBruttoLink6.ReadNrFakturyDost(vartableDostawyBrutto);
                        tableDostawyBruttoLink6.ReadOdbiorBHP(vartableDostawyBrutto);
                    }
                    else {
                        tableDostawyBruttoLink6.ResetIdentity();
                        tableDostawyBruttoLink6.RokZam.Rok = 0;
                        tableDostawyBruttoLink6.NrZam = 0;
                        tableDostawyBruttoLink6.Symat.SY_asortymentu_Z = "";
                        tableDostawyBruttoLink6.NrFakturyDost.Nr_dokumentu = "";
                        tableDostawyBruttoLink6.OdbiorBHP = false;
                    }
                }
                
            }
            // Re-attaches the handlers only after both tables are filled, so later edits to ROB
            // keys refresh the linked row.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
