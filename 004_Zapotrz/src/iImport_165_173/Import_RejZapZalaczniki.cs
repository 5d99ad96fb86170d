/*
 * Imports rows into the RejZapZalaczniki table from a text file, inside a small dialog that shows
 * a record counter and a grid control. Run creates the ExecutionControl, opens the text input on
 * the parent's trimmed path, creates the report object and shows the dialog; InitializeForm,
 * handed over as the form-init method, opens the table source and loops over rows. For each row,
 * RowLoadData fills the model fields and RowFinalize reads from the input; the active mode then
 * picks Insert, Update or Delete. The loop ends when DataInitialize fails or the input reports end
 * of file, and then Terminate tears the task down once. BindControls copies the model fields into
 * the selected grid row, driven by 42 update-event subscriptions that DataInitialize detaches
 * while it loads a row, and keystrokes go through ProcessKeys, which drains the keyboard buffer by
 * calling itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

// #BEGIN_DOC
//
// ==============
//  DOKUMENTACJA
// ============== 
// Plik: Import_RejZapZalaczniki
// Program: iImport_165_173
//
// Opis merytoryczny funkcji: 
// - import rekordów tabeli RejZapZalaczniki z pliku tekstowego
//
// #END_DOC

namespace Zapotrz.iImport_165_173
{
/// <summary>
/// Task <code>Import_RejZapZalaczniki</code> <p>
/// Dekompozycja zrealizowana metodą <code>Task</code>.
/// </summary>    
public class Import_RejZapZalaczniki: Form
{

	/// <summary>
	/// Sterowanie wykonaniem zadania
	/// </summary>
    public ExecutionControl executionControl;
/// <summary>
/// Rejestr pól zadania
/// </summary>
    public FieldStack reflect;
	/// <summary>
	/// Dokument wejściowy
	/// </summary>
    public TextInputEngine IOImport_RejZapZalac;
	/// <summary>
	/// Odwołanie do nadrzędnego programu
	/// </summary>
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public iImport_165_173 parent;
	/// <summary>
	/// Silnik dostępu do tabeli
	/// </summary>
    public DataEngine DataSourcetableRejZapZalaczniki;

	/// <summary>
	/// Report object that RowFinalize passes to IOImport_RejZapZalac.Read. Run creates it, and
	/// Terminate and InitializeForm set it back to null, so it exists only between those calls.
	/// </summary>
	private Report_Import_RejZapZalaczniki_Import_RejZapZalaczniki textDataImport_RejZapZalaczniki_Import_RejZapZalaczniki;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private IContainer components;
	
	/// <summary>
	/// Pole licznika rekordów
	/// </summary>
    public NumberEditor EditEmpty_Name;


    /// <summary>
    /// Grid control for the imported rows. Its parentTask points back at this form, ProcessKeys
    /// routes the navigation keys to it, and BindControls writes into its SelectedRow.
    /// </summary>
    private Import_RejZapZalacznikiTable TableImport_RejZapZalaczniki;
    /// <summary>Etykieta stała</summary>
	public WideLabel LabelRekord;
	/// <summary>Parking kursora przy tworzeniu rekordu</summary>
    public CursorParkControl recordInitControl;
	/// <summary>Parking kursora przy finalizacji rekordu</summary>
    public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Tabela RejZapZalaczniki
	/// </summary>
    public Zapotrz.Model.TableRejZapZalaczniki tableRejZapZalaczniki = new Zapotrz.Model.TableRejZapZalaczniki();

/// <summary> 
/// Konstruktor 
/// </summary>
public Import_RejZapZalaczniki()
  {
   // InitializeComponent has to run first because it creates TableImport_RejZapZalaczniki, which
   // is assigned parentTask below; calling them in the other order would throw on a null
   // reference.
   InitializeComponent();
   // Builds the field register from tableRejZapZalaczniki, which already exists as a field
   // initializer. Update handlers are not attached here; Run attaches them.
   RegisterFields();
   // Gives the grid control its back-reference to this task before any data is loaded.
   TableImport_RejZapZalaczniki.parentTask = this;
  } 

/// <summary>
/// Konstruktor
/// </summary>
public Import_RejZapZalaczniki(iImport_165_173 parentControl)
  {
   // Same order as the parameterless constructor, except that parent is set as well. Run reads
   // parent.P_Sciezka, so an instance that reaches Run needs parent set, either by this
   // constructor or afterwards.
   InitializeComponent();
   parent = parentControl;
   RegisterFields();

   TableImport_RejZapZalaczniki.parentTask = this;
  } 

/// <summary>
/// Subscribes BindControls to the update event of each of the 42 model fields, so that any field
/// change refreshes the counter and the selected grid row. Run and DataInitialize call this method,
/// and each call must be matched by one UnregisterUpdateHandlers call; otherwise a single field
/// change would run BindControls more than once.
/// </summary>
void RegisterUpdateHandlers()
{
 tableRejZapZalaczniki.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_NrZapOD += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_NrZapDO += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_FizycznaNazwaPlikuBezSciezki += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_NazwaZalacznikaOpis += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_NazwaOperatora += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_DataCzasString += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.DataDoKiedyPrzechowywac.eventUpdate_Data += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A1 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A2 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A3 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A4 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A5 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A5_1 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A5_2 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A5_3 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A5_4 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A5_5 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.D1.eventUpdate_Data_string += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.D2.eventUpdate_Data_string += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.D3.eventUpdate_Data_string += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.D4.eventUpdate_Data_string += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.D5.eventUpdate_Data_string += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.N1.eventUpdate_wartosc += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.N2.eventUpdate_wartosc += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.N3.eventUpdate_wartosc += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.N4.eventUpdate_wartosc += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.N5.eventUpdate_wartosc += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A30_1 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A30_2 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A50 += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.Oper.eventUpdate_Operator += new System.EventHandler(BindControls);
 tableRejZapZalaczniki.DataCzas.eventUpdate_Data += new System.EventHandler(BindControls);
}

/// <summary>
/// Mirror of RegisterUpdateHandlers, with the same 42 events in the same order. Removing a freshly
/// created delegate works because C# delegate equality compares the target and the method. Any
/// field added to one list has to be added to the other.
/// </summary>
void UnregisterUpdateHandlers()
{
 tableRejZapZalaczniki.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_NrZapOD -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_NrZapDO -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_FizycznaNazwaPlikuBezSciezki -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_NazwaZalacznikaOpis -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_NazwaOperatora -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_DataCzasString -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.DataDoKiedyPrzechowywac.eventUpdate_Data -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A1 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A2 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A3 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A4 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A5 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.D1.eventUpdate_Data_string -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.D2.eventUpdate_Data_string -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.D3.eventUpdate_Data_string -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.D4.eventUpdate_Data_string -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.D5.eventUpdate_Data_string -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.N1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.N2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.N3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.N4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.N5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.eventUpdate_A50 -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.Oper.eventUpdate_Operator -= new System.EventHandler(BindControls);
 tableRejZapZalaczniki.DataCzas.eventUpdate_Data -= new System.EventHandler(BindControls);
}

/// <summary>
/// Builds a new FieldStack owned by this form and registers each model field in it, in the same
/// order as RegisterUpdateHandlers. Both constructors call it once, after InitializeComponent.
/// </summary>
void RegisterFields()
{
 reflect = new FieldStack(this,false);
	tableRejZapZalaczniki.RegisterRok(reflect) ;
	tableRejZapZalaczniki.RegisterNrZapOD(reflect) ;
	tableRejZapZalaczniki.RegisterNrZapDO(reflect) ;
	tableRejZapZalaczniki.RegisterFizycznaNazwaPlikuBezSciezki(reflect) ;
	tableRejZapZalaczniki.RegisterNazwaZalacznikaOpis(reflect) ;
	tableRejZapZalaczniki.RegisterOperator(reflect) ;
	tableRejZapZalaczniki.RegisterNazwaOperatora(reflect) ;
	tableRejZapZalaczniki.RegisterDataCzasString(reflect) ;
	tableRejZapZalaczniki.RegisterDataDoKiedyPrzechowywac(reflect) ;
	tableRejZapZalaczniki.RegisterA1(reflect) ;
	tableRejZapZalaczniki.RegisterA2(reflect) ;
	tableRejZapZalaczniki.RegisterA3(reflect) ;
	tableRejZapZalaczniki.RegisterA4(reflect) ;
	tableRejZapZalaczniki.RegisterA5(reflect) ;
	tableRejZapZalaczniki.RegisterA5_1(reflect) ;
	tableRejZapZalaczniki.RegisterA5_2(reflect) ;
	tableRejZapZalaczniki.RegisterA5_3(reflect) ;
	tableRejZapZalaczniki.RegisterA5_4(reflect) ;
	tableRejZapZalaczniki.RegisterA5_5(reflect) ;
	tableRejZapZalaczniki.RegisterK1(reflect) ;
	tableRejZapZalaczniki.RegisterK2(reflect) ;
	tableRejZapZalaczniki.RegisterK3(reflect) ;
	tableRejZapZalaczniki.RegisterL1(reflect) ;
	tableRejZapZalaczniki.RegisterL2(reflect) ;
	tableRejZapZalaczniki.RegisterL3(reflect) ;
	tableRejZapZalaczniki.RegisterL4(reflect) ;
	tableRejZapZalaczniki.RegisterL5(reflect) ;
	tableRejZapZalaczniki.RegisterD1(reflect) ;
	tableRejZapZalaczniki.RegisterD2(reflect) ;
	tableRejZapZalaczniki.RegisterD3(reflect) ;
	tableRejZapZalaczniki.RegisterD4(reflect) ;
	tableRejZapZalaczniki.RegisterD5(reflect) ;
	tableRejZapZalaczniki.RegisterN1(reflect) ;
	tableRejZapZalaczniki.RegisterN2(reflect) ;
	tableRejZapZalaczniki.RegisterN3(reflect) ;
	tableRejZapZalaczniki.RegisterN4(reflect) ;
	tableRejZapZalaczniki.RegisterN5(reflect) ;
	tableRejZapZalaczniki.RegisterA30_1(reflect) ;
	tableRejZapZalaczniki.RegisterA30_2(reflect) ;
	tableRejZapZalaczniki.RegisterA50(reflect) ;
	tableRejZapZalaczniki.RegisterOper(reflect) ;
	tableRejZapZalaczniki.RegisterDataCzas(reflect) ;
}

/// <summary>
/// RowLoadData calls this on both its success and its failure paths, so every load ends with the
/// model's dirty state cleared.
/// </summary>
void ResetDirty()
{
 tableRejZapZalaczniki.ResetDirty();
}

/// <summary>
/// Factory that always uses the parent-taking constructor, which gives Run the parent it needs.
/// </summary>
public static Import_RejZapZalaczniki Provide(iImport_165_173 parentControl)
{
 return new Import_RejZapZalaczniki(parentControl);
}

/// <summary>
/// The IsActive guard makes repeated calls harmless; Terminate reaches this method, and Terminate
/// itself can be entered from several places.
/// </summary>
public virtual void TaskFinalize()
{
 if (!executionControl.IsActive) return;
 executionControl.IsActive = false;
}

/// <summary>
/// Runs first for each imported row in InitializeForm. recordInitControl is a cursor-parking
/// control placed off-screen at (-500,-500) in InitializeComponent.
/// </summary>
public virtual void RowInitialize()
{
 recordInitControl.Visible = false;

 // Clearing FinalizeRecord re-arms RowFinalize, so it reads again for this row; without this,
 // RowFinalize would return early from the second row on.
 executionControl.FinalizeRecord = false; 
 // Handles any keystrokes queued so far; true means keys no handler takes are sent back with
 // Keyboard.SendKeys.
 ProcessKeys(true);
}

/// <summary>
/// Middle step of the per-row sequence; it only processes pending keys between initialisation and
/// finalisation.
/// </summary>
public virtual void RowContent()
{
 // zawartosc obiektu
 ProcessKeys(true);
}

/// <summary>
/// FinalizeRecord makes this run at most once per row. For example, after the last loop iteration
/// the flag is already true, so the RowFinalize call made by Terminate returns without a second
/// Read.
/// </summary>
public virtual void RowFinalize()
{
 // finalizacja rekordu
 if (executionControl.FinalizeRecord) return;
 executionControl.FinalizeRecord = true;

 // Reads from the text input opened in Run, using the report object as the layout. This is the
 // only place where the input file is consumed.
 IOImport_RejZapZalac.Read(textDataImport_RejZapZalaczniki_Import_RejZapZalaczniki);

 ProcessKeys(true);
}

/// <summary>
/// Rebuilds the table source. InitializeForm calls it once before the loop, and ProcessKeys calls
/// it again on CANCEL and VIEW_REFRESH.
/// </summary>
private void InitDatabase()
{
 // Restores the current mode before the table is set up, because the mode flags decide Insert,
 // Update or Delete later on.
 executionControl.RestoreCurrentMode();
 // Column list for the table. The names here are column names written without underscores (A51,
 // A301 and so on), unlike the model properties A5_1 and A30_1, so they must be edited separately
 // when a column changes.
 tableRejZapZalaczniki.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki,NazwaZalacznikaOpis,Operator,NazwaOperatora,DataCzasString,DataDoKiedyPrzechowywac,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
 tableRejZapZalaczniki.CreateTable();
 tableRejZapZalaczniki.SetWhereFilter("");
 tableRejZapZalaczniki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapZalaczniki.GetKey(1,true)); // ustawienie kolejnosci rekordow, najpierw skan komunikatow controlki sortowania

 // GetSource can give null; InitSource is then skipped, and DataInitialize returns false for every
 // row outside create mode.
 DataSourcetableRejZapZalaczniki = tableRejZapZalaczniki.GetSource();
 if (DataSourcetableRejZapZalaczniki != null) DataSourcetableRejZapZalaczniki.InitSource();
}

/// <summary>
/// Odpowiednik metody START programu.
/// </summary>
public virtual void Run( )
{
 // The mode character and the four flags are passed straight to the runtime's ExecutionControl
 // constructor.
 executionControl = new ExecutionControl('C'
 ,true,true,true,true);

 // Wires the runtime hooks: PerformGUI handles tab-order flow, InitializeForm runs the import
 // loop, and Terminate is the shutdown routine. This method calls neither of the last two
 // directly.
 executionControl.Flow = new GUIFlowControl(PerformGUI);
 executionControl.FormInitMethod =   new ExecutionControl.NonparametricMethod(InitializeForm);
 executionControl.TerminateMethod =  new ExecutionControl.NonparametricMethod(Terminate);

	// First registration of the update handlers; DataInitialize later detaches and reattaches them
	// for each row, and Terminate removes them at the end.
	RegisterUpdateHandlers();

// The input path comes from the parent program, trimmed by Strings.STrim, so a null parent fails
// here.
IOImport_RejZapZalac = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
textDataImport_RejZapZalaczniki_Import_RejZapZalaczniki = new Report_Import_RejZapZalaczniki_Import_RejZapZalaczniki(this);



 // Hands the form to the ExecutionControl as a dialog; the import loop and the cleanup run through
 // the hooks set above.
 executionControl.ShowDialog(this);

}

/// <summary>
/// Terminator
/// </summary>
public virtual void Terminate() 
{
	// IsTerminating makes the cleanup one-shot. InitializeForm, OnClosed and the CLOSE, EXIT,
	// CANCEL and VIEW_REFRESH keys all call this method, and several of them can happen during one
	// close.
	if (executionControl.IsTerminating) return;
	executionControl.IsTerminating = true;

 // Finalizes the current row first, so that a row still open when the task stops gets its Read;
 // the FinalizeRecord flag stops a second Read.
 RowFinalize();
 TaskFinalize();
	// Detaches the grid control's own handlers before this form's handlers are removed.
	TableImport_RejZapZalaczniki.UnregisterUpdateHandlers();

	executionControl.IsActive = false;	
	UnregisterUpdateHandlers();
	// CloseForm skips Close when OnClosed started the shutdown, so the close sequence does not
	// start again.
	CloseForm();

 DataSourcetableRejZapZalaczniki = null;
 // The data source reference is dropped and the row identity cleared, so no later call works on a
 // stale row.
 tableRejZapZalaczniki.ResetIdentity(); 

// Only Close is guarded by the null check; the assignment after the semicolon is a separate
// statement and always runs.
if (IOImport_RejZapZalac != null) IOImport_RejZapZalac.Close(); IOImport_RejZapZalac = null;
textDataImport_RejZapZalaczniki_Import_RejZapZalaczniki = null;



}

/// <summary>
/// Marks the form as closing before Terminate, so that CloseForm inside Terminate does not call
/// Close again, then returns focus to the parent window before the base handler runs.
/// </summary>
protected override void OnClosed(EventArgs e)
{
 executionControl.IsOnClosed = true;
 Terminate();
 Runtime.FocusParent(this);
 base.OnClosed(e);
}

/// <summary>
/// Jeżeli okno jest otwarte to je zamykamy.
/// </summary>
public virtual void CloseForm() 
{
 // Close runs only when the form is visible and the close was not started by OnClosed.
 if (Visible && !executionControl.IsOnClosed) Close();
}

/// <summary>
/// Clicking the form's background puts focus back on the runtime's current control, but only while
/// the task is active.
/// </summary>
private void Import_RejZapZalaczniki_Click(object sender, EventArgs e)
{
 if (executionControl.IsActive) executionControl.FocusCurrent();
}

/// <summary> 
/// Odczytaj (Load Data) 
/// </summary> 
/// <return> Śmigaj dalej </return> 
public virtual bool RowLoadData(int RowNumber)
{
 // Keys are disabled and binding is suppressed while the row is loaded, so neither key handling
 // nor BindControls sees half-filled fields.
 executionControl.DisableKeys = true;
 executionControl.BindControls = false;
  // In create mode DataInitialize always returns true, so the loop in InitializeForm ends only
  // when the end-of-file check below reports true. In the other modes it also ends when the source
  // has no row at RowNumber.
  bool moveNext = DataInitialize(RowNumber);
 executionControl.CurrentDataRow = RowNumber;
 // End-of-file check on the text input, done after the row is loaded; its arguments are passed to
 // KMPRuntime.Lang.Files.EOF as they stand.
 bool moveEOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);
 executionControl.BindControls = true;

 // Example: in create mode with row 3 loaded but the input at end of file, moveNext is true and
 // moveEOF is true, so the method returns false and the loop stops without finalizing or inserting
 // that row.
 if (moveNext && !moveEOF)
 {
  // BindControls runs twice: once while keys are still disabled, and again after ResetDirty and
  // the re-enabling of keys.
  BindControls();

  ResetDirty();
  executionControl.DisableKeys = false;
  BindControls();
  return true;
 }
 // The failure path also clears dirty state and re-enables keys, so DisableKeys is never left true
 // by this method.
 ResetDirty();
 executionControl.DisableKeys = false;
 return false; 
} 

/// <summary>
/// Sekwencja inicjalizacyjna
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{ 
 // Handlers are detached while the fields are filled, so these assignments cannot reach
 // BindControls. Every return below reattaches them, which keeps registrations balanced.
 UnregisterUpdateHandlers();
 if (!executionControl.IsCreateMode)
 {
  // Clears the identity before reading, so that when the method returns false the model holds no
  // identity from the previous row.
  tableRejZapZalaczniki.ResetIdentity(); 
  // No source (see InitDatabase) counts as no more rows; handlers are reattached before returning.
  if (DataSourcetableRejZapZalaczniki == null)
  {
   RegisterUpdateHandlers();
   return false;
  }
  // A row number past the end of the source stops the loop in InitializeForm through RowLoadData.
  if (!DataSourcetableRejZapZalaczniki.HasRow(RowNumber))
  {
   RegisterUpdateHandlers();
   return false; 
  }
  // The identity is read before the fields, then each of the 42 fields is copied from the same
  // DataRowView in registration order.
  DataRowView rowView = DataSourcetableRejZapZalaczniki.ReadRow(RowNumber);
  tableRejZapZalaczniki.ReadIdentity(rowView);
 	tableRejZapZalaczniki.ReadRok(rowView);
 	tableRejZapZalaczniki.ReadNrZapOD(rowView);
 	tableRejZapZalaczniki.ReadNrZapDO(rowView);
 	tableRejZapZalaczniki.ReadFizycznaNazwaPlikuBezSciezki(rowView);
 	tableRejZapZalaczniki.ReadNazwaZalacznikaOpis(rowView);
 	tableRejZapZalaczniki.ReadOperator(rowView);
 	tableRejZapZalaczniki.ReadNazwaOperatora(rowView);
 	tableRejZapZalaczniki.ReadDataCzasString(rowView);
 	tableRejZapZalaczniki.ReadDataDoKiedyPrzechowywac(rowView);
 	tableRejZapZalaczniki.ReadA1(rowView);
 	tableRejZapZalaczniki.ReadA2(rowView);
 	tableRejZapZalaczniki.ReadA3(rowView);
 	tableRejZapZalaczniki.ReadA4(rowView);
 	tableRejZapZalaczniki.ReadA5(rowView);
 	tableRejZapZalaczniki.ReadA5_1(rowView);
 	tableRejZapZalaczniki.ReadA5_2(rowView);
 	tableRejZapZalaczniki.ReadA5_3(rowView);
 	tableRejZapZalaczniki.ReadA5_4(rowView);
 	tableRejZapZalaczniki.ReadA5_5(rowView);
 	tableRejZapZalaczniki.ReadK1(rowView);
 	tableRejZapZalaczniki.ReadK2(rowView);
 	tableRejZapZalaczniki.ReadK3(rowView);
 	tableRejZapZalaczniki.ReadL1(rowView);
 	tableRejZapZalaczniki.ReadL2(rowView);
 	tableRejZapZalaczniki.ReadL3(rowView);
 	tableRejZapZalaczniki.ReadL4(rowView);
 	tableRejZapZalaczniki.ReadL5(rowView);
 	tableRejZapZalaczniki.ReadD1(rowView);
 	tableRejZapZalaczniki.ReadD2(rowView);
 	tableRejZapZalaczniki.ReadD3(rowView);
 	tableRejZapZalaczniki.ReadD4(rowView);
 	tableRejZapZalaczniki.ReadD5(rowView);
 	tableRejZapZalaczniki.ReadN1(rowView);
 	tableRejZapZalaczniki.ReadN2(rowView);
 	tableRejZapZalaczniki.ReadN3(rowView);
 	tableRejZapZalaczniki.ReadN4(rowView);
 	tableRejZapZalaczniki.ReadN5(rowView);
 	tableRejZapZalaczniki.ReadA30_1(rowView);
 	tableRejZapZalaczniki.ReadA30_2(rowView);
 	tableRejZapZalaczniki.ReadA50(rowView);
 	tableRejZapZalaczniki.ReadOper(rowView);
 	tableRejZapZalaczniki.ReadDataCzas(rowView);
 }
 else 
 {
  // Create mode starts each row from defaults instead of reading the source: 0 for the numbers,
  // empty text, false for the L flags and Dates.InitialDate for the two date fields; RowFinalize
  // then reads the row's content.
  tableRejZapZalaczniki.ResetIdentity();
 	tableRejZapZalaczniki.Rok.Rok = 0 ;
 	tableRejZapZalaczniki.NrZapOD = 0 ;
 	tableRejZapZalaczniki.NrZapDO = 0 ;
 	tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki = "" ;
 	tableRejZapZalaczniki.NazwaZalacznikaOpis = "" ;
	tableRejZapZalaczniki.Operator.Operator = "" ;
 	tableRejZapZalaczniki.NazwaOperatora = "" ;
 	tableRejZapZalaczniki.DataCzasString = "" ;
 	tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data = Dates.InitialDate ;
 	tableRejZapZalaczniki.A1 = "" ;
 	tableRejZapZalaczniki.A2 = "" ;
 	tableRejZapZalaczniki.A3 = "" ;
 	tableRejZapZalaczniki.A4 = "" ;
 	tableRejZapZalaczniki.A5 = "" ;
 	tableRejZapZalaczniki.A5_1 = "" ;
 	tableRejZapZalaczniki.A5_2 = "" ;
 	tableRejZapZalaczniki.A5_3 = "" ;
 	tableRejZapZalaczniki.A5_4 = "" ;
 	tableRejZapZalaczniki.A5_5 = "" ;
 	tableRejZapZalaczniki.K1.K_Kod_ze_slownika = "" ;
 	tableRejZapZalaczniki.K2.K_Kod_ze_slownika = "" ;
 	tableRejZapZalaczniki.K3.K_Kod_ze_slownika = "" ;
 	tableRejZapZalaczniki.L1.Tak_Nie_P = false ;
 	tableRejZapZalaczniki.L2.Tak_Nie_P = false ;
 	tableRejZapZalaczniki.L3.Tak_Nie_P = false ;
 	tableRejZapZalaczniki.L4.Tak_Nie_P = false ;
 	tableRejZapZalaczniki.L5.Tak_Nie_P = false ;
 	tableRejZapZalaczniki.D1.Data_string = "" ;
 	tableRejZapZalaczniki.D2.Data_string = "" ;
 	tableRejZapZalaczniki.D3.Data_string = "" ;
 	tableRejZapZalaczniki.D4.Data_string = "" ;
 	tableRejZapZalaczniki.D5.Data_string = "" ;
 	tableRejZapZalaczniki.N1.wartosc = 0 ;
 	tableRejZapZalaczniki.N2.wartosc = 0 ;
 	tableRejZapZalaczniki.N3.wartosc = 0 ;
 	tableRejZapZalaczniki.N4.wartosc = 0 ;
 	tableRejZapZalaczniki.N5.wartosc = 0 ;
 	tableRejZapZalaczniki.A30_1 = "" ;
 	tableRejZapZalaczniki.A30_2 = "" ;
 	tableRejZapZalaczniki.A50 = "" ;
	tableRejZapZalaczniki.Oper.Operator = "" ;
 	tableRejZapZalaczniki.DataCzas.Data = Dates.InitialDate ;
 }

 // Reached by both the read path and the create path; together with the early returns, this keeps
 // exactly one registration after every call.
 RegisterUpdateHandlers();
 return true;
}

/// <summary>
/// Funkcja ProcessKeys.
/// </summary>
/// <param name="sendKeyBack"> - używana rzadko - odsyła klawisze do programu nadrzędnego.</param>
/// <return>Wartość logiczna </return> 
public virtual bool ProcessKeys(bool sendKeyBack)
{
 // The try/finally guarantees that DisableKeys is switched back on every exit, including the early
 // returns below.
 try
 {
  // When the runtime refuses keys for this form, the whole keyboard buffer is discarded, not just
  // one key.
  if (!executionControl.CanAcceptKeys(this, recordInitControl))
  {
   Keyboard.KeyClear();
   return false;
  }

  executionControl.DisableKeys = true;
  // The buffer is peeked first so that an empty buffer ends the recursion without consuming
  // anything; only then is the key actually taken.
  string keyCode = Keyboard.PeekKeyBuffer();
  if ((keyCode == "") || (keyCode == null)) return false;
  keyCode = Keyboard.PoolKeyBuffer();
  
  // SKROTY PROGRAMU GLOWNEGO
  if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyCode, this)) keyCode = null;
  
  // AKCJE WEWNETRZNE
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventClose /*CLOSE*/ )) { Terminate(); keyCode = null; }
  // CANCEL and VIEW_REFRESH both rebuild the source and redraw the grid; if the redraw fails, the
  // task terminates.
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventCancel /*CANCEL*/ )) { InitDatabase(); if (!TableImport_RejZapZalaczniki.ViewRefresh()) { Terminate(); } keyCode = null; }
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventExit /*EXIT*/ )) { Terminate(); keyCode = null; }
  
  // RUCH I PRZESUNIECIA
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventNextRow /*NEXT_RECORD*/ )) { TableImport_RejZapZalaczniki.NextRow(); keyCode = null; }
  // Each movement key is forwarded to the grid control and the key is set to null, so the
  // send-back step at the end skips it.
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventNextScreen /*NEXT_SCREEN*/ )) { TableImport_RejZapZalaczniki.NextScreen(); keyCode = null; }
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventEndTable /*END_TABLE*/ )) { TableImport_RejZapZalaczniki.LastRow(); keyCode = null; }
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventPreviousRow /*PREV_RECORD*/ )) { TableImport_RejZapZalaczniki.PreviousRow(); keyCode = null; }
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventPreviousScreen /*PREV_SCREEN*/ )) { TableImport_RejZapZalaczniki.PreviousScreen(); keyCode = null; }
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventBeginTable /*BEGIN_TABLE*/ )) { TableImport_RejZapZalaczniki.FirstRow(); keyCode = null; }
  // A successful search queues VIEW_REFRESH and lets the runtime process it, so the grid is
  // rebuilt on the record that was found.
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventLocateaRecord /*LOCATE_A_RECORD*/ )) { if (executionControl.SearchRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } keyCode = null; }
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventLocateNext /*LOCATE_NEXT*/ )) { if (executionControl.SearchNextRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } keyCode = null; }
  
  // OPERACJE
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventDeleteLine /*DELETE_RECORD*/ )) { if (executionControl.IsUpdateMode && UserMessages.AskDelete()) { tableRejZapZalaczniki.Delete(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } keyCode = null; }
  if (Keyboard.IsEventKey(keyCode , EventDefs.EventViewRefresh /*VIEW_REFRESH*/ )) { InitDatabase(); if (!TableImport_RejZapZalaczniki.ViewRefresh()) { Terminate(); } keyCode = null; }
  
  // NAWIGACJA OPERATORA
        if (Keyboard.IsEventKey(keyCode , EventDefs.EventPreviousField))
        {
          // Moving back goes to the active control first; only when that control does not take the
          // key is a Shift+Tab sent.
          if (!Keyboard.AcceptsKey(keyCode, ActiveControl)) 
          {
           Keyboard.SendShiftTabKey();
          }
          keyCode = null;
         }
        if (Keyboard.IsEventKey(keyCode , EventDefs.EventNextField))
        {
          // When the active control does not take the next-field key, the grid moves to the next
          // row and this returns true at once, without the recursive call, so ProcessCmdKey treats
          // the key as handled.
          if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
          {
             TableImport_RejZapZalaczniki.NextRow();
             return true;
          }
         keyCode = null;
        }

  // SKROTY GLOBALNE
  keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
  
  // KEY BACK
  if (sendKeyBack && !(keyCode == null)) Keyboard.SendKeys(keyCode);
 }
 finally
 {
  // Re-enables keys even when an exception or an early return leaves the try block.
  executionControl.DisableKeys = false;
 }
 // Calls itself to handle the next buffered key; the recursion ends when the buffer is empty or
 // keys are refused. The inner result is discarded, so this path always returns false.
 ProcessKeys(sendKeyBack);
 return false;
}

