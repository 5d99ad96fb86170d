/*
 * Fills in the parent report's plant, cost-centre account, department and cost-centre name by
 * running the operator cost-centre program, unless the v_WarAll flag is set. Run pushes an
 * ExecutionControl onto FormStack and loops over RowLoadData. Each loaded row goes through
 * RowInitialize, which hands the parent's current values to the child program and copies its
 * results back into the parent. Terminate shuts down the child programs and their forms, and Run
 * then pops the control.
 */
using System ;
using System . Data ;
using System . Runtime . CompilerServices ;
using KMPRuntime . Flow ;
using KMPRuntime . Lang ;
using KMPRuntime . Database ;
using KMPRuntime . Auth ;
using KMPRuntime . Attribute ;
using Zapotrz . Model ;
using Zapotrz . TAB_Stan_kosztow_operatora_KOM ;
using Zapotrz . SLOW_Komorki_organizacyjne ;
namespace Zapotrz . Raport_zapotrz_wg_planu_N_PR
{
public class F5_WydzKomorka
{
/// <summary>
/// The single format string shared by both string conversions of v_WarAll.
/// </summary>
private const String format_v_WarAll = "X";
public ExecutionControl executionControl;
public FieldStack reflect ;
public bool field_v_WarAll;
public bool isDirty_v_WarAll;
[ParentProgram (false, true)]
public Raport_zapotrz_wg_planu_N_PR parent ;
public Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;
public Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM ProgTAB_Stan_kosztow_operatora_KOM;
private EventHandler updateHandler_v_WarAll;
 public F5_WydzKomorka()
 {
 RegisterFields();
 }
 public F5_WydzKomorka(Raport_zapotrz_wg_planu_N_PR parentControl)
 {
 parent = parentControl;
 RegisterFields();
 }
public virtual String Formatv_WarAll
{
get {
return format_v_WarAll;
}
}
public virtual bool v_WarAll
{
get {
return field_v_WarAll;
}
// Assigning the same value does nothing: no dirty mark, no event.
set {
if (field_v_WarAll != value)
{
field_v_WarAll = value;
isDirty_v_WarAll = true;
if (updateHandler_v_WarAll != null)
{
// Subscribers get null event args, so they must read the new value from the sender.
updateHandler_v_WarAll(this, null);
}
}
}
}
public virtual String v_WarAll_String
{
get {
// Goes through the language layer with the "X" format in both directions, so the text and bool
// forms stay consistent.
return Language.Str(v_WarAll, format_v_WarAll);
}
set {
v_WarAll = Language.ValBool(value, format_v_WarAll, null, false);
}
}
public event EventHandler eventUpdate_v_WarAll
{
// Synchronized add and remove keep concurrent subscribers from losing one another's delegate
// combination.
[MethodImpl(MethodImplOptions.Synchronized)]
add {
updateHandler_v_WarAll += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
updateHandler_v_WarAll -= value;
}
}
private void RegisterFields()
{
reflect = new FieldStack(this, false);
// The second setter writes the backing field directly, so reflective loads through it neither mark
// the field dirty nor raise the update event.
reflect.Register("v-WarAll", null, typeof(bool), ()=>{ return v_WarAll; }, (val)=>{ v_WarAll = (bool)val; return; }, (val)=>{ field_v_WarAll = (bool)val; return; }, ()=>{ return isDirty_v_WarAll; });
}
private void ResetDirty()
{
isDirty_v_WarAll = false;
}
public static F5_WydzKomorka Provide(Raport_zapotrz_wg_planu_N_PR parentControl)
{
return new F5_WydzKomorka (parentControl);
}
void RowInitialize()
{
 // With v_WarAll false, which is the default, the parent's selection is refreshed for every row.
 if (!v_WarAll) {
if (ProgTAB_Stan_kosztow_operatora_KOM != null)
{
// Any previous instance is terminated before a fresh one is provided, so only one stays live.
ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
}
ProgTAB_Stan_kosztow_operatora_KOM = Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM.Provide(this);
// The upper-cased current user comes first, then the parent's current values as the starting
// selection.
ProgTAB_Stan_kosztow_operatora_KOM.Run(Users.User(0).ToUpper(), parent.v_Zaklad.SY_zakladu_Z, parent.v_Stkosz.Konto_anal_, parent.v_Wydzial, parent.v_nazwaStKosz);
// The child's result records overwrite the parent's fields, so the parent sees whatever the child
// left selected.
parent.v_Zaklad.SY_zakladu_Z = ProgTAB_Stan_kosztow_operatora_KOM.v_R_Zaklad.SY_zakladu_Z;
parent.v_Stkosz.Konto_anal_ = ProgTAB_Stan_kosztow_operatora_KOM.v_R_Stanow_kosztow.Konto_anal_;
parent.v_Wydzial = ProgTAB_Stan_kosztow_operatora_KOM.v_R_Komorka.K_Kod_ze_slownika;
parent.v_nazwaStKosz = ProgTAB_Stan_kosztow_operatora_KOM.v_R_Nazwa_stkosz;
}
}
/******  Root Task processing methods  ******/
public virtual void Run()
{
  executionControl = new ExecutionControl ('Q', true, true, true, true);
  FormStack.Stack.Add(executionControl);
  // The loop ends when RowLoadData returns false, and Terminate runs only after that.
  for (int RowNumber = 0 ; RowLoadData(RowNumber); RowNumber++)
  {
    RowInitialize();
    executionControl.ApplicationEvents();
  }
  Terminate();
  FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
    if (ProgSLOW_Komorki_organizacyjne != null)
    {
      ProgSLOW_Komorki_organizacyjne.Terminate();
    }
    if (ProgTAB_Stan_kosztow_operatora_KOM != null)
    {
      ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
    }
    CloseForm();
}
public virtual void CloseForm()
{
    if (ProgSLOW_Komorki_organizacyjne != null)
    {
      ProgSLOW_Komorki_organizacyjne.CloseForm();
    }
    if (ProgTAB_Stan_kosztow_operatora_KOM != null)
    {
      ProgTAB_Stan_kosztow_operatora_KOM.CloseForm();
    }
}
public virtual bool RowLoadData(int RowNumber)
{
  executionControl.DisableKeys = true ;
  bool DataTransferValid ;
  bool Virtual = true;
  // Virtual is already true, so the || short-circuits and the keyboard poll is never evaluated.
  Virtual = Virtual || Keyboard.PoolEscKey();
  if(executionControl.CurrentDataRow != -1)
  {
    // As a result, once any row has been loaded, the next call stops the loop. If the control
    // starts at -1, Run processes exactly one row.
    if (Virtual)
    {
      executionControl.DisableKeys = false; 
      return false;
    }
  }
  DataTransferValid = DataInitialize(RowNumber);
  // The row is recorded before the result is checked, so the stop condition above applies on the
  // next call.
  executionControl.CurrentDataRow = RowNumber;
  if(DataTransferValid)
  {
    // Dirty flags are cleared on both paths, so changes made during row processing are tracked
    // from a clean state.
    ResetDirty();
    executionControl.DisableKeys = false;
    return true;
  }
  else
  {
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
}
/********* DataRow Initialization *********/
private bool DataInitialize(int RowNumber)
{
  // No data source is read here, so every row counts as successfully loaded.
  bool InitFinished = true;
  return InitFinished;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (ProgSLOW_Komorki_organizacyjne != null)
{
// Any key handling is delegated, but false is returned whatever the child does.
ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
}
  return false;
}
}
}
