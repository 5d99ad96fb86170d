/*
 * Walks the Rejestr_zapotrzebowan records whose Status_R lies from 7 to 9 and whose Status_Z is at
 * most 98. For each record it loads the matching Analizy row by RokAnalizy, NrAnalizy and SyMat,
 * and it runs Write_ROB for records with a non-blank KodCertyfikatu. Run attaches the update
 * handlers and builds both queries through InitDatabase, then loops over RowLoadData,
 * RowInitialize and a save that depends on the mode. Update handlers on the three key fields
 * reload the linked Analizy row whenever one of them changes, and DataInitialize detaches them
 * while it fills fields. Terminate ends the subtask, detaches the handlers and drops both data
 * sources.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using Zapotrz.Model;

namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu {
    // @task REJZAP
    public class REJZAP {
       // @execution execution control
       public ExecutionControl executionControl;
       /// <summary>
       /// Field registry; RegisterFields adds ten document fields and five linked Analizy fields to
       /// it.
       /// </summary>
       public FieldStack reflect;
       // @refers parent/form
       [KMPRuntime.Attribute.ParentProgram(false, true)] public Wykaz_odbioru_BHP_z_magazynu parent;
       // @document documentForm
       public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
       // @reference table/rejestr_zapotrzebowan/linktable
       public TableAnalizy tableAnalizyLink11 = new TableAnalizy();
       // database/datasource/Table_Rejestr_zapotrzebowan
       public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
       // database/datasource/Link_tableAnalizyLink11
       private KMPRuntime.Database.DataEngine DataSource11tableAnalizy;
       // @task/database/subtask Write_ROB.Write_ROB./-
       public Write_ROB TaskWrite_ROB;

       // table/rejestr_zapotrzebowan/update handlers
       private void Update_SyMatTableRejestr_zapotrzebowan(
                       object sender, EventArgs e) {
          // All three handlers do the same reload, so a change to any one key field refreshes the
          // whole linked row.
          LoadTableRow11tableAnalizy();
       } // Update_SyMatTableRejestr_zapotrzebowan

       private void Update_RokAnalizyTableRejestr_zapotrzebowan(
                       object sender, EventArgs e) {
          LoadTableRow11tableAnalizy();
       } // Update_RokAnalizyTableRejestr_zapotrzebowan
       private void Update_NrAnalizyTableRejestr_zapotrzebowan(
                       object sender, EventArgs e) {
          LoadTableRow11tableAnalizy();
       } // Update_NrAnalizyTableRejestr_zapotrzebowan

       // LoadTables/tableAnalizyLink11
       private void LoadTableRow11tableAnalizy() {
          // parent query
          if ( DataSource11tableAnalizy != null) {
             // The Min and Max parameters receive the same value, and the filter set in
             // InitDatabase uses the Min ones, giving an equality match on all three keys.
             DataSource11tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink11.PrepareRokAnal(tableRejestr_zapotrzebowan.RokAnalizy.Rok));
             DataSource11tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink11.PrepareRokAnal(tableRejestr_zapotrzebowan.RokAnalizy.Rok));
             DataSource11tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink11.PrepareNrAnalizy(tableRejestr_zapotrzebowan.NrAnalizy));
             DataSource11tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink11.PrepareNrAnalizy(tableRejestr_zapotrzebowan.NrAnalizy));
             DataSource11tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink11.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
             DataSource11tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink11.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
             DataSource11tableAnalizy.ReinitSource();
          }
          // read row values
          if ( DataSource11tableAnalizy != null) {
             // Only the first matching row is used. With none, the link fields fall back to 0 and
             // empty text, so values from the previous record do not remain.
             if (DataSource11tableAnalizy.HasRow(0)) {
                System.Data.DataRowView DataSourceRow = DataSource11tableAnalizy.ReadRow(0);
                tableAnalizyLink11.ReadIdentity(DataSourceRow);
                tableAnalizyLink11.ReadRokAnal(DataSourceRow);
                tableAnalizyLink11.ReadNrAnalizy(DataSourceRow);
                tableAnalizyLink11.ReadSyMat(DataSourceRow);
                tableAnalizyLink11.ReadRokZamow(DataSourceRow);
                tableAnalizyLink11.ReadNrZamow(DataSourceRow);
             } else {
                // unsuccessful row read
                tableAnalizyLink11.ResetIdentity();
                tableAnalizyLink11.RokAnal.Rok = 0;
                tableAnalizyLink11.NrAnalizy = 0;
                tableAnalizyLink11.SyMat = "";
                tableAnalizyLink11.RokZamow.Rok = 0;
                tableAnalizyLink11.NrZamow = 0;
             }
          }
       } // LoadTableRow11tableAnalizy
       /// <summary>
       /// Attaches the reload to SyMat, RokAnalizy.Rok and NrAnalizy; it is called in Run before
       /// InitDatabase and again on every return path of DataInitialize.
       /// </summary>
       private void RegisterUpdateHandlers() {
          tableRejestr_zapotrzebowan.eventUpdate_SyMat +=
                       new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok +=
                       new EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy +=
                       new EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowan);
       } // RegisterUpdateHandlers
       /// <summary>
       /// Removing with a fresh EventHandler works because delegates with the same target and
       /// method compare equal. Removing a handler that is not attached has no effect, so repeated
       /// calls do no harm.
       /// </summary>
       private void UnregisterUpdateHandlers() {
          tableRejestr_zapotrzebowan.eventUpdate_SyMat -=
                       new EventHandler(Update_SyMatTableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -=
                       new EventHandler(Update_RokAnalizyTableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -=
                       new EventHandler(Update_NrAnalizyTableRejestr_zapotrzebowan);
       } // UnregisterUpdateHandlers

       // @procedure Constructor
       public REJZAP() {
          // Nothing in this class reads parent; the instance is only handed on to
          // Write_ROB.Provide.
          RegisterFields();
       } // constructor

       public REJZAP(Wykaz_odbioru_BHP_z_magazynu parentControl) {
          // Tasks assignments
          parent = parentControl;
          RegisterFields();
       } // constructor

       /// <summary>
       /// Called by both constructors, so reflect holds the document fields, followed by the link
       /// fields, before Run.
       /// </summary>
       private void RegisterFields() {
          reflect = new FieldStack( this, // pass reflect
                               false // register only flows
                          );
          // constructs registration
          // Document registration
          tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
          tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
          tableRejestr_zapotrzebowan.RegisterRok(reflect);
          tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
          tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
          tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
          tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
          tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
          tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
          tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
          // Branch registration
          tableAnalizyLink11.RegisterRokAnal(reflect);
          tableAnalizyLink11.RegisterNrAnalizy(reflect);
          tableAnalizyLink11.RegisterSyMat(reflect);
          tableAnalizyLink11.RegisterRokZamow(reflect);
          tableAnalizyLink11.RegisterNrZamow(reflect);
       } // RegisterFields

       /// <summary>
       /// Clears change tracking on both tables after every RowLoadData attempt, whether or not a
       /// row was read.
       /// </summary>
       private void ResetDirty() {
          // dirty reset
          // Document reset
          tableRejestr_zapotrzebowan.ResetDirty();
          // Branch reset
          tableAnalizyLink11.ResetDirty();
       } // ResetDirty

       // @procedure Provide parent instance
       public static REJZAP Provide(
                          Wykaz_odbioru_BHP_z_magazynu parentControl) {
         REJZAP childInstance = (REJZAP) new REJZAP(parentControl);
         return childInstance;
       } // Provide

       // Initialize row section
       private void RowInitialize() {
          // @task Status_analizy
          if (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.KodCertyfikatu),"")) {
             // Runs only when KodCertyfikatu is not blank after trimming, e.g. all spaces skips
             // and A1 runs. A new instance is made each time, and the field keeps only the latest
             // one, which is the one Terminate, CloseForm and ProcessKeys reach.
             TaskWrite_ROB = Write_ROB.Provide(this);
             TaskWrite_ROB.Run();
          }
       } // RowIntialize
       /// <summary>
       /// Restores the current mode before building the queries. The document source is bound and
       /// opened once here, while the Analizy source only gets its columns, filter and order; its
       /// parameters are bound per record.
       /// </summary>
       private void InitDatabase() {
          // create restriction
          executionControl.RestoreCurrentMode();
          // field definition
          tableRejestr_zapotrzebowan.SetFields("Status_R,Status_Z,Rok,RalviNixzt,NrZap,LpZap,SyMat,RokAnalizy,NrAnalizy,KodCertyfikatu");
          tableRejestr_zapotrzebowan.CreateTable();
          // first filter
          tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R >= @Status_RMin) AND (Status_R <= @Status_RMax) AND (Status_Z <= @Status_ZMax)");
          // data order
          tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort
                              ? executionControl.CustomSort :
                              tableRejestr_zapotrzebowan.GetKey(4,true));
          // datasource assigment
          DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
          // init parameter section
          if (DataSourcetableRejestr_zapotrzebowan != null) {
             // The bounds are fixed: a record with Status_R 8 and Status_Z 50 is listed, while
             // Status_R 6 or 10, or Status_Z 99, is left out.
             DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin",tableRejestr_zapotrzebowan.PrepareStatus_R(7));
             DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax",tableRejestr_zapotrzebowan.PrepareStatus_R(9));
             DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_ZMax",tableRejestr_zapotrzebowan.PrepareStatus_Z(98));
             // InitSource runs once, and rows are later read by index, so the custom sort, or key
             // 4 when none is set, decides which record each RowNumber gets.
             DataSourcetableRejestr_zapotrzebowan.InitSource();
          }
          // field definition
          tableAnalizyLink11.SetFields("RokAnal,NrAnalizy,SyMat,RokZamow,NrZamow");
          tableAnalizyLink11.CreateTable();
          // first filter
          tableAnalizyLink11.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
          // data order
          tableAnalizyLink11.SetOrder(tableAnalizyLink11.GetKey(1,true));
          // datasource assigment
          DataSource11tableAnalizy = tableAnalizyLink11.GetSource();
       } // datasource

       public virtual void Run() {
          executionControl = new ExecutionControl('M',true,
                               true,true,true);
          // Handlers are attached before the first load; after that DataInitialize detaches and
          // reattaches them on each call.
          RegisterUpdateHandlers();
          FormStack.Stack.Add(executionControl);
          InitDatabase();
          // RowLoadData returns true exactly when DataInitialize does. Outside create mode the
          // loop therefore stops at the first RowNumber past the last filtered record; e.g. three
          // records give passes for 0, 1 and 2.
          for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
             RowInitialize();
             // modes
             if (executionControl.IsCreateMode) {
                // In create mode the document row is inserted, in update mode it is updated, and
                // in delete mode it is deleted; the Analizy link is written with Update in every
                // mode.
                tableRejestr_zapotrzebowan.Insert();
                tableAnalizyLink11.Update();
             }
             if (executionControl.IsUpdateMode) {
                tableRejestr_zapotrzebowan.Update();
                tableAnalizyLink11.Update();
             }
             if (executionControl.IsDeleteMode) {
                tableRejestr_zapotrzebowan.Delete();
                tableAnalizyLink11.Update();
             }
             executionControl.ApplicationEvents();
          }
          Terminate();
          FormStack.Stack.Remove(executionControl);
       } // Run

       /// <summary>
       /// Terminates the latest Write_ROB instance, detaches the handlers, closes the subtask form
       /// and drops both data sources. Run removes the execution control from FormStack only after
       /// this.
       /// </summary>
       public virtual void Terminate() {
          if (TaskWrite_ROB != null) {
             TaskWrite_ROB.Terminate();
          }
          UnregisterUpdateHandlers();
          CloseForm();
          DataSourcetableRejestr_zapotrzebowan = null;
          tableRejestr_zapotrzebowan.ResetIdentity();
          DataSource11tableAnalizy = null;
          tableAnalizyLink11.ResetIdentity();
       } // terminate

       public virtual void CloseForm() {
          // @task Status_analizy
          if (TaskWrite_ROB != null) {
             TaskWrite_ROB.CloseForm();
          }
       } // CloseForm

       /// <summary>
       /// The null-row flag is fixed at false here, so the result comes only from DataInitialize.
       /// Keys are disabled during the load and restored on either exit.
       /// </summary>
       public virtual bool RowLoadData(int RowNumber) {
          executionControl.DisableKeys = true;
          bool doInitialize = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          bool currentDataRowIsNullResult = false;
          if (doInitialize
                          && !currentDataRowIsNullResult) {
             ResetDirty();
             executionControl.DisableKeys = false;
             return(true);
          }
          ResetDirty();
          executionControl.DisableKeys = false;
          // no data available
          return(false);
       } // LoadData

       private bool DataInitialize(int RowNumber) {
          // Handlers are detached so that any update events raised while the key fields are filled
          // do not start a reload for each field. The link is queried once below instead, and
          // every return path reattaches the handlers.
          UnregisterUpdateHandlers();
          // Outside create mode the record at RowNumber is read; in create mode a blank record is
          // built instead.
          if (!executionControl.IsCreateMode) {
             tableRejestr_zapotrzebowan.ResetIdentity();
             tableAnalizyLink11.ResetIdentity();
             // empty recordset branch
             if (DataSourcetableRejestr_zapotrzebowan == null) {
                // With no data source, or no row at RowNumber, the method returns false, which
                // ends the Run loop.
                RegisterUpdateHandlers();
                return false;
             }
             // document initialization
             if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
             } else {
                // Reads the identity and all ten registered fields, which supply the keys for the
                // Analizy query below.
                System.Data.DataRowView DataSourceRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(DataSourceRow);
                tableRejestr_zapotrzebowan.ReadStatus_R(DataSourceRow);
                tableRejestr_zapotrzebowan.ReadStatus_Z(DataSourceRow);
                tableRejestr_zapotrzebowan.ReadRok(DataSourceRow);
                tableRejestr_zapotrzebowan.ReadRalviNixzt(DataSourceRow);
                tableRejestr_zapotrzebowan.ReadNrZap(DataSourceRow);
                tableRejestr_zapotrzebowan.ReadLpZap(DataSourceRow);
                tableRejestr_zapotrzebowan.ReadSyMat(DataSourceRow);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(DataSourceRow);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(DataSourceRow);
                tableRejestr_zapotrzebowan.ReadKodCertyfikatu(DataSourceRow);
             }
             // reinit source
             if ( DataSource11tableAnalizy != null) {
                // Same query and read as LoadTableRow11tableAnalizy, done inline because the
                // handlers are detached at this point.
                DataSource11tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink11.PrepareRokAnal(tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                DataSource11tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink11.PrepareRokAnal(tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                DataSource11tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink11.PrepareNrAnalizy(tableRejestr_zapotrzebowan.NrAnalizy));
                DataSource11tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink11.PrepareNrAnalizy(tableRejestr_zapotrzebowan.NrAnalizy));
                DataSource11tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink11.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                DataSource11tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink11.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                DataSource11tableAnalizy.ReinitSource();
             }
             // read row values
             if ( DataSource11tableAnalizy != null) {
                if (DataSource11tableAnalizy.HasRow(0)) {
                   System.Data.DataRowView DataSourceRow = DataSource11tableAnalizy.ReadRow(0);
                   tableAnalizyLink11.ReadIdentity(DataSourceRow);
                   tableAnalizyLink11.ReadRokAnal(DataSourceRow);
                   tableAnalizyLink11.ReadNrAnalizy(DataSourceRow);
                   tableAnalizyLink11.ReadSyMat(DataSourceRow);
                   tableAnalizyLink11.ReadRokZamow(DataSourceRow);
                   tableAnalizyLink11.ReadNrZamow(DataSourceRow);
                } else {
                   // unsuccessful row read
                   tableAnalizyLink11.ResetIdentity();
                   tableAnalizyLink11.RokAnal.Rok = 0;
                   tableAnalizyLink11.NrAnalizy = 0;
                   tableAnalizyLink11.SyMat = "";
                   tableAnalizyLink11.RokZamow.Rok = 0;
                   tableAnalizyLink11.NrZamow = 0;
                }
             }
          } else {
             // In create mode both identities are cleared and every document field starts at 0 or
             // empty text, whatever RowNumber is. While the mode stays create, every call returns
             // true and the loop keeps producing blank records.
             tableRejestr_zapotrzebowan.ResetIdentity();
             tableAnalizyLink11.ResetIdentity();
             tableRejestr_zapotrzebowan.Status_R = 0;
             tableRejestr_zapotrzebowan.Status_Z = 0;
             tableRejestr_zapotrzebowan.Rok = 0;
             tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
             tableRejestr_zapotrzebowan.NrZap = 0;
             tableRejestr_zapotrzebowan.LpZap = 0;
             tableRejestr_zapotrzebowan.SyMat = "";
             tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
             tableRejestr_zapotrzebowan.NrAnalizy = 0;
             tableRejestr_zapotrzebowan.KodCertyfikatu = "";
             // reinit source
             if ( DataSource11tableAnalizy != null) {
                // The link is queried with the zeroed keys, so a blank record finds an Analizy row
                // only if one has year 0, number 0 and empty SyMat; otherwise the fallback values
                // apply.
                DataSource11tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink11.PrepareRokAnal(tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                DataSource11tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink11.PrepareRokAnal(tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                DataSource11tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink11.PrepareNrAnalizy(tableRejestr_zapotrzebowan.NrAnalizy));
                DataSource11tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink11.PrepareNrAnalizy(tableRejestr_zapotrzebowan.NrAnalizy));
                DataSource11tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink11.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                DataSource11tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink11.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                DataSource11tableAnalizy.ReinitSource();
             }
             // read row values
             if ( DataSource11tableAnalizy != null) {
                if (DataSource11tableAnalizy.HasRow(0)) {
                   System.Data.DataRowView DataSourceRow = DataSource11tableAnalizy.ReadRow(0);
                   tableAnalizyLink11.ReadIdentity(DataSourceRow);
                   tableAnalizyLink11.ReadRokAnal(DataSourceRow);
                   tableAnalizyLink11.ReadNrAnalizy(DataSourceRow);
                   tableAnalizyLink11.ReadSyMat(DataSourceRow);
                   tableAnalizyLink11.ReadRokZamow(DataSourceRow);
                   tableAnalizyLink11.ReadNrZamow(DataSourceRow);
                } else {
                   // unsuccessful row read
                   tableAnalizyLink11.ResetIdentity();
                   tableAnalizyLink11.RokAnal.Rok = 0;
                   tableAnalizyLink11.NrAnalizy = 0;
                   tableAnalizyLink11.SyMat = "";
                   tableAnalizyLink11.RokZamow.Rok = 0;
                   tableAnalizyLink11.NrZamow = 0;
                }
             }
          }
          RegisterUpdateHandlers();
          return(true);
       } // DataInitialize

       /// <summary>
       /// Passes the key flag to the latest Write_ROB instance, if there is one, ignores its result
       /// and always returns false.
       /// </summary>
       public virtual bool ProcessKeys(bool sendKeyBack) {
          if (TaskWrite_ROB != null) {
             TaskWrite_ROB.ProcessKeys(sendKeyBack);
          }
          return(false);
       } // ProcessKeys
    } // REJZAP
} // Zapotrz.Wykaz_odbioru_BHP_z_magazynu