void InitializeForm()
{
 // The ExecutionControl stays on FormStack for the whole import and is removed after Terminate.
 FormStack.Stack.Add(executionControl);
 InitDatabase();
 // The grid is set up and loaded once; after that each row goes through RowLoadData.
 TableImport_RejZapZalaczniki.InitializeTable(true);
 TableImport_RejZapZalaczniki.LoadData();
 // Example: with two input records in create mode, rows 0 and 1 are loaded, finalized and
 // inserted; row 2 is stopped by the end-of-file check, and Terminate runs next.
 for (int row = 0; RowLoadData(row); row++)
 {
  RowInitialize();
  RowContent();
  RowFinalize(); 

	// The three mode checks are separate ifs, so whichever mode flags are set decide the table
	// operation for the row.
	if (executionControl.IsCreateMode) tableRejZapZalaczniki.Insert();
	if (executionControl.IsUpdateMode) tableRejZapZalaczniki.Update();
	if (executionControl.IsDeleteMode) tableRejZapZalaczniki.Delete();

  // Lets the runtime process pending application events between rows, so the dialog stays
  // responsive during a long import.
  executionControl.ApplicationEvents();
 }
 // Terminate already closes the input and clears the report object; the repeat below also covers
 // the case where Terminate had returned early on its IsTerminating guard.
 Terminate();
 FormStack.Stack.Remove(executionControl);
 // As in Terminate, only Close is conditional; the field is set to null in every case.
 if (IOImport_RejZapZalac != null) IOImport_RejZapZalac.Close(); IOImport_RejZapZalac = null;
textDataImport_RejZapZalaczniki_Import_RejZapZalaczniki = null;

 executionControl.IsActive = false;
    
 // Closing the form raises OnClosed, whose Terminate call then returns at once on its guard.
 if (Visible) Close();
}

