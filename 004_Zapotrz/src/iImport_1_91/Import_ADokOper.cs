/*
 * Windows form that reads records from a flat text file and writes them into the ADokOper table
 * one record at a time, under the control of an ExecutionControl. Run builds the ExecutionControl,
 * with InitializeForm as its form-init callback and Terminate as its terminate callback. It then
 * subscribes BindControls to every field-change event, opens a TextInputEngine on the parent's
 * path and hands the form to the runtime. InitializeForm opens the table source and loops over
 * records: RowLoadData prepares the fields, RowFinalize reads the next input record through the
 * report object, and the row is then inserted, updated or deleted according to the execution mode.
 * Keystrokes from ProcessCmdKey and KeyDown go into a shared key buffer that ProcessKeys drains,
 * first forwarding to up to three child programs. Terminate is guarded by IsTerminating; it
 * finalizes the current record, removes the subscriptions, closes the form and closes the input
 * file.
 */
using System;
using System.Drawing;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
namespace Zapotrz.iImport_1_91 {
/// <summary>
/// Procedura: Import_ADokOper
/// grupa:     PROCEDURY IMPORTU/EKSPORTU
/// skrót:     iImport_ADokOper
///
///</summary>
public class Import_ADokOper : Form {
//====================  Tabulacja: DataEngine  =====================
public ExecutionControl executionControl;
/// <summary>
/// Field registry created in RegisterFields with this form as owner; every ADokOper column is
/// registered on it.
/// </summary>
public FieldStack reflect;


/// <summary>
/// ze strony (a) formatka(i): iImport_1_91
/// import/eksport danych do/z płaskiego pliku:  ADokOper
/// </summary>
public TextInputEngine IOImport_ADokOper;

/// <summary>
/// Moduł (rekurencja): powoduje że Wg ADoper operator(zaczytujący DO:ADoper)
/// daje wyraźne wskazanie na konkretnego rodzica (inicjującego i przejmującego
/// od niego sterowanie)
/// </summary>
[ParentProgram(false, true)]
public iImport_1_91 parent;

/// <summary>
/// źródło pliku do importu/eksportu: ADokOper
/// </summary>
public DataEngine DataSourcetableADokOper;


/// <summary>
/// Raport ASCII do procedury importu/eksportu Import_ADokOper_Import_ADokOper (DO
/// * do Polskiego formatu ASCII) z zasilaniem formatu pliku *: ADoper
/// </summary>
Report_Import_ADokOper_Import_ADokOper textDataImport_ADokOper_Import_ADokOper;
//====================  Tabulacja: Windows.Forms  ==================

/// <summary>
/// ze strony (a) formatka(i): iImport_ADokOper, numer tabulacji
/// </summary>
public KMPRuntime.UI.NumberEditor EditEmpty_Name;

/// <summary>
/// ze strony (a) formatka(i): iImport_ADokOper, numer tabulacji
/// </summary>
public WideLabel LabelRekord;

/// <summary>
/// ze strony (a) formatka(i): iImport_ADokOper, control init
/// </summary>
public CursorParkControl recordInitControl;

/// <summary>
/// ze strony (a) formatka(i): iImport_ADokOper, control koncowy
/// </summary>
public CursorParkControl recordFinalizeControl;
/// <summary>
/// Designer container, released in Dispose when it is not null.
/// </summary>
private System.ComponentModel.IContainer components;

//================  Tabulacja: Deklaracje  =========================
/// <summary>
/// Dostęp do bazy danych tabeli ADokOper
/// </summary>
public Zapotrz.Model.TableADokOper tableADokOper = new Zapotrz.Model.TableADokOper();












/// <summary>
/// Optional child program; ProcessKeys, Terminate and CloseForm call into it only when this
/// reference is not null.
/// </summary>
public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA
    ProgStanowiska_kosztow_MELVONIA;

/// <summary>
/// Optional child program, handled like the one above: each forwarding call checks it for null
/// first.
/// </summary>
public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC
    ProgPodpowiedz_PROC;

/// <summary>
/// Optional child program, handled like the two above: each forwarding call checks it for null
/// first.
/// </summary>
public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK
    ProgWartosc_symbolu_DR_PROC_FK;








// ==========================  METODY SAMOCZYNNE  ===========================




public Import_ADokOper() {
// Designer setup runs first, then the table columns are registered on a new FieldStack.
InitializeComponent();
RegisterFields();
}

/// <summary>
/// Constructor used by Provide; parent must be set before Run, which reads parent.P_Sciezka for the
/// input path.
/// </summary>
public Import_ADokOper(iImport_1_91 parentControl) {
InitializeComponent();
// parent is assigned before RegisterFields, so it is already set while the columns are registered.
parent=parentControl;
RegisterFields();
}




//=========================  METODY NIESTANDARDOWE  ========================
/// <summary>
///  - tabela: ADokOper;
///  - rejestracja wszystkich pol tablicowych
/// </summary>
private void RegisterUpdateHandlers() {
// Each field-change event of the table calls BindControls, so any column change refreshes the
// form; this list must stay identical to UnregisterUpdateHandlers, otherwise a subscription is
// left behind or a removal misses one.
tableADokOper.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
tableADokOper.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
tableADokOper.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
tableADokOper.NrDok.eventUpdate_NR_dokumentu_1 += new System.EventHandler(BindControls);
tableADokOper.eventUpdate_DzSyst += new System.EventHandler(BindControls);
tableADokOper.eventUpdate_DzWyst += new System.EventHandler(BindControls);
tableADokOper.eventUpdate_DzReal += new System.EventHandler(BindControls);
tableADokOper.Potw.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableADokOper.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableADokOper.Akcept.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableADokOper.DowodFk.eventUpdate_Dowod += new System.EventHandler(BindControls);
tableADokOper.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
tableADokOper.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
tableADokOper.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
tableADokOper.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
tableADokOper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
tableADokOper.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
tableADokOper.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
tableADokOper.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
tableADokOper.eventUpdate_GRZ_MPK += new System.EventHandler(BindControls);
tableADokOper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
tableADokOper.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
tableADokOper.eventUpdate_SyZlec += new System.EventHandler(BindControls);
tableADokOper.Tresc.eventUpdate_Tresc += new System.EventHandler(BindControls);
tableADokOper.eventUpdate_RD_Analityki += new System.EventHandler(BindControls);
tableADokOper.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
tableADokOper.DowodKth.eventUpdate_Nr_dokumentu += new System.EventHandler(BindControls);
tableADokOper.Koment.eventUpdate_Komentarz += new System.EventHandler(BindControls);
tableADokOper.SyBranz.eventUpdate_Operator += new System.EventHandler(BindControls);
tableADokOper.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
tableADokOper.eventUpdate_Mies += new System.EventHandler(BindControls);
tableADokOper.Wedycji.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableADokOper.Nrzam.eventUpdate_Nr_dokumentu += new System.EventHandler(BindControls);
tableADokOper.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
tableADokOper.PartSyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
tableADokOper.eventUpdate_Zap_Data += new System.EventHandler(BindControls);
tableADokOper.BylaFaktura.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableADokOper.IloPrzekIDokDod.eventUpdate_Cena += new System.EventHandler(BindControls);
tableADokOper.Num2.eventUpdate_Cena += new System.EventHandler(BindControls);
tableADokOper.Num3.eventUpdate_Cena += new System.EventHandler(BindControls);
tableADokOper.eventUpdate_Opis1 += new System.EventHandler(BindControls);
tableADokOper.SystemFakt.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableADokOper.Auto_Zwrot.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableADokOper.SyBranz_1.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
}


/// <summary>
///  - tabela: ADokOper;
///  - wyrejestrowanie wszystkich pol tablicowych
/// </summary>
private void UnregisterUpdateHandlers() {
// A new delegate over the same method and target detaches the one added in RegisterUpdateHandlers,
// because delegate equality compares target and method.
tableADokOper.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
tableADokOper.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
tableADokOper.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
tableADokOper.NrDok.eventUpdate_NR_dokumentu_1 -= new System.EventHandler(BindControls);
tableADokOper.eventUpdate_DzSyst -= new System.EventHandler(BindControls);
tableADokOper.eventUpdate_DzWyst -= new System.EventHandler(BindControls);
tableADokOper.eventUpdate_DzReal -= new System.EventHandler(BindControls);
tableADokOper.Potw.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableADokOper.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableADokOper.Akcept.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableADokOper.DowodFk.eventUpdate_Dowod -= new System.EventHandler(BindControls);
tableADokOper.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
tableADokOper.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
tableADokOper.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
tableADokOper.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
tableADokOper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
tableADokOper.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
tableADokOper.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
tableADokOper.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
tableADokOper.eventUpdate_GRZ_MPK -= new System.EventHandler(BindControls);
tableADokOper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
tableADokOper.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
tableADokOper.eventUpdate_SyZlec -= new System.EventHandler(BindControls);
tableADokOper.Tresc.eventUpdate_Tresc -= new System.EventHandler(BindControls);
tableADokOper.eventUpdate_RD_Analityki -= new System.EventHandler(BindControls);
tableADokOper.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
tableADokOper.DowodKth.eventUpdate_Nr_dokumentu -= new System.EventHandler(BindControls);
tableADokOper.Koment.eventUpdate_Komentarz -= new System.EventHandler(BindControls);
tableADokOper.SyBranz.eventUpdate_Operator -= new System.EventHandler(BindControls);
tableADokOper.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
tableADokOper.eventUpdate_Mies -= new System.EventHandler(BindControls);
tableADokOper.Wedycji.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableADokOper.Nrzam.eventUpdate_Nr_dokumentu -= new System.EventHandler(BindControls);
tableADokOper.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
tableADokOper.PartSyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
tableADokOper.eventUpdate_Zap_Data -= new System.EventHandler(BindControls);
tableADokOper.BylaFaktura.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableADokOper.IloPrzekIDokDod.eventUpdate_Cena -= new System.EventHandler(BindControls);
tableADokOper.Num2.eventUpdate_Cena -= new System.EventHandler(BindControls);
tableADokOper.Num3.eventUpdate_Cena -= new System.EventHandler(BindControls);
tableADokOper.eventUpdate_Opis1 -= new System.EventHandler(BindControls);
tableADokOper.SystemFakt.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableADokOper.Auto_Zwrot.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableADokOper.SyBranz_1.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
}



private void RegisterFields() {
// A fresh FieldStack per call; each Register method adds one column of tableADokOper, 44 in total,
// in the same order in which DataInitialize reads them.
reflect = new FieldStack(this, false);
tableADokOper.RegisterSyZak(reflect);
tableADokOper.RegisterSyMag(reflect);
tableADokOper.RegisterSyDok(reflect);
tableADokOper.RegisterNrDok(reflect);
tableADokOper.RegisterDzSyst(reflect);
tableADokOper.RegisterDzWyst(reflect);
tableADokOper.RegisterDzReal(reflect);
tableADokOper.RegisterPotw(reflect);
tableADokOper.RegisterPrzeTran(reflect);
tableADokOper.RegisterAkcept(reflect);
tableADokOper.RegisterDowodFk(reflect);
tableADokOper.RegisterKonto1(reflect);
tableADokOper.RegisterKonto2(reflect);
tableADokOper.RegisterKonto3(reflect);
tableADokOper.RegisterSymb_GRZ(reflect);
tableADokOper.RegisterSYMB_Zdarzenia(reflect);
tableADokOper.RegisterMPK1(reflect);
tableADokOper.RegisterMPK2(reflect);
tableADokOper.RegisterMPK3(reflect);
tableADokOper.RegisterGRZ_MPK(reflect);
tableADokOper.RegisterZdarz_MPK(reflect);
tableADokOper.RegisterSyStan(reflect);
tableADokOper.RegisterSyZlec(reflect);
tableADokOper.RegisterTresc(reflect);
tableADokOper.RegisterRD_Analityki(reflect);
tableADokOper.RegisterPartner(reflect);
tableADokOper.RegisterDowodKth(reflect);
tableADokOper.RegisterKoment(reflect);
tableADokOper.RegisterSyBranz(reflect);
tableADokOper.RegisterRok(reflect);
tableADokOper.RegisterMies(reflect);
tableADokOper.RegisterWedycji(reflect);
tableADokOper.RegisterNrzam(reflect);
tableADokOper.RegisterSyMOd(reflect);
tableADokOper.RegisterPartSyDok(reflect);
tableADokOper.RegisterZap_Data(reflect);
tableADokOper.RegisterBylaFaktura(reflect);
tableADokOper.RegisterIloPrzekIDokDod(reflect);
tableADokOper.RegisterNum2(reflect);
tableADokOper.RegisterNum3(reflect);
tableADokOper.RegisterOpis1(reflect);
tableADokOper.RegisterSystemFakt(reflect);
tableADokOper.RegisterAuto_Zwrot(reflect);
tableADokOper.RegisterSyBranz_1(reflect);
}








/// <summary>
/// usuwa flagi zmian na polach (edit)
/// </summary>
private void ResetDirty() {
// Called by RowLoadData after the row is loaded, so values that were just read or defaulted are
// not counted as user edits.
tableADokOper.ResetDirty();
}


//========================  METODY STATYCZNE  ==========================
public static Import_ADokOper Provide(iImport_1_91 parentControl) {
// Factory that passes the parent program; the parameterless constructor leaves parent null.
return new Import_ADokOper(parentControl);
}


//======================  REGENERACJA METOD  ===========================
/// <summary>
/// ze strony (a) formatka(i): iImport_ADokOper, control koncowy
/// 
/// obsługa zdarzenia
/// </summary>
public virtual void TaskFinalize() {
// Runs once: after the first call clears IsActive, later calls return at once, which matters
// because both Terminate and InitializeForm reach this state.
if (!executionControl.IsActive) return;

{
executionControl.IsActive = false;
}
}


/// <summary>
/// ze strony (a) formatka(i): iImport_ADokOper, control init
/// 
/// wykonywane przed rekordem (control init)
/// </summary>
public virtual void RowInitialize() {
// Hides the off-screen init control for the rest of the record.
recordInitControl.Visible = false;
// Clearing FinalizeRecord re-arms RowFinalize, so the next RowFinalize reads one input record for
// this row.
executionControl.FinalizeRecord = false;
// Drains any buffered keys before the record body runs.
ProcessKeys(true);
}


/// <summary>
/// ze strony (a) formatka(i): iImport_ADokOper
/// 
/// wykonywane w ramach każdorazowego przetworzenia rekordu (ciało - content)
/// </summary>
public virtual void RowContent() {
// The record body only drains the key buffer; the data itself is read in RowFinalize.
ProcessKeys(true);
}


/// <summary>
/// ze strony (a) formatka(i): iImport_ADokOper
/// 
/// wykonywane po rekordzie (control koncowy)
/// </summary>
public virtual void RowFinalize() {
// Guard so the read happens once per record: InitializeForm calls RowFinalize for each row and
// Terminate calls it again, and after the first call the flag stays set until RowInitialize clears
// it.
if (executionControl.FinalizeRecord) return;

{
executionControl.FinalizeRecord = true;
// Reads the next input record through the report object; this runs after DataInitialize has set
// the fields and before InitializeForm inserts, updates or deletes the row.
IOImport_ADokOper.Read(textDataImport_ADokOper_Import_ADokOper);
ProcessKeys(true);
}
}




/// <summary>
/// Otwiera źródła danych: ADokOper
/// Reaguje na flagę: executionControl.RestoreCurrentMode();
/// Context
///  /* Tabele do formularza: ten import wymaga formularza z dostarczonymi danymi wejściowymi:
/// ADokOper
/// <br />zakładka formularza: Strona (a) formatka(i): _ADokOper, numer tabulacji
/// </summary>
private void InitDatabase() {
//------------------------
// Odczyt danych: ADokOper
//------------------------
executionControl.RestoreCurrentMode();
// Column list passed as written, including bracketed names with dots and names with Polish
// letters; it lists 44 names, like RegisterFields.
tableADokOper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,Num2,Num3,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
tableADokOper.CreateTable();
tableADokOper.SetWhereFilter("");
// Sorts by the caller's custom order when IsCustomSort is set, otherwise by the table's key number
// 1.
tableADokOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADokOper.GetKey(1, true));
DataSourcetableADokOper=tableADokOper.GetSource();
// InitSource runs only when a source was returned; a null source makes DataInitialize return false
// outside create mode, which ends the record loop.
if (DataSourcetableADokOper != null) DataSourcetableADokOper.InitSource();
}



/// <summary>
/// Odbiera dane z formularzy wywołań i wstępnie inicjuje wszystkie formularze
/// w programie zależne od danego wywołania
/// Inicjuje wszystkie komponenty do działania w programie
/// Uruchamia eksport/import:  Import_ADokOper_Import_ADokOper
/// Otwiera źródła danych: ADokOper
/// </summary>
public virtual void Run() {
// Execution mode 'C' and four flags go to the runtime; InitializeForm later reads IsCreateMode,
// IsUpdateMode and IsDeleteMode from this object to choose the write after each record.
executionControl = new ExecutionControl('C',true, true, true, true);
// Flow, form-init and terminate callbacks are wired before the form is shown; InitializeForm is
// not called anywhere else in this class, so the import loop starts only through FormInitMethod.
executionControl.Flow = new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod =
 new ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod =
 new ExecutionControl.NonparametricMethod(Terminate);

// Subscribes BindControls once; Terminate removes these subscriptions.
RegisterUpdateHandlers();

//--------------------------------------------------------------
// ASCII format wejściowy: ADoper
//--------------------------------------------------------------
IOImport_ADokOper = new TextInputEngine(this,Strings.STrim(parent.P_Sciezka));

//--------------------------------------------
// Raport ASCII: Import_ADokOper_Import_ADokOper
//--------------------------------------------
textDataImport_ADokOper_Import_ADokOper=new Report_Import_ADokOper_Import_ADokOper(this);


// Hands the form to the runtime to show, together with the callbacks set above.
executionControl.ShowDialog(this);
}















/// <summary>
/// Wymuszenie zamkniecia procedury
/// </summary>
public virtual void Terminate() {
// Re-entry guard: Terminate is reached from OnClosed, ProcessKeys, InitializeForm and the
// runtime's TerminateMethod, and CloseForm inside it can close the form and come back through
// OnClosed; the flag makes every call after the first return at once.
if (executionControl.IsTerminating) return;

{
executionControl.IsTerminating = true;
// Finalizes the current record first; if RowFinalize already ran for it, FinalizeRecord makes this
// a no-op, otherwise one more input record is read.
RowFinalize();
TaskFinalize();

// Child programs are terminated before this form is marked inactive.
if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();
if (ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.Terminate();
if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.Terminate();
executionControl.IsActive = false;

// Detaches the BindControls subscriptions added in Run, before the form is closed.
UnregisterUpdateHandlers();
CloseForm();
// Dropping the source and identity leaves no current row behind.
DataSourcetableADokOper=null;
tableADokOper.ResetIdentity();

// Closes and nulls the input, so InitializeForm's later null check skips a second close.
if (IOImport_ADokOper != null) IOImport_ADokOper.Close();
IOImport_ADokOper = null;
textDataImport_ADokOper_Import_ADokOper = null;
}
}


/// <summary>
/// IsOnClosed is set first, so CloseForm (called from Terminate) does not call Close again on a
/// form that is already closing.
/// </summary>
protected override void OnClosed(EventArgs e) {
executionControl.IsOnClosed = true;
Terminate();
// Returns focus to the parent once shutdown is done, before the base class finishes closing.
Runtime.FocusParent(this);
base.OnClosed(e);
}


/// <summary>
/// Children are closed first, each only when present.
/// </summary>
public virtual void CloseForm() {
if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
if (ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.CloseForm();
if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.CloseForm();

// Closes only when the form is still visible and the close did not start from OnClosed, which
// prevents a nested Close while closing.
if (Visible && !executionControl.IsOnClosed) {
Close();
}
}


/// <summary>
/// ze strony (a) formatka(i): iImport_ADokOper, numer tabulacji
/// </summary>
private void Import_ADokOper_Click(object sender, System.EventArgs e) {
// A click on the form returns focus to the runtime's current control while the import is active.
if (executionControl.IsActive) {
executionControl.FocusCurrent();
}
}


/// <summary>
/// Odczyt wszystkich danych formularza powiązanych z RowNumber
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
// Keys and binding are off while the row is loaded, so field-change events and keystrokes do not
// act on a half-filled record.
executionControl.DisableKeys = true;
executionControl.BindControls = false;
{
// True when the record was prepared (a row read, or defaults set in create mode); false when there
// is no source or no row at RowNumber.
bool eof = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
// End-of-input check; in create mode DataInitialize returns true on every call, so this check
// alone ends InitializeForm's loop.
bool eofFile = Files.EOF(this,0,1);
executionControl.BindControls = true;

// Succeeds only when a record is ready and the input is not at its end; for example, in create
// mode the loop keeps inserting rows until Files.EOF reports the end of the file.
if (eof && !eofFile) {
// BindControls runs once with keys still disabled, and again after the dirty flags are cleared and
// keys are re-enabled.
BindControls();
ResetDirty();
executionControl.DisableKeys = false;
BindControls();
return true;
} else {
// On failure the dirty flags are still cleared and keys re-enabled, so a failed load leaves the
// form usable.
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
}
}


/// <summary>
/// Funkcja służy do aktualizacji danych w polach do baz danych
/// </summary>
private bool DataInitialize(int RowNumber) {
// Detaches BindControls so the many field assignments below do not each trigger it; every return
// path re-registers, which keeps the subscriptions balanced.
UnregisterUpdateHandlers();
{
// Outside create mode the fields come from the existing table row; in create mode they are reset
// to defaults for a new record.
if (!executionControl.IsCreateMode) {
// Identity is cleared before the checks, so a missing source or row leaves no identity from the
// previous row.
tableADokOper.ResetIdentity();
if (DataSourcetableADokOper == null) {
RegisterUpdateHandlers();
return false;
}
if (!DataSourcetableADokOper.HasRow(RowNumber)) {
RegisterUpdateHandlers();
return false;
}
DataRowView row;
// The row's identity is read first, then each of the 44 columns in RegisterFields order.
row = DataSourcetableADokOper.ReadRow(RowNumber);
tableADokOper.ReadIdentity(row);
tableADokOper.ReadSyZak(row);
tableADokOper.ReadSyMag(row);
tableADokOper.ReadSyDok(row);
tableADokOper.ReadNrDok(row);
tableADokOper.ReadDzSyst(row);
tableADokOper.ReadDzWyst(row);
tableADokOper.ReadDzReal(row);
tableADokOper.ReadPotw(row);
tableADokOper.ReadPrzeTran(row);
tableADokOper.ReadAkcept(row);
tableADokOper.ReadDowodFk(row);
tableADokOper.ReadKonto1(row);
tableADokOper.ReadKonto2(row);
tableADokOper.ReadKonto3(row);
tableADokOper.ReadSymb_GRZ(row);
tableADokOper.ReadSYMB_Zdarzenia(row);
tableADokOper.ReadMPK1(row);
tableADokOper.ReadMPK2(row);
tableADokOper.ReadMPK3(row);
tableADokOper.ReadGRZ_MPK(row);
tableADokOper.ReadZdarz_MPK(row);
tableADokOper.ReadSyStan(row);
tableADokOper.ReadSyZlec(row);
tableADokOper.ReadTresc(row);
tableADokOper.ReadRD_Analityki(row);
tableADokOper.ReadPartner(row);
tableADokOper.ReadDowodKth(row);
tableADokOper.ReadKoment(row);
tableADokOper.ReadSyBranz(row);
tableADokOper.ReadRok(row);
tableADokOper.ReadMies(row);
tableADokOper.ReadWedycji(row);
tableADokOper.ReadNrzam(row);
tableADokOper.ReadSyMOd(row);
tableADokOper.ReadPartSyDok(row);
tableADokOper.ReadZap_Data(row);
tableADokOper.ReadBylaFaktura(row);
tableADokOper.ReadIloPrzekIDokDod(row);
tableADokOper.ReadNum2(row);
tableADokOper.ReadNum3(row);
tableADokOper.ReadOpis1(row);
tableADokOper.ReadSystemFakt(row);
tableADokOper.ReadAuto_Zwrot(row);
tableADokOper.ReadSyBranz_1(row);
}
else {
// Defaults for a new record: 0 for numbers, 0m for decimals, empty strings, false for flags and
// Dates.InitialDate for dates; the input read in RowFinalize comes after this.
tableADokOper.ResetIdentity();
tableADokOper.SyZak.SY_zakladu_Z=0;
tableADokOper.SyMag.SY_magazynu_Z=0;
tableADokOper.SyDok.SY_dokumentu_Z="";
tableADokOper.NrDok.NR_dokumentu_1=0;
tableADokOper.DzSyst=Dates.InitialDate;
tableADokOper.DzWyst=Dates.InitialDate;
tableADokOper.DzReal=Dates.InitialDate;
tableADokOper.Potw.Tak_Nie_P=false;
tableADokOper.PrzeTran.Tak_Nie_P=false;
tableADokOper.Akcept.Tak_Nie_P=false;
tableADokOper.DowodFk.Dowod="";
tableADokOper.Konto1.Konto_synt_=0;
tableADokOper.Konto2.Konto_subs_=0;
tableADokOper.Konto3.Konto_anal_=0;
tableADokOper.Symb_GRZ="";
tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia="";
tableADokOper.MPK1.Konto_synt_=0;
tableADokOper.MPK2.Konto_subs_=0;
tableADokOper.MPK3.Konto_anal_=0;
tableADokOper.GRZ_MPK="";
tableADokOper.Zdarz_MPK.SYMB_Zdarzenia="";
tableADokOper.SyStan.Konto_anal_=0;
tableADokOper.SyZlec="";
tableADokOper.Tresc.Tresc="";
tableADokOper.RD_Analityki="";
tableADokOper.Partner.Konto_anal_=0;
tableADokOper.DowodKth.Nr_dokumentu="";
tableADokOper.Koment.Komentarz="";
tableADokOper.SyBranz.Operator="";
tableADokOper.Rok.Rok=0;
tableADokOper.Mies=0;
tableADokOper.Wedycji.Tak_Nie_P=false;
tableADokOper.Nrzam.Nr_dokumentu="";
tableADokOper.SyMOd.Konto_anal_=0;
tableADokOper.PartSyDok.SY_dokumentu_Z="";
tableADokOper.Zap_Data=Dates.InitialDate;
tableADokOper.BylaFaktura.Tak_Nie_P=false;
tableADokOper.IloPrzekIDokDod.Cena=0m;
tableADokOper.Num2.Cena=0m;
tableADokOper.Num3.Cena=0m;
tableADokOper.Opis1="";
tableADokOper.SystemFakt.Tak_Nie_P=false;
tableADokOper.Auto_Zwrot.Tak_Nie_P=false;
tableADokOper.SyBranz_1.Konto_anal_=0;
}
RegisterUpdateHandlers();
// Always true in create mode; there, the end of input is detected by RowLoadData's file check.
return true;
}
} //DataInitialize()



/// <summary>
/// inicjuje pobieranie danych: ADokOper
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
// Child programs get the key buffer first, each only when present.
try {
if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
if (ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);

// When the runtime will not accept keys for this form, the whole buffer is cleared and nothing is
// processed.
if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
Keyboard.KeyClear();
return false;
}
// Blocks re-entrant key handling until the finally block re-enables it, including on the early
// returns below.
executionControl.DisableKeys = true;
string key;

// Peeks first so an empty buffer returns without taking anything; PoolKeyBuffer then takes the key
// to handle.
key = Keyboard.PeekKeyBuffer();
if (String.IsNullOrEmpty(key)) return false;
key = Keyboard.PoolKeyBuffer();


// The key is set to null when the main program handles it.
if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
Terminate();
key = null;
}
// Cancel and view refresh both reopen the source and reload row 0; if that row cannot be loaded,
// the procedure terminates.
if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
InitDatabase();
if (RowLoadData(0)) BindControls();
else Terminate();
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
Terminate();
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
InitDatabase();
if (RowLoadData(0)) BindControls();
else Terminate();
key = null;
}
// Shift-Tab is sent only when the active control does not take the key itself.
if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
key = null;
}
// Moves focus forward; when called with sendKeyBack false, as from ProcessCmdKey, a successful
// move returns true so the caller treats the key as handled.
if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
if (!Keyboard.AcceptsKey(key, ActiveControl) &&
SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
key = null;
}
// Any key still unhandled goes to the global handler, which returns what remains.
key = GlobalEventHandler.HandleGlobalEvents(key);

