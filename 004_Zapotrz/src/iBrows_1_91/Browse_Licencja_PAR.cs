/*
 * Shows the rows of one database table in an editable grid form and drives the reading, editing,
 * inserting, deleting and sorting of those rows from the keyboard. Run builds the
 * ExecutionControl, subscribes BindControls to the table's 64 field update events and opens the
 * form as a dialog; InitializeForm then loads the data source and fills the grid. Key presses are
 * queued in Keyboard, and ProcessKeys drains that queue through one chain of event checks that
 * each consume the key. RowLoadData copies one source row into the shared tableLicencja_PAR field
 * object through DataInitialize, and BindControls pushes those field values into the selected grid
 * row's editors. RowFinalize writes the current row back with Update or Insert, and Terminate
 * unwinds all of this exactly once however the form is closed.
 */
using System;

using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
/// <summary>
/// Holds per-form state that the methods share: the table field object that every read, bind and
/// save goes through, the data source built by InitDatabase, and the ExecutionControl whose mode
/// and guard flags (IsActive, IsTerminating, FinalizeRecord, BindControls, DisableKeys) decide
/// which paths run. ExecutionControl exists only after Run, so anything that uses it before then
/// must check for null, as BindControls does.
/// </summary>
public class Browse_Licencja_PAR : Form
   {
   /// <summary>
   /// Caller-supplied owner; it is null when the parameterless constructor is used.
   /// EventCustomKeyF4_1 reads parent.v_CSharp, so it must be set before F4 reaches that handler.
   /// </summary>
   [ParentProgram(false,true)]
   public iBrows_1_91 parent = null;
   /// <summary>
   /// Row source returned by tableLicencja_PAR.GetSource in InitDatabase; it may be null, and
   /// Terminate sets it back to null. DataInitialize returns false when it is null, and
   /// InitializeForm, PerformGUI and the create-records key call it directly, so they depend on
   /// InitDatabase having produced one.
   /// </summary>
   public DataEngine    DataSourcetableLicencja_PAR = null;
   /// <summary>
   /// Single field buffer for the current row: DataInitialize fills it from the source or blanks
   /// it, the grid editors show its values, and Update, Insert and Delete act on it. The dirty flag
   /// that IsDirty reports also lives here.
   /// </summary>
   public TableLicencja_PAR tableLicencja_PAR = new TableLicencja_PAR();
   /// <summary>
   /// Created fresh in each Run call and null before that. It carries the current mode (select,
   /// update, create, temporary insert), the current row number and the re-entry guards the other
   /// methods test.
   /// </summary>
   public ExecutionControl executionControl;
   /// <summary>
   /// Stays null until the F4 handler creates it. Once set, ProcessKeys forwards keys to it first,
   /// and CloseForm and Terminate forward closing to it.
   /// </summary>
   public LC_56         TaskLC_56;


   IContainer components;
   /// <summary>
   /// Grid that displays the rows; each constructor sets its parentTask to this form so the grid
   /// can call back into it. Its SelectedRow holds the edit controls that BindControls fills.
   /// </summary>
   private Browse_Licencja_PARTable TableBrowse_Licencja_PAR;

   /// <summary>
   /// Field registry created in RegisterFields and handed to each of the table's 64 Register calls.
   /// </summary>
   public FieldStack reflect;
   /// <summary>
   /// Off-screen cursor-park control at TabIndex 0. RowInitialize hides it, and ProcessKeys passes
   /// it to CanAcceptKeys when deciding whether keys may be handled.
   /// </summary>
   public CursorParkControl recordInitControl;
   /// <summary>
   /// Off-screen cursor-park control at TabIndex 66. PerformGUI treats reaching this tab index as
   /// leaving the row, which may finalize a pending insert.
   /// </summary>
   public CursorParkControl recordFinalizeControl;
// ---------------------------------------------------------------------
// constructors
// ---------------------------------------------------------------------
   public Browse_Licencja_PAR()
      {
      // The designer controls must exist before RegisterFields and the parentTask assignment,
      // because both reach into objects InitializeComponent creates.
      InitializeComponent();
      RegisterFields();
      
      // Links the grid back to this form; this form was built without an owner, so parent stays
      // null.
      this.TableBrowse_Licencja_PAR.parentTask=this;
      }
   public Browse_Licencja_PAR(iBrows_1_91 parentControl)
      {
      InitializeComponent();
      // The owner is stored before the fields are registered, so the reflect registry is created
      // while parent is already available.
      parent=parentControl;
      RegisterFields();
      
      this.TableBrowse_Licencja_PAR.parentTask=this;
      }
// ---------------------------------------------------------------------
// registration and freeing of update handlers
// ---------------------------------------------------------------------
   private void RegisterUpdateHandlers()
      {
      // Subscribes BindControls to all 64 per-field update events of the table object, so a change
      // to any field refreshes the grid editors. Run calls this before showing the dialog, and
      // DataInitialize re-subscribes after its temporary removal. Calling it twice without an
      // Unregister in between would add each handler twice.
      tableLicencja_PAR.eventUpdate_PROGRAM_IniGet+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Nr_licencji+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Klucz_Licencji+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_1+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_2+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_3+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_4+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_5+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_6+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_7+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_8+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_9+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_10+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_11+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_12+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_13+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_14+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_15+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_16+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_17+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_18+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_19+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_20+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_21+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_22+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_23+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_24+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_25+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_26+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_27+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_28+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_29+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_30+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_31+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_32+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_33+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_34+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_35+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_36+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_37+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_38+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_39+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_40+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_41+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_42+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_43+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_44+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_45+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_46+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_47+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_48+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_49+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_50+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_51+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_52+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_53+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_54+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_55+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_56+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_57+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_58+=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_59+=new EventHandler(this.BindControls);
      }
   private void UnregisterUpdateHandlers()
      {
      // Detaches BindControls from the same 64 events. A fresh delegate works here because C#
      // delegates compare equal when they share target and method, so each -= removes one earlier
      // +=. DataInitialize and Terminate call this; the list must stay in step with
      // RegisterUpdateHandlers.
      tableLicencja_PAR.eventUpdate_PROGRAM_IniGet-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Nr_licencji-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Klucz_Licencji-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_1-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_2-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_3-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_4-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_5-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_6-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_7-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_8-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_9-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_10-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_11-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_12-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_13-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_14-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_15-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_16-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_17-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_18-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_19-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_20-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_21-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_22-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_23-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_24-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_25-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_26-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_27-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_28-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_29-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_30-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_31-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_32-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_33-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_34-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_35-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_36-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_37-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_38-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_39-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_40-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_41-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_42-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_43-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_44-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_45-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_46-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_47-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_48-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_49-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_50-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_51-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_52-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_53-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_54-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_55-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_56-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_57-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_58-=new EventHandler(this.BindControls);
      tableLicencja_PAR.eventUpdate_Empty_Name_59-=new EventHandler(this.BindControls);
      }

// ---------------------------------------------------------------------
// session management
// ---------------------------------------------------------------------
   private void RegisterFields()
      {
      // A new registry is built on each call, and the 64 Register calls below all receive this
      // same instance.
      this.reflect = new FieldStack(this,false);
      // Registration order follows the order of the field list given to SetFields in InitDatabase,
      // after its leading id_num entry.
      this.tableLicencja_PAR.RegisterPROGRAM_IniGet(this.reflect);
      this.tableLicencja_PAR.RegisterIlosc_uzytkownikow(this.reflect);
      this.tableLicencja_PAR.RegisterNr_licencji(this.reflect);
      this.tableLicencja_PAR.RegisterKlucz_Licencji(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_1(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_2(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_3(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_4(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_5(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_6(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_7(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_8(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_9(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_10(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_11(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_12(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_13(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_14(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_15(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_16(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_17(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_18(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_19(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_20(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_21(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_22(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_23(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_24(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_25(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_26(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_27(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_28(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_29(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_30(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_31(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_32(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_33(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_34(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_35(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_36(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_37(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_38(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_39(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_40(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_41(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_42(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_43(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_44(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_45(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_46(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_47(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_48(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_49(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_50(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_51(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_52(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_53(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_54(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_55(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_56(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_57(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_58(this.reflect);
      this.tableLicencja_PAR.RegisterEmpty_Name_59(this.reflect);
      }
   private void ResetDirty()
      {  
      // Clears the dirty state on the one table this form edits; RowLoadData calls it right after
      // loading so the freshly read values are not counted as user edits.
      this.tableLicencja_PAR.ResetDirty();
      }
   private bool IsDirty()
      {
      bool result=false;
      // The OR form lets further tables be added to the check; with only this table, the result is
      // simply that table's dirty state.
      result=result || this.tableLicencja_PAR.IsDirty();
      return result;
      }
// ---------------------------------------------------------------------
// constructor and destructor
// ---------------------------------------------------------------------
   static public Browse_Licencja_PAR Provide(iBrows_1_91 parentControl)
      {
      // Factory used by callers that hold the owning program object; it always builds through the
      // constructor that stores the owner.
      return new Browse_Licencja_PAR(parentControl);
      }

   public virtual void TaskFinalize()
   {
   // Runs its body at most once: the first call clears IsActive, and later calls see it false and
   // return.
   if(!executionControl.IsActive)
         return;
   executionControl.IsActive=false;
   }
   public virtual void RowInitialize()
      {
      // Prepares a freshly loaded row: the init park control is hidden and FinalizeRecord is
      // cleared so the next RowFinalize may save again, then queued keys are processed with
      // unhandled ones sent back.
      recordInitControl.Visible=false;
      this.executionControl.FinalizeRecord=false;
      ProcessKeys(true);
      }
   public virtual void RowFinalize()
      {
      // FinalizeRecord stops a second save of the same row, for example when Terminate and
      // RowLoadData both try to finalize; only RowInitialize clears it again.
      if(executionControl.FinalizeRecord)
         return;
      executionControl.FinalizeRecord=true;
      // Queued keys are handled before the save so edits that are still pending in the queue reach
      // the field buffer first.
      ProcessKeys(true);
      // The mode decides the write: in update mode the loaded row is rewritten, in create mode a
      // new row is inserted, and in select mode nothing is written.
      if(executionControl.IsUpdateMode)
            this.tableLicencja_PAR.Update();
      if (executionControl.IsCreateMode)
            {
            this.tableLicencja_PAR.Insert();
            // After an insert, if RestoreCurrentMode returns true, the source is rebuilt and the
            // grid refreshed so the new row appears from the database.
            if (executionControl.RestoreCurrentMode())
            {
            this.InitDatabase();
            this.TableBrowse_Licencja_PAR.ViewRefresh();
            }
            }
      }
   public virtual bool EventCustomKeyF4_1()
      {
      // F4 is taken only when the owner's v_CSharp flag is set: a TaskLC_56 instance is built with
      // this form as its argument and run. It stays in the field so later keys and the closing
      // path are forwarded to it.
      if(parent.v_CSharp)
            {
            TaskLC_56=LC_56.Provide((Browse_Licencja_PAR)this);
            TaskLC_56.Run();
            // Keys that built up while the run was active are drained here, with unhandled ones
            // sent back to the window. Returning true makes ProcessKeys treat F4 as consumed.
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
            }
      else
      {
      // Returning false leaves F4 in KeyString, so the global handlers and the later event checks
      // in ProcessKeys still see it.
      return false;
      }
      }
// ---------------------------------------------------------------------
// Task functions
// ---------------------------------------------------------------------
   private void InitDatabase()
      {   
      // Rebuilds the row source from scratch: the mode is restored first, then the column list,
      // table, filter and sort order are set before the source is fetched. The cancel key, the
      // refresh key, RowFinalize, RowLoadData and InitializeForm all call this.
      this.executionControl.RestoreCurrentMode();
           // The column list is id_num followed by the 64 named fields, in the same order as the
           // Register and Read calls.
           tableLicencja_PAR.SetFields("id_num,PROGRAMIniGet,Iloscuzytkownikow,Nrlicencji,KluczLicencji,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty_Name_39,Empty_Name_40,Empty_Name_41,Empty_Name_42,Empty_Name_43,Empty_Name_44,Empty_Name_45,Empty_Name_46,Empty_Name_47,Empty_Name_48,Empty_Name_49,Empty_Name_50,Empty_Name_51,Empty_Name_52,Empty_Name_53,Empty_Name_54,Empty_Name_55,Empty_Name_56,Empty_Name_57,Empty_Name_58,Empty_Name_59"
);
           tableLicencja_PAR.CreateTable(); 
      // The where filter is set to an empty string, so the source is built without the filter text
      // that any earlier call might have left.
      tableLicencja_PAR.SetWhereFilter("");
      // A custom sort set through the sort keys replaces the default order taken from
      // GetKey(1,true).
      tableLicencja_PAR.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableLicencja_PAR.GetKey(1,true));
      DataSourcetableLicencja_PAR=tableLicencja_PAR.GetSource();
      // When GetSource returns null, the field stays null, and DataInitialize then reports no row
      // for every row number.
      if(DataSourcetableLicencja_PAR!=null)
         DataSourcetableLicencja_PAR.InitSource();
      }
   public virtual void Run()
   {
   // The ExecutionControl is rebuilt on every Run, with GUI flow going to PerformGUI, form setup
   // to InitializeForm and closing to Terminate.
   executionControl = new ExecutionControl('Q',true,true,true,true);
   executionControl.Flow = new GUIFlowControl(PerformGUI);
   executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // Handlers are attached before ShowDialog because InitializeForm and the row loads run
      // inside the dialog and expect them in place; Terminate removes them again.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);   
   }
   public virtual void Terminate()
      {
      // IsTerminating makes Terminate run once. Closing can reach it twice, for example Exit calls
      // Terminate, CloseForm calls Close, and OnClosed calls Terminate again, where this check
      // returns at once.
      if(executionControl.IsTerminating) return;
      executionControl.IsTerminating=true;
      // An edited, unsaved row is written through RowFinalize before the form goes inactive; a
      // clean row or select mode skips the save.
      if(executionControl.IsEditing && IsDirty())
      this.RowFinalize();
      this.TaskFinalize();
      if(TaskLC_56!=null)
          TaskLC_56.Terminate();
      // Both the grid's own handlers and this form's 64 field handlers are detached, so later
      // field changes no longer try to update controls that are closing.
      this.TableBrowse_Licencja_PAR.UnregisterUpdateHandlers();
      this.executionControl.IsActive=false;
      UnregisterUpdateHandlers();
      // The source is dropped and the identity reset only after the form is closed, so a later Run
      // starts from an empty buffer.
      CloseForm();
      DataSourcetableLicencja_PAR =null;   
           tableLicencja_PAR.ResetIdentity();     
      }
   protected override void OnClosed(EventArgs e)
      {
      // IsOnClosed tells CloseForm that the window is already closing, so Terminate does not call
      // Close from inside the close event.
      this.executionControl.IsOnClosed=true;
      this.Terminate();
      // Focus goes back to the owning window before the base close logic runs.
      Runtime.FocusParent(this);
      base.OnClosed(e);
      }
   public virtual void CloseForm()
   {
   // Any TaskLC_56 form is closed first. This form is closed only when it is still visible and not
   // already inside OnClosed, which prevents a second Close during closing.
   if(TaskLC_56!=null)
         TaskLC_56.CloseForm();
      if(this.Visible && !executionControl.IsOnClosed)
         this.Close();
   }
   private void Browse_Licencja_PAR_Click(object sender, EventArgs e)
      {
      // A click on the form background is ignored once the task is inactive; while active, focus
      // returns to the current control.
      if(this.executionControl.IsActive)
         this.executionControl.FocusCurrent();
      }
   public virtual bool RowLoadData( int RowNumber)
   {
   // Loads grid row RowNumber into the field buffer and returns whether it was loaded. Keys are
   // blocked while this runs and unblocked on both the success and failure paths. When the current
   // row was edited and a row is already loaded (CurrentDataRow is not -1), it is saved before
   // moving.
   this.executionControl.DisableKeys=true;
      if(executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow!=-1)
      this.RowFinalize();
      // Leaving the new-row position while inserting: if RestoreCurrentMode returns true, the
      // source is rebuilt and the grid refreshed, and true is returned without loading the
      // requested row. For example, in create mode RowLoadData(3) takes this path, while
      // RowLoadData(0) goes on to load the blank row.
      if(executionControl.IsCreateMode && (RowNumber!=0))
         {
         if(executionControl.RestoreCurrentMode())
         {
         this.InitDatabase();
         this.TableBrowse_Licencja_PAR.ViewRefresh();
         return true;
         }
         }
    // The BindControls flag is off while DataInitialize writes the fields, so any update event
    // that fires during the load skips binding; the editors are filled once afterwards.
    executionControl.BindControls=false;  
      bool result=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      bool EndOfFile = false;
      this.executionControl.BindControls =true;
      // The row is bound twice: once before RowInitialize, so the editors show the loaded values,
      // and once after, because RowInitialize processes queued keys that may change fields or
      // mode.
      if(result && !EndOfFile)
         {
               this.BindControls();
               this.ResetDirty();
               executionControl.DisableKeys=false;
               // ResetDirty runs before RowInitialize, so only changes made from this point count
               // as edits for the next RowFinalize.
               this.RowInitialize();
               this.BindControls();
         return true;
         }
      else
         {
         // On a failed load the dirty state is cleared and keys unblocked, but CurrentDataRow has
         // already been set to the requested number.
         this.ResetDirty();
         executionControl.DisableKeys=false;
         return false;
         }
      }
   public virtual bool DataInitialize(int RowNumber)
   {
   // Fills the shared field buffer for RowNumber. BindControls is detached first and re-attached
   // on every exit path, so any new early return must also call RegisterUpdateHandlers.
   this.UnregisterUpdateHandlers();
   // Only create mode at row 0 blanks the fields; every other case reads from the source. For
   // example, create mode with RowNumber 2 reads row 2, and update mode with RowNumber 0 reads row
   // 0.
   if((!executionControl.IsCreateMode) || (RowNumber!=0))
      {      
      // The identity is reset before the source checks, so a missing source or missing row leaves
      // no identity from the previously loaded row.
      tableLicencja_PAR.ResetIdentity();
      if(DataSourcetableLicencja_PAR==null)
            {
            this.RegisterUpdateHandlers();
            return false;
            }
      // A row number past the end of the source gives false, which RowLoadData passes back as a
      // failed load.
      if(! DataSourcetableLicencja_PAR.HasRow(RowNumber))
            {
            this.RegisterUpdateHandlers();
            return false;            
            }
      else
            {
      // ReadIdentity runs before the field reads, so the row's identity is in place before the 64
      // field values are copied in column order.
      DataRowView dataRow = this.DataSourcetableLicencja_PAR.ReadRow(RowNumber);
           tableLicencja_PAR.ReadIdentity(dataRow);
           this.tableLicencja_PAR.ReadPROGRAM_IniGet(dataRow);
           this.tableLicencja_PAR.ReadIlosc_uzytkownikow(dataRow);
           this.tableLicencja_PAR.ReadNr_licencji(dataRow);
           this.tableLicencja_PAR.ReadKlucz_Licencji(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_1(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_2(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_3(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_4(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_5(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_6(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_7(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_8(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_9(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_10(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_11(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_12(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_13(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_14(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_15(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_16(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_17(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_18(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_19(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_20(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_21(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_22(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_23(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_24(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_25(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_26(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_27(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_28(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_29(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_30(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_31(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_32(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_33(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_34(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_35(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_36(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_37(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_38(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_39(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_40(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_41(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_42(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_43(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_44(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_45(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_46(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_47(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_48(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_49(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_50(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_51(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_52(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_53(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_54(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_55(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_56(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_57(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_58(dataRow);
           this.tableLicencja_PAR.ReadEmpty_Name_59(dataRow);
            }
      }
      else
      {
      // The new-row position starts with no identity and with all 64 fields set to empty strings,
      // which BindControls then shows in the editors.
      tableLicencja_PAR.ResetIdentity();
      this.tableLicencja_PAR.PROGRAM_IniGet="";
      this.tableLicencja_PAR.Ilosc_uzytkownikow="";
      this.tableLicencja_PAR.Nr_licencji="";
      this.tableLicencja_PAR.Klucz_Licencji="";
      this.tableLicencja_PAR.Empty_Name="";
      this.tableLicencja_PAR.Empty_Name_1="";
      this.tableLicencja_PAR.Empty_Name_2="";
      this.tableLicencja_PAR.Empty_Name_3="";
      this.tableLicencja_PAR.Empty_Name_4="";
      this.tableLicencja_PAR.Empty_Name_5="";
      this.tableLicencja_PAR.Empty_Name_6="";
      this.tableLicencja_PAR.Empty_Name_7="";
      this.tableLicencja_PAR.Empty_Name_8="";
      this.tableLicencja_PAR.Empty_Name_9="";
      this.tableLicencja_PAR.Empty_Name_10="";
      this.tableLicencja_PAR.Empty_Name_11="";
      this.tableLicencja_PAR.Empty_Name_12="";
      this.tableLicencja_PAR.Empty_Name_13="";
      this.tableLicencja_PAR.Empty_Name_14="";
      this.tableLicencja_PAR.Empty_Name_15="";
      this.tableLicencja_PAR.Empty_Name_16="";
      this.tableLicencja_PAR.Empty_Name_17="";
      this.tableLicencja_PAR.Empty_Name_18="";
      this.tableLicencja_PAR.Empty_Name_19="";
      this.tableLicencja_PAR.Empty_Name_20="";
      this.tableLicencja_PAR.Empty_Name_21="";
      this.tableLicencja_PAR.Empty_Name_22="";
      this.tableLicencja_PAR.Empty_Name_23="";
      this.tableLicencja_PAR.Empty_Name_24="";
      this.tableLicencja_PAR.Empty_Name_25="";
      this.tableLicencja_PAR.Empty_Name_26="";
      this.tableLicencja_PAR.Empty_Name_27="";
      this.tableLicencja_PAR.Empty_Name_28="";
      this.tableLicencja_PAR.Empty_Name_29="";
      this.tableLicencja_PAR.Empty_Name_30="";
      this.tableLicencja_PAR.Empty_Name_31="";
      this.tableLicencja_PAR.Empty_Name_32="";
      this.tableLicencja_PAR.Empty_Name_33="";
      this.tableLicencja_PAR.Empty_Name_34="";
      this.tableLicencja_PAR.Empty_Name_35="";
      this.tableLicencja_PAR.Empty_Name_36="";
      this.tableLicencja_PAR.Empty_Name_37="";
      this.tableLicencja_PAR.Empty_Name_38="";
      this.tableLicencja_PAR.Empty_Name_39="";
      this.tableLicencja_PAR.Empty_Name_40="";
      this.tableLicencja_PAR.Empty_Name_41="";
      this.tableLicencja_PAR.Empty_Name_42="";
      this.tableLicencja_PAR.Empty_Name_43="";
      this.tableLicencja_PAR.Empty_Name_44="";
      this.tableLicencja_PAR.Empty_Name_45="";
      this.tableLicencja_PAR.Empty_Name_46="";
      this.tableLicencja_PAR.Empty_Name_47="";
      this.tableLicencja_PAR.Empty_Name_48="";
      this.tableLicencja_PAR.Empty_Name_49="";
      this.tableLicencja_PAR.Empty_Name_50="";
      this.tableLicencja_PAR.Empty_Name_51="";
      this.tableLicencja_PAR.Empty_Name_52="";
      this.tableLicencja_PAR.Empty_Name_53="";
      this.tableLicencja_PAR.Empty_Name_54="";
      this.tableLicencja_PAR.Empty_Name_55="";
      this.tableLicencja_PAR.Empty_Name_56="";
      this.tableLicencja_PAR.Empty_Name_57="";
      this.tableLicencja_PAR.Empty_Name_58="";
      this.tableLicencja_PAR.Empty_Name_59="";
      }
   // Reached by both the read and the blank paths; the source checks above return false before
   // this point.
   this.RegisterUpdateHandlers();
   return true;
   }
   public virtual bool ProcessKeys(bool sendKeyBack)
      {
      try
         {
         // Drains the keyboard queue one key per pass. Each recognised event runs its action and
         // sets KeyString to null to mark the key consumed, so later checks get null and nothing
         // is sent back. A nested TaskLC_56 sees each key first.
         if(TaskLC_56!=null)
            TaskLC_56.ProcessKeys(sendKeyBack);
      // When keys cannot be accepted now, the whole queue is cleared rather than kept, and false
      // is returned.
      if(!executionControl.CanAcceptKeys(this,recordInitControl))
         {
         Keyboard.KeyClear();
         return false;
         }
      
      // DisableKeys stays set while a key is handled and is cleared in the finally block, on every
      // exit path including the early returns.
      executionControl.DisableKeys=true;
      // Peek first, so an empty queue (null or empty string) returns false without taking
      // anything; only then is the key taken with PoolKeyBuffer.
      string KeyString=Keyboard.PeekKeyBuffer();
      if(KeyString==null ||KeyString=="")
      return false;
      KeyString=Keyboard.PoolKeyBuffer();
      // F4 is offered to the custom handler before all other checks; when it accepts, the key is
      // consumed and the chain below sees null.
      if(KeyString==EventDefs.KeyF4 && EventCustomKeyF4_1())
            KeyString=null;
      // The main program gets the next chance at the key, and a true result consumes it.
      if(Main_Program.Main_Program.This.ProcessKeys(KeyString,this))
         KeyString=null;
      // Close and Exit both end the task through Terminate, which closes the form once.
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventClose))
         {
         Terminate();
         KeyString=null;
         }
      // Cancel reloads the source and refreshes the grid; when the refresh returns false the form
      // is terminated.
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventCancel))
         {
         this.InitDatabase();
         if(!this.TableBrowse_Licencja_PAR.ViewRefresh())
            {
            this.Terminate();
            }
         KeyString=null;
         }
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventExit))
         {
         Terminate();
         KeyString=null;
         }
      // The six navigation events map one to one onto the grid's row and screen moves; the grid
      // then loads the row it lands on.
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventNextRow))
         {
         this.TableBrowse_Licencja_PAR.NextRow();
         KeyString=null;
         }
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventNextScreen))
         {
         this.TableBrowse_Licencja_PAR.NextScreen();
         KeyString=null;
         }
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventEndTable))
         {
         this.TableBrowse_Licencja_PAR.LastRow(); 
         KeyString=null;
         }
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventPreviousRow))
         {
         this.TableBrowse_Licencja_PAR.PreviousRow();
         KeyString=null;
         }
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventPreviousScreen))
         {
         this.TableBrowse_Licencja_PAR.PreviousScreen();
         KeyString=null;
         }
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventBeginTable))
         {
         this.TableBrowse_Licencja_PAR.FirstRow();
         KeyString=null;
         }
      // A successful search queues a refresh key and runs the runtime key loop at once, so the
      // grid is rebuilt through the EventViewRefresh branch on the found position.
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventLocateaRecord))
         {
         if(this.executionControl.SearchRecord())
            {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            }
         KeyString=null;
         }
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventLocateNext))
         {
         if(this.executionControl.SearchNextRecord())
            {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            }
         KeyString=null;
         }
      // Delete works only in update mode and only after the user confirms; in every mode the key
      // is consumed, whether or not anything is deleted.
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventDeleteLine))
         {
         if(this.executionControl.IsUpdateMode)
            if(UserMessages.AskDelete())
            {
            this.tableLicencja_PAR.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            }
         KeyString=null;
         }
      // Same reload as cancel: the source is rebuilt and the grid refreshed, ending the task if
      // the refresh returns false. The search, delete, mode and sort branches reach this through
      // the queued refresh key.
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventViewRefresh))
         {
         this.InitDatabase();
         if(!this.TableBrowse_Licencja_PAR.ViewRefresh())
            {
            this.Terminate();
            }
         KeyString=null;
         }
      // Shift-Tab is sent only when the focused control does not take the key itself; either way
      // the key is consumed.
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventPreviousField))
         {
            if(! Keyboard.AcceptsKey(KeyString,this.ActiveControl))
            Keyboard.SendShiftTabKey();
         KeyString=null;
         }
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventNextField))
         {
         
         // When the focused control does not take the next-field key, the grid moves to the next
         // row and the method returns true at once, skipping the remaining checks and the
         // recursive drain.
         if(! Keyboard.AcceptsKey(KeyString,this.ActiveControl))
            {
            {
            this.TableBrowse_Licencja_PAR.NextRow();
            
            }
            // The finally block still clears DisableKeys before this return.
            return true;
            }
         KeyString=null;
         }
      // New-row entry happens only when not already in create mode: a temporary insert mode is
      // set, a blank row is added to the source, and the grid goes to its first row and is
      // refreshed and bound.
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventCreateRecords))
         {
         if(!executionControl.IsCreateMode)
            {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableLicencja_PAR.CreateNewRow();
            this.TableBrowse_Licencja_PAR.FirstRow();
            this.TableBrowse_Licencja_PAR.ViewRefresh();
            this.BindControls();
            }
         KeyString=null;
         }
      // Update and query modes change the mode, rebind so the editors' ReadOnly state follows the
      // new mode, then queue and run a refresh.
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventModifyRecords))
         {
         this.executionControl.SwitchToUpdate();
         this.BindControls();
         Keyboard.KeyPut(EventDefs.EventViewRefresh);
         Runtime.ProcessKeys();
         KeyString=null;
         }
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventQueryRecords))
         {
         this.executionControl.SwitchToSelect();
         this.BindControls();
         Keyboard.KeyPut(EventDefs.EventViewRefresh);
         Runtime.ProcessKeys();
         KeyString=null;
         }
      List<SqlColumn> GlobalCols;
 
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventSortRecords))
         {
         // Sort columns are rebuilt from the first 64 entries of the table structure, indexes 0 to
         // 63; GetStructure must return at least 64 columns or the list indexer throws
         // ArgumentOutOfRangeException.
         GlobalCols=tableLicencja_PAR.GetStructure();
         executionControl.ResetSortColumns();
         executionControl.AddSortColumn(GlobalCols[0]);
         executionControl.AddSortColumn(GlobalCols[1]);
         executionControl.AddSortColumn(GlobalCols[2]);
         executionControl.AddSortColumn(GlobalCols[3]);
         executionControl.AddSortColumn(GlobalCols[4]);
         executionControl.AddSortColumn(GlobalCols[5]);
         executionControl.AddSortColumn(GlobalCols[6]);
         executionControl.AddSortColumn(GlobalCols[7]);
         executionControl.AddSortColumn(GlobalCols[8]);
         executionControl.AddSortColumn(GlobalCols[9]);
         executionControl.AddSortColumn(GlobalCols[10]);
         executionControl.AddSortColumn(GlobalCols[11]);
         executionControl.AddSortColumn(GlobalCols[12]);
         executionControl.AddSortColumn(GlobalCols[13]);
         executionControl.AddSortColumn(GlobalCols[14]);
         executionControl.AddSortColumn(GlobalCols[15]);
         executionControl.AddSortColumn(GlobalCols[16]);
         executionControl.AddSortColumn(GlobalCols[17]);
         executionControl.AddSortColumn(GlobalCols[18]);
         executionControl.AddSortColumn(GlobalCols[19]);
         executionControl.AddSortColumn(GlobalCols[20]);
         executionControl.AddSortColumn(GlobalCols[21]);
         executionControl.AddSortColumn(GlobalCols[22]);
         executionControl.AddSortColumn(GlobalCols[23]);
         executionControl.AddSortColumn(GlobalCols[24]);
         executionControl.AddSortColumn(GlobalCols[25]);
         executionControl.AddSortColumn(GlobalCols[26]);
         executionControl.AddSortColumn(GlobalCols[27]);
         executionControl.AddSortColumn(GlobalCols[28]);
         executionControl.AddSortColumn(GlobalCols[29]);
         executionControl.AddSortColumn(GlobalCols[30]);
         executionControl.AddSortColumn(GlobalCols[31]);
         executionControl.AddSortColumn(GlobalCols[32]);
         executionControl.AddSortColumn(GlobalCols[33]);
         executionControl.AddSortColumn(GlobalCols[34]);
         executionControl.AddSortColumn(GlobalCols[35]);
         executionControl.AddSortColumn(GlobalCols[36]);
         executionControl.AddSortColumn(GlobalCols[37]);
         executionControl.AddSortColumn(GlobalCols[38]);
         executionControl.AddSortColumn(GlobalCols[39]);
         executionControl.AddSortColumn(GlobalCols[40]);
         executionControl.AddSortColumn(GlobalCols[41]);
         executionControl.AddSortColumn(GlobalCols[42]);
         executionControl.AddSortColumn(GlobalCols[43]);
         executionControl.AddSortColumn(GlobalCols[44]);
         executionControl.AddSortColumn(GlobalCols[45]);
         executionControl.AddSortColumn(GlobalCols[46]);
         executionControl.AddSortColumn(GlobalCols[47]);
         executionControl.AddSortColumn(GlobalCols[48]);
         executionControl.AddSortColumn(GlobalCols[49]);
         executionControl.AddSortColumn(GlobalCols[50]);
         executionControl.AddSortColumn(GlobalCols[51]);
         executionControl.AddSortColumn(GlobalCols[52]);
         executionControl.AddSortColumn(GlobalCols[53]);
         executionControl.AddSortColumn(GlobalCols[54]);
         executionControl.AddSortColumn(GlobalCols[55]);
         executionControl.AddSortColumn(GlobalCols[56]);
         executionControl.AddSortColumn(GlobalCols[57]);
         executionControl.AddSortColumn(GlobalCols[58]);
         executionControl.AddSortColumn(GlobalCols[59]);
         executionControl.AddSortColumn(GlobalCols[60]);
         executionControl.AddSortColumn(GlobalCols[61]);
         executionControl.AddSortColumn(GlobalCols[62]);
         executionControl.AddSortColumn(GlobalCols[63]);
         // SortByCols works on the column list built above; the queued refresh then rebuilds the
         // source, and InitDatabase uses the custom sort when IsCustomSort is set.
         executionControl.SortByCols(this.tableLicencja_PAR);
         this.BindControls();
         Keyboard.KeyPut(EventDefs.EventViewRefresh);
         Runtime.ProcessKeys();
         KeyString=null;
         }
      // Sorting by index is handed to the execution control, followed by the same bind and queued
      // refresh as the column sort.
      if(Keyboard.IsEventKey(KeyString,EventDefs.EventViewbyKey))
         {
         executionControl.SortByIndex(tableLicencja_PAR);
         this.BindControls();
         Keyboard.KeyPut(EventDefs.EventViewRefresh);
         Runtime.ProcessKeys();
         KeyString=null;
         }
         // Whatever key the chain above left unconsumed is passed to the global handler, and what
         // it returns becomes the key that may be sent back.
         KeyString=GlobalEventHandler.HandleGlobalEvents(KeyString);

      // With sendKeyBack true, an unhandled key is replayed to the window; ProcessCmdKey and the
      // KeyDown handler pass false so the base class handles the key.
      if(sendKeyBack && KeyString!=null)
            Keyboard.SendKeys(KeyString);
         }
      finally
          {
          // Runs on every exit, including the early returns, so keys are never left blocked by a
          // failed or short-circuited pass.
          executionControl.DisableKeys=false;
          }
      // Each pass handles one key and then calls itself, so the queue empties recursively; the
      // calls stop when the queue is empty, keys are refused, or the next-field row move returns.
      // Apart from that row move, the result is always false.
      ProcessKeys(sendKeyBack);
      return false;
      }
   private void InitializeForm()
   {
   // Called once by the execution control when the dialog opens. It builds the source, fills the
   // grid, runs the initial flow and binds the first row.
   bool Success=true;
   this.InitDatabase();
   // An empty source gets one blank row in temporary insert mode, so the grid opens on a row the
   // user can fill in.
   if(this.DataSourcetableLicencja_PAR.RowCount()==0)
      {
      DataSourcetableLicencja_PAR.CreateNewRow();
    executionControl.SwitchToTemporaryInsert();   
      }
   this.TableBrowse_Licencja_PAR.LoadData();
   // Chaining with && skips FetchData once InitializeTable fails, and a false Success ends the
   // task after the initial flow and bind.
   Success=Success && TableBrowse_Licencja_PAR.InitializeTable(true);
   Success=Success && TableBrowse_Licencja_PAR.FetchData();
   // The first flow run starts from whatever control holds focus when the form is initialised.
   executionControl.ExecuteFlow(this,null,this.ActiveControl);
   this.BindControls();
   if(!Success)
        this.Terminate();
        }




   private void Browse_Licencja_PAR_Shown(object sender, EventArgs e)
      {
      }
   public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
   {
   // Called by the execution control's flow for focus moves, and always returns true. Only
   // reaching the tab index of the finalize park control (66) does anything; other tab indexes
   // return at once.
   if(tabIndex==this.recordFinalizeControl.TabIndex)
      {
     // In create mode with exactly one row in the source, leaving the row saves it through
     // RowFinalize, which inserts it. With more rows, nothing is written here.
     if(executionControl.IsCreateMode && this.DataSourcetableLicencja_PAR.RowCount()==1)
        RowFinalize();
      // The nested call with tab index 0 does not match 66, so it only returns true; focus then
      // wraps forward to the next tab stop.
      PerformGUI(0,true,true);
      this.SelectNextControl(this,true,true,true,true);
      }
   return true;
   }
   private void Browse_Licencja_PAR_KeyDown(object sender, KeyEventArgs keyEventArgs)
      {
      // Keys from this event are queued and processed without sending unhandled ones back.
      Keyboard.KeyPut(keyEventArgs.KeyData);
      ProcessKeys(false);
      }
   /// <summary>
   /// Event-handler form of BindControls used by the 64 field update subscriptions; the sender and
   /// arguments are ignored.
   /// </summary>
   public virtual void BindControls(object sender,EventArgs e)
      {
      BindControls();
      }
   void BindControls()
      {
      // Returns at once before Run has created the execution control, or while RowLoadData has
      // turned binding off during a load.
      if((executionControl==null)|| (!executionControl.BindControls))
         return;
      // Without a selected grid row there are no editors to fill, but the active control is still
      // updated below.
      if (this.TableBrowse_Licencja_PAR.SelectedRow!=null)
            {
         // For each of the 64 editors, in the same order: it is read-only in select mode, and its
         // text is replaced only when it differs from the buffer value, so the caret and selection
         // stay put when nothing changed.
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_PROGRAM_IniGet.ReadOnly=this.executionControl.IsSelectMode;
         string  PROGRAM_IniGetValue=tableLicencja_PAR.PROGRAM_IniGet;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_PROGRAM_IniGet.SetTextIfDifferent(PROGRAM_IniGetValue);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Ilosc_uzytkownikow.ReadOnly=this.executionControl.IsSelectMode;
         string  Ilosc_uzytkownikowValue=tableLicencja_PAR.Ilosc_uzytkownikow;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Ilosc_uzytkownikow.SetTextIfDifferent(Ilosc_uzytkownikowValue);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Nr_licencji.ReadOnly=this.executionControl.IsSelectMode;
         string  Nr_licencjiValue=tableLicencja_PAR.Nr_licencji;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Nr_licencji.SetTextIfDifferent(Nr_licencjiValue);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Klucz_Licencji.ReadOnly=this.executionControl.IsSelectMode;
         string  Klucz_LicencjiValue=tableLicencja_PAR.Klucz_Licencji;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Klucz_Licencji.SetTextIfDifferent(Klucz_LicencjiValue);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue=tableLicencja_PAR.Empty_Name;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name.SetTextIfDifferent(Empty_NameValue);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_1.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_1=tableLicencja_PAR.Empty_Name_1;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_1.SetTextIfDifferent(Empty_NameValue_1);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_2.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_2=tableLicencja_PAR.Empty_Name_2;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_2.SetTextIfDifferent(Empty_NameValue_2);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_3.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_3=tableLicencja_PAR.Empty_Name_3;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_3.SetTextIfDifferent(Empty_NameValue_3);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_4.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_4=tableLicencja_PAR.Empty_Name_4;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_4.SetTextIfDifferent(Empty_NameValue_4);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_5.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_5=tableLicencja_PAR.Empty_Name_5;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_5.SetTextIfDifferent(Empty_NameValue_5);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_6.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_6=tableLicencja_PAR.Empty_Name_6;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_6.SetTextIfDifferent(Empty_NameValue_6);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_7.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_7=tableLicencja_PAR.Empty_Name_7;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_7.SetTextIfDifferent(Empty_NameValue_7);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_8.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_8=tableLicencja_PAR.Empty_Name_8;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_8.SetTextIfDifferent(Empty_NameValue_8);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_9.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_9=tableLicencja_PAR.Empty_Name_9;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_9.SetTextIfDifferent(Empty_NameValue_9);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_10.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_10=tableLicencja_PAR.Empty_Name_10;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_10.SetTextIfDifferent(Empty_NameValue_10);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_11.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_11=tableLicencja_PAR.Empty_Name_11;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_11.SetTextIfDifferent(Empty_NameValue_11);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_12.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_12=tableLicencja_PAR.Empty_Name_12;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_12.SetTextIfDifferent(Empty_NameValue_12);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_13.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_13=tableLicencja_PAR.Empty_Name_13;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_13.SetTextIfDifferent(Empty_NameValue_13);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_14.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_14=tableLicencja_PAR.Empty_Name_14;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_14.SetTextIfDifferent(Empty_NameValue_14);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_15.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_15=tableLicencja_PAR.Empty_Name_15;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_15.SetTextIfDifferent(Empty_NameValue_15);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_16.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_16=tableLicencja_PAR.Empty_Name_16;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_16.SetTextIfDifferent(Empty_NameValue_16);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_17.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_17=tableLicencja_PAR.Empty_Name_17;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_17.SetTextIfDifferent(Empty_NameValue_17);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_18.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_18=tableLicencja_PAR.Empty_Name_18;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_18.SetTextIfDifferent(Empty_NameValue_18);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_19.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_19=tableLicencja_PAR.Empty_Name_19;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_19.SetTextIfDifferent(Empty_NameValue_19);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_20.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_20=tableLicencja_PAR.Empty_Name_20;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_20.SetTextIfDifferent(Empty_NameValue_20);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_21.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_21=tableLicencja_PAR.Empty_Name_21;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_21.SetTextIfDifferent(Empty_NameValue_21);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_22.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_22=tableLicencja_PAR.Empty_Name_22;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_22.SetTextIfDifferent(Empty_NameValue_22);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_23.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_23=tableLicencja_PAR.Empty_Name_23;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_23.SetTextIfDifferent(Empty_NameValue_23);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_24.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_24=tableLicencja_PAR.Empty_Name_24;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_24.SetTextIfDifferent(Empty_NameValue_24);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_25.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_25=tableLicencja_PAR.Empty_Name_25;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_25.SetTextIfDifferent(Empty_NameValue_25);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_26.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_26=tableLicencja_PAR.Empty_Name_26;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_26.SetTextIfDifferent(Empty_NameValue_26);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_27.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_27=tableLicencja_PAR.Empty_Name_27;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_27.SetTextIfDifferent(Empty_NameValue_27);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_28.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_28=tableLicencja_PAR.Empty_Name_28;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_28.SetTextIfDifferent(Empty_NameValue_28);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_29.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_29=tableLicencja_PAR.Empty_Name_29;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_29.SetTextIfDifferent(Empty_NameValue_29);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_30.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_30=tableLicencja_PAR.Empty_Name_30;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_30.SetTextIfDifferent(Empty_NameValue_30);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_31.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_31=tableLicencja_PAR.Empty_Name_31;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_31.SetTextIfDifferent(Empty_NameValue_31);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_32.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_32=tableLicencja_PAR.Empty_Name_32;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_32.SetTextIfDifferent(Empty_NameValue_32);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_33.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_33=tableLicencja_PAR.Empty_Name_33;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_33.SetTextIfDifferent(Empty_NameValue_33);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_34.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_34=tableLicencja_PAR.Empty_Name_34;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_34.SetTextIfDifferent(Empty_NameValue_34);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_35.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_35=tableLicencja_PAR.Empty_Name_35;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_35.SetTextIfDifferent(Empty_NameValue_35);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_36.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_36=tableLicencja_PAR.Empty_Name_36;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_36.SetTextIfDifferent(Empty_NameValue_36);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_37.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_37=tableLicencja_PAR.Empty_Name_37;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_37.SetTextIfDifferent(Empty_NameValue_37);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_38.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_38=tableLicencja_PAR.Empty_Name_38;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_38.SetTextIfDifferent(Empty_NameValue_38);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_39.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_39=tableLicencja_PAR.Empty_Name_39;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_39.SetTextIfDifferent(Empty_NameValue_39);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_40.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_40=tableLicencja_PAR.Empty_Name_40;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_40.SetTextIfDifferent(Empty_NameValue_40);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_41.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_41=tableLicencja_PAR.Empty_Name_41;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_41.SetTextIfDifferent(Empty_NameValue_41);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_42.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_42=tableLicencja_PAR.Empty_Name_42;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_42.SetTextIfDifferent(Empty_NameValue_42);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_43.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_43=tableLicencja_PAR.Empty_Name_43;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_43.SetTextIfDifferent(Empty_NameValue_43);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_44.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_44=tableLicencja_PAR.Empty_Name_44;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_44.SetTextIfDifferent(Empty_NameValue_44);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_45.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_45=tableLicencja_PAR.Empty_Name_45;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_45.SetTextIfDifferent(Empty_NameValue_45);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_46.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_46=tableLicencja_PAR.Empty_Name_46;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_46.SetTextIfDifferent(Empty_NameValue_46);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_47.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_47=tableLicencja_PAR.Empty_Name_47;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_47.SetTextIfDifferent(Empty_NameValue_47);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_48.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_48=tableLicencja_PAR.Empty_Name_48;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_48.SetTextIfDifferent(Empty_NameValue_48);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_49.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_49=tableLicencja_PAR.Empty_Name_49;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_49.SetTextIfDifferent(Empty_NameValue_49);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_50.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_50=tableLicencja_PAR.Empty_Name_50;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_50.SetTextIfDifferent(Empty_NameValue_50);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_51.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_51=tableLicencja_PAR.Empty_Name_51;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_51.SetTextIfDifferent(Empty_NameValue_51);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_52.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_52=tableLicencja_PAR.Empty_Name_52;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_52.SetTextIfDifferent(Empty_NameValue_52);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_53.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_53=tableLicencja_PAR.Empty_Name_53;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_53.SetTextIfDifferent(Empty_NameValue_53);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_54.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_54=tableLicencja_PAR.Empty_Name_54;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_54.SetTextIfDifferent(Empty_NameValue_54);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_55.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_55=tableLicencja_PAR.Empty_Name_55;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_55.SetTextIfDifferent(Empty_NameValue_55);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_56.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_56=tableLicencja_PAR.Empty_Name_56;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_56.SetTextIfDifferent(Empty_NameValue_56);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_57.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_57=tableLicencja_PAR.Empty_Name_57;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_57.SetTextIfDifferent(Empty_NameValue_57);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_58.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_58=tableLicencja_PAR.Empty_Name_58;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_58.SetTextIfDifferent(Empty_NameValue_58);
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_59.ReadOnly=this.executionControl.IsSelectMode;
         string  Empty_NameValue_59=tableLicencja_PAR.Empty_Name_59;
         this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Empty_Name_59.SetTextIfDifferent(Empty_NameValue_59);
            }
      // Runs after every bind, whether or not a row was selected.
      Runtime.UpdateActiveControl(this);
      }
   private void recordInitControl_Validated(object sender, EventArgs e)
      {
      // The flow runs again only when validation comes from a control other than the last one
      // recorded, so validating the same control repeatedly does not re-execute it.
      if (this.executionControl.PreviousControl != sender)
            {
            executionControl.PreviousControl=(Control)sender;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }	
      }
   private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }
   protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
      // Keys marked to be ignored bypass the form's key handling and go straight to the base
      // class.
      if(Keyboard.IgnoreNextKey(keyData))
         return base.ProcessCmdKey(ref msg,keyData);
      Keyboard.KeyPress(keyData);
      // The key is queued and processed at once; a true result, which ProcessKeys returns only for
      // the next-field row move, marks the key as handled so Windows Forms does not process it
      // further.
      if(this.ProcessKeys(false))
         return true;
      return base.ProcessCmdKey(ref msg,keyData);//send keystroke to winproc (or to hidden control)
      } 
   protected override void Dispose( bool disposing)
      {
      // Releases designer-owned components only on an explicit dispose, and only when the
      // container was created; the base form disposes its own controls.
      if (disposing && (components != null))
            {
            components.Dispose();
            }
      base.Dispose( disposing );
      }

#region program starting methods
   /// <summary>
   /// Builds the grid and the two off-screen (-500,-500) cursor-park controls. Their tab indexes 0
   /// and 66 bracket the row editors, and PerformGUI relies on the 66. KeyPreview lets the form see
   /// keys before the focused control; the grid is 10019 wide inside a 1000-wide client area, so
   /// AutoScroll supplies the horizontal scrolling. Only the Click and Shown handlers are wired
   /// here.
   /// </summary>
   void InitializeComponent()
      {
      this.TableBrowse_Licencja_PAR = new Browse_Licencja_PARTable() ;
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // TableBrowse_Licencja_PAR
      //
      this.TableBrowse_Licencja_PAR.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_Licencja_PAR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_Licencja_PAR.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_Licencja_PAR.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_Licencja_PAR.Name = "TableBrowse_Licencja_PAR";
      this.TableBrowse_Licencja_PAR.Size = new System.Drawing.Size(10019, 578);
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
      this.recordFinalizeControl.TabIndex = 66;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10,20);
      this.recordInitControl.TabIndex = 0;
      // Browse_Licencja_PAR
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_Licencja_PAR);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1,1);
      this.Name = "Browse_Licencja_PAR";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Browse - Licencja PAR";
      this.Click += new System.EventHandler(this.Browse_Licencja_PAR_Click);
      this.Shown += new System.EventHandler(this.Browse_Licencja_PAR_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
      }
#endregion

   }
}
