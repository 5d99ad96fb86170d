/*
 * Writes every row of the TableSlowKategorieUmowy model to a text output, using a small modal form
 * that shows a record counter next to the "Rekord:" label. Run sets up the execution control, the
 * output engine and the report object, then shows the form. InitializeForm is registered as the
 * form-init method. It opens the table and steps through it row by row: RowLoadData fills the
 * shared record buffer, then RowInitialize, RowContent and RowFinalize run, and RowFinalize
 * appends one formatted line per row. While a row is not being loaded, each change to a buffer
 * field fires BindControls, which redraws the counter. Terminate is guarded against re-entry; it
 * flushes a pending row, unhooks events, closes the form and calls Generate on the output.
 */
namespace Zapotrz.iExport_151_164 {
    using System;
    using System.Drawing;
    using System.Collections;
    using System.Windows.Forms;
    using System.Data;
    using System.ComponentModel;

    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using KMPRuntime.UI;



    public class Export_SlowKategorieUmowy:System.Windows.Forms.Form {


      /// <summary>
      /// Created in Run, so it is null before Run. BindControls checks for null, but the other
      /// handlers and row methods use it directly and so need Run to have happened first.
      /// </summary>
      public  KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// Built in RegisterFields, which both constructors call, and then passed to the table's 38
      /// Register* calls.
      /// </summary>
      public  KMPRuntime.Lang.FieldStack reflect;

      /// <summary>
      /// Created in Run from the parent's trimmed path and filled by RowFinalize. Terminate calls
      /// Generate on it and then sets it to null, so Generate runs at most once through the null
      /// checks.
      /// </summary>
      public  KMPRuntime.Report.TextOutputEngine IOExport_SlowKategor;

      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public  iExport_151_164 parent;
      /// <summary>
      /// Stays null when GetSource returns null. DataInitialize then reports that no row exists, so
      /// the export loop ends at row 0.
      /// </summary>
      public  KMPRuntime.Database.DataEngine DataSourcetableSlowKategorieUmowy;

      /// <summary>
      /// Created in Run and set to null during cleanup. RowFinalize passes the type of its class to
      /// Append.
      /// </summary>
      private Report_Export_SlowKategorieUmowy_Export_SlowKategorieUmowy textDataExport_SlowKategorieUmowy_Export_SlowKategorieUmowy;
      /// <summary>
      /// The single record buffer for the whole form. DataInitialize reads each row into it,
      /// RowFinalize formats it, and Insert, Update and Delete write it back according to the mode.
      /// </summary>
      public  Zapotrz.Model.TableSlowKategorieUmowy tableSlowKategorieUmowy = new Zapotrz.Model.TableSlowKategorieUmowy();
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Read-only, disabled and not a tab stop, so only BindControls changes its value.
      /// </summary>
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;
      public KMPRuntime.UI.WideLabel LabelRekord;
      /// <summary>
      /// Both park controls sit off-screen at (-500,-500) with tab indexes 0 and 40. PerformGUI
      /// compares against tab index 40 to detect the end of a record.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

      /// <summary>
      /// Leaves parent null. Run reads parent.P_Sciezka, so a form that will be run must come from
      /// the other constructor or from Provide.
      /// </summary>
      public Export_SlowKategorieUmowy() {
        this.InitializeComponent();
        RegisterFields();
      }

      /// <summary>
      /// The parent is assigned before RegisterFields, and both of them run before Run. This lets
      /// Run rely on the parent's path.
      /// </summary>
      public Export_SlowKategorieUmowy(iExport_151_164 parentControl) {
        this.InitializeComponent();
        parent = parentControl;
        RegisterFields();
      }

      /// START MANUAL UPDATE HANDLERS
      private void RegisterUpdateHandlers() {
        tableSlowKategorieUmowy.eventUpdate_NrUmowy += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_SymbolKategorii += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_SymbolPodkategorii += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_NazwaSkr += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A1 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A2 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A3 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A4 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A5 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.D3.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.D4.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.D5.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.N1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.N2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.N3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.N4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.N5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A50 += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.Oper.eventUpdate_Operator += new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.DataCzas.eventUpdate_Data += new System.EventHandler(this.BindControls);
      }