// Leftover keys are sent again only when the caller asks for it; the key-event handlers pass
// false.
if (sendKeyBack && key != null) Keyboard.SendKeys(key);
}
finally {
executionControl.DisableKeys = false;
}
// Recurses to handle the next buffered key; the chain stops when the buffer is empty, keys are not
// accepted, or the next-field branch returns true.
ProcessKeys(sendKeyBack);

return false;
}








private void InitializeForm() { //MAIN FORM Initialization
// Pushes this execution onto the form stack for the whole loop; it is removed after Terminate.
FormStack.Stack.Add(executionControl);
InitDatabase();
// One pass per record: RowLoadData prepares row RowNumber, and the loop stops the first time it
// returns false.
for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++){
RowInitialize();
RowContent();
RowFinalize();
// The write follows the execution mode; each of the three checks is independent.
if(executionControl.IsCreateMode) tableADokOper.Insert();
if (executionControl.IsUpdateMode) tableADokOper.Update();
if (executionControl.IsDeleteMode) tableADokOper.Delete();
// Lets the runtime process pending application events between records.
executionControl.ApplicationEvents();
}

// After at least one record, FinalizeRecord is still set from the last RowFinalize, so Terminate's
// RowFinalize call does nothing here.
Terminate();
FormStack.Stack.Remove(executionControl);

