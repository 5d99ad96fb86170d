/*
 * Writes every row of the GR-ASORT control-decision table to a text export whose path comes from
 * the parent program, showing a small record counter while it runs. Run builds the execution
 * control, subscribes the field update handlers and opens the output engine, then shows the form
 * as a dialog and wires InitializeForm as its init method. InitializeForm loads rows one by one
 * through RowLoadData and DataInitialize, and each row passes through RowInitialize, RowContent
 * and RowFinalize, where RowFinalize appends one formatted line. Terminate tears everything down
 * and generates the output; the IsTerminating and FinalizeRecord flags make repeated calls from
 * InitializeForm, OnClosed and key events harmless. ProcessKeys drains the shared keyboard buffer
 * recursively and maps close, cancel, exit, refresh and field-navigation events onto these same
 * methods.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Zapotrz.Main_Program;
using Zapotrz.Model;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
   /// <summary>
   /// Eksport decyzji kontrolowania GR-ASORT do pliku TXT
   /// </summary>
   public class Export_GrAsort_DecydKontr : Form
   {
      /// <summary>
      /// Created only in Run, so it is null before Run; BindControls checks for that, but most
      /// other methods dereference it without a check.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Built by RegisterFields in both constructors and filled with every table column, in the
      /// same order as the column list in InitDatabase.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Created in Run on the trimmed parent path, then fed one line per row by RowFinalize; it is
      /// generated and set to null in Terminate, so the later null check in InitializeForm stops a
      /// second Generate.
      /// </summary>
      public TextOutputEngine IOExport_GrAsort_Dec;
      [ParentProgram(false, true)]
      public iExport_100_150 parent;
      /// <summary>
      /// Set by InitDatabase from the table and may be null; DataInitialize then reports no row,
      /// which ends the export loop before the first record.
      /// </summary>
      public DataEngine DataSourcetableGrAsort_DecydKontr;

      /// <summary>
      /// Created in Run and released in Terminate; RowFinalize refers to its type rather than to
      /// this instance when appending lines.
      /// </summary>
      private Report_Export_GrAsort_DecydKontr_Export_GrAsort_DecydKontr textDataExport_GrAsort_DecydKontr_Export_GrAsort_DecydKontr;

      /// <summary>
      /// Only disposed in Dispose; the designer code shown never assigns it, so it stays null
      /// there.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      // null database variables
      public TableGrAsort_DecydKontr tableGrAsort_DecydKontr = new TableGrAsort_DecydKontr();

      // persistent variables
      public NumberEditor EditEmpty_Name;
      /// <summary>
      /// Static caption "Rekord:" placed to the left of the counter box EditEmpty_Name.
      /// </summary>
      public WideLabel LabelRekord;
      /// <summary>
      /// Off-screen cursor-park control at (-500,-500) with tab index 0; RowInitialize hides it and
      /// ProcessKeys passes it to CanAcceptKeys.
      /// </summary>
      public CursorParkControl recordInitControl;
      /// <summary>
      /// Off-screen cursor-park control with tab index 39; PerformGUI compares the incoming tab
      /// index against it.
      /// </summary>
      public CursorParkControl recordFinalizeControl;

      /// <summary>
      /// Leaves parent unset, and Run reads parent.P_Sciezka, so a form built this way needs parent
      /// assigned before Run.
      /// </summary>
      public Export_GrAsort_DecydKontr()
      {
         InitializeComponent();
         RegisterFields();
      }

      /// <summary>
      /// Sets parent before RegisterFields so the form is complete once the constructor returns;
      /// Provide uses this overload.
      /// </summary>
      public Export_GrAsort_DecydKontr(iExport_100_150 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
      
         RegisterFields();
      }

      /// <summary>
      /// Rejestruję handlery zdarzeń UPDATE
      /// </summary>
      private void RegisterUpdateHandlers()
      {
      
         // Every column and lookup sub-field routes its update event to the same BindControls
         // handler, so any single field change refreshes the record counter; this list must stay
         // in step with UnregisterUpdateHandlers.
         tableGrAsort_DecydKontr.eventUpdate_LpZapisu += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_TYP += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.IdDecKontr.eventUpdate_Operator += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.SyGrupyAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.Oper.eventUpdate_Operator += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_DataCzas += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A1 += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A2 += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A3 += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A4 += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A5 += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A5_1 += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A5_2 += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A5_3 += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A5_4 += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A5_5 += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.D1.eventUpdate_Data_string += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.D2.eventUpdate_Data_string += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.D3.eventUpdate_Data_string += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.D4.eventUpdate_Data_string += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.D5.eventUpdate_Data_string += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.N1.eventUpdate_wartosc += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.N2.eventUpdate_wartosc += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.N3.eventUpdate_wartosc += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.N4.eventUpdate_wartosc += new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.N5.eventUpdate_wartosc += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A30_1 += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A30_2 += new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A50 += new EventHandler(BindControls);
      }

      /// <summary>
      /// Wyrejetrowuje handlery zdarzeń UPDATE
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
      
         // Removal works with a fresh delegate because C# delegates compare equal by target and
         // method; each entry must mirror one in RegisterUpdateHandlers, or BindControls would run
         // extra times per change.
         tableGrAsort_DecydKontr.eventUpdate_LpZapisu -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_TYP -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.IdDecKontr.eventUpdate_Operator -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.SyGrupyAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_DataCzas -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A1 -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A2 -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A3 -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A4 -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A5 -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A5_1 -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A5_2 -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A5_3 -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A5_4 -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A5_5 -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
         
         tableGrAsort_DecydKontr.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A30_1 -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A30_2 -= new EventHandler(BindControls);
         tableGrAsort_DecydKontr.eventUpdate_A50 -= new EventHandler(BindControls);
      }
      /// <summary>
      /// Globalna obsługa rejestracji pól do raportu
      /// </summary>
      private void RegisterFields()
      {
         // Created anew on each call, so any earlier registrations are replaced rather than added
         // to.
         reflect = new FieldStack(this, false);
      
         // database table fields
         tableGrAsort_DecydKontr.RegisterLpZapisu(reflect);
         // Registration order follows the column order used in InitDatabase and in the RowFinalize
         // output array.
         tableGrAsort_DecydKontr.RegisterTYP(reflect);
         tableGrAsort_DecydKontr.RegisterIdDecKontr(reflect);
         tableGrAsort_DecydKontr.RegisterSyGrupyAsort(reflect);
         tableGrAsort_DecydKontr.RegisterOper(reflect);
         tableGrAsort_DecydKontr.RegisterDataCzas(reflect);
         tableGrAsort_DecydKontr.RegisterA1(reflect);
         tableGrAsort_DecydKontr.RegisterA2(reflect);
         tableGrAsort_DecydKontr.RegisterA3(reflect);
         tableGrAsort_DecydKontr.RegisterA4(reflect);
         tableGrAsort_DecydKontr.RegisterA5(reflect);
         tableGrAsort_DecydKontr.RegisterA5_1(reflect);
         tableGrAsort_DecydKontr.RegisterA5_2(reflect);
         tableGrAsort_DecydKontr.RegisterA5_3(reflect);
         tableGrAsort_DecydKontr.RegisterA5_4(reflect);
         tableGrAsort_DecydKontr.RegisterA5_5(reflect);
         tableGrAsort_DecydKontr.RegisterK1(reflect);
         tableGrAsort_DecydKontr.RegisterK2(reflect);
         tableGrAsort_DecydKontr.RegisterK3(reflect);
         tableGrAsort_DecydKontr.RegisterL1(reflect);
         tableGrAsort_DecydKontr.RegisterL2(reflect);
         tableGrAsort_DecydKontr.RegisterL3(reflect);
         tableGrAsort_DecydKontr.RegisterL4(reflect);
         tableGrAsort_DecydKontr.RegisterL5(reflect);
         tableGrAsort_DecydKontr.RegisterD1(reflect);
         tableGrAsort_DecydKontr.RegisterD2(reflect);
         tableGrAsort_DecydKontr.RegisterD3(reflect);
         tableGrAsort_DecydKontr.RegisterD4(reflect);
         tableGrAsort_DecydKontr.RegisterD5(reflect);
         tableGrAsort_DecydKontr.RegisterN1(reflect);
         tableGrAsort_DecydKontr.RegisterN2(reflect);
         tableGrAsort_DecydKontr.RegisterN3(reflect);
         tableGrAsort_DecydKontr.RegisterN4(reflect);
         tableGrAsort_DecydKontr.RegisterN5(reflect);
         tableGrAsort_DecydKontr.RegisterA30_1(reflect);
         tableGrAsort_DecydKontr.RegisterA30_2(reflect);
         tableGrAsort_DecydKontr.RegisterA50(reflect);
      }

      /// <summary>
      /// Called by RowLoadData after each load, so values read from the row do not count as user
      /// changes.
      /// </summary>
      private void ResetDirty()
      {
         tableGrAsort_DecydKontr.ResetDirty();
      }

      /// <summary>
      /// Factory used from the parent program; equivalent to the one-argument constructor.
      /// </summary>
      public static Export_GrAsort_DecydKontr Provide(iExport_100_150 parentControl)
      {
         return (new Export_GrAsort_DecydKontr(parentControl));
      }

      /// <summary>
      /// Runs its body only once per active session: the first call clears IsActive and later calls
      /// return at once.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!executionControl.IsActive)
            return;
      
         executionControl.IsActive = false;
      }

      /// <summary>
      /// Clearing FinalizeRecord arms RowFinalize, so exactly one line is written for the row
      /// loaded just before.
      /// </summary>
      public virtual void RowInitialize()
      {
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
      
         ProcessKeys(true);
      }

      /// <summary>
      /// Only gives queued keys a chance to run between row setup and row output.
      /// </summary>
      public virtual void RowContent()
      {
         ProcessKeys(true);
      }

      /// <summary>
      /// The FinalizeRecord check makes this idempotent; Terminate calls it again after the loop,
      /// and without the flag the last row would be appended twice.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord)
            return;
         executionControl.FinalizeRecord = true;
         // Builds 37 formatted values in the column order of InitDatabase, each with a picture
         // mask whose length matches the field width, for example ten characters for LpZapisu and
         // fifty X characters for A50; TYP and the L1 to L5 flags also pass their range.
         object[] reportFields = new object[] { Language.Str(tableGrAsort_DecydKontr.LpZapisu, "##########"),  Language.Str(tableGrAsort_DecydKontr.TYP, "U", tableGrAsort_DecydKontr.range_TYP),  Language.Str(tableGrAsort_DecydKontr.IdDecKontr.Operator, "UUUUUUUUUU"),  Language.Str(tableGrAsort_DecydKontr.SyGrupyAsort.SY_GR_asortymentu_Z, "UUUUUU"),  Language.Str(tableGrAsort_DecydKontr.Oper.Operator, "UUUUUUUUUU"),  Language.Str(tableGrAsort_DecydKontr.DataCzas, "##/##/####"),  Language.Str(tableGrAsort_DecydKontr.A1, "X"),  Language.Str(tableGrAsort_DecydKontr.A2, "X"),  Language.Str(tableGrAsort_DecydKontr.A3, "X"),  Language.Str(tableGrAsort_DecydKontr.A4, "X"),  Language.Str(tableGrAsort_DecydKontr.A5, "X"),  Language.Str(tableGrAsort_DecydKontr.A5_1, "XXXXX"),  Language.Str(tableGrAsort_DecydKontr.A5_2, "XXXXX"),  Language.Str(tableGrAsort_DecydKontr.A5_3, "XXXXX"),  Language.Str(tableGrAsort_DecydKontr.A5_4, "XXXXX"),  Language.Str(tableGrAsort_DecydKontr.A5_5, "XXXXX"),  Language.Str(tableGrAsort_DecydKontr.K1.K_Kod_ze_slownika, "UUUUUUU"),  Language.Str(tableGrAsort_DecydKontr.K2.K_Kod_ze_slownika, "UUUUUUU"),  Language.Str(tableGrAsort_DecydKontr.K3.K_Kod_ze_slownika, "UUUUUUU"),  Language.Str(tableGrAsort_DecydKontr.L1.Tak_Nie_P, "X", tableGrAsort_DecydKontr.L1.range_Tak_Nie_P),  Language.Str(tableGrAsort_DecydKontr.L2.Tak_Nie_P, "X", tableGrAsort_DecydKontr.L2.range_Tak_Nie_P),  Language.Str(tableGrAsort_DecydKontr.L3.Tak_Nie_P, "X", tableGrAsort_DecydKontr.L3.range_Tak_Nie_P),  Language.Str(tableGrAsort_DecydKontr.L4.Tak_Nie_P, "X", tableGrAsort_DecydKontr.L4.range_Tak_Nie_P),  Language.Str(tableGrAsort_DecydKontr.L5.Tak_Nie_P, "X", tableGrAsort_DecydKontr.L5.range_Tak_Nie_P),  Language.Str(tableGrAsort_DecydKontr.D1.Data_string, "####/##/##"),  Language.Str(tableGrAsort_DecydKontr.D2.Data_string, "####/##/##"),  Language.Str(tableGrAsort_DecydKontr.D3.Data_string, "####/##/##"),  Language.Str(tableGrAsort_DecydKontr.D4.Data_string, "####/##/##"),  Language.Str(tableGrAsort_DecydKontr.D5.Data_string, "####/##/##"),  Language.Str(tableGrAsort_DecydKontr.N1.wartosc, "N############.##C"),  Language.Str(tableGrAsort_DecydKontr.N2.wartosc, "N############.##C"),  Language.Str(tableGrAsort_DecydKontr.N3.wartosc, "N############.##C"),  Language.Str(tableGrAsort_DecydKontr.N4.wartosc, "N############.##C"),  Language.Str(tableGrAsort_DecydKontr.N5.wartosc, "N############.##C"),  Language.Str(tableGrAsort_DecydKontr.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(tableGrAsort_DecydKontr.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(tableGrAsort_DecydKontr.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
         // The same 37 values are rebuilt and passed again as the third argument, with an empty
         // array last; a new column must be added to both arrays in the same place.
         IOExport_GrAsort_Dec.Append(typeof(Report_Export_GrAsort_DecydKontr_Export_GrAsort_DecydKontr), reportFields, new object[] { Language.Str(tableGrAsort_DecydKontr.LpZapisu, "##########"),  Language.Str(tableGrAsort_DecydKontr.TYP, "U", tableGrAsort_DecydKontr.range_TYP),  Language.Str(tableGrAsort_DecydKontr.IdDecKontr.Operator, "UUUUUUUUUU"),  Language.Str(tableGrAsort_DecydKontr.SyGrupyAsort.SY_GR_asortymentu_Z, "UUUUUU"),  Language.Str(tableGrAsort_DecydKontr.Oper.Operator, "UUUUUUUUUU"),  Language.Str(tableGrAsort_DecydKontr.DataCzas, "##/##/####"),  Language.Str(tableGrAsort_DecydKontr.A1, "X"),  Language.Str(tableGrAsort_DecydKontr.A2, "X"),  Language.Str(tableGrAsort_DecydKontr.A3, "X"),  Language.Str(tableGrAsort_DecydKontr.A4, "X"),  Language.Str(tableGrAsort_DecydKontr.A5, "X"),  Language.Str(tableGrAsort_DecydKontr.A5_1, "XXXXX"),  Language.Str(tableGrAsort_DecydKontr.A5_2, "XXXXX"),  Language.Str(tableGrAsort_DecydKontr.A5_3, "XXXXX"),  Language.Str(tableGrAsort_DecydKontr.A5_4, "XXXXX"),  Language.Str(tableGrAsort_DecydKontr.A5_5, "XXXXX"),  Language.Str(tableGrAsort_DecydKontr.K1.K_Kod_ze_slownika, "UUUUUUU"),  Language.Str(tableGrAsort_DecydKontr.K2.K_Kod_ze_slownika, "UUUUUUU"),  Language.Str(tableGrAsort_DecydKontr.K3.K_Kod_ze_slownika, "UUUUUUU"),  Language.Str(tableGrAsort_DecydKontr.L1.Tak_Nie_P, "X", tableGrAsort_DecydKontr.L1.range_Tak_Nie_P),  Language.Str(tableGrAsort_DecydKontr.L2.Tak_Nie_P, "X", tableGrAsort_DecydKontr.L2.range_Tak_Nie_P),  Language.Str(tableGrAsort_DecydKontr.L3.Tak_Nie_P, "X", tableGrAsort_DecydKontr.L3.range_Tak_Nie_P),  Language.Str(tableGrAsort_DecydKontr.L4.Tak_Nie_P, "X", tableGrAsort_DecydKontr.L4.range_Tak_Nie_P),  Language.Str(tableGrAsort_DecydKontr.L5.Tak_Nie_P, "X", tableGrAsort_DecydKontr.L5.range_Tak_Nie_P),  Language.Str(tableGrAsort_DecydKontr.D1.Data_string, "####/##/##"),  Language.Str(tableGrAsort_DecydKontr.D2.Data_string, "####/##/##"),  Language.Str(tableGrAsort_DecydKontr.D3.Data_string, "####/##/##"),  Language.Str(tableGrAsort_DecydKontr.D4.Data_string, "####/##/##"),  Language.Str(tableGrAsort_DecydKontr.D5.Data_string, "####/##/##"),  Language.Str(tableGrAsort_DecydKontr.N1.wartosc, "N############.##C"),  Language.Str(tableGrAsort_DecydKontr.N2.wartosc, "N############.##C"),  Language.Str(tableGrAsort_DecydKontr.N3.wartosc, "N############.##C"),  Language.Str(tableGrAsort_DecydKontr.N4.wartosc, "N############.##C"),  Language.Str(tableGrAsort_DecydKontr.N5.wartosc, "N############.##C"),  Language.Str(tableGrAsort_DecydKontr.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(tableGrAsort_DecydKontr.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(tableGrAsort_DecydKontr.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
      
         // Lets pending key events, such as a close request, act after each line is written.
         ProcessKeys(true);
      }

      /// <summary>
      /// Zadaniem procedury InitDatabase jest powiązanie baz danych ze zmiennymi programu. Ustawia ona także warunki początkowe, filtry i kolejność sortowania.
      /// </summary>
      private void InitDatabase()
      {
         // Called again from the cancel and refresh keys, so each call rebuilds the column list,
         // filter, order and data source from scratch.
         executionControl.RestoreCurrentMode();
      
         // inicjalizacja tablicy
         tableGrAsort_DecydKontr.SetFields("LpZapisu,TYP,IdDecKontr,SyGrupyAsort,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
         // Column names here must match the Read and Register calls; the empty where filter
         // selects all rows.
         tableGrAsort_DecydKontr.CreateTable();
      
         // inicjalizacja filtra i sortowania
         tableGrAsort_DecydKontr.SetWhereFilter("");
         // Uses the caller's sort when one is set; otherwise it orders by the table's key number
         // 1.
         tableGrAsort_DecydKontr.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrAsort_DecydKontr.GetKey(1, true));
      
         // inicjalizacja źródła danych
         DataSourcetableGrAsort_DecydKontr = tableGrAsort_DecydKontr.GetSource();
         // With no source the loop in InitializeForm reads no row and the export ends empty.
         if (DataSourcetableGrAsort_DecydKontr != null)
            DataSourcetableGrAsort_DecydKontr.InitSource();
      }
      /// <summary>
      /// Uruchomienie eksportu w formacie txt.
      /// </summary>
      public virtual void Run()
      {
         // All later flow goes through this object, and it must exist before
         // RegisterUpdateHandlers because BindControls reads it.
         executionControl = new ExecutionControl('Q', true, true, true, true);
         // Delegates hand tab navigation, form start-up and shutdown to this form's own methods.
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      
         // globalna obsługa zdarzeń UPDATE
         RegisterUpdateHandlers();
      
           // inicjalizacja wyjścia
         IOExport_GrAsort_Dec = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         // The output engine was just opened on the parent's path, trimmed with Strings.STrim, and
         // is not generated until Terminate.
         textDataExport_GrAsort_DecydKontr_Export_GrAsort_DecydKontr = new Report_Export_GrAsort_DecydKontr_Export_GrAsort_DecydKontr(this);
      
         // Modal call; the row loop in InitializeForm runs as the execution control's form init
         // method.
         executionControl.ShowDialog(this);
      }


      /// <summary>
      /// Ta funkcja jest wywoływana na samym końcu, gdy kończymy program.
      /// </summary>
      public virtual void Terminate()
      {
         // Guard set before any work, so re-entry from OnClosed or a close key after the loop does
         // nothing.
         if (executionControl.IsTerminating)
            return;
         executionControl.IsTerminating = true;
      
         // Flushes a pending row line before shutdown; the FinalizeRecord flag stops a duplicate.
         RowFinalize();
         TaskFinalize();
      
         executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         CloseForm();
      
         // zwalnianie zasobów
         DataSourcetableGrAsort_DecydKontr = null;
         // Handlers are removed before the identity is reset so that clearing the record does not
         // fire BindControls.
         tableGrAsort_DecydKontr.ResetIdentity();
      
         // zwalnianie zasobów
         if (IOExport_GrAsort_Dec != null)
            IOExport_GrAsort_Dec.Generate();
         // Generate above runs only while the engine exists, and nulling it here keeps
         // InitializeForm from generating it again.
         IOExport_GrAsort_Dec = null;
         textDataExport_GrAsort_DecydKontr_Export_GrAsort_DecydKontr = null;
      }

      /// <summary>
      /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close
      /// again during closing.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();
      
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /// <summary>
      /// Closes only a visible form that is not already in OnClosed, which avoids a nested Close.
      /// </summary>
      public virtual void CloseForm()
      {
         if (this.Visible)
            if (!executionControl.IsOnClosed)
               Close();
      }
      /// <summary>
      /// Po kliknięciu w okienko fokus wraca do bieżącej kontrolki.
      /// </summary>
      private void Export_GrAsort_DecydKontr_Click(object sender, EventArgs e)
      {
         // Returns focus to the control the execution control tracks as current, but only while
         // the form is active.
         if (executionControl.IsActive)
            executionControl.FocusCurrent();
      }
      /// <summary>
      /// Zadaniem tej funkcji jest pobranie wartości z bazy danych i ustawienie ich w zmiennych program (dataInitialize) oraz ustawienie zmiennych umożliwiających rejestrowanie zmian pół w powiązaniu z kontrolkami (formularzem).
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys are held off while the row loads and before the first BindControls; they are
         // enabled before the second BindControls.
         executionControl.DisableKeys = true;
      
         // Turning binding off means field writes inside DataInitialize cannot refresh the counter
         // part-way through a load.
         executionControl.BindControls = false;
         bool fResult = DataInitialize(RowNumber);
         // Recorded even when the load fails, so CurrentDataRow holds the last index tried.
         executionControl.CurrentDataRow = RowNumber;
      
         // Because this is the constant false, the test below reduces to fResult alone.
         const bool acceptErrors = false;
         executionControl.BindControls = true;
      
         // On success the counter is refreshed, dirty flags are cleared and keys are re-enabled; a
         // false result tells InitializeForm that no row is left.
         if (fResult && !acceptErrors)
         {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return (true);
         }
         else
         {
            // The failure path still clears dirty flags and enables keys, so the form stays usable
            // after the loop ends.
            ResetDirty();
            executionControl.DisableKeys = false;
            return (false);
         }
      }
      /// <summary>
      /// Zadaniem funkcji DataInitialize jest inicjalizacja pól programu przy tworzeniu nowego rekordu lub poprzez odczyt z bazy danych.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         // Handlers are removed during the load and put back on every return path, including both
         // early returns, so the subscriptions stay balanced.
         UnregisterUpdateHandlers();
         // Outside create mode values come from the data source; in create mode every field is set
         // to an empty default instead.
         if (!executionControl.IsCreateMode)
         {
            // Cleared before the checks, so a missing row leaves the table with no identity.
            tableGrAsort_DecydKontr.ResetIdentity();
         
            // No source, for example after GetSource returned null, counts as no row.
            if (DataSourcetableGrAsort_DecydKontr == null)
            {
               RegisterUpdateHandlers();
               return (false);
            }
         
            // HasRow returning false for an index past the end is what stops the export loop.
            if (!DataSourcetableGrAsort_DecydKontr.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return (false);
            }
         
            // Identity is read first, then every column in the same order as the column list.
            DataRowView row = DataSourcetableGrAsort_DecydKontr.ReadRow(RowNumber);
            tableGrAsort_DecydKontr.ReadIdentity(row);
            tableGrAsort_DecydKontr.ReadLpZapisu(row);
            tableGrAsort_DecydKontr.ReadTYP(row);
            tableGrAsort_DecydKontr.ReadIdDecKontr(row);
            tableGrAsort_DecydKontr.ReadSyGrupyAsort(row);
            tableGrAsort_DecydKontr.ReadOper(row);
            tableGrAsort_DecydKontr.ReadDataCzas(row);
            tableGrAsort_DecydKontr.ReadA1(row);
            tableGrAsort_DecydKontr.ReadA2(row);
            tableGrAsort_DecydKontr.ReadA3(row);
            tableGrAsort_DecydKontr.ReadA4(row);
            tableGrAsort_DecydKontr.ReadA5(row);
            tableGrAsort_DecydKontr.ReadA5_1(row);
            tableGrAsort_DecydKontr.ReadA5_2(row);
            tableGrAsort_DecydKontr.ReadA5_3(row);
            tableGrAsort_DecydKontr.ReadA5_4(row);
            tableGrAsort_DecydKontr.ReadA5_5(row);
            tableGrAsort_DecydKontr.ReadK1(row);
            tableGrAsort_DecydKontr.ReadK2(row);
            tableGrAsort_DecydKontr.ReadK3(row);
            tableGrAsort_DecydKontr.ReadL1(row);
            tableGrAsort_DecydKontr.ReadL2(row);
            tableGrAsort_DecydKontr.ReadL3(row);
            tableGrAsort_DecydKontr.ReadL4(row);
            tableGrAsort_DecydKontr.ReadL5(row);
            tableGrAsort_DecydKontr.ReadD1(row);
            tableGrAsort_DecydKontr.ReadD2(row);
            tableGrAsort_DecydKontr.ReadD3(row);
            tableGrAsort_DecydKontr.ReadD4(row);
            tableGrAsort_DecydKontr.ReadD5(row);
            tableGrAsort_DecydKontr.ReadN1(row);
            tableGrAsort_DecydKontr.ReadN2(row);
            tableGrAsort_DecydKontr.ReadN3(row);
            tableGrAsort_DecydKontr.ReadN4(row);
            tableGrAsort_DecydKontr.ReadN5(row);
            tableGrAsort_DecydKontr.ReadA30_1(row);
            tableGrAsort_DecydKontr.ReadA30_2(row);
            tableGrAsort_DecydKontr.ReadA50(row);
         }
         else
         {
            // Create-mode defaults: 0 for numbers, an empty string for text and date strings,
            // false for the L flags, and Dates.InitialDate for DataCzas.
            tableGrAsort_DecydKontr.ResetIdentity();
            tableGrAsort_DecydKontr.LpZapisu = 0;
            tableGrAsort_DecydKontr.TYP = "";
            tableGrAsort_DecydKontr.IdDecKontr.Operator = "";
            tableGrAsort_DecydKontr.SyGrupyAsort.SY_GR_asortymentu_Z = "";
            tableGrAsort_DecydKontr.Oper.Operator = "";
            tableGrAsort_DecydKontr.DataCzas = Dates.InitialDate;
            tableGrAsort_DecydKontr.A1 = "";
            tableGrAsort_DecydKontr.A2 = "";
            tableGrAsort_DecydKontr.A3 = "";
            tableGrAsort_DecydKontr.A4 = "";
            tableGrAsort_DecydKontr.A5 = "";
            tableGrAsort_DecydKontr.A5_1 = "";
            tableGrAsort_DecydKontr.A5_2 = "";
            tableGrAsort_DecydKontr.A5_3 = "";
            tableGrAsort_DecydKontr.A5_4 = "";
            tableGrAsort_DecydKontr.A5_5 = "";
            tableGrAsort_DecydKontr.K1.K_Kod_ze_slownika = "";
            tableGrAsort_DecydKontr.K2.K_Kod_ze_slownika = "";
            tableGrAsort_DecydKontr.K3.K_Kod_ze_slownika = "";
            tableGrAsort_DecydKontr.L1.Tak_Nie_P = false;
            tableGrAsort_DecydKontr.L2.Tak_Nie_P = false;
            tableGrAsort_DecydKontr.L3.Tak_Nie_P = false;
            tableGrAsort_DecydKontr.L4.Tak_Nie_P = false;
            tableGrAsort_DecydKontr.L5.Tak_Nie_P = false;
            tableGrAsort_DecydKontr.D1.Data_string = "";
            tableGrAsort_DecydKontr.D2.Data_string = "";
            tableGrAsort_DecydKontr.D3.Data_string = "";
            tableGrAsort_DecydKontr.D4.Data_string = "";
            tableGrAsort_DecydKontr.D5.Data_string = "";
            tableGrAsort_DecydKontr.N1.wartosc = 0;
            tableGrAsort_DecydKontr.N2.wartosc = 0;
            tableGrAsort_DecydKontr.N3.wartosc = 0;
            tableGrAsort_DecydKontr.N4.wartosc = 0;
            tableGrAsort_DecydKontr.N5.wartosc = 0;
            tableGrAsort_DecydKontr.A30_1 = "";
            tableGrAsort_DecydKontr.A30_2 = "";
            tableGrAsort_DecydKontr.A50 = "";
         }
         // The handlers are on again, so later field changes refresh the counter.
         RegisterUpdateHandlers();
      
         return (true);
      }

      /// <summary>
      /// Returns true only when the next-field key moved focus and sendKeyBack is false; otherwise
      /// false after the whole buffer is drained.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When keys are not accepted, the buffered keys are discarded, not kept for later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               Keyboard.KeyClear();
               return (false);
            }
            // Set inside the try so the finally block turns keys back on even after an early
            // return.
            executionControl.DisableKeys = true;
      
            // Peek first so an empty buffer ends the recursion without taking anything.
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
               return (false);
      
            // Removes one key; each recursive call consumes exactly one key.
            key = Keyboard.PoolKeyBuffer();
            // The main program handles keys first; clearing key is how each branch marks it
            // handled, and only a key still non-null is sent back at the end.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
               key = null;
      
            // emulacja standardowych klawiszy
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
               Terminate();
               key = null;
            }
      
            // Cancel reopens the data source and reloads row 0; with no row left the form
            // terminates.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
               InitDatabase();
               if (RowLoadData(0))
                  BindControls();
               else
                  Terminate();
               key = null;
            }
      
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
               Terminate();
               key = null;
            }
      
            // Refresh acts the same as cancel: rebuild the source, reload the first row, or
            // terminate when the table is empty.
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (RowLoadData(0))
                  BindControls();
               else
                  Terminate();
               key = null;
            }
      
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
               // When the active control does not take the key itself, it is turned into Shift+Tab
               // to move back one field.
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                  Keyboard.SendShiftTabKey();
               key = null;
            }
      
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
               // If the active control does not take the key, focus moves forward and wraps; with
               // sendKeyBack false the call returns true and this level skips the recursion below.
               if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                  if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                     if (!sendKeyBack)
                        return (true);
               key = null;
            }
      
            // Keys not handled here get a last chance as global events; a key left over is re-sent
            // only when sendKeyBack is true.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack)
               if (key != null)
                  Keyboard.SendKeys(key);
         }
         finally
         {
            // Runs on every exit from the try, including the early returns.
            executionControl.DisableKeys = false;
         }
      
         // Recursion drains the buffer: with keys A and B queued, call one takes A, call two takes
         // B, and call three finds nothing and returns false, so the result of the recursion is
         // ignored.
         ProcessKeys(sendKeyBack);
         return (false);
      }

      /// <summary>
      /// The form's execution control stays on the global form stack while the loop runs and is
      /// removed after Terminate.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Starting with FinalizeRecord true means no line is written before the first row is
         // loaded.
         executionControl.FinalizeRecord = true;
         // Walks rows 0, 1, 2 and so on until RowLoadData returns false; with three rows it loads
         // 0 to 2 and stops on 3.
         for (int iterRecord = 0; RowLoadData(iterRecord); ++iterRecord)
         {
            RowInitialize();
            RowContent();
            RowFinalize();
            // The mode checks are separate ifs, so each mode set on the execution control applies
            // its table action to the row.
            if (executionControl.IsCreateMode)
               tableGrAsort_DecydKontr.Insert();
            if (executionControl.IsUpdateMode)
               tableGrAsort_DecydKontr.Update();
            if (executionControl.IsDeleteMode)
               tableGrAsort_DecydKontr.Delete();
            // Lets the message loop run between rows so the counter repaints and keys arrive.
            executionControl.ApplicationEvents();
         }
         // Terminate writes a pending line, removes the handlers and generates the output file
         // before the stack entry is removed.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      
         // zwalnianie zasobów
         if (IOExport_GrAsort_Dec != null)
            IOExport_GrAsort_Dec.Generate();
         // After Terminate these are already null, so the Generate just above is skipped.
         IOExport_GrAsort_Dec = null;
         textDataExport_GrAsort_DecydKontr_Export_GrAsort_DecydKontr = null;
      
         // wyjście
         executionControl.IsActive = false;
         // Closing here goes through OnClosed, where Terminate is a no-op because IsTerminating is
         // already set.
         if (this.Visible)
            Close();
      }
      private void Export_GrAsort_DecydKontr_Shown(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Tab-flow callback from the execution control; it always returns true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
      
         // Reaching the finalize parker, tab index 39, sends focus back to the start of the tab
         // order.
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            // The inner call passes index 0, which matches here only if the parker's tab index
            // were 0; with 39 it just returns true.
            PerformGUI(0, true, true);
            this.SelectNextControl((Control)this, true, true, true, true);
         }
         return (true);
      }

      private void Export_GrAsort_DecydKontr_KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }
      /// <summary>
      /// Event-signature wrapper, so one method can be subscribed to every field update event.
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e)
      {
         BindControls();
      }
      /// <summary>
      /// Ta funckja odpoweidzalna jest za bindowanie pól programu z powiązanymi z nimi kontrolkami.
      /// </summary>
      private void BindControls()
      {
         // Guards update events fired before Run creates the execution control.
         if (executionControl == null)
            return;
         // Off while RowLoadData reads a row, so per-field events do nothing until the whole row
         // is in.
         if (!executionControl.BindControls)
            return;
      
         decimal vImputRownewIterator;
         // The iteration count from the runtime feeds the read-only counter beside the Rekord
         // caption.
         vImputRownewIterator = (decimal)Runtime.IterCount(this, 0);
         
         // Writes only when the value differs, so repeated calls per row are cheap.
         EditEmpty_Name.SetValueIfDifferent(vImputRownewIterator);
         
         
         // Refreshes the active control after the counter value may have changed.
         Runtime.UpdateActiveControl(this);
      }

      private void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
         // Tracks the counter box as current so the status message clears only when focus comes
         // from another control.
         executionControl.CurrentControl = (Control)sender;
      
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void EditEmpty_Name_Validated(object sender, EventArgs e)
      {
         // Records the counter as previous and the newly focused control as current, then lets the
         // execution control run its flow between them.
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         if (executionControl.PreviousControl != sender)
         {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Form-level key hook: every command key is first queued and run through ProcessKeys.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // Keys the keyboard helper marks to ignore skip the queue and go straight to default
         // handling.
         if (Keyboard.IgnoreNextKey(keyData))
            return (base.ProcessCmdKey(ref msg, keyData));
      
         Keyboard.KeyPress(keyData);
         // A true result, a next-field move with no send-back, swallows the key; anything else
         // falls through to the default handling.
         if (ProcessKeys(false))
            return (true);
      
         return (base.ProcessCmdKey(ref msg, keyData));
      }
      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // Standard designer disposal of the components container, followed by the base form's
         // cleanup.
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.EditEmpty_Name = new NumberEditor();
         this.LabelRekord = new WideLabel();
         this.recordFinalizeControl = new CursorParkControl();
         this.recordInitControl = new CursorParkControl();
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
         this.recordFinalizeControl.TabIndex = 39;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // Export_GrAsort_DecydKontr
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
         this.Name = "Export_GrAsort_DecydKontr";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Export - GrAsort-DecydKontr";
         this.Click += new System.EventHandler(this.Export_GrAsort_DecydKontr_Click);
         this.Shown += new System.EventHandler(this.Export_GrAsort_DecydKontr_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion

      
   }
}