      /// <summary>
      /// The new delegates compare equal to the ones added, because they have the same target and
      /// method, so each -= removes one subscription. Any field added to RegisterUpdateHandlers
      /// must also be removed here, or its events would keep firing while rows are loaded.
      /// </summary>
      private void UnregisterUpdateHandlers() {
        tableSlowKategorieUmowy.eventUpdate_NrUmowy -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_SymbolKategorii -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_SymbolPodkategorii -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_NazwaSkr -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.D3.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.D4.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.D5.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.N1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.N2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.N3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.N4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.N5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.Oper.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
        tableSlowKategorieUmowy.DataCzas.eventUpdate_Data -= new System.EventHandler(this.BindControls);
      }


      /// END MANUAL UPDATE HANDLERS    
	  
	  private void RegisterFields() {
		  // Registers the same 38 columns, in the same order, as the SetFields list in
		  // InitDatabase and the values that RowFinalize formats.
		  reflect = new FieldStack(this, false);

		tableSlowKategorieUmowy.RegisterNrUmowy(reflect);
		tableSlowKategorieUmowy.RegisterSymbolKategorii(reflect);
		tableSlowKategorieUmowy.RegisterSymbolPodkategorii(reflect);
		tableSlowKategorieUmowy.RegisterNazwa(reflect);
		tableSlowKategorieUmowy.RegisterNazwaSkr(reflect);
		tableSlowKategorieUmowy.RegisterA1(reflect);
		tableSlowKategorieUmowy.RegisterA2(reflect);
		tableSlowKategorieUmowy.RegisterA3(reflect);
		tableSlowKategorieUmowy.RegisterA4(reflect);
		tableSlowKategorieUmowy.RegisterA5(reflect);
		tableSlowKategorieUmowy.RegisterA5_1(reflect);
		tableSlowKategorieUmowy.RegisterA5_2(reflect);
		tableSlowKategorieUmowy.RegisterA5_3(reflect);
		tableSlowKategorieUmowy.RegisterA5_4(reflect);
		tableSlowKategorieUmowy.RegisterA5_5(reflect);
		tableSlowKategorieUmowy.RegisterK1(reflect);
		tableSlowKategorieUmowy.RegisterK2(reflect);
		tableSlowKategorieUmowy.RegisterK3(reflect);
		tableSlowKategorieUmowy.RegisterL1(reflect);
		tableSlowKategorieUmowy.RegisterL2(reflect);
		tableSlowKategorieUmowy.RegisterL3(reflect);
		tableSlowKategorieUmowy.RegisterL4(reflect);
		tableSlowKategorieUmowy.RegisterL5(reflect);
		tableSlowKategorieUmowy.RegisterD1(reflect);
		tableSlowKategorieUmowy.RegisterD2(reflect);
		tableSlowKategorieUmowy.RegisterD3(reflect);
		tableSlowKategorieUmowy.RegisterD4(reflect);
		tableSlowKategorieUmowy.RegisterD5(reflect);
		tableSlowKategorieUmowy.RegisterN1(reflect);
		tableSlowKategorieUmowy.RegisterN2(reflect);
		tableSlowKategorieUmowy.RegisterN3(reflect);
		tableSlowKategorieUmowy.RegisterN4(reflect);
		tableSlowKategorieUmowy.RegisterN5(reflect);
		tableSlowKategorieUmowy.RegisterA30_1(reflect);
		tableSlowKategorieUmowy.RegisterA30_2(reflect);
		tableSlowKategorieUmowy.RegisterA50(reflect);
		tableSlowKategorieUmowy.RegisterOper(reflect);
		tableSlowKategorieUmowy.RegisterDataCzas(reflect);
	  }

	   /// <summary>
	   /// Clears the table's change state directly after a row is loaded. As a result, values just
	   /// read from the source are not treated as changes.
	   /// </summary>
	   private void ResetDirty() {
		tableSlowKategorieUmowy.ResetDirty();
	   }

      /// <summary>
      /// Factory that gives the same result as the parent constructor.
      /// </summary>
      public static Export_SlowKategorieUmowy Provide(iExport_151_164 parentControl) {
        return new Export_SlowKategorieUmowy(parentControl);
      }




      /// <summary>
      /// Safe to call more than once: after the first call IsActive is false, and later calls
      /// return immediately.
      /// </summary>
      public virtual void TaskFinalize() {
        if (! executionControl.IsActive) {
          return;
        }
        executionControl.IsActive = false;
      }

      /// <summary>
      /// Clearing FinalizeRecord arms RowFinalize for this row. InitializeForm sets the flag to
      /// true before the loop, so without this step RowFinalize would skip the append.
      /// </summary>
      public virtual void RowInitialize() {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
      }


      /// <summary>
      /// Only drains the pending key buffer between initialising and finalising a row.
      /// </summary>
      public virtual void RowContent() {
        ProcessKeys(true);
      }