// Normally already closed and nulled by Terminate, in which case the null check skips the close.
if (IOImport_ADokOper != null) IOImport_ADokOper.Close();
IOImport_ADokOper = null;
textDataImport_ADokOper_Import_ADokOper = null;
executionControl.IsActive = false;

// Closes the form only if it is still visible after Terminate.
if (Visible) Close();

}



private void Import_ADokOper_Shown(object sender, EventArgs e) {
}



public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
// When focus reaches the off-screen final control (tab index 46), focus wraps around: the nested
// call with 0 returns true at once, and SelectNextControl moves to the next tab stop from the
// form.
if (tabIndex == recordFinalizeControl.TabIndex) {
PerformGUI(0, true, true);
SelectNextControl(this, true, true, true, true);
}

// Always reports success to the flow control.
return true;
}



/// <summary>
/// Obsługa zdarzenia: GUI, dotyczy: to
/// </summary>
private void Import_ADokOper_KeyDown(object sender, KeyEventArgs e) {
// KeyPreview is on, so the form sees keys before its controls; the key is queued and the buffer
// drained without sending leftovers again.
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}



/// <summary>
/// Właściwie fikcyjne zdarzenie sprawdzjące czy nie doszło do zmiany jakichkolwiek
/// danych (ich wewnętrznej spójności) w formularzu
/// </summary>
public virtual void BindControls(Object sender, EventArgs e) {
// EventHandler-shaped wrapper, subscribed to every table field event in RegisterUpdateHandlers.
BindControls();
}

