/*
 * Runs a modal browse-and-edit window over the ParAmor_NOWY table: a grid of type
 * Browse_ParAmor_NOWYTable shows the rows, and tableParAmor_NOWY holds the field values of the
 * current row. Run builds the ExecutionControl and shows the dialog. Its form-init callback
 * queries the table through InitDatabase, loads the grid and, when the table is empty, opens a
 * temporary insert row. RowLoadData saves a dirty previous row, reads the requested row into
 * tableParAmor_NOWY through DataInitialize, and pushes the values into the grid's row editors with
 * BindControls. Keys are queued by ProcessCmdKey and KeyDown and drained by ProcessKeys, which
 * maps each one to navigation, mode switches, delete, sort, search or close; Terminate, guarded
 * against re-entry, saves pending edits, detaches handlers and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
namespace Zapotrz . iBrows_1_91
{
public class Browse_ParAmor_NOWY : Form
{
#region Global Definitions

  /// <summary>
  /// Created only in Run, so it is null before Run. BindControls checks for that, but most other
  /// methods dereference it directly and must not run earlier.
  /// </summary>
  public ExecutionControl executionControl ;
  /// <summary>
  /// Field registry built in RegisterFields; every column of tableParAmor_NOWY is registered into
  /// it, in the same order the columns are listed in InitDatabase.
  /// </summary>
  public FieldStack reflect ;
  /// <summary>
  /// Owning program. EventCustomKeyF4_1 reads its v_CSharp flag, so the parameterless constructor
  /// leaves a form on which F4 would dereference null.
  /// </summary>
  [ ParentProgram ( false , true ) ] public iBrows_1_91 parent ;
   /// <summary>
   /// Row source returned by tableParAmor_NOWY.GetSource in InitDatabase. It may be null;
   /// DataInitialize then reports no data. Terminate clears it.
   /// </summary>
   public DataEngine DataSourcetableParAmor_NOWY ; 
  /// <summary>
  /// Child task started by F4 in EventCustomKeyF4_1. It stays null until then, which is why
  /// ProcessKeys, Terminate and CloseForm check it before forwarding to it.
  /// </summary>
  public LC_40 TaskLC_40 ;
  private IContainer components ; 
  /// <summary>
  /// Grid created in InitializeComponent; the constructors point its parentTask back at this form
  /// so the grid can call into the task.
  /// </summary>
  private Browse_ParAmor_NOWYTable TableBrowse_ParAmor_NOWY ; 
  /// <summary>
  /// Holds the column values of the current row. DataInitialize fills it, the grid editors are fed
  /// from it, and RowFinalize writes it back through Update or Insert.
  /// </summary>
  public TableParAmor_NOWY tableParAmor_NOWY = new TableParAmor_NOWY ( ) ;
  /// <summary>
  /// Off-screen control with TabIndex 0 marking the start of the record's tab cycle; RowInitialize
  /// hides it and ProcessKeys passes it to CanAcceptKeys.
  /// </summary>
  public CursorParkControl recordInitControl ; 
  /// <summary>
  /// Off-screen control with TabIndex 41 marking the end of the record's tab cycle; PerformGUI
  /// compares the incoming tab index with it to detect leaving the record.
  /// </summary>
  public CursorParkControl recordFinalizeControl ; 

#endregion
#region Constructors

/// <summary>
/// InitializeComponent must come first, because the grid assigned its parentTask below is created
/// there; RegisterFields builds the field registry.
/// </summary>
public Browse_ParAmor_NOWY ( )
   {
   InitializeComponent ( ) ;
   RegisterFields ( ) ;
   TableBrowse_ParAmor_NOWY . parentTask = this ;
   }

/// <summary>
/// Same sequence as the parameterless constructor, except parent is set before the fields are
/// registered, so the owning program is in place from the start.
/// </summary>
public Browse_ParAmor_NOWY ( iBrows_1_91 parentControl )
   {
   InitializeComponent ( ) ;
   parent = parentControl ;
   RegisterFields ( ) ;
   TableBrowse_ParAmor_NOWY . parentTask = this ;
   }

/// <summary>
/// Subscribes BindControls to the change event of every column, so any change to a field value
/// refreshes the selected grid row. It is paired with UnregisterUpdateHandlers; DataInitialize
/// detaches all of them while it reads a row and reattaches them on every exit path, so a load
/// triggers no per-field rebinding.
/// </summary>
private void RegisterUpdateHandlers ( )
{
tableParAmor_NOWY . Okres_obrot_ . eventUpdate_Rok += BindControls ;
tableParAmor_NOWY . ROK . eventUpdate_Rok += BindControls ;
tableParAmor_NOWY . MIES . eventUpdate_Miesiac += BindControls ;
tableParAmor_NOWY . eventUpdate_DlugNrInw += BindControls ;
tableParAmor_NOWY . NumNrInw . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . eventUpdate_WzorNrInw += BindControls ;
tableParAmor_NOWY . KRSTwNrInw . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . NrInwUniq . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . LiczAM . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . RachBilPod . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . WNP . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . Sezon . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . Metoda_Deg . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . Metoda_Ind . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . Kontrah_FK . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . RDAKTH . eventUpdate_RD_analityk_P += BindControls ;
tableParAmor_NOWY . ROAKTH . eventUpdate_RD_analityk_P += BindControls ;
tableParAmor_NOWY . RPAKTH . eventUpdate_RD_analityk_P += BindControls ;
tableParAmor_NOWY . LpDz . eventUpdate_Lp_dziennika += BindControls ;
tableParAmor_NOWY . WprowBO . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . eventUpdate_DzInw += BindControls ;
tableParAmor_NOWY . DzPrzec . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . eventUpdate_Dz1 += BindControls ;
tableParAmor_NOWY . eventUpdate_Dz2 += BindControls ;
tableParAmor_NOWY . eventUpdate_Dz3 += BindControls ;
tableParAmor_NOWY . eventUpdate_Granica_WP += BindControls ;
tableParAmor_NOWY . eventUpdate_Granica_Mies += BindControls ;
tableParAmor_NOWY . WspPodwSpec . eventUpdate_S_Wspolczynnik_podw_ += BindControls ;
tableParAmor_NOWY . MaxWspPodw . eventUpdate_S_Wspolczynnik_podw_ += BindControls ;
tableParAmor_NOWY . MinWspPowd . eventUpdate_S_Wspolczynnik_podw_ += BindControls ;
tableParAmor_NOWY . AutodoFK . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . AutoPrzerz . eventUpdate_Tak_Nie_P += BindControls ;
tableParAmor_NOWY . eventUpdate_Data_BO += BindControls ;
tableParAmor_NOWY . eventUpdate_Data_BZ += BindControls ;
tableParAmor_NOWY . Nazwa . eventUpdate_Tytul += BindControls ;
tableParAmor_NOWY . eventUpdate_DomSez += BindControls ;
tableParAmor_NOWY . MaxNrInw . eventUpdate_S_Indeks += BindControls ;
tableParAmor_NOWY . SystemWersja . eventUpdate_Nazwa_1 += BindControls ;
tableParAmor_NOWY . DSP . eventUpdate_Tak_Nie_P += BindControls ;
}

/// <summary>
/// Mirror of RegisterUpdateHandlers, removing the same handlers. Because C# event removal of a
/// handler that is not attached has no effect, calling it twice in a row is harmless; Terminate and
/// DataInitialize both rely on this pairing.
/// </summary>
private void UnregisterUpdateHandlers ( )
{
tableParAmor_NOWY . Okres_obrot_ . eventUpdate_Rok -= BindControls ;
tableParAmor_NOWY . ROK . eventUpdate_Rok -= BindControls ;
tableParAmor_NOWY . MIES . eventUpdate_Miesiac -= BindControls ;
tableParAmor_NOWY . eventUpdate_DlugNrInw -= BindControls ;
tableParAmor_NOWY . NumNrInw . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . eventUpdate_WzorNrInw -= BindControls ;
tableParAmor_NOWY . KRSTwNrInw . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . NrInwUniq . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . LiczAM . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . RachBilPod . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . WNP . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . Sezon . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . Metoda_Deg . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . Metoda_Ind . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . Kontrah_FK . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . RDAKTH . eventUpdate_RD_analityk_P -= BindControls ;
tableParAmor_NOWY . ROAKTH . eventUpdate_RD_analityk_P -= BindControls ;
tableParAmor_NOWY . RPAKTH . eventUpdate_RD_analityk_P -= BindControls ;
tableParAmor_NOWY . LpDz . eventUpdate_Lp_dziennika -= BindControls ;
tableParAmor_NOWY . WprowBO . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . eventUpdate_DzInw -= BindControls ;
tableParAmor_NOWY . DzPrzec . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . eventUpdate_Dz1 -= BindControls ;
tableParAmor_NOWY . eventUpdate_Dz2 -= BindControls ;
tableParAmor_NOWY . eventUpdate_Dz3 -= BindControls ;
tableParAmor_NOWY . eventUpdate_Granica_WP -= BindControls ;
tableParAmor_NOWY . eventUpdate_Granica_Mies -= BindControls ;
tableParAmor_NOWY . WspPodwSpec . eventUpdate_S_Wspolczynnik_podw_ -= BindControls ;
tableParAmor_NOWY . MaxWspPodw . eventUpdate_S_Wspolczynnik_podw_ -= BindControls ;
tableParAmor_NOWY . MinWspPowd . eventUpdate_S_Wspolczynnik_podw_ -= BindControls ;
tableParAmor_NOWY . AutodoFK . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . AutoPrzerz . eventUpdate_Tak_Nie_P -= BindControls ;
tableParAmor_NOWY . eventUpdate_Data_BO -= BindControls ;
tableParAmor_NOWY . eventUpdate_Data_BZ -= BindControls ;
tableParAmor_NOWY . Nazwa . eventUpdate_Tytul -= BindControls ;
tableParAmor_NOWY . eventUpdate_DomSez -= BindControls ;
tableParAmor_NOWY . MaxNrInw . eventUpdate_S_Indeks -= BindControls ;
tableParAmor_NOWY . SystemWersja . eventUpdate_Nazwa_1 -= BindControls ;
tableParAmor_NOWY . DSP . eventUpdate_Tak_Nie_P -= BindControls ;
}

/// <summary>
/// Replaces reflect with a fresh FieldStack and registers the columns one by one; the order matches
/// the column list in InitDatabase and the Read calls in DataInitialize.
/// </summary>
private void RegisterFields ( )
{
reflect = new FieldStack ( this , false ) ;
tableParAmor_NOWY.RegisterOkres_obrot_ ( reflect );
tableParAmor_NOWY.RegisterROK ( reflect );
tableParAmor_NOWY.RegisterMIES ( reflect );
tableParAmor_NOWY.RegisterDlugNrInw ( reflect );
tableParAmor_NOWY.RegisterNumNrInw ( reflect );
tableParAmor_NOWY.RegisterWzorNrInw ( reflect );
tableParAmor_NOWY.RegisterKRSTwNrInw ( reflect );
tableParAmor_NOWY.RegisterNrInwUniq ( reflect );
tableParAmor_NOWY.RegisterLiczAM ( reflect );
tableParAmor_NOWY.RegisterRachBilPod ( reflect );
tableParAmor_NOWY.RegisterWNP ( reflect );
tableParAmor_NOWY.RegisterSezon ( reflect );
tableParAmor_NOWY.RegisterMetoda_Deg ( reflect );
tableParAmor_NOWY.RegisterMetoda_Ind ( reflect );
tableParAmor_NOWY.RegisterKontrah_FK ( reflect );
tableParAmor_NOWY.RegisterRDAKTH ( reflect );
tableParAmor_NOWY.RegisterROAKTH ( reflect );
tableParAmor_NOWY.RegisterRPAKTH ( reflect );
tableParAmor_NOWY.RegisterLpDz ( reflect );
tableParAmor_NOWY.RegisterWprowBO ( reflect );
tableParAmor_NOWY.RegisterDzInw ( reflect );
tableParAmor_NOWY.RegisterDzPrzec ( reflect );
tableParAmor_NOWY.RegisterDz1 ( reflect );
tableParAmor_NOWY.RegisterDz2 ( reflect );
tableParAmor_NOWY.RegisterDz3 ( reflect );
tableParAmor_NOWY.RegisterGranica_WP ( reflect );
tableParAmor_NOWY.RegisterGranica_Mies ( reflect );
tableParAmor_NOWY.RegisterWspPodwSpec ( reflect );
tableParAmor_NOWY.RegisterMaxWspPodw ( reflect );
tableParAmor_NOWY.RegisterMinWspPowd ( reflect );
tableParAmor_NOWY.RegisterAutodoFK ( reflect );
tableParAmor_NOWY.RegisterAutoPrzerz ( reflect );
tableParAmor_NOWY.RegisterData_BO ( reflect );
tableParAmor_NOWY.RegisterData_BZ ( reflect );
tableParAmor_NOWY.RegisterNazwa ( reflect );
tableParAmor_NOWY.RegisterDomSez ( reflect );
tableParAmor_NOWY.RegisterMaxNrInw ( reflect );
tableParAmor_NOWY.RegisterSystemWersja ( reflect );
tableParAmor_NOWY.RegisterDSP ( reflect );
}

#endregion
#region Internal Members

/// <summary>
/// Marks the current row as unchanged; RowLoadData calls it after a load so that values just read
/// from the database do not count as user edits.
/// </summary>
private void ResetDirty ( )
{
  tableParAmor_NOWY . ResetDirty ( ) ;
}

/// <summary>
/// Starts from false and ORs in the table's dirty flag, so the result is true exactly when
/// tableParAmor_NOWY reports changes.
/// </summary>
private bool IsDirty ( )
{
  bool IsDirty = false ;
  IsDirty = IsDirty || tableParAmor_NOWY . IsDirty ( ) ;
  return IsDirty ;
}

#endregion
#region Task Logic

/// <summary>
/// Factory used by callers in place of the constructor; it always returns a new form bound to the
/// given parent.
/// </summary>
public static Browse_ParAmor_NOWY Provide ( iBrows_1_91 parentControl )
{
  return new Browse_ParAmor_NOWY ( parentControl ) ;
}

/// <summary>
/// Runs only once: the first call clears IsActive, and later calls see it cleared and return at
/// once.
/// </summary>
public virtual void TaskFinalize ( )
{
if ( ! executionControl . IsActive ) { return ; }
executionControl . IsActive = false ;
}

/// <summary>
/// Called after a row is loaded. Clearing FinalizeRecord re-arms RowFinalize for this row, and
/// ProcessKeys then drains any keys already waiting.
/// </summary>
public virtual void RowInitialize ( )
{
recordInitControl . Visible = false ;
executionControl . FinalizeRecord = false ;
ProcessKeys ( true ) ;
}

/// <summary>
/// The FinalizeRecord flag lets this run at most once per loaded row until RowInitialize clears it
/// again, so a row is not written twice when RowLoadData, Terminate and PerformGUI each try to
/// finalize it. Pending keys are processed before the write.
/// </summary>
public virtual void RowFinalize ( )
{
if ( executionControl . FinalizeRecord ) { return ; }
executionControl . FinalizeRecord = true ;
ProcessKeys ( true ) ;
// Update and create mode are checked separately; in update mode the existing row is written in
// place.
if ( executionControl . IsUpdateMode ) 
{
tableParAmor_NOWY . Update ( ) ;
}
// In create mode the row is inserted. When RestoreCurrentMode reports true, the table is queried
// again and the grid redrawn so the new row appears in its sorted position.
if ( executionControl . IsCreateMode ) 
{
tableParAmor_NOWY . Insert ( ) ;
if ( executionControl . RestoreCurrentMode ( ) )
{
InitDatabase ( ) ;
TableBrowse_ParAmor_NOWY . ViewRefresh ( ) ;
}
}
}

/// <summary>
/// F4 hook: only when the parent's v_CSharp flag is set does it start the child task and report the
/// key as handled, so ProcessKeys drops it. Otherwise it returns false and F4 goes on through the
/// other handlers.
/// </summary>
public virtual bool EventCustomKeyF4_1 ( )
{
if ( parent . v_CSharp )
{
TaskLC_40 = LC_40 . Provide ( this ) ;
// After the child task has run, pending keys are processed twice so the buffer is drained here and
// not left for the next keystroke.
TaskLC_40 . Run ( ) ;
ProcessKeys ( true ) ;
ProcessKeys ( true ) ;
return true ;
}
return false ;
}

/// <summary>
/// Rebuilds the query from scratch. Cancel, view refresh, form init and the post-insert path in
/// RowFinalize and RowLoadData all use it, so any filter or sort change made here affects every one
/// of those paths.
/// </summary>
private void InitDatabase ( )
{
executionControl . RestoreCurrentMode ( ) ;
// The 39 column names given here must stay in step with the 39 sort columns added in ProcessKeys
// and with the Register and Read calls.
tableParAmor_NOWY . SetFields ( "Okresobrot,ROK,MIES,DlugNrInw,NumNrInw,WzorNrInw,KRSTwNrInw,NrInwUniq,LiczAM,RachBilPod,WNP,Sezon,MetodaDeg,MetodaInd,KontrahFK,RDAKTH,ROAKTH,RPAKTH,LpDz,WprowBO,DzInw,DzPrzec,Dz1,Dz2,Dz3,GranicaWP,GranicaMies,WspPodwSpec,MaxWspPodw,MinWspPowd,AutodoFK,AutoPrzerz,DataBO,DataBZ,Nazwa,DomSez,MaxNrInw,SystemWersja,DSP" ) ;
tableParAmor_NOWY . CreateTable ( ) ;
// An empty filter selects every row of the table.
tableParAmor_NOWY . SetWhereFilter ( "" ) ;
// A custom sort chosen with the sort key overrides the table's first key; example: after
// EventSortRecords sets IsCustomSort, a refresh orders by CustomSort, otherwise by GetKey(1,
// true).
tableParAmor_NOWY . SetOrder ( executionControl.IsCustomSort ? executionControl.CustomSort : tableParAmor_NOWY.GetKey ( 1 , true ) ) ;
DataSourcetableParAmor_NOWY = tableParAmor_NOWY . GetSource ( ) ;
// When GetSource returns null the source is left unset, and DataInitialize then reports no data
// for every row.
if ( DataSourcetableParAmor_NOWY != null ) DataSourcetableParAmor_NOWY . InitSource ( ) ;
}

/// <summary>
/// Entry point. The ExecutionControl is built with flow, form-init and terminate callbacks, so
/// PerformGUI, InitializeForm and Terminate run from inside ShowDialog. The field handlers are
/// attached before the dialog is shown.
/// </summary>
public virtual void Run ( )
{
executionControl = new KMPRuntime.Flow.ExecutionControl ( 'Q' , true , true , true , true ) ;
executionControl . Flow = PerformGUI ;
executionControl . FormInitMethod = InitializeForm ;
executionControl . TerminateMethod = Terminate ;
RegisterUpdateHandlers ( ) ;
executionControl . ShowDialog ( this ) ;
}

/// <summary>
/// The teardown path for close keys, failed refreshes and OnClosed. IsTerminating blocks re-entry,
/// which matters because CloseForm can close the form and so raise OnClosed, which calls Terminate
/// again.
/// </summary>
public virtual void Terminate ( )
{
if ( executionControl . IsTerminating )
{ return ; }
executionControl . IsTerminating = true ;
// Unsaved edits to the current row are saved through RowFinalize before anything is torn down.
if ( executionControl . IsEditing && IsDirty ( ) )
{ RowFinalize ( ) ; }
TaskFinalize ( ) ;
if ( TaskLC_40 != null ) TaskLC_40 . Terminate ( ) ;
// Grid handlers are detached before the form's own, and the identity is reset last, after the data
// source is dropped.
TableBrowse_ParAmor_NOWY . UnregisterUpdateHandlers ( ) ;
executionControl . IsActive = false ;
UnregisterUpdateHandlers ( ) ;
CloseForm ( ) ;
DataSourcetableParAmor_NOWY = null ;
tableParAmor_NOWY . ResetIdentity ( ) ;
}

/// <summary>
/// Marks the form as already closed before calling Terminate, so CloseForm inside it does not call
/// Close a second time; focus then returns to the parent form.
/// </summary>
protected override void OnClosed ( EventArgs e )
{
executionControl . IsOnClosed = true ;
Terminate ( ) ;
Runtime.FocusParent ( this ) ;
base . OnClosed ( e ) ;
}

/// <summary>
/// The child task's form is closed first. This form is closed only when it is still visible and the
/// close was not started by OnClosed.
/// </summary>
public virtual void CloseForm ( )
{
if ( TaskLC_40 != null ) TaskLC_40 . CloseForm ( ) ;
if ( Visible && ! executionControl . IsOnClosed ) { Close ( ) ; }
}

/// <summary>
/// A click on the form background returns focus to the current control while the task is active.
/// </summary>
private void Browse_ParAmor_NOWY_Click ( object sender , EventArgs e )
{
if ( executionControl . IsActive ) executionControl . FocusCurrent ( ) ;
}

/// <summary>
/// Loads a row by number. Keys stay disabled until the load ends. A dirty previous row is saved
/// first, but only when a row was actually current (CurrentDataRow is not -1).
/// </summary>
public virtual bool RowLoadData ( int RowNumber )
{
executionControl . DisableKeys = true ;
if ( executionControl.IsEditing && IsDirty ( ) && executionControl.CurrentDataRow != - 1 ) 
{
RowFinalize ( ) ;
}
// In create mode, moving to any row other than 0 commits the mode change: when RestoreCurrentMode
// reports true, the table is queried again and the grid redrawn instead of loading a row.
if ( executionControl . IsCreateMode && RowNumber != 0 && executionControl . RestoreCurrentMode ( ) )
{
InitDatabase ( ) ;
TableBrowse_ParAmor_NOWY . ViewRefresh ( ) ;
return true ;
}
// Binding is switched off while DataInitialize fills the fields, so no editor is updated with
// half-loaded values.
executionControl . BindControls = false ;
bool DataFound = DataInitialize ( RowNumber ) ;
executionControl . CurrentDataRow = RowNumber ;
// Reject is always false here, so the outcome depends only on DataFound.
bool Reject = false ;
executionControl . BindControls = true ;
// On success the editors are bound, the dirty flag reset, keys re-enabled and RowInitialize run.
// Binding runs again afterwards, so values changed by RowInitialize's key processing reach the
// grid.
if ( DataFound && ! Reject ) 
{
BindControls ( ) ;
ResetDirty ( ) ;
executionControl . DisableKeys = false ;
RowInitialize ( ) ;
BindControls ( ) ;
return true ;
}
else
{
// When no row is found, the dirty flag is still reset and keys re-enabled, and false is returned
// so the caller can stop.
ResetDirty ( ) ;
executionControl . DisableKeys = false ;
return false ;
}
}

/// <summary>
/// Copies one row into tableParAmor_NOWY. The field handlers are detached for the duration, and
/// every exit attaches them again before returning.
/// </summary>
public virtual bool DataInitialize ( int RowNumber )
{
UnregisterUpdateHandlers ( ) ;
// Row 0 in create mode has no database row to read, so reading is skipped and the branch further
// down fills default values instead.
if ( executionControl . IsCreateMode && RowNumber == 0 ) 
{
}
else 
{
DataRowView CurrentRow ;
// The identity is cleared before the checks, so a failed read leaves no stale row identity behind.
tableParAmor_NOWY . ResetIdentity ( );
// A missing source and a missing row give the same result: false, with the handlers attached
// again.
if ( DataSourcetableParAmor_NOWY == null )
{
RegisterUpdateHandlers ( ) ;
return false ;
}
if ( ! DataSourcetableParAmor_NOWY . HasRow ( RowNumber ) )
{
RegisterUpdateHandlers ( ) ;
return false ;
}
CurrentRow = DataSourcetableParAmor_NOWY . ReadRow ( RowNumber ) ;
// The row identity is read before the column values; the Read calls follow the same order as
// RegisterFields.
tableParAmor_NOWY . ReadIdentity ( CurrentRow );
tableParAmor_NOWY . ReadOkres_obrot_ ( CurrentRow );
tableParAmor_NOWY . ReadROK ( CurrentRow );
tableParAmor_NOWY . ReadMIES ( CurrentRow );
tableParAmor_NOWY . ReadDlugNrInw ( CurrentRow );
tableParAmor_NOWY . ReadNumNrInw ( CurrentRow );
tableParAmor_NOWY . ReadWzorNrInw ( CurrentRow );
tableParAmor_NOWY . ReadKRSTwNrInw ( CurrentRow );
tableParAmor_NOWY . ReadNrInwUniq ( CurrentRow );
tableParAmor_NOWY . ReadLiczAM ( CurrentRow );
tableParAmor_NOWY . ReadRachBilPod ( CurrentRow );
tableParAmor_NOWY . ReadWNP ( CurrentRow );
tableParAmor_NOWY . ReadSezon ( CurrentRow );
tableParAmor_NOWY . ReadMetoda_Deg ( CurrentRow );
tableParAmor_NOWY . ReadMetoda_Ind ( CurrentRow );
tableParAmor_NOWY . ReadKontrah_FK ( CurrentRow );
tableParAmor_NOWY . ReadRDAKTH ( CurrentRow );
tableParAmor_NOWY . ReadROAKTH ( CurrentRow );
tableParAmor_NOWY . ReadRPAKTH ( CurrentRow );
tableParAmor_NOWY . ReadLpDz ( CurrentRow );
tableParAmor_NOWY . ReadWprowBO ( CurrentRow );
tableParAmor_NOWY . ReadDzInw ( CurrentRow );
tableParAmor_NOWY . ReadDzPrzec ( CurrentRow );
tableParAmor_NOWY . ReadDz1 ( CurrentRow );
tableParAmor_NOWY . ReadDz2 ( CurrentRow );
tableParAmor_NOWY . ReadDz3 ( CurrentRow );
tableParAmor_NOWY . ReadGranica_WP ( CurrentRow );
tableParAmor_NOWY . ReadGranica_Mies ( CurrentRow );
tableParAmor_NOWY . ReadWspPodwSpec ( CurrentRow );
tableParAmor_NOWY . ReadMaxWspPodw ( CurrentRow );
tableParAmor_NOWY . ReadMinWspPowd ( CurrentRow );
tableParAmor_NOWY . ReadAutodoFK ( CurrentRow );
tableParAmor_NOWY . ReadAutoPrzerz ( CurrentRow );
tableParAmor_NOWY . ReadData_BO ( CurrentRow );
tableParAmor_NOWY . ReadData_BZ ( CurrentRow );
tableParAmor_NOWY . ReadNazwa ( CurrentRow );
tableParAmor_NOWY . ReadDomSez ( CurrentRow );
tableParAmor_NOWY . ReadMaxNrInw ( CurrentRow );
tableParAmor_NOWY . ReadSystemWersja ( CurrentRow );
tableParAmor_NOWY . ReadDSP ( CurrentRow );
}
// New-record defaults: numbers become 0, yes/no flags false, text fields empty strings and dates
// Dates.InitialDate, matching each field's type.
if ( executionControl . IsCreateMode && RowNumber == 0 ) 
{
tableParAmor_NOWY . ResetIdentity ( );
tableParAmor_NOWY . Okres_obrot_ . Rok = 0 ; 
tableParAmor_NOWY . ROK . Rok = 0 ; 
tableParAmor_NOWY . MIES . Miesiac = 0 ; 
tableParAmor_NOWY . DlugNrInw = 0 ; 
tableParAmor_NOWY . NumNrInw . Tak_Nie_P = false ; 
tableParAmor_NOWY . WzorNrInw = "" ; 
tableParAmor_NOWY . KRSTwNrInw . Tak_Nie_P = false ; 
tableParAmor_NOWY . NrInwUniq . Tak_Nie_P = false ; 
tableParAmor_NOWY . LiczAM . Tak_Nie_P = false ; 
tableParAmor_NOWY . RachBilPod . Tak_Nie_P = false ; 
tableParAmor_NOWY . WNP . Tak_Nie_P = false ; 
tableParAmor_NOWY . Sezon . Tak_Nie_P = false ; 
tableParAmor_NOWY . Metoda_Deg . Tak_Nie_P = false ; 
tableParAmor_NOWY . Metoda_Ind . Tak_Nie_P = false ; 
tableParAmor_NOWY . Kontrah_FK . Tak_Nie_P = false ; 
tableParAmor_NOWY . RDAKTH . RD_analityk_P = "" ; 
tableParAmor_NOWY . ROAKTH . RD_analityk_P = "" ; 
tableParAmor_NOWY . RPAKTH . RD_analityk_P = "" ; 
tableParAmor_NOWY . LpDz . Lp_dziennika = 0 ; 
tableParAmor_NOWY . WprowBO . Tak_Nie_P = false ; 
tableParAmor_NOWY . DzInw = KMPRuntime.Lang.Dates.InitialDate ; 
tableParAmor_NOWY . DzPrzec . Tak_Nie_P = false ; 
tableParAmor_NOWY . Dz1 = KMPRuntime.Lang.Dates.InitialDate ; 
tableParAmor_NOWY . Dz2 = KMPRuntime.Lang.Dates.InitialDate ; 
tableParAmor_NOWY . Dz3 = KMPRuntime.Lang.Dates.InitialDate ; 
tableParAmor_NOWY . Granica_WP = 0 ; 
tableParAmor_NOWY . Granica_Mies = 0 ; 
tableParAmor_NOWY . WspPodwSpec . S_Wspolczynnik_podw_ = 0 ; 
tableParAmor_NOWY . MaxWspPodw . S_Wspolczynnik_podw_ = 0 ; 
tableParAmor_NOWY . MinWspPowd . S_Wspolczynnik_podw_ = 0 ; 
tableParAmor_NOWY . AutodoFK . Tak_Nie_P = false ; 
tableParAmor_NOWY . AutoPrzerz . Tak_Nie_P = false ; 
tableParAmor_NOWY . Data_BO = KMPRuntime.Lang.Dates.InitialDate ; 
tableParAmor_NOWY . Data_BZ = KMPRuntime.Lang.Dates.InitialDate ; 
tableParAmor_NOWY . Nazwa . Tytul = "" ; 
tableParAmor_NOWY . DomSez = "" ; 
tableParAmor_NOWY . MaxNrInw . S_Indeks = "" ; 
tableParAmor_NOWY . SystemWersja . Nazwa_1 = "" ; 
tableParAmor_NOWY . DSP . Tak_Nie_P = false ; 
}
// Reached by both the read path and the default path, so both return true with the handlers
// attached again.
RegisterUpdateHandlers ( ) ;
return true ;
}

/// <summary>
/// Drains the key buffer one key at a time. The key is passed to the child task first. If this form
/// cannot take keys, the whole buffer is cleared. Each handled key is set to null so the remaining
/// checks and the final send-back skip it. A key nobody handles goes to GlobalEventHandler and,
/// when sendKeyBack is true, is sent back to the window. The method then calls itself for the next
/// key until the buffer is empty.
/// </summary>
public virtual bool ProcessKeys ( bool sendKeyBack )
{
try
{
if ( TaskLC_40 != null ) TaskLC_40 . ProcessKeys ( sendKeyBack ) ;
if ( ! executionControl . CanAcceptKeys ( this , recordInitControl ) )
{
Keyboard.KeyClear();
return false ;
}
executionControl . DisableKeys = true ;
// The key is peeked first so an empty buffer ends the call, recursion included, without removing
// anything; only a non-empty buffer is pooled.
string FunctionKey = Keyboard.PeekKeyBuffer () ;
if ( String.IsNullOrEmpty ( FunctionKey ) )
{
return false ;
}
FunctionKey = Keyboard.PoolKeyBuffer () ;
if ( FunctionKey == EventDefs.KeyF4 && EventCustomKeyF4_1 ( ) ) 
  FunctionKey = null ;
// Program-wide key handling in Main_Program runs after the F4 hook and before the local handlers,
// and can consume the key first.
if ( Main_Program . Main_Program . This . ProcessKeys ( FunctionKey , this ) )
{
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventClose ) )
{
Terminate();
FunctionKey = null ;
}
// Cancel discards the current view by querying again; if the grid then cannot refresh, the task
// terminates.
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventCancel ) )
{
InitDatabase ( ) ;
if ( ! TableBrowse_ParAmor_NOWY . ViewRefresh ( ) )
{
Terminate ( ) ;
}
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventExit ) )
{
Terminate();
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventNextRow ) )
{
TableBrowse_ParAmor_NOWY . NextRow ( ) ;
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventNextScreen ) )
{
TableBrowse_ParAmor_NOWY . NextScreen ( ) ;
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventEndTable ) )
{
TableBrowse_ParAmor_NOWY . LastRow ( ) ;
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventPreviousRow ) )
{
TableBrowse_ParAmor_NOWY . PreviousRow ( ) ;
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventPreviousScreen ) )
{
TableBrowse_ParAmor_NOWY . PreviousScreen ( ) ;
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventBeginTable ) )
{
TableBrowse_ParAmor_NOWY . FirstRow ( ) ;
FunctionKey = null ;
}
// A successful search queues a view refresh and runs it at once through Runtime.ProcessKeys, so
// the grid reflects the located record.
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventLocateaRecord ) )
{
if ( executionControl . SearchRecord ( ) )
{
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
}
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventLocateNext ) )
{
if ( executionControl . SearchNextRecord ( ) )
{
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
}
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventDeleteLine ) )
{
// Deleting works only in update mode and only after the user confirms; the view is then refreshed
// so the removed row disappears.
if ( executionControl . IsUpdateMode && UserMessages.AskDelete ( ) )
{
tableParAmor_NOWY.Delete ( );
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
}
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventViewRefresh ) )
{
InitDatabase ( ) ;
if ( ! TableBrowse_ParAmor_NOWY . ViewRefresh ( ) )
{
Terminate ( ) ;
}
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventPreviousField ) )
{
if ( ! Keyboard.AcceptsKey ( FunctionKey , this.ActiveControl ) )
{
Keyboard.SendShiftTabKey();
}
FunctionKey = null ;
}
// When the active control will not take the next-field key, the grid moves to the next row and the
// method returns true at once, skipping the global handler and the recursive drain. This is the
// only path on which ProcessKeys returns true.
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventNextField ) )
{
if ( ! Keyboard.AcceptsKey ( FunctionKey , this.ActiveControl ) )
{
TableBrowse_ParAmor_NOWY . NextRow ( ) ;
return true ;
}
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventCreateRecords ) )
{
// A create request while already creating is ignored. Otherwise a temporary insert starts, a blank
// row is added and the grid jumps to its first row, which DataInitialize treats as the new record.
if ( ! executionControl . IsCreateMode ) 
{
executionControl . SwitchToTemporaryInsert ( ) ;
DataSourcetableParAmor_NOWY.CreateNewRow();
TableBrowse_ParAmor_NOWY . FirstRow ( ) ;
TableBrowse_ParAmor_NOWY . ViewRefresh ( ) ;
BindControls();
}
FunctionKey = null ;
}
// Switching to update or select mode rebinds the editors, whose ReadOnly state follows select
// mode, then refreshes the view.
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventModifyRecords ) )
{
executionControl . SwitchToUpdate ( ) ;
BindControls();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventQueryRecords ) )
{
executionControl . SwitchToSelect ( ) ;
BindControls();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
FunctionKey = null ;
}
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventSortRecords ) )
{
// Adds the first 39 columns of the table structure as sort columns, one for each column listed in
// InitDatabase, so GetStructure must return at least 39 entries or indexing fails.
System.Collections.Generic.List<SqlColumn> fieldList = tableParAmor_NOWY.GetStructure ( ) ;
executionControl . ResetSortColumns ( );
executionControl . AddSortColumn ( fieldList [ 0 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 1 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 2 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 3 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 4 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 5 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 6 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 7 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 8 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 9 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 10 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 11 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 12 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 13 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 14 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 15 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 16 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 17 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 18 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 19 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 20 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 21 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 22 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 23 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 24 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 25 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 26 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 27 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 28 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 29 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 30 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 31 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 32 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 33 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 34 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 35 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 36 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 37 ] ) ; 
executionControl . AddSortColumn ( fieldList [ 38 ] ) ; 
executionControl . SortByCols ( tableParAmor_NOWY ) ;
BindControls();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
FunctionKey = null ;
}
// Returns to index order and refreshes the view.
if ( Keyboard.IsEventKey ( FunctionKey , EventDefs.EventViewbyKey ) )
{
executionControl . SortByIndex ( tableParAmor_NOWY ) ;
BindControls();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
FunctionKey = null ;
}
FunctionKey = GlobalEventHandler . HandleGlobalEvents ( FunctionKey ) ;
// Only unhandled keys are sent back, and only when the caller asked for it; ProcessCmdKey and
// KeyDown pass false so a key is never sent back into the same window.
if ( sendKeyBack && FunctionKey != null ) Keyboard.SendKeys ( FunctionKey ) ;
}
finally
{
// Keys are re-enabled even when a handler throws.
executionControl . DisableKeys = false ;
}
// Processes the next buffered key; the result of that call is discarded and this call reports
// false.
ProcessKeys ( sendKeyBack ) ;
return false ;
}

/// <summary>
/// Form-init callback run by the ExecutionControl. An empty table gets one blank row in temporary
/// insert mode so the user starts on a new record. The three grid steps short-circuit: once one
/// fails, the later ones are skipped, the flow and binding still run, and the task then terminates.
/// </summary>
private void InitializeForm ( )
{
bool success = true ;
InitDatabase ( ) ;
if ( DataSourcetableParAmor_NOWY . RowCount ( ) == 0 )
{
DataSourcetableParAmor_NOWY . CreateNewRow ( ) ;
executionControl . SwitchToTemporaryInsert ( ) ;
}
TableBrowse_ParAmor_NOWY . LoadData ( ) ;
success = success && TableBrowse_ParAmor_NOWY . InitializeTable ( true ) ;
success = success && TableBrowse_ParAmor_NOWY . FetchData ( ) ;
executionControl.ExecuteFlow ( this , null , this.ActiveControl ) ;
BindControls();
if ( ! success ) { Terminate ( ) ; }
}

private void Browse_ParAmor_NOWY_Shown ( object sender , EventArgs e )
{
}

/// <summary>
/// Flow callback. Reaching the finalize marker (TabIndex 41) means the user tabbed past the
/// record's last field; a new record is saved when it is the only row, and focus wraps to the next
/// control. The nested call with index 0 matches no marker and returns at once.
/// </summary>
public virtual bool PerformGUI ( int tabIndex , bool direction , bool keyboard )
{
if ( tabIndex == recordFinalizeControl.TabIndex )
{
if ( executionControl.IsCreateMode && DataSourcetableParAmor_NOWY . RowCount ( ) == 1 )
{
RowFinalize ( ) ;
}
PerformGUI ( 0 , true , true ) ;
this . SelectNextControl ( this , true , true , true , true );
}
return true ;
}

/// <summary>
/// With KeyPreview on, the form sees every key first; the key is queued and processed without being
/// sent back.
/// </summary>
private void Browse_ParAmor_NOWY_KeyDown ( object sender , KeyEventArgs e )
{
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}

/// <summary>
/// Event-handler form of BindControls, attached to every field change event by
/// RegisterUpdateHandlers; the arguments are ignored.
/// </summary>
public virtual void BindControls ( object sender , EventArgs e )
{
BindControls ();
}

/// <summary>
/// Copies tableParAmor_NOWY into the editors of the grid's selected row. It does nothing before Run
/// has created the execution control or while RowLoadData has binding switched off. Each editor
/// becomes read-only in select mode. Values are written only when they differ, which avoids
/// needless change events. Numbers are cast to decimal for numeric editors, and yes/no flags are
/// shown through their string form.
/// </summary>
private void BindControls ( )
{
if ( executionControl == null ) return ;
if ( ! executionControl.BindControls ) return ;
decimal EdittableParAmor_NOWY_Okres_obrot_RokValueD ; 
decimal EdittableParAmor_NOWY_ROK_RokValueD ; 
decimal EdittableParAmor_NOWY_MIES_MiesiacValueD ; 
decimal EdittableParAmor_NOWY_DlugNrInwValueD ; 
string EdittableParAmor_NOWY_NumNrInw_Tak_Nie_PValue ; 
string EdittableParAmor_NOWY_WzorNrInwValue ; 
string EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_PValue ; 
string EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_PValue ; 
string EdittableParAmor_NOWY_LiczAM_Tak_Nie_PValue ; 
string EdittableParAmor_NOWY_RachBilPod_Tak_Nie_PValue ; 
string EdittableParAmor_NOWY_WNP_Tak_Nie_PValue ; 
string EdittableParAmor_NOWY_Sezon_Tak_Nie_PValue ; 
string EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_PValue ; 
string EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_PValue ; 
string EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_PValue ; 
string EdittableParAmor_NOWY_RDAKTH_RD_analityk_PValue ; 
string EdittableParAmor_NOWY_ROAKTH_RD_analityk_PValue ; 
string EdittableParAmor_NOWY_RPAKTH_RD_analityk_PValue ; 
decimal EdittableParAmor_NOWY_LpDz_Lp_dziennikaValueD ; 
string EdittableParAmor_NOWY_WprowBO_Tak_Nie_PValue ; 
DateTime EdittableParAmor_NOWY_DzInwValueD ; 
string EdittableParAmor_NOWY_DzPrzec_Tak_Nie_PValue ; 
DateTime EdittableParAmor_NOWY_Dz1ValueD ; 
DateTime EdittableParAmor_NOWY_Dz2ValueD ; 
DateTime EdittableParAmor_NOWY_Dz3ValueD ; 
decimal EdittableParAmor_NOWY_Granica_WPValueD ; 
decimal EdittableParAmor_NOWY_Granica_MiesValueD ; 
decimal EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_ValueD ; 
decimal EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_ValueD ; 
decimal EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_ValueD ; 
string EdittableParAmor_NOWY_AutodoFK_Tak_Nie_PValue ; 
string EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_PValue ; 
DateTime EdittableParAmor_NOWY_Data_BOValueD ; 
DateTime EdittableParAmor_NOWY_Data_BZValueD ; 
string EdittableParAmor_NOWY_Nazwa_TytulValue ; 
string EdittableParAmor_NOWY_DomSezValue ; 
string EdittableParAmor_NOWY_MaxNrInw_S_IndeksValue ; 
string EdittableParAmor_NOWY_SystemWersja_Nazwa_1Value ; 
string EdittableParAmor_NOWY_DSP_Tak_Nie_PValue ; 
// With no selected row in the grid there is nothing to bind, and only the active-control update
// runs.
if ( TableBrowse_ParAmor_NOWY . SelectedRow != null ) 
{
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Okres_obrot_Rok . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Okres_obrot_RokValueD = (decimal)tableParAmor_NOWY . Okres_obrot_ . Rok ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Okres_obrot_Rok . SetValueIfDifferent ( EdittableParAmor_NOWY_Okres_obrot_RokValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_ROK_Rok . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_ROK_RokValueD = (decimal)tableParAmor_NOWY . ROK . Rok ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_ROK_Rok . SetValueIfDifferent ( EdittableParAmor_NOWY_ROK_RokValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_MIES_Miesiac . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_MIES_MiesiacValueD = (decimal)tableParAmor_NOWY . MIES . Miesiac ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_MIES_Miesiac . SetValueIfDifferent ( EdittableParAmor_NOWY_MIES_MiesiacValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_DlugNrInw . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_DlugNrInwValueD = (decimal)tableParAmor_NOWY.DlugNrInw ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_DlugNrInw . SetValueIfDifferent ( EdittableParAmor_NOWY_DlugNrInwValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_NumNrInw_Tak_Nie_PValue = tableParAmor_NOWY . NumNrInw . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_NumNrInw_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_WzorNrInw . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_WzorNrInwValue = tableParAmor_NOWY . WzorNrInw ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_WzorNrInw . SetTextIfDifferent ( EdittableParAmor_NOWY_WzorNrInwValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_PValue = tableParAmor_NOWY . KRSTwNrInw . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_PValue = tableParAmor_NOWY . NrInwUniq . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_LiczAM_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_LiczAM_Tak_Nie_PValue = tableParAmor_NOWY . LiczAM . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_LiczAM_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_LiczAM_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_RachBilPod_Tak_Nie_PValue = tableParAmor_NOWY . RachBilPod . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_RachBilPod_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_WNP_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_WNP_Tak_Nie_PValue = tableParAmor_NOWY . WNP . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_WNP_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_WNP_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Sezon_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Sezon_Tak_Nie_PValue = tableParAmor_NOWY . Sezon . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Sezon_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_Sezon_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_PValue = tableParAmor_NOWY . Metoda_Deg . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_PValue = tableParAmor_NOWY . Metoda_Ind . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_PValue = tableParAmor_NOWY . Kontrah_FK . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_RDAKTH_RD_analityk_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_RDAKTH_RD_analityk_PValue = tableParAmor_NOWY . RDAKTH . RD_analityk_P ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_RDAKTH_RD_analityk_P . SetTextIfDifferent ( EdittableParAmor_NOWY_RDAKTH_RD_analityk_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_ROAKTH_RD_analityk_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_ROAKTH_RD_analityk_PValue = tableParAmor_NOWY . ROAKTH . RD_analityk_P ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_ROAKTH_RD_analityk_P . SetTextIfDifferent ( EdittableParAmor_NOWY_ROAKTH_RD_analityk_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_RPAKTH_RD_analityk_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_RPAKTH_RD_analityk_PValue = tableParAmor_NOWY . RPAKTH . RD_analityk_P ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_RPAKTH_RD_analityk_P . SetTextIfDifferent ( EdittableParAmor_NOWY_RPAKTH_RD_analityk_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_LpDz_Lp_dziennika . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_LpDz_Lp_dziennikaValueD = (decimal)tableParAmor_NOWY . LpDz . Lp_dziennika ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_LpDz_Lp_dziennika . SetValueIfDifferent ( EdittableParAmor_NOWY_LpDz_Lp_dziennikaValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_WprowBO_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_WprowBO_Tak_Nie_PValue = tableParAmor_NOWY . WprowBO . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_WprowBO_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_WprowBO_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_DzInw . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_DzInwValueD = tableParAmor_NOWY.DzInw;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_DzInw.SetValueIfDifferent ( EdittableParAmor_NOWY_DzInwValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_DzPrzec_Tak_Nie_PValue = tableParAmor_NOWY . DzPrzec . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_DzPrzec_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Dz1 . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Dz1ValueD = tableParAmor_NOWY.Dz1;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Dz1.SetValueIfDifferent ( EdittableParAmor_NOWY_Dz1ValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Dz2 . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Dz2ValueD = tableParAmor_NOWY.Dz2;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Dz2.SetValueIfDifferent ( EdittableParAmor_NOWY_Dz2ValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Dz3 . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Dz3ValueD = tableParAmor_NOWY.Dz3;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Dz3.SetValueIfDifferent ( EdittableParAmor_NOWY_Dz3ValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Granica_WP . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Granica_WPValueD = (decimal)tableParAmor_NOWY.Granica_WP;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Granica_WP.SetValueIfDifferent ( EdittableParAmor_NOWY_Granica_WPValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Granica_Mies . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Granica_MiesValueD = (decimal)tableParAmor_NOWY . Granica_Mies ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Granica_Mies . SetValueIfDifferent ( EdittableParAmor_NOWY_Granica_MiesValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_ . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_ValueD = (decimal)tableParAmor_NOWY.WspPodwSpec.S_Wspolczynnik_podw_;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.SetValueIfDifferent ( EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_ValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_ . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_ValueD = (decimal)tableParAmor_NOWY.MaxWspPodw.S_Wspolczynnik_podw_;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.SetValueIfDifferent ( EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_ValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_ . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_ValueD = (decimal)tableParAmor_NOWY.MinWspPowd.S_Wspolczynnik_podw_;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.SetValueIfDifferent ( EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_ValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_AutodoFK_Tak_Nie_PValue = tableParAmor_NOWY . AutodoFK . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_AutodoFK_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_PValue = tableParAmor_NOWY . AutoPrzerz . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_PValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Data_BO . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Data_BOValueD = tableParAmor_NOWY.Data_BO;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Data_BO.SetValueIfDifferent ( EdittableParAmor_NOWY_Data_BOValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Data_BZ . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Data_BZValueD = tableParAmor_NOWY.Data_BZ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Data_BZ.SetValueIfDifferent ( EdittableParAmor_NOWY_Data_BZValueD ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Nazwa_Tytul . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_Nazwa_TytulValue = tableParAmor_NOWY . Nazwa . Tytul ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_Nazwa_Tytul . SetTextIfDifferent ( EdittableParAmor_NOWY_Nazwa_TytulValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_DomSez . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_DomSezValue = tableParAmor_NOWY . DomSez ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_DomSez . SetTextIfDifferent ( EdittableParAmor_NOWY_DomSezValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_MaxNrInw_S_Indeks . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_MaxNrInw_S_IndeksValue = tableParAmor_NOWY . MaxNrInw . S_Indeks ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_MaxNrInw_S_Indeks . SetTextIfDifferent ( EdittableParAmor_NOWY_MaxNrInw_S_IndeksValue ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_SystemWersja_Nazwa_1 . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_SystemWersja_Nazwa_1Value = tableParAmor_NOWY . SystemWersja . Nazwa_1 ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_SystemWersja_Nazwa_1 . SetTextIfDifferent ( EdittableParAmor_NOWY_SystemWersja_Nazwa_1Value ) ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_DSP_Tak_Nie_P . ReadOnly = executionControl.IsSelectMode;;
EdittableParAmor_NOWY_DSP_Tak_Nie_PValue = tableParAmor_NOWY . DSP . Tak_Nie_P_String ;
TableBrowse_ParAmor_NOWY . SelectedRow . EdittableParAmor_NOWY_DSP_Tak_Nie_P . SetTextIfDifferent ( EdittableParAmor_NOWY_DSP_Tak_Nie_PValue ) ;
}
// Runs whether or not a row was bound, so the active control is refreshed in every case.
Runtime.UpdateActiveControl ( this ) ;
}

/// <summary>
/// Runs the flow only when validation comes from a control other than the previous one, so repeated
/// validation of the same control runs it only once.
/// </summary>
private void recordInitControl_Validated ( object sender , EventArgs e )
{
if ( executionControl . PreviousControl != sender )
{
executionControl . PreviousControl = (Control)sender;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow ( this , null , executionControl.CurrentControl );
}
}

private void recordFinalizeControl_Enter ( object sender , EventArgs e )
{
}

/// <summary>
/// Keys go through ProcessKeys before normal WinForms processing; a key the Keyboard helper marks
/// to ignore skips it. The key is reported handled only when ProcessKeys returns true, and
/// otherwise the base processing still sees it.
/// </summary>
protected override bool ProcessCmdKey ( ref Message msg , Keys keyData )
{
if ( Keyboard.IgnoreNextKey ( keyData ) ) 
{
return base.ProcessCmdKey ( ref msg , keyData ) ;
}
Keyboard.KeyPress(keyData);
if ( ProcessKeys ( false ) )
{
return true ;
}
return base.ProcessCmdKey ( ref msg , keyData ) ; ;
}

/// <summary>
/// Standard dispose pattern: owned components are released only on explicit disposal, and the base
/// form is always disposed.
/// </summary>
protected override void Dispose ( bool disposing )
{
if ( disposing && components != null )
{
components.Dispose ( ) ;
}
base.Dispose ( disposing ) ;
}

#endregion
#region Designer Windows Form Code

private void InitializeComponent ( )
{
// The grid and the two marker controls must exist before layout is suspended and their properties
// set; the constructors set the grid's parentTask right after this method returns.
TableBrowse_ParAmor_NOWY = new Browse_ParAmor_NOWYTable ( ) ;
recordFinalizeControl = new CursorParkControl ( ) ;
recordInitControl = new CursorParkControl ( ) ;
this . SuspendLayout ( ) ;
TableBrowse_ParAmor_NOWY . BackColor = System . Drawing . SystemColors . ButtonFace ;
TableBrowse_ParAmor_NOWY . BorderStyle = BorderStyle . Fixed3D ;
TableBrowse_ParAmor_NOWY . ForeColor = System . Drawing . SystemColors . ControlText ;
TableBrowse_ParAmor_NOWY . Location = new Point ( 5 , 13 ) ;
TableBrowse_ParAmor_NOWY . Name = "TableBrowse_ParAmor_NOWY" ;
TableBrowse_ParAmor_NOWY . Size = new Size ( 3155 , 578 ) ;
// Both marker controls sit at -500,-500, off-screen, so they can take focus without being seen;
// only their tab indexes, 41 and 0, bracket the record's fields.
recordFinalizeControl . Location = new Point ( - 500 , - 500 ) ;
recordFinalizeControl . Name = "recordFinalizeControl" ;
recordFinalizeControl . Size = new Size ( 10 , 20 ) ;
recordFinalizeControl . TabIndex = 41 ; 
recordFinalizeControl . Enter += recordFinalizeControl_Enter ;
recordInitControl . Location = new Point ( - 500 , - 500 ) ;
recordInitControl . Name = "recordInitControl" ;
recordInitControl . Size = new Size ( 10 , 20 ) ;
recordInitControl . TabIndex = 0 ; 
AutoScroll = true ;
BackColor = System . Drawing . SystemColors . ButtonFace ;
ClientSize = new Size ( 1000 , 611 ) ;
Controls . Add ( TableBrowse_ParAmor_NOWY ) ;
Controls . Add ( recordFinalizeControl ) ;
Controls . Add ( recordInitControl ) ;
ForeColor = System . Drawing . SystemColors . WindowText ;
FormBorderStyle = FormBorderStyle . Sizable ;
// KeyPreview lets the form's KeyDown handler see keys before the focused control does.
KeyPreview = true ;
Location = new Point ( 0 , 0 ) ;
MinimumSize = new Size ( 1 , 1 ) ;
Name = "Browse_ParAmor_NOWY" ;
ShowInTaskbar = false ;
StartPosition = FormStartPosition . Manual ;
Text = "Browse - ParAmor         NOWY" ;
Click += Browse_ParAmor_NOWY_Click ;
  Shown += Browse_ParAmor_NOWY_Shown;
ResumeLayout ( false ) ;
PerformLayout ( ) ;
}

#endregion
}
}
