/*
 * Checks whether the current operator has any stored notification records and, if so, opens a
 * browse over them; the acceptance-notification program then runs on every row. Run first sets up
 * the user-info table query, then loops with RowLoadData. DataInitialize reruns the query for the
 * upper-cased current user and sets v_sa_rekordy from whether a first row exists. RowInitialize
 * uses that flag to decide whether to start the browse. On each pass the table is written back
 * when the control is in create, update or delete mode.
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
using Zapotrz . Powiadamianie_o_przyjeciu_OpPR ;
namespace Zapotrz . ListaPowiadomien
{
public class ListaPowiadomien
{
/// <summary>
/// The format shared by both string conversions of v_sa_rekordy.
/// </summary>
private const String format_v_sa_rekordy = "X";
public ExecutionControl executionControl;
public FieldStack reflect ;
public bool field_v_sa_rekordy;
public bool isDirty_v_sa_rekordy;
[ParentProgram (true, true)]
public object parent ;
private DataEngine DataSource1tableZP_User_INFO ;
public Zapotrz.Model.TableZP_User_INFO tableZP_User_INFOLink1 = new Zapotrz.Model.TableZP_User_INFO();
public Browse TaskBrowse ;
public Zapotrz.Powiadamianie_o_przyjeciu_OpPR.Powiadamianie_o_przyjeciu_OpPR ProgPowiadamianie_o_przyjeciu_OpPR;
private EventHandler updateHandler_v_sa_rekordy;
 public ListaPowiadomien()
 {
 RegisterFields();
 }
 public ListaPowiadomien(object parentControl)
 {
 parent = parentControl;
 RegisterFields();
 }
public virtual String Formatv_sa_rekordy
{
get {
return format_v_sa_rekordy;
}
}
public virtual bool v_sa_rekordy
{
get {
return field_v_sa_rekordy;
}
// The dirty mark and the update event fire only when the value actually changes.
set {
if (field_v_sa_rekordy != value)
{
field_v_sa_rekordy = value;
isDirty_v_sa_rekordy = true;
if (updateHandler_v_sa_rekordy != null)
{
updateHandler_v_sa_rekordy(this, null);
}
}
}
}
public virtual String v_sa_rekordy_String
{
get {
return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
}
set {
// Text is parsed with the same "X" format that the getter uses, so the two forms round-trip.
v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
}
}
public event EventHandler eventUpdate_v_sa_rekordy
{
[MethodImpl(MethodImplOptions.Synchronized)]
add {
updateHandler_v_sa_rekordy += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove {
updateHandler_v_sa_rekordy -= value;
}
}
private void RegisterFields()
{
// The operator and save-date columns are registered on the same FieldStack, so they are reachable
// by name alongside the flag.
reflect = new FieldStack(this, true);
reflect.Register("v są rekordy", null, typeof(bool), ()=>{ return v_sa_rekordy; }, (val)=>{ v_sa_rekordy = (bool)val; return; }, (val)=>{ field_v_sa_rekordy = (bool)val; return; }, ()=>{ return isDirty_v_sa_rekordy; });
tableZP_User_INFOLink1.RegisterOperator(reflect);
tableZP_User_INFOLink1.RegisterDataZapisu(reflect);
}
private void ResetDirty()
{
isDirty_v_sa_rekordy = false;
// Both the flag and the table link's own dirty state are cleared together after each row load.
tableZP_User_INFOLink1.ResetDirty();
}
public static ListaPowiadomien Provide(object parentControl)
{
return new ListaPowiadomien (parentControl);
}
void RowInitialize()
{
 // The browse opens only when DataInitialize found at least one record for the operator.
 if (v_sa_rekordy) {
if (TaskBrowse != null)
{
// A browse left over from a previous row is terminated before it is replaced.
TaskBrowse.Terminate();
}
TaskBrowse = Browse.Provide(this);
TaskBrowse.Run();
}
// The notification program runs whether or not records were found.
ProgPowiadamianie_o_przyjeciu_OpPR = Zapotrz.Powiadamianie_o_przyjeciu_OpPR.Powiadamianie_o_przyjeciu_OpPR.Provide(this);
 										ProgPowiadamianie_o_przyjeciu_OpPR.Run(false);
}
private void InitDatabase()
{
tableZP_User_INFOLink1.SetFields("Operator,DataZapisu,LpZapisu");
tableZP_User_INFOLink1.CreateTable();
// The table is filtered to one operator through the @OperatorMin parameter, which DataInitialize
// supplies before each requery.
tableZP_User_INFOLink1.SetWhereFilter("(Operator = @OperatorMin)");
tableZP_User_INFOLink1.SetOrder(tableZP_User_INFOLink1.GetKey(3,true));
// The source is kept so that DataInitialize can set parameters and requery it. If it is null,
// DataInitialize leaves the fields untouched.
DataSource1tableZP_User_INFO = tableZP_User_INFOLink1.GetSource();
}
/******  Root Task processing methods  ******/
public virtual void Run()
{
  executionControl = new ExecutionControl ('Q', true, true, true, true);
  FormStack.Stack.Add(executionControl);
  // Must run before the loop, because DataInitialize depends on the source created here.
  InitDatabase();
  for (int RowNumber = 0 ; RowLoadData(RowNumber); RowNumber++)
  {
    RowInitialize();
   // All three modes lead to the same Update call on the table link.
   if (executionControl.IsCreateMode)
    {
      tableZP_User_INFOLink1.Update();
    }
   if (executionControl.IsUpdateMode)
    {
      tableZP_User_INFOLink1.Update();
    }
   if (executionControl.IsDeleteMode)
    {
      tableZP_User_INFOLink1.Update();
    }
    executionControl.ApplicationEvents();
  }
  Terminate();
  FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
    if (TaskBrowse != null)
    {
      TaskBrowse.Terminate();
    }
    if (ProgPowiadamianie_o_przyjeciu_OpPR != null)
    {
      ProgPowiadamianie_o_przyjeciu_OpPR.Terminate();
    }
    CloseForm();
// The source is dropped and the identity reset, so a later Run must call InitDatabase again.
DataSource1tableZP_User_INFO = null;
tableZP_User_INFOLink1.ResetIdentity();
}
public virtual void CloseForm()
{
    if (TaskBrowse != null)
    {
      TaskBrowse.CloseForm();
    }
    if (ProgPowiadamianie_o_przyjeciu_OpPR != null)
    {
      ProgPowiadamianie_o_przyjeciu_OpPR.CloseForm();
    }
}
public virtual bool RowLoadData(int RowNumber)
{
  executionControl.DisableKeys = true ;
  bool DataTransferValid ;
  bool Virtual = true;
  Virtual = Virtual || Keyboard.PoolEscKey();
  // Virtual is always true, so any call after the first loaded row returns false, and the loop
  // stops.
  if(executionControl.CurrentDataRow != -1)
  {
    if (Virtual)
    {
      executionControl.DisableKeys = false; 
      return false;
    }
  }
  DataTransferValid = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  if(DataTransferValid)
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
  }
}
/********* DataRow Initialization *********/
private bool DataInitialize(int RowNumber)
{
// The identity is cleared before the requery, so a failed or empty read does not keep the previous
// row's identity.
tableZP_User_INFOLink1.ResetIdentity();
if (DataSource1tableZP_User_INFO != null)
{
// Both parameters receive the same upper-cased user name, so the query looks for that single
// operator.
DataSource1tableZP_User_INFO.AddQuery("OperatorMin",tableZP_User_INFOLink1.PrepareOperator(Users.User(0).ToUpper()));
DataSource1tableZP_User_INFO.AddQuery("OperatorMax",tableZP_User_INFOLink1.PrepareOperator(Users.User(0).ToUpper()));
DataSource1tableZP_User_INFO.ReinitSource();
}
if (DataSource1tableZP_User_INFO != null)
{
// Only the first row is read; further rows matter only to the browse.
if (DataSource1tableZP_User_INFO.HasRow(0))
 {
DataRowView dataRow = DataSource1tableZP_User_INFO.ReadRow(0);
tableZP_User_INFOLink1.ReadIdentity(dataRow);
tableZP_User_INFOLink1.ReadOperator(dataRow);
tableZP_User_INFOLink1.ReadDataZapisu(dataRow);
v_sa_rekordy = true;
 }
else
 {
// With no rows, the identity is reset and the fields are blanked, so no stale operator or date
// remains from an earlier row.
tableZP_User_INFOLink1.ResetIdentity();
tableZP_User_INFOLink1.Operator.Operator = "";
tableZP_User_INFOLink1.DataZapisu.Data_string = "";
v_sa_rekordy = false;
 }
}
   // Success is reported whether or not a record was found; the outcome is carried by v_sa_rekordy
   // instead.
   bool InitFinished = true;
  return InitFinished;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (ProgPowiadamianie_o_przyjeciu_OpPR != null)
{
// Keys go only to the notification program, and false is returned in every case.
ProgPowiadamianie_o_przyjeciu_OpPR.ProcessKeys(sendKeyBack);
}
  return false;
}
}
}
