/*
 * Copies each row of tableROB_Ogolny_z_Typem that passes a TypdlawieluROB range filter into
 * tablePamietajOgolnyRobLink75 and writes it. Each copy also carries the parent's P_TypOgolnyPam
 * and P_KluczParametrow, the current date and time, and the upper-cased user name. Run creates
 * executionControl, hooks the callbacks and shows the form. InitializeForm then points the source
 * table at the parent's file and prepares both tables. It loops RowLoadData, the three Row hooks
 * and the mode-dependent Insert, Update or Delete plus Write until no row loads. Both table
 * objects hold only the current row and are shared by every method.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using 
    KMPRuntime.Lang;
using 
    KMPRuntime.UI;
using 
    KMPRuntime.Auth;
using 
    KMPRuntime.Flow;
using 
    KMPRuntime.Database;
using 
    KMPRuntime.Attribute;
using 
    Zapotrz.Model;
namespace 
    Zapotrz.Przepisz_OgRob_PAM_PROC
{
public class OgRob_PAM : Form
{
    /// <summary>
    /// Holds the run state shared by every method here: the mode, the BindControls and DisableKeys
    /// gates, FinalizeRecord, IsActive, IsTerminating and IsOnClosed. It is null until Run creates
    /// it, and BindControls checks for that.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry that RegisterFields fills with every column of both tables; each
    /// RegisterFields call builds a new one.
    /// </summary>
    public FieldStack reflect;
/// <summary>
/// Caller that supplies P_PlikRob, P_TypOgolnyPam and P_KluczParametrow. It stays null with the
/// parameterless constructor, yet InitDatabaseNames and DataInitialize read it, so a form meant to
/// Run must come from the other constructor or from Provide.
/// </summary>
[ParentProgram(false, true)]
public Przepisz_OgRob_PAM_PROC parent;
    /// <summary>
    /// Source table object holding the values of the row currently loaded, which DataInitialize
    /// then copies field by field into tablePamietajOgolnyRobLink75.
    /// </summary>
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
    /// <summary>
    /// Data engine for the source table, set by InitDatabase and cleared by Terminate; while it is
    /// null DataInitialize loads no row, so the row loop in InitializeForm ends at once.
    /// </summary>
    public DataEngine DataSourcetableROB_Ogolny_z_Typem;
    /// <summary>
    /// Target table object; every loaded row is copied into it and it is written in every mode
    /// branch of InitializeForm.
    /// </summary>
    public TablePamietajOgolnyRob tablePamietajOgolnyRobLink75 = new TablePamietajOgolnyRob();
    /// <summary>
    /// Data engine of the target table; DataInitialize reinitialises it before each copy whenever
    /// it is not null.
    /// </summary>
    DataEngine DataSource75tablePamietajOgolnyRob;
    /// <summary>
    /// Designer container; InitializeComponent never assigns it, so it can stay null, which Dispose
    /// checks before disposing it.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Disabled, read-only number field; BindControls puts the value of Runtime.IterCount for this
    /// form into it.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelROB_PAM;
    /// <summary>
    /// Park control placed at -500,-500 by InitializeComponent; ProcessKeys passes it to
    /// CanAcceptKeys, and RowInitialize hides it.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Park control whose TabIndex PerformGUI compares against.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

/// <summary>
/// Parameterless constructor; parent stays null here.
/// </summary>
public OgRob_PAM()
{
    InitializeComponent();
    RegisterFields();
}
/// <summary>
/// Main constructor. It sets parent after InitializeComponent has built the controls and before
/// RegisterFields runs, and Provide uses it.
/// </summary>
public OgRob_PAM(Przepisz_OgRob_PAM_PROC parentControl)
{
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
}
/// <summary>
/// Subscribes BindControls to the update event of every field of both tables, so any field change
/// refreshes the form. Each call must be balanced by UnregisterUpdateHandlers, because C# events
/// accept the same handler twice and would then run BindControls twice per change.
/// </summary>
private void RegisterUpdateHandlers()
{
    // Source fields use flat events for plain values and events on nested objects for the wrapped
    // ones: Num_n, Data_n, N1 to N10, D1 to D5, Synt, Subs, Anal, GRZ and Zdarzenia.
    tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_String_1 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_String_2 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_String_3 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_String_4 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_String_5 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Num_5.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Data_2.eventUpdate_Data += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Data_3.eventUpdate_Data += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Data_4.eventUpdate_Data += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Data_5.eventUpdate_Data += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Log_1 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Log_2 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Log_3 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Log_4 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Log_5 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_6 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_7 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_4 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_5 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_6 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_7 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_1 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_2 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_3 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_4 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_5 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_6 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_7 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_A1 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_A2 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_A3 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_A4 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_A5 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N2.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N3.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N4.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N5.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N6.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N7.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N8.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N9.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N10.eventUpdate_Obroty += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.D1.eventUpdate_Data += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.D2.eventUpdate_Data += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.D3.eventUpdate_Data += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.D4.eventUpdate_Data += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.D5.eventUpdate_Data += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_L1 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_L2 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_L3 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_L4 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_L5 += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Time += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_TpPola += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
    // Target fields; here Data_1 to Data_5 and D1 to D5 raise flat events, unlike the source,
    // because the target stores those dates directly.
    tablePamietajOgolnyRobLink75.eventUpdate_Typ_dla_wielu_ROB += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_String_1 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_String_2 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_String_3 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_String_4 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_String_5 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Num_1.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Num_2.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Num_3.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Num_4.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Num_5.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Data_1 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Data_2 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Data_3 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Data_4 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Data_5 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Log_1 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Log_2 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Log_3 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Log_4 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Log_5 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_1 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_2 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_3 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_4 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_5 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_6 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_7 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_1 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_2 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_3 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_4 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_5 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_6 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_7 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_1 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_2 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_3 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_4 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_5 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_6 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_7 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_A1 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_A2 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_A3 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_A4 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_A5 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N1.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N2.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N3.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N4.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N5.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N6.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N7.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N8.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N9.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N10.eventUpdate_Obroty += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_D1 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_D2 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_D3 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_D4 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_D5 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_L1 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_L2 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_L3 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_L4 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_L5 += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Time += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_TpPola += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Zdarzenia.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
    // Events of the five target-only columns, which DataInitialize fills from the parent, the
    // clock and the user.
    tablePamietajOgolnyRobLink75.eventUpdate_TypGlownyPAM += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_KluczParametry += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_DataRob += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_CzasRob += new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.OperatorRob.eventUpdate_Operator += new EventHandler(BindControls);
}
/// <summary>
/// Removes every subscription made by RegisterUpdateHandlers. Removing with a new delegate works
/// because C# compares EventHandler delegates by target and method, and removing one that is not
/// subscribed does nothing.
/// </summary>
private void UnregisterUpdateHandlers()
{
    tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_String_1 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_String_2 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_String_3 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_String_4 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_String_5 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Num_5.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Data_2.eventUpdate_Data -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Data_3.eventUpdate_Data -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Data_4.eventUpdate_Data -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Data_5.eventUpdate_Data -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Log_1 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Log_2 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Log_3 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Log_4 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Log_5 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_6 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_7 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_4 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_5 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_6 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_7 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_1 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_2 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_3 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_4 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_5 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_6 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_7 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_A1 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_A2 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_A3 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_A4 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_A5 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N2.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N3.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N4.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N5.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N6.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N7.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N8.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N9.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.N10.eventUpdate_Obroty -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.D1.eventUpdate_Data -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.D2.eventUpdate_Data -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.D3.eventUpdate_Data -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.D4.eventUpdate_Data -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.D5.eventUpdate_Data -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_L1 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_L2 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_L3 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_L4 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_L5 -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_Time -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.eventUpdate_TpPola -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
    tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Typ_dla_wielu_ROB -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_String_1 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_String_2 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_String_3 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_String_4 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_String_5 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Num_1.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Num_2.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Num_3.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Num_4.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Num_5.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Data_1 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Data_2 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Data_3 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Data_4 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Data_5 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Log_1 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Log_2 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Log_3 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Log_4 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Log_5 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_1 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_2 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_3 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_4 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_5 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_6 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_1_7 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_1 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_2 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_3 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_4 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_5 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_6 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_2_7 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_1 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_2 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_3 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_4 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_5 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_6 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Kl_3_7 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_A1 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_A2 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_A3 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_A4 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_A5 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N1.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N2.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N3.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N4.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N5.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N6.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N7.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N8.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N9.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.N10.eventUpdate_Obroty -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_D1 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_D2 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_D3 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_D4 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_D5 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_L1 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_L2 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_L3 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_L4 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_L5 -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_Time -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_TpPola -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_TypGlownyPAM -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_KluczParametry -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_DataRob -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.eventUpdate_CzasRob -= new EventHandler(BindControls);
    tablePamietajOgolnyRobLink75.OperatorRob.eventUpdate_Operator -= new EventHandler(BindControls);
}
/// <summary>
/// Creates the field registry and registers each column of both tables in the same order as the
/// column lists passed to SetFields in InitDatabase.
/// </summary>
private void RegisterFields()
{
    reflect = new FieldStack(this, false);
    tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
    tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
    tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
    tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
    tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
    tableROB_Ogolny_z_Typem.RegisterString_5(reflect);
    tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
    tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
    tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);
    tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);
    tableROB_Ogolny_z_Typem.RegisterNum_5(reflect);
    tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
    tableROB_Ogolny_z_Typem.RegisterData_2(reflect);
    tableROB_Ogolny_z_Typem.RegisterData_3(reflect);
    tableROB_Ogolny_z_Typem.RegisterData_4(reflect);
    tableROB_Ogolny_z_Typem.RegisterData_5(reflect);
    tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
    tableROB_Ogolny_z_Typem.RegisterLog_2(reflect);
    tableROB_Ogolny_z_Typem.RegisterLog_3(reflect);
    tableROB_Ogolny_z_Typem.RegisterLog_4(reflect);
    tableROB_Ogolny_z_Typem.RegisterLog_5(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_1_4(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_1_5(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_1_6(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_1_7(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_2_1(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_2_2(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_2_3(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_2_4(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_2_5(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_2_6(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_2_7(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_3_1(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_3_2(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_3_3(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_3_4(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_3_5(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_3_6(reflect);
    tableROB_Ogolny_z_Typem.RegisterKl_3_7(reflect);
    tableROB_Ogolny_z_Typem.RegisterA1(reflect);
    tableROB_Ogolny_z_Typem.RegisterA2(reflect);
    tableROB_Ogolny_z_Typem.RegisterA3(reflect);
    tableROB_Ogolny_z_Typem.RegisterA4(reflect);
    tableROB_Ogolny_z_Typem.RegisterA5(reflect);
    tableROB_Ogolny_z_Typem.RegisterN1(reflect);
    tableROB_Ogolny_z_Typem.RegisterN2(reflect);
    tableROB_Ogolny_z_Typem.RegisterN3(reflect);
    tableROB_Ogolny_z_Typem.RegisterN4(reflect);
    tableROB_Ogolny_z_Typem.RegisterN5(reflect);
    tableROB_Ogolny_z_Typem.RegisterN6(reflect);
    tableROB_Ogolny_z_Typem.RegisterN7(reflect);
    tableROB_Ogolny_z_Typem.RegisterN8(reflect);
    tableROB_Ogolny_z_Typem.RegisterN9(reflect);
    tableROB_Ogolny_z_Typem.RegisterN10(reflect);
    tableROB_Ogolny_z_Typem.RegisterD1(reflect);
    tableROB_Ogolny_z_Typem.RegisterD2(reflect);
    tableROB_Ogolny_z_Typem.RegisterD3(reflect);
    tableROB_Ogolny_z_Typem.RegisterD4(reflect);
    tableROB_Ogolny_z_Typem.RegisterD5(reflect);
    tableROB_Ogolny_z_Typem.RegisterL1(reflect);
    tableROB_Ogolny_z_Typem.RegisterL2(reflect);
    tableROB_Ogolny_z_Typem.RegisterL3(reflect);
    tableROB_Ogolny_z_Typem.RegisterL4(reflect);
    tableROB_Ogolny_z_Typem.RegisterL5(reflect);
    tableROB_Ogolny_z_Typem.RegisterTime(reflect);
    tableROB_Ogolny_z_Typem.RegisterSynt(reflect);
    tableROB_Ogolny_z_Typem.RegisterSubs(reflect);
    tableROB_Ogolny_z_Typem.RegisterAnal(reflect);
    tableROB_Ogolny_z_Typem.RegisterTpPola(reflect);
    tableROB_Ogolny_z_Typem.RegisterGRZ(reflect);
    tableROB_Ogolny_z_Typem.RegisterZdarzenia(reflect);
    // Target registrations mirror the source ones and then add the five target-only columns.
    tablePamietajOgolnyRobLink75.RegisterTyp_dla_wielu_ROB(reflect);
    tablePamietajOgolnyRobLink75.RegisterString_1(reflect);
    tablePamietajOgolnyRobLink75.RegisterString_2(reflect);
    tablePamietajOgolnyRobLink75.RegisterString_3(reflect);
    tablePamietajOgolnyRobLink75.RegisterString_4(reflect);
    tablePamietajOgolnyRobLink75.RegisterString_5(reflect);
    tablePamietajOgolnyRobLink75.RegisterNum_1(reflect);
    tablePamietajOgolnyRobLink75.RegisterNum_2(reflect);
    tablePamietajOgolnyRobLink75.RegisterNum_3(reflect);
    tablePamietajOgolnyRobLink75.RegisterNum_4(reflect);
    tablePamietajOgolnyRobLink75.RegisterNum_5(reflect);
    tablePamietajOgolnyRobLink75.RegisterData_1(reflect);
    tablePamietajOgolnyRobLink75.RegisterData_2(reflect);
    tablePamietajOgolnyRobLink75.RegisterData_3(reflect);
    tablePamietajOgolnyRobLink75.RegisterData_4(reflect);
    tablePamietajOgolnyRobLink75.RegisterData_5(reflect);
    tablePamietajOgolnyRobLink75.RegisterLog_1(reflect);
    tablePamietajOgolnyRobLink75.RegisterLog_2(reflect);
    tablePamietajOgolnyRobLink75.RegisterLog_3(reflect);
    tablePamietajOgolnyRobLink75.RegisterLog_4(reflect);
    tablePamietajOgolnyRobLink75.RegisterLog_5(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_1_1(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_1_2(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_1_3(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_1_4(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_1_5(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_1_6(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_1_7(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_2_1(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_2_2(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_2_3(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_2_4(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_2_5(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_2_6(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_2_7(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_3_1(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_3_2(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_3_3(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_3_4(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_3_5(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_3_6(reflect);
    tablePamietajOgolnyRobLink75.RegisterKl_3_7(reflect);
    tablePamietajOgolnyRobLink75.RegisterA1(reflect);
    tablePamietajOgolnyRobLink75.RegisterA2(reflect);
    tablePamietajOgolnyRobLink75.RegisterA3(reflect);
    tablePamietajOgolnyRobLink75.RegisterA4(reflect);
    tablePamietajOgolnyRobLink75.RegisterA5(reflect);
    tablePamietajOgolnyRobLink75.RegisterN1(reflect);
    tablePamietajOgolnyRobLink75.RegisterN2(reflect);
    tablePamietajOgolnyRobLink75.RegisterN3(reflect);
    tablePamietajOgolnyRobLink75.RegisterN4(reflect);
    tablePamietajOgolnyRobLink75.RegisterN5(reflect);
    tablePamietajOgolnyRobLink75.RegisterN6(reflect);
    tablePamietajOgolnyRobLink75.RegisterN7(reflect);
    tablePamietajOgolnyRobLink75.RegisterN8(reflect);
    tablePamietajOgolnyRobLink75.RegisterN9(reflect);
    tablePamietajOgolnyRobLink75.RegisterN10(reflect);
    tablePamietajOgolnyRobLink75.RegisterD1(reflect);
    tablePamietajOgolnyRobLink75.RegisterD2(reflect);
    tablePamietajOgolnyRobLink75.RegisterD3(reflect);
    tablePamietajOgolnyRobLink75.RegisterD4(reflect);
    tablePamietajOgolnyRobLink75.RegisterD5(reflect);
    tablePamietajOgolnyRobLink75.RegisterL1(reflect);
    tablePamietajOgolnyRobLink75.RegisterL2(reflect);
    tablePamietajOgolnyRobLink75.RegisterL3(reflect);
    tablePamietajOgolnyRobLink75.RegisterL4(reflect);
    tablePamietajOgolnyRobLink75.RegisterL5(reflect);
    tablePamietajOgolnyRobLink75.RegisterTime(reflect);
    tablePamietajOgolnyRobLink75.RegisterSynt(reflect);
    tablePamietajOgolnyRobLink75.RegisterSubs(reflect);
    tablePamietajOgolnyRobLink75.RegisterAnal(reflect);
    tablePamietajOgolnyRobLink75.RegisterTpPola(reflect);
    tablePamietajOgolnyRobLink75.RegisterGRZ(reflect);
    tablePamietajOgolnyRobLink75.RegisterZdarzenia(reflect);
    tablePamietajOgolnyRobLink75.RegisterTypGlownyPAM(reflect);
    tablePamietajOgolnyRobLink75.RegisterKluczParametry(reflect);
    tablePamietajOgolnyRobLink75.RegisterDataRob(reflect);
    tablePamietajOgolnyRobLink75.RegisterCzasRob(reflect);
    tablePamietajOgolnyRobLink75.RegisterOperatorRob(reflect);
}
/// <summary>
/// Clears the dirty state of both tables; RowLoadData calls it after each load so that values just
/// read or copied start clean.
/// </summary>
private void ResetDirty()
{
    tableROB_Ogolny_z_Typem.ResetDirty();
    tablePamietajOgolnyRobLink75.ResetDirty();
}
/// <summary>
/// Factory that returns a form bound to parentControl; the caller still has to call Run.
/// </summary>
public static OgRob_PAM Provide(Przepisz_OgRob_PAM_PROC parentControl)
{
    return new OgRob_PAM(parentControl);
}
/// <summary>
/// Only switches IsActive from true to false; when it is already false, nothing happens.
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
/// Per-row start hook. It hides the record park control, clears FinalizeRecord so that this row's
/// RowFinalize will act, and handles keys waiting in the buffer.
/// </summary>
public virtual void RowInitialize()
{
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
}
/// <summary>
/// Per-row body hook; it only drains pending keys and sends unhandled ones back.
/// </summary>
public virtual void RowContent()
{
    ProcessKeys(true);
}
/// <summary>
/// Per-row end hook, guarded by FinalizeRecord so it acts once per row. Trace: RowInitialize sets
/// the flag false, and RowFinalize sets it true and handles keys. The Terminate after the last row
/// then finds the flag true and returns at once.
/// </summary>
public virtual void RowFinalize()
{
    if (executionControl.FinalizeRecord)
    {
        return;
    }
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
}
/// <summary>
/// Points the static source of TableROB_Ogolny_z_Typem at the Strings.STrim result of
/// parent.P_PlikRob.Pelny_plik. Being static, the setting applies to the class, and Run undoes it
/// with ResetSource once the dialog ends. It has to run before InitDatabase.
/// </summary>
private void InitDatabaseNames()
{
    TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.P_PlikRob.Pelny_plik));
}
/// <summary>
/// Prepares both tables for reading and writing: column lists, table creation, filter, sort order
/// and data engines. ProcessKeys calls it again on cancel and on refresh, each time followed by a
/// reload from row 0.
/// </summary>
private void InitDatabase()
{
    executionControl.RestoreCurrentMode();
    // Source column names have no underscores and follow the order of the Register and Read calls,
    // with id_num first.
    tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,String1,String2,String3,String4,String5,Num1,Num2,Num3,Num4,Num5,Data1,Data2,Data3,Data4,Data5,Log1,Log2,Log3,Log4,Log5,Kl11,Kl12,Kl13,Kl14,Kl15,Kl16,Kl17,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl27,Kl31,Kl32,Kl33,Kl34,Kl35,Kl36,Kl37,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia");
    tableROB_Ogolny_z_Typem.CreateTable();
    // A row passes when the min option flag is 1 or TypdlawieluROB is at least TypdlawieluROBMin,
    // and likewise on the max side, so a flag of 1 switches that bound off. Example: with bounds
    // prepared from A and D and neither flag set to 1, a row typed B passes and one typed E does
    // not.
    tableROB_Ogolny_z_Typem.SetWhereFilter("((@TypdlawieluROBMinOption = 1) OR ((TypdlawieluROB >= @TypdlawieluROBMin))) AND ((@TypdlawieluROBMaxOption = 1) OR ((TypdlawieluROB <= @TypdlawieluROBMax)))");
    // Uses the run's custom sort when one is set, otherwise key 1 of the table.
    tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
    DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
    // Without an engine the bound options are never added and InitSource never runs;
    // DataInitialize then rejects every row.
    if (DataSourcetableROB_Ogolny_z_Typem != null)
    {
        DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMin", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("A"));
        DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMax", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("D"));
        DataSourcetableROB_Ogolny_z_Typem.InitSource();
    }
    // Target column list: the same columns in the same order as the source, written with
    // underscores, plus TypGlownyPAM, KluczParametry, DataRob, CzasRob and OperatorRob.
    tablePamietajOgolnyRobLink75.SetFields("id_num,Typ_dla_wielu_ROB,String_1,String_2,String_3,String_4,String_5,Num_1,Num_2,Num_3,Num_4,Num_5,Data_1,Data_2,Data_3,Data_4,Data_5,Log_1,Log_2,Log_3,Log_4,Log_5,Kl_1_1,Kl_1_2,Kl_1_3,Kl_1_4,Kl_1_5,Kl_1_6,Kl_1_7,Kl_2_1,Kl_2_2,Kl_2_3,Kl_2_4,Kl_2_5,Kl_2_6,Kl_2_7,Kl_3_1,Kl_3_2,Kl_3_3,Kl_3_4,Kl_3_5,Kl_3_6,Kl_3_7,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia,TypGlownyPAM,KluczParametry,DataRob,CzasRob,OperatorRob");
    tablePamietajOgolnyRobLink75.CreateTable();
    // No filter and no options are set; the target engine is only obtained here, not started, and
    // DataInitialize reinitialises it before each copy.
    tablePamietajOgolnyRobLink75.SetWhereFilter("");
    tablePamietajOgolnyRobLink75.SetOrder(tablePamietajOgolnyRobLink75.GetKey(1, true));
    DataSource75tablePamietajOgolnyRob = tablePamietajOgolnyRobLink75.GetSource();
}
/// <summary>
/// Entry point. It creates executionControl, hooks the flow, form-init and terminate callbacks,
/// subscribes the update handlers and shows the form through executionControl. InitializeForm,
/// registered here, does the row work.
/// </summary>
public virtual void Run()
{
    // The mode character and flags are passed to ExecutionControl as they stand; the mode checks
    // in InitializeForm and DataInitialize read the resulting mode.
    executionControl = new ExecutionControl('M', true, true, true, true);
    // These three callbacks let executionControl drive PerformGUI, InitializeForm and Terminate.
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    // Registered before the dialog so that the first DataInitialize has a matching subscription to
    // remove.
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
    // Runs after ShowDialog has returned and undoes the static SetSource from InitDatabaseNames.
    TableROB_Ogolny_z_Typem.ResetSource();
}
/// <summary>
/// Shuts the run down. IsTerminating makes later calls return at once, which matters because
/// InitializeForm, ProcessKeys and OnClosed all call it.
/// </summary>
public virtual void Terminate()
{
    if (executionControl.IsTerminating)
    {
        return;
    }
    executionControl.IsTerminating = true;
    // Finishes the current row before the task, then drops the update handlers before the form
    // closes and the sources are released.
    RowFinalize();
    TaskFinalize();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    // CloseForm skips Close while OnClosed is already running, so a Terminate started from
    // OnClosed does not close the form a second time.
    CloseForm();
    // Releasing both engines and both identities leaves the table objects without a loaded row.
    DataSourcetableROB_Ogolny_z_Typem = null;
    tableROB_Ogolny_z_Typem.ResetIdentity();
    DataSource75tablePamietajOgolnyRob = null;
    tablePamietajOgolnyRobLink75.ResetIdentity();
}
/// <summary>
/// Sets IsOnClosed before calling Terminate so that CloseForm does not call Close on a form that is
/// already closing; focus then returns to the parent window.
/// </summary>
protected override void OnClosed(EventArgs e)
{
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
}
/// <summary>
/// Closes only a form that is visible and not already inside OnClosed.
/// </summary>
public virtual void CloseForm()
{
    if (Visible && !executionControl.IsOnClosed)
    {
        Close();
    }
}
/// <summary>
/// While the run is active, a click on the form background puts focus back on the control
/// executionControl holds as current.
/// </summary>
private void OgRob_PAM_Click(object sender, EventArgs e)
{
    if (executionControl.IsActive)
    {
        executionControl.FocusCurrent();
    }
}
/// <summary>
/// Loads row RowNumber into the source table and copies it into the target table, returning false
/// when there is no such row. Binding stays off and keys stay disabled during the load, so no
/// partial row is shown. On success the form is bound once with keys still disabled and once after
/// re-enabling them. CurrentDataRow is set even when the load fails.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool b = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool modeInit = false;
    executionControl.BindControls = true;
    if (b && !modeInit)
    {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
    }
    else
    {
        // The failure path still clears dirty state and re-enables keys, but binds nothing.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
}
/// <summary>
/// Fills both table objects for one row. Outside create mode it reads row RowNumber from the source
/// engine; in create mode it blanks the source fields instead and returns true for any RowNumber.
/// Either way the target receives the source values plus the parent, clock and user stamps.
/// </summary>
private bool DataInitialize(int RowNumber)
{
    // Handlers are removed for the whole fill so that the many field assignments below do not each
    // call BindControls; every return path registers them again.
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode)
    {
        // Identities of both tables are reset before any read, including on the paths that return
        // false.
        tableROB_Ogolny_z_Typem.ResetIdentity();
        tablePamietajOgolnyRobLink75.ResetIdentity();
        // Both failure checks return false, which ends the row loop in InitializeForm or, after
        // cancel or refresh, terminates the run.
        if (DataSourcetableROB_Ogolny_z_Typem == null)
        {
            RegisterUpdateHandlers();
            return false;
        }
        if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
        {
            RegisterUpdateHandlers();
            return false;
        }
        // Reads the row once and then fills each field from it, starting with the row identity.
        DataRowView drv0 = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
        tableROB_Ogolny_z_Typem.ReadIdentity(drv0);
        tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(drv0);
        tableROB_Ogolny_z_Typem.ReadString_1(drv0);
        tableROB_Ogolny_z_Typem.ReadString_2(drv0);
        tableROB_Ogolny_z_Typem.ReadString_3(drv0);
        tableROB_Ogolny_z_Typem.ReadString_4(drv0);
        tableROB_Ogolny_z_Typem.ReadString_5(drv0);
        tableROB_Ogolny_z_Typem.ReadNum_1(drv0);
        tableROB_Ogolny_z_Typem.ReadNum_2(drv0);
        tableROB_Ogolny_z_Typem.ReadNum_3(drv0);
        tableROB_Ogolny_z_Typem.ReadNum_4(drv0);
        tableROB_Ogolny_z_Typem.ReadNum_5(drv0);
        tableROB_Ogolny_z_Typem.ReadData_1(drv0);
        tableROB_Ogolny_z_Typem.ReadData_2(drv0);
        tableROB_Ogolny_z_Typem.ReadData_3(drv0);
        tableROB_Ogolny_z_Typem.ReadData_4(drv0);
        tableROB_Ogolny_z_Typem.ReadData_5(drv0);
        tableROB_Ogolny_z_Typem.ReadLog_1(drv0);
        tableROB_Ogolny_z_Typem.ReadLog_2(drv0);
        tableROB_Ogolny_z_Typem.ReadLog_3(drv0);
        tableROB_Ogolny_z_Typem.ReadLog_4(drv0);
        tableROB_Ogolny_z_Typem.ReadLog_5(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_1_1(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_1_2(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_1_3(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_1_4(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_1_5(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_1_6(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_1_7(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_2_1(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_2_2(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_2_3(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_2_4(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_2_5(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_2_6(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_2_7(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_3_1(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_3_2(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_3_3(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_3_4(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_3_5(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_3_6(drv0);
        tableROB_Ogolny_z_Typem.ReadKl_3_7(drv0);
        tableROB_Ogolny_z_Typem.ReadA1(drv0);
        tableROB_Ogolny_z_Typem.ReadA2(drv0);
        tableROB_Ogolny_z_Typem.ReadA3(drv0);
        tableROB_Ogolny_z_Typem.ReadA4(drv0);
        tableROB_Ogolny_z_Typem.ReadA5(drv0);
        tableROB_Ogolny_z_Typem.ReadN1(drv0);
        tableROB_Ogolny_z_Typem.ReadN2(drv0);
        tableROB_Ogolny_z_Typem.ReadN3(drv0);
        tableROB_Ogolny_z_Typem.ReadN4(drv0);
        tableROB_Ogolny_z_Typem.ReadN5(drv0);
        tableROB_Ogolny_z_Typem.ReadN6(drv0);
        tableROB_Ogolny_z_Typem.ReadN7(drv0);
        tableROB_Ogolny_z_Typem.ReadN8(drv0);
        tableROB_Ogolny_z_Typem.ReadN9(drv0);
        tableROB_Ogolny_z_Typem.ReadN10(drv0);
        tableROB_Ogolny_z_Typem.ReadD1(drv0);
        tableROB_Ogolny_z_Typem.ReadD2(drv0);
        tableROB_Ogolny_z_Typem.ReadD3(drv0);
        tableROB_Ogolny_z_Typem.ReadD4(drv0);
        tableROB_Ogolny_z_Typem.ReadD5(drv0);
        tableROB_Ogolny_z_Typem.ReadL1(drv0);
        tableROB_Ogolny_z_Typem.ReadL2(drv0);
        tableROB_Ogolny_z_Typem.ReadL3(drv0);
        tableROB_Ogolny_z_Typem.ReadL4(drv0);
        tableROB_Ogolny_z_Typem.ReadL5(drv0);
        tableROB_Ogolny_z_Typem.ReadTime(drv0);
        tableROB_Ogolny_z_Typem.ReadSynt(drv0);
        tableROB_Ogolny_z_Typem.ReadSubs(drv0);
        tableROB_Ogolny_z_Typem.ReadAnal(drv0);
        tableROB_Ogolny_z_Typem.ReadTpPola(drv0);
        tableROB_Ogolny_z_Typem.ReadGRZ(drv0);
        tableROB_Ogolny_z_Typem.ReadZdarzenia(drv0);
        // When the target engine exists, it is reinitialised before the target fields are set.
        if (DataSource75tablePamietajOgolnyRob != null)
        {
            DataSource75tablePamietajOgolnyRob.ReinitSource();
        }
        // Source-to-target copy. Names match except Typdla_wielu_ROB, which becomes
        // Typ_dla_wielu_ROB. Data_n and D1 to D5 are taken from the source's nested Data value and
        // stored flat, while Num_n, N1 to N10, Synt, Subs, Anal, GRZ and Zdarzenia stay nested on
        // both sides.
        tablePamietajOgolnyRobLink75.Typ_dla_wielu_ROB = tableROB_Ogolny_z_Typem.Typdla_wielu_ROB;
        tablePamietajOgolnyRobLink75.String_1 = tableROB_Ogolny_z_Typem.String_1;
        tablePamietajOgolnyRobLink75.String_2 = tableROB_Ogolny_z_Typem.String_2;
        tablePamietajOgolnyRobLink75.String_3 = tableROB_Ogolny_z_Typem.String_3;
        tablePamietajOgolnyRobLink75.String_4 = tableROB_Ogolny_z_Typem.String_4;
        tablePamietajOgolnyRobLink75.String_5 = tableROB_Ogolny_z_Typem.String_5;
        tablePamietajOgolnyRobLink75.Num_1.Obroty = tableROB_Ogolny_z_Typem.Num_1.Obroty;
        tablePamietajOgolnyRobLink75.Num_2.Obroty = tableROB_Ogolny_z_Typem.Num_2.Obroty;
        tablePamietajOgolnyRobLink75.Num_3.Obroty = tableROB_Ogolny_z_Typem.Num_3.Obroty;
        tablePamietajOgolnyRobLink75.Num_4.Obroty = tableROB_Ogolny_z_Typem.Num_4.Obroty;
        tablePamietajOgolnyRobLink75.Num_5.Obroty = tableROB_Ogolny_z_Typem.Num_5.Obroty;
        tablePamietajOgolnyRobLink75.Data_1 = tableROB_Ogolny_z_Typem.Data_1.Data;
        tablePamietajOgolnyRobLink75.Data_2 = tableROB_Ogolny_z_Typem.Data_2.Data;
        tablePamietajOgolnyRobLink75.Data_3 = tableROB_Ogolny_z_Typem.Data_3.Data;
        tablePamietajOgolnyRobLink75.Data_4 = tableROB_Ogolny_z_Typem.Data_4.Data;
        tablePamietajOgolnyRobLink75.Data_5 = tableROB_Ogolny_z_Typem.Data_5.Data;
        tablePamietajOgolnyRobLink75.Log_1 = tableROB_Ogolny_z_Typem.Log_1;
        tablePamietajOgolnyRobLink75.Log_2 = tableROB_Ogolny_z_Typem.Log_2;
        tablePamietajOgolnyRobLink75.Log_3 = tableROB_Ogolny_z_Typem.Log_3;
        tablePamietajOgolnyRobLink75.Log_4 = tableROB_Ogolny_z_Typem.Log_4;
        tablePamietajOgolnyRobLink75.Log_5 = tableROB_Ogolny_z_Typem.Log_5;
        tablePamietajOgolnyRobLink75.Kl_1_1 = tableROB_Ogolny_z_Typem.Kl_1_1;
        tablePamietajOgolnyRobLink75.Kl_1_2 = tableROB_Ogolny_z_Typem.Kl_1_2;
        tablePamietajOgolnyRobLink75.Kl_1_3 = tableROB_Ogolny_z_Typem.Kl_1_3;
        tablePamietajOgolnyRobLink75.Kl_1_4 = tableROB_Ogolny_z_Typem.Kl_1_4;
        tablePamietajOgolnyRobLink75.Kl_1_5 = tableROB_Ogolny_z_Typem.Kl_1_5;
        tablePamietajOgolnyRobLink75.Kl_1_6 = tableROB_Ogolny_z_Typem.Kl_1_6;
        tablePamietajOgolnyRobLink75.Kl_1_7 = tableROB_Ogolny_z_Typem.Kl_1_7;
        tablePamietajOgolnyRobLink75.Kl_2_1 = tableROB_Ogolny_z_Typem.Kl_2_1;
        tablePamietajOgolnyRobLink75.Kl_2_2 = tableROB_Ogolny_z_Typem.Kl_2_2;
        tablePamietajOgolnyRobLink75.Kl_2_3 = tableROB_Ogolny_z_Typem.Kl_2_3;
        tablePamietajOgolnyRobLink75.Kl_2_4 = tableROB_Ogolny_z_Typem.Kl_2_4;
        tablePamietajOgolnyRobLink75.Kl_2_5 = tableROB_Ogolny_z_Typem.Kl_2_5;
        tablePamietajOgolnyRobLink75.Kl_2_6 = tableROB_Ogolny_z_Typem.Kl_2_6;
        tablePamietajOgolnyRobLink75.Kl_2_7 = tableROB_Ogolny_z_Typem.Kl_2_7;
        tablePamietajOgolnyRobLink75.Kl_3_1 = tableROB_Ogolny_z_Typem.Kl_3_1;
        tablePamietajOgolnyRobLink75.Kl_3_2 = tableROB_Ogolny_z_Typem.Kl_3_2;
        tablePamietajOgolnyRobLink75.Kl_3_3 = tableROB_Ogolny_z_Typem.Kl_3_3;
        tablePamietajOgolnyRobLink75.Kl_3_4 = tableROB_Ogolny_z_Typem.Kl_3_4;
        tablePamietajOgolnyRobLink75.Kl_3_5 = tableROB_Ogolny_z_Typem.Kl_3_5;
        tablePamietajOgolnyRobLink75.Kl_3_6 = tableROB_Ogolny_z_Typem.Kl_3_6;
        tablePamietajOgolnyRobLink75.Kl_3_7 = tableROB_Ogolny_z_Typem.Kl_3_7;
        tablePamietajOgolnyRobLink75.A1 = tableROB_Ogolny_z_Typem.A1;
        tablePamietajOgolnyRobLink75.A2 = tableROB_Ogolny_z_Typem.A2;
        tablePamietajOgolnyRobLink75.A3 = tableROB_Ogolny_z_Typem.A3;
        tablePamietajOgolnyRobLink75.A4 = tableROB_Ogolny_z_Typem.A4;
        tablePamietajOgolnyRobLink75.A5 = tableROB_Ogolny_z_Typem.A5;
        tablePamietajOgolnyRobLink75.N1.Obroty = tableROB_Ogolny_z_Typem.N1.Obroty;
        tablePamietajOgolnyRobLink75.N2.Obroty = tableROB_Ogolny_z_Typem.N2.Obroty;
        tablePamietajOgolnyRobLink75.N3.Obroty = tableROB_Ogolny_z_Typem.N3.Obroty;
        tablePamietajOgolnyRobLink75.N4.Obroty = tableROB_Ogolny_z_Typem.N4.Obroty;
        tablePamietajOgolnyRobLink75.N5.Obroty = tableROB_Ogolny_z_Typem.N5.Obroty;
        tablePamietajOgolnyRobLink75.N6.Obroty = tableROB_Ogolny_z_Typem.N6.Obroty;
        tablePamietajOgolnyRobLink75.N7.Obroty = tableROB_Ogolny_z_Typem.N7.Obroty;
        tablePamietajOgolnyRobLink75.N8.Obroty = tableROB_Ogolny_z_Typem.N8.Obroty;
        tablePamietajOgolnyRobLink75.N9.Obroty = tableROB_Ogolny_z_Typem.N9.Obroty;
        tablePamietajOgolnyRobLink75.N10.Obroty = tableROB_Ogolny_z_Typem.N10.Obroty;
        tablePamietajOgolnyRobLink75.D1 = tableROB_Ogolny_z_Typem.D1.Data;
        tablePamietajOgolnyRobLink75.D2 = tableROB_Ogolny_z_Typem.D2.Data;
        tablePamietajOgolnyRobLink75.D3 = tableROB_Ogolny_z_Typem.D3.Data;
        tablePamietajOgolnyRobLink75.D4 = tableROB_Ogolny_z_Typem.D4.Data;
        tablePamietajOgolnyRobLink75.D5 = tableROB_Ogolny_z_Typem.D5.Data;
        tablePamietajOgolnyRobLink75.L1 = tableROB_Ogolny_z_Typem.L1;
        tablePamietajOgolnyRobLink75.L2 = tableROB_Ogolny_z_Typem.L2;
        tablePamietajOgolnyRobLink75.L3 = tableROB_Ogolny_z_Typem.L3;
        tablePamietajOgolnyRobLink75.L4 = tableROB_Ogolny_z_Typem.L4;
        tablePamietajOgolnyRobLink75.L5 = tableROB_Ogolny_z_Typem.L5;
        tablePamietajOgolnyRobLink75.Time = tableROB_Ogolny_z_Typem.Time;
        tablePamietajOgolnyRobLink75.Synt.Konto_synt_ = tableROB_Ogolny_z_Typem.Synt.Konto_synt_;
        tablePamietajOgolnyRobLink75.Subs.Konto_subs_ = tableROB_Ogolny_z_Typem.Subs.Konto_subs_;
        tablePamietajOgolnyRobLink75.Anal.Konto_anal_ = tableROB_Ogolny_z_Typem.Anal.Konto_anal_;
        tablePamietajOgolnyRobLink75.TpPola = tableROB_Ogolny_z_Typem.TpPola;
        tablePamietajOgolnyRobLink75.GRZ.Symb_GRZ = tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ;
        tablePamietajOgolnyRobLink75.Zdarzenia.SYMB_Zdarzenia = tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia;
        // Target-only stamps: the parent's P_TypOgolnyPam and P_KluczParametrow, then the date,
        // time and operator.
        tablePamietajOgolnyRobLink75.TypGlownyPAM = parent.P_TypOgolnyPam;
        tablePamietajOgolnyRobLink75.KluczParametry = parent.P_KluczParametrow;
        // DataRob and CzasRob come from two separate clock reads, DateTime.Now and Dates.Time().
        tablePamietajOgolnyRobLink75.DataRob = System.DateTime.Now;
        tablePamietajOgolnyRobLink75.CzasRob = Dates.Time();
        // Operator name is Users.User(0), upper-cased.
        tablePamietajOgolnyRobLink75.OperatorRob.Operator = Users.User(0).ToUpper();
    }
    else
    {
        // Create mode reads no row. Each source field gets its empty value: empty strings, 0 for
        // numbers and account parts, Dates.InitialDate for dates, false for flags and
        // TimeSpan.Zero for Time.
        tableROB_Ogolny_z_Typem.ResetIdentity();
        tablePamietajOgolnyRobLink75.ResetIdentity();
        tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
        tableROB_Ogolny_z_Typem.String_1 = "";
        tableROB_Ogolny_z_Typem.String_2 = "";
        tableROB_Ogolny_z_Typem.String_3 = "";
        tableROB_Ogolny_z_Typem.String_4 = "";
        tableROB_Ogolny_z_Typem.String_5 = "";
        tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
        tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
        tableROB_Ogolny_z_Typem.Num_3.Obroty = 0;
        tableROB_Ogolny_z_Typem.Num_4.Obroty = 0;
        tableROB_Ogolny_z_Typem.Num_5.Obroty = 0;
        tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
        tableROB_Ogolny_z_Typem.Data_2.Data = Dates.InitialDate;
        tableROB_Ogolny_z_Typem.Data_3.Data = Dates.InitialDate;
        tableROB_Ogolny_z_Typem.Data_4.Data = Dates.InitialDate;
        tableROB_Ogolny_z_Typem.Data_5.Data = Dates.InitialDate;
        tableROB_Ogolny_z_Typem.Log_1 = false;
        tableROB_Ogolny_z_Typem.Log_2 = false;
        tableROB_Ogolny_z_Typem.Log_3 = false;
        tableROB_Ogolny_z_Typem.Log_4 = false;
        tableROB_Ogolny_z_Typem.Log_5 = false;
        tableROB_Ogolny_z_Typem.Kl_1_1 = "";
        tableROB_Ogolny_z_Typem.Kl_1_2 = "";
        tableROB_Ogolny_z_Typem.Kl_1_3 = "";
        tableROB_Ogolny_z_Typem.Kl_1_4 = "";
        tableROB_Ogolny_z_Typem.Kl_1_5 = "";
        tableROB_Ogolny_z_Typem.Kl_1_6 = "";
        tableROB_Ogolny_z_Typem.Kl_1_7 = "";
        tableROB_Ogolny_z_Typem.Kl_2_1 = "";
        tableROB_Ogolny_z_Typem.Kl_2_2 = "";
        tableROB_Ogolny_z_Typem.Kl_2_3 = "";
        tableROB_Ogolny_z_Typem.Kl_2_4 = "";
        tableROB_Ogolny_z_Typem.Kl_2_5 = "";
        tableROB_Ogolny_z_Typem.Kl_2_6 = "";
        tableROB_Ogolny_z_Typem.Kl_2_7 = "";
        tableROB_Ogolny_z_Typem.Kl_3_1 = "";
        tableROB_Ogolny_z_Typem.Kl_3_2 = "";
        tableROB_Ogolny_z_Typem.Kl_3_3 = "";
        tableROB_Ogolny_z_Typem.Kl_3_4 = "";
        tableROB_Ogolny_z_Typem.Kl_3_5 = "";
        tableROB_Ogolny_z_Typem.Kl_3_6 = "";
        tableROB_Ogolny_z_Typem.Kl_3_7 = "";
        tableROB_Ogolny_z_Typem.A1 = "";
        tableROB_Ogolny_z_Typem.A2 = "";
        tableROB_Ogolny_z_Typem.A3 = "";
        tableROB_Ogolny_z_Typem.A4 = "";
        tableROB_Ogolny_z_Typem.A5 = "";
        tableROB_Ogolny_z_Typem.N1.Obroty = 0;
        tableROB_Ogolny_z_Typem.N2.Obroty = 0;
        tableROB_Ogolny_z_Typem.N3.Obroty = 0;
        tableROB_Ogolny_z_Typem.N4.Obroty = 0;
        tableROB_Ogolny_z_Typem.N5.Obroty = 0;
        tableROB_Ogolny_z_Typem.N6.Obroty = 0;
        tableROB_Ogolny_z_Typem.N7.Obroty = 0;
        tableROB_Ogolny_z_Typem.N8.Obroty = 0;
        tableROB_Ogolny_z_Typem.N9.Obroty = 0;
        tableROB_Ogolny_z_Typem.N10.Obroty = 0;
        tableROB_Ogolny_z_Typem.D1.Data = Dates.InitialDate;
        tableROB_Ogolny_z_Typem.D2.Data = Dates.InitialDate;
        tableROB_Ogolny_z_Typem.D3.Data = Dates.InitialDate;
        tableROB_Ogolny_z_Typem.D4.Data = Dates.InitialDate;
        tableROB_Ogolny_z_Typem.D5.Data = Dates.InitialDate;
        tableROB_Ogolny_z_Typem.L1 = false;
        tableROB_Ogolny_z_Typem.L2 = false;
        tableROB_Ogolny_z_Typem.L3 = false;
        tableROB_Ogolny_z_Typem.L4 = false;
        tableROB_Ogolny_z_Typem.L5 = false;
        tableROB_Ogolny_z_Typem.Time = TimeSpan.Zero;
        tableROB_Ogolny_z_Typem.Synt.Konto_synt_ = 0;
        tableROB_Ogolny_z_Typem.Subs.Konto_subs_ = 0;
        tableROB_Ogolny_z_Typem.Anal.Konto_anal_ = 0;
        tableROB_Ogolny_z_Typem.TpPola = "";
        tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ = "";
        tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = "";
        // From here the create branch copies and stamps exactly as the read branch does, so the
        // target row carries the blank source values.
        if (DataSource75tablePamietajOgolnyRob != null)
        {
            DataSource75tablePamietajOgolnyRob.ReinitSource();
        }
        tablePamietajOgolnyRobLink75.Typ_dla_wielu_ROB = tableROB_Ogolny_z_Typem.Typdla_wielu_ROB;
        tablePamietajOgolnyRobLink75.String_1 = tableROB_Ogolny_z_Typem.String_1;
        tablePamietajOgolnyRobLink75.String_2 = tableROB_Ogolny_z_Typem.String_2;
        tablePamietajOgolnyRobLink75.String_3 = tableROB_Ogolny_z_Typem.String_3;
        tablePamietajOgolnyRobLink75.String_4 = tableROB_Ogolny_z_Typem.String_4;
        tablePamietajOgolnyRobLink75.String_5 = tableROB_Ogolny_z_Typem.String_5;
        tablePamietajOgolnyRobLink75.Num_1.Obroty = tableROB_Ogolny_z_Typem.Num_1.Obroty;
        tablePamietajOgolnyRobLink75.Num_2.Obroty = tableROB_Ogolny_z_Typem.Num_2.Obroty;
        tablePamietajOgolnyRobLink75.Num_3.Obroty = tableROB_Ogolny_z_Typem.Num_3.Obroty;
        tablePamietajOgolnyRobLink75.Num_4.Obroty = tableROB_Ogolny_z_Typem.Num_4.Obroty;
        tablePamietajOgolnyRobLink75.Num_5.Obroty = tableROB_Ogolny_z_Typem.Num_5.Obroty;
        tablePamietajOgolnyRobLink75.Data_1 = tableROB_Ogolny_z_Typem.Data_1.Data;
        tablePamietajOgolnyRobLink75.Data_2 = tableROB_Ogolny_z_Typem.Data_2.Data;
        tablePamietajOgolnyRobLink75.Data_3 = tableROB_Ogolny_z_Typem.Data_3.Data;
        tablePamietajOgolnyRobLink75.Data_4 = tableROB_Ogolny_z_Typem.Data_4.Data;
        tablePamietajOgolnyRobLink75.Data_5 = tableROB_Ogolny_z_Typem.Data_5.Data;
        tablePamietajOgolnyRobLink75.Log_1 = tableROB_Ogolny_z_Typem.Log_1;
        tablePamietajOgolnyRobLink75.Log_2 = tableROB_Ogolny_z_Typem.Log_2;
        tablePamietajOgolnyRobLink75.Log_3 = tableROB_Ogolny_z_Typem.Log_3;
        tablePamietajOgolnyRobLink75.Log_4 = tableROB_Ogolny_z_Typem.Log_4;
        tablePamietajOgolnyRobLink75.Log_5 = tableROB_Ogolny_z_Typem.Log_5;
        tablePamietajOgolnyRobLink75.Kl_1_1 = tableROB_Ogolny_z_Typem.Kl_1_1;
        tablePamietajOgolnyRobLink75.Kl_1_2 = tableROB_Ogolny_z_Typem.Kl_1_2;
        tablePamietajOgolnyRobLink75.Kl_1_3 = tableROB_Ogolny_z_Typem.Kl_1_3;
        tablePamietajOgolnyRobLink75.Kl_1_4 = tableROB_Ogolny_z_Typem.Kl_1_4;
        tablePamietajOgolnyRobLink75.Kl_1_5 = tableROB_Ogolny_z_Typem.Kl_1_5;
        tablePamietajOgolnyRobLink75.Kl_1_6 = tableROB_Ogolny_z_Typem.Kl_1_6;
        tablePamietajOgolnyRobLink75.Kl_1_7 = tableROB_Ogolny_z_Typem.Kl_1_7;
        tablePamietajOgolnyRobLink75.Kl_2_1 = tableROB_Ogolny_z_Typem.Kl_2_1;
        tablePamietajOgolnyRobLink75.Kl_2_2 = tableROB_Ogolny_z_Typem.Kl_2_2;
        tablePamietajOgolnyRobLink75.Kl_2_3 = tableROB_Ogolny_z_Typem.Kl_2_3;
        tablePamietajOgolnyRobLink75.Kl_2_4 = tableROB_Ogolny_z_Typem.Kl_2_4;
        tablePamietajOgolnyRobLink75.Kl_2_5 = tableROB_Ogolny_z_Typem.Kl_2_5;
        tablePamietajOgolnyRobLink75.Kl_2_6 = tableROB_Ogolny_z_Typem.Kl_2_6;
        tablePamietajOgolnyRobLink75.Kl_2_7 = tableROB_Ogolny_z_Typem.Kl_2_7;
        tablePamietajOgolnyRobLink75.Kl_3_1 = tableROB_Ogolny_z_Typem.Kl_3_1;
        tablePamietajOgolnyRobLink75.Kl_3_2 = tableROB_Ogolny_z_Typem.Kl_3_2;
        tablePamietajOgolnyRobLink75.Kl_3_3 = tableROB_Ogolny_z_Typem.Kl_3_3;
        tablePamietajOgolnyRobLink75.Kl_3_4 = tableROB_Ogolny_z_Typem.Kl_3_4;
        tablePamietajOgolnyRobLink75.Kl_3_5 = tableROB_Ogolny_z_Typem.Kl_3_5;
        tablePamietajOgolnyRobLink75.Kl_3_6 = tableROB_Ogolny_z_Typem.Kl_3_6;
        tablePamietajOgolnyRobLink75.Kl_3_7 = tableROB_Ogolny_z_Typem.Kl_3_7;
        tablePamietajOgolnyRobLink75.A1 = tableROB_Ogolny_z_Typem.A1;
        tablePamietajOgolnyRobLink75.A2 = tableROB_Ogolny_z_Typem.A2;
        tablePamietajOgolnyRobLink75.A3 = tableROB_Ogolny_z_Typem.A3;
        tablePamietajOgolnyRobLink75.A4 = tableROB_Ogolny_z_Typem.A4;
        tablePamietajOgolnyRobLink75.A5 = tableROB_Ogolny_z_Typem.A5;
        tablePamietajOgolnyRobLink75.N1.Obroty = tableROB_Ogolny_z_Typem.N1.Obroty;
        tablePamietajOgolnyRobLink75.N2.Obroty = tableROB_Ogolny_z_Typem.N2.Obroty;
        tablePamietajOgolnyRobLink75.N3.Obroty = tableROB_Ogolny_z_Typem.N3.Obroty;
        tablePamietajOgolnyRobLink75.N4.Obroty = tableROB_Ogolny_z_Typem.N4.Obroty;
        tablePamietajOgolnyRobLink75.N5.Obroty = tableROB_Ogolny_z_Typem.N5.Obroty;
        tablePamietajOgolnyRobLink75.N6.Obroty = tableROB_Ogolny_z_Typem.N6.Obroty;
        tablePamietajOgolnyRobLink75.N7.Obroty = tableROB_Ogolny_z_Typem.N7.Obroty;
        tablePamietajOgolnyRobLink75.N8.Obroty = tableROB_Ogolny_z_Typem.N8.Obroty;
        tablePamietajOgolnyRobLink75.N9.Obroty = tableROB_Ogolny_z_Typem.N9.Obroty;
        tablePamietajOgolnyRobLink75.N10.Obroty = tableROB_Ogolny_z_Typem.N10.Obroty;
        tablePamietajOgolnyRobLink75.D1 = tableROB_Ogolny_z_Typem.D1.Data;
        tablePamietajOgolnyRobLink75.D2 = tableROB_Ogolny_z_Typem.D2.Data;
        tablePamietajOgolnyRobLink75.D3 = tableROB_Ogolny_z_Typem.D3.Data;
        tablePamietajOgolnyRobLink75.D4 = tableROB_Ogolny_z_Typem.D4.Data;
        tablePamietajOgolnyRobLink75.D5 = tableROB_Ogolny_z_Typem.D5.Data;
        tablePamietajOgolnyRobLink75.L1 = tableROB_Ogolny_z_Typem.L1;
        tablePamietajOgolnyRobLink75.L2 = tableROB_Ogolny_z_Typem.L2;
        tablePamietajOgolnyRobLink75.L3 = tableROB_Ogolny_z_Typem.L3;
        tablePamietajOgolnyRobLink75.L4 = tableROB_Ogolny_z_Typem.L4;
        tablePamietajOgolnyRobLink75.L5 = tableROB_Ogolny_z_Typem.L5;
        tablePamietajOgolnyRobLink75.Time = tableROB_Ogolny_z_Typem.Time;
        tablePamietajOgolnyRobLink75.Synt.Konto_synt_ = tableROB_Ogolny_z_Typem.Synt.Konto_synt_;
        tablePamietajOgolnyRobLink75.Subs.Konto_subs_ = tableROB_Ogolny_z_Typem.Subs.Konto_subs_;
        tablePamietajOgolnyRobLink75.Anal.Konto_anal_ = tableROB_Ogolny_z_Typem.Anal.Konto_anal_;
        tablePamietajOgolnyRobLink75.TpPola = tableROB_Ogolny_z_Typem.TpPola;
        tablePamietajOgolnyRobLink75.GRZ.Symb_GRZ = tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ;
        tablePamietajOgolnyRobLink75.Zdarzenia.SYMB_Zdarzenia = tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia;
        tablePamietajOgolnyRobLink75.TypGlownyPAM = parent.P_TypOgolnyPam;
        tablePamietajOgolnyRobLink75.KluczParametry = parent.P_KluczParametrow;
        tablePamietajOgolnyRobLink75.DataRob = System.DateTime.Now;
        tablePamietajOgolnyRobLink75.CzasRob = Dates.Time();
        tablePamietajOgolnyRobLink75.OperatorRob.Operator = Users.User(0).ToUpper();
    }
    // Registers again the handlers removed at the start; since the early returns do the same, each
    // call leaves the subscriptions as it found them.
    RegisterUpdateHandlers();
    return true;
}
/// <summary>
/// Handles the key buffer one key per call, then calls itself for the next key until the buffer is
/// empty or keys cannot be accepted. It returns true only when a next-field key moved focus and
/// sendKeyBack is false, which ProcessCmdKey takes as the key being consumed. Every other path
/// returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
    try
    {
        // When the run cannot take keys right now, the whole buffer is cleared rather than left
        // pending.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
            Keyboard.KeyClear();
            return false;
        }
        // DisableKeys is set while a key is handled and cleared in finally on every exit,
        // including the early returns.
        executionControl.DisableKeys = true;
        // Peeks first so that an empty buffer ends the recursion without removing anything.
        string s = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(s))
        {
            return false;
        }
        // Takes the key off the buffer. Each handler below sets s to null once it has used the
        // key, and at the end only a non-null s is sent back.
        s = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at every key.
        if (Main_Program.Main_Program.This.ProcessKeys(s, this))
        {
            s = null;
        }
        // Close and Exit both end the run through Terminate.
        if (Keyboard.IsEventKey(s, EventDefs.EventClose))
        {
            Terminate();
            s = null;
        }
        // Cancel rebuilds the tables and reloads from row 0, and if row 0 no longer loads the run
        // ends.
        if (Keyboard.IsEventKey(s, EventDefs.EventCancel))
        {
            InitDatabase();
            if (RowLoadData(0))
            {
                BindControls();
            }
            else
            {
                Terminate();
            }
            s = null;
        }
        if (Keyboard.IsEventKey(s, EventDefs.EventExit))
        {
            Terminate();
            s = null;
        }
        // Refresh does exactly what Cancel does above.
        if (Keyboard.IsEventKey(s, EventDefs.EventViewRefresh))
        {
            InitDatabase();
            if (RowLoadData(0))
            {
                BindControls();
            }
            else
            {
                Terminate();
            }
            s = null;
        }
        // Previous field: when the focused control does not use the key itself, a Shift+Tab is
        // sent to move focus back.
        if (Keyboard.IsEventKey(s, EventDefs.EventPreviousField))
        {
            if (!Keyboard.AcceptsKey(s, ActiveControl))
            {
                Keyboard.SendShiftTabKey();
            }
            s = null;
        }
        // Next field: when the focused control does not use the key and focus moves forward, a
        // call with sendKeyBack false returns true at once. That skips the global handler and the
        // recursive drain.
        if (Keyboard.IsEventKey(s, EventDefs.EventNextField))
        {
            if (!Keyboard.AcceptsKey(s, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
            {
                return true;
            }
            s = null;
        }
        // Keys still left over go through the global event handler, which may consume them.
        s = GlobalEventHandler.HandleGlobalEvents(s);
        // Only the row hooks pass sendKeyBack true; key events from the form pass false, so their
        // unhandled keys are not sent again.
        if (sendKeyBack && s != null)
        {
            Keyboard.SendKeys(s);
        }
    }
    finally
    {
        executionControl.DisableKeys = false;
    }
    // Recursive call for the next buffered key; its result is not passed on.
    ProcessKeys(sendKeyBack);
    return false;
}
/// <summary>
/// Form-init callback set in Run. It registers executionControl on FormStack, points and prepares
/// the tables, and then processes rows 0, 1, 2 and onward until RowLoadData returns false. Each row
/// passes through RowInitialize, RowContent and RowFinalize before the mode decides what is stored.
/// Afterwards it terminates, unregisters from FormStack and closes the form if it is still visible.
/// </summary>
private void InitializeForm()
{
    FormStack.Stack.Add(executionControl);
    InitDatabaseNames();
    InitDatabase();
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The mode checks are separate ifs, not else-ifs. Each mode branch writes the target row:
        // create also inserts the source row, update updates it, delete removes it, and select
        // leaves it untouched.
        if (executionControl.IsCreateMode)
        {
            tableROB_Ogolny_z_Typem.Insert();
            tablePamietajOgolnyRobLink75.Write();
        }
        if (executionControl.IsUpdateMode)
        {
            tableROB_Ogolny_z_Typem.Update();
            tablePamietajOgolnyRobLink75.Write();
        }
        if (executionControl.IsSelectMode)
        {
            tablePamietajOgolnyRobLink75.Write();
        }
        if (executionControl.IsDeleteMode)
        {
            tableROB_Ogolny_z_Typem.Delete();
            tablePamietajOgolnyRobLink75.Write();
        }
        executionControl.ApplicationEvents();
    }
    // When at least one row was processed, this Terminate finds FinalizeRecord already set by the
    // last RowFinalize, so no extra row finalization takes place.
    Terminate();
    // Pairs with the Add at the start of this method.
    FormStack.Stack.Remove(executionControl);
    executionControl.IsActive = false;
    if (Visible)
    {
        Close();
    }
}
private void OgRob_PAM_Shown(object sender, EventArgs e)
{
}
/// <summary>
/// Flow callback set in Run that returns true on every path. When asked for recordFinalizeControl's
/// tab index, it runs itself for index 0 and selects the next control in tab order, wrapping.
/// Example: recordFinalizeControl has TabIndex 158, so a call with 158 recurses once with 0, which
/// does not match, and focus then wraps.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
    }
    return true;
}
/// <summary>
/// With KeyPreview on, the form receives key-downs before the focused control does; the key goes
/// into the buffer and is handled without being sent back.
/// </summary>
private void OgRob_PAM_KeyDown(object sender, KeyEventArgs e)
{
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
}
/// <summary>
/// Event-signature wrapper that lets BindControls be subscribed to every field update event.
/// </summary>
public virtual void BindControls(object sender, EventArgs e)
{
    BindControls();
}
/// <summary>
/// Refreshes the form from the current state. It does nothing before Run has created
/// executionControl or while RowLoadData has binding switched off.
/// </summary>
private void BindControls()
{
    if (executionControl == null || !executionControl.BindControls)
    {
        return;
    }
    // Hides the title-bar control box, so the window shows no close button of its own.
    ControlBox = false;
    // The count from Runtime.IterCount for this form is converted to decimal for the number field,
    // and SetValueIfDifferent writes it only when it has changed.
    decimal emptyName = (decimal)Runtime.IterCount(this, 0);
    EditEmpty_Name.SetValueIfDifferent(emptyName);
    Runtime.UpdateActiveControl(this);
}
/// <summary>
/// Records the entered control as current; when that is a change, the main status message is
/// cleared.
/// </summary>
private void EditEmpty_Name_Enter(object sender, EventArgs e)
{
    executionControl.CurrentControl = (Control) sender;
    if (executionControl.HasControlChanged())
    {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
}
/// <summary>
/// Passes the move from EditEmpty_Name to the newly active control to the flow through ExecuteFlow.
/// </summary>
private void EditEmpty_Name_Validated(object sender, EventArgs e)
{
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
}
/// <summary>
/// Runs the flow when focus leaves the record park control. PreviousControl is then set to it, so a
/// repeat validation from the same control is skipped.
/// </summary>
private void recordInitControl_Validated(object sender, EventArgs e)
{
    if (executionControl.PreviousControl != sender)
    {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
}
private void recordFinalizeControl_Enter(object sender, EventArgs e)
{
}
/// <summary>
/// Keys also reach ProcessKeys here. Keys that IgnoreNextKey flags go straight to the base class;
/// the rest are buffered, and when ProcessKeys reports them consumed the base class never sees
/// them.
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
/// Standard WinForms disposal: the component container first, then the base form.
/// </summary>
protected override void Dispose(bool disposing)
{
    if (disposing && (components != null))
    {
        components.Dispose();
    }
    base.Dispose(disposing);
}
/// <summary>
/// Builds the form: a fixed label, the read-only counter field, and two 10 by 20 park controls at
/// -500,-500, outside the client area, that can take focus without being seen.
/// recordFinalizeControl gets TabIndex 158, the value PerformGUI checks for, and KeyPreview is on
/// so the form's key handlers see keys first.
/// </summary>
private void InitializeComponent()
{
    EditEmpty_Name = new NumberEditor();
    LabelROB_PAM = new WideLabel();
    recordFinalizeControl = new CursorParkControl();
    recordInitControl = new CursorParkControl();
    SuspendLayout();
    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(92, 13);
    this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
    this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0});
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new System.Drawing.Size(70, 16);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleRight;
    this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
    this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
    this.LabelROB_PAM.AllowBreak = true;
    this.LabelROB_PAM.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelROB_PAM.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
    this.LabelROB_PAM.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelROB_PAM.Location = new System.Drawing.Point(15, 15);
    this.LabelROB_PAM.Name = "LabelROB_PAM";
    this.LabelROB_PAM.Size = new System.Drawing.Size(66, 13);
    this.LabelROB_PAM.TabIndex = 0;
    this.LabelROB_PAM.TabStop = false;
    this.LabelROB_PAM.Text = "ROB -> PAM";
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 158;
    this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    ClientSize = new System.Drawing.Size(178, 47);
    Controls.Add(LabelROB_PAM);
    Controls.Add(EditEmpty_Name);
    Controls.Add(recordFinalizeControl);
    Controls.Add(recordInitControl);
    ForeColor = System.Drawing.SystemColors.WindowText;
    FormBorderStyle = FormBorderStyle.Sizable;
    KeyPreview = true;
    Location = new System.Drawing.Point(328, 304);
    MaximizeBox = false;
    MinimizeBox = false;
    MinimumSize = new System.Drawing.Size(1, 1);
    Name = "OgRob_PAM";
    ShowInTaskbar = false;
    StartPosition = FormStartPosition.Manual;
    Text = "Proszę czekać";
    Click += new EventHandler(OgRob_PAM_Click);
    Shown += new EventHandler(OgRob_PAM_Shown);
    ResumeLayout(false);
    PerformLayout();
}
}
}
