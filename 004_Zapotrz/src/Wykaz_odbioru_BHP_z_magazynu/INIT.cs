/*
 * Prepares the values the parent form needs before it lists records. Four subtasks are run in
 * turn, and each one's output is copied back into a parent field. The code then builds the editor
 * command and print definition paths, stores the upper-cased current user and a text form of the
 * user's date, and looks up that user's row in the operator table to hand its Kontakt value to the
 * parent. Run fixes the order: TaskInitialize comes before InitDatabase and the row loop, because
 * the operator query is bound to the user name TaskInitialize sets. Terminate then shuts the
 * subtasks and drops the data source.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using Zapotrz.Model;

namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu {
    // @task INIT
    public class INIT {
      // @execution execution control
      public ExecutionControl executionControl;
      /// <summary>
      /// Field registry built in RegisterFields; the operator table registers its Operator and
      /// Kontakt fields into it.
      /// </summary>
      public FieldStack reflect;
      // @refers parent/form
      [KMPRuntime.Attribute.ParentProgram(false, true)] public Wykaz_odbioru_BHP_z_magazynu parent;
      // @reference table/operator/link
      public TableOperator tableOperatorLink0 = new TableOperator();
      // database/datasource/Table_Operator
      private KMPRuntime.Database.DataEngine DataSource0tableOperator;
      // @task/database/subtask Daj_Rok_PROC../-
      public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
      // @task/database/subtask Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU./-
      public Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU ProgOdczyt_parametrow_WYDRUKU;
      // @task/database/subtask Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK./-
      public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
      // @task/database/subtask Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT./-
      public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;

      // @procedure Constructor
      public INIT() {
         // This constructor leaves parent null, but TaskInitialize dereferences parent, so Run
         // needs an instance made through the other constructor or Provide.
         RegisterFields();
      } // constructor

      public INIT(Wykaz_odbioru_BHP_z_magazynu parentControl) {
         // Tasks assignments
         parent = parentControl;
         RegisterFields();
      } // constructor

      /// <summary>
      /// Called by both constructors, so reflect is populated before Run.
      /// </summary>
      private void RegisterFields() {
         reflect = new FieldStack( this, // pass reflect
                              false // register only flows
                         );
         // constructs registration
         // Branch registration
         tableOperatorLink0.RegisterOperator(reflect);
         tableOperatorLink0.RegisterKontakt(reflect);
      } // RegisterFields

      /// <summary>
      /// Clears change tracking on the operator table; RowLoadData calls it after every load
      /// attempt, whether or not a row was found.
      /// </summary>
      private void ResetDirty() {
         // dirty reset
         // Branch reset
         tableOperatorLink0.ResetDirty();
      } // ResetDirty

      // @procedure Provide parent instance
      public static INIT Provide(
                         Wykaz_odbioru_BHP_z_magazynu parentControl) {
        INIT childInstance = (INIT) new INIT(parentControl);
        return childInstance;
      } // Provide

      // Initialize tasks section
      private void TaskInitialize() {
         // @task Daj_Rok_PROC
         ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
         // Each subtask call follows one pattern: Run receives the current parent value, and the
         // subtask's result is written back to that same parent field, so the subtask may replace
         // it.
         ProgDaj_Rok_PROC.Run(parent.v_OKRES.Rok);
         parent.v_OKRES.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
         // @task Odczyt_parametrow_WYDRUKU
         ProgOdczyt_parametrow_WYDRUKU = Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU.Provide(this);
         ProgOdczyt_parametrow_WYDRUKU.Run(parent.v_LOKALIZ_EDYTORA.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_LOKALIZ_WYDRUKOW.Pelny_plik);
         parent.v_LOKALIZ_EDYTORA.Pelny_plik = (string)(ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_EDYTORA.Pelny_plik);
         parent.v_LOKALIZ_DLL.Pelny_plik = (string)(ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_DLL.Pelny_plik);
         parent.v_LOKALIZ_WYDRUKOW.Pelny_plik = (string)(ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_WYDRUKOW.Pelny_plik);
         // @task Grupa_analityk_NOWA_AK
         ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
         ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
         parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
         // @task Edytor
         if (Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek.exe")) {
            parent.v_POLECENIE_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek";
         }
         // Set whether or not the editor executable exists, so the definition path is always
         // filled once the location is known.
         parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "protbhp.rvf";
         // @task Operator
         parent.v_OPERATOR_BRANZYSTA.Operator = Users.User(0).ToUpper();
         // @task Zmien_z_DATE_na_TXT
         ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
         // Converts the logged user's date to text through the subtask and copies WY_Par_TXT back
         // to the parent.
         ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, parent.v_DATA_WYDRUKU_TXT.Data_string);
         parent.v_DATA_WYDRUKU_TXT.Data_string = (string)(ProgZmien_z_DATE_na_TXT.WY_Par_TXT);
         // True when v_P_NR_PROT_BHP is below 1: 0 or -3 give true, 1 or 42 give false.
         parent.v_czy_nowy_nr_prot_bhp = parent.v_P_NR_PROT_BHP < 1L;
      } // TaskInitialize

      // Initialize row section
      private void RowInitialize() {
         // @task Operator_domyślny
         parent.v_KONTAKT = (string)(tableOperatorLink0.Kontakt);
      } // RowIntialize

      private void InitDatabase() {
         // field definition
         tableOperatorLink0.SetFields("Operator,Kontakt");
         tableOperatorLink0.CreateTable();
         // first filter
         tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
         // data order
         tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1,true));
         // If GetSource yields null, RowLoadData reports no data and the loop body never runs.
         DataSource0tableOperator = tableOperatorLink0.GetSource();
      } // datasource

      public virtual void Run() {
         // Added to FormStack for the whole run and removed only after Terminate.
         executionControl = new ExecutionControl('M',true,
                              true,true,true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         // The loop runs while RowLoadData finds a row at RowNumber; with one matching operator
         // row, RowNumber 0 succeeds and RowNumber 1 fails, so the body runs once.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            // Copies Kontakt to the parent first; the mode branches then write the operator link
            // back with Update in create, update and delete mode alike.
            RowInitialize();
            // modes
            if (executionControl.IsCreateMode) {
               // @task Operator
               tableOperatorLink0.Update();
            }
            if (executionControl.IsUpdateMode) {
               // @task Operator
               tableOperatorLink0.Update();
            }
            if (executionControl.IsDeleteMode) {
               // @task Operator
               tableOperatorLink0.Update();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      } // Run

      /// <summary>
      /// Terminates each subtask that was created, then calls CloseForm, which closes the same
      /// subtasks. Finally it drops the data source, so a later RowLoadData would report no data.
      /// </summary>
      public virtual void Terminate() {
         if (ProgDaj_Rok_PROC != null) {
            ProgDaj_Rok_PROC.Terminate();
         }
         if (ProgOdczyt_parametrow_WYDRUKU != null) {
            ProgOdczyt_parametrow_WYDRUKU.Terminate();
         }
         if (ProgGrupa_analityk_NOWA_AK != null) {
            ProgGrupa_analityk_NOWA_AK.Terminate();
         }
         if (ProgZmien_z_DATE_na_TXT != null) {
            ProgZmien_z_DATE_na_TXT.Terminate();
         }
         CloseForm();
         DataSource0tableOperator = null;
         tableOperatorLink0.ResetIdentity();
      } // terminate

      public virtual void CloseForm() {
         // @task Daj_Rok_PROC
         if (ProgDaj_Rok_PROC != null) {
            ProgDaj_Rok_PROC.CloseForm();
         }
         // @task Odczyt_parametrow_WYDRUKU
         if (ProgOdczyt_parametrow_WYDRUKU != null) {
            ProgOdczyt_parametrow_WYDRUKU.CloseForm();
         }
         // @task Grupa_analityk_NOWA_AK
         if (ProgGrupa_analityk_NOWA_AK != null) {
            ProgGrupa_analityk_NOWA_AK.CloseForm();
         }
         // @task Zmien_z_DATE_na_TXT
         if (ProgZmien_z_DATE_na_TXT != null) {
            ProgZmien_z_DATE_na_TXT.CloseForm();
         }
      } // CloseForm

      /// <summary>
      /// Keys stay disabled during the load and are re-enabled on both exits. DataInitialize always
      /// returns true here, so the result depends only on the data source existing and having a row
      /// at RowNumber, even though DataInitialize itself always reads row 0.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         executionControl.DisableKeys = true;
         bool doInitialize = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool currentDataRowIsNullResult = DataSource0tableOperator == null || !DataSource0tableOperator.HasRow(RowNumber);
         if (doInitialize
                         && !currentDataRowIsNullResult) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return(true);
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         // no data available
         return(false);
      } // LoadData

      private bool DataInitialize(int RowNumber) {
         tableOperatorLink0.ResetIdentity();
         // reinit source
         if ( DataSource0tableOperator != null) {
            // Both parameters get the same user name, and ReinitSource reruns the query with them
            // on every call.
            DataSource0tableOperator.AddQuery("OperatorMin",tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
            DataSource0tableOperator.AddQuery("OperatorMax",tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
            DataSource0tableOperator.ReinitSource();
         }
         // read row values
         if ( DataSource0tableOperator != null) {
            if (DataSource0tableOperator.HasRow(0)) {
               System.Data.DataRowView DataSourceRow = DataSource0tableOperator.ReadRow(0);
               tableOperatorLink0.ReadIdentity(DataSourceRow);
               tableOperatorLink0.ReadOperator(DataSourceRow);
               tableOperatorLink0.ReadKontakt(DataSourceRow);
            } else {
               // unsuccessful row read
               tableOperatorLink0.ResetIdentity();
               // With no matching operator, Operator and Kontakt become empty, so RowInitialize
               // passes an empty Kontakt to the parent.
               tableOperatorLink0.Operator.Operator = "";
               tableOperatorLink0.Kontakt = "";
            }
         }
         return(true);
      } // DataInitialize

      /// <summary>
      /// Forwards the key flag to each subtask that was created, discards their results and always
      /// returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         if (ProgDaj_Rok_PROC != null) {
            ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
         }
         if (ProgOdczyt_parametrow_WYDRUKU != null) {
            ProgOdczyt_parametrow_WYDRUKU.ProcessKeys(sendKeyBack);
         }
         if (ProgGrupa_analityk_NOWA_AK != null) {
            ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
         }
         if (ProgZmien_z_DATE_na_TXT != null) {
            ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
         }
         return(false);
      } // ProcessKeys
    } // INIT
} // Zapotrz.Wykaz_odbioru_BHP_z_magazynu