      /// <summary>
      /// The flag allows one append per row. Terminate also calls RowFinalize: after a normal loop
      /// the flag is already true, so no duplicate line is written. If a key terminates the form
      /// between RowInitialize and RowFinalize, the pending row is still written exactly once.
      /// </summary>
      public virtual void RowFinalize() {
        if ( executionControl.FinalizeRecord) {
          return;
        }
        executionControl.FinalizeRecord = true;
// Formats all 38 buffer values with Language.Str. The picture string's length matches each field's
// width: 30 X for NrUmowy, 40 for Nazwa, 1 for A1 to A5, 5 for A5_1 to A5_5, and 50 for A50. The L
// flags also pass their own range_Tak_Nie_P. The same array of values is passed twice, followed by
// an empty array.
IOExport_SlowKategor.Append(typeof(Report_Export_SlowKategorieUmowy_Export_SlowKategorieUmowy),new object[] {Language.Str(tableSlowKategorieUmowy.NrUmowy,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSlowKategorieUmowy.SymbolKategorii,"XXXXXXX"),Language.Str(tableSlowKategorieUmowy.SymbolPodkategorii,"XXXXXXX"),Language.Str(tableSlowKategorieUmowy.Nazwa,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSlowKategorieUmowy.NazwaSkr,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSlowKategorieUmowy.A1,"X"),Language.Str(tableSlowKategorieUmowy.A2,"X"),Language.Str(tableSlowKategorieUmowy.A3,"X"),Language.Str(tableSlowKategorieUmowy.A4,"X"),Language.Str(tableSlowKategorieUmowy.A5,"X"),Language.Str(tableSlowKategorieUmowy.A5_1,"XXXXX"),Language.Str(tableSlowKategorieUmowy.A5_2,"XXXXX"),Language.Str(tableSlowKategorieUmowy.A5_3,"XXXXX"),Language.Str(tableSlowKategorieUmowy.A5_4,"XXXXX"),Language.Str(tableSlowKategorieUmowy.A5_5,"XXXXX"),Language.Str(tableSlowKategorieUmowy.K1.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSlowKategorieUmowy.K2.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSlowKategorieUmowy.K3.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSlowKategorieUmowy.L1.Tak_Nie_P,"X",tableSlowKategorieUmowy.L1.range_Tak_Nie_P),Language.Str(tableSlowKategorieUmowy.L2.Tak_Nie_P,"X",tableSlowKategorieUmowy.L2.range_Tak_Nie_P),Language.Str(tableSlowKategorieUmowy.L3.Tak_Nie_P,"X",tableSlowKategorieUmowy.L3.range_Tak_Nie_P),Language.Str(tableSlowKategorieUmowy.L4.Tak_Nie_P,"X",tableSlowKategorieUmowy.L4.range_Tak_Nie_P),Language.Str(tableSlowKategorieUmowy.L5.Tak_Nie_P,"X",tableSlowKategorieUmowy.L5.range_Tak_Nie_P),Language.Str(tableSlowKategorieUmowy.D1.Data_string,"####/##/##"),Language.Str(tableSlowKategorieUmowy.D2.Data_string,"####/##/##"),Language.Str(tableSlowKategorieUmowy.D3.Data_string,"####/##/##"),Language.Str(tableSlowKategorieUmowy.D4.Data_string,"####/##/##"),Language.Str(tableSlowKategorieUmowy.D5.Data_string,"####/##/##"),Language.Str(tableSlowKategorieUmowy.N1.wartosc,"N############.##C"),Language.Str(tableSlowKategorieUmowy.N2.wartosc,"N############.##C"),Language.Str(tableSlowKategorieUmowy.N3.wartosc,"N############.##C"),Language.Str(tableSlowKategorieUmowy.N4.wartosc,"N############.##C"),Language.Str(tableSlowKategorieUmowy.N5.wartosc,"N############.##C"),Language.Str(tableSlowKategorieUmowy.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSlowKategorieUmowy.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSlowKategorieUmowy.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSlowKategorieUmowy.Oper.Operator,"UUUUUUUUUU"),Language.Str(tableSlowKategorieUmowy.DataCzas.Data,"DD/MM/YYYYZ")},new object[] {Language.Str(tableSlowKategorieUmowy.NrUmowy,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSlowKategorieUmowy.SymbolKategorii,"XXXXXXX"),Language.Str(tableSlowKategorieUmowy.SymbolPodkategorii,"XXXXXXX"),Language.Str(tableSlowKategorieUmowy.Nazwa,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSlowKategorieUmowy.NazwaSkr,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSlowKategorieUmowy.A1,"X"),Language.Str(tableSlowKategorieUmowy.A2,"X"),Language.Str(tableSlowKategorieUmowy.A3,"X"),Language.Str(tableSlowKategorieUmowy.A4,"X"),Language.Str(tableSlowKategorieUmowy.A5,"X"),Language.Str(tableSlowKategorieUmowy.A5_1,"XXXXX"),Language.Str(tableSlowKategorieUmowy.A5_2,"XXXXX"),Language.Str(tableSlowKategorieUmowy.A5_3,"XXXXX"),Language.Str(tableSlowKategorieUmowy.A5_4,"XXXXX"),Language.Str(tableSlowKategorieUmowy.A5_5,"XXXXX"),Language.Str(tableSlowKategorieUmowy.K1.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSlowKategorieUmowy.K2.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSlowKategorieUmowy.K3.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSlowKategorieUmowy.L1.Tak_Nie_P,"X",tableSlowKategorieUmowy.L1.range_Tak_Nie_P),Language.Str(tableSlowKategorieUmowy.L2.Tak_Nie_P,"X",tableSlowKategorieUmowy.L2.range_Tak_Nie_P),Language.Str(tableSlowKategorieUmowy.L3.Tak_Nie_P,"X",tableSlowKategorieUmowy.L3.range_Tak_Nie_P),Language.Str(tableSlowKategorieUmowy.L4.Tak_Nie_P,"X",tableSlowKategorieUmowy.L4.range_Tak_Nie_P),Language.Str(tableSlowKategorieUmowy.L5.Tak_Nie_P,"X",tableSlowKategorieUmowy.L5.range_Tak_Nie_P),Language.Str(tableSlowKategorieUmowy.D1.Data_string,"####/##/##"),Language.Str(tableSlowKategorieUmowy.D2.Data_string,"####/##/##"),Language.Str(tableSlowKategorieUmowy.D3.Data_string,"####/##/##"),Language.Str(tableSlowKategorieUmowy.D4.Data_string,"####/##/##"),Language.Str(tableSlowKategorieUmowy.D5.Data_string,"####/##/##"),Language.Str(tableSlowKategorieUmowy.N1.wartosc,"N############.##C"),Language.Str(tableSlowKategorieUmowy.N2.wartosc,"N############.##C"),Language.Str(tableSlowKategorieUmowy.N3.wartosc,"N############.##C"),Language.Str(tableSlowKategorieUmowy.N4.wartosc,"N############.##C"),Language.Str(tableSlowKategorieUmowy.N5.wartosc,"N############.##C"),Language.Str(tableSlowKategorieUmowy.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSlowKategorieUmowy.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSlowKategorieUmowy.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSlowKategorieUmowy.Oper.Operator,"UUUUUUUUUU"),Language.Str(tableSlowKategorieUmowy.DataCzas.Data,"DD/MM/YYYYZ")},new object[0]);

        // Handles any keys pressed while the row was being written, before the loop moves to the
        // next row.
        ProcessKeys(true);
      }