private void Import_RejZapZalaczniki_Shown(object sender, EventArgs e)
{
}

/// <summary>
/// Flow callback registered in Run. Only reaching recordFinalizeControl (TabIndex 44 in
/// InitializeComponent) does anything: the inner call with 0 does not match and just returns true,
/// then focus moves on to the next tab stop. Every call returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
 if (tabIndex == recordFinalizeControl.TabIndex)
 {
  // finalizacja rekordu, nieczynna (miejsce na operacje)
  PerformGUI(0,true,true);
  SelectNextControl(this ,true ,true ,true ,true);
 }
 return true;
}

private void Import_RejZapZalaczniki_KeyDown(object sender, KeyEventArgs e)
{
 // Queues the key and processes the buffer without sending unhandled keys back.
 Keyboard.KeyPut(e.KeyData);  ProcessKeys(false);
}

/// <summary>
/// EventHandler-shaped wrapper so the model's update events can call the private BindControls.
/// </summary>
public virtual void BindControls(object sender, System.EventArgs e)
{
 BindControls();
}

private void BindControls()
{
 // Before Run there is no ExecutionControl, and during RowLoadData the BindControls flag is off;
 // in both cases nothing is redrawn.
 if (executionControl == null ) return;
 if (!executionControl.BindControls) return;
 // The record counter shows the runtime's iteration count for this form.
 decimal licznikRekordow = (decimal)Runtime.IterCount(this, 0); EditEmpty_Name.SetValueIfDifferent(licznikRekordow);
 // Editors are only updated while the grid has a selected row.
 if (TableImport_RejZapZalaczniki.SelectedRow != null)
 {
  // Each editor becomes read-only in select mode. SetValueIfDifferent and SetTextIfDifferent only
  // write when the shown value differs.
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
  decimal loadEditableHLA_Kolumna1_Tabela_Rok_Rok = (decimal)tableRejZapZalaczniki.Rok.Rok; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Rok_Rok.SetValueIfDifferent(loadEditableHLA_Kolumna1_Tabela_Rok_Rok);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NrZapOD.ReadOnly = executionControl.IsSelectMode;
  decimal loadEditableHLA_Kolumna1_Tabela_NrZapOD = (decimal)tableRejZapZalaczniki.NrZapOD; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NrZapOD.SetValueIfDifferent(loadEditableHLA_Kolumna1_Tabela_NrZapOD);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NrZapDO.ReadOnly = executionControl.IsSelectMode;
  decimal loadEditableHLA_Kolumna1_Tabela_NrZapDO = (decimal)tableRejZapZalaczniki.NrZapDO; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NrZapDO.SetValueIfDifferent(loadEditableHLA_Kolumna1_Tabela_NrZapDO);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_FizycznaNazwaPlikuBezSciezki = tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_FizycznaNazwaPlikuBezSciezki);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_NazwaZalacznikaOpis = tableRejZapZalaczniki.NazwaZalacznikaOpis; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_NazwaZalacznikaOpis);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_Operator_Operator = tableRejZapZalaczniki.Operator.Operator; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Operator_Operator.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_Operator_Operator);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_NazwaOperatora = tableRejZapZalaczniki.NazwaOperatora; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_NazwaOperatora.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_NazwaOperatora);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataCzasString.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_DataCzasString = tableRejZapZalaczniki.DataCzasString; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataCzasString.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_DataCzasString);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ReadOnly = executionControl.IsSelectMode;
  DateTime loadEditableHLA_Kolumna1_Tabela_DataDoKiedyPrzechowywac_Data = tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.SetValueIfDifferent(loadEditableHLA_Kolumna1_Tabela_DataDoKiedyPrzechowywac_Data);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A1.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A1 = tableRejZapZalaczniki.A1; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A1.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A1);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A2.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A2 = tableRejZapZalaczniki.A2; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A2.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A2);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A3.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A3 = tableRejZapZalaczniki.A3; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A3.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A3);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A4.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A4 = tableRejZapZalaczniki.A4; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A4.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A4);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A5 = tableRejZapZalaczniki.A5; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A5);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_1.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A5_1 = tableRejZapZalaczniki.A5_1; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_1.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A5_1);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_2.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A5_2 = tableRejZapZalaczniki.A5_2; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_2.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A5_2);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_3.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A5_3 = tableRejZapZalaczniki.A5_3; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_3.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A5_3);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_4.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A5_4 = tableRejZapZalaczniki.A5_4; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_4.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A5_4);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_5.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A5_5 = tableRejZapZalaczniki.A5_5; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A5_5.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A5_5);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_K1_K_Kod_ze_slownika = tableRejZapZalaczniki.K1.K_Kod_ze_slownika; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_K1_K_Kod_ze_slownika);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_K2_K_Kod_ze_slownika = tableRejZapZalaczniki.K2.K_Kod_ze_slownika; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_K2_K_Kod_ze_slownika);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_K3_K_Kod_ze_slownika = tableRejZapZalaczniki.K3.K_Kod_ze_slownika; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_K3_K_Kod_ze_slownika);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
  // The L flags are logical values but are shown as text through Tak_Nie_P_String.
  string loadEditableHLA_Kolumna1_Tabela_L1_Tak_Nie_P = tableRejZapZalaczniki.L1.Tak_Nie_P_String; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L1_Tak_Nie_P.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_L1_Tak_Nie_P);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_L2_Tak_Nie_P = tableRejZapZalaczniki.L2.Tak_Nie_P_String; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L2_Tak_Nie_P.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_L2_Tak_Nie_P);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_L3_Tak_Nie_P = tableRejZapZalaczniki.L3.Tak_Nie_P_String; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L3_Tak_Nie_P.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_L3_Tak_Nie_P);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_L4_Tak_Nie_P = tableRejZapZalaczniki.L4.Tak_Nie_P_String; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L4_Tak_Nie_P.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_L4_Tak_Nie_P);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_L5_Tak_Nie_P = tableRejZapZalaczniki.L5.Tak_Nie_P_String; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_L5_Tak_Nie_P.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_L5_Tak_Nie_P);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_D1_Data_string = tableRejZapZalaczniki.D1.Data_string; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D1_Data_string.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_D1_Data_string);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_D2_Data_string = tableRejZapZalaczniki.D2.Data_string; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D2_Data_string.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_D2_Data_string);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_D3_Data_string = tableRejZapZalaczniki.D3.Data_string; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D3_Data_string.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_D3_Data_string);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_D4_Data_string = tableRejZapZalaczniki.D4.Data_string; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D4_Data_string.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_D4_Data_string);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_D5_Data_string = tableRejZapZalaczniki.D5.Data_string; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_D5_Data_string.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_D5_Data_string);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
  decimal loadEditableHLA_Kolumna1_Tabela_N1_wartosc = tableRejZapZalaczniki.N1.wartosc; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N1_wartosc.SetValueIfDifferent(loadEditableHLA_Kolumna1_Tabela_N1_wartosc);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
  decimal loadEditableHLA_Kolumna1_Tabela_N2_wartosc = tableRejZapZalaczniki.N2.wartosc; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N2_wartosc.SetValueIfDifferent(loadEditableHLA_Kolumna1_Tabela_N2_wartosc);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
  decimal loadEditableHLA_Kolumna1_Tabela_N3_wartosc = tableRejZapZalaczniki.N3.wartosc; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N3_wartosc.SetValueIfDifferent(loadEditableHLA_Kolumna1_Tabela_N3_wartosc);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
  decimal loadEditableHLA_Kolumna1_Tabela_N4_wartosc = tableRejZapZalaczniki.N4.wartosc; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N4_wartosc.SetValueIfDifferent(loadEditableHLA_Kolumna1_Tabela_N4_wartosc);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
  decimal loadEditableHLA_Kolumna1_Tabela_N5_wartosc = tableRejZapZalaczniki.N5.wartosc; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_N5_wartosc.SetValueIfDifferent(loadEditableHLA_Kolumna1_Tabela_N5_wartosc);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A30_1.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A30_1 = tableRejZapZalaczniki.A30_1; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A30_1.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A30_1);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A30_2.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A30_2 = tableRejZapZalaczniki.A30_2; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A30_2.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A30_2);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A50.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_A50 = tableRejZapZalaczniki.A50; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_A50.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_A50);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
  string loadEditableHLA_Kolumna1_Tabela_Oper_Operator = tableRejZapZalaczniki.Oper.Operator; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_Oper_Operator.SetTextIfDifferent(loadEditableHLA_Kolumna1_Tabela_Oper_Operator);
  TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
  DateTime loadEditableHLA_Kolumna1_Tabela_DataCzas_Data = tableRejZapZalaczniki.DataCzas.Data; TableImport_RejZapZalaczniki.SelectedRow.EdittableRejZapZalaczniki_DataCzas_Data.SetValueIfDifferent(loadEditableHLA_Kolumna1_Tabela_DataCzas_Data);
 }
 // Lets the runtime refresh whichever control has focus after the values change.
 Runtime.UpdateActiveControl(this);
}