/// <summary>
/// DataEngine: ADokOper + ogólne wnioski spójności danych w formularzu
/// </summary>
private void BindControls() {
// Does nothing before Run creates executionControl, or while RowLoadData has binding switched off.
if (executionControl == null || !executionControl.BindControls) return;

decimal val;

// The record counter from Runtime.IterCount goes into the read-only editor beside the Rekord
// label; SetValueIfDifferent writes only when the value changed.
val=(decimal)Runtime.IterCount(this,0);
EditEmpty_Name.SetValueIfDifferent(val);

Runtime.UpdateActiveControl(this);
}




/// <summary>
/// EditEmpty_Name (NumberEditor) [ze strony (a) formatka(i): iImport_ADokOper, numer
/// tabulacji]
/// </summary>
private void EditEmpty_Name_Enter(object sender, EventArgs e) {
// Records the entered control; the status line is cleared only when the current control actually
// changed.
executionControl.CurrentControl= (Control) sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}



/// <summary>
/// EditEmpty_Name (NumberEditor) [ze strony (a) formatka(i): iImport_ADokOper, numer
/// tabulacji]
/// </summary>
private void EditEmpty_Name_Validated(object sender, EventArgs e) {
// Passes the previous and new focus to the runtime flow, which was given PerformGUI in Run.
executionControl.PreviousControl = EditEmpty_Name;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

/// <summary>
/// recordInitControl (CursorParkControl) [ze strony (a) formatka(i): iImport_ADokOper,
/// control init]
/// </summary>
private void recordInitControl_Validated(object sender, EventArgs e) {
// Acts only when focus comes from another control, so repeated validation of the init control does
// not run the flow twice; the flow gets null as the source control.
if (executionControl.PreviousControl != sender) {
executionControl.PreviousControl = (Control) sender;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
}
}





/// <summary>
/// recordFinalizeControl (CursorParkControl) [ze strony (a) formatka(i):
/// iImport_ADokOper, control koncowy]
/// </summary>
private void recordFinalizeControl_Enter(object sender, EventArgs e) {
}




protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
// Keys flagged to be ignored go straight to Windows Forms; others are queued, and are swallowed by
// returning true when ProcessKeys reports them handled.
if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
{
Keyboard.KeyPress(keyData);
if (ProcessKeys(false)) return true;
}
return base.ProcessCmdKey(ref msg, keyData);
}







