/*
 * Runs a batch pass over every row of the generation-parameters table and writes each row as one
 * record into a text output file whose path comes from the parent program. Run builds the
 * ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it, subscribes the
 * field-update handlers, creates the output engine and hands the form to the execution control.
 * InitializeForm then opens the table and loops RowLoadData → RowInitialize → RowContent →
 * RowFinalize for each row, applying Insert, Update or Delete according to the current mode.
 * Terminate, reached when the loop ends or through a close, exit or cancel key, flushes any
 * pending record, closes the form and calls Generate on the output engine. The execution control's
 * flags (IsActive, FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls) are the
 * shared state that keeps these steps from running twice or re-entering each other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91 {
  /// <summary>
  /// The form's only visible data is a read-only counter labelled "Rekord:"; the table row, output
  /// engine and data source are all held in the fields below and live only between Run and
  /// Terminate.
  /// </summary>
  public  class Export_Parametry_GENERACJI :Form {

/// <summary>
/// Created only in Run, so every method that dereferences it (RowInitialize, ProcessKeys, Terminate
/// and the rest) must not run before Run; BindControls is the one method that checks it for null.
/// </summary>
public ExecutionControl executionControl;
  /// <summary>
  /// Built in RegisterFields with this form as owner, and every column of the table is registered
  /// into it there.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Created in Run from the parent's trimmed path, appended to once per finalized row in
  /// RowFinalize, then generated and set to null during termination.
  /// </summary>
  public TextOutputEngine IOExport_Parametry_G;
      /// <summary>
      /// Set only by the constructor that takes a parent; Run reads parent.P_Sciezka, so the form
      /// must be built with a parent before Run is called.
      /// </summary>
      [ParentProgram(false,true)]
     public iExport_1_91 parent;
  /// <summary>
  /// Filled by InitDatabase; when it stays null, DataInitialize reports no row and the row loop in
  /// InitializeForm ends at once.
  /// </summary>
  public DataEngine DataSourcetableParametry_GENERACJI;
  /// <summary>
  /// Created in Run and cleared at termination; RowFinalize passes the report type itself, not this
  /// instance, to Append.
  /// </summary>
  private Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI textDataExport_Parametry_GENERACJI_Export_Parametry_GENERACJI;

  /// <summary>
  /// Holds the current row's column values; DataInitialize fills it, RowFinalize formats it for
  /// output, and Insert, Update or Delete write it back.
  /// </summary>
  public TableParametry_GENERACJI tableParametry_GENERACJI = new TableParametry_GENERACJI();

  
  /// <summary>
  /// Leaves parent null, so Run cannot be used on an instance made this way.
  /// </summary>
  public Export_Parametry_GENERACJI() {
    InitializeComponent();
    // RegisterFields comes after InitializeComponent so the FieldStack is created for a form whose
    // controls already exist.
    RegisterFields();
  }

  public Export_Parametry_GENERACJI(iExport_1_91 parentControl)
  {
    InitializeComponent();
   
    
    // Stored before RegisterFields; Run later reads the output path from this object.
    this.parent = parentControl;
    
    RegisterFields();
  }

  /// <summary>
  /// Subscribes BindControls to the update event of every column, so any change to a field value
  /// refreshes the on-screen counter. The first event lives on the nested Czy_opcja_kopia object
  /// rather than on the table. This list must stay in step with UnregisterUpdateHandlers: a second
  /// += without a matching -= would add a duplicate subscription and BindControls would then run
  /// twice per change.
  /// </summary>
  private void RegisterUpdateHandlers() {
    tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Naped_DOS += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_1 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_2 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_3 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_4 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_5 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_6 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_7 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_8 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_9 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_10 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_11 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_12 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_13 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_14 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_15 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_16 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_17 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_18 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_19 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_20 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_21 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_22 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_23 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_24 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_25 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_26 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_27 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_28 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_29 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_30 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_31 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_32 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_33 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_34 += new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_35 += new EventHandler(this.BindControls);
  }

  /// <summary>
  /// Mirrors RegisterUpdateHandlers one for one. Removing with a freshly created delegate works
  /// because C# delegates with the same target and method compare equal. DataInitialize calls this
  /// before loading a row so that the many field assignments do not each raise BindControls.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Naped_DOS -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_1 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_2 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_3 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_4 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_5 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_6 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_7 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_8 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_9 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_10 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_11 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_12 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_13 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_14 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_15 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_16 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_17 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_18 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_19 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_20 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_21 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_22 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_23 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_24 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_25 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_26 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_27 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_28 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_29 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_30 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_31 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_32 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_33 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_34 -= new EventHandler(this.BindControls);
            tableParametry_GENERACJI.eventUpdate_Empty_Name_35 -= new EventHandler(this.BindControls);
  }

  /// <summary>
  /// Registers each column with the FieldStack, in the same order used by SetFields, the Read calls
  /// and the output arrays; adding a column means updating all of these lists together.
  /// </summary>
  private void RegisterFields() {
    this.reflect = new FieldStack(this, false);
    tableParametry_GENERACJI.RegisterCzy_opcja_kopia(this.reflect);
            tableParametry_GENERACJI.RegisterSciezka_kopii_HD(this.reflect);
            tableParametry_GENERACJI.RegisterNaped_DOS(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_1(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_2(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_3(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_4(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_5(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_6(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_7(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_8(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_9(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_10(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_11(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_12(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_13(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_14(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_15(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_16(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_17(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_18(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_19(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_20(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_21(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_22(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_23(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_24(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_25(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_26(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_27(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_28(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_29(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_30(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_31(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_32(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_33(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_34(this.reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_35(this.reflect);
  }

  private void ResetDirty() {
    // Clears the table's changed-field tracking; RowLoadData calls this after a load so freshly
    // read values do not count as edits.
    tableParametry_GENERACJI.ResetDirty();
  }
 
  /// <summary>
  /// Factory used in place of the constructor; it always supplies a parent.
  /// </summary>
  public static Export_Parametry_GENERACJI Provide(iExport_1_91 parentControl) {
    return new Export_Parametry_GENERACJI(parentControl);
  }

  
  /// <summary>
  /// Runs its body at most once: the IsActive check returns on every later call, for example when
  /// both Terminate and another path reach it.
  /// </summary>
  public virtual void TaskFinalize() {
    if (! executionControl.IsActive)
        return;
    executionControl.IsActive = false;
    
    
    
  }

  public virtual void RowInitialize() {
    // Hides the off-screen cursor-park control at the start of each record.
    recordInitControl.Visible = false;
    // Clearing this flag arms RowFinalize so it appends exactly one record for the row now being
    // processed.
    executionControl.FinalizeRecord = false;
    // Passing true means any key that none of the handlers in ProcessKeys consume is sent back to
    // the keyboard.
    ProcessKeys(true);
  }

  public virtual void RowContent() {
    // Only drains pending keys between the start and the end of a record.
    ProcessKeys(true);
  }

  /// <summary>
  /// Appends the current row to the output once per record. RowInitialize clears FinalizeRecord and
  /// this method sets it, so a second call, such as the one from Terminate after the loop has
  /// already finalized the row, returns without writing a duplicate.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord)
        return;
    // The flag is set before the Append call, so a re-entrant call made while the record is being
    // written returns early.
    executionControl.FinalizeRecord = true;
    // Each field is formatted through Language.Str with its own X mask, whose length differs per
    // field; the yes/no flag also passes its range object. Two arrays with identical contents are
    // passed, followed by an empty array.
    IOExport_Parametry_G.Append(typeof(Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI), 
    
            new object[] {
                Language.Str(tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P,"X",tableParametry_GENERACJI.Czy_opcja_kopia.range_Tak_Nie_P),
                Language.Str(tableParametry_GENERACJI.Sciezka_kopii_HD,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Naped_DOS,"U"),
                Language.Str(tableParametry_GENERACJI.Empty_Name,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_1,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_2,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_3,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_4,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_5,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_6,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_7,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_8,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_9,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_10,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_11,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_12,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_13,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_14,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_15,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_16,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_17,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_18,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_19,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_20,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_21,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_22,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_23,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_24,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_25,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_26,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_27,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_28,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_29,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_30,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_31,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_32,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_33,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_34,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_35,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
            new object[] {
                Language.Str(tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P,"X",tableParametry_GENERACJI.Czy_opcja_kopia.range_Tak_Nie_P),
                Language.Str(tableParametry_GENERACJI.Sciezka_kopii_HD,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Naped_DOS,"U"),
                Language.Str(tableParametry_GENERACJI.Empty_Name,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_1,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_2,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_3,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_4,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_5,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_6,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_7,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_8,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_9,"XXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_10,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_11,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_12,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_13,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_14,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_15,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_16,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_17,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_18,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_19,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_20,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_21,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_22,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_23,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_24,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_25,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_26,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_27,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_28,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_29,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_30,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_31,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_32,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_33,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_34,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableParametry_GENERACJI.Empty_Name_35,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
        
            ,new object[] {});
    // Drains any keys that arrived while the record was written.
    ProcessKeys(true);
  }

  /// <summary>
  /// Rebuilds the table query and data source; called once from InitializeForm and again on the
  /// cancel and view-refresh keys in ProcessKeys.
  /// </summary>
  private void InitDatabase() {
   
    
    // Runs before the table is rebuilt, so every reinitialisation starts from the restored mode.
    executionControl.RestoreCurrentMode();

    
    // id_num comes first, followed by the columns in the same order as the Register and Read
    // calls; the first three database names drop the underscores that the matching property names
    // use.
    tableParametry_GENERACJI.SetFields("id_num,Czyopcjakopia,SciezkakopiiHD,NapedDOS,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35");
    tableParametry_GENERACJI.CreateTable();

    tableParametry_GENERACJI.SetWhereFilter("");

    // A custom sort from the execution control is used only when IsCustomSort is set.
    tableParametry_GENERACJI.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : "");
    DataSourcetableParametry_GENERACJI = tableParametry_GENERACJI.GetSource();
    
    // A null source is tolerated: DataInitialize then returns false for row 0, and the row loop
    // runs zero times.
    if (DataSourcetableParametry_GENERACJI != null)
      DataSourcetableParametry_GENERACJI.InitSource();
  }

  public virtual void Run() {
    // From here on executionControl is non-null, which is the precondition for nearly every other
    // method in this class.
    executionControl = new ExecutionControl('Q',true,true,true,true);
    // These three callbacks connect the form to the execution control: PerformGUI for focus moves,
    // InitializeForm for the batch run, Terminate for shutdown.
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    // Handlers are subscribed once here; DataInitialize removes and re-adds them around each row,
    // and Terminate removes them for good.
    RegisterUpdateHandlers();
    
    // The output engine must exist before the execution control starts the form, because
    // InitializeForm's loop calls RowFinalize, which appends to it.
    IOExport_Parametry_G = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
            textDataExport_Parametry_GENERACJI_Export_Parametry_GENERACJI = new Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI(this);
    // Control passes to the execution control, which drives InitializeForm as the form-init
    // callback set above.
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// Shuts the task down once. Close raises OnClosed, which calls Terminate again; the
  /// IsTerminating flag makes that nested call return immediately, so the steps below run a single
  /// time.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating)
        return;
    executionControl.IsTerminating = true;
    
    
    // Finalizes first so a record that was started but not yet written is appended before the
    // output is generated.
    RowFinalize();
    TaskFinalize();
    
    
    executionControl.IsActive = false;
    // Handlers come off before the form closes so later field changes no longer reach
    // BindControls.
    UnregisterUpdateHandlers();
    // Close is skipped when the form is already closing through OnClosed.
    CloseForm();
    
    
    DataSourcetableParametry_GENERACJI = null;
    
    // Clears the row identity so the table holds no row from this run.
    tableParametry_GENERACJI.ResetIdentity();
    // Generate runs only while the engine still exists; clearing it right after means the matching
    // check in InitializeForm finds null and does not generate a second time.
    if (IOExport_Parametry_G != null) {
      IOExport_Parametry_G.Generate();
    }

    IOExport_Parametry_G = null;
            textDataExport_Parametry_GENERACJI_Export_Parametry_GENERACJI = null;
  }
  
  protected override void OnClosed(EventArgs e) {
    // Setting this first tells CloseForm not to call Close again while the form is already
    // closing.
    executionControl.IsOnClosed = true;
    // Terminate returns early if the batch loop already terminated; otherwise it finalizes,
    // generates the output and cleans up here.
    Terminate();
    // Returns focus to the parent window once this form is gone.
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }
  
  public virtual void CloseForm() {
    // Close only if the form is still shown and not already inside OnClosed; otherwise Close would
    // re-enter the closing sequence.
    if ( Visible && ! executionControl.IsOnClosed)
        Close();
  }

  private void Export_Parametry_GENERACJI_Click(object sender, EventArgs e) {
    // A click on the form puts focus back on the current control, but only while the task is
    // active.
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }

  /// <summary>
  /// Loads one row into the table and returns whether it exists; InitializeForm's loop stops at the
  /// first false. For a table with three rows, calls with 0, 1 and 2 return true, and the call with
  /// 3 fails the HasRow check and ends the loop.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    // Keys and control binding are switched off while values are loaded, so neither key handling
    // nor a refresh sees a half-filled row.
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool DataFound = DataInitialize(RowNumber);
    // The current row number is recorded even when no data was found.
    executionControl.CurrentDataRow = RowNumber;
    bool HandleError = false;
    executionControl.BindControls = true;
    // HandleError is always false here, so only DataFound decides this branch.
    if (! DataFound || HandleError) {
      // On failure the dirty flags are still reset and keys re-enabled, so the form never stays
      // with keys disabled.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    // Binding happens both before and after the dirty reset, so the counter is refreshed in both
    // states.
    BindControls();
    ResetDirty();
    executionControl.DisableKeys = false;
    BindControls();
    return true;
  }

  /// <summary>
  /// Fills the table for one row. Handlers are detached for the whole method and re-attached on
  /// every return path, including the early returns, so the subscriptions stay balanced.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    
    // Outside create mode the values come from the data source; in create mode every field gets a
    // default instead.
    if (!executionControl.IsCreateMode) {
      tableParametry_GENERACJI.ResetIdentity();
      if (DataSourcetableParametry_GENERACJI == null) {
        
        RegisterUpdateHandlers();
        return false;
      }
      // An index past the last row is the normal end condition that stops InitializeForm's loop.
      if (! DataSourcetableParametry_GENERACJI.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      System.Data.DataRowView rowView = DataSourcetableParametry_GENERACJI.ReadRow(RowNumber);
 
      // Identity is read before the columns so the later Update or Delete target this row.
      tableParametry_GENERACJI.ReadIdentity(rowView);
                  tableParametry_GENERACJI.ReadCzy_opcja_kopia(rowView);
                  tableParametry_GENERACJI.ReadSciezka_kopii_HD(rowView);
                  tableParametry_GENERACJI.ReadNaped_DOS(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_1(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_2(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_3(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_4(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_5(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_6(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_7(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_8(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_9(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_10(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_11(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_12(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_13(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_14(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_15(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_16(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_17(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_18(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_19(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_20(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_21(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_22(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_23(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_24(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_25(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_26(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_27(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_28(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_29(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_30(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_31(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_32(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_33(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_34(rowView);
                  tableParametry_GENERACJI.ReadEmpty_Name_35(rowView);
    }
    else {
      // Create mode: identity is cleared and each field gets a default, false for the flag and an
      // empty string for the text fields, whatever RowNumber is.
      tableParametry_GENERACJI.ResetIdentity();
      
       tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P = false;
      
       tableParametry_GENERACJI.Sciezka_kopii_HD = "";
      
       tableParametry_GENERACJI.Naped_DOS = "";
      
       tableParametry_GENERACJI.Empty_Name = "";
      
       tableParametry_GENERACJI.Empty_Name_1 = "";
      
       tableParametry_GENERACJI.Empty_Name_2 = "";
      
       tableParametry_GENERACJI.Empty_Name_3 = "";
      
       tableParametry_GENERACJI.Empty_Name_4 = "";
      
       tableParametry_GENERACJI.Empty_Name_5 = "";
      
       tableParametry_GENERACJI.Empty_Name_6 = "";
      
       tableParametry_GENERACJI.Empty_Name_7 = "";
      
       tableParametry_GENERACJI.Empty_Name_8 = "";
      
       tableParametry_GENERACJI.Empty_Name_9 = "";
      
       tableParametry_GENERACJI.Empty_Name_10 = "";
      
       tableParametry_GENERACJI.Empty_Name_11 = "";
      
       tableParametry_GENERACJI.Empty_Name_12 = "";
      
       tableParametry_GENERACJI.Empty_Name_13 = "";
      
       tableParametry_GENERACJI.Empty_Name_14 = "";
      
       tableParametry_GENERACJI.Empty_Name_15 = "";
      
       tableParametry_GENERACJI.Empty_Name_16 = "";
      
       tableParametry_GENERACJI.Empty_Name_17 = "";
      
       tableParametry_GENERACJI.Empty_Name_18 = "";
      
       tableParametry_GENERACJI.Empty_Name_19 = "";
      
       tableParametry_GENERACJI.Empty_Name_20 = "";
      
       tableParametry_GENERACJI.Empty_Name_21 = "";
      
       tableParametry_GENERACJI.Empty_Name_22 = "";
      
       tableParametry_GENERACJI.Empty_Name_23 = "";
      
       tableParametry_GENERACJI.Empty_Name_24 = "";
      
       tableParametry_GENERACJI.Empty_Name_25 = "";
      
       tableParametry_GENERACJI.Empty_Name_26 = "";
      
       tableParametry_GENERACJI.Empty_Name_27 = "";
      
       tableParametry_GENERACJI.Empty_Name_28 = "";
      
       tableParametry_GENERACJI.Empty_Name_29 = "";
      
       tableParametry_GENERACJI.Empty_Name_30 = "";
      
       tableParametry_GENERACJI.Empty_Name_31 = "";
      
       tableParametry_GENERACJI.Empty_Name_32 = "";
      
       tableParametry_GENERACJI.Empty_Name_33 = "";
      
       tableParametry_GENERACJI.Empty_Name_34 = "";
      
       tableParametry_GENERACJI.Empty_Name_35 = "";
    }
    
    // Re-attached before returning, matching the unregister call at the top.
    RegisterUpdateHandlers();
    
    // Both the read branch and the create branch reach this return.
    return true;
  }

  /// <summary>
  /// Handles one buffered key and then calls itself for the next. Returns true only when a
  /// next-field move succeeded and sendKeyBack is false, which tells ProcessCmdKey that the key was
  /// consumed.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      // When keys cannot be accepted, the buffer is cleared so the pending keys are discarded
      // rather than kept for later.
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      // Peek first so an empty buffer returns without consuming anything; PoolKeyBuffer then takes
      // the key off the buffer.
      string keyHandle = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(keyHandle))
        return false;
      keyHandle = Keyboard.PoolKeyBuffer();
      // The main program gets the first chance at the key; setting keyHandle to null marks it
      // handled, and the send-back at the end skips a null key.
      if ((Main_Program.Main_Program.This.ProcessKeys(keyHandle,this))) {
        keyHandle = null;
      }

      if (Keyboard.IsEventKey(keyHandle,EventDefs.EventClose)) {
        Terminate();
        keyHandle = null;
      }

      // Cancel reopens the table and reloads row 0; if no row exists, the task terminates.
      if (Keyboard.IsEventKey(keyHandle,EventDefs.EventCancel)) {
        {
          InitDatabase();

          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
        }
        keyHandle = null;
      }

      if (Keyboard.IsEventKey(keyHandle,EventDefs.EventExit)) {
        Terminate();
        keyHandle = null;
      }

      // View refresh runs the same reload sequence as cancel: reopen the table, reload row 0, or
      // terminate when it is missing.
      if (Keyboard.IsEventKey(keyHandle,EventDefs.EventViewRefresh)) {
        {
          InitDatabase();

          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
        }
        keyHandle = null;
      }

      if (Keyboard.IsEventKey(keyHandle,EventDefs.EventPreviousField)) {
        // Sends Shift+Tab only when the active control does not take the key itself.
        if (!Keyboard.AcceptsKey(keyHandle,ActiveControl))
                  Keyboard.SendShiftTabKey();
        keyHandle = null;
      }

      if (Keyboard.IsEventKey(keyHandle,EventDefs.EventNextField)) {
        if (!Keyboard.AcceptsKey(keyHandle,ActiveControl))
        if (SelectNextControl(ActiveControl, true, true, true, true)) {
          if (!sendKeyBack)
              return true;
        }
        keyHandle = null;
      }

      // Whatever is still unhandled goes to the global handlers; their result is sent back to the
      // keyboard only when sendKeyBack is true.
      keyHandle = GlobalEventHandler.HandleGlobalEvents(keyHandle);
      if (sendKeyBack && keyHandle != null) {
        Keyboard.SendKeys(keyHandle);
      }
    }
    finally {
      // Runs on every exit from the try, including the early returns, so keys are never left
      // disabled.
      executionControl.DisableKeys = false;
    }


    // Recursion drains the buffer one key at a time and stops when the buffer is empty, keys
    // cannot be accepted, or a next-field move returns early.
    ProcessKeys(sendKeyBack);

    return false;
  }

  private void InitializeForm() {
    // The execution control stays on the shared form stack for the whole batch and is removed
    // after Terminate.
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // Set before the loop so that, with no rows, the RowFinalize inside Terminate returns early
    // and writes nothing.
    executionControl.FinalizeRecord = true;
    
    // The loop condition does the loading: each pass loads a row, finalizes it into the output and
    // writes it back according to the mode flags.
    for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();
      RowContent();
      RowFinalize();
      if (executionControl.IsCreateMode) {
        tableParametry_GENERACJI.Insert();
      }
      if (executionControl.IsUpdateMode) {
        tableParametry_GENERACJI.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableParametry_GENERACJI.Delete();
      }
      // Called once per row, between records.
      executionControl.ApplicationEvents();
    }
    // Terminate generates the output and clears the engine, so the null check below normally finds
    // nothing left to generate.
    Terminate();
    
    FormStack.Stack.Remove(executionControl);
    if (IOExport_Parametry_G != null) {
      IOExport_Parametry_G.Generate();
    }

    IOExport_Parametry_G = null;
            textDataExport_Parametry_GENERACJI_Export_Parametry_GENERACJI = null;
    executionControl.IsActive = false;
    // Closes only if the form is still visible after termination.
    if ( Visible )
            Close();
  }
  
private void Export_Parametry_GENERACJI_Shown(object sender, EventArgs e) {
  }

  /// <summary>
  /// Wraps focus around the form. Reaching recordFinalizeControl (TabIndex 41) calls PerformGUI
  /// with 0, which does not match 41 and just returns, then moves focus to the form's first
  /// control. Always returns true.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0,true,true);
        SelectNextControl(this, true, true, true, true);

    }
    return true;
  }

  private void Export_Parametry_GENERACJI_KeyDown(object sender, KeyEventArgs e) {
    // The key is buffered first so ProcessKeys can read it; passing false stops unhandled keys
    // from being sent back.
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  public virtual void BindControls(object sender, EventArgs e) {
    // Adapter that lets the column update events, which use the EventHandler signature, trigger
    // the refresh.
    BindControls();
  }


  private void BindControls() {
    // Skips the refresh before Run has created the execution control, and while RowLoadData has
    // binding switched off.
    if ( executionControl == null || ! executionControl.BindControls)
      return;
              // The read-only counter shows the value Runtime.IterCount returns for this form,
              // converted to decimal.
              EditEmpty_Name.SetValueIfDifferent(((decimal)(Runtime.IterCount(this,0))));
    Runtime.UpdateActiveControl(this);
  }

  private void EditEmpty_Name_Enter( object sender, EventArgs e  ) {
    // Records the control that just gained focus; the status message is cleared only when focus
    // really moved to a different control.
    executionControl.CurrentControl = (Control)sender;
    if ( executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }
  }

  private void EditEmpty_Name_Validated( object sender, EventArgs e  ) {
    // After the counter is validated, previous and current controls are updated so ExecuteFlow
    // sees the move from this control to the newly active one.
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender,ActiveControl);
  }

  private void recordInitControl_Validated(object sender, EventArgs e) {
    // Runs the flow only when focus arrives from a different control, so validating the same park
    // control twice does not run it again.
    if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null,executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter( object sender, EventArgs e ) {
  }

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys flagged to be ignored go straight to default processing without entering the key
      // buffer.
      if (Keyboard.IgnoreNextKey(keyData))
             return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      // Returning true marks the key as consumed and stops the default processing.
      if (ProcessKeys(false))
            return true;
      return base.ProcessCmdKey(ref msg, keyData);
  }
  
#region Windows Form Designer generated code
  /// <summary>
  /// Designer container; it may stay null, which Dispose checks for.
  /// </summary>
  private System.ComponentModel.IContainer components;

  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose( bool disposing ) {
    // Components are released only on an explicit dispose, not from a finalizer path.
    if( disposing ) {
      if(components != null) {
        components.Dispose();
      }
    }
    base.Dispose( disposing );
  }

  /// <summary>Initialize Component<summary>

  private void InitializeComponent() {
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
    this.recordFinalizeControl.TabIndex = 41;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Export_Parametry_GENERACJI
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
    this.Name = "Export_Parametry_GENERACJI";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Export - Parametry GENERACJI";
    this.Click += new System.EventHandler(this.Export_Parametry_GENERACJI_Click);
    this.Shown += new System.EventHandler(this.Export_Parametry_GENERACJI_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  
  /// <summary>
  /// Disabled and read-only, so it only displays the counter that BindControls writes.
  /// </summary>
  public KMPRuntime.UI.NumberEditor EditEmpty_Name;
  public KMPRuntime.UI.WideLabel LabelRekord;
  /// <summary>
  /// Parked at (-500, -500), off the visible area; RowInitialize hides it and its Validated handler
  /// runs the flow.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  /// <summary>
  /// Also off-screen; its TabIndex of 41 is the value PerformGUI compares against to wrap focus.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

#endregion
}
}
