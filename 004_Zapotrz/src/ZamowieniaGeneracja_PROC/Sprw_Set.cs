/*
 * Checks whether the Rejestr_zapotrzebowan table holds a row matching the parent program's Rok,
 * NrZap, RokAnalizy and NrAnalizy with Status_R 6 and RokZamow 0, and passes the yes/no answer to
 * the parent. Run registers an execution control on the form stack, InitDatabase builds a
 * filtered, ordered source, and the row loop calls RowLoadData. RowLoadData uses DataInitialize to
 * load query parameters from the parent and read the first match into the table link and v_Jest_.
 * RowInitialize then copies v_Jest_ to the parent, and Terminate releases the source.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

using Zapotrz.Model;
namespace Zapotrz.ZamowieniaGeneracja_PROC {
public class Sprw_Set {
const string format_v_Jest_ = "X";
public ExecutionControl executionControl;
public FieldStack reflect;
private DataEngine DataSource0tableRejestr_zapotrzebowan;
public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new TableRejestr_zapotrzebowan();
public bool field_v_Jest_;
public bool isDirty_v_Jest_;
[KMPRuntime.Attribute.ParentProgram(false,true)] public ZamowieniaGeneracja_PROC parent;

public Sprw_Set() {
RegisterFields();
}

public Sprw_Set(ZamowieniaGeneracja_PROC parentControl) {
parent = parentControl;
RegisterFields();
}

public virtual string Formatv_Jest_ {
get {
return format_v_Jest_;
}
}
/// <summary>
/// The setter only marks the value dirty and raises eventUpdate_v_Jest_ when the value actually
/// changes, so assigning the same value twice fires nothing.
/// </summary>
public virtual bool v_Jest_ {
get {
return field_v_Jest_;
}
set {
if (field_v_Jest_ != value) {
field_v_Jest_ = value;
isDirty_v_Jest_ = true;
if (eventUpdate_v_Jest_ != null) {
eventUpdate_v_Jest_(this,null);
}
}
}
}
public virtual string v_Jest__String {
get {
return Language.Str(v_Jest_,format_v_Jest_);
}
set {
v_Jest_ = Language.ValBool(value, format_v_Jest_);
}
}
public event EventHandler eventUpdate_v_Jest_;

private void RegisterFields() {
reflect = new FieldStack(this);
tableRejestr_zapotrzebowanLink0.RegisterRok(reflect);
tableRejestr_zapotrzebowanLink0.RegisterNrZap(reflect);
tableRejestr_zapotrzebowanLink0.RegisterRokAnalizy(reflect);
tableRejestr_zapotrzebowanLink0.RegisterNrAnalizy(reflect);
tableRejestr_zapotrzebowanLink0.RegisterStatus_R(reflect);
tableRejestr_zapotrzebowanLink0.RegisterRokZamow(reflect);
// The third delegate writes the backing field directly, so values set through it skip both the
// dirty flag and the update event, unlike the second delegate, which goes through the property.
reflect.Register("v-Jest ?",null,typeof(bool),() => {
return v_Jest_;
}, val => {
v_Jest_ = (bool)val;
}, val => {
field_v_Jest_ = (bool)val;
}, () => {
return isDirty_v_Jest_;
});
}

private void ResetDirty() {
isDirty_v_Jest_ = false;
tableRejestr_zapotrzebowanLink0.ResetDirty();
}

public static Sprw_Set Provide(ZamowieniaGeneracja_PROC parentControl) {
return new Sprw_Set(parentControl);
}

private void RowInitialize() {
{
// The parent's flag receives the result even when no row matched, because DataInitialize sets
// v_Jest_ to false in that case.
parent.v_Sa_rekordy_REJZAP_=v_Jest_;
}
}

private void InitDatabase() {
tableRejestr_zapotrzebowanLink0.SetFields("Rok,NrZap,RokAnalizy,NrAnalizy,Status_R,RokZamow,LpZap");
tableRejestr_zapotrzebowanLink0.CreateTable();
// Each filter column is an equality test against a "Min" parameter, and these parameters are
// filled on every row in DataInitialize.
tableRejestr_zapotrzebowanLink0.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Status_R = @Status_RMin) AND (RokZamow = @RokZamowMin)");
tableRejestr_zapotrzebowanLink0.SetOrder(tableRejestr_zapotrzebowanLink0.GetKey(1,true));
DataSource0tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink0.GetSource();
}

public virtual void Run() {
executionControl = new ExecutionControl('Q',true,true,true,true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// RowLoadData returns false once CurrentDataRow holds a row number, and row 0 sets it to 0, so the
// body runs at most once.
for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
if (executionControl.IsCreateMode) {
tableRejestr_zapotrzebowanLink0.Update();
}
if (executionControl.IsUpdateMode) {
tableRejestr_zapotrzebowanLink0.Update();
}
if (executionControl.IsDeleteMode) {
tableRejestr_zapotrzebowanLink0.Update();
}
// The table link is written back in any of the create, update or delete modes.
executionControl.ApplicationEvents();
}
Terminate();
// The control is removed only after Terminate, so it stays on the form stack while the form
// closes.
FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate() {
CloseForm();
DataSource0tableRejestr_zapotrzebowan=null;
tableRejestr_zapotrzebowanLink0.ResetIdentity();
}

public virtual void CloseForm() {
}

public virtual bool RowLoadData(int RowNumber) {
// Keys stay disabled during loading, and each return path re-enables them.
executionControl.DisableKeys = true;
// Because the left operand of the || is true, the keyboard is never polled, and any recorded row
// ends the loop.
if (executionControl.CurrentDataRow != -1 && (
true || Keyboard.PoolEscKey()
)) {
executionControl.DisableKeys = false;
return false;
}
bool dataInitialize = DataInitialize(RowNumber);
// The row number is recorded before the result is checked, which is what stops the next call.
executionControl.CurrentDataRow = RowNumber;
if (dataInitialize) {
// This clears the dirty flags set by the v_Jest_ assignment and the field reads during loading, so
// a freshly loaded row starts clean.
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}

private bool DataInitialize(int RowNumber) {
// This clears any identity held from a previous read before the new query runs.
tableRejestr_zapotrzebowanLink0.ResetIdentity();
if (DataSource0tableRejestr_zapotrzebowan!=null) {
// Min and Max receive the same parent value, so each column is matched against a single value
// rather than a range.
DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink0.PrepareRok((decimal)parent.P_Rok.Rok));
DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink0.PrepareRok((decimal)parent.P_Rok.Rok));
DataSource0tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink0.PrepareNrZap((decimal)parent.P_NrZap));
DataSource0tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink0.PrepareNrZap((decimal)parent.P_NrZap));
DataSource0tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin",tableRejestr_zapotrzebowanLink0.PrepareRokAnalizy((decimal)parent.P_RokAnalizy.Rok));
DataSource0tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax",tableRejestr_zapotrzebowanLink0.PrepareRokAnalizy((decimal)parent.P_RokAnalizy.Rok));
DataSource0tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin",tableRejestr_zapotrzebowanLink0.PrepareNrAnalizy((decimal)parent.P_NumerAnalizy));
DataSource0tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax",tableRejestr_zapotrzebowanLink0.PrepareNrAnalizy((decimal)parent.P_NumerAnalizy));
DataSource0tableRejestr_zapotrzebowan.AddQuery("Status_RMin",tableRejestr_zapotrzebowanLink0.PrepareStatus_R(6));
DataSource0tableRejestr_zapotrzebowan.AddQuery("Status_RMax",tableRejestr_zapotrzebowanLink0.PrepareStatus_R(6));
DataSource0tableRejestr_zapotrzebowan.AddQuery("RokZamowMin",tableRejestr_zapotrzebowanLink0.PrepareRokZamow(0));
DataSource0tableRejestr_zapotrzebowan.AddQuery("RokZamowMax",tableRejestr_zapotrzebowanLink0.PrepareRokZamow(0));
// The source must be reinitialised after the parameters change for HasRow and ReadRow to see the
// new query.
DataSource0tableRejestr_zapotrzebowan.ReinitSource();
}
if (DataSource0tableRejestr_zapotrzebowan!=null) {
// Only the first row of the ordered result is read, and any further matches are ignored.
if (DataSource0tableRejestr_zapotrzebowan.HasRow(0)) {
DataRowView recDataSource0tableRejestr_zapotrzebowan = DataSource0tableRejestr_zapotrzebowan.ReadRow(0);
tableRejestr_zapotrzebowanLink0.ReadIdentity(recDataSource0tableRejestr_zapotrzebowan);
tableRejestr_zapotrzebowanLink0.ReadRok(recDataSource0tableRejestr_zapotrzebowan);
tableRejestr_zapotrzebowanLink0.ReadNrZap(recDataSource0tableRejestr_zapotrzebowan);
tableRejestr_zapotrzebowanLink0.ReadRokAnalizy(recDataSource0tableRejestr_zapotrzebowan);
tableRejestr_zapotrzebowanLink0.ReadNrAnalizy(recDataSource0tableRejestr_zapotrzebowan);
tableRejestr_zapotrzebowanLink0.ReadStatus_R(recDataSource0tableRejestr_zapotrzebowan);
tableRejestr_zapotrzebowanLink0.ReadRokZamow(recDataSource0tableRejestr_zapotrzebowan);
v_Jest_ = true;
}
else {
// With no match, the identity and the filter fields are zeroed so that no stale values from an
// earlier read remain.
tableRejestr_zapotrzebowanLink0.ResetIdentity();
tableRejestr_zapotrzebowanLink0.Rok = 0;
tableRejestr_zapotrzebowanLink0.NrZap = 0;
tableRejestr_zapotrzebowanLink0.RokAnalizy.Rok = 0;
tableRejestr_zapotrzebowanLink0.NrAnalizy = 0;
tableRejestr_zapotrzebowanLink0.Status_R = 0;
tableRejestr_zapotrzebowanLink0.RokZamow.Rok = 0;
v_Jest_ = false;
}
}
// This returns true whether or not a row was found, so the loop body runs for both outcomes.
return true;
}

/// <summary>
/// This returns false regardless of input and leaves sendKeyBack unused.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}

} //class
} //namespace