protected override void Dispose(bool disposing) {
// Releases the designer container only when disposing managed resources.
if (disposing && (components != null)) {
components.Dispose();
}
base.Dispose(disposing);
}



/// <summary>
/// Designer layout: a read-only, disabled counter editor with its Rekord label, and two cursor-park
/// controls at (-500, -500), off-screen, with tab indexes 46 and 0 marking the end and start of a
/// record.
/// </summary>
private void InitializeComponent()
{
this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
this.LabelRekord = new KMPRuntime.UI.WideLabel();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
// 
// EditEmpty_Name
// 
this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
this.EditEmpty_Name.Enabled = false;
this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
this.EditEmpty_Name.Maximum = new decimal(new int[] {
1410065407,
2,
0,
0});
this.EditEmpty_Name.Minimum = new decimal(new int[] {
0,
0,
0,
0});
this.EditEmpty_Name.Name = "EditEmpty_Name";
this.EditEmpty_Name.ReadOnly = true;
this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
this.EditEmpty_Name.TabStop = false;
this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
// 
// LabelRekord
// 
this.LabelRekord.AllowBreak = true;
this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelRekord.Location = new System.Drawing.Point(25, 26);
this.LabelRekord.Name = "LabelRekord";
this.LabelRekord.Size = new System.Drawing.Size(42, 13);
this.LabelRekord.TabIndex = 0;
this.LabelRekord.TabStop = false;
this.LabelRekord.Text = "Rekord:";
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
// Import_ADokOper
// 
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(200, 68);
this.Controls.Add(this.LabelRekord);
this.Controls.Add(this.EditEmpty_Name);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new System.Drawing.Point(0, 0);
this.MinimumSize = new System.Drawing.Size(1, 1);
this.Name = "Import_ADokOper";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Import - ADokOper";
this.Click += new System.EventHandler(this.Import_ADokOper_Click);
this.Shown += new System.EventHandler(this.Import_ADokOper_Shown);
this.ResumeLayout(false);
this.PerformLayout();

}
}
}
