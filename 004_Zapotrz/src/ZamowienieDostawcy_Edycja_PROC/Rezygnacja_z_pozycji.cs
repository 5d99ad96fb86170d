/*
 * Withdraws one material line from a supplier order. Rezygnacja_z_pozycji looks for a
 * DostawyBrutto row matching the order year and number of its parent's parent and the material of
 * its parent's analysis row. When such a row exists it shows a message; otherwise it asks the user
 * and, on a yes, runs RejZap, AnalizyDostawcy, Link_ZmianyAnalizy and Analizy in that order.
 * RejZap stores the matching register rows with status 99 and cleared order references, while
 * AnalizyDostawcy writes the matching supplier analysis rows according to its mode. Each task
 * follows the same cycle: Run pushes an ExecutionControl onto FormStack, InitDatabase builds the
 * query, RowLoadData and DataInitialize drive the row loop, and Terminate releases subtasks and
 * the data source before the control is removed.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.ZamowienieDostawcy_Edycja_PROC {
/// <summary>
/// Outer task. Its parent must be set before Run, through the Brows_Analizy constructor or Provide,
/// because DataInitialize dereferences parent.parent and parent.tableAnalizy.
/// </summary>
public class Rezygnacja_z_pozycji {

/// <summary>
/// Created anew in each Run and pushed onto FormStack. RowLoadData and the mode checks read it, so
/// it stays null until Run starts.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Holds the registrations made in RegisterFields: for each field a getter, a setter, a raw setter
/// and a dirty check.
/// </summary>
public FieldStack reflect;


/// <summary>
/// Format string for the checkbox. ValBool parses with it, while Str is given the literal "X"
/// directly.
/// </summary>
private const string format_v_Rezygnacja_ = "X";

public bool field_v_Rezygnacja_;
public bool isDirty_v_Rezygnacja_;

private const string format_v_jest_dostawa = "X";

public bool field_v_jest_dostawa;
public bool isDirty_v_jest_dostawa;

//Parent program is Brows_Analizy class
[ParentProgram(false,true)]
public Brows_Analizy parent;

/// <summary>
/// Query engine returned by GetSource in InitDatabase. DataInitialize rebinds its parameters on
/// every call, and Terminate sets it to null.
/// </summary>
DataEngine DataSource1tableDostawyBrutto;


/// <summary>
/// Row buffer for DostawyBrutto. Its four columns are registered in reflect and are either filled
/// or blanked by DataInitialize.
/// </summary>
public TableDostawyBrutto tableDostawyBruttoLink1 = new TableDostawyBrutto();

/// <summary>
/// These subtask handles stay null until RowInitialize creates them. Terminate, CloseForm and
/// ProcessKeys skip the ones that were never created.
/// </summary>
public RejZap TaskRejZap;
public AnalizyDostawcy TaskAnalizyDostawcy;
public Analizy TaskAnalizy;
public Link_ZmianyAnalizy TaskLink_ZmianyAnalizy;
public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

/// <summary>
/// Without a parent, DataInitialize throws when it dereferences parent.parent, so this constructor
/// suits only callers that set parent afterwards.
/// </summary>
public Rezygnacja_z_pozycji() {
RegisterFields();
}

//Constructor with parent control
public Rezygnacja_z_pozycji(Brows_Analizy parentControl) {
parent = parentControl;
RegisterFields();
}


//Formater and string setter/getter for ? - Rezygnacja_ field
public virtual string Formatv_Rezygnacja_ {
get {
return format_v_Rezygnacja_;
}
}
//Flag is set if field or table identity changed
public virtual bool v_Rezygnacja_ {
get {
return field_v_Rezygnacja_;
}
set {
if (field_v_Rezygnacja_ != value) {
field_v_Rezygnacja_ = value;
isDirty_v_Rezygnacja_ = true;

if (eventUpdate_v_Rezygnacja_ != null)
eventUpdate_v_Rezygnacja_(this, null);
}
}
}

//Functional string setter/getter for CheckBox -Rezygnacja-
public virtual string v_Rezygnacja__String {
get {
return Language.Str(v_Rezygnacja_, "X");
}
set {
v_Rezygnacja_ = Language.ValBool(value, format_v_Rezygnacja_, null, false);
}
}

//Formater and string setter/getter for ? - jest_dostawa field
public virtual string Formatv_jest_dostawa {
get {
return format_v_jest_dostawa;
}
}
//Flag is set if field or table identity changed
public virtual bool v_jest_dostawa {
get {
return field_v_jest_dostawa;
}
set {
if (field_v_jest_dostawa != value) {
field_v_jest_dostawa = value;
isDirty_v_jest_dostawa = true;

if (eventUpdate_v_jest_dostawa != null)
eventUpdate_v_jest_dostawa(this, null);
}
}
}

//Functional string setter/getter for CheckBox -jest dostawa-
public virtual string v_jest_dostawa_String {
get {
return Language.Str(v_jest_dostawa, "X");
}
set {
v_jest_dostawa = Language.ValBool(value, format_v_jest_dostawa, null, false);
}
}

//Update event field ? - Rezygnacja_
public event EventHandler eventUpdate_v_Rezygnacja_;

//Update event field ? - jest_dostawa
public event EventHandler eventUpdate_v_jest_dostawa;


//Declare all fields
private void RegisterFields() {
// Each Register call supplies a getter, a setter that runs the property logic, a raw setter that
// writes the backing field without a dirty flag or event, and a dirty check.
reflect = new FieldStack(this, false);
reflect.Register("v-Rezygnacja ?", null, typeof(bool),
() => { return v_Rezygnacja_; },
val => { v_Rezygnacja_ = (bool)val; },
val => { field_v_Rezygnacja_ = (bool)val; },
() => { return isDirty_v_Rezygnacja_; }
);

// The four DostawyBrutto columns are registered between the two checkbox fields, so the entries in
// reflect follow this order.
tableDostawyBruttoLink1.RegisterRokZam(reflect);
tableDostawyBruttoLink1.RegisterNrZam(reflect);
tableDostawyBruttoLink1.RegisterSymat(reflect);
tableDostawyBruttoLink1.RegisterNrFakturyDost(reflect);
reflect.Register("v-jest dostawa", null, typeof(bool),
() => { return v_jest_dostawa; },
val => { v_jest_dostawa = (bool)val; },
val => { field_v_jest_dostawa = (bool)val; },
() => { return isDirty_v_jest_dostawa; }
);
}

//Clear flags if field or table identity changed
private void ResetDirty() {

// RowLoadData calls this after every load, so values assigned by DataInitialize, such as
// v_jest_dostawa, do not count as changes.
isDirty_v_Rezygnacja_ = false;
isDirty_v_jest_dostawa = false;
tableDostawyBruttoLink1.ResetDirty();
}


//Provide parameter and call process - static method call
public static Rezygnacja_z_pozycji Provide(Brows_Analizy parentControl) {
return new Rezygnacja_z_pozycji(parentControl);
}


//Task finalize.
private void TaskFinalize() {


// Queues a view-refresh event through Keyboard only after a confirmed withdrawal, when all four
// subtasks have already run.
if (v_Rezygnacja_) {
Keyboard.KeyPut(EventDefs.EventViewRefresh);
}
}

//Row initialize.
private void RowInitialize() {


// A delivered position cannot be withdrawn: the message task runs and no question is asked.
if (v_jest_dostawa) {
ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
ProgiKomunikat_Plus_zabezp_.Run("Pozycja zamówienia jest juz dostarczona. Nie mozna zrezygnować");
}
// The current v_Rezygnacja_ is passed with the question, and the answer from Odpowiedz replaces
// it. A No clears the flag, skips every subtask and suppresses the refresh in TaskFinalize.
if (!v_jest_dostawa) {
ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
ProgiTN_decyzja.Run("Czy zrezygnować z zamówienia tej pozycji ? Tak oznacza całkowitą rezygnację z zakupu", v_Rezygnacja_);
v_Rezygnacja_ = ProgiTN_decyzja.Odpowiedz;



// RejZap and AnalizyDostawcy each run their whole row loop inside Run before the next subtask is
// created, so the four steps happen strictly one after another.
if (v_Rezygnacja_) {
TaskRejZap = RejZap.Provide(this);
TaskRejZap.Run();


TaskAnalizyDostawcy = AnalizyDostawcy.Provide(this);
TaskAnalizyDostawcy.Run();


TaskLink_ZmianyAnalizy = Link_ZmianyAnalizy.Provide(this);
TaskLink_ZmianyAnalizy.Run();


TaskAnalizy = Analizy.Provide(this);
TaskAnalizy.Run();
}
}
}

//Initialize the database.
private void InitDatabase() {

// Selects the delivery rows for one year, order number and material. Only the three Min parameters
// appear in the filter.
tableDostawyBruttoLink1.SetFields("RokZam,NrZam,Symat,NrFakturyDost");
tableDostawyBruttoLink1.CreateTable();
tableDostawyBruttoLink1.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
tableDostawyBruttoLink1.SetOrder(tableDostawyBruttoLink1.GetKey(1, true));
DataSource1tableDostawyBrutto = tableDostawyBruttoLink1.GetSource();
}
//ManageTask method.
public virtual void Run() {
// The control is created before InitDatabase and RowLoadData because both read it. It stays on
// FormStack until the end of Run.
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);

InitDatabase();
// Each pass initializes the row, writes the DostawyBrutto buffer back with Update in any of the
// three modes, then lets ApplicationEvents process pending events.
for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

RowInitialize();

if (executionControl.IsCreateMode) {
tableDostawyBruttoLink1.Update();
}

if (executionControl.IsUpdateMode) {
tableDostawyBruttoLink1.Update();
}

if (executionControl.IsDeleteMode) {
tableDostawyBruttoLink1.Update();
}
executionControl.ApplicationEvents();
}
// TaskFinalize reads v_Rezygnacja_ as the last RowInitialize left it, before Terminate releases
// the subtasks.
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}

//Force another method.
public virtual void Terminate() {




// Each created subtask is terminated in this fixed order.
if (TaskRejZap != null) {
TaskRejZap.Terminate();
}

if (TaskAnalizyDostawcy != null) {
TaskAnalizyDostawcy.Terminate();
}

if (TaskAnalizy != null) {
TaskAnalizy.Terminate();
}

if (TaskLink_ZmianyAnalizy != null) {
TaskLink_ZmianyAnalizy.Terminate();
}

if (ProgiKomunikat_Plus_zabezp_ != null) {
ProgiKomunikat_Plus_zabezp_.Terminate();
}

if (ProgiTN_decyzja != null) {
ProgiTN_decyzja.Terminate();
}
// After the forms are closed, the data source is dropped and the identity reset, so a later Run
// builds a new source in InitDatabase.
CloseForm();

DataSource1tableDostawyBrutto = null;
tableDostawyBruttoLink1.ResetIdentity();
}
//Closes all application forms.
public virtual void CloseForm() {
if (TaskRejZap != null) {
TaskRejZap.CloseForm();
}

if (TaskAnalizyDostawcy != null) {
TaskAnalizyDostawcy.CloseForm();
}

if (TaskAnalizy != null) {
TaskAnalizy.CloseForm();
}

if (TaskLink_ZmianyAnalizy != null) {
TaskLink_ZmianyAnalizy.CloseForm();
}

if (ProgiKomunikat_Plus_zabezp_ != null) {
ProgiKomunikat_Plus_zabezp_.CloseForm();
}

if (ProgiTN_decyzja != null) {
ProgiTN_decyzja.CloseForm();
}
}

//Load the data from the database.
public virtual bool RowLoadData(int RowNumber) {

var status = false;
// error starts true, so any call made after CurrentDataRow has been set returns false without
// polling Esc. If CurrentDataRow starts at -1, only row 0 is processed.
var error = true;

// Keys are disabled while a row loads and re-enabled on every return path.
executionControl.DisableKeys = true;
if (executionControl.CurrentDataRow != -1) {
error = error || Keyboard.PoolEscKey();
if (error) {
executionControl.DisableKeys = false;
return false;
}
}

status = DataInitialize(RowNumber);
// CurrentDataRow is updated even when DataInitialize reports no row.
executionControl.CurrentDataRow = RowNumber;
if (status) {
ResetDirty();
executionControl.DisableKeys = false;
return true;
}

ResetDirty();
executionControl.DisableKeys = false;
return false;
}

//Initialize data in the Data Source
private bool DataInitialize(int RowNumber) {

// RowNumber is not used. Every call rebinds the query parameters from the parents, reinitializes
// the source, reads row 0 and returns true.
tableDostawyBruttoLink1.ResetIdentity();

if (DataSource1tableDostawyBrutto != null) {
DataSource1tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink1.PrepareRokZam(parent.parent.P_Rok.Rok));
DataSource1tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink1.PrepareRokZam(parent.parent.P_Rok.Rok));
DataSource1tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink1.PrepareNrZam(parent.parent.P_NrZam));
DataSource1tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink1.PrepareNrZam(parent.parent.P_NrZam));
DataSource1tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink1.PrepareSymat(parent.tableAnalizy.SyMat));
DataSource1tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink1.PrepareSymat(parent.tableAnalizy.SyMat));
DataSource1tableDostawyBrutto.ReinitSource();
}

if (DataSource1tableDostawyBrutto != null) {
// Example: a delivery row for the same year, order and material sets v_jest_dostawa to true, so
// RowInitialize shows the message. With no such row the buffer is blanked and the user is asked.
if (DataSource1tableDostawyBrutto.HasRow(0)) {
var auto = (System.Data.DataRowView)DataSource1tableDostawyBrutto.ReadRow(0);

tableDostawyBruttoLink1.ReadIdentity(auto);
tableDostawyBruttoLink1.ReadRokZam(auto);
tableDostawyBruttoLink1.ReadNrZam(auto);
tableDostawyBruttoLink1.ReadSymat(auto);
tableDostawyBruttoLink1.ReadNrFakturyDost(auto);
v_jest_dostawa = true;
}
else {
tableDostawyBruttoLink1.ResetIdentity();
tableDostawyBruttoLink1.RokZam.Rok = 0;
tableDostawyBruttoLink1.NrZam = 0;
tableDostawyBruttoLink1.Symat.SY_asortymentu_Z = "";
tableDostawyBruttoLink1.NrFakturyDost.Nr_dokumentu = "";
v_jest_dostawa = false;
}
}
return true;
}

//Overrides this method to activate different control keys.
public virtual bool ProcessKeys(bool sendKeyBack) {




if (TaskRejZap != null) {
TaskRejZap.ProcessKeys(sendKeyBack);
}

if (TaskAnalizyDostawcy != null) {
TaskAnalizyDostawcy.ProcessKeys(sendKeyBack);
}

if (TaskAnalizy != null) {
TaskAnalizy.ProcessKeys(sendKeyBack);
}

if (TaskLink_ZmianyAnalizy != null) {
TaskLink_ZmianyAnalizy.ProcessKeys(sendKeyBack);
}

if (ProgiKomunikat_Plus_zabezp_ != null) {
ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
}

if (ProgiTN_decyzja != null) {
ProgiTN_decyzja.ProcessKeys(sendKeyBack);
}
return false;
}
}

//Task RejZap.
public class RejZap {

public ExecutionControl executionControl;
public FieldStack reflect;

//Parent program is Rezygnacja_z_pozycji class
[ParentProgram(false,true)]
public Rezygnacja_z_pozycji parent;

/// <summary>
/// Built in InitDatabase with its parameters bound once. DataInitialize reads rows from it by
/// index.
/// </summary>
public DataEngine DataSourcetableRejestr_zapotrzebowan;


/// <summary>
/// Buffer for one register row. DataInitialize fills it and RowFinalize changes it before the
/// write.
/// </summary>
public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

public RejZap() {
RegisterFields();
}

//Constructor with parent control
public RejZap(Rezygnacja_z_pozycji parentControl) {
parent = parentControl;
RegisterFields();
}


//Declare all fields
private void RegisterFields() {
reflect = new FieldStack(this, false);
tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
tableRejestr_zapotrzebowan.RegisterSyDokZam(reflect);
}

//Clear flags if field or table identity changed
private void ResetDirty() {

tableRejestr_zapotrzebowan.ResetDirty();
}


//Provide parameter and call process - static method call
public static RejZap Provide(Rezygnacja_z_pozycji parentControl) {
return new RejZap(parentControl);
}


//Row finalize.
private void RowFinalize() {
// Runs before the write in Run, so in update mode each row is stored with Status_R 99 and no order
// year, number or document symbol.
tableRejestr_zapotrzebowan.Status_R = 99;
tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
tableRejestr_zapotrzebowan.NrDokZam = 0;
tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = "";
}

//Initialize the database.
private void InitDatabase() {
// Uses executionControl, so it must be called only after Run has created the control.
executionControl.RestoreCurrentMode();

tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,RokZamow,NrDokZam,SyMat,Status_R,SyDokZam,Rok,NrZap,LpZap");
tableRejestr_zapotrzebowan.CreateTable();
// When @SyMatMinOption is 1, the material condition is dropped and every material of the analysis
// and order matches. Otherwise only SyMatMin matches.
tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
// A custom sort on the control replaces the default key 6.
tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
if (DataSourcetableRejestr_zapotrzebowan != null) {
// Analysis year and number come from Brows_Analizy's tableAnalizy (parent.parent). Order year and
// number come from one level higher, P_Rok and P_NrZam.
DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.tableAnalizy.RokAnal.Rok));
DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.parent.tableAnalizy.RokAnal.Rok));
DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.tableAnalizy.NrAnalizy));
DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.parent.tableAnalizy.NrAnalizy));
DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowan.PrepareRokZamow(parent.parent.parent.P_Rok.Rok));
DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowan.PrepareRokZamow(parent.parent.parent.P_Rok.Rok));
DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowan.PrepareNrDokZam(parent.parent.parent.P_NrZam));
DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowan.PrepareNrDokZam(parent.parent.parent.P_NrZam));
// Material is added through AddOption rather than AddQuery, which matches the optional condition
// in the filter.
DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.parent.tableAnalizy.SyMat));
DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.parent.tableAnalizy.SyMat));
DataSourcetableRejestr_zapotrzebowan.InitSource();
}
}
//ManageTask method.
public virtual void Run() {
// Unlike the outer task's control, this one is built with mode 'M', and InitDatabase then calls
// RestoreCurrentMode on it.
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);

InitDatabase();
for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

RowFinalize();

if (executionControl.IsCreateMode) {
tableRejestr_zapotrzebowan.Insert();
}

if (executionControl.IsUpdateMode) {
tableRejestr_zapotrzebowan.Update();
}

if (executionControl.IsDeleteMode) {
tableRejestr_zapotrzebowan.Delete();
}
executionControl.ApplicationEvents();
}
// Terminate runs after the loop, so the data source is dropped before the control leaves
// FormStack.
Terminate();
FormStack.Stack.Remove(executionControl);
}

//Force another method.
public virtual void Terminate() {




CloseForm();

DataSourcetableRejestr_zapotrzebowan = null;
tableRejestr_zapotrzebowan.ResetIdentity();
}
//Closes all application forms.
public virtual void CloseForm() {
}

//Load the data from the database.
public virtual bool RowLoadData(int RowNumber) {

var status = false;
var error = false;

executionControl.DisableKeys = true;
// Unlike the outer task, error starts false here, so every matching row is processed until HasRow
// fails or Esc is pressed.
if (executionControl.CurrentDataRow != -1) {
error = error || Keyboard.PoolEscKey();
if (error) {
executionControl.DisableKeys = false;
return false;
}
}

status = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (status) {
ResetDirty();
executionControl.DisableKeys = false;
return true;
}

ResetDirty();
executionControl.DisableKeys = false;
return false;
}

//Initialize data in the Data Source
private bool DataInitialize(int RowNumber) {
// In create mode no row is read. The buffer is blanked and true is returned, so only the Esc poll
// in RowLoadData ends the loop.
if (!executionControl.IsCreateMode) {
tableRejestr_zapotrzebowan.ResetIdentity();

if (DataSourcetableRejestr_zapotrzebowan == null) {
return false;
}

// Returns false past the last match, which ends the Run loop. For example, with three matches rows
// 0 to 2 are processed and the fourth call stops.
if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
return false;
}
var auto = (System.Data.DataRowView)DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);

tableRejestr_zapotrzebowan.ReadIdentity(auto);
tableRejestr_zapotrzebowan.ReadRokAnalizy(auto);
tableRejestr_zapotrzebowan.ReadNrAnalizy(auto);
tableRejestr_zapotrzebowan.ReadRokZamow(auto);
tableRejestr_zapotrzebowan.ReadNrDokZam(auto);
tableRejestr_zapotrzebowan.ReadSyMat(auto);
tableRejestr_zapotrzebowan.ReadStatus_R(auto);
tableRejestr_zapotrzebowan.ReadSyDokZam(auto);
}
else {
tableRejestr_zapotrzebowan.ResetIdentity();
tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
tableRejestr_zapotrzebowan.NrAnalizy = 0;
tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
tableRejestr_zapotrzebowan.NrDokZam = 0;
tableRejestr_zapotrzebowan.SyMat = "";
tableRejestr_zapotrzebowan.Status_R = 0;
tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = "";
}
return true;
}

//Overrides this method to activate different control keys.
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
}

//Task AnalizyDostawcy.
public class AnalizyDostawcy {

public ExecutionControl executionControl;
public FieldStack reflect;

//Parent program is Rezygnacja_z_pozycji class
[ParentProgram(false,true)]
public Rezygnacja_z_pozycji parent;

public DataEngine DataSourcetableAnalizyDostawcy;


public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();

public AnalizyDostawcy() {
RegisterFields();
}

//Constructor with parent control
public AnalizyDostawcy(Rezygnacja_z_pozycji parentControl) {
parent = parentControl;
RegisterFields();
}


//Declare all fields
private void RegisterFields() {
reflect = new FieldStack(this, false);
tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
tableAnalizyDostawcy.RegisterSymat(reflect);
}

//Clear flags if field or table identity changed
private void ResetDirty() {

tableAnalizyDostawcy.ResetDirty();
}


//Provide parameter and call process - static method call
public static AnalizyDostawcy Provide(Rezygnacja_z_pozycji parentControl) {
return new AnalizyDostawcy(parentControl);
}


//Initialize the database.
private void InitDatabase() {
executionControl.RestoreCurrentMode();

tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca");
tableAnalizyDostawcy.CreateTable();
// Uses the same optional material condition as RejZap, keyed on @SymatMinOption.
tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin)))");
tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(1, true));
DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
if (DataSourcetableAnalizyDostawcy != null) {
DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy(parent.parent.tableAnalizy.RokAnal.Rok));
DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy(parent.parent.tableAnalizy.RokAnal.Rok));
DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy(parent.parent.tableAnalizy.NrAnalizy));
DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy(parent.parent.tableAnalizy.NrAnalizy));
DataSourcetableAnalizyDostawcy.AddOption("SymatMin", tableAnalizyDostawcy.PrepareSymat(parent.parent.tableAnalizy.SyMat));
DataSourcetableAnalizyDostawcy.AddOption("SymatMax", tableAnalizyDostawcy.PrepareSymat(parent.parent.tableAnalizy.SyMat));
DataSourcetableAnalizyDostawcy.InitSource();
}
}
//ManageTask method.
public virtual void Run() {
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);

InitDatabase();
// No values are changed between load and write. The buffer is written as DataInitialize read it,
// with the operation chosen by the mode.
for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

if (executionControl.IsCreateMode) {
tableAnalizyDostawcy.Insert();
}

if (executionControl.IsUpdateMode) {
tableAnalizyDostawcy.Update();
tableAnalizyDostawcy.Delete();
}

if (executionControl.IsDeleteMode) {
tableAnalizyDostawcy.Delete();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}

//Force another method.
public virtual void Terminate() {




CloseForm();

// Dropping the source and resetting the identity lets a new Run rebuild both in InitDatabase.
DataSourcetableAnalizyDostawcy = null;
tableAnalizyDostawcy.ResetIdentity();
}
//Closes all application forms.
public virtual void CloseForm() {
}

//Load the data from the database.
public virtual bool RowLoadData(int RowNumber) {

var status = false;
var error = false;

executionControl.DisableKeys = true;
// Esc is polled on every call here, including the first, but a press ends loading only once
// CurrentDataRow is no longer -1.
error = error || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1) {
if (error) {
executionControl.DisableKeys = false;
return false;
}
}

status = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (status) {
ResetDirty();
executionControl.DisableKeys = false;
return true;
}

ResetDirty();
executionControl.DisableKeys = false;
return false;
}

//Initialize data in the Data Source
private bool DataInitialize(int RowNumber) {
// Outside create mode, reads row RowNumber and returns false when there is no source or no such
// row. In create mode it blanks the buffer.
if (!executionControl.IsCreateMode) {
tableAnalizyDostawcy.ResetIdentity();

if (DataSourcetableAnalizyDostawcy == null) {
return false;
}

if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) {
return false;
}
var auto = (System.Data.DataRowView)DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);

tableAnalizyDostawcy.ReadIdentity(auto);
tableAnalizyDostawcy.ReadRokAnalizy(auto);
tableAnalizyDostawcy.ReadNrAnalizy(auto);
tableAnalizyDostawcy.ReadSymat(auto);
}
else {
tableAnalizyDostawcy.ResetIdentity();
tableAnalizyDostawcy.RokAnalizy.Rok = 0;
tableAnalizyDostawcy.NrAnalizy = 0;
tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
}
return true;
}

//Overrides this method to activate different control keys.
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
}
}
