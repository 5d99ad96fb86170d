/*
 * Runs a modal browse-and-edit grid over one table whose records carry 74 typed fields: strings,
 * decimals, dates, booleans, a time of day and three integers. It keeps a single in-memory record
 * in step with whichever grid row is selected. Run wires an ExecutionControl to InitializeForm and
 * Terminate, and InitializeForm opens the data source through InitDatabase, adds a blank row to an
 * empty table and fills the grid. Moving to a row goes through RowLoadData, which saves pending
 * edits with RowFinalize, copies the row into the record with DataInitialize and paints the
 * editors with BindControls. Keys pass through a shared key buffer that ProcessKeys drains,
 * mapping each event to navigation, mode switches, search, delete, sort or close, while Terminate
 * saves dirty edits once, detaches handlers and drops the source.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace Zapotrz.Export_do_Excela_PlanZak_PROC
{
  /// <summary>
  /// The form owns three cooperating pieces: the record buffer tableROB_Ogolny_z_Typem, the grid
  /// control TableBrowse_ROB_Ogolny_z_Typem that shows rows, and the DataEngine in
  /// DataSourcetableROB_Ogolny_z_Typem that supplies and stores them. Values flow from the source
  /// into the record in DataInitialize and from the record into the editors in BindControls. Editor
  /// refreshes after a field change arrive through the 74 update events subscribed in
  /// RegisterUpdateHandlers.
  /// </summary>
  public class Browse_ROB_Ogolny_z_Typem : Form
  {
    /// <summary>
    /// Current-record buffer shared by nearly every method: DataInitialize fills it, BindControls
    /// reads it, RowFinalize writes it back with Update or Insert, and its dirty flag drives the
    /// save-before-leaving checks in RowLoadData and Terminate. It is created with the form, so
    /// RegisterFields can use it from the constructors before Run.
    /// </summary>
    public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
    /// <summary>
    /// Null until Run creates it, which is why BindControls tests for null; the other methods
    /// dereference it directly and so must only run after Run. It holds the mode (select, update,
    /// create), the editing, active and terminating flags, FinalizeRecord, CurrentDataRow and the
    /// DisableKeys flag used by the key loop.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields and passed to each of the record's Register methods.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    private IContainer components;
    /// <summary>
    /// Grid control created in InitializeComponent; both constructors give it this form as
    /// parentTask, and Terminate detaches its update handlers before the form's own.
    /// </summary>
    private Browse_ROB_Ogolny_z_TypemTable_1 TableBrowse_ROB_Ogolny_z_Typem;
    /// <summary>
    /// Off-screen cursor park at TabIndex 0; RowInitialize hides it and ProcessKeys passes it to
    /// CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen cursor park at TabIndex 76; PerformGUI compares the incoming tab index with this
    /// control's TabIndex to decide when to finalize the record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Calling program when the form is built through Provide or the one-argument constructor; the
    /// parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(false, true)]
    public TW_Rob_Miesiacznie parent;

    /// <summary>
    /// Created a Browse form sub-class.
    /// </summary>
    public Browse_ROB_Ogolny_z_Typem()
    {
      // InitializeComponent must run first because it creates TableBrowse_ROB_Ogolny_z_Typem,
      // which the parentTask assignment below dereferences.
      this.InitializeComponent();
      this.RegisterFields();
      this.TableBrowse_ROB_Ogolny_z_Typem.parentTask = this;
    }

    /// <summary>
    /// Same setup as the parameterless constructor, with the calling program stored before the
    /// fields are registered.
    /// </summary>
    public Browse_ROB_Ogolny_z_Typem(TW_Rob_Miesiacznie parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
      this.TableBrowse_ROB_Ogolny_z_Typem.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 74 record fields, so a change any
    /// field reports repaints the selected row's editors. Fields held in sub-objects (Num_1,
    /// Data_1, N1, D1, Synt, GRZ and others) expose their event on that sub-object rather than on
    /// the record. Calls must pair with UnregisterUpdateHandlers, since subscribing a delegate
    /// twice makes it run twice per change; DataInitialize and Run keep that pairing.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_String_1 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_String_2 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_String_3 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_String_4 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_String_5 += BindControls;
      this.tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.Num_5.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data += BindControls;
      this.tableROB_Ogolny_z_Typem.Data_2.eventUpdate_Data += BindControls;
      this.tableROB_Ogolny_z_Typem.Data_3.eventUpdate_Data += BindControls;
      this.tableROB_Ogolny_z_Typem.Data_4.eventUpdate_Data += BindControls;
      this.tableROB_Ogolny_z_Typem.Data_5.eventUpdate_Data += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Log_1 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Log_2 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Log_3 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Log_4 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Log_5 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_6 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_7 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_4 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_5 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_6 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_7 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_1 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_2 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_3 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_4 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_5 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_6 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_7 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_A1 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_A2 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_A3 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_A4 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_A5 += BindControls;
      this.tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.N2.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.N3.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.N4.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.N5.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.N6.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.N7.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.N8.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.N9.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.N10.eventUpdate_Obroty += BindControls;
      this.tableROB_Ogolny_z_Typem.D1.eventUpdate_Data += BindControls;
      this.tableROB_Ogolny_z_Typem.D2.eventUpdate_Data += BindControls;
      this.tableROB_Ogolny_z_Typem.D3.eventUpdate_Data += BindControls;
      this.tableROB_Ogolny_z_Typem.D4.eventUpdate_Data += BindControls;
      this.tableROB_Ogolny_z_Typem.D5.eventUpdate_Data += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_L1 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_L2 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_L3 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_L4 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_L5 += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Time += BindControls;
      this.tableROB_Ogolny_z_Typem.Synt.eventUpdate_Konto_synt_ += BindControls;
      this.tableROB_Ogolny_z_Typem.Subs.eventUpdate_Konto_subs_ += BindControls;
      this.tableROB_Ogolny_z_Typem.Anal.eventUpdate_Konto_anal_ += BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_TpPola += BindControls;
      this.tableROB_Ogolny_z_Typem.GRZ.eventUpdate_Symb_GRZ += BindControls;
      this.tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia += BindControls;

    }

    /// <summary>
    /// Removes the same 74 subscriptions in the same order as RegisterUpdateHandlers; called at the
    /// start of DataInitialize and from Terminate.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_String_1 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_String_2 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_String_3 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_String_4 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_String_5 -= BindControls;
      this.tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.Num_5.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data -= BindControls;
      this.tableROB_Ogolny_z_Typem.Data_2.eventUpdate_Data -= BindControls;
      this.tableROB_Ogolny_z_Typem.Data_3.eventUpdate_Data -= BindControls;
      this.tableROB_Ogolny_z_Typem.Data_4.eventUpdate_Data -= BindControls;
      this.tableROB_Ogolny_z_Typem.Data_5.eventUpdate_Data -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Log_1 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Log_2 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Log_3 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Log_4 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Log_5 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_6 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_7 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_4 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_5 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_6 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_7 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_1 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_2 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_3 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_4 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_5 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_6 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_7 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_A1 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_A2 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_A3 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_A4 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_A5 -= BindControls;
      this.tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.N2.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.N3.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.N4.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.N5.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.N6.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.N7.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.N8.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.N9.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.N10.eventUpdate_Obroty -= BindControls;
      this.tableROB_Ogolny_z_Typem.D1.eventUpdate_Data -= BindControls;
      this.tableROB_Ogolny_z_Typem.D2.eventUpdate_Data -= BindControls;
      this.tableROB_Ogolny_z_Typem.D3.eventUpdate_Data -= BindControls;
      this.tableROB_Ogolny_z_Typem.D4.eventUpdate_Data -= BindControls;
      this.tableROB_Ogolny_z_Typem.D5.eventUpdate_Data -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_L1 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_L2 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_L3 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_L4 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_L5 -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_Time -= BindControls;
      this.tableROB_Ogolny_z_Typem.Synt.eventUpdate_Konto_synt_ -= BindControls;
      this.tableROB_Ogolny_z_Typem.Subs.eventUpdate_Konto_subs_ -= BindControls;
      this.tableROB_Ogolny_z_Typem.Anal.eventUpdate_Konto_anal_ -= BindControls;
      this.tableROB_Ogolny_z_Typem.eventUpdate_TpPola -= BindControls;
      this.tableROB_Ogolny_z_Typem.GRZ.eventUpdate_Symb_GRZ -= BindControls;
      this.tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia -= BindControls;

    }

    /// <summary>
    /// Creates a new FieldStack tied to this form and hands it to each of the record's 74 Register
    /// methods, in the same order as the column list in InitDatabase. It runs from both
    /// constructors, so the registry exists before Run or any data read.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      this.tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterString_1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterString_2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterString_3(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterString_4(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterString_5(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterNum_1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterNum_2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterNum_3(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterNum_4(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterNum_5(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterData_1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterData_2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterData_3(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterData_4(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterData_5(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterLog_1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterLog_2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterLog_3(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterLog_4(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterLog_5(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_1_1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_1_2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_1_3(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_1_4(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_1_5(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_1_6(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_1_7(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_2_1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_2_2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_2_3(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_2_4(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_2_5(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_2_6(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_2_7(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_3_1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_3_2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_3_3(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_3_4(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_3_5(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_3_6(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterKl_3_7(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterA1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterA2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterA3(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterA4(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterA5(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterN1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterN2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterN3(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterN4(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterN5(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterN6(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterN7(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterN8(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterN9(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterN10(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterD1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterD2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterD3(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterD4(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterD5(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterL1(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterL2(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterL3(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterL4(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterL5(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterTime(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterSynt(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterSubs(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterAnal(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterTpPola(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterGRZ(this.reflect);
      this.tableROB_Ogolny_z_Typem.RegisterZdarzenia(this.reflect);

    }

    /// <summary>
    /// Clears the record's dirty flag; RowLoadData calls it after a load so values just read or
    /// painted do not count as user edits.
    /// </summary>
    private void ResetDirty()
    {
      this.tableROB_Ogolny_z_Typem.ResetDirty();
    }

    /// <summary>
    /// With a single table the OR chain reduces to the record's own IsDirty result; another table
    /// would add one more OR term.
    /// </summary>
    private Boolean IsDirty()
    {
      bool isDirty = false;
      isDirty = isDirty || this.tableROB_Ogolny_z_Typem.IsDirty();
 
      return isDirty;
    }

    /// <summary>
    /// Provide a new instance of the Browse form sub-class.
    /// </summary>
    public static Browse_ROB_Ogolny_z_Typem Provide(TW_Rob_Miesiacznie parentControl)
    {
      // Factory for callers; the new form does nothing until Run is called on it.
      return new Browse_ROB_Ogolny_z_Typem(parentControl);
    }

    /// <summary>
    /// The IsActive guard makes repeat calls return early, so the task is deactivated only once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }

      executionControl.IsActive = false;
    }

    /// <summary>
    /// Prepares a freshly loaded row: hides the init cursor park and clears FinalizeRecord so the
    /// next RowFinalize may save this row, then processes buffered keys with leftover keys sent
    /// back to the focused control.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;

      ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current record at most once per load: FinalizeRecord is set before any work and
    /// cleared again only by RowInitialize, so nested calls from the key loop, RowLoadData,
    /// PerformGUI or Terminate return immediately.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      
      executionControl.FinalizeRecord = true;

      // Buffered keys are handled before the save, with unhandled ones sent back to the focused
      // control.
      ProcessKeys(true);

      // Update and create are tested separately: update mode calls Update on the record, create
      // mode calls Insert.
      if (executionControl.IsUpdateMode)
      {
        this.tableROB_Ogolny_z_Typem.Update();
      }

      if (executionControl.IsCreateMode)
      {
        this.tableROB_Ogolny_z_Typem.Insert();
        
        // After an insert, a true result from RestoreCurrentMode rebuilds the source and refreshes
        // the grid, so the view is reloaded with the inserted row.
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// Rebuilds the data source from scratch: restores the saved mode, selects the columns, creates
    /// the table, sets filter and order, and fetches a new DataEngine. It runs on form start, on
    /// the Cancel and ViewRefresh events and after an insert or a left create row, and each call
    /// replaces DataSourcetableROB_Ogolny_z_Typem.
    /// </summary>
    private void InitDatabase()
    {
      // Restore current mode
      executionControl.RestoreCurrentMode();

      // Prepare column selection
      this.tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,String1,String2,String3,String4,String5,Num1,Num2,Num3,Num4,Num5,Data1,Data2,Data3,Data4,Data5,Log1,Log2,Log3,Log4,Log5,Kl11,Kl12,Kl13,Kl14,Kl15,Kl16,Kl17,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl27,Kl31,Kl32,Kl33,Kl34,Kl35,Kl36,Kl37,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia");
      // The column list above holds 75 names, id_num followed by the 74 fields, in the same order
      // as the Register, Read and BindControls sequences; adding a field means touching all of
      // them.
      this.tableROB_Ogolny_z_Typem.CreateTable();

      // Filter records
      this.tableROB_Ogolny_z_Typem.SetWhereFilter("");

      // Order comes from the custom sort when IsCustomSort is set, otherwise from the record key
      // returned by GetKey(1, true).
      this.tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableROB_Ogolny_z_Typem.GetKey(1, true));
      DataSourcetableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_Typem.GetSource();
        
      // GetSource may return null; the field then stays null, DataInitialize reports every row as
      // unavailable and RowLoadData returns false.
      if (DataSourcetableROB_Ogolny_z_Typem != null)
      {
        DataSourcetableROB_Ogolny_z_Typem.InitSource();
      }
    }

    /// <summary>
    /// Active DataEngine for the grid: replaced by each InitDatabase and set to null by Terminate.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;

    /// <summary>
    /// Entry point of the form: builds the ExecutionControl, plugs in PerformGUI as the tab-flow
    /// callback, InitializeForm as the initializer and Terminate as the exit hook, subscribes the
    /// field handlers, then passes the form to ExecutionControl.ShowDialog.
    /// </summary>
    public virtual void Run()
    {
      // Each Run creates a new ExecutionControl, so flags such as IsTerminating or IsOnClosed from
      // an earlier run are not carried over.
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      this.executionControl.Flow = new GUIFlowControl(PerformGUI);
      this.executionControl.FormInitMethod = this.InitializeForm;
      this.executionControl.TerminateMethod = this.Terminate;

      // Handlers are attached before the form is shown, so field changes during the first load
      // already reach BindControls.
      RegisterUpdateHandlers();

      // Initialize task form
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Terminate Browse.
    /// </summary>
    public virtual void Terminate()
    {
      // Re-entry guard: Terminate is reached from Close and Exit keys, failed refreshes, a failed
      // InitializeForm and OnClosed, and closing the form itself raises OnClosed, so only the
      // first call does the work.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;

      // Unsaved edits on the current row are written while the handlers and data source are still
      // attached.
      if (this.executionControl.IsEditing && this.IsDirty())
      {
        this.RowFinalize();
      }

      this.TaskFinalize();
      
      // Grid handlers are removed before the form's own; IsActive is set false here as well as
      // inside TaskFinalize.
      this.TableBrowse_ROB_Ogolny_z_Typem.UnregisterUpdateHandlers();

      this.executionControl.IsActive = false;

      UnregisterUpdateHandlers();

      // CloseForm skips Close when this call came from OnClosed, so the close does not start a
      // second time.
      this.CloseForm();

      // The data source is dropped only after the save and close above, so any later
      // DataInitialize returns false instead of reading rows.
      DataSourcetableROB_Ogolny_z_Typem = null;

      // The record identity is cleared last, after any save above has used it.
      this.tableROB_Ogolny_z_Typem.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm inside Terminate does not call Close on
    /// a form that is already closing; focus is then handed back through Runtime.FocusParent before
    /// the base handler runs.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      this.executionControl.IsOnClosed = true;

      Terminate();  

      Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    /// <summary>
    /// Close the form.
    /// </summary>
    public virtual void CloseForm()
    {
      // Closes only a visible form that is not already inside OnClosed; a hidden form or one
      // mid-close is left alone.
      if (this.Visible && !this.executionControl.IsOnClosed)
      {
        Close();
      }
    }

    private void Browse_ROB_Ogolny_z_Typem_Click(object sender, EventArgs e)
    {
      // Clicking the form background returns focus to the current control while the task is
      // active.
      if (this.executionControl.IsActive)
      {
        this.executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Moves the record buffer to grid row RowNumber and returns whether it was loaded. Order
    /// matters: pending edits on the old row are saved first, keys stay disabled for the whole
    /// load, binding is muted while values are copied, then the editors are painted and the row
    /// initialized.
    /// </summary>
    public virtual Boolean RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;

      // RowFinalize is skipped while CurrentDataRow is -1, so a dirty flag with no row position
      // does not trigger a save.
      if (this.executionControl.IsEditing && this.IsDirty())
      {
        if (this.executionControl.CurrentDataRow != -1)
        {
          this.RowFinalize();
        }
      }

      // Leaving the create row for another row ends the insert: if RestoreCurrentMode returns
      // true, the source is rebuilt, the grid refreshed and true returned without loading
      // RowNumber. Example: in create mode with the new row at 0, a move to row 3 takes this path
      // instead of reading row 3.
      if (this.executionControl.IsCreateMode && RowNumber != 0)
      {
        if (this.executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh();
          return true;
        }
      }

      // BindControls returns at once while this flag is false, so nothing repaints the editors
      // from a half-copied record.
      this.executionControl.BindControls = false;
      bool ok = this.DataInitialize(RowNumber);
      // CurrentDataRow is set whether or not DataInitialize succeeded.
      this.executionControl.CurrentDataRow = RowNumber;

      bool canceled = false;

      this.executionControl.BindControls = true;

      // On success the editors are painted twice: once with the loaded values, and again after
      // RowInitialize has processed buffered keys that may have changed the record.
      if (ok && ! canceled)
      {
        BindControls();

        // Dirty is cleared after the first paint, so neither the load nor that paint leaves the
        // row marked as edited.
        this.ResetDirty();

        this.executionControl.DisableKeys = false;

        this.RowInitialize();

        this.BindControls();
        
        return true;
      }


      // Failure path: the dirty flag is cleared and keys re-enabled, and false tells the caller
      // the row could not be loaded.
      this.ResetDirty();
      this.executionControl.DisableKeys = false;

      return false;
    }

    /// <summary>
    /// Copies one source row into the record buffer, or blank defaults for row 0 in create mode,
    /// and returns false when there is no source or no such row. Update handlers are removed for
    /// the duration and re-attached on every exit path, so the field assignments do not each call
    /// BindControls.
    /// </summary>
    public virtual Boolean DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();

      // Example: in create mode, RowNumber 0 takes the defaults branch; RowNumber 2 in create
      // mode, or any row in update or select mode, is read from the source.
      if (!this.executionControl.IsCreateMode || RowNumber != 0)
      {
        // Identity is cleared before the existence checks, so a failed load leaves no identity
        // from the previous row.
        this.tableROB_Ogolny_z_Typem.ResetIdentity();

        // Both early returns re-attach the handlers removed above; any new exit path must do the
        // same, or BindControls stops following field changes.
        if (this.DataSourcetableROB_Ogolny_z_Typem == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        
        if (!this.DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        // ReadIdentity takes the row identity first; each following Read method copies one column
        // in the same order as the column list in InitDatabase.
        DataRowView row = this.DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
        this.tableROB_Ogolny_z_Typem.ReadIdentity(row);
        this.tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(row);
        this.tableROB_Ogolny_z_Typem.ReadString_1(row);
        this.tableROB_Ogolny_z_Typem.ReadString_2(row);
        this.tableROB_Ogolny_z_Typem.ReadString_3(row);
        this.tableROB_Ogolny_z_Typem.ReadString_4(row);
        this.tableROB_Ogolny_z_Typem.ReadString_5(row);
        this.tableROB_Ogolny_z_Typem.ReadNum_1(row);
        this.tableROB_Ogolny_z_Typem.ReadNum_2(row);
        this.tableROB_Ogolny_z_Typem.ReadNum_3(row);
        this.tableROB_Ogolny_z_Typem.ReadNum_4(row);
        this.tableROB_Ogolny_z_Typem.ReadNum_5(row);
        this.tableROB_Ogolny_z_Typem.ReadData_1(row);
        this.tableROB_Ogolny_z_Typem.ReadData_2(row);
        this.tableROB_Ogolny_z_Typem.ReadData_3(row);
        this.tableROB_Ogolny_z_Typem.ReadData_4(row);
        this.tableROB_Ogolny_z_Typem.ReadData_5(row);
        this.tableROB_Ogolny_z_Typem.ReadLog_1(row);
        this.tableROB_Ogolny_z_Typem.ReadLog_2(row);
        this.tableROB_Ogolny_z_Typem.ReadLog_3(row);
        this.tableROB_Ogolny_z_Typem.ReadLog_4(row);
        this.tableROB_Ogolny_z_Typem.ReadLog_5(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_1_3(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_1_4(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_1_5(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_1_6(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_1_7(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_2_1(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_2_2(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_2_3(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_2_4(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_2_5(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_2_6(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_2_7(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_3_1(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_3_2(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_3_3(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_3_4(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_3_5(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_3_6(row);
        this.tableROB_Ogolny_z_Typem.ReadKl_3_7(row);
        this.tableROB_Ogolny_z_Typem.ReadA1(row);
        this.tableROB_Ogolny_z_Typem.ReadA2(row);
        this.tableROB_Ogolny_z_Typem.ReadA3(row);
        this.tableROB_Ogolny_z_Typem.ReadA4(row);
        this.tableROB_Ogolny_z_Typem.ReadA5(row);
        this.tableROB_Ogolny_z_Typem.ReadN1(row);
        this.tableROB_Ogolny_z_Typem.ReadN2(row);
        this.tableROB_Ogolny_z_Typem.ReadN3(row);
        this.tableROB_Ogolny_z_Typem.ReadN4(row);
        this.tableROB_Ogolny_z_Typem.ReadN5(row);
        this.tableROB_Ogolny_z_Typem.ReadN6(row);
        this.tableROB_Ogolny_z_Typem.ReadN7(row);
        this.tableROB_Ogolny_z_Typem.ReadN8(row);
        this.tableROB_Ogolny_z_Typem.ReadN9(row);
        this.tableROB_Ogolny_z_Typem.ReadN10(row);
        this.tableROB_Ogolny_z_Typem.ReadD1(row);
        this.tableROB_Ogolny_z_Typem.ReadD2(row);
        this.tableROB_Ogolny_z_Typem.ReadD3(row);
        this.tableROB_Ogolny_z_Typem.ReadD4(row);
        this.tableROB_Ogolny_z_Typem.ReadD5(row);
        this.tableROB_Ogolny_z_Typem.ReadL1(row);
        this.tableROB_Ogolny_z_Typem.ReadL2(row);
        this.tableROB_Ogolny_z_Typem.ReadL3(row);
        this.tableROB_Ogolny_z_Typem.ReadL4(row);
        this.tableROB_Ogolny_z_Typem.ReadL5(row);
        this.tableROB_Ogolny_z_Typem.ReadTime(row);
        this.tableROB_Ogolny_z_Typem.ReadSynt(row);
        this.tableROB_Ogolny_z_Typem.ReadSubs(row);
        this.tableROB_Ogolny_z_Typem.ReadAnal(row);
        this.tableROB_Ogolny_z_Typem.ReadTpPola(row);
        this.tableROB_Ogolny_z_Typem.ReadGRZ(row);
        this.tableROB_Ogolny_z_Typem.ReadZdarzenia(row);
      }
      else
      {
        // Defaults for a new row: empty strings, decimal zero, Dates.InitialDate, false, a zero
        // time of day and integer zero, all set directly through the record properties.
        this.tableROB_Ogolny_z_Typem.ResetIdentity();
        this.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
        this.tableROB_Ogolny_z_Typem.String_1 = "";
        this.tableROB_Ogolny_z_Typem.String_2 = "";
        this.tableROB_Ogolny_z_Typem.String_3 = "";
        this.tableROB_Ogolny_z_Typem.String_4 = "";
        this.tableROB_Ogolny_z_Typem.String_5 = "";
        // Convert.ToDecimal("0") yields decimal 0; decimal fields keep their value in the
        // sub-object's Obroty property.
        this.tableROB_Ogolny_z_Typem.Num_1.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.Num_2.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.Num_3.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.Num_4.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.Num_5.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
        this.tableROB_Ogolny_z_Typem.Data_2.Data = Dates.InitialDate;
        this.tableROB_Ogolny_z_Typem.Data_3.Data = Dates.InitialDate;
        this.tableROB_Ogolny_z_Typem.Data_4.Data = Dates.InitialDate;
        this.tableROB_Ogolny_z_Typem.Data_5.Data = Dates.InitialDate;
        this.tableROB_Ogolny_z_Typem.Log_1 = false;
        this.tableROB_Ogolny_z_Typem.Log_2 = false;
        this.tableROB_Ogolny_z_Typem.Log_3 = false;
        this.tableROB_Ogolny_z_Typem.Log_4 = false;
        this.tableROB_Ogolny_z_Typem.Log_5 = false;
        this.tableROB_Ogolny_z_Typem.Kl_1_1 = "";
        this.tableROB_Ogolny_z_Typem.Kl_1_2 = "";
        this.tableROB_Ogolny_z_Typem.Kl_1_3 = "";
        this.tableROB_Ogolny_z_Typem.Kl_1_4 = "";
        this.tableROB_Ogolny_z_Typem.Kl_1_5 = "";
        this.tableROB_Ogolny_z_Typem.Kl_1_6 = "";
        this.tableROB_Ogolny_z_Typem.Kl_1_7 = "";
        this.tableROB_Ogolny_z_Typem.Kl_2_1 = "";
        this.tableROB_Ogolny_z_Typem.Kl_2_2 = "";
        this.tableROB_Ogolny_z_Typem.Kl_2_3 = "";
        this.tableROB_Ogolny_z_Typem.Kl_2_4 = "";
        this.tableROB_Ogolny_z_Typem.Kl_2_5 = "";
        this.tableROB_Ogolny_z_Typem.Kl_2_6 = "";
        this.tableROB_Ogolny_z_Typem.Kl_2_7 = "";
        this.tableROB_Ogolny_z_Typem.Kl_3_1 = "";
        this.tableROB_Ogolny_z_Typem.Kl_3_2 = "";
        this.tableROB_Ogolny_z_Typem.Kl_3_3 = "";
        this.tableROB_Ogolny_z_Typem.Kl_3_4 = "";
        this.tableROB_Ogolny_z_Typem.Kl_3_5 = "";
        this.tableROB_Ogolny_z_Typem.Kl_3_6 = "";
        this.tableROB_Ogolny_z_Typem.Kl_3_7 = "";
        this.tableROB_Ogolny_z_Typem.A1 = "";
        this.tableROB_Ogolny_z_Typem.A2 = "";
        this.tableROB_Ogolny_z_Typem.A3 = "";
        this.tableROB_Ogolny_z_Typem.A4 = "";
        this.tableROB_Ogolny_z_Typem.A5 = "";
        this.tableROB_Ogolny_z_Typem.N1.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.N2.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.N3.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.N4.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.N5.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.N6.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.N7.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.N8.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.N9.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.N10.Obroty = Convert.ToDecimal("0");
        this.tableROB_Ogolny_z_Typem.D1.Data = Dates.InitialDate;
        this.tableROB_Ogolny_z_Typem.D2.Data = Dates.InitialDate;
        this.tableROB_Ogolny_z_Typem.D3.Data = Dates.InitialDate;
        this.tableROB_Ogolny_z_Typem.D4.Data = Dates.InitialDate;
        this.tableROB_Ogolny_z_Typem.D5.Data = Dates.InitialDate;
        this.tableROB_Ogolny_z_Typem.L1 = false;
        this.tableROB_Ogolny_z_Typem.L2 = false;
        this.tableROB_Ogolny_z_Typem.L3 = false;
        this.tableROB_Ogolny_z_Typem.L4 = false;
        this.tableROB_Ogolny_z_Typem.L5 = false;
        // The parsed text is DateTime.MinValue, whose TimeOfDay is TimeSpan.Zero, so Time starts
        // at 00:00:00.
        this.tableROB_Ogolny_z_Typem.Time = Convert.ToDateTime("0001-01-01 00:00:00.000").TimeOfDay;
        // Convert.ToInt32("0") yields 0 for each of the three integer fields.
        this.tableROB_Ogolny_z_Typem.Synt.Konto_synt_ = Convert.ToInt32("0");
        this.tableROB_Ogolny_z_Typem.Subs.Konto_subs_ = Convert.ToInt32("0");
        this.tableROB_Ogolny_z_Typem.Anal.Konto_anal_ = Convert.ToInt32("0");
        this.tableROB_Ogolny_z_Typem.TpPola = "";
        this.tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ = "";
        this.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = "";
      }

      // Handlers come back only after every field is set, so later changes reach BindControls with
      // a complete record.
      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Drains the shared key buffer one key per pass: each pass peeks, takes one key, offers it to
    /// the main program, then tests it against each form event, clearing keyin once a branch
    /// handles it so the send-back step skips it. After the finally block the method calls itself
    /// for the next key, and the chain ends when CanAcceptKeys refuses or the buffer is empty. It
    /// returns true only when the NextField branch fires on the key taken in this call; results of
    /// the recursive calls are ignored.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // When the form cannot accept keys, the whole buffer is cleared, not just one key.
        if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        // DisableKeys stays set while a key is handled; the finally block clears it on every exit,
        // including the early returns.
        this.executionControl.DisableKeys = true;

        // Peeking first lets an empty buffer end the chain without taking anything; PoolKeyBuffer
        // then removes the key.
        string keyin = Keyboard.PeekKeyBuffer();

        if (string.IsNullOrEmpty(keyin))
        {
          return false;
        }

        keyin = Keyboard.PoolKeyBuffer();

        // The main program gets the key first; if it handles it, keyin becomes null, the marker
        // this method uses for a handled key.
        if (Main_Program.Main_Program.This.ProcessKeys(keyin, this))
        {
          keyin = null;
        }

        // Close and Exit both end the task through Terminate, and keyin is still cleared so the
        // key is not sent back.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventClose))
        {
            Terminate();
          
          keyin = null;
        }
        
        // Cancel reopens the data source and redraws the grid; if the grid cannot refresh, the
        // task ends.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventCancel))
        {
          InitDatabase();

          if (! TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh())
          {
            Terminate();
          }

          keyin = null;
        }

        if (Keyboard.IsEventKey(keyin, EventDefs.EventExit))
        {
          Terminate();

          keyin = null;
        }

        // The six navigation events pass straight to the grid control: next and previous row, next
        // and previous screen, last row and first row.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventNextRow))
        {
          TableBrowse_ROB_Ogolny_z_Typem.NextRow();

          keyin = null;
        }

        if (Keyboard.IsEventKey(keyin, EventDefs.EventNextScreen))
        {
          TableBrowse_ROB_Ogolny_z_Typem.NextScreen();
          
          keyin = null;
        }

        if (Keyboard.IsEventKey(keyin, EventDefs.EventEndTable))
        {
          TableBrowse_ROB_Ogolny_z_Typem.LastRow();

          keyin = null;
        }

        if (Keyboard.IsEventKey(keyin, EventDefs.EventPreviousRow))
        {
          TableBrowse_ROB_Ogolny_z_Typem.PreviousRow();

          keyin = null;
        }

        if (Keyboard.IsEventKey(keyin, EventDefs.EventPreviousScreen))
        {
          TableBrowse_ROB_Ogolny_z_Typem.PreviousScreen();

          keyin = null;
        }

        if (Keyboard.IsEventKey(keyin, EventDefs.EventBeginTable))
        {
          TableBrowse_ROB_Ogolny_z_Typem.FirstRow();
          
          keyin = null;
        }

        // Locate and Locate Next refresh only when the search succeeds; the refresh is queued as
        // an EventViewRefresh key and run at once through Runtime.ProcessKeys.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventLocateaRecord))
        {
          if (this.executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          keyin = null;
        }

        if (Keyboard.IsEventKey(keyin, EventDefs.EventLocateNext))
        {
          if (this.executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          keyin = null;
        }

        // Delete needs update mode and a confirmed prompt; otherwise the key is consumed with no
        // effect.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventDeleteLine))
        {
          if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            this.tableROB_Ogolny_z_Typem.Delete();              
                              
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          keyin = null;
        }

        // Refresh path also reached by the keys queued in other branches: reopen the source,
        // redraw, and terminate if the grid cannot refresh.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventViewRefresh))
        {
          InitDatabase();

          if (! TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh())
          {
            Terminate();
          }

          keyin = null;
        }

        // Previous field moves focus back with Shift+Tab only when the active control does not
        // take the key itself.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(keyin, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }

          keyin = null;
        }

        // When the active control does not take the key, Next field moves to the next grid row and
        // returns true at once, skipping global handling, send-back and the recursive drain for
        // this call; the finally block still re-enables keys.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(keyin, this.ActiveControl))
          {
            TableBrowse_ROB_Ogolny_z_Typem.NextRow();
            return true;
          }

          keyin = null;
        }

        // Create records is ignored while already in create mode, so a second press adds no
        // further blank row. Otherwise the mode switches to a temporary insert, the source gets a
        // new row, the grid moves to its first row and redraws, and the editors repaint.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventCreateRecords))
        {
          if (!this.executionControl.IsCreateMode)
          {
            this.executionControl.SwitchToTemporaryInsert();

            this.DataSourcetableROB_Ogolny_z_Typem.CreateNewRow();
            TableBrowse_ROB_Ogolny_z_Typem.FirstRow();
            this.TableBrowse_ROB_Ogolny_z_Typem.ViewRefresh();
            BindControls();
          }

          keyin = null;
        }
        
        // Modify and Query switch the mode, repaint so each editor's ReadOnly follows
        // IsSelectMode, and queue a refresh.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventModifyRecords))
        {
          this.executionControl.SwitchToUpdate();
          BindControls();

          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          keyin = null;
        }

        if (Keyboard.IsEventKey(keyin, EventDefs.EventQueryRecords))
        {
          this.executionControl.SwitchToSelect();
          BindControls();

          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          keyin = null;
        }

        // The sort choices are reset and filled with entries 0 through 73 of the record structure,
        // 74 in all; GetStructure must return at least 74 columns or the List indexer throws
        // ArgumentOutOfRangeException.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventSortRecords))
        {
          List<SqlColumn> columnList = this.tableROB_Ogolny_z_Typem.GetStructure();

          this.executionControl.ResetSortColumns();

          this.executionControl.AddSortColumn(columnList[0]);
          this.executionControl.AddSortColumn(columnList[1]);
          this.executionControl.AddSortColumn(columnList[2]);
          this.executionControl.AddSortColumn(columnList[3]);
          this.executionControl.AddSortColumn(columnList[4]);
          this.executionControl.AddSortColumn(columnList[5]);
          this.executionControl.AddSortColumn(columnList[6]);
          this.executionControl.AddSortColumn(columnList[7]);
          this.executionControl.AddSortColumn(columnList[8]);
          this.executionControl.AddSortColumn(columnList[9]);
          this.executionControl.AddSortColumn(columnList[10]);
          this.executionControl.AddSortColumn(columnList[11]);
          this.executionControl.AddSortColumn(columnList[12]);
          this.executionControl.AddSortColumn(columnList[13]);
          this.executionControl.AddSortColumn(columnList[14]);
          this.executionControl.AddSortColumn(columnList[15]);
          this.executionControl.AddSortColumn(columnList[16]);
          this.executionControl.AddSortColumn(columnList[17]);
          this.executionControl.AddSortColumn(columnList[18]);
          this.executionControl.AddSortColumn(columnList[19]);
          this.executionControl.AddSortColumn(columnList[20]);
          this.executionControl.AddSortColumn(columnList[21]);
          this.executionControl.AddSortColumn(columnList[22]);
          this.executionControl.AddSortColumn(columnList[23]);
          this.executionControl.AddSortColumn(columnList[24]);
          this.executionControl.AddSortColumn(columnList[25]);
          this.executionControl.AddSortColumn(columnList[26]);
          this.executionControl.AddSortColumn(columnList[27]);
          this.executionControl.AddSortColumn(columnList[28]);
          this.executionControl.AddSortColumn(columnList[29]);
          this.executionControl.AddSortColumn(columnList[30]);
          this.executionControl.AddSortColumn(columnList[31]);
          this.executionControl.AddSortColumn(columnList[32]);
          this.executionControl.AddSortColumn(columnList[33]);
          this.executionControl.AddSortColumn(columnList[34]);
          this.executionControl.AddSortColumn(columnList[35]);
          this.executionControl.AddSortColumn(columnList[36]);
          this.executionControl.AddSortColumn(columnList[37]);
          this.executionControl.AddSortColumn(columnList[38]);
          this.executionControl.AddSortColumn(columnList[39]);
          this.executionControl.AddSortColumn(columnList[40]);
          this.executionControl.AddSortColumn(columnList[41]);
          this.executionControl.AddSortColumn(columnList[42]);
          this.executionControl.AddSortColumn(columnList[43]);
          this.executionControl.AddSortColumn(columnList[44]);
          this.executionControl.AddSortColumn(columnList[45]);
          this.executionControl.AddSortColumn(columnList[46]);
          this.executionControl.AddSortColumn(columnList[47]);
          this.executionControl.AddSortColumn(columnList[48]);
          this.executionControl.AddSortColumn(columnList[49]);
          this.executionControl.AddSortColumn(columnList[50]);
          this.executionControl.AddSortColumn(columnList[51]);
          this.executionControl.AddSortColumn(columnList[52]);
          this.executionControl.AddSortColumn(columnList[53]);
          this.executionControl.AddSortColumn(columnList[54]);
          this.executionControl.AddSortColumn(columnList[55]);
          this.executionControl.AddSortColumn(columnList[56]);
          this.executionControl.AddSortColumn(columnList[57]);
          this.executionControl.AddSortColumn(columnList[58]);
          this.executionControl.AddSortColumn(columnList[59]);
          this.executionControl.AddSortColumn(columnList[60]);
          this.executionControl.AddSortColumn(columnList[61]);
          this.executionControl.AddSortColumn(columnList[62]);
          this.executionControl.AddSortColumn(columnList[63]);
          this.executionControl.AddSortColumn(columnList[64]);
          this.executionControl.AddSortColumn(columnList[65]);
          this.executionControl.AddSortColumn(columnList[66]);
          this.executionControl.AddSortColumn(columnList[67]);
          this.executionControl.AddSortColumn(columnList[68]);
          this.executionControl.AddSortColumn(columnList[69]);
          this.executionControl.AddSortColumn(columnList[70]);
          this.executionControl.AddSortColumn(columnList[71]);
          this.executionControl.AddSortColumn(columnList[72]);
          this.executionControl.AddSortColumn(columnList[73]);

          // SortByCols receives the record once all columns are listed; the editors repaint and a
          // refresh is queued so the grid reloads.
          this.executionControl.SortByCols(this.tableROB_Ogolny_z_Typem);
          BindControls();

          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          keyin = null;
        }

        // View by key passes the record to SortByIndex, then repaints and queues a refresh like
        // the sort branch.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventViewbyKey))
        {
          this.executionControl.SortByIndex(this.tableROB_Ogolny_z_Typem);
          BindControls();

          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          keyin = null;
        }

        // A key no branch handled goes to the global handler, whose return value is what remains
        // for the send-back step.
        keyin = GlobalEventHandler.HandleGlobalEvents(keyin);
        
        // Only callers passing true, RowInitialize and RowFinalize, push leftover keys back;
        // ProcessCmdKey and the KeyDown handler pass false, so leftovers are not resent on that
        // path.
        if (sendKeyBack && keyin != null)
        {
          Keyboard.SendKeys(keyin);
        }
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }

      // Handles the next buffered key; one call level is added per key taken, and the returned
      // value is discarded.
      ProcessKeys(sendKeyBack);

      return false;
    }

    /// <summary>
    /// Initialize Browse.
    /// </summary>
    private void InitializeForm()
    {
      // Startup path registered as FormInitMethod: opens the source, ensures at least one row,
      // loads and fills the grid, runs the base flow, paints the editors, and terminates if a grid
      // step failed.
      bool ok = true;

      // Initialize all database tables
      InitDatabase();

      // Create new record if database is empty
      if (this.DataSourcetableROB_Ogolny_z_Typem.RowCount() == 0)
      {
        // The row is added before the mode switch; DataInitialize then fills row 0 in create mode
        // with defaults instead of reading it.
        this.DataSourcetableROB_Ogolny_z_Typem.CreateNewRow();
        this.executionControl.SwitchToTemporaryInsert();
      }

      this.TableBrowse_ROB_Ogolny_z_Typem.LoadData();

      // Initialize Browse table, load first screen and position cursor on the first row
      ok = ok && TableBrowse_ROB_Ogolny_z_Typem.InitializeTable(true);
      // && short-circuits, so FetchData is skipped once InitializeTable fails and ok stays false.
      ok = ok && TableBrowse_ROB_Ogolny_z_Typem.FetchData();

      /*
       * Base form initialization
       */
      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

      // Display initial data
      this.BindControls();

      // Terminate runs only after ExecuteFlow and the first BindControls, not at the failing step.
      if (! ok)
      {
        Terminate();
      }
    }

    private void Browse_ROB_Ogolny_z_Typem_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Process form tab strops.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Only the tab stop of recordFinalizeControl, TabIndex 76 in InitializeComponent, triggers
      // any work. Example: with tabIndex 76 in create mode and one row in the source, the new
      // record is saved, PerformGUI(0) finds 0 is not 76 and returns, and focus moves on with
      // wrap-around.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        // One row in create mode matches the case InitializeForm creates for an empty table.
        if (this.executionControl.IsCreateMode && DataSourcetableROB_Ogolny_z_Typem.RowCount() == 1)
        {
          this.RowFinalize();
        }

        // The nested call passes 0, which differs from the finalize control's TabIndex of 76, so
        // it returns true without doing more.
        this.PerformGUI(0, true, true);

        // Focus moves forward from the form itself, using tab stops only, descending into nested
        // controls and wrapping at the end.
        this.SelectNextControl(this, true, true, true, true);
      }

      // Every tab index yields true.
      return true;
    }

    /// <summary>
    /// Prepare KeyDown event to be processed by the form.
    /// </summary>
    private void Browse_ROB_Ogolny_z_Typem_KeyDown(object sender, KeyEventArgs e)
    {
      // Queues the raw key data and handles it without sending leftover keys back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped adapter that lets BindControls subscribe to the field update events.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Paints the record buffer into the selected row's editors. Each column sets ReadOnly from
    /// IsSelectMode, so editors cannot be typed in during select mode, and passes the value to
    /// SetTextIfDifferent or SetValueIfDifferent. It returns early before Run and while RowLoadData
    /// has binding muted; with no selected row only the active-control update runs.
    /// </summary>
    private void BindControls()
    {
      if (this.executionControl == null || !this.executionControl.BindControls)
      {
        return;
      }

      if (this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow != null)
      {
        // Column TypdlawieluROB
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly = this.executionControl.IsSelectMode;
        string __Typdla_wielu_ROB = this.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.SetTextIfDifferent(__Typdla_wielu_ROB);

        // Column String1
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = this.executionControl.IsSelectMode;
        string __String_1 = this.tableROB_Ogolny_z_Typem.String_1;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(__String_1);

        // Column String2
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = this.executionControl.IsSelectMode;
        string __String_2 = this.tableROB_Ogolny_z_Typem.String_2;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_2.SetTextIfDifferent(__String_2);

        // Column String3
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = this.executionControl.IsSelectMode;
        string __String_3 = this.tableROB_Ogolny_z_Typem.String_3;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_3.SetTextIfDifferent(__String_3);

        // Column String4
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_4.ReadOnly = this.executionControl.IsSelectMode;
        string __String_4 = this.tableROB_Ogolny_z_Typem.String_4;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_4.SetTextIfDifferent(__String_4);

        // Column String5
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_5.ReadOnly = this.executionControl.IsSelectMode;
        string __String_5 = this.tableROB_Ogolny_z_Typem.String_5;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_String_5.SetTextIfDifferent(__String_5);

        // Column Num1
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_1_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        // Numeric editors are cast to TextEditor to reach ReadOnly and take the decimal itself
        // rather than text.
        decimal __Num_1_Obroty = this.tableROB_Ogolny_z_Typem.Num_1.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.SetValueIfDifferent(__Num_1_Obroty);

        // Column Num2
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_2_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __Num_2_Obroty = this.tableROB_Ogolny_z_Typem.Num_2.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.SetValueIfDifferent(__Num_2_Obroty);

        // Column Num3
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_3_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __Num_3_Obroty = this.tableROB_Ogolny_z_Typem.Num_3.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.SetValueIfDifferent(__Num_3_Obroty);

        // Column Num4
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_4_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __Num_4_Obroty = this.tableROB_Ogolny_z_Typem.Num_4.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.SetValueIfDifferent(__Num_4_Obroty);

        // Column Num5
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_5_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __Num_5_Obroty = this.tableROB_Ogolny_z_Typem.Num_5.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_5_Obroty.SetValueIfDifferent(__Num_5_Obroty);

        // Column Data1
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_1_Data).ReadOnly = this.executionControl.IsSelectMode;
        // Date editors take the DateTime, so a new row shows the Dates.InitialDate set in
        // DataInitialize.
        DateTime __Data_1_Data = this.tableROB_Ogolny_z_Typem.Data_1.Data;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_1_Data.SetValueIfDifferent(__Data_1_Data);

        // Column Data2
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_2_Data).ReadOnly = this.executionControl.IsSelectMode;
        DateTime __Data_2_Data = this.tableROB_Ogolny_z_Typem.Data_2.Data;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_2_Data.SetValueIfDifferent(__Data_2_Data);

        // Column Data3
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_3_Data).ReadOnly = this.executionControl.IsSelectMode;
        DateTime __Data_3_Data = this.tableROB_Ogolny_z_Typem.Data_3.Data;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_3_Data.SetValueIfDifferent(__Data_3_Data);

        // Column Data4
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_4_Data).ReadOnly = this.executionControl.IsSelectMode;
        DateTime __Data_4_Data = this.tableROB_Ogolny_z_Typem.Data_4.Data;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_4_Data.SetValueIfDifferent(__Data_4_Data);

        // Column Data5
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_5_Data).ReadOnly = this.executionControl.IsSelectMode;
        DateTime __Data_5_Data = this.tableROB_Ogolny_z_Typem.Data_5.Data;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_5_Data.SetValueIfDifferent(__Data_5_Data);

        // Column Log1
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly = this.executionControl.IsSelectMode;
        // Boolean columns are shown through the record's Log_n_String text form rather than the
        // bool value.
        string __Log_1 = this.tableROB_Ogolny_z_Typem.Log_1_String;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_1.SetTextIfDifferent(__Log_1);

        // Column Log2
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly = this.executionControl.IsSelectMode;
        string __Log_2 = this.tableROB_Ogolny_z_Typem.Log_2_String;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_2.SetTextIfDifferent(__Log_2);

        // Column Log3
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly = this.executionControl.IsSelectMode;
        string __Log_3 = this.tableROB_Ogolny_z_Typem.Log_3_String;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_3.SetTextIfDifferent(__Log_3);

        // Column Log4
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly = this.executionControl.IsSelectMode;
        string __Log_4 = this.tableROB_Ogolny_z_Typem.Log_4_String;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_4.SetTextIfDifferent(__Log_4);

        // Column Log5
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly = this.executionControl.IsSelectMode;
        string __Log_5 = this.tableROB_Ogolny_z_Typem.Log_5_String;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Log_5.SetTextIfDifferent(__Log_5);

        // Column Kl11
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_1_1 = this.tableROB_Ogolny_z_Typem.Kl_1_1;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_1.SetTextIfDifferent(__Kl_1_1);

        // Column Kl12
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_1_2 = this.tableROB_Ogolny_z_Typem.Kl_1_2;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(__Kl_1_2);

        // Column Kl13
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_1_3 = this.tableROB_Ogolny_z_Typem.Kl_1_3;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent(__Kl_1_3);

        // Column Kl14
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_1_4 = this.tableROB_Ogolny_z_Typem.Kl_1_4;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_4.SetTextIfDifferent(__Kl_1_4);

        // Column Kl15
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_1_5 = this.tableROB_Ogolny_z_Typem.Kl_1_5;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_5.SetTextIfDifferent(__Kl_1_5);

        // Column Kl16
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_1_6 = this.tableROB_Ogolny_z_Typem.Kl_1_6;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_6.SetTextIfDifferent(__Kl_1_6);

        // Column Kl17
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_1_7 = this.tableROB_Ogolny_z_Typem.Kl_1_7;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_1_7.SetTextIfDifferent(__Kl_1_7);

        // Column Kl21
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_2_1 = this.tableROB_Ogolny_z_Typem.Kl_2_1;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_1.SetTextIfDifferent(__Kl_2_1);

        // Column Kl22
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_2_2 = this.tableROB_Ogolny_z_Typem.Kl_2_2;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_2.SetTextIfDifferent(__Kl_2_2);

        // Column Kl23
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_2_3 = this.tableROB_Ogolny_z_Typem.Kl_2_3;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_3.SetTextIfDifferent(__Kl_2_3);

        // Column Kl24
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_2_4 = this.tableROB_Ogolny_z_Typem.Kl_2_4;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_4.SetTextIfDifferent(__Kl_2_4);

        // Column Kl25
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_2_5 = this.tableROB_Ogolny_z_Typem.Kl_2_5;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_5.SetTextIfDifferent(__Kl_2_5);

        // Column Kl26
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_2_6 = this.tableROB_Ogolny_z_Typem.Kl_2_6;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_6.SetTextIfDifferent(__Kl_2_6);

        // Column Kl27
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_2_7 = this.tableROB_Ogolny_z_Typem.Kl_2_7;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_2_7.SetTextIfDifferent(__Kl_2_7);

        // Column Kl31
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_3_1 = this.tableROB_Ogolny_z_Typem.Kl_3_1;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_1.SetTextIfDifferent(__Kl_3_1);

        // Column Kl32
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_3_2 = this.tableROB_Ogolny_z_Typem.Kl_3_2;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_2.SetTextIfDifferent(__Kl_3_2);

        // Column Kl33
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_3_3 = this.tableROB_Ogolny_z_Typem.Kl_3_3;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_3.SetTextIfDifferent(__Kl_3_3);

        // Column Kl34
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_3_4 = this.tableROB_Ogolny_z_Typem.Kl_3_4;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_4.SetTextIfDifferent(__Kl_3_4);

        // Column Kl35
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_3_5 = this.tableROB_Ogolny_z_Typem.Kl_3_5;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_5.SetTextIfDifferent(__Kl_3_5);

        // Column Kl36
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_3_6 = this.tableROB_Ogolny_z_Typem.Kl_3_6;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_6.SetTextIfDifferent(__Kl_3_6);

        // Column Kl37
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly = this.executionControl.IsSelectMode;
        string __Kl_3_7 = this.tableROB_Ogolny_z_Typem.Kl_3_7;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Kl_3_7.SetTextIfDifferent(__Kl_3_7);

        // Column A1
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A1.ReadOnly = this.executionControl.IsSelectMode;
        string __A1 = this.tableROB_Ogolny_z_Typem.A1;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A1.SetTextIfDifferent(__A1);

        // Column A2
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A2.ReadOnly = this.executionControl.IsSelectMode;
        string __A2 = this.tableROB_Ogolny_z_Typem.A2;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A2.SetTextIfDifferent(__A2);

        // Column A3
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A3.ReadOnly = this.executionControl.IsSelectMode;
        string __A3 = this.tableROB_Ogolny_z_Typem.A3;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A3.SetTextIfDifferent(__A3);

        // Column A4
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A4.ReadOnly = this.executionControl.IsSelectMode;
        string __A4 = this.tableROB_Ogolny_z_Typem.A4;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A4.SetTextIfDifferent(__A4);

        // Column A5
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A5.ReadOnly = this.executionControl.IsSelectMode;
        string __A5 = this.tableROB_Ogolny_z_Typem.A5;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_A5.SetTextIfDifferent(__A5);

        // Column N1
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N1_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __N1_Obroty = this.tableROB_Ogolny_z_Typem.N1.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N1_Obroty.SetValueIfDifferent(__N1_Obroty);

        // Column N2
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N2_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __N2_Obroty = this.tableROB_Ogolny_z_Typem.N2.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N2_Obroty.SetValueIfDifferent(__N2_Obroty);

        // Column N3
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N3_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __N3_Obroty = this.tableROB_Ogolny_z_Typem.N3.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N3_Obroty.SetValueIfDifferent(__N3_Obroty);

        // Column N4
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N4_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __N4_Obroty = this.tableROB_Ogolny_z_Typem.N4.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N4_Obroty.SetValueIfDifferent(__N4_Obroty);

        // Column N5
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N5_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __N5_Obroty = this.tableROB_Ogolny_z_Typem.N5.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N5_Obroty.SetValueIfDifferent(__N5_Obroty);

        // Column N6
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N6_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __N6_Obroty = this.tableROB_Ogolny_z_Typem.N6.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N6_Obroty.SetValueIfDifferent(__N6_Obroty);

        // Column N7
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N7_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __N7_Obroty = this.tableROB_Ogolny_z_Typem.N7.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N7_Obroty.SetValueIfDifferent(__N7_Obroty);

        // Column N8
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N8_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __N8_Obroty = this.tableROB_Ogolny_z_Typem.N8.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N8_Obroty.SetValueIfDifferent(__N8_Obroty);

        // Column N9
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N9_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __N9_Obroty = this.tableROB_Ogolny_z_Typem.N9.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N9_Obroty.SetValueIfDifferent(__N9_Obroty);

        // Column N10
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N10_Obroty).ReadOnly = this.executionControl.IsSelectMode;
        decimal __N10_Obroty = this.tableROB_Ogolny_z_Typem.N10.Obroty;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_N10_Obroty.SetValueIfDifferent(__N10_Obroty);

        // Column D1
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D1_Data).ReadOnly = this.executionControl.IsSelectMode;
        DateTime __D1_Data = this.tableROB_Ogolny_z_Typem.D1.Data;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D1_Data.SetValueIfDifferent(__D1_Data);

        // Column D2
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D2_Data).ReadOnly = this.executionControl.IsSelectMode;
        DateTime __D2_Data = this.tableROB_Ogolny_z_Typem.D2.Data;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D2_Data.SetValueIfDifferent(__D2_Data);

        // Column D3
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D3_Data).ReadOnly = this.executionControl.IsSelectMode;
        DateTime __D3_Data = this.tableROB_Ogolny_z_Typem.D3.Data;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D3_Data.SetValueIfDifferent(__D3_Data);

        // Column D4
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D4_Data).ReadOnly = this.executionControl.IsSelectMode;
        DateTime __D4_Data = this.tableROB_Ogolny_z_Typem.D4.Data;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D4_Data.SetValueIfDifferent(__D4_Data);

        // Column D5
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D5_Data).ReadOnly = this.executionControl.IsSelectMode;
        DateTime __D5_Data = this.tableROB_Ogolny_z_Typem.D5.Data;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_D5_Data.SetValueIfDifferent(__D5_Data);

        // Column L1
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L1.ReadOnly = this.executionControl.IsSelectMode;
        string __L1 = this.tableROB_Ogolny_z_Typem.L1_String;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L1.SetTextIfDifferent(__L1);

        // Column L2
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L2.ReadOnly = this.executionControl.IsSelectMode;
        string __L2 = this.tableROB_Ogolny_z_Typem.L2_String;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L2.SetTextIfDifferent(__L2);

        // Column L3
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L3.ReadOnly = this.executionControl.IsSelectMode;
        string __L3 = this.tableROB_Ogolny_z_Typem.L3_String;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L3.SetTextIfDifferent(__L3);

        // Column L4
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L4.ReadOnly = this.executionControl.IsSelectMode;
        string __L4 = this.tableROB_Ogolny_z_Typem.L4_String;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L4.SetTextIfDifferent(__L4);

        // Column L5
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L5.ReadOnly = this.executionControl.IsSelectMode;
        string __L5 = this.tableROB_Ogolny_z_Typem.L5_String;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_L5.SetTextIfDifferent(__L5);

        // Column Time
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Time).ReadOnly = this.executionControl.IsSelectMode;
        // The time editor takes a TimeSpan, so a new row shows 00:00:00 from DataInitialize.
        TimeSpan __Time = this.tableROB_Ogolny_z_Typem.Time;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Time.SetValueIfDifferent(__Time);

        // Column Synt
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_).ReadOnly = this.executionControl.IsSelectMode;
        // The three integer fields are widened to decimal for the numeric editor; every int
        // converts exactly, for example 401 becomes 401m.
        decimal __Synt_Konto_synt_ = (decimal)this.tableROB_Ogolny_z_Typem.Synt.Konto_synt_;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.SetValueIfDifferent(__Synt_Konto_synt_);

        // Column Subs
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_).ReadOnly = this.executionControl.IsSelectMode;
        decimal __Subs_Konto_subs_ = (decimal)this.tableROB_Ogolny_z_Typem.Subs.Konto_subs_;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.SetValueIfDifferent(__Subs_Konto_subs_);

        // Column Anal
        ((TextEditor)this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;
        decimal __Anal_Konto_anal_ = (decimal)this.tableROB_Ogolny_z_Typem.Anal.Konto_anal_;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.SetValueIfDifferent(__Anal_Konto_anal_);

        // Column TpPola
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly = this.executionControl.IsSelectMode;
        string __TpPola = this.tableROB_Ogolny_z_Typem.TpPola;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_TpPola.SetTextIfDifferent(__TpPola);

        // Column GRZ
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.ReadOnly = this.executionControl.IsSelectMode;
        string __GRZ_Symb_GRZ = this.tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_GRZ_Symb_GRZ.SetTextIfDifferent(__GRZ_Symb_GRZ);

        // Column Zdarzenia
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly = this.executionControl.IsSelectMode;
        string __Zdarzenia_SYMB_Zdarzenia = this.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia;
        this.TableBrowse_ROB_Ogolny_z_Typem.SelectedRow.EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(__Zdarzenia_SYMB_Zdarzenia);
      }

      // Runs whether or not a row was selected.
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the flow once per change of control: when the validated control differs from
    /// PreviousControl it is stored, the active control becomes current and ExecuteFlow runs
    /// against it; validating the same control again does nothing.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl != sender)
      {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

 
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Command keys enter the shared buffer and are handled at once; returning true stops standard
    /// key processing, which happens only when ProcessKeys reports the key consumed. Keys flagged
    /// by IgnoreNextKey skip the buffer and go to the base handler.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      Keyboard.KeyPress(keyData);

      if (ProcessKeys(false))
      {
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    /// <summary>
    /// Disposes the designer components container when disposing, then defers to Form.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the grid and two 10x20 cursor parks placed at (-500, -500), outside the visible area,
    /// with TabIndex 0 and 76. The grid is 9518 px wide inside a 1095 px client area with
    /// AutoScroll on, so it scrolls sideways: its right edge sits at 5 + 9518 = 9523 px. KeyPreview
    /// lets the form see keys before the focused control does.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableBrowse_ROB_Ogolny_z_Typem = new Browse_ROB_Ogolny_z_TypemTable_1();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_ROB_Ogolny_z_Typem
      // 
      this.TableBrowse_ROB_Ogolny_z_Typem.BackColor = SystemColors.ButtonFace;
      this.TableBrowse_ROB_Ogolny_z_Typem.BorderStyle = BorderStyle.Fixed3D;
      this.TableBrowse_ROB_Ogolny_z_Typem.ForeColor = SystemColors.ControlText;
      this.TableBrowse_ROB_Ogolny_z_Typem.Location = new Point(5, 13);
      this.TableBrowse_ROB_Ogolny_z_Typem.Name = "TableBrowse_ROB_Ogolny_z_Typem";
      this.TableBrowse_ROB_Ogolny_z_Typem.Size = new Size(9518, 294);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 76;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_ROB_Ogolny_z_Typem
      // 
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(1095, 307);
      this.Controls.Add(this.TableBrowse_ROB_Ogolny_z_Typem);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MinimumSize = new Size(1, 1);
      this.Name = "Browse_ROB_Ogolny_z_Typem";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Browse - ROB Ogolny z Typem";
      this.Click += new EventHandler(this.Browse_ROB_Ogolny_z_Typem_Click);
      this.Shown += new EventHandler(this.Browse_ROB_Ogolny_z_Typem_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
