/*
 * Exports every row of the Uzytkownicy table to a text report through a small modal form that only
 * shows a running record count. Run builds the ExecutionControl, wires InitializeForm and
 * Terminate into it, opens the output engine and shows the form. InitializeForm then opens the row
 * source and calls RowLoadData for row 0, 1, 2 and so on. For each row it loads, it calls
 * RowInitialize, RowContent and RowFinalize, where RowFinalize appends the row's formatted columns
 * to the output, and then inserts, updates or deletes the row as the mode flags say. Terminate can
 * be reached from the end of the loop, from a close, exit or cancel key, or from OnClosed; it
 * writes any pending row, closes the form and generates the output. The executionControl flags
 * FinalizeRecord, IsTerminating, IsActive, BindControls and DisableKeys keep these steps from
 * repeating or running out of order, and update events on tableUzytkownicy refresh the counter
 * through BindControls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
namespace Zapotrz.iExport_1_91 {
 /// <summary>
 /// Modal form that drives the export; it owns the table buffer, the row source and the output
 /// engine for one run, with the source rebuilt by InitDatabase and the output engine created by
 /// Run rather than by the constructor.
 /// </summary>
 public class Export_Uzytkownicy: Form {
  
  // Public properties
  public ExecutionControl executionControl;
  /// <summary>
  /// Field registry created in RegisterFields and filled with every column of tableUzytkownicy; a
  /// new one replaces it each time RegisterFields runs.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Text output that RowFinalize appends to; created in Run, then generated and set to null in
  /// Terminate.
  /// </summary>
  public TextOutputEngine IOExport_Uzytkownicy;
  /// <summary>
  /// parent is set only by the constructor that takes an iExport_1_91, and Run reads
  /// parent.P_Sciezka, so Run needs a form built with that constructor or through Provide.
  /// </summary>
  [ParentProgram(false, true)]
  public iExport_1_91 parent;
  /// <summary>
  /// Row source returned by tableUzytkownicy.GetSource in InitDatabase; it can be null, in which
  /// case DataInitialize reports no row and the loop in InitializeForm ends at once.
  /// </summary>
  public DataEngine DataSourcetableUzytkownicy;
  /// <summary>
  /// Report object created in Run for this form; the row layout passed to Append is named by its
  /// type, and both Terminate and InitializeForm drop this reference.
  /// </summary>
  private Report_Export_Uzytkownicy_Export_Uzytkownicy textDataExport_Uzytkownicy_Export_Uzytkownicy;
  /// <summary>
  /// Disposed in Dispose only when it is not null and the form is disposing managed resources.
  /// </summary>
  private System.ComponentModel.IContainer components = null;

  // Public controls
  public Zapotrz.Model.TableUzytkownicy tableUzytkownicy = new Zapotrz.Model.TableUzytkownicy();
  /// <summary>
  /// Read-only counter shown next to the Rekord label; BindControls writes the runtime's iteration
  /// count into it.
  /// </summary>
  public KMPRuntime.UI.NumberEditor EditEmpty_Name;
  public KMPRuntime.UI.WideLabel LabelRekord;
  /// <summary>
  /// Off-screen parking control with tab index 0; RowInitialize hides it and ProcessKeys passes it
  /// to CanAcceptKeys.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  /// <summary>
  /// Off-screen parking control with tab index 51; when the flow reaches that index, PerformGUI
  /// wraps focus back to the start.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  
	#region Constructors
  /// <summary>
  /// Parameterless constructor: builds the controls and registers the fields but leaves parent
  /// null.
  /// </summary>
  public
   Export_Uzytkownicy() {
   InitializeComponent();
   RegisterFields();
  }

  public
   Export_Uzytkownicy(
    iExport_1_91 parentControl
   ) {
   // Controls must exist before RegisterFields, which creates the FieldStack bound to this form.
   InitializeComponent();
   
   // Kept for Run, which builds the output engine from parent.P_Sciezka.
   parent = parentControl;

   RegisterFields();
  }
	#endregion

	#region Utility methods
   /// <summary>
   /// Subscribes BindControls to the update event of every exported column, including the nested
   /// DR_domyslna_druk_ and MggenMgrntM_bat members, so a change to any of them refreshes the
   /// counter. Each call adds another subscription, so calls must alternate with
   /// UnregisterUpdateHandlers or BindControls would run several times per change.
   /// </summary>
   private
   void RegisterUpdateHandlers() {
    tableUzytkownicy.eventUpdate_Nazwa += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_POM_nie_MAGIC_indeks += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Opis += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Terminal += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Druk_polecenie += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Druk_atrybuty += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Druk_translacja += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Druk_ilosc_lini += new System.EventHandler(BindControls);
    tableUzytkownicy.DR_domyslna_druk_.eventUpdate_Domyslna_drukarka += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_drukarka_kom += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_pica += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_elite += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_cond_pica += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_cond_elite += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_sc_wydruk += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_przeglad += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Kolory += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_1 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_1 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_2 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_2 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_3 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_3 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_4 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_4 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_5 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_5 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_6 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_6 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_7 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_7 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_8 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_8 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_9 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_9 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_10 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_10 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Archiwum_1_FK += new System.EventHandler(BindControls);
    tableUzytkownicy.MggenMgrntM_bat.eventUpdate_Krotki_plik += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_FK_ks_zerowe += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_FK_ks_przelew += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_FK_ks_r_przelew += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_startowy_uz_ += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_koncowy_uz_ += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Empty_Name += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Empty_Name_1 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Empty_Name_2 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Empty_Name_3 += new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Empty_Name_4 += new System.EventHandler(BindControls);
   }

   /// <summary>
   /// Removes the same subscriptions one for one; EventHandler delegates compare equal by target
   /// and method, so the new instances created here match the ones RegisterUpdateHandlers added.
   /// </summary>
   private
   void UnregisterUpdateHandlers() {
    tableUzytkownicy.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_POM_nie_MAGIC_indeks -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Opis -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Terminal -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Druk_polecenie -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Druk_atrybuty -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Druk_translacja -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Druk_ilosc_lini -= new System.EventHandler(BindControls);
    tableUzytkownicy.DR_domyslna_druk_.eventUpdate_Domyslna_drukarka -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_drukarka_kom -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_pica -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_elite -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_cond_pica -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_cond_elite -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_sc_wydruk -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_DR_przeglad -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Kolory -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_1 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_1 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_2 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_2 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_3 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_3 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_4 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_4 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_5 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_5 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_6 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_6 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_7 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_7 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_8 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_8 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_9 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_9 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_10 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Prefix_10 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Archiwum_1_FK -= new System.EventHandler(BindControls);
    tableUzytkownicy.MggenMgrntM_bat.eventUpdate_Krotki_plik -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_FK_ks_zerowe -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_FK_ks_przelew -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_FK_ks_r_przelew -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_startowy_uz_ -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Program_koncowy_uz_ -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Empty_Name -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Empty_Name_1 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Empty_Name_2 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Empty_Name_3 -= new System.EventHandler(BindControls);
    tableUzytkownicy.eventUpdate_Empty_Name_4 -= new System.EventHandler(BindControls);
   }

   /// <summary>
   /// Creates a new FieldStack for this form and registers each table column with it in the same
   /// order as the SetFields list. DR_domyslna_druk_ and MggenMgrntM_bat are registered as whole
   /// members here, while other methods reach into their nested fields.
   /// </summary>
   private
   void RegisterFields() {
   reflect = new FieldStack(this, false);
   tableUzytkownicy.RegisterNazwa(reflect);
   tableUzytkownicy.RegisterPOM_nie_MAGIC_indeks(reflect);
   tableUzytkownicy.RegisterOpis(reflect);
   tableUzytkownicy.RegisterTerminal(reflect);
   tableUzytkownicy.RegisterDruk_polecenie(reflect);
   tableUzytkownicy.RegisterDruk_atrybuty(reflect);
   tableUzytkownicy.RegisterDruk_translacja(reflect);
   tableUzytkownicy.RegisterDruk_ilosc_lini(reflect);
   tableUzytkownicy.RegisterDR_domyslna_druk_(reflect);
   tableUzytkownicy.RegisterDR_drukarka_kom(reflect);
   tableUzytkownicy.RegisterDR_pica(reflect);
   tableUzytkownicy.RegisterDR_elite(reflect);
   tableUzytkownicy.RegisterDR_cond_pica(reflect);
   tableUzytkownicy.RegisterDR_cond_elite(reflect);
   tableUzytkownicy.RegisterDR_sc_wydruk(reflect);
   tableUzytkownicy.RegisterDR_przeglad(reflect);
   tableUzytkownicy.RegisterKolory(reflect);
   tableUzytkownicy.RegisterProgram_1(reflect);
   tableUzytkownicy.RegisterPrefix_1(reflect);
   tableUzytkownicy.RegisterProgram_2(reflect);
   tableUzytkownicy.RegisterPrefix_2(reflect);
   tableUzytkownicy.RegisterProgram_3(reflect);
   tableUzytkownicy.RegisterPrefix_3(reflect);
   tableUzytkownicy.RegisterProgram_4(reflect);
   tableUzytkownicy.RegisterPrefix_4(reflect);
   tableUzytkownicy.RegisterProgram_5(reflect);
   tableUzytkownicy.RegisterPrefix_5(reflect);
   tableUzytkownicy.RegisterProgram_6(reflect);
   tableUzytkownicy.RegisterPrefix_6(reflect);
   tableUzytkownicy.RegisterProgram_7(reflect);
   tableUzytkownicy.RegisterPrefix_7(reflect);
   tableUzytkownicy.RegisterProgram_8(reflect);
   tableUzytkownicy.RegisterPrefix_8(reflect);
   tableUzytkownicy.RegisterProgram_9(reflect);
   tableUzytkownicy.RegisterPrefix_9(reflect);
   tableUzytkownicy.RegisterProgram_10(reflect);
   tableUzytkownicy.RegisterPrefix_10(reflect);
   tableUzytkownicy.RegisterArchiwum_1_FK(reflect);
   tableUzytkownicy.RegisterMggenMgrntM_bat(reflect);
   tableUzytkownicy.RegisterFK_ks_zerowe(reflect);
   tableUzytkownicy.RegisterFK_ks_przelew(reflect);
   tableUzytkownicy.RegisterFK_ks_r_przelew(reflect);
   tableUzytkownicy.RegisterProgram_startowy_uz_(reflect);
   tableUzytkownicy.RegisterProgram_koncowy_uz_(reflect);
   tableUzytkownicy.RegisterEmpty_Name(reflect);
   tableUzytkownicy.RegisterEmpty_Name_1(reflect);
   tableUzytkownicy.RegisterEmpty_Name_2(reflect);
   tableUzytkownicy.RegisterEmpty_Name_3(reflect);
   tableUzytkownicy.RegisterEmpty_Name_4(reflect);
   } // RegisterFields
   #region ESQL

   /// <summary>
   /// Clears the change flags on tableUzytkownicy; RowLoadData calls it after each load attempt so
   /// the values just read are not marked as changed.
   /// </summary>
   private
   void ResetDirty() {
    tableUzytkownicy.ResetDirty();
   } // ResetDirty

#endregion
	#endregion

  /// <summary>
  /// Factory used instead of the constructor; it returns a new form that is not yet running, and
  /// Run must be called to start the export.
  /// </summary>
  public
  static
  Export_Uzytkownicy Provide(
    iExport_1_91 parentControl
  ) {
    return new Export_Uzytkownicy(parentControl);
  }

  /// <summary>
  /// Ends the task only once: after the first call IsActive is false, so a second call returns at
  /// the check.
  /// </summary>
  public virtual
   void TaskFinalize() {
   if(!executionControl.IsActive) {
    return;
   }
   executionControl.IsActive = false;
  } // TaskFinalize

   #region Process control
  /// <summary>
  /// Called for each loaded row before RowContent; clearing FinalizeRecord arms RowFinalize so it
  /// appends this row once.
  /// </summary>
  public virtual
   void RowInitialize() {
    // always make the frame invisible, regardless of execution mode
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;

    // Gives buffered keys, such as a close key, a chance to act before the row is written.
    ProcessKeys(true);
   } // RowInitialize

   /// <summary>
   /// Has no per-row work beyond handling buffered keys between RowInitialize and RowFinalize.
   /// </summary>
   public virtual
   void RowContent()  {

    ProcessKeys(true);
   } // RowContent

   /// <summary>
   /// Appends the current row to the output, and the FinalizeRecord flag allows this at most once
   /// per row. Terminate also calls it, so a row interrupted after RowInitialize is still written
   /// before the output is generated.
   /// </summary>
   public virtual
   void RowFinalize()  {
    // Also true before the first row, because InitializeForm sets it, so a Terminate with no row
    // loaded writes nothing.
    if (executionControl.FinalizeRecord) {
     // already finalized this record
     return;
    }
    // Set before the append so any later call for this row returns at the check above.
    executionControl.FinalizeRecord = true;
      // Each column is turned into text by Language.Str with a picture string, and the columns
      // that have a range member pass it as well. The same list is given twice, followed by an
      // empty third list, so adding or removing a column means changing both lists the same way,
      // along with the SetFields list and the Register and Read calls.
      IOExport_Uzytkownicy.Append(
       typeof(Report_Export_Uzytkownicy_Export_Uzytkownicy),
       new object[] {
        Language.Str(tableUzytkownicy.Nazwa, "UUUUUUUU"),
        Language.Str(tableUzytkownicy.POM_nie_MAGIC_indeks, "X"),
        Language.Str(tableUzytkownicy.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Terminal, "XXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Druk_polecenie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Druk_atrybuty, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Druk_translacja, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Druk_ilosc_lini, "####"),
        Language.Str(tableUzytkownicy.DR_domyslna_druk_.Domyslna_drukarka, "X", tableUzytkownicy.DR_domyslna_druk_.range_Domyslna_drukarka),
        Language.Str(tableUzytkownicy.DR_drukarka_kom, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.DR_pica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.DR_elite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.DR_cond_pica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.DR_cond_elite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.DR_sc_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.DR_przeglad, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Kolory, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Program_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Prefix_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Program_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Prefix_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Program_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Prefix_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Program_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Prefix_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Program_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Prefix_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Program_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Prefix_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Program_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Prefix_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Program_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Prefix_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Program_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Prefix_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Program_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Prefix_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Archiwum_1_FK, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.MggenMgrntM_bat.Krotki_plik, "XXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.FK_ks_zerowe, "UUU", tableUzytkownicy.range_FK_ks_zerowe),
        Language.Str(tableUzytkownicy.FK_ks_przelew, "UUU", tableUzytkownicy.range_FK_ks_przelew),
        Language.Str(tableUzytkownicy.FK_ks_r_przelew, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Program_startowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Program_koncowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Empty_Name, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Empty_Name_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Empty_Name_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Empty_Name_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableUzytkownicy.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        },
        new object[] { // visual only
         Language.Str(tableUzytkownicy.Nazwa, "UUUUUUUU"),
         Language.Str(tableUzytkownicy.POM_nie_MAGIC_indeks, "X"),
         Language.Str(tableUzytkownicy.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Terminal, "XXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Druk_polecenie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Druk_atrybuty, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Druk_translacja, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Druk_ilosc_lini, "####"),
         Language.Str(tableUzytkownicy.DR_domyslna_druk_.Domyslna_drukarka, "X", tableUzytkownicy.DR_domyslna_druk_.range_Domyslna_drukarka),
         Language.Str(tableUzytkownicy.DR_drukarka_kom, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.DR_pica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.DR_elite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.DR_cond_pica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.DR_cond_elite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.DR_sc_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.DR_przeglad, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Kolory, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Program_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Prefix_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Program_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Prefix_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Program_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Prefix_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Program_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Prefix_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Program_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Prefix_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Program_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Prefix_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Program_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Prefix_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Program_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Prefix_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Program_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Prefix_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Program_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Prefix_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Archiwum_1_FK, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.MggenMgrntM_bat.Krotki_plik, "XXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.FK_ks_zerowe, "UUU", tableUzytkownicy.range_FK_ks_zerowe),
         Language.Str(tableUzytkownicy.FK_ks_przelew, "UUU", tableUzytkownicy.range_FK_ks_przelew),
         Language.Str(tableUzytkownicy.FK_ks_r_przelew, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Program_startowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Program_koncowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Empty_Name, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Empty_Name_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Empty_Name_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Empty_Name_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(tableUzytkownicy.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")     },
        new object[] { } // hidden spaces
       );
    // Handles keys that were buffered while the row was being written.
    ProcessKeys(true);
   } // RowFinalize


   /// <summary>
   /// Prepares tableUzytkownicy and its row source; called from InitializeForm and again for the
   /// cancel and refresh keys, and each call rebuilds DataSourcetableUzytkownicy.
   /// </summary>
   private
   void InitDatabase() {
   // The mode is restored first, so the mode flags that DataInitialize and InitializeForm read
   // later reflect it.
   executionControl.RestoreCurrentMode();
   // Column list for the query: id_num first, then the columns in the order they are registered,
   // read and exported, so a new column needs matching Register, Read and Str entries.
   tableUzytkownicy.SetFields("id_num,Nazwa,POMnieMAGICindeks,Opis,Terminal,Drukpolecenie,Drukatrybuty,Druktranslacja,Drukilosclini,DRdomyslnadruk,DRdrukarkakom,DRpica,DRelite,DRcond_pica,DRcond_elite,DRscwydruk,DRprzeglad,Kolory,Program1,Prefix1,Program2,Prefix2,Program3,Prefix3,Program4,Prefix4,Program5,Prefix5,Program6,Prefix6,Program7,Prefix7,Program8,Prefix8,Program9,Prefix9,Program10,Prefix10,Archiwum1FK,MggenMgrntMbat,FKks_zerowe,FKks_przelew,FKks_r_przelew,Programstartowyuz,Programkoncowyuz,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4");
   tableUzytkownicy.CreateTable();
   tableUzytkownicy.SetWhereFilter("");
   // A custom sort from the execution control takes precedence; otherwise rows are ordered by key
   // 1, with true passed to GetKey.
   tableUzytkownicy.SetOrder(
      executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(1, true));

    // GetSource can return null; only a non-null source is initialized, and DataInitialize treats
    // a null source as having no rows.
    DataSourcetableUzytkownicy = tableUzytkownicy.GetSource();
    if (DataSourcetableUzytkownicy != null) {
      DataSourcetableUzytkownicy.InitSource();
    }
   } // InitDatabase

   #endregion

   /// <summary>
   /// Entry point: sets up the execution state, the output engine and the report, then shows the
   /// form through the execution control. The row loop itself is in InitializeForm, which is
   /// registered here as the start-up step.
   /// </summary>
   public
    virtual
    void Run() {

    // Run style 'Q' with four true mode arguments; Terminate, CloseForm, BindControls and the key
    // handling all read executionControl, so it is created before anything else.
    executionControl = new ExecutionControl(
     'Q', // run style
     true, // modes
     true,
     true,
     true
     );
    // PerformGUI becomes the flow callback, InitializeForm the start-up step and Terminate the
    // shutdown step.
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

    // Handlers are attached before any row is read; DataInitialize removes them and adds them back
    // around each read.
    RegisterUpdateHandlers();
    // The output engine is built from the parent's P_Sciezka value after Strings.STrim.
    IOExport_Uzytkownicy = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
    textDataExport_Uzytkownicy_Export_Uzytkownicy = new Report_Export_Uzytkownicy_Export_Uzytkownicy(this);
    // Called last, after every field that InitializeForm and Terminate use has been set.
    executionControl.ShowDialog(this);

   } // Run

   /// <summary>
   /// Shuts down once per form: the IsTerminating guard makes later calls return at once, such as
   /// the call InitializeForm makes after a close key has already run it.
   /// </summary>
   public
   virtual
   void Terminate() {
    if(executionControl.IsTerminating) {
     return;
    }
    executionControl.IsTerminating = true;
    // RowFinalize runs first so an unfinished row is written before the task ends and the output
    // is generated below; when FinalizeRecord is already true it writes nothing.
    RowFinalize(); TaskFinalize();
    executionControl.IsActive = false;
    // Detached before the form closes, so later table changes no longer call BindControls on this
    // form.
    UnregisterUpdateHandlers();
    // CloseForm skips Close when the shutdown started in OnClosed, so the form is not closed
    // twice.
    CloseForm();
    DataSourcetableUzytkownicy = null;
    tableUzytkownicy.ResetIdentity();
    // The output is generated here and the reference is cleared just after, so the later Generate
    // call in InitializeForm finds null and the output is produced once.
    if (IOExport_Uzytkownicy != null) {
     IOExport_Uzytkownicy.Generate();
    }
    IOExport_Uzytkownicy = null;
    textDataExport_Uzytkownicy_Export_Uzytkownicy = null;
   } // Terminate

   /// <summary>
   /// Runs the shutdown when the form closes, whether the user closed it or Close was called.
   /// </summary>
   protected
   override
   void OnClosed(
    EventArgs e
   ) {
    // Setting IsOnClosed before Terminate tells CloseForm the form is already closing, so
    // Terminate does not call Close from inside the close event.
    executionControl.IsOnClosed = true;
    Terminate();
    // Focus goes back to the parent before the base close processing runs.
    KMPRuntime.Lang.Runtime.FocusParent(this);
    base.OnClosed( e );
   } // OnClosed

   /// <summary>
   /// Closes the form only when it is visible and not already inside OnClosed.
   /// </summary>
   public
   virtual
   void CloseForm() {
    if(Visible
       && !executionControl.IsOnClosed) {
     Close();
    }
   } // CloseForm

  /// <summary>
  /// Export - Uzytkownicy
  /// </summary>
  private
   void Export_Uzytkownicy_Click(
    object sender,
    EventArgs e
   ) {
    // Clicking the form while the task is active puts focus back on the current control.
    if (executionControl.IsActive) {
     executionControl.FocusCurrent();
    }
  } // Export_Uzytkownicy_Click

   /// <summary>
   /// Loads row RowNumber into tableUzytkownicy and refreshes the counter, and returns false when
   /// no row is loaded, which ends the loop in InitializeForm. Keys are disabled and binding is
   /// switched off during the load, and both are turned back on in either outcome.
   /// </summary>
   public
   virtual
   bool RowLoadData(
    int RowNumber
   ) {
    executionControl.DisableKeys = true;
    // With BindControls false, any BindControls call during the read returns at once, so the
    // counter is not refreshed from half-loaded fields.
    executionControl.BindControls = false;
    bool selected = DataInitialize(RowNumber);
    // Recorded even when no row was selected.
    executionControl.CurrentDataRow = RowNumber;
    bool cancelFlag = false;
    executionControl.BindControls = true;
    if(selected && !cancelFlag) {
     // First refresh once the loaded values are in place; a second refresh follows after the dirty
     // flags are cleared and keys are enabled again.
     BindControls();
     // clear all dirty flags
     ResetDirty();
     executionControl.DisableKeys = false;
     BindControls();
     return true;
    } else {
     // Dirty flags are cleared on the failure path too, so values left from the reset are not
     // marked as changed.
     ResetDirty();

     executionControl.DisableKeys = false;
     return false; // no record selected or Cancel triggered - cancel
    } // if selected and proceed
   } // RowLoadData

   /// <summary>
   /// Fills tableUzytkownicy for one row. Outside create mode it reads row RowNumber from the
   /// source and returns false if there is no source or no such row. In create mode it ignores
   /// RowNumber, sets every column to an empty string, false or 0, and returns true for any row
   /// number.
   /// </summary>
   private
    bool
    DataInitialize(
     int RowNumber // used only when form execution is store/restore
    ) {
    // Handlers are removed so the many field reads or assignments below do not each trigger
    // BindControls; every return path adds them back.
    UnregisterUpdateHandlers();

   if( !executionControl.IsCreateMode ) {
    // Identity is cleared before the checks, so a failed load keeps no identity from the previous
    // row.
    tableUzytkownicy.ResetIdentity();
    // No source means no rows; handlers are added back before returning.
    if (DataSourcetableUzytkownicy == null) {
     RegisterUpdateHandlers();
     return false;
    }
    // InitializeForm asks for 0, 1, 2 and so on, and the first number that HasRow rejects ends the
    // export.
    if (!DataSourcetableUzytkownicy.HasRow(RowNumber)) {
     RegisterUpdateHandlers();
     return false;
    }

    // The identity is read first, then each column in the same order as SetFields and
    // RegisterFields.
    System.Data.DataRowView source = DataSourcetableUzytkownicy.ReadRow(RowNumber);
        tableUzytkownicy.ReadIdentity(source);
     /* tableUzytkownicy.Nazwa */ tableUzytkownicy.ReadNazwa(source);
     /* tableUzytkownicy.POM_nie_MAGIC_indeks */ tableUzytkownicy.ReadPOM_nie_MAGIC_indeks(source);
     /* tableUzytkownicy.Opis */ tableUzytkownicy.ReadOpis(source);
     /* tableUzytkownicy.Terminal */ tableUzytkownicy.ReadTerminal(source);
     /* tableUzytkownicy.Druk_polecenie */ tableUzytkownicy.ReadDruk_polecenie(source);
     /* tableUzytkownicy.Druk_atrybuty */ tableUzytkownicy.ReadDruk_atrybuty(source);
     /* tableUzytkownicy.Druk_translacja */ tableUzytkownicy.ReadDruk_translacja(source);
     /* tableUzytkownicy.Druk_ilosc_lini */ tableUzytkownicy.ReadDruk_ilosc_lini(source);
     /* tableUzytkownicy.DR_domyslna_druk_ */ tableUzytkownicy.ReadDR_domyslna_druk_(source);
     /* tableUzytkownicy.DR_drukarka_kom */ tableUzytkownicy.ReadDR_drukarka_kom(source);
     /* tableUzytkownicy.DR_pica */ tableUzytkownicy.ReadDR_pica(source);
     /* tableUzytkownicy.DR_elite */ tableUzytkownicy.ReadDR_elite(source);
     /* tableUzytkownicy.DR_cond_pica */ tableUzytkownicy.ReadDR_cond_pica(source);
     /* tableUzytkownicy.DR_cond_elite */ tableUzytkownicy.ReadDR_cond_elite(source);
     /* tableUzytkownicy.DR_sc_wydruk */ tableUzytkownicy.ReadDR_sc_wydruk(source);
     /* tableUzytkownicy.DR_przeglad */ tableUzytkownicy.ReadDR_przeglad(source);
     /* tableUzytkownicy.Kolory */ tableUzytkownicy.ReadKolory(source);
     /* tableUzytkownicy.Program_1 */ tableUzytkownicy.ReadProgram_1(source);
     /* tableUzytkownicy.Prefix_1 */ tableUzytkownicy.ReadPrefix_1(source);
     /* tableUzytkownicy.Program_2 */ tableUzytkownicy.ReadProgram_2(source);
     /* tableUzytkownicy.Prefix_2 */ tableUzytkownicy.ReadPrefix_2(source);
     /* tableUzytkownicy.Program_3 */ tableUzytkownicy.ReadProgram_3(source);
     /* tableUzytkownicy.Prefix_3 */ tableUzytkownicy.ReadPrefix_3(source);
     /* tableUzytkownicy.Program_4 */ tableUzytkownicy.ReadProgram_4(source);
     /* tableUzytkownicy.Prefix_4 */ tableUzytkownicy.ReadPrefix_4(source);
     /* tableUzytkownicy.Program_5 */ tableUzytkownicy.ReadProgram_5(source);
     /* tableUzytkownicy.Prefix_5 */ tableUzytkownicy.ReadPrefix_5(source);
     /* tableUzytkownicy.Program_6 */ tableUzytkownicy.ReadProgram_6(source);
     /* tableUzytkownicy.Prefix_6 */ tableUzytkownicy.ReadPrefix_6(source);
     /* tableUzytkownicy.Program_7 */ tableUzytkownicy.ReadProgram_7(source);
     /* tableUzytkownicy.Prefix_7 */ tableUzytkownicy.ReadPrefix_7(source);
     /* tableUzytkownicy.Program_8 */ tableUzytkownicy.ReadProgram_8(source);
     /* tableUzytkownicy.Prefix_8 */ tableUzytkownicy.ReadPrefix_8(source);
     /* tableUzytkownicy.Program_9 */ tableUzytkownicy.ReadProgram_9(source);
     /* tableUzytkownicy.Prefix_9 */ tableUzytkownicy.ReadPrefix_9(source);
     /* tableUzytkownicy.Program_10 */ tableUzytkownicy.ReadProgram_10(source);
     /* tableUzytkownicy.Prefix_10 */ tableUzytkownicy.ReadPrefix_10(source);
     /* tableUzytkownicy.Archiwum_1_FK */ tableUzytkownicy.ReadArchiwum_1_FK(source);
     /* tableUzytkownicy.MggenMgrntM_bat */ tableUzytkownicy.ReadMggenMgrntM_bat(source);
     /* tableUzytkownicy.FK_ks_zerowe */ tableUzytkownicy.ReadFK_ks_zerowe(source);
     /* tableUzytkownicy.FK_ks_przelew */ tableUzytkownicy.ReadFK_ks_przelew(source);
     /* tableUzytkownicy.FK_ks_r_przelew */ tableUzytkownicy.ReadFK_ks_r_przelew(source);
     /* tableUzytkownicy.Program_startowy_uz_ */ tableUzytkownicy.ReadProgram_startowy_uz_(source);
     /* tableUzytkownicy.Program_koncowy_uz_ */ tableUzytkownicy.ReadProgram_koncowy_uz_(source);
     /* tableUzytkownicy.Empty_Name */ tableUzytkownicy.ReadEmpty_Name(source);
     /* tableUzytkownicy.Empty_Name_1 */ tableUzytkownicy.ReadEmpty_Name_1(source);
     /* tableUzytkownicy.Empty_Name_2 */ tableUzytkownicy.ReadEmpty_Name_2(source);
     /* tableUzytkownicy.Empty_Name_3 */ tableUzytkownicy.ReadEmpty_Name_3(source);
     /* tableUzytkownicy.Empty_Name_4 */ tableUzytkownicy.ReadEmpty_Name_4(source);
   } else {
    // Create mode: no row is read, and each column gets an empty value for its type.
    tableUzytkownicy.ResetIdentity();
    // fields are initialized to default values
     tableUzytkownicy.Nazwa = "";
     tableUzytkownicy.POM_nie_MAGIC_indeks = false;
     tableUzytkownicy.Opis = "";
     tableUzytkownicy.Terminal = "";
     tableUzytkownicy.Druk_polecenie = "";
     tableUzytkownicy.Druk_atrybuty = "";
     tableUzytkownicy.Druk_translacja = "";
     // Druk_ilosc_lini is the numeric column and starts at 0, while POM_nie_MAGIC_indeks above is
     // the one boolean.
     tableUzytkownicy.Druk_ilosc_lini = 0;
     tableUzytkownicy.DR_domyslna_druk_.Domyslna_drukarka = "";
     tableUzytkownicy.DR_drukarka_kom = "";
     tableUzytkownicy.DR_pica = "";
     tableUzytkownicy.DR_elite = "";
     tableUzytkownicy.DR_cond_pica = "";
     tableUzytkownicy.DR_cond_elite = "";
     tableUzytkownicy.DR_sc_wydruk = "";
     tableUzytkownicy.DR_przeglad = "";
     tableUzytkownicy.Kolory = "";
     tableUzytkownicy.Program_1 = "";
     tableUzytkownicy.Prefix_1 = "";
     tableUzytkownicy.Program_2 = "";
     tableUzytkownicy.Prefix_2 = "";
     tableUzytkownicy.Program_3 = "";
     tableUzytkownicy.Prefix_3 = "";
     tableUzytkownicy.Program_4 = "";
     tableUzytkownicy.Prefix_4 = "";
     tableUzytkownicy.Program_5 = "";
     tableUzytkownicy.Prefix_5 = "";
     tableUzytkownicy.Program_6 = "";
     tableUzytkownicy.Prefix_6 = "";
     tableUzytkownicy.Program_7 = "";
     tableUzytkownicy.Prefix_7 = "";
     tableUzytkownicy.Program_8 = "";
     tableUzytkownicy.Prefix_8 = "";
     tableUzytkownicy.Program_9 = "";
     tableUzytkownicy.Prefix_9 = "";
     tableUzytkownicy.Program_10 = "";
     tableUzytkownicy.Prefix_10 = "";
     tableUzytkownicy.Archiwum_1_FK = "";
     tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = "";
     tableUzytkownicy.FK_ks_zerowe = "";
     tableUzytkownicy.FK_ks_przelew = "";
     tableUzytkownicy.FK_ks_r_przelew = "";
     tableUzytkownicy.Program_startowy_uz_ = "";
     tableUzytkownicy.Program_koncowy_uz_ = "";
     tableUzytkownicy.Empty_Name = "";
     tableUzytkownicy.Empty_Name_1 = "";
     tableUzytkownicy.Empty_Name_2 = "";
     tableUzytkownicy.Empty_Name_3 = "";
     tableUzytkownicy.Empty_Name_4 = "";
   }
    // Added back only after all fields are set, so handlers fire for later changes and not for
    // this load.
    RegisterUpdateHandlers();
   return true;
   } // DataInitialize

  /// <summary>
  /// Handles buffered keys one at a time: after acting on a key it calls itself again, and it stops
  /// when the buffer is empty or CanAcceptKeys refuses, returning false. It returns true only when
  /// a next-field key moved focus and sendKeyBack is false, which lets ProcessCmdKey mark the key
  /// as handled.
  /// </summary>
  public virtual
    bool
    ProcessKeys(
     bool sendKeyBack
    ) {
    try {
     // When keys cannot be accepted, the buffer is cleared so old keys are not handled later.
     if (!executionControl.CanAcceptKeys(
      this,
      recordInitControl
      )){
      Keyboard.KeyClear();
      return false;
     }
     // Set while a key is handled; the finally block clears it even on an early return or an
     // exception.
     executionControl.DisableKeys = true;

     string keyCode = Keyboard.PeekKeyBuffer();
     // An empty buffer ends the chain of calls with false.
     if (String.IsNullOrEmpty(keyCode)) {
      return false;
     }
     keyCode = Keyboard.PoolKeyBuffer();
    
    // The main program sees each key first; if it handles the key, keyCode becomes null and none
    // of the checks below match it.
    if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyCode, this ) ) {
     keyCode = null;
    }
    // Each handled key sets keyCode to null, so later checks and the send-back step at the end
    // skip it.
    if(Keyboard.IsEventKey(keyCode, EventDefs.EventClose)) {
     Terminate();
     keyCode = null;
    }
    if(Keyboard.IsEventKey(keyCode, EventDefs.EventCancel)) {
     // Cancel rebuilds the source and reloads row 0; if no row can be loaded, the form terminates.
     InitDatabase();
     if(RowLoadData(0)) {
      BindControls();
     } else {
      Terminate();
     }
     keyCode = null;
    }
    // Exit is handled the same way as close.
    if(Keyboard.IsEventKey(keyCode, EventDefs.EventExit)) {
     Terminate();
     keyCode = null;
    }
    // Refresh reloads the same way as cancel.
    if(Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh)) {
     InitDatabase();
     if(RowLoadData(0)) {
      BindControls();
     } else {
      Terminate();
     }
     keyCode = null;
    }
    if(Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField)) {
     // Moves focus back only when the active control does not use the key itself.
     if(!Keyboard.AcceptsKey(keyCode, ActiveControl)) {
      Keyboard.SendShiftTabKey();
     }
     keyCode = null;
    }
    if(Keyboard.IsEventKey(keyCode, EventDefs.EventNextField)) {
     if(!Keyboard.AcceptsKey(keyCode, ActiveControl)) {
      // A successful move returns true when sendKeyBack is false; the finally block still
      // re-enables keys, but the remaining buffered keys are not processed in this call.
      if(SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
       return true;
      }
     }
     keyCode = null;
    }
    // Keys not handled above go to the global handler, and whatever non-null key it returns is
    // sent back only when sendKeyBack is true.
    keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
    if(sendKeyBack && keyCode != null) {
     Keyboard.SendKeys(keyCode);
    }
   } finally {
    executionControl.DisableKeys = false;
   }
    // Calls itself to handle the next buffered key.
    ProcessKeys(sendKeyBack);
    return false;
   } // ProcessKeys

   /// <summary>
   /// Start-up step run through the execution control: registers the form on FormStack, opens the
   /// source and processes rows until RowLoadData fails, then shuts down and closes.
   /// </summary>
   private
   void InitializeForm() {
   FormStack.Stack.Add(executionControl);
   // create source
   InitDatabase();
   // Set before the loop so a Terminate before any row is loaded does not append an empty record.
   executionControl.FinalizeRecord = true;
   // Example: with rows 0 and 1 in the source, the body runs for 0 and 1, then RowLoadData(2)
   // returns false and the loop exits.
   for ( int RowNumber = 0;
         RowLoadData( RowNumber  );
         RowNumber++) {
    RowInitialize();
    RowContent();
    RowFinalize();
    // Each mode flag is checked on its own, so more than one database action runs for a row when
    // several modes are set.
    if (executionControl.IsCreateMode) {
     tableUzytkownicy.Insert();
    }
    if (executionControl.IsUpdateMode) {
     tableUzytkownicy.Update();
    }
    if (executionControl.IsDeleteMode) {
     tableUzytkownicy.Delete();
    }
    executionControl.ApplicationEvents();
   } // for
   // Terminate writes any pending row and generates the output; after its full run
   // IOExport_Uzytkownicy is null, so the Generate below is skipped.
   Terminate();
   FormStack.Stack.Remove(executionControl);
   if (IOExport_Uzytkownicy != null) {
    IOExport_Uzytkownicy.Generate();
   }
   IOExport_Uzytkownicy = null;
   textDataExport_Uzytkownicy_Export_Uzytkownicy = null;
   // IsActive is cleared here as well, for the case where Terminate returned early.
   executionControl.IsActive = false;
   // Closes only if the form is still visible, since Terminate may already have closed it.
   if (Visible) {
    Close();
   }
   } // InitializeForm
  
  private
  void Export_Uzytkownicy_Shown(
   object sender,
   EventArgs e
  ) {
  } // Export_Uzytkownicy_Shown

  /// <summary>
  /// Flow callback: reaching the tab index of the finalize parking control wraps the flow to the
  /// start by calling itself with index 0 and moving focus to the first tab stop. It returns true
  /// in every case.
  /// </summary>
  public
  virtual
  bool PerformGUI(
    int tabIndex,
    bool direction,
    bool keyboard
   )
  {
   // recordFinalizeControl has tab index 51, the highest on the form.
   if(tabIndex == recordFinalizeControl.TabIndex) {
    // rotate - end of flow
    PerformGUI(0, true, true);
    // The nested call with 0 does not match 51, so the wrap happens once.
    this.SelectNextControl(this, true, true, true, true);
   }
   return true;
  } // PerformGUI

  private
  void Export_Uzytkownicy_KeyDown(
   object sender,
   System.Windows.Forms.KeyEventArgs e
  ) {
   // KeyPut queues the key, then ProcessKeys handles it with sendKeyBack false.
   Keyboard.KeyPut(e.KeyData);
   ProcessKeys(false);
  } // Export_Uzytkownicy_KeyDown

  /// <summary>
  /// EventHandler adapter so table update events can call the private refresh.
  /// </summary>
  public
  virtual
  void BindControls(
   object sender,
   EventArgs e
  ) {
   BindControls();
  } // BindControls

  /// <summary>
  /// Shows the current iteration count in EditEmpty_Name; returns early when called before Run has
  /// created executionControl or while RowLoadData has binding switched off.
  /// </summary>
  private
  void BindControls() {
   // deal with partial initialization when IsActive = false
   if(executionControl == null
      || !executionControl.BindControls) {
    return; // not ready yet
   }
    decimal EditEmpty_NameValue = KMPRuntime.Lang.Runtime.IterCount(this, 0);
    // Writes only when the value differs, so a count of 5 that is already shown is not written
    // again.
    EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
   }

  private
  void EditEmpty_Name_Enter(
   object sender,
   EventArgs e
  ) {
   // Records the entered control so the flow knows where focus is.
   executionControl.CurrentControl = (Control) sender;
   // The status line is cleared only when focus has moved to a different control.
   if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
   }
  } // EditEmpty_Name_Enter

  /// <summary>
  /// After the counter is validated, records it as the previous control and the active control as
  /// current, then runs the flow between them.
  /// </summary>
  private
  void EditEmpty_Name_Validated(
   object sender,
   EventArgs e
  ) {
   // Set the flow values
   executionControl.PreviousControl = (Control) EditEmpty_Name;
   executionControl.CurrentControl = ActiveControl;
   // Run up the flow
   executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  } // EditEmpty_Name_Validated

  /// <summary>
  /// Runs the flow from the start of the record, but only when this parking control is not already
  /// the previous control, so repeated validation does not run the flow twice.
  /// </summary>
  private void recordInitControl_Validated(object sender, EventArgs e)
  {
   if (executionControl.PreviousControl != (Control) sender) {
    executionControl.PreviousControl = (Control) sender;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
   }
  } // recordInitControl_Validated

  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {

  } // recordFinalizeControl_Enter

   /// <summary>
   /// Keys that the keyboard layer marks as ignored go straight to the default handling; others are
   /// queued and run through ProcessKeys, and a true result consumes the key.
   /// </summary>
   protected
   override
   bool ProcessCmdKey(
    ref Message msg,
    Keys keyData
   ) {
   if (Keyboard.IgnoreNextKey(keyData)) {
    return base.ProcessCmdKey(ref msg, keyData);
   }
   Keyboard.KeyPress(keyData);
   if (ProcessKeys(false)) {
    return true;
   } else {
#pragma warning disable 0618
    return base.ProcessCmdKey(ref msg, keyData);
#pragma warning restore 0618
   }
  }

  /// <summary>
  /// Disposes the component container only when disposing managed resources, then disposes the base
  /// form.
  /// </summary>
  protected override void Dispose( bool disposing )
  {
   if( disposing && components != null )
    components.Dispose();
   base.Dispose( disposing );
  }

  /// <summary>
  /// Builds the four controls: the read-only, disabled counter with its label at the top, and two
  /// parking controls at -500, -500 that sit off-screen but stay in the tab order with indices 0
  /// and 51. KeyPreview lets the form see keys before its controls do.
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
    this.recordFinalizeControl.TabIndex = 51;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    //
    // recordInitControl
    //
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    //
    // Export_Uzytkownicy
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
    this.Name = "Export_Uzytkownicy";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Export - Uzytkownicy";
    this.Click += new System.EventHandler(this.Export_Uzytkownicy_Click);
    this.Shown += new System.EventHandler(this.Export_Uzytkownicy_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();

  }
 } // class Export_Uzytkownicy
} // namespace Zapotrz.iExport_1_91
