/*
 * Presents the rows of table_5_Rejestry in a Browse_RejestryTable grid and drives browsing,
 * insert, update, delete, search and sort from keyboard events. Run builds the ExecutionControl,
 * hands it PerformGUI, InitializeForm and Terminate as callbacks, subscribes BindControls to the
 * table's field update events and shows the form. InitializeForm then uses InitDatabase to set the
 * column list, order and data source before the grid loads. RowLoadData moves to a row: it saves a
 * dirty previous row with RowFinalize, copies the new row into table_5_Rejestry through
 * DataInitialize, and pushes those values into the selected grid row with BindControls. Keys reach
 * ProcessKeys from ProcessCmdKey, KeyDown and RowInitialize, and it drains the key buffer one key
 * per recursive call, while flags on executionControl (BindControls, DisableKeys, FinalizeRecord,
 * IsTerminating, IsOnClosed) keep these paths from repeating or interleaving their work.
 */
using Zapotrz.Main_Program;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;

// FORM BrowseRejestry

namespace Zapotrz.iBROWSY_dla_FK_U
{
/// <summary>
/// A form for one task that owns a table_5_Rejestry record buffer and a grid, with an
/// ExecutionControl holding its mode and flow flags. Most members dereference executionControl, so
/// it must be set, as Run does, before they are called.
/// </summary>
public class Browse_Rejestry
    :
    Form
  {
  /// <summary>
  /// Created in Run and null before that. BindControls is the only method here that checks it for
  /// null, so every other member assumes Run has already executed.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Rebuilt by RegisterFields with this form as its owner; each of the 41 table fields registers
  /// itself into it.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Assigned here only by the constructor that takes a parent program, which Provide uses; the
  /// parameterless constructor leaves it null.
  /// </summary>
  [ParentProgram(false, true)]
  public iBROWSY_dla_FK_U parent;
  /// <summary>
  /// Data source for the grid, replaced by InitDatabase on each requery and set to null by
  /// Terminate. DataInitialize reports no row while it is null.
  /// </summary>
  public DataEngine DataSourcetable_5_Rejestry;
  private System.ComponentModel.IContainer components;

  /// <summary>
  /// Label widget for Rek
  /// </summary>
  public WideLabel LabelRek;

  /// <summary>
  /// Editor for Empty_Name
  /// </summary>
  public NumberEditor EditEmpty_Name;

  /// <summary>
  /// Label widget for RD
  /// </summary>
  public WideLabel LabelRD;

  /// <summary>
  /// Label widget for Ks
  /// </summary>
  public WideLabel LabelKs;

  /// <summary>
  /// Label widget for AutoDek
  /// </summary>
  public WideLabel LabelAutoDek;

  /// <summary>
  /// Label widget for Wg
  /// </summary>
  public WideLabel LabelWg;

  /// <summary>
  /// Label widget for Wg
  /// </summary>
  public WideLabel LabelWg_1;

  /// <summary>
  /// Label widget for Wg
  /// </summary>
  public WideLabel LabelWg_2;

  /// <summary>
  /// Label widget for Czy
  /// </summary>
  public WideLabel LabelCzy;

  /// <summary>
  /// Label widget for Czy
  /// </summary>
  public WideLabel LabelCzy_1;

  /// <summary>
  /// Label widget for VAT
  /// </summary>
  public WideLabel LabelVAT;

  /// <summary>
  /// Label widget for Auto
  /// </summary>
  public WideLabel LabelAuto;

  /// <summary>
  /// Database table
  /// </summary>
  public Zapotrz.Model.Table_5_Rejestry table_5_Rejestry = new Zapotrz.Model.Table_5_Rejestry();


  /// <summary>
  /// Table widget
  /// </summary>
  private Browse_RejestryTable TableBrowse_Rejestry;
  /// <summary>
  /// Off-screen park control placed at (-500, -500) with TabIndex 0. ProcessKeys passes it to
  /// CanAcceptKeys, and RowInitialize hides it once a row has been loaded.
  /// </summary>
  public CursorParkControl recordInitControl;
  /// <summary>
  /// Off-screen park control with TabIndex 43. PerformGUI treats reaching this tab index as leaving
  /// the record, which can save a new row.
  /// </summary>
  public CursorParkControl recordFinalizeControl;

  /// <summary>
  /// Default class constructor.
  /// </summary>
  public Browse_Rejestry()
    {
    // InitializeComponent has to run first because it creates TableBrowse_Rejestry, whose
    // parentTask is set below, along with the park controls the other methods use.
    this.InitializeComponent();

    // Registers every table field into a new FieldStack. table_5_Rejestry already exists at this
    // point because its field initializer runs before the constructor body.
    this.RegisterFields();

    // Gives the grid a reference back to this form.
    TableBrowse_Rejestry.parentTask = this;
    }

  /// <summary>
  /// Class constructor.
  /// </summary>
  public Browse_Rejestry(
    iBROWSY_dla_FK_U parentControl)
    {
    // Same order as the parameterless constructor, with the parent stored in between.
    this.InitializeComponent();

    // parent is assigned before RegisterFields, so it is already set while the FieldStack is
    // built.
    this.parent = parentControl;

    this.RegisterFields();

    TableBrowse_Rejestry.parentTask = this;
    }

  /// <summary>
  /// Registers Update event handlers.
  /// </summary>
  private void RegisterUpdateHandlers()
    {
    // Subscribes BindControls to the update event of all 41 table fields, so a change to any field
    // value refreshes the editors. Because += adds a delegate each time it runs, every call must
    // be balanced by UnregisterUpdateHandlers; an extra call would make BindControls run twice per
    // change. Run registers once, DataInitialize removes and re-adds the set around each row read,
    // and Terminate removes it.
    this.table_5_Rejestry.eventUpdate_Rejestr += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_NZ_rejestru += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_RD_rejestru += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Ks_typy_1dok_1dow += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_AutoDek_domyslny += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Korekta += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Inwestycyjne += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Wg_KONT += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_SDWyst_ZTerminZ += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_STerm_Z_ZD_Wplywu += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Czy_zakup_zwolniony += new EventHandler(this.BindControls);
    // The next five events belong to nested objects (Czy_powielac_urzadze, VAT_szcz_zap_30,
    // Export, Empty_Name, Empty_Name_1) and are reached through their Tak_Nie_P event, not through
    // table_5_Rejestry itself.
    this.table_5_Rejestry.Czy_powielac_urzadze.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
    this.table_5_Rejestry.VAT_szcz_zap_30.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
    this.table_5_Rejestry.Export.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
    this.table_5_Rejestry.Empty_Name.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
    this.table_5_Rejestry.Empty_Name_1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_2 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_3 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_4 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_5 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_6 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_7 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_8 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_9 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_10 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_11 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_12 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_13 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_14 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Auto_CZAS += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Oper_AUTOMATData += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Auto_Form_Staly_Nr += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Kwalif_decyzy_funkc_ += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_15 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_16 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_17 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Synt_Subs_Anal += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Auto_0_6_7cyfr_Plus_MC += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Auto_nr_MC_7_12 += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Wykaz_rejestrow += new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_18 += new EventHandler(this.BindControls);
    }

  /// <summary>
  /// Unregisters Update event handlers.
  /// </summary>
  private void UnregisterUpdateHandlers()
    {
    // Removes the same 41 subscriptions. A new EventHandler built from the same target and method
    // compares equal to the one that was added, so -= removes one matching entry, and removing one
    // that is not present leaves the event unchanged. Keep this list in step with
    // RegisterUpdateHandlers, or an entry added there will survive Terminate.
    this.table_5_Rejestry.eventUpdate_Rejestr -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_NZ_rejestru -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_RD_rejestru -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Ks_typy_1dok_1dow -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_AutoDek_domyslny -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Korekta -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Inwestycyjne -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Wg_KONT -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_SDWyst_ZTerminZ -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_STerm_Z_ZD_Wplywu -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Czy_zakup_zwolniony -= new EventHandler(this.BindControls);
    // These five mirror the nested-object subscriptions in RegisterUpdateHandlers.
    this.table_5_Rejestry.Czy_powielac_urzadze.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.VAT_szcz_zap_30.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.Export.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.Empty_Name.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.Empty_Name_1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_2 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_3 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_4 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_5 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_6 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_7 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_8 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_9 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_10 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_11 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_12 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_13 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_14 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Auto_CZAS -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Oper_AUTOMATData -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Auto_Form_Staly_Nr -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Kwalif_decyzy_funkc_ -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_15 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_16 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_17 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Synt_Subs_Anal -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Auto_0_6_7cyfr_Plus_MC -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Auto_nr_MC_7_12 -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Wykaz_rejestrow -= new EventHandler(this.BindControls);
    this.table_5_Rejestry.eventUpdate_Empty_Name_18 -= new EventHandler(this.BindControls);
    }

  /// <summary>
  /// Registers form controls.
  /// </summary>
  private void RegisterFields()
    {
    // A fresh FieldStack is created on each call, so calling RegisterFields again replaces the
    // earlier stack instead of adding to it. The fields follow the same sequence as the Read calls
    // in DataInitialize and the SetFields list in InitDatabase.
    reflect = new FieldStack(this, false);

    this.table_5_Rejestry.RegisterRejestr(reflect);
    this.table_5_Rejestry.RegisterNZ_rejestru(reflect);
    this.table_5_Rejestry.RegisterRD_rejestru(reflect);
    this.table_5_Rejestry.RegisterKs_typy_1dok_1dow(reflect);
    this.table_5_Rejestry.RegisterAutoDek_domyslny(reflect);
    this.table_5_Rejestry.RegisterKorekta(reflect);
    this.table_5_Rejestry.RegisterInwestycyjne(reflect);
    this.table_5_Rejestry.RegisterWg_KONT(reflect);
    this.table_5_Rejestry.RegisterSDWyst_ZTerminZ(reflect);
    this.table_5_Rejestry.RegisterSTerm_Z_ZD_Wplywu(reflect);
    this.table_5_Rejestry.RegisterCzy_zakup_zwolniony(reflect);
    this.table_5_Rejestry.RegisterCzy_powielac_urzadze(reflect);
    this.table_5_Rejestry.RegisterVAT_szcz_zap_30(reflect);
    this.table_5_Rejestry.RegisterExport(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_1(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_2(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_3(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_4(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_5(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_6(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_7(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_8(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_9(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_10(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_11(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_12(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_13(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_14(reflect);
    this.table_5_Rejestry.RegisterAuto_CZAS(reflect);
    this.table_5_Rejestry.RegisterOper_AUTOMATData(reflect);
    this.table_5_Rejestry.RegisterAuto_Form_Staly_Nr(reflect);
    this.table_5_Rejestry.RegisterKwalif_decyzy_funkc_(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_15(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_16(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_17(reflect);
    this.table_5_Rejestry.RegisterSynt_Subs_Anal(reflect);
    this.table_5_Rejestry.RegisterAuto_0_6_7cyfr_Plus_MC(reflect);
    this.table_5_Rejestry.RegisterAuto_nr_MC_7_12(reflect);
    this.table_5_Rejestry.RegisterWykaz_rejestrow(reflect);
    this.table_5_Rejestry.RegisterEmpty_Name_18(reflect);
    }

  /// <summary>
  /// Resets "dirty" flag.
  /// </summary>
  private void ResetDirty()
    {
    // Clears the changed state of the record buffer. RowLoadData calls it after loading, so
    // freshly read values do not count as user edits.
    this.table_5_Rejestry.ResetDirty();
    }

  /// <summary>
  /// Determines if the form is in  "dirty" state, i.e. at least one field was changed.
  /// </summary>
  private bool IsDirty()
    {
    // ORs the dirty state of every table the form edits; with the single table here, the result
    // equals table_5_Rejestry.IsDirty(). Terminate and RowLoadData use it to decide whether
    // RowFinalize has to save before the row is left.
    bool isDirty = false;

    isDirty = isDirty || this.table_5_Rejestry.IsDirty();

    return isDirty;
    }

  /// <summary>
  /// Creates the form for the given parent program.
  /// </summary>
  public static Browse_Rejestry Provide(iBROWSY_dla_FK_U parentControl)
    {
    // Only constructs the form with its parent. The caller still has to call Run to create the
    // ExecutionControl and show the form.
    Browse_Rejestry form = new Browse_Rejestry(parentControl);

    return form;
    }

  /// <summary>
  /// Called when the task ends.
  /// </summary>
  public virtual void TaskFinalize()
    {
    // Returns at once when the task is already inactive, so a second call changes nothing.
    if (!this.executionControl.IsActive)
      return;

    this.executionControl.IsActive = false;
    }

  /// <summary>
  /// Called after every row is loaded.
  /// </summary>
  public virtual void RowInitialize()
    {
    // Hides the init park control once a row has been loaded.
    this.recordInitControl.Visible = false;

    // Clearing FinalizeRecord re-arms RowFinalize, which saves at most once per loaded row.
    this.executionControl.FinalizeRecord = false;

    // Handles keys that were buffered while DisableKeys was set during the row load. Passing true
    // lets unhandled keys be sent back.
    this.ProcessKeys(true);
    }

  /// <summary>
  /// Saves the current row.
  /// </summary>
  public virtual void RowFinalize()
    {
    // FinalizeRecord blocks a second save of the same row and stays true until RowInitialize
    // clears it for the next row. Example: Terminate on a dirty row calls RowFinalize once, and
    // any further call before the next RowInitialize returns here without writing again.
    if (this.executionControl.FinalizeRecord)
      return;

    // The flag is set before ProcessKeys, so a key handler that reaches RowFinalize again stops at
    // the guard above.
    this.executionControl.FinalizeRecord = true;
    this.ProcessKeys(true);

    // Update and create are tested separately. In update mode the existing row is written back
    // from the buffer.
    if (this.executionControl.IsUpdateMode)
      this.table_5_Rejestry.Update();

    if (this.executionControl.IsCreateMode)
      {
      // In create mode the buffer is inserted as a new row.
      this.table_5_Rejestry.Insert();

      // When RestoreCurrentMode reports true, the query is rebuilt and the grid refreshed, so the
      // inserted row shows with the rest of the data.
      if (this.executionControl.RestoreCurrentMode())
        {
        this.InitDatabase();

        this.TableBrowse_Rejestry.ViewRefresh();
        }
      }
    }

  /// <summary>
  /// Initializes database table.
  /// </summary>
  private void InitDatabase()
    {
    // Returns to the current mode before the query is rebuilt; its result is not checked here.
    this.executionControl.RestoreCurrentMode();

    // Column list for the query: 41 names in the same order as the field registration and reads,
    // written without the underscores used by the properties.
    this.table_5_Rejestry.SetFields(@"Rejestr,NZrejestru,RDrejestru,Kstypy1dok1dow,AutoDekdomyslny,Korekta,Inwestycyjne,WgKONT,SDWystZTerminZ,STermZZDWplywu,Czyzakupzwolniony,Czypowielacurzadze,VATszczzap30,Export,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,AutoCZAS,OperAUTOMATData,AutoFormStalyNr,Kwalifdecyzyfunkc,Empty_Name_15,Empty_Name_16,Empty_Name_17,SyntSubsAnal,Auto067cyfrPlusMC,AutonrMC712,Wykazrejestrow,Empty_Name_18");

    this.table_5_Rejestry.CreateTable();

    this.table_5_Rejestry.SetWhereFilter("");
    // Orders by the execution control's custom sort when it has one, otherwise by the key that
    // GetKey(1, true) returns. The sort and view-by-key handlers in ProcessKeys queue a
    // ViewRefresh, which comes back here and rebuilds the order.
    this.table_5_Rejestry.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.table_5_Rejestry.GetKey(1, true));

    // The check below allows for GetSource giving null, and DataInitialize treats a null source as
    // no row.
    this.DataSourcetable_5_Rejestry = this.table_5_Rejestry.GetSource();

    if (this.DataSourcetable_5_Rejestry != null)
      this.DataSourcetable_5_Rejestry.InitSource();
    }
  /// <summary>
  /// Main execution loop for the task.
  /// </summary>
  public virtual void Run()
    {
    // The ExecutionControl holds the mode and the flow flags that every other method reads. Its
    // constructor arguments are passed as they stand.
    this.executionControl = new ExecutionControl(
                        'Q',
                        true,
                        true,
                        true,
                        true
                        );

    // PerformGUI, InitializeForm and Terminate are handed over as callbacks, so the execution
    // control can call back into this form for focus flow, setup and shutdown.
    this.executionControl.Flow = new GUIFlowControl(PerformGUI);
    this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
    this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

    // Subscriptions are added before the form is shown, so field changes from then on refresh the
    // editors; Terminate removes them again.
    this.RegisterUpdateHandlers();

    // ShowDialog receives the fully wired form, with every callback and subscription already in
    // place.
    this.executionControl.ShowDialog(this);
    }

  /// <summary>
  /// De-allocates resources, unregisters event handlers, and closes the task.
  /// </summary>
  public virtual void Terminate()
    {
    // Terminate can be reached in several ways: from the close, exit, cancel and refresh keys,
    // from a failed InitializeForm, and from OnClosed. The IsTerminating flag makes every later
    // call return at once, which also ends the chain Terminate, CloseForm, Close, OnClosed,
    // Terminate after one pass.
    if (this.executionControl.IsTerminating)
      return;

    this.executionControl.IsTerminating = true;

    // Unsaved edits of the current row are written before the task closes.
    if (this.executionControl.IsEditing && this.IsDirty())
      this.RowFinalize();

    this.TaskFinalize();

    // The grid's own subscriptions are dropped before this form's.
    this.TableBrowse_Rejestry.UnregisterUpdateHandlers();

    this.executionControl.IsActive = false;

    this.UnregisterUpdateHandlers();

    // Closes the window unless OnClosed started this call.
    this.CloseForm();

    // With the data source dropped, DataInitialize reports no row if anything still asks for one.
    this.DataSourcetable_5_Rejestry = null;

    this.table_5_Rejestry.ResetIdentity();
    }

  /// <summary>
  /// An override of the OnClosed() method.
  /// </summary>
  protected override void OnClosed(EventArgs e)
    {
    // IsOnClosed is set first, so CloseForm, called from Terminate, does not call Close on a form
    // that is already closing.
    this.executionControl.IsOnClosed = true;

    this.Terminate();

    // FocusParent runs after shutdown and before base.OnClosed raises the Closed event.
    Runtime.FocusParent(this);

    base.OnClosed(e);
    }

  /// <summary>
  /// Closes this form unless it is already being closed.
  /// </summary>
  public virtual void CloseForm()
    {
    // Close is called only for a visible form that is not already inside OnClosed; if either
    // condition fails, nothing happens.
    if (this.Visible && !this.executionControl.IsOnClosed)
      this.Close();
    }

  /// <summary>
  /// Handler for the Click event.
  /// </summary>
  private void Browse_Rejestry_Click(object sender, EventArgs e)
    {
    // A click on the form itself puts focus back on the current control while the task is active.
    if (this.executionControl.IsActive)
      this.executionControl.FocusCurrent();
    }

  /// <summary>
  /// Loads record data, initializes form if necessary, binds controls to current row, and resets the "dirty" flag.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
    {
    // Keys are held back while a row loads; both normal exits below re-enable them.
    this.executionControl.DisableKeys = true;

    // A dirty row that is being edited is saved first. A CurrentDataRow of -1 means no row has
    // been loaded yet, so there is nothing to save.
    if (this.executionControl.IsEditing && this.IsDirty() && (this.executionControl.CurrentDataRow != -1))
      this.RowFinalize();

    // This handles leaving the temporary new row. In create mode, a request for any row other than
    // 0 ends insert mode when RestoreCurrentMode agrees, and the query is rebuilt and the grid
    // refreshed instead of loading the row here. Example: DataInitialize treats row 0 in create
    // mode as the blank new row, so asking for row 3 rebuilds the query and returns true without
    // this call reading row 3.
    if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
      {
      this.InitDatabase();

      this.TableBrowse_Rejestry.ViewRefresh();

      return true;
      }

    // By default, deactivate resteering of database column events
    this.executionControl.BindControls = false;

    // Load data from database
    bool foundRow = DataInitialize(RowNumber);
    // The row number is recorded even when the row was not found, so the next call's -1 test sees
    // a loaded position.
    this.executionControl.CurrentDataRow = RowNumber;

    bool isLoaded = false;

    // Binding is turned back on now that the buffer holds the row's values.
    this.executionControl.BindControls = true;

    // On a found row, the values are shown and marked clean, keys are accepted again and the row
    // start logic runs. The second BindControls then shows any changes made by keys handled in
    // RowInitialize.
    if (foundRow && !isLoaded)
      {
      this.BindControls();

      this.ResetDirty();

      this.executionControl.DisableKeys = false;

      this.RowInitialize();

      this.BindControls();

      return true;
      }

    // With no row, the buffer is still marked clean and keys are re-enabled, and false tells the
    // caller nothing was loaded.
    this.ResetDirty();

    this.executionControl.DisableKeys = false;

    return false;
    }

  /// <summary>
  /// Reads data into internal fields.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
    {
    // Subscriptions are removed while the buffer is filled and restored on every exit, including
    // the two early returns, so the set stays balanced with RegisterUpdateHandlers.
    this.UnregisterUpdateHandlers();

    // Row 0 in create mode is the blank new row and gets defaults; any other case reads from the
    // data source. Example: create mode with RowNumber 0 takes the else branch, while update mode
    // with RowNumber 0 reads row 0.
    if (!(this.executionControl.IsCreateMode && RowNumber == 0))
      {
      // The identity is cleared before reading, so a failed lookup below keeps no identity from
      // the previous row.
      this.table_5_Rejestry.ResetIdentity();

      if (this.DataSourcetable_5_Rejestry == null)
        {
        this.RegisterUpdateHandlers();
        return false;
        }

      // A row number outside the data returns false, just like a missing source.
      if (!DataSourcetable_5_Rejestry.HasRow(RowNumber))
        {
        this.RegisterUpdateHandlers();
        return false;
        }

      DataRowView foundRow = this.DataSourcetable_5_Rejestry.ReadRow(RowNumber);

      // The identity is read first, then the 41 fields in the same order as RegisterFields.
      this.table_5_Rejestry.ReadIdentity(foundRow);
      this.table_5_Rejestry.ReadRejestr(foundRow);
      this.table_5_Rejestry.ReadNZ_rejestru(foundRow);
      this.table_5_Rejestry.ReadRD_rejestru(foundRow);
      this.table_5_Rejestry.ReadKs_typy_1dok_1dow(foundRow);
      this.table_5_Rejestry.ReadAutoDek_domyslny(foundRow);
      this.table_5_Rejestry.ReadKorekta(foundRow);
      this.table_5_Rejestry.ReadInwestycyjne(foundRow);
      this.table_5_Rejestry.ReadWg_KONT(foundRow);
      this.table_5_Rejestry.ReadSDWyst_ZTerminZ(foundRow);
      this.table_5_Rejestry.ReadSTerm_Z_ZD_Wplywu(foundRow);
      this.table_5_Rejestry.ReadCzy_zakup_zwolniony(foundRow);
      this.table_5_Rejestry.ReadCzy_powielac_urzadze(foundRow);
      this.table_5_Rejestry.ReadVAT_szcz_zap_30(foundRow);
      this.table_5_Rejestry.ReadExport(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_1(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_2(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_3(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_4(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_5(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_6(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_7(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_8(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_9(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_10(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_11(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_12(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_13(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_14(foundRow);
      this.table_5_Rejestry.ReadAuto_CZAS(foundRow);
      this.table_5_Rejestry.ReadOper_AUTOMATData(foundRow);
      this.table_5_Rejestry.ReadAuto_Form_Staly_Nr(foundRow);
      this.table_5_Rejestry.ReadKwalif_decyzy_funkc_(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_15(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_16(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_17(foundRow);
      this.table_5_Rejestry.ReadSynt_Subs_Anal(foundRow);
      this.table_5_Rejestry.ReadAuto_0_6_7cyfr_Plus_MC(foundRow);
      this.table_5_Rejestry.ReadAuto_nr_MC_7_12(foundRow);
      this.table_5_Rejestry.ReadWykaz_rejestrow(foundRow);
      this.table_5_Rejestry.ReadEmpty_Name_18(foundRow);
      }
    else
      {  // IsCreateMode
      // New-row defaults follow: text fields are set to empty strings and flag fields to false.
      this.table_5_Rejestry.ResetIdentity();

      this.table_5_Rejestry.Rejestr = "";
      this.table_5_Rejestry.NZ_rejestru = "";
      this.table_5_Rejestry.RD_rejestru = "";
      this.table_5_Rejestry.Ks_typy_1dok_1dow = false;
      this.table_5_Rejestry.AutoDek_domyslny = "";
      this.table_5_Rejestry.Korekta = false;
      this.table_5_Rejestry.Inwestycyjne = false;
      this.table_5_Rejestry.Wg_KONT = false;
      this.table_5_Rejestry.SDWyst_ZTerminZ = false;
      this.table_5_Rejestry.STerm_Z_ZD_Wplywu = false;
      this.table_5_Rejestry.Czy_zakup_zwolniony = false;
      // The five nested flag objects are reset through their Tak_Nie_P property.
      this.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P = false;
      this.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P = false;
      this.table_5_Rejestry.Export.Tak_Nie_P = false;
      this.table_5_Rejestry.Empty_Name.Tak_Nie_P = false;
      this.table_5_Rejestry.Empty_Name_1.Tak_Nie_P = false;
      this.table_5_Rejestry.Empty_Name_2 = "";
      this.table_5_Rejestry.Empty_Name_3 = "";
      this.table_5_Rejestry.Empty_Name_4 = "";
      this.table_5_Rejestry.Empty_Name_5 = "";
      this.table_5_Rejestry.Empty_Name_6 = "";
      this.table_5_Rejestry.Empty_Name_7 = "";
      this.table_5_Rejestry.Empty_Name_8 = "";
      this.table_5_Rejestry.Empty_Name_9 = "";
      this.table_5_Rejestry.Empty_Name_10 = "";
      this.table_5_Rejestry.Empty_Name_11 = "";
      this.table_5_Rejestry.Empty_Name_12 = "";
      this.table_5_Rejestry.Empty_Name_13 = "";
      this.table_5_Rejestry.Empty_Name_14 = "";
      this.table_5_Rejestry.Auto_CZAS = "";
      this.table_5_Rejestry.Oper_AUTOMATData = "";
      this.table_5_Rejestry.Auto_Form_Staly_Nr = "";
      this.table_5_Rejestry.Kwalif_decyzy_funkc_ = "";
      this.table_5_Rejestry.Empty_Name_15 = "";
      this.table_5_Rejestry.Empty_Name_16 = "";
      this.table_5_Rejestry.Empty_Name_17 = "";
      this.table_5_Rejestry.Synt_Subs_Anal = "";
      this.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = "";
      this.table_5_Rejestry.Auto_nr_MC_7_12 = "";
      this.table_5_Rejestry.Wykaz_rejestrow = "";
      this.table_5_Rejestry.Empty_Name_18 = "";
      }

    // Restores the subscriptions removed at the start.
    this.RegisterUpdateHandlers();

    return true;
    }

  /// <summary>
  /// Default keyboard handling.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
    {
    // Handles one key per call and then calls itself for the next, so the whole buffer is drained.
    // The recursion ends when the buffer is empty or keys are not accepted. Example: with NextRow
    // then Close buffered, the first call moves the grid, the second calls Terminate, and the
    // third finds nothing and returns false.
    try
      {
      // When the form cannot take keys, the buffer is cleared instead of kept for later, and false
      // is returned.
      if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
        Keyboard.KeyClear();
        return false;
        }

      // DisableKeys stays set while a key is handled; the finally block clears it on every path
      // out of the try.
      this.executionControl.DisableKeys = true;

      String strKey = Keyboard.PeekKeyBuffer();

      // An empty buffer ends the recursion.
      if (String.IsNullOrEmpty(strKey))
        return false;

      // Peek only looked at the key; this call removes it from the buffer.
      strKey = Keyboard.PoolKeyBuffer();

      // The main program sees the key first. If it handles the key, strKey becomes null and the
      // key counts as handled.
      if ( Main_Program.Main_Program.This.ProcessKeys(strKey, this) )
        strKey = null;

      // The checks are separate ifs, not else-if. Each handled key sets strKey to null, so it is
      // counted as handled and not sent back.
      if (Keyboard.IsEventKey(strKey, EventDefs.EventClose))
        {
        this.Terminate();

        strKey = null;
        }
        
      // Cancel rebuilds the query and refreshes the grid; if the refresh fails, the task ends.
      if ( Keyboard.IsEventKey(strKey, EventDefs.EventCancel) )
        {
        this.InitDatabase();

        if( !this.TableBrowse_Rejestry.ViewRefresh() )
          this.Terminate();

        strKey = null;
        }

      if ( Keyboard.IsEventKey(strKey, EventDefs.EventExit) )
        {
        this.Terminate();

        strKey = null;
        }

      if ( Keyboard.IsEventKey(strKey, EventDefs.EventNextRow) )
        {
        // Navigation keys are passed straight to the grid's movement methods.
        this.TableBrowse_Rejestry.NextRow();

        strKey = null;
        }

      if ( Keyboard.IsEventKey(strKey, EventDefs.EventNextScreen) )
        {
        this.TableBrowse_Rejestry.NextScreen();

        strKey = null;
        }

      if ( Keyboard.IsEventKey(strKey, EventDefs.EventEndTable) )
        {
        this.TableBrowse_Rejestry.LastRow();

        strKey = null;
        }

      if ( Keyboard.IsEventKey(strKey, EventDefs.EventPreviousRow) )
        {
        this.TableBrowse_Rejestry.PreviousRow();

        strKey = null;
        }

      if ( Keyboard.IsEventKey(strKey, EventDefs.EventPreviousScreen) )
        {
        this.TableBrowse_Rejestry.PreviousScreen();

        strKey = null;
        }

      if ( Keyboard.IsEventKey(strKey, EventDefs.EventBeginTable) )
        {
        this.TableBrowse_Rejestry.FirstRow();

        strKey = null;
        }

      if ( Keyboard.IsEventKey(strKey, EventDefs.EventLocateaRecord) )
        {
        // A successful search queues a ViewRefresh and runs Runtime.ProcessKeys, so the refresh
        // goes through the key path.
        if (this.executionControl.SearchRecord())
          {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          }

        strKey = null;
        }

      if ( Keyboard.IsEventKey(strKey, EventDefs.EventLocateNext) )
        {
        if (this.executionControl.SearchNextRecord())
          {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          }

        strKey = null;
        }

      if ( Keyboard.IsEventKey(strKey, EventDefs.EventDeleteLine) )
        {
        // Deleting needs update mode and the user's confirmation. Because && stops at the first
        // false, AskDelete is not shown outside update mode.
        if ( this.executionControl.IsUpdateMode
           && UserMessages.AskDelete() )
          {
          this.table_5_Rejestry.Delete();

          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          }

        strKey = null;
        }

      if ( Keyboard.IsEventKey(strKey, EventDefs.EventViewRefresh) )
        {
        // Reached from the handlers that queue a refresh: the query is rebuilt with the current
        // order and the grid is refreshed, and a failed refresh ends the task.
        this.InitDatabase();

        if( !this.TableBrowse_Rejestry.ViewRefresh() )
          this.Terminate();

        strKey = null;
        }

      if (Keyboard.IsEventKey(strKey, EventDefs.EventPreviousField))
        {
        // If the active control does not take the key itself, focus moves back with Shift+Tab.
        if (!Keyboard.AcceptsKey(strKey, this.ActiveControl))
          Keyboard.SendShiftTabKey();

        strKey = null;
        }

      if (Keyboard.IsEventKey(strKey, EventDefs.EventNextField))
        {
        // If the active control does not take the key, the grid moves to the next row and true is
        // returned at once. The finally block still runs, but the global handler, the send-back
        // and the recursive call are skipped, and ProcessCmdKey reports the key as consumed.
        if (!Keyboard.AcceptsKey(strKey, this.ActiveControl))
          {
          this.TableBrowse_Rejestry.NextRow();
          return true;
          }

        strKey = null;
        }

      if (Keyboard.IsEventKey(strKey, EventDefs.EventCreateRecords))
        {
        // A new row is started only when not already inserting: temporary insert mode is set, a
        // new row is added to the data source, the grid moves to its first row and is refreshed,
        // and then the editors are bound.
        if (!this.executionControl.IsCreateMode)
          {
          this.executionControl.SwitchToTemporaryInsert();

          this.DataSourcetable_5_Rejestry.CreateNewRow();

          this.TableBrowse_Rejestry.FirstRow();

          this.TableBrowse_Rejestry.ViewRefresh();

          this.BindControls();
          }
          
        strKey = null;
        }

      if (Keyboard.IsEventKey(strKey, EventDefs.EventModifyRecords))
        {
        // Update mode is set and the editors are bound, then a ViewRefresh is queued and processed
        // to reload the rows.
        this.executionControl.SwitchToUpdate();

        this.BindControls();

        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();

        strKey = null;
        }

      if (Keyboard.IsEventKey(strKey, EventDefs.EventQueryRecords))
        {
        // Select mode makes BindControls set every row editor to ReadOnly.
        this.executionControl.SwitchToSelect();

        this.BindControls();

        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();

        strKey = null;
        }

      if (Keyboard.IsEventKey(strKey, EventDefs.EventSortRecords))
        {
        // All 41 structure columns are offered as sort columns by position, so GetStructure must
        // return at least 41 entries or the List indexer throws ArgumentOutOfRangeException.
        // SortByCols is then called with the table, and the queued ViewRefresh rebuilds the query
        // in InitDatabase.
        List<SqlColumn> columns = this.table_5_Rejestry.GetStructure();

        this.executionControl.ResetSortColumns();
        this.executionControl.AddSortColumn(columns[0]);  // Rejestr
        this.executionControl.AddSortColumn(columns[1]);  // NZrejestru
        this.executionControl.AddSortColumn(columns[2]);  // RDrejestru
        this.executionControl.AddSortColumn(columns[3]);  // Kstypy1dok1dow
        this.executionControl.AddSortColumn(columns[4]);  // AutoDekdomyslny
        this.executionControl.AddSortColumn(columns[5]);  // Korekta
        this.executionControl.AddSortColumn(columns[6]);  // Inwestycyjne
        this.executionControl.AddSortColumn(columns[7]);  // WgKONT
        this.executionControl.AddSortColumn(columns[8]);  // SDWystZTerminZ
        this.executionControl.AddSortColumn(columns[9]);  // STermZZDWplywu
        this.executionControl.AddSortColumn(columns[10]);  // Czyzakupzwolniony
        this.executionControl.AddSortColumn(columns[11]);  // Czypowielacurzadze
        this.executionControl.AddSortColumn(columns[12]);  // VATszczzap30
        this.executionControl.AddSortColumn(columns[13]);  // Export
        this.executionControl.AddSortColumn(columns[14]);  // Empty_Name
        this.executionControl.AddSortColumn(columns[15]);  // Empty_Name_1
        this.executionControl.AddSortColumn(columns[16]);  // Empty_Name_2
        this.executionControl.AddSortColumn(columns[17]);  // Empty_Name_3
        this.executionControl.AddSortColumn(columns[18]);  // Empty_Name_4
        this.executionControl.AddSortColumn(columns[19]);  // Empty_Name_5
        this.executionControl.AddSortColumn(columns[20]);  // Empty_Name_6
        this.executionControl.AddSortColumn(columns[21]);  // Empty_Name_7
        this.executionControl.AddSortColumn(columns[22]);  // Empty_Name_8
        this.executionControl.AddSortColumn(columns[23]);  // Empty_Name_9
        this.executionControl.AddSortColumn(columns[24]);  // Empty_Name_10
        this.executionControl.AddSortColumn(columns[25]);  // Empty_Name_11
        this.executionControl.AddSortColumn(columns[26]);  // Empty_Name_12
        this.executionControl.AddSortColumn(columns[27]);  // Empty_Name_13
        this.executionControl.AddSortColumn(columns[28]);  // Empty_Name_14
        this.executionControl.AddSortColumn(columns[29]);  // AutoCZAS
        this.executionControl.AddSortColumn(columns[30]);  // OperAUTOMATData
        this.executionControl.AddSortColumn(columns[31]);  // AutoFormStalyNr
        this.executionControl.AddSortColumn(columns[32]);  // Kwalifdecyzyfunkc
        this.executionControl.AddSortColumn(columns[33]);  // Empty_Name_15
        this.executionControl.AddSortColumn(columns[34]);  // Empty_Name_16
        this.executionControl.AddSortColumn(columns[35]);  // Empty_Name_17
        this.executionControl.AddSortColumn(columns[36]);  // SyntSubsAnal
        this.executionControl.AddSortColumn(columns[37]);  // Auto067cyfrPlusMC
        this.executionControl.AddSortColumn(columns[38]);  // AutonrMC712
        this.executionControl.AddSortColumn(columns[39]);  // Wykazrejestrow
        this.executionControl.AddSortColumn(columns[40]);  // Empty_Name_18
        this.executionControl.SortByCols(this.table_5_Rejestry);

        this.BindControls();

        Keyboard.KeyPut(EventDefs.EventViewRefresh);

        Runtime.ProcessKeys();

        strKey = null;
        }

      if (Keyboard.IsEventKey(strKey, EventDefs.EventViewbyKey))
        {
        // Sorting by index follows the same bind-and-refresh sequence as the column sort.
        this.executionControl.SortByIndex(this.table_5_Rejestry);

        this.BindControls();

        Keyboard.KeyPut(EventDefs.EventViewRefresh);

        Runtime.ProcessKeys();

        strKey = null;
        }

      //  handling of global event keys (global program functions)
      strKey = GlobalEventHandler.HandleGlobalEvents(strKey);

      // Keys nobody handled, including whatever HandleGlobalEvents returns, are sent back only
      // when sendKeyBack is true. ProcessCmdKey and KeyDown pass false; RowInitialize and
      // RowFinalize pass true.
      if (sendKeyBack && (strKey != null))
        Keyboard.SendKeys(strKey);
      }
    finally
      {
      // Runs on every exit from the try, including the early returns and exceptions, so this
      // method does not leave keys disabled.
      this.executionControl.DisableKeys = false;
      }

    // Processes the remaining keys in the buffer recursively
    ProcessKeys(sendKeyBack);

    // The recursive call's result is discarded, so false comes back here unless this call's own
    // key took the next-field path that returns true.
    return false;
    }

  /// <summary>
  /// Task initialization method.
  /// </summary>
  private void InitializeForm()
    {
    // Registered as FormInitMethod in Run. The success flag collects the outcome of the grid setup
    // steps.
    bool success = true;

    // Initialize data for the SELECT statements and data bound controls
    this.InitDatabase();

    // An empty table gets one new row and temporary insert mode, so the grid opens on an editable
    // blank row. Example: a RowCount of 0 adds one row, while a RowCount of 5 adds nothing.
    if (this.DataSourcetable_5_Rejestry.RowCount() == 0)
      {
      this.DataSourcetable_5_Rejestry.CreateNewRow();
      this.executionControl.SwitchToTemporaryInsert();
      }

    // LoadData, InitializeTable and FetchData run in this order.
    this.TableBrowse_Rejestry.LoadData();

    // && short-circuits, so once a step fails the later ones are skipped and success stays false.
    success = success && this.TableBrowse_Rejestry.InitializeTable(true);

    success = success && this.TableBrowse_Rejestry.FetchData();

    // The flow starts with no previous control and lands on the active control.
    this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

    this.BindControls();

    // When any grid step failed, Terminate runs, and only after the editors have been bound.
    if (!success)
      this.Terminate();
    }

  /// <summary>
  /// Handler for the Shown event.
  /// </summary>
  private void Browse_Rejestry_Shown(object sender, EventArgs e)
    {
    }

  /// <summary>
  /// Form control change of flow.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
    // Called as the Flow callback with the tab index that focus is moving to. Reaching
    // recordFinalizeControl (TabIndex 43) ends the record: in create mode with exactly one row,
    // the row is saved, and then focus wraps to the first control. Any other index does nothing
    // and returns true.
    if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
      if (this.executionControl.IsCreateMode
            && (this.DataSourcetable_5_Rejestry.RowCount() == 1))
        {
        this.RowFinalize();
        }

      // The nested call with index 0 does nothing, because 0 is not recordFinalizeControl's index
      // 43. SelectNextControl then moves focus forward from the form, wrapping round.
      this.PerformGUI(0, true, true);

      this.SelectNextControl(this, true, true, true, true);
      }

    return true;
    }

  private void Browse_Rejestry_KeyDown(object sender, KeyEventArgs e)
    {
    // With KeyPreview set, the form sees keys before its controls. The key is queued and handled
    // without being sent back.
    Keyboard.KeyPut(e.KeyData);

    ProcessKeys(false);
    }

  /// <summary>
  /// Overload with the EventHandler signature, so BindControls can be subscribed to the field
  /// update events.
  /// </summary>
  public virtual void BindControls(object sender, System.EventArgs e)
    {
    this.BindControls();
    }

  /// <summary>
  /// Sets controls to current field values.
  /// </summary>
  private void BindControls()
    {
    // Does nothing before Run has created the execution control or while RowLoadData has binding
    // switched off, so field events raised during a row read do not reach the editors.
    if ((this.executionControl == null) || !this.executionControl.BindControls)
      return;

    decimal numDataRows;

    // The numeric editor beside the "Rek:" label shows the value returned by Databases.TableRows,
    // cast to decimal. It is refreshed on every bind, even when no grid row is selected.
    numDataRows = (decimal)Databases.TableRows(15, ""); EditEmpty_Name.SetValueIfDifferent(numDataRows);

    // The editors exist only on a selected grid row; without one, the field values are not shown.
    if (this.TableBrowse_Rejestry.SelectedRow != null)
      {
      // Each field follows the same pattern: ReadOnly follows select mode, then the buffer value
      // is written into the editor as text.
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Rejestr.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Rejestr = this.table_5_Rejestry.Rejestr;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Rejestr.SetTextIfDifferent(table_5_Rejestry_Rejestr);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_NZ_rejestru.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_NZ_rejestru = this.table_5_Rejestry.NZ_rejestru;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_NZ_rejestru.SetTextIfDifferent(table_5_Rejestry_NZ_rejestru);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_RD_rejestru.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_RD_rejestru = this.table_5_Rejestry.RD_rejestru;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_RD_rejestru.SetTextIfDifferent(table_5_Rejestry_RD_rejestru);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Ks_typy_1dok_1dow.ReadOnly = this.executionControl.IsSelectMode;
      // Flag fields are shown through their _String text property instead of the bool value.
      String table_5_Rejestry_Ks_typy_1dok_1dow = this.table_5_Rejestry.Ks_typy_1dok_1dow_String;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Ks_typy_1dok_1dow.SetTextIfDifferent(table_5_Rejestry_Ks_typy_1dok_1dow);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_AutoDek_domyslny.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_AutoDek_domyslny = this.table_5_Rejestry.AutoDek_domyslny;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_AutoDek_domyslny.SetTextIfDifferent(table_5_Rejestry_AutoDek_domyslny);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Korekta.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Korekta = this.table_5_Rejestry.Korekta_String;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Korekta.SetTextIfDifferent(table_5_Rejestry_Korekta);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Inwestycyjne.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Inwestycyjne = this.table_5_Rejestry.Inwestycyjne_String;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Inwestycyjne.SetTextIfDifferent(table_5_Rejestry_Inwestycyjne);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Wg_KONT.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Wg_KONT = this.table_5_Rejestry.Wg_KONT_String;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Wg_KONT.SetTextIfDifferent(table_5_Rejestry_Wg_KONT);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_SDWyst_ZTerminZ.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_SDWyst_ZTerminZ = this.table_5_Rejestry.SDWyst_ZTerminZ_String;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_SDWyst_ZTerminZ.SetTextIfDifferent(table_5_Rejestry_SDWyst_ZTerminZ);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_STerm_Z_ZD_Wplywu = this.table_5_Rejestry.STerm_Z_ZD_Wplywu_String;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.SetTextIfDifferent(table_5_Rejestry_STerm_Z_ZD_Wplywu);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Czy_zakup_zwolniony.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Czy_zakup_zwolniony = this.table_5_Rejestry.Czy_zakup_zwolniony_String;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Czy_zakup_zwolniony.SetTextIfDifferent(table_5_Rejestry_Czy_zakup_zwolniony);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
      // The five nested flags are read through their nested object's Tak_Nie_P_String.
      String table_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P = this.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P = this.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Export_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Export_Tak_Nie_P = this.table_5_Rejestry.Export.Tak_Nie_P_String;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Export_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_Export_Tak_Nie_P);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_Tak_Nie_P = this.table_5_Rejestry.Empty_Name.Tak_Nie_P_String;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_Empty_Name_Tak_Nie_P);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_1_Tak_Nie_P = this.table_5_Rejestry.Empty_Name_1.Tak_Nie_P_String;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_Empty_Name_1_Tak_Nie_P);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_2.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_2 = this.table_5_Rejestry.Empty_Name_2;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_2.SetTextIfDifferent(table_5_Rejestry_Empty_Name_2);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_3.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_3 = this.table_5_Rejestry.Empty_Name_3;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_3.SetTextIfDifferent(table_5_Rejestry_Empty_Name_3);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_4.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_4 = this.table_5_Rejestry.Empty_Name_4;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_4.SetTextIfDifferent(table_5_Rejestry_Empty_Name_4);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_5.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_5 = this.table_5_Rejestry.Empty_Name_5;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_5.SetTextIfDifferent(table_5_Rejestry_Empty_Name_5);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_6.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_6 = this.table_5_Rejestry.Empty_Name_6;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_6.SetTextIfDifferent(table_5_Rejestry_Empty_Name_6);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_7.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_7 = this.table_5_Rejestry.Empty_Name_7;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_7.SetTextIfDifferent(table_5_Rejestry_Empty_Name_7);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_8.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_8 = this.table_5_Rejestry.Empty_Name_8;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_8.SetTextIfDifferent(table_5_Rejestry_Empty_Name_8);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_9.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_9 = this.table_5_Rejestry.Empty_Name_9;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_9.SetTextIfDifferent(table_5_Rejestry_Empty_Name_9);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_10.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_10 = this.table_5_Rejestry.Empty_Name_10;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_10.SetTextIfDifferent(table_5_Rejestry_Empty_Name_10);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_11.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_11 = this.table_5_Rejestry.Empty_Name_11;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_11.SetTextIfDifferent(table_5_Rejestry_Empty_Name_11);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_12.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_12 = this.table_5_Rejestry.Empty_Name_12;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_12.SetTextIfDifferent(table_5_Rejestry_Empty_Name_12);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_13.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_13 = this.table_5_Rejestry.Empty_Name_13;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_13.SetTextIfDifferent(table_5_Rejestry_Empty_Name_13);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_14.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_14 = this.table_5_Rejestry.Empty_Name_14;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_14.SetTextIfDifferent(table_5_Rejestry_Empty_Name_14);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_CZAS.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Auto_CZAS = this.table_5_Rejestry.Auto_CZAS;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_CZAS.SetTextIfDifferent(table_5_Rejestry_Auto_CZAS);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Oper_AUTOMATData.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Oper_AUTOMATData = this.table_5_Rejestry.Oper_AUTOMATData;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Oper_AUTOMATData.SetTextIfDifferent(table_5_Rejestry_Oper_AUTOMATData);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_Form_Staly_Nr.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Auto_Form_Staly_Nr = this.table_5_Rejestry.Auto_Form_Staly_Nr;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_Form_Staly_Nr.SetTextIfDifferent(table_5_Rejestry_Auto_Form_Staly_Nr);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Kwalif_decyzy_funkc_ = this.table_5_Rejestry.Kwalif_decyzy_funkc_;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Kwalif_decyzy_funkc_.SetTextIfDifferent(table_5_Rejestry_Kwalif_decyzy_funkc_);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_15.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_15 = this.table_5_Rejestry.Empty_Name_15;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_15.SetTextIfDifferent(table_5_Rejestry_Empty_Name_15);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_16.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_16 = this.table_5_Rejestry.Empty_Name_16;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_16.SetTextIfDifferent(table_5_Rejestry_Empty_Name_16);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_17.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_17 = this.table_5_Rejestry.Empty_Name_17;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_17.SetTextIfDifferent(table_5_Rejestry_Empty_Name_17);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Synt_Subs_Anal.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Synt_Subs_Anal = this.table_5_Rejestry.Synt_Subs_Anal;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Synt_Subs_Anal.SetTextIfDifferent(table_5_Rejestry_Synt_Subs_Anal);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Auto_0_6_7cyfr_Plus_MC = this.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.SetTextIfDifferent(table_5_Rejestry_Auto_0_6_7cyfr_Plus_MC);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_nr_MC_7_12.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Auto_nr_MC_7_12 = this.table_5_Rejestry.Auto_nr_MC_7_12;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Auto_nr_MC_7_12.SetTextIfDifferent(table_5_Rejestry_Auto_nr_MC_7_12);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Wykaz_rejestrow.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Wykaz_rejestrow = this.table_5_Rejestry.Wykaz_rejestrow;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Wykaz_rejestrow.SetTextIfDifferent(table_5_Rejestry_Wykaz_rejestrow);

      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_18.ReadOnly = this.executionControl.IsSelectMode;
      String table_5_Rejestry_Empty_Name_18 = this.table_5_Rejestry.Empty_Name_18;
      this.TableBrowse_Rejestry.SelectedRow.Edittable_5_Rejestry_Empty_Name_18.SetTextIfDifferent(table_5_Rejestry_Empty_Name_18);
      }


    // Runs whether or not a row was selected.
    Runtime.UpdateActiveControl(this);
    }

  /// <summary>
  /// Handler for the Enter event.
  /// </summary>
  private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
    // Records the control that receives focus. The status message is cleared only when focus moved
    // to a different control.
    this.executionControl.CurrentControl = (Control)sender;

    if (this.executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

  private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
    // EditEmpty_Name is disabled and not a tab stop, but if it is ever left, the flow continues
    // from it to the control that is now active.
    this.executionControl.PreviousControl = this.EditEmpty_Name;
    this.executionControl.CurrentControl = this.ActiveControl;

    this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

  /// <summary>
  /// Handler for the Validated event.
  /// </summary>
  private void recordInitControl_Validated(object sender, System.EventArgs ea)
    {
    // Keeps the flow from running twice when validation repeats for the same park control.
    if (this.executionControl.PreviousControl == sender)
      return;

    this.executionControl.PreviousControl = (Control)sender;
    this.executionControl.CurrentControl = this.ActiveControl;

    this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
    }

  /// <summary>
  /// Entering the park control does nothing here; PerformGUI handles it by its tab index.
  /// </summary>
  private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

  protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
    // Keys flagged to be ignored go straight to the base class.
    if (Keyboard.IgnoreNextKey(keyData))
      return base.ProcessCmdKey(ref msg, keyData);

    // The key is queued, and ProcessKeys then handles the buffer without sending keys back. A true
    // result means the key was consumed and the base class does not see it.
    Keyboard.KeyPress(keyData);

    if (ProcessKeys(false))
      return true;

    return base.ProcessCmdKey(ref msg, keyData);
    }

  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing)
    {
    // Disposes the components container when disposing and the container exists, then lets the
    // base class release the form.
    if (disposing && (components != null))
      {
      components.Dispose();
      }
    base.Dispose(disposing);
    }

  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
    {
    this.LabelRek = new KMPRuntime.UI.WideLabel();
    this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
    this.LabelRD = new KMPRuntime.UI.WideLabel();
    this.LabelKs = new KMPRuntime.UI.WideLabel();
    this.LabelAutoDek = new KMPRuntime.UI.WideLabel();
    this.LabelWg = new KMPRuntime.UI.WideLabel();
    this.LabelWg_1 = new KMPRuntime.UI.WideLabel();
    this.LabelWg_2 = new KMPRuntime.UI.WideLabel();
    this.LabelCzy = new KMPRuntime.UI.WideLabel();
    this.LabelCzy_1 = new KMPRuntime.UI.WideLabel();
    this.LabelVAT = new KMPRuntime.UI.WideLabel();
    this.LabelAuto = new KMPRuntime.UI.WideLabel();
    this.TableBrowse_Rejestry = new Browse_RejestryTable();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // LabelRek
    // 
    this.LabelRek.AllowBreak = true;
    this.LabelRek.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelRek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelRek.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelRek.Location = new System.Drawing.Point(15, 3);
    this.LabelRek.Name = "LabelRek";
    this.LabelRek.Size = new System.Drawing.Size(30, 18);
    this.LabelRek.TabIndex = 0;
    this.LabelRek.TabStop = false;
    this.LabelRek.Text = "Rek:";
    // 
    // EditEmpty_Name
    // 
    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(52, 3);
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
    this.EditEmpty_Name.Size = new System.Drawing.Size(72, 18);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
    // 
    // LabelRD
    // 
    this.LabelRD.AllowBreak = true;
    this.LabelRD.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelRD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelRD.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelRD.Location = new System.Drawing.Point(308, 3);
    this.LabelRD.Name = "LabelRD";
    this.LabelRD.Size = new System.Drawing.Size(16, 18);
    this.LabelRD.TabIndex = 0;
    this.LabelRD.TabStop = false;
    this.LabelRD.Text = "RD";
    // 
    // LabelKs
    // 
    this.LabelKs.AllowBreak = true;
    this.LabelKs.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelKs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelKs.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelKs.Location = new System.Drawing.Point(375, 3);
    this.LabelKs.Name = "LabelKs";
    this.LabelKs.Size = new System.Drawing.Size(16, 18);
    this.LabelKs.TabIndex = 0;
    this.LabelKs.TabStop = false;
    this.LabelKs.Text = "Ks";
    // 
    // LabelAutoDek
    // 
    this.LabelAutoDek.AllowBreak = true;
    this.LabelAutoDek.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelAutoDek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelAutoDek.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelAutoDek.Location = new System.Drawing.Point(488, 3);
    this.LabelAutoDek.Name = "LabelAutoDek";
    this.LabelAutoDek.Size = new System.Drawing.Size(51, 18);
    this.LabelAutoDek.TabIndex = 0;
    this.LabelAutoDek.TabStop = false;
    this.LabelAutoDek.Text = "AutoDek";
    // 
    // LabelWg
    // 
    this.LabelWg.AllowBreak = true;
    this.LabelWg.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelWg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelWg.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelWg.Location = new System.Drawing.Point(728, 3);
    this.LabelWg.Name = "LabelWg";
    this.LabelWg.Size = new System.Drawing.Size(16, 18);
    this.LabelWg.TabIndex = 0;
    this.LabelWg.TabStop = false;
    this.LabelWg.Text = "Wg";
    // 
    // LabelWg_1
    // 
    this.LabelWg_1.AllowBreak = true;
    this.LabelWg_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelWg_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelWg_1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelWg_1.Location = new System.Drawing.Point(765, 3);
    this.LabelWg_1.Name = "LabelWg_1";
    this.LabelWg_1.Size = new System.Drawing.Size(16, 18);
    this.LabelWg_1.TabIndex = 0;
    this.LabelWg_1.TabStop = false;
    this.LabelWg_1.Text = "Wg";
    // 
    // LabelWg_2
    // 
    this.LabelWg_2.AllowBreak = true;
    this.LabelWg_2.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelWg_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelWg_2.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelWg_2.Location = new System.Drawing.Point(892, 3);
    this.LabelWg_2.Name = "LabelWg_2";
    this.LabelWg_2.Size = new System.Drawing.Size(16, 18);
    this.LabelWg_2.TabIndex = 0;
    this.LabelWg_2.TabStop = false;
    this.LabelWg_2.Text = "Wg";
    // 
    // LabelCzy
    // 
    this.LabelCzy.AllowBreak = true;
    this.LabelCzy.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelCzy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelCzy.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelCzy.Location = new System.Drawing.Point(922, 3);
    this.LabelCzy.Name = "LabelCzy";
    this.LabelCzy.Size = new System.Drawing.Size(22, 18);
    this.LabelCzy.TabIndex = 0;
    this.LabelCzy.TabStop = false;
    this.LabelCzy.Text = "Czy";
    // 
    // LabelCzy_1
    // 
    this.LabelCzy_1.AllowBreak = true;
    this.LabelCzy_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelCzy_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelCzy_1.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelCzy_1.Location = new System.Drawing.Point(1042, 3);
    this.LabelCzy_1.Name = "LabelCzy_1";
    this.LabelCzy_1.Size = new System.Drawing.Size(22, 18);
    this.LabelCzy_1.TabIndex = 0;
    this.LabelCzy_1.TabStop = false;
    this.LabelCzy_1.Text = "Czy";
    // 
    // LabelVAT
    // 
    this.LabelVAT.AllowBreak = true;
    this.LabelVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelVAT.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelVAT.Location = new System.Drawing.Point(1170, 3);
    this.LabelVAT.Name = "LabelVAT";
    this.LabelVAT.Size = new System.Drawing.Size(22, 18);
    this.LabelVAT.TabIndex = 0;
    this.LabelVAT.TabStop = false;
    this.LabelVAT.Text = "VAT";
    // 
    // LabelAuto
    // 
    this.LabelAuto.AllowBreak = true;
    this.LabelAuto.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelAuto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelAuto.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelAuto.Location = new System.Drawing.Point(1620, 3);
    this.LabelAuto.Name = "LabelAuto";
    this.LabelAuto.Size = new System.Drawing.Size(30, 18);
    this.LabelAuto.TabIndex = 0;
    this.LabelAuto.TabStop = false;
    this.LabelAuto.Text = "Auto";
    // 
    // TableBrowse_Rejestry
    // 
    this.TableBrowse_Rejestry.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.TableBrowse_Rejestry.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.TableBrowse_Rejestry.ForeColor = System.Drawing.SystemColors.WindowText;
    this.TableBrowse_Rejestry.Location = new System.Drawing.Point(2, 28);
    this.TableBrowse_Rejestry.Name = "TableBrowse_Rejestry";
    this.TableBrowse_Rejestry.Size = new System.Drawing.Size(4528, 314);
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 43;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Browse_Rejestry
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(615, 377);
    this.Controls.Add(this.TableBrowse_Rejestry);
    this.Controls.Add(this.LabelAuto);
    this.Controls.Add(this.LabelVAT);
    this.Controls.Add(this.LabelCzy_1);
    this.Controls.Add(this.LabelCzy);
    this.Controls.Add(this.LabelWg_2);
    this.Controls.Add(this.LabelWg_1);
    this.Controls.Add(this.LabelWg);
    this.Controls.Add(this.LabelAutoDek);
    this.Controls.Add(this.LabelKs);
    this.Controls.Add(this.LabelRD);
    this.Controls.Add(this.EditEmpty_Name);
    this.Controls.Add(this.LabelRek);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 3);
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Browse_Rejestry";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Browse - Rejestry";
    this.Click += new System.EventHandler(this.Browse_Rejestry_Click);
    this.Shown += new System.EventHandler(this.Browse_Rejestry_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();

    }
  }
} // namespace Zapotrz.iBROWSY_dla_FK_U