      private void InitDatabase() {
         // The mode is restored first because DataInitialize and the insert, update and delete
         // step in InitializeForm branch on the mode flags.
         executionControl.RestoreCurrentMode();
         // The column names here drop the underscores that the buffer properties use; for example
         // A51 matches A5_1 and A301 matches A30_1. The count stays at 38, the same as
         // RegisterFields.
         tableSlowKategorieUmowy.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,Nazwa,NazwaSkr,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
         tableSlowKategorieUmowy.CreateTable();
         tableSlowKategorieUmowy.SetWhereFilter("");
         // Sorts by the custom sort when one is active. Otherwise it sorts by the value that
         // GetKey(1, true) returns.
         tableSlowKategorieUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSlowKategorieUmowy.GetKey(1, true));


         // InitSource is called only when GetSource returned a source. A null source leaves the
         // form with no rows to read.
         DataSourcetableSlowKategorieUmowy = tableSlowKategorieUmowy.GetSource();
         if (DataSourcetableSlowKategorieUmowy != null)
           DataSourcetableSlowKategorieUmowy.InitSource();


      }

      /// <summary>
      /// Needs parent to be set, because the output path comes from parent.P_Sciezka. The output
      /// engine and the report object are created before ShowDialog because InitializeForm, run as
      /// the form-init method, appends to them. ShowDialog blocks until the form closes.
      /// </summary>
      public virtual void Run() {	
	
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
        executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
        executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
        RegisterUpdateHandlers();
        IOExport_SlowKategor = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
        textDataExport_SlowKategorieUmowy_Export_SlowKategorieUmowy = new Report_Export_SlowKategorieUmowy_Export_SlowKategorieUmowy(this);

        executionControl.ShowDialog((System.Windows.Forms.Form)this);
      }

