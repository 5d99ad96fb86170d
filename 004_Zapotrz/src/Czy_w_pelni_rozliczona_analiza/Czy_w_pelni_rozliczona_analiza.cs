/*
 * Decides whether an analysis, given by a year and a number, has a row in the demand register with
 * Status_R at most 8 and Status_Z at most 98, and stores the answer in v_R_Czy_w_pelni_rozliczona.
 * Run creates the execution control, attaches the change handlers, builds the filtered data source
 * and then loads once through RowLoadData and DataInitialize. The three-argument Run writes the
 * inputs first. While the handlers are attached, changing either parameter re-runs the same query
 * through LoadTableRow4tableRejestr_zapotrzebowan. After Terminate detaches them and drops the
 * source, that reload does nothing.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;

using Zapotrz;

namespace Zapotrz.Czy_w_pelni_rozliczona_analiza {
public class Czy_w_pelni_rozliczona_analiza {
   /// <summary>
   /// Format string passed to the Language conversion helpers for the analysis number, both when
   /// rendering it and when parsing text.
   /// </summary>
   private const string format_v_P_Nr_analizy = "######";
   public ExecutionControl executionControl; public FieldStack reflect;
   [KMPRuntime.Attribute.ParentProgram(true, true)] public System.Object parent;
   /// <summary>
   /// Raw value and dirty flag of the analysis number. Writing field_v_P_Nr_analizy directly skips
   /// the change event, as the three-argument Run and the FieldStack raw setter do.
   /// </summary>
   public int field_v_P_Nr_analizy; public bool isDirty_v_P_Nr_analizy;
   /// <summary>
   /// Null until InitDatabase runs and again after Terminate. Both load paths check for null and
   /// then leave the link fields and the result flag untouched.
   /// </summary>
   private KMPRuntime.Database.DataEngine DataSource4tableRejestr_zapotrzebowan;
   public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink4;
   private Model.DataRok data_v_P_Rok_analizy; public virtual Model.DataRok v_P_Rok_analizy {
      get {return data_v_P_Rok_analizy;}
   }
   private Model.DataTak_Nie_P data_v_R_Czy_w_pelni_rozliczona; public virtual Model.DataTak_Nie_P v_R_Czy_w_pelni_rozliczona {
      get {return data_v_R_Czy_w_pelni_rozliczona;}
   }
   public virtual string Formatv_P_Nr_analizy {
      get {return format_v_P_Nr_analizy;}
   }
   public virtual int v_P_Nr_analizy {
      get {return field_v_P_Nr_analizy;}
      // Only a real change marks the value dirty and raises eventUpdate_v_P_Nr_analizy. Assigning
      // the same number again does nothing, so it triggers no reload.
      set {
         if (field_v_P_Nr_analizy != value) {
            field_v_P_Nr_analizy = value;
            isDirty_v_P_Nr_analizy = true;
            if (eventUpdate_v_P_Nr_analizy != null) {
               eventUpdate_v_P_Nr_analizy(this, null);
            }
         }
      }
   }
   /// <summary>
   /// Text view of the analysis number, converted in both directions by the Language helpers with
   /// the six-place format.
   /// </summary>
   public virtual string v_P_Nr_analizy_String {
      get {return Language.Str(v_P_Nr_analizy, format_v_P_Nr_analizy);}
      set {v_P_Nr_analizy = Language.ValInt(value, format_v_P_Nr_analizy);}
   }
   public event EventHandler eventUpdate_v_P_Nr_analizy;
   /// <summary>
   /// Both handlers re-run the register lookup, so the result follows a change of year or number
   /// while they are attached.
   /// </summary>
   private void Update_v_P_Rok_analizy(object sender, EventArgs e) {LoadTableRow4tableRejestr_zapotrzebowan();}
   private void Update_v_P_Nr_analizy(object sender, EventArgs e) {LoadTableRow4tableRejestr_zapotrzebowan();}
   /// <summary>
   /// Re-queries the register with the current year and number and rewrites the result flag from
   /// whether a matching row exists. It performs the same loading steps as DataInitialize, without
   /// detaching handlers.
   /// </summary>
   private void LoadTableRow4tableRejestr_zapotrzebowan() {
      if (DataSource4tableRejestr_zapotrzebowan != null) {
         // Min and Max receive the same value. The WHERE filter from InitDatabase compares year
         // and number for equality with the Min parameters, and the two statuses against the Max
         // bounds 8 and 98.
         DataSource4tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink4.PrepareRokAnalizy(v_P_Rok_analizy.Rok));
         DataSource4tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink4.PrepareRokAnalizy(v_P_Rok_analizy.Rok));
         DataSource4tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink4.PrepareNrAnalizy(v_P_Nr_analizy));
         DataSource4tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink4.PrepareNrAnalizy(v_P_Nr_analizy));
         DataSource4tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink4.PrepareStatus_R(008));
         DataSource4tableRejestr_zapotrzebowan.AddQuery("Status_ZMax", tableRejestr_zapotrzebowanLink4.PrepareStatus_Z(098));
         // ReinitSource comes after all six AddQuery calls, so every parameter is in place when
         // the source is rebuilt and HasRow is checked.
         DataSource4tableRejestr_zapotrzebowan.ReinitSource();
      }
      if (DataSource4tableRejestr_zapotrzebowan != null) {
         // Any matching row, read at index 0, makes the result true. With bounds 8 and 98, a row
         // with Status_R 5 and Status_Z 90 qualifies, while Status_R 9 gives no match and yields
         // false.
         if (DataSource4tableRejestr_zapotrzebowan.HasRow(0)) {
            DataRowView DataRow = DataSource4tableRejestr_zapotrzebowan.ReadRow(0);
            tableRejestr_zapotrzebowanLink4.ReadIdentity(DataRow);
            tableRejestr_zapotrzebowanLink4.ReadRokAnalizy(DataRow);
            tableRejestr_zapotrzebowanLink4.ReadNrAnalizy(DataRow);
            tableRejestr_zapotrzebowanLink4.ReadStatus_R(DataRow);
            tableRejestr_zapotrzebowanLink4.ReadStatus_Z(DataRow);
            v_R_Czy_w_pelni_rozliczona.Tak_Nie_P = true;
         } else {
            // Without a match, the link's identity and key fields are cleared to zero so that no
            // values from an earlier lookup remain.
            tableRejestr_zapotrzebowanLink4.ResetIdentity();
            tableRejestr_zapotrzebowanLink4.RokAnalizy.Rok = 0;
            tableRejestr_zapotrzebowanLink4.NrAnalizy = 0;
            tableRejestr_zapotrzebowanLink4.Status_R = 0;
            tableRejestr_zapotrzebowanLink4.Status_Z = 0;
            v_R_Czy_w_pelni_rozliczona.Tak_Nie_P = false;
         }
      }
   }
   /// <summary>
   /// Attaches reload handlers to the year's change event and to this class's number event.
   /// UnregisterUpdateHandlers can remove the same pair because delegates to the same method on the
   /// same instance compare equal.
   /// </summary>
   private void RegisterUpdateHandlers() {
      v_P_Rok_analizy.eventUpdate_Rok += new EventHandler(Update_v_P_Rok_analizy);
      this.eventUpdate_v_P_Nr_analizy += new EventHandler(Update_v_P_Nr_analizy);
   }
   private void UnregisterUpdateHandlers() {
      v_P_Rok_analizy.eventUpdate_Rok -= new EventHandler(Update_v_P_Rok_analizy);
      this.eventUpdate_v_P_Nr_analizy -= new EventHandler(Update_v_P_Nr_analizy);
   }
   /// <summary>
   /// Without a parent control, the parent field stays null.
   /// </summary>
   public Czy_w_pelni_rozliczona_analiza() {
      data_v_P_Rok_analizy = new Model.DataRok();
      data_v_R_Czy_w_pelni_rozliczona = new Model.DataTak_Nie_P();
      tableRejestr_zapotrzebowanLink4 = new Model.TableRejestr_zapotrzebowan();
      RegisterFields();
   }
   public Czy_w_pelni_rozliczona_analiza(System.Object parentControl) {
      parent = parentControl;
      data_v_P_Rok_analizy = new Model.DataRok();
      data_v_R_Czy_w_pelni_rozliczona = new Model.DataTak_Nie_P();
      tableRejestr_zapotrzebowanLink4 = new Model.TableRejestr_zapotrzebowan();
      RegisterFields();
   }
   /// <summary>
   /// Publishes the fields to the FieldStack under display names. The number is registered with a
   /// getter, a setter through the property that raises the change event, a raw setter that
   /// bypasses it, and a dirty-flag reader. Both setters cast with (int), so a boxed value of
   /// another type throws InvalidCastException.
   /// </summary>
   private void RegisterFields() {
      reflect = new FieldStack(this, true);
      data_v_P_Rok_analizy.Register(reflect, "v-P Rok analizy");
      reflect.Register("v-P Nr analizy", null, typeof(int),
         delegate() {return v_P_Nr_analizy;},
         delegate(object val) {v_P_Nr_analizy = (int)val;},
         delegate(object val) {field_v_P_Nr_analizy = (int)val;},
         delegate() {return isDirty_v_P_Nr_analizy;});
      data_v_R_Czy_w_pelni_rozliczona.Register(reflect, "v-R Czy w pelni rozliczona");
      tableRejestr_zapotrzebowanLink4.RegisterRokAnalizy(reflect);
      tableRejestr_zapotrzebowanLink4.RegisterNrAnalizy(reflect);
      tableRejestr_zapotrzebowanLink4.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowanLink4.RegisterStatus_Z(reflect);
   }
   /// <summary>
   /// Clears every dirty flag after a row is loaded, so only later edits count as changes.
   /// </summary>
   private void ResetDirty() {
      v_P_Rok_analizy.isDirty_Rok = false;
      isDirty_v_P_Nr_analizy = false;
      v_R_Czy_w_pelni_rozliczona.isDirty_Tak_Nie_P = false;
      tableRejestr_zapotrzebowanLink4.ResetDirty();
   }
   public static Czy_w_pelni_rozliczona_analiza Provide (System.Object parentControl) {
      return new Czy_w_pelni_rozliczona_analiza(parentControl);
   }
   /// <summary>
   /// Fields, filter and sort order are configured before GetSource is called. Until this runs, the
   /// data source is null and the reload handlers do nothing.
   /// </summary>
   private void InitDatabase() {
      tableRejestr_zapotrzebowanLink4.SetFields("RokAnalizy,NrAnalizy,Status_R,Status_Z,Rok,NrZap,LpZap");
      tableRejestr_zapotrzebowanLink4.CreateTable();
      tableRejestr_zapotrzebowanLink4.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Status_R <= @Status_RMax) AND (Status_Z <= @Status_ZMax)");
      tableRejestr_zapotrzebowanLink4.SetOrder(tableRejestr_zapotrzebowanLink4.GetKey(7, true));
      DataSource4tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink4.GetSource();
   }
   public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Handlers are attached before InitDatabase; a change in between meets the null data source
      // check and is ignored.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The body runs while RowLoadData returns true. Every mode branch calls the same Update, and
      // ApplicationEvents runs once per pass.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
         if (executionControl.IsCreateMode) {
            tableRejestr_zapotrzebowanLink4.Update();
         }
         if (executionControl.IsUpdateMode) {
            tableRejestr_zapotrzebowanLink4.Update();
         }
         if (executionControl.IsDeleteMode) {
            tableRejestr_zapotrzebowanLink4.Update();
         }
         executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
   }
   /// <summary>
   /// Null arguments keep the current values. Non-null ones are written to the raw fields before
   /// Run, so the number's setter is skipped: no dirty flag is set and no change event is raised.
   /// </summary>
   public virtual void Run(int? Paramv_P_Rok_analizy, int? Paramv_P_Nr_analizy, bool? Paramv_R_Czy_w_pelni_rozliczona) {
      if (Paramv_P_Rok_analizy.HasValue) {v_P_Rok_analizy.field_Rok = Paramv_P_Rok_analizy.Value;}
      if (Paramv_P_Nr_analizy.HasValue) {field_v_P_Nr_analizy = Paramv_P_Nr_analizy.Value;}
      if (Paramv_R_Czy_w_pelni_rozliczona.HasValue) {v_R_Czy_w_pelni_rozliczona.field_Tak_Nie_P = Paramv_R_Czy_w_pelni_rozliczona.Value;}
      Run();
   }
   /// <summary>
   /// Detaches the handlers first so that later parameter changes no longer reach the data source.
   /// Then it calls the CloseForm hook, drops the source and clears the link identity.
   /// </summary>
   public virtual void Terminate() {
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource4tableRejestr_zapotrzebowan = null;
      tableRejestr_zapotrzebowanLink4.ResetIdentity();
   }
   /// <summary>
   /// Empty hook for subclasses to override; Terminate calls it.
   /// </summary>
   public virtual void CloseForm() {
   }
   /// <summary>
   /// When CurrentDataRow is -1, it calls DataInitialize, stores RowNumber and returns true. On the
   /// next call CurrentDataRow is no longer -1, so it returns false and Run's loop ends after one
   /// pass. Keys are disabled during the load and re-enabled on every exit path.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool Status;
      bool mode;
      mode = true;
      if (executionControl.CurrentDataRow != -1) {
         if (mode) {
            executionControl.DisableKeys = false;
            return false;
         }
      }
      Status = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Status==true) {
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
   }
   /// <summary>
   /// Detaches the handlers during the lookup so that no change to the year or number in this
   /// window starts a nested reload, then re-attaches them. It returns true whatever the lookup
   /// found; the answer is carried in the result flag.
   /// </summary>
   private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      tableRejestr_zapotrzebowanLink4.ResetIdentity();
      if (DataSource4tableRejestr_zapotrzebowan != null) {
         DataSource4tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink4.PrepareRokAnalizy(v_P_Rok_analizy.Rok));
         DataSource4tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink4.PrepareRokAnalizy(v_P_Rok_analizy.Rok));
         DataSource4tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink4.PrepareNrAnalizy(v_P_Nr_analizy));
         DataSource4tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink4.PrepareNrAnalizy(v_P_Nr_analizy));
         DataSource4tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink4.PrepareStatus_R(008));
         DataSource4tableRejestr_zapotrzebowan.AddQuery("Status_ZMax", tableRejestr_zapotrzebowanLink4.PrepareStatus_Z(098));
         DataSource4tableRejestr_zapotrzebowan.ReinitSource();
      }
      if (DataSource4tableRejestr_zapotrzebowan != null) {
         if (DataSource4tableRejestr_zapotrzebowan.HasRow(0)) {
            DataRowView DataRow = DataSource4tableRejestr_zapotrzebowan.ReadRow(0);
            tableRejestr_zapotrzebowanLink4.ReadIdentity(DataRow);
            tableRejestr_zapotrzebowanLink4.ReadRokAnalizy(DataRow);
            tableRejestr_zapotrzebowanLink4.ReadNrAnalizy(DataRow);
            tableRejestr_zapotrzebowanLink4.ReadStatus_R(DataRow);
            tableRejestr_zapotrzebowanLink4.ReadStatus_Z(DataRow);
            v_R_Czy_w_pelni_rozliczona.Tak_Nie_P = true;
         } else {
            tableRejestr_zapotrzebowanLink4.ResetIdentity();
            tableRejestr_zapotrzebowanLink4.RokAnalizy.Rok = 0;
            tableRejestr_zapotrzebowanLink4.NrAnalizy = 0;
            tableRejestr_zapotrzebowanLink4.Status_R = 0;
            tableRejestr_zapotrzebowanLink4.Status_Z = 0;
            v_R_Czy_w_pelni_rozliczona.Tak_Nie_P = false;
         }
      }
      RegisterUpdateHandlers();
      return true;
   }
   /// <summary>
   /// Handles no keys and always returns false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
   }
}}