private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
{
 // Records the counter editor as the current control; the status line is cleared only when the
 // runtime reports a change of control.
 executionControl.CurrentControl = (Control)sender;
 if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EditEmpty_Name_Validated(object sender , EventArgs e)
{
 // After validation, the counter editor becomes the previous control and the focused control the
 // current one, and the runtime's flow runs from the sender to the focused control.
 executionControl.PreviousControl = EditEmpty_Name;
 executionControl.CurrentControl = ActiveControl;
 executionControl.ExecuteFlow(this , (Control)sender ,  ActiveControl);
}

private void recordInitControl_Validated(object sender , EventArgs e)
{
 // Runs the flow only when this control is not already the previous control, so a repeated
 // validation of the same control does not run the flow twice.
 if (!(executionControl.PreviousControl == sender))
 {
  executionControl.PreviousControl = (Control)sender;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this ,null ,  executionControl.CurrentControl);
 }
}

private void recordFinalizeControl_Enter(object sender , EventArgs e)
{
}

protected override bool ProcessCmdKey( ref Message msg, Keys keyData)
{
	// Keys the runtime marks to ignore go straight to the default handling.
	if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg,keyData);

	Keyboard.KeyPress(keyData); 
	// When ProcessKeys reports the key as handled, true stops Windows Forms from processing it
	// further.
	if (ProcessKeys(false)) return true;
	return base.ProcessCmdKey(ref msg,keyData);
}