      /// <summary>
      /// The IsTerminating flag stops re-entry. Terminate calls CloseForm, which calls Close, which
      /// raises OnClosed, which calls Terminate again; that second call returns at once.
      /// </summary>
      public virtual void Terminate() {
        if ( executionControl.IsTerminating) {
          return;
        }
        executionControl.IsTerminating = true;
        // RowFinalize runs before TaskFinalize, so a row interrupted after RowInitialize is still
        // written before the task is marked inactive.
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        this.CloseForm();
        DataSourcetableSlowKategorieUmowy = null;
        // The buffer's identity is reset after the data source is dropped, so a later RowLoadData
        // in create mode starts from a clean record.
        tableSlowKategorieUmowy.ResetIdentity();
        // close and generate report
        if (IOExport_SlowKategor != null) IOExport_SlowKategor.Generate();
        IOExport_SlowKategor = null;
        // cleanup
      textDataExport_SlowKategorieUmowy_Export_SlowKategorieUmowy = null;

      }

      /// <summary>
      /// IsOnClosed is set before Terminate runs. CloseForm then sees a form that is already
      /// closing and does not call Close a second time.
      /// </summary>
      protected override void OnClosed(EventArgs e) {
        executionControl.IsOnClosed = true;
        this.Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
      }

      /// <summary>
      /// Calls Close only if the form is still visible and not already inside OnClosed.
      /// </summary>
      public virtual void CloseForm() {
        if ((this.Visible &&  ! executionControl.IsOnClosed)) {
          this.Close();
        }
      }

      /// <summary>
      /// Clicking the form background puts focus back on the current control while the task is
      /// active.
      /// </summary>
      private void Export_SlowKategorieUmowy_Click(object sender, System.EventArgs e) {
        if ( executionControl.IsActive) {
          executionControl.FocusCurrent();
        }
      }

      /// <summary>
      /// Reading a row is done with key handling and binding both off. The counter is then bound
      /// once with keys still disabled and once after they are re-enabled. LastRow is always false,
      /// so DataInitialize's result decides the return value. Example: with 3 rows, calls for rows
      /// 0, 1 and 2 return true, and the call for row 3 returns false because HasRow(3) fails.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
       
        bool OK = this.DataInitialize(RowNumber);

                // CurrentDataRow is updated even when the read failed, so it holds the last row
                // number that was tried.
                executionControl.CurrentDataRow = RowNumber;


        bool LastRow = false;  


        executionControl.BindControls = true;

