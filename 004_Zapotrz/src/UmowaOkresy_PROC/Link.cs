/*
 * Writes one period record of a contract's UmowaUEOkresy. Link0 reads the first row for the plan
 * and contract given by the great-grandparent in key-1 order, and its NrOkresu is used to pick the
 * target period. Link6 then reads that single period row, or is prefilled as a new one when it is
 * missing. Outside modification mode the target period is Link0.NrOkresu + 1. In modification mode
 * (parent.P_Czy_modyfikacja_) it is the grandparent table's current NrOkresu. RowFinalize copies
 * the parent's month count and, when not modifying, the start date into Link6, and publishes the
 * period number upward before Link6 is written. The handler on Link0's NrOkresu update event
 * re-queries Link6 whenever that number changes outside loading.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.UmowaOkresy_PROC {
public class Link {

 public ExecutionControl executionControl;
 public FieldStack reflect;
 [ParentProgram(false, true)]
 public Zapotrz.UmowaOkresy_PROC.DopiszModyfik parent;

 /// <summary>
 /// Source for Link0, ordered by key 1 with the second GetKey argument false. Only row 0 of it is
 /// ever read.
 /// </summary>
 private DataEngine DataSource0tableUmowaUEOkresy;
 /// <summary>
 /// Source for Link6, filtered to a single period number through NrOkresuMin.
 /// </summary>
 private DataEngine DataSource6tableUmowaUEOkresy;

 public TableUmowaUEOkresy tableUmowaUEOkresyLink0 = new TableUmowaUEOkresy();
 public TableUmowaUEOkresy tableUmowaUEOkresyLink6 = new TableUmowaUEOkresy();

 public Link() {
  RegisterFields();
 }

 public Link(Zapotrz.UmowaOkresy_PROC.DopiszModyfik parentControl) {
  parent = parentControl;
  RegisterFields();
 }

 /// <summary>
 /// Subscribed only between loads, because DataInitialize removes it while it fills Link0. This way
 /// the handler reacts only to NrOkresu changes made after a row is loaded.
 /// </summary>
 private void Update_NrOkresuTableUmowaUEOkresyLink0(System.Object sender, System.EventArgs e) {
  LoadTableRow6tableUmowaUEOkresy();
 }

 /// <summary>
 /// Repeats the Link6 half of DataInitialize, so Link6 keeps pointing at the period derived from
 /// Link0's current NrOkresu. For example, if Link0.NrOkresu becomes 5 without modification, period
 /// 6 is looked up, and if it is missing Link6 is prefilled as period 6.
 /// </summary>
 private void LoadTableRow6tableUmowaUEOkresy() {
  if (DataSource6tableUmowaUEOkresy != null) {
   DataSource6tableUmowaUEOkresy.AddQuery("NrPlanuMin", tableUmowaUEOkresyLink6.PrepareNrPlanu((parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika)));
   DataSource6tableUmowaUEOkresy.AddQuery("NrPlanuMax", tableUmowaUEOkresyLink6.PrepareNrPlanu((parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika)));
   DataSource6tableUmowaUEOkresy.AddQuery("NrUmowyMin", tableUmowaUEOkresyLink6.PrepareNrUmowy((parent.parent.parent.P_NrUmowy)));
   DataSource6tableUmowaUEOkresy.AddQuery("NrUmowyMax", tableUmowaUEOkresyLink6.PrepareNrUmowy((parent.parent.parent.P_NrUmowy)));
   DataSource6tableUmowaUEOkresy.AddQuery("NrOkresuMin", tableUmowaUEOkresyLink6.PrepareNrOkresu((parent.P_Czy_modyfikacja_ ? parent.parent.tableUmowaUEOkresy.NrOkresu : tableUmowaUEOkresyLink0.NrOkresu + 1)));
   DataSource6tableUmowaUEOkresy.AddQuery("NrOkresuMax", tableUmowaUEOkresyLink6.PrepareNrOkresu((parent.P_Czy_modyfikacja_ ? parent.parent.tableUmowaUEOkresy.NrOkresu : tableUmowaUEOkresyLink0.NrOkresu + 1)));
   DataSource6tableUmowaUEOkresy.ReinitSource();
  }
  if (DataSource6tableUmowaUEOkresy != null) {
   if (DataSource6tableUmowaUEOkresy.HasRow(0)) {
    DataRowView HDrow6 = DataSource6tableUmowaUEOkresy.ReadRow(0);
    tableUmowaUEOkresyLink6.ReadIdentity(HDrow6);
    tableUmowaUEOkresyLink6.ReadNrPlanu(HDrow6);
    tableUmowaUEOkresyLink6.ReadNrUmowy(HDrow6);
    tableUmowaUEOkresyLink6.ReadNrOkresu(HDrow6);
    tableUmowaUEOkresyLink6.ReadIloscMiesiecy(HDrow6);
    tableUmowaUEOkresyLink6.ReadRokMcOD(HDrow6);
   } else {
    // The missing-row fallback builds a new record keyed to the same plan, contract and computed
    // period, with 0 months and an empty RokMcOD. Write later stores it.
    tableUmowaUEOkresyLink6.ResetIdentity();
    tableUmowaUEOkresyLink6.NrPlanu.K_Kod_ze_slownika = (parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika);
    tableUmowaUEOkresyLink6.NrUmowy = (parent.parent.parent.P_NrUmowy);
    tableUmowaUEOkresyLink6.NrOkresu = (parent.P_Czy_modyfikacja_ ? parent.parent.tableUmowaUEOkresy.NrOkresu : tableUmowaUEOkresyLink0.NrOkresu + 1);
    tableUmowaUEOkresyLink6.IloscMiesiecy = 0;
    tableUmowaUEOkresyLink6.RokMcOD.Data_string = "";
   };
  };
 }

 private void RegisterUpdateHandlers() {
  tableUmowaUEOkresyLink0.eventUpdate_NrOkresu += new System.EventHandler(this.Update_NrOkresuTableUmowaUEOkresyLink0);
 }

 private void UnregisterUpdateHandlers() {
  tableUmowaUEOkresyLink0.eventUpdate_NrOkresu -= new System.EventHandler(this.Update_NrOkresuTableUmowaUEOkresyLink0);
 }

 private void RegisterFields() {
  reflect = new FieldStack(this, false);
  tableUmowaUEOkresyLink0.RegisterNrPlanu(reflect);
  tableUmowaUEOkresyLink0.RegisterNrUmowy(reflect);
  tableUmowaUEOkresyLink0.RegisterNrOkresu(reflect);
  tableUmowaUEOkresyLink6.RegisterNrPlanu(reflect);
  tableUmowaUEOkresyLink6.RegisterNrUmowy(reflect);
  tableUmowaUEOkresyLink6.RegisterNrOkresu(reflect);
  tableUmowaUEOkresyLink6.RegisterIloscMiesiecy(reflect);
  tableUmowaUEOkresyLink6.RegisterRokMcOD(reflect);
 }

 private void ResetDirty() {
  tableUmowaUEOkresyLink0.ResetDirty();
  tableUmowaUEOkresyLink6.ResetDirty();
 }

 public static Zapotrz.UmowaOkresy_PROC.Link Provide(Zapotrz.UmowaOkresy_PROC.DopiszModyfik parentControl) {
  return new Zapotrz.UmowaOkresy_PROC.Link(parentControl);
 }

 private void RowFinalize() {
   // The month count always comes from the parent. RokMcOD is filled from v_NextDataOD only when
   // adding, so a modification keeps the start month it read.
   tableUmowaUEOkresyLink6.IloscMiesiecy = parent.v_Ilosc;
   if (!parent.P_Czy_modyfikacja_)
   {
     tableUmowaUEOkresyLink6.RokMcOD.Data_string = Dates.DateToString(parent.parent.v_NextDataOD.Data, "YYYYMMDD");
   };
   // Hands the chosen period number to the great-grandparent, after Link6 has been read or
   // prefilled.
   parent.parent.parent.v_POCZ_NrOkresu = tableUmowaUEOkresyLink6.NrOkresu;
 }

 private void InitDatabase() {
  tableUmowaUEOkresyLink0.SetFields("NrPlanu,NrUmowy,NrOkresu");
  tableUmowaUEOkresyLink0.CreateTable();
  tableUmowaUEOkresyLink0.SetWhereFilter("(NrPlanu = @NrPlanuMin) AND (NrUmowy = @NrUmowyMin)");
  // Link0 needs only the first row in this order, since DataInitialize reads row 0 alone.
  tableUmowaUEOkresyLink0.SetOrder((tableUmowaUEOkresyLink0.GetKey(1, false)));
  DataSource0tableUmowaUEOkresy = tableUmowaUEOkresyLink0.GetSource();
  tableUmowaUEOkresyLink6.SetFields("NrPlanu,NrUmowy,NrOkresu,IloscMiesiecy,RokMcOD");
  tableUmowaUEOkresyLink6.CreateTable();
  tableUmowaUEOkresyLink6.SetWhereFilter("(NrPlanu = @NrPlanuMin) AND (NrUmowy = @NrUmowyMin) AND (NrOkresu = @NrOkresuMin)");
  tableUmowaUEOkresyLink6.SetOrder((tableUmowaUEOkresyLink6.GetKey(1, true)));
  DataSource6tableUmowaUEOkresy = tableUmowaUEOkresyLink6.GetSource();
 }

 public virtual void Run() {
  executionControl = new ExecutionControl('M', true, true, true, true);
  // Registration comes before the loop, but DataInitialize unregisters it at the start of each
  // load and registers it again at the end.
  RegisterUpdateHandlers();
  FormStack.Stack.Add(executionControl);
  InitDatabase();
   for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
   {
    RowFinalize();
    // Every mode ends in Link6.Write, whether the row was read or prefilled. Link0 is updated in
    // create, update and delete modes, but not in select mode.
    if (executionControl.IsCreateMode)
    {
      tableUmowaUEOkresyLink0.Update();
      tableUmowaUEOkresyLink6.Write();
    };
    if (executionControl.IsUpdateMode)
    {
      tableUmowaUEOkresyLink0.Update();
      tableUmowaUEOkresyLink6.Write();
    };
    if (executionControl.IsSelectMode)
    {
      tableUmowaUEOkresyLink6.Write();
    };
    if (executionControl.IsDeleteMode)
    {
      tableUmowaUEOkresyLink0.Update();
      tableUmowaUEOkresyLink6.Write();
    };
    executionControl.ApplicationEvents();
   }
  Terminate();
  FormStack.Stack.Remove(executionControl);
 }

 public virtual void Terminate() {
  // Unregistering first means that resetting Link0's identity below cannot reach the handler after
  // the sources are cleared.
  UnregisterUpdateHandlers();
  CloseForm();
  DataSource0tableUmowaUEOkresy = null;
  tableUmowaUEOkresyLink0.ResetIdentity();
  DataSource6tableUmowaUEOkresy = null;
  tableUmowaUEOkresyLink6.ResetIdentity();
 }

 public virtual void CloseForm() {
 }

 public virtual bool RowLoadData(int RowNumber) {
  executionControl.DisableKeys = true;
  bool status;
  // dataBlock starts as true, so the || short-circuits and PoolEscKey is never called. Any call
  // made while CurrentDataRow is not -1 therefore returns false without loading. After a first
  // load sets CurrentDataRow to 0, the next call ends the loop unless something resets it to -1 in
  // between.
  bool dataBlock = true;
  dataBlock = dataBlock || Keyboard.PoolEscKey();
  if (executionControl.CurrentDataRow != -1) {
   if (dataBlock) {
    executionControl.DisableKeys = false;
    return false;
    };
   };
  status = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  if (status) {
   ResetDirty();
   executionControl.DisableKeys = false;
   return true;
  } else {
   ResetDirty();
   executionControl.DisableKeys = false;
   return false;
  };
 }

 private bool DataInitialize(int RowNumber) {
  // Detaching the handler stops any NrOkresu update raised while Link0 is filled from re-querying
  // Link6 early, since Link6 is loaded explicitly below.
  UnregisterUpdateHandlers();
  tableUmowaUEOkresyLink0.ResetIdentity();
  tableUmowaUEOkresyLink6.ResetIdentity();
  if (DataSource0tableUmowaUEOkresy != null) {
   DataSource0tableUmowaUEOkresy.AddQuery("NrPlanuMin", tableUmowaUEOkresyLink0.PrepareNrPlanu((parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika)));
   DataSource0tableUmowaUEOkresy.AddQuery("NrPlanuMax", tableUmowaUEOkresyLink0.PrepareNrPlanu((parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika)));
   DataSource0tableUmowaUEOkresy.AddQuery("NrUmowyMin", tableUmowaUEOkresyLink0.PrepareNrUmowy((parent.parent.parent.P_NrUmowy)));
   DataSource0tableUmowaUEOkresy.AddQuery("NrUmowyMax", tableUmowaUEOkresyLink0.PrepareNrUmowy((parent.parent.parent.P_NrUmowy)));
   DataSource0tableUmowaUEOkresy.ReinitSource();
  };
  if (DataSource0tableUmowaUEOkresy != null) {
   if (DataSource0tableUmowaUEOkresy.HasRow(0)) {
    DataRowView HDrow0 = DataSource0tableUmowaUEOkresy.ReadRow(0);
    tableUmowaUEOkresyLink0.ReadIdentity(HDrow0);
    tableUmowaUEOkresyLink0.ReadNrPlanu(HDrow0);
    tableUmowaUEOkresyLink0.ReadNrUmowy(HDrow0);
    tableUmowaUEOkresyLink0.ReadNrOkresu(HDrow0);
   } else {
    // With no existing period, Link0.NrOkresu becomes 0. Without modification, the target period
    // then becomes 0 + 1 = 1.
    tableUmowaUEOkresyLink0.ResetIdentity();
    tableUmowaUEOkresyLink0.NrPlanu.K_Kod_ze_slownika = "";
    tableUmowaUEOkresyLink0.NrUmowy = "";
    tableUmowaUEOkresyLink0.NrOkresu = 0;
   };
  };
  if (DataSource6tableUmowaUEOkresy != null) {
   DataSource6tableUmowaUEOkresy.AddQuery("NrPlanuMin", tableUmowaUEOkresyLink6.PrepareNrPlanu((parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika)));
   DataSource6tableUmowaUEOkresy.AddQuery("NrPlanuMax", tableUmowaUEOkresyLink6.PrepareNrPlanu((parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika)));
   DataSource6tableUmowaUEOkresy.AddQuery("NrUmowyMin", tableUmowaUEOkresyLink6.PrepareNrUmowy((parent.parent.parent.P_NrUmowy)));
   DataSource6tableUmowaUEOkresy.AddQuery("NrUmowyMax", tableUmowaUEOkresyLink6.PrepareNrUmowy((parent.parent.parent.P_NrUmowy)));
   // The period is picked by both Min and Max. For example, if Link0 read NrOkresu 3 and
   // P_Czy_modyfikacja_ is false, Link6 looks up period 4. In modification mode it looks up the
   // grandparent table's NrOkresu instead.
   DataSource6tableUmowaUEOkresy.AddQuery("NrOkresuMin", tableUmowaUEOkresyLink6.PrepareNrOkresu((parent.P_Czy_modyfikacja_ ? parent.parent.tableUmowaUEOkresy.NrOkresu : tableUmowaUEOkresyLink0.NrOkresu + 1)));
   DataSource6tableUmowaUEOkresy.AddQuery("NrOkresuMax", tableUmowaUEOkresyLink6.PrepareNrOkresu((parent.P_Czy_modyfikacja_ ? parent.parent.tableUmowaUEOkresy.NrOkresu : tableUmowaUEOkresyLink0.NrOkresu + 1)));
   DataSource6tableUmowaUEOkresy.ReinitSource();
  };
  if (DataSource6tableUmowaUEOkresy != null) {
   if (DataSource6tableUmowaUEOkresy.HasRow(0)) {
    DataRowView HDrow6 = DataSource6tableUmowaUEOkresy.ReadRow(0);
    tableUmowaUEOkresyLink6.ReadIdentity(HDrow6);
    tableUmowaUEOkresyLink6.ReadNrPlanu(HDrow6);
    tableUmowaUEOkresyLink6.ReadNrUmowy(HDrow6);
    tableUmowaUEOkresyLink6.ReadNrOkresu(HDrow6);
    tableUmowaUEOkresyLink6.ReadIloscMiesiecy(HDrow6);
    tableUmowaUEOkresyLink6.ReadRokMcOD(HDrow6);
   } else {
    tableUmowaUEOkresyLink6.ResetIdentity();
    tableUmowaUEOkresyLink6.NrPlanu.K_Kod_ze_slownika = (parent.parent.parent.P_NrPlanu.K_Kod_ze_slownika);
    tableUmowaUEOkresyLink6.NrUmowy = (parent.parent.parent.P_NrUmowy);
    tableUmowaUEOkresyLink6.NrOkresu = (parent.P_Czy_modyfikacja_ ? parent.parent.tableUmowaUEOkresy.NrOkresu : tableUmowaUEOkresyLink0.NrOkresu + 1);
    tableUmowaUEOkresyLink6.IloscMiesiecy = 0;
    tableUmowaUEOkresyLink6.RokMcOD.Data_string = "";
   };
  };
  RegisterUpdateHandlers();
  // RowNumber is ignored and true is always returned, so ending the loop rests entirely on the
  // CurrentDataRow check in RowLoadData.
  return true;
 }

 public virtual bool ProcessKeys(bool sendKeyBack) {
   return false;
 }

}
}