protected override void Dispose( bool disposing )
{
	if (disposing)
	{
		// Disposes the designer container; the runtime objects are released by Terminate, not
		// here.
		if (components != null)	components.Dispose();
	}
	base.Dispose( disposing );
}


/// <summary>
/// Dekompozycja zrealizowana metodą <code>Task</code>
/// </summary>
private void InitializeComponent()
{
	this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();

   this.TableImport_RejZapZalaczniki = new Import_RejZapZalacznikiTable();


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
   this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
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
   // TableImport_RejZapZalaczniki
   // 
   this.TableImport_RejZapZalaczniki.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.TableImport_RejZapZalaczniki.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
   this.TableImport_RejZapZalaczniki.ForeColor = System.Drawing.SystemColors.ControlText;
   this.TableImport_RejZapZalaczniki.Location = new System.Drawing.Point(5, 13);
   this.TableImport_RejZapZalaczniki.Name = "TableImport_RejZapZalaczniki";
   this.TableImport_RejZapZalaczniki.Size = new System.Drawing.Size(4665, 294);
   // 
   // LabelRekord
   // 
   this.LabelRekord.AllowBreak = true;
   this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
   this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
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
   this.recordFinalizeControl.TabIndex = 44;
    	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
   // 
   // recordInitControl
   // 
   this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
   this.recordInitControl.Name = "recordInitControl";
   this.recordInitControl.Size = new System.Drawing.Size(10, 20);
   this.recordInitControl.TabIndex = 0;
 // 
 // Import_RejZapZalaczniki
 // 
 this.AutoScroll = true;
 this.BackColor = System.Drawing.SystemColors.ButtonFace;
 this.ClientSize = new System.Drawing.Size(200, 68);
 this.Controls.Add(this.LabelRekord);
 this.Controls.Add(this.TableImport_RejZapZalaczniki);
 this.Controls.Add(this.EditEmpty_Name);
 this.Controls.Add(this.recordFinalizeControl);
 this.Controls.Add(this.recordInitControl);
 this.ForeColor = System.Drawing.SystemColors.WindowText;
 this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
 this.KeyPreview = true;
 this.Location = new System.Drawing.Point(0, 0);
 this.MinimumSize = new System.Drawing.Size(1, 1);
 this.Name = "Import_RejZapZalaczniki";
 this.ShowInTaskbar = false;
 this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
 this.Text = "Import - RejZapZalaczniki";
 this.Click += new System.EventHandler(this.Import_RejZapZalaczniki_Click);
 this.Shown += new System.EventHandler(this.Import_RejZapZalaczniki_Shown);
   this.ResumeLayout(false);
   this.PerformLayout();
}

} // class Import_RejZapZalaczniki
} // namespace Zapotrz.iImport_165_173