        if (OK  &&  ! LastRow) {
          BindControls();
          ResetDirty();
          executionControl.DisableKeys = false;
          BindControls();
          return true;
        }
        ResetDirty();
          executionControl.DisableKeys = false;
        return false;
      }

      /// <summary>
      /// Returns false only outside create mode, when there is no source or the row number is past
      /// the end. In create mode it returns true for any RowNumber, having reset the buffer to
      /// blank values.
      /// </summary>
      private bool DataInitialize(int RowNumber) {

         // Handlers are unhooked so that the 38 Read* assignments below do not each fire
         // BindControls.
         UnregisterUpdateHandlers();

        if (! executionControl.IsCreateMode) {
          tableSlowKategorieUmowy.ResetIdentity();
          if (DataSourcetableSlowKategorieUmowy == null) {
            // Handlers are hooked again before each early return, so the buffer never stays
            // unhooked.
            RegisterUpdateHandlers();
            return false;
          }
          if (! DataSourcetableSlowKategorieUmowy.HasRow(RowNumber)) {
            RegisterUpdateHandlers();
            return false;
          }
          DataRowView RowView = DataSourcetableSlowKategorieUmowy.ReadRow(RowNumber);

          // ReadIdentity runs before the column reads, so the buffer knows which source row its
          // values belong to before Update or Delete use it.
          tableSlowKategorieUmowy.ReadIdentity(RowView);
          tableSlowKategorieUmowy.ReadNrUmowy(RowView);
          tableSlowKategorieUmowy.ReadSymbolKategorii(RowView);
          tableSlowKategorieUmowy.ReadSymbolPodkategorii(RowView);
          tableSlowKategorieUmowy.ReadNazwa(RowView);
          tableSlowKategorieUmowy.ReadNazwaSkr(RowView);
          tableSlowKategorieUmowy.ReadA1(RowView);
          tableSlowKategorieUmowy.ReadA2(RowView);
          tableSlowKategorieUmowy.ReadA3(RowView);
          tableSlowKategorieUmowy.ReadA4(RowView);
          tableSlowKategorieUmowy.ReadA5(RowView);
          tableSlowKategorieUmowy.ReadA5_1(RowView);
          tableSlowKategorieUmowy.ReadA5_2(RowView);
          tableSlowKategorieUmowy.ReadA5_3(RowView);
          tableSlowKategorieUmowy.ReadA5_4(RowView);
          tableSlowKategorieUmowy.ReadA5_5(RowView);
          tableSlowKategorieUmowy.ReadK1(RowView);
          tableSlowKategorieUmowy.ReadK2(RowView);
          tableSlowKategorieUmowy.ReadK3(RowView);
          tableSlowKategorieUmowy.ReadL1(RowView);
          tableSlowKategorieUmowy.ReadL2(RowView);
          tableSlowKategorieUmowy.ReadL3(RowView);
          tableSlowKategorieUmowy.ReadL4(RowView);
          tableSlowKategorieUmowy.ReadL5(RowView);
          tableSlowKategorieUmowy.ReadD1(RowView);
          tableSlowKategorieUmowy.ReadD2(RowView);
          tableSlowKategorieUmowy.ReadD3(RowView);
          tableSlowKategorieUmowy.ReadD4(RowView);
          tableSlowKategorieUmowy.ReadD5(RowView);
          tableSlowKategorieUmowy.ReadN1(RowView);
          tableSlowKategorieUmowy.ReadN2(RowView);
          tableSlowKategorieUmowy.ReadN3(RowView);
          tableSlowKategorieUmowy.ReadN4(RowView);
          tableSlowKategorieUmowy.ReadN5(RowView);
          tableSlowKategorieUmowy.ReadA30_1(RowView);
          tableSlowKategorieUmowy.ReadA30_2(RowView);
          tableSlowKategorieUmowy.ReadA50(RowView);
          tableSlowKategorieUmowy.ReadOper(RowView);
          tableSlowKategorieUmowy.ReadDataCzas(RowView);
      }
      else {
          // Create mode blanks the record: text fields become "", L flags false, N values zero,
          // and DataCzas gets Dates.InitialDate.
          tableSlowKategorieUmowy.ResetIdentity();
          tableSlowKategorieUmowy.NrUmowy = "";
          tableSlowKategorieUmowy.SymbolKategorii = "";
          tableSlowKategorieUmowy.SymbolPodkategorii = "";
          tableSlowKategorieUmowy.Nazwa = "";
          tableSlowKategorieUmowy.NazwaSkr = "";
          tableSlowKategorieUmowy.A1 = "";
          tableSlowKategorieUmowy.A2 = "";
          tableSlowKategorieUmowy.A3 = "";
          tableSlowKategorieUmowy.A4 = "";
          tableSlowKategorieUmowy.A5 = "";
          tableSlowKategorieUmowy.A5_1 = "";
          tableSlowKategorieUmowy.A5_2 = "";
          tableSlowKategorieUmowy.A5_3 = "";
          tableSlowKategorieUmowy.A5_4 = "";
          tableSlowKategorieUmowy.A5_5 = "";
          tableSlowKategorieUmowy.K1.K_Kod_ze_slownika = "";
          tableSlowKategorieUmowy.K2.K_Kod_ze_slownika = "";
          tableSlowKategorieUmowy.K3.K_Kod_ze_slownika = "";
          tableSlowKategorieUmowy.L1.Tak_Nie_P = false;
          tableSlowKategorieUmowy.L2.Tak_Nie_P = false;
          tableSlowKategorieUmowy.L3.Tak_Nie_P = false;
          tableSlowKategorieUmowy.L4.Tak_Nie_P = false;
          tableSlowKategorieUmowy.L5.Tak_Nie_P = false;
          tableSlowKategorieUmowy.D1.Data_string = "";
          tableSlowKategorieUmowy.D2.Data_string = "";
          tableSlowKategorieUmowy.D3.Data_string = "";
          tableSlowKategorieUmowy.D4.Data_string = "";
          tableSlowKategorieUmowy.D5.Data_string = "";
          tableSlowKategorieUmowy.N1.wartosc = decimal.Zero;
          tableSlowKategorieUmowy.N2.wartosc = decimal.Zero;
          tableSlowKategorieUmowy.N3.wartosc = decimal.Zero;
          tableSlowKategorieUmowy.N4.wartosc = decimal.Zero;
          tableSlowKategorieUmowy.N5.wartosc = decimal.Zero;
          tableSlowKategorieUmowy.A30_1 = "";
          tableSlowKategorieUmowy.A30_2 = "";
          tableSlowKategorieUmowy.A50 = "";
          tableSlowKategorieUmowy.Oper.Operator = "";
          tableSlowKategorieUmowy.DataCzas.Data = Dates.InitialDate;
      }

         RegisterUpdateHandlers();
          return true;
      }




      /// START USER CODE

      public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            // If the execution control will not accept keys, the whole buffer is cleared, not just
            // one key.
            if (! executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
              return false;
            }
          executionControl.DisableKeys = true;
          string Key = Keyboard.PeekKeyBuffer();
          // An empty buffer is the stop condition for the recursion. The finally block still
          // re-enables keys.
          if (string.IsNullOrEmpty(Key)) {
            return false;
          }

          // The key is first peeked so an empty buffer can be detected, and only then pulled.
          // Pulling it removes it from the buffer.
          Key = Keyboard.PoolKeyBuffer();

                // The main program handles the key first. A key it handles becomes null, so none
                // of the event checks below and no global handler match it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key, this)) {
      Key = null;
    }


          // Each branch sets Key to null once it acts, so later branches, the global handler and
          // the resend all skip that key.
          if ((Keyboard.IsEventKey(Key, EventDefs.EventClose))) {
                          this.Terminate();
              Key = null;
          }
          if ((Keyboard.IsEventKey(Key, EventDefs.EventCancel))) {
                          // Cancel and refresh both reopen the table and reload row 0. If the
                          // table is now empty, the form terminates.
                          this.InitDatabase();
              if (this.RowLoadData(0)) {
                  BindControls();
              }
              else
              {
                          this.Terminate();
              }
              Key = null;
          }
          if ((Keyboard.IsEventKey(Key, EventDefs.EventExit))) {
                          this.Terminate();
              Key = null;
          }
          if ((Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))) {
                          this.InitDatabase();
              if (this.RowLoadData(0)) {
                  BindControls();
              }
              else
              {
                          this.Terminate();
              }
              Key = null;
          }
          // A shift-tab is sent only when the active control does not take the key itself.
          if ((Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))) {
            if (! Keyboard.AcceptsKey(Key, this.ActiveControl)) {
              Keyboard.SendShiftTabKey();
            }
              Key = null;
          }
          if ((Keyboard.IsEventKey(Key, EventDefs.EventNextField))) {
            if (! Keyboard.AcceptsKey(Key, this.ActiveControl)) {
              // This is the only path that returns true. With sendKeyBack false, ProcessCmdKey
              // then reports the key as handled.
              if (this.SelectNextControl(this.ActiveControl, true, true, true, true)  &&  ! sendKeyBack) {
                return true;
              }
            }
              Key = null;
          }

          // Any key still unhandled goes to the global event handler, which may handle it or pass
          // it on.
          Key = GlobalEventHandler.HandleGlobalEvents(Key);

          // With sendKeyBack true, an unhandled key is re-sent to Windows. Callers passing false
          // leave it to the base key processing instead.
          if (sendKeyBack  &&  Key != null) {
            Keyboard.SendKeys(Key);
          }

        }
        finally {
          executionControl.DisableKeys = false;
        }
        // The recursion drains the rest of the buffer. Because the result is discarded, this call
        // always returns false.
        this.ProcessKeys(sendKeyBack);
        return false;
      }

      private void InitializeForm() {
	    // Pushed here and removed after the loop, so the execution control is on FormStack only
	    // while rows are exported.
	    FormStack.Stack.Add(this.executionControl);

        this.InitDatabase();
        // Starting with the flag true means that with an empty table the RowFinalize inside
        // Terminate returns early, and no blank record is written.
        executionControl.FinalizeRecord = true;

        // Runs until RowLoadData returns false. Each row is loaded, initialised, processed for
        // keys and appended before the next row number is tried.
        for (int RowNumber=0; this.RowLoadData(RowNumber); RowNumber++) {
           this.RowInitialize();
           this.RowContent();
           this.RowFinalize();
          // More than one mode flag may be true, and each true flag runs its own operation on the
          // buffer.
          if (executionControl.IsCreateMode) tableSlowKategorieUmowy.Insert();
          if (executionControl.IsUpdateMode) tableSlowKategorieUmowy.Update();
          if (executionControl.IsDeleteMode) tableSlowKategorieUmowy.Delete();
          executionControl.ApplicationEvents();
        }
        // Terminate has already generated the output and set the engine to null. Generate below
        // therefore runs only if Terminate returned early because termination was already in
        // progress.
        this.Terminate();

        FormStack.Stack.Remove(this.executionControl);
        // close and generate report
        if (IOExport_SlowKategor != null) IOExport_SlowKategor.Generate();
        IOExport_SlowKategor = null;
        // cleanup
      textDataExport_SlowKategorieUmowy_Export_SlowKategorieUmowy = null;
        executionControl.IsActive = false;
        // The Visible check skips Close when Terminate's CloseForm has already closed the form.
        if (this.Visible) {
          this.Close();
        }
      }

      private void Export_SlowKategorieUmowy_Shown(object sender, System.EventArgs e) {
      }

      /// <summary>
      /// When the flow reaches the record-end park control at tab index 40, this calls itself with
      /// index 0, which returns at once, and selects the form's first control. It always returns
      /// true.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
        return true;
      }

      /// <summary>
      /// Puts the key into the buffer and handles it without resending any unhandled key.
      /// </summary>
      private void Export_SlowKategorieUmowy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {

        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
      }


      /// END USER CODE
      public virtual void BindControls(object sender, System.EventArgs e) {
        BindControls();
      }


      private void BindControls() {
       // Returns before Run, when executionControl is still null, and while RowLoadData has
       // binding switched off for a row read.
       if (executionControl == null || ! executionControl.BindControls) {
            return;
        }
        // The value from Runtime.IterCount for this form is shown in the counter.
        // SetValueIfDifferent writes it only when it has changed.
        decimal IC = Runtime.IterCount(this , 0);
        EditEmpty_Name.SetValueIfDifferent(IC);
        KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
      }
      private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
       // The status message is cleared only when focus has moved to a different control.
       if (executionControl.HasControlChanged()) {
         KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

      }
      private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
        // Records the counter editor as the previous control, then runs the flow from the sender
        // to the newly active control.
        executionControl.PreviousControl = (System.Windows.Forms.Control) EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);

      }

      private void recordInitControl_Validated(object sender, System.EventArgs e) {
        // The flow runs only when this control is not already the recorded previous control, so
        // repeated validation of the same control does not run it again.
        if (executionControl.PreviousControl != (System.Windows.Forms.Control) sender) {
          executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
          executionControl.CurrentControl = this.ActiveControl;
          executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
      }

      private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
      }
      /// <summary>
      /// Keys flagged by IgnoreNextKey skip the buffer. Every other key is buffered and processed,
      /// and it is swallowed only when ProcessKeys reports a next-field move.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if (Keyboard.IgnoreNextKey(keyData)) {
          return base.ProcessCmdKey(ref msg, keyData);
        }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
      	    		    return true;
      	    		  }
        return base.ProcessCmdKey(ref msg, keyData);
      }


      /// <summary>
      /// Disposes the designer container when there is one, then lets the base form dispose itself.
      /// </summary>
      protected override void Dispose(bool disposing) {
        if (disposing  &&  (components != null)) {
          components.Dispose();
        }
        base.Dispose(disposing);
      }

      /// <summary>
      /// The counter editor accepts 0 to 9,999,999,999, the value of decimal bits {1410065407, 2,
      /// 0, 0}. The two park controls are placed off-screen, KeyPreview is on, and only the Click
      /// and Shown events of the form are wired here.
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
          this.recordFinalizeControl.TabIndex = 40;
          this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

          // 
          // recordInitControl
          // 
          this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
          this.recordInitControl.Name = "recordInitControl";
          this.recordInitControl.Size = new System.Drawing.Size(10, 20);
          this.recordInitControl.TabIndex = 0;
          // 
          // Export_SlowKategorieUmowy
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
          this.Name = "Export_SlowKategorieUmowy";
          this.ShowInTaskbar = false;
          this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
          this.Text = "Export - SlowKategorieUmowy";
          this.Click += new System.EventHandler(this.Export_SlowKategorieUmowy_Click);
          this.Shown += new System.EventHandler(this.Export_SlowKategorieUmowy_Shown);
          this.ResumeLayout(false);
          this.PerformLayout();

      }
    }
}
