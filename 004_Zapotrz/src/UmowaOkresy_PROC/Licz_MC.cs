/*
 * Walks the UmowaUEOkresy rows selected by the grandparent's plan code (P_NrPlanu) and contract
 * number (P_NrUmowy), adding up their IloscMiesiecy into parent.v_Razem_miesiecy and setting
 * parent.v_NextDataOD from each row's RokMcDO. Run drives everything in a fixed order:
 * TaskInitialize zeroes the total, InitDatabase opens the filtered source,
 * RowLoadData/DataInitialize load one row per pass, RowInitialize accumulates, then TaskFinalize
 * and Terminate run. Because v_NextDataOD is overwritten on every row, the value left afterwards
 * comes from the last row in the source's sort order. The ExecutionControl sits on FormStack only
 * for the duration of Run.
 */
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.UmowaOkresy_PROC {
public class Licz_MC {

 public ExecutionControl executionControl;
 public FieldStack reflect;
 [ParentProgram(false, true)]
 public Zapotrz.UmowaOkresy_PROC.Brows parent;

 /// <summary>
 /// Source over the filtered and sorted rows; it stays null if GetSource returns null, and then
 /// DataInitialize reports no rows.
 /// </summary>
 public DataEngine DataSourcetableUmowaUEOkresy;

 public TableUmowaUEOkresy tableUmowaUEOkresy = new TableUmowaUEOkresy();

 /// <summary>
 /// Without a parent, parent stays null, and TaskInitialize dereferences it at the start of Run.
 /// </summary>
 public Licz_MC() {
  RegisterFields();
 }

 public Licz_MC(Zapotrz.UmowaOkresy_PROC.Brows parentControl) {
  parent = parentControl;
  RegisterFields();
 }

 private void RegisterFields() {
  reflect = new FieldStack(this, false);
  tableUmowaUEOkresy.RegisterNrPlanu(reflect);
  tableUmowaUEOkresy.RegisterNrUmowy(reflect);
  tableUmowaUEOkresy.RegisterRokMcDO(reflect);
  tableUmowaUEOkresy.RegisterIloscMiesiecy(reflect);
 }

 private void ResetDirty() {
  tableUmowaUEOkresy.ResetDirty();
 }

 public static Zapotrz.UmowaOkresy_PROC.Licz_MC Provide(Zapotrz.UmowaOkresy_PROC.Brows parentControl) {
  return new Zapotrz.UmowaOkresy_PROC.Licz_MC(parentControl);
 }

 private void TaskInitialize() {
  // Must run before the row loop, because RowInitialize adds to this total and TaskFinalize tests
  // it for zero.
  parent.v_Razem_miesiecy = 0;
 }

 private void TaskFinalize() {
   // A zero total occurs when no rows were read, and also when every row read had IloscMiesiecy of
   // 0. In both cases the contract start date replaces whatever RowInitialize last put into
   // v_NextDataOD.
   if (parent.v_Razem_miesiecy == 0)
   {
     parent.v_NextDataOD.Data = Language.DVal(parent.parent.v_DataUmOD.Data_string, "YYYYMMDD");
   };
 }

 private void RowInitialize() {
   parent.v_Razem_miesiecy = parent.v_Razem_miesiecy + tableUmowaUEOkresy.IloscMiesiecy;
   // RokMcDO is parsed as a YYYYMMDD date and passed to Dates.Add with the arguments (0, 1, 0).
   // Each row overwrites the result, so only the last row's value survives the loop.
   parent.v_NextDataOD.Data = Dates.Add(Language.DVal(tableUmowaUEOkresy.RokMcDO.Data_string, "YYYYMMDD"), 0, 1, 0);
 }

 private void InitDatabase() {
  // Filter parameters set to 1 in an Option slot switch that clause off. Only the Min values are
  // compared for equality, so a single plan and contract are matched.
  executionControl.RestoreCurrentMode();
  tableUmowaUEOkresy.SetFields("NrPlanu,NrUmowy,RokMcDO,IloscMiesiecy,NrOkresu");
  tableUmowaUEOkresy.CreateTable();
  tableUmowaUEOkresy.SetWhereFilter("((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@NrUmowyMinOption = 1) OR ((NrUmowy = @NrUmowyMin)))");
  // A custom sort, when set, replaces key 1. This also decides which row is read last, and that
  // row supplies v_NextDataOD.
  tableUmowaUEOkresy.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowaUEOkresy.GetKey(1, true)));
  DataSourcetableUmowaUEOkresy = tableUmowaUEOkresy.GetSource();
  if (DataSourcetableUmowaUEOkresy != null) {
   DataSourcetableUmowaUEOkresy.AddOption("NrPlanuMin", tableUmowaUEOkresy.PrepareNrPlanu(parent.parent.P_NrPlanu.K_Kod_ze_slownika));
   DataSourcetableUmowaUEOkresy.AddOption("NrPlanuMax", tableUmowaUEOkresy.PrepareNrPlanu(parent.parent.P_NrPlanu.K_Kod_ze_slownika));
   DataSourcetableUmowaUEOkresy.AddOption("NrUmowyMin", tableUmowaUEOkresy.PrepareNrUmowy(parent.parent.P_NrUmowy));
   DataSourcetableUmowaUEOkresy.AddOption("NrUmowyMax", tableUmowaUEOkresy.PrepareNrUmowy(parent.parent.P_NrUmowy));
   DataSourcetableUmowaUEOkresy.InitSource();
  };
 }

 public virtual void Run() {
  executionControl = new ExecutionControl('Q', true, true, true, true);
  FormStack.Stack.Add(executionControl);
  TaskInitialize();
  InitDatabase();
   // The loop continues until RowLoadData returns false, which happens when the source has no row
   // at RowNumber or Esc is pressed.
   for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
   {
    RowInitialize();
    if (executionControl.IsCreateMode)
    {
      tableUmowaUEOkresy.Insert();
    };
    if (executionControl.IsUpdateMode)
    {
      tableUmowaUEOkresy.Update();
    };
    if (executionControl.IsDeleteMode)
    {
      tableUmowaUEOkresy.Delete();
    };
    executionControl.ApplicationEvents();
   }
  TaskFinalize();
  Terminate();
  FormStack.Stack.Remove(executionControl);
 }

 public virtual void Terminate() {
  CloseForm();
  DataSourcetableUmowaUEOkresy = null;
  tableUmowaUEOkresy.ResetIdentity();
 }

 public virtual void CloseForm() {
 }

 public virtual bool RowLoadData(int RowNumber) {
  // Keys are disabled during the load and re-enabled on both exits. ResetDirty runs on both paths,
  // so freshly read values never count as edits.
  executionControl.DisableKeys = true;
  bool status = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  bool blocked = false;
  blocked = blocked || Keyboard.PoolEscKey();
  if
   (status && !(blocked))
  {
   ResetDirty();
   executionControl.DisableKeys = false;
   return true;
  }
  else
  {
   ResetDirty();
   executionControl.DisableKeys = false;
   return false;
  };
 }

 private bool DataInitialize(int RowNumber) {
   // In create mode, no row is read. The fields are blanked and true is returned whatever
   // RowNumber is, so the loop then stops only on Esc.
   if (!(executionControl.IsCreateMode))
   {
     tableUmowaUEOkresy.ResetIdentity();
     if (DataSourcetableUmowaUEOkresy == null) {return false;};
     if (!DataSourcetableUmowaUEOkresy.HasRow(RowNumber)) {return false;};
     DataRowView HDrowtableUmowaUEOkresy = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
     tableUmowaUEOkresy.ReadIdentity(HDrowtableUmowaUEOkresy);
     tableUmowaUEOkresy.ReadNrPlanu(HDrowtableUmowaUEOkresy);
     tableUmowaUEOkresy.ReadNrUmowy(HDrowtableUmowaUEOkresy);
     tableUmowaUEOkresy.ReadRokMcDO(HDrowtableUmowaUEOkresy);
     tableUmowaUEOkresy.ReadIloscMiesiecy(HDrowtableUmowaUEOkresy);
   } else
   {
     tableUmowaUEOkresy.ResetIdentity();
     tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = "";
     tableUmowaUEOkresy.NrUmowy = "";
     tableUmowaUEOkresy.RokMcDO.Data_string = "";
     tableUmowaUEOkresy.IloscMiesiecy = 0;
   };
   return true;
 }

 public virtual bool ProcessKeys(bool sendKeyBack) {
   return false;
 }

}
}
