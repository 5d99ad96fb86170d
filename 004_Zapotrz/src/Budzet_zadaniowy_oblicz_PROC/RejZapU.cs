/*
 * Runs a dialog that walks the rows of a filtered query on the Rejestr_ZapotrzUmowy table one at a
 * time. Run creates the ExecutionControl and shows the dialog, and its form-init callback
 * InitializeForm opens the query and loops RowLoadData, RowInitialize, RowContent and RowFinalize
 * over each row until a load fails. For each row, RowFinalize passes Rok and the v-Data BO string
 * to Odczyt_rok_B_DATA_BO and copies the returned values back, then runs the Naliczenie_RejZap
 * task. After an Esc key it asks for a decision and stores the answer in the parent's v_ESC, and
 * the next load reads that flag to end the loop. Keys pass through a shared Keyboard buffer that
 * ProcessKeys drains, offering each key first to the child programs and the main program. Table
 * update events drive BindControls, which refreshes the three number editors.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Budzet_zadaniowy_oblicz_PROC
{
   /// <summary>
   /// Description of RejZapU.
   /// 
   /// This class <c>RejZapU</c> gives the definition of the 
   /// of the visual form <c>RejZapU</c>. Several 
   /// event handlers are defined in this class, such as 
   /// ProcessKeys (keyboard entering event handling), 
   /// RowFinalize (releasing form control), RowInitialize 
   /// (acquiring form control), RowLoadData (database 
   /// connectivity and table filling), and others. The 
   /// field members of the form are registered to form 
   /// <c>reflect</c>'s member <c>FieldStack</c>.
   /// </summary>
   public class RejZapU : Form
   { 
      /// <value>
      /// execution flow control
      /// </value>
      public ExecutionControl executionControl;
      
      /// <value>
      /// reflection member to access member fields by their name
      /// </value>
      public FieldStack reflect;
      
      /// <value>
      /// a reference to parent form
      /// </value>
      [ParentProgram(false, true)]
      public Budzet_zadaniowy_oblicz_PROC parent;
      
      /// <value>
      /// Data source of the table: tableRejestr_ZapotrzUmowy
      /// </value>
      public DataEngine DataSourcetableRejestr_ZapotrzUmowy;
      
      /// <summary>
      /// This task instance invokes program <c>Naliczenie_RejZap</c> when the target form is provided
      /// </summary>
      public Naliczenie_RejZap TaskNaliczenie_RejZap;

      /// <summary>
      /// This program instance invokes program <c>Odczyt_rok_B_DATA_BO</c> and terminates it when the target form is terminating
      /// </summary>
      public Zapotrz.Odczyt_rok_B_DATA_BO.Odczyt_rok_B_DATA_BO ProgOdczyt_rok_B_DATA_BO;

      /// <summary>
      /// This program instance invokes program <c>bradeRio_decyzja</c> and terminates it when the target form is terminating
      /// </summary>
      public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

      /// <summary>
      /// Container of the form's components.
      /// </summary>
      private System.ComponentModel.IContainer components;
      
      /// <value>
      /// Variable <c>EdittableRejestr_ZapotrzUmowy_Rok</c> is connected to the data-table column "Rok"
      /// </value>
      public NumberEditor EdittableRejestr_ZapotrzUmowy_Rok;
      /// <value>
      /// Variable <c>EdittableRejestr_ZapotrzUmowy_Nrzap</c> is connected to the data-table column "Nrzap"
      /// </value>
      public NumberEditor EdittableRejestr_ZapotrzUmowy_Nrzap;
      /// <value>
      /// Variable <c>EditEmpty_Name</c> is the constant <c>IterCount</c>
      /// </value>
      public NumberEditor EditEmpty_Name;
      /// <value>
      /// Record-entering CursorParkControl
      /// </value>
      public CursorParkControl recordInitControl;
      /// <value>
      /// Record-finalizing CursorParkControl
      /// </value>
      public CursorParkControl recordFinalizeControl;

      /// <value>
      /// "Rejestr_ZapotrzUmowy" Database Input Table class
      /// </value>
      public Zapotrz.Model.TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowy = new Zapotrz.Model.TableRejestr_ZapotrzUmowy();

      /// <value>
      /// "v-Data BO" Database Input Table class
      /// </value>
      private Zapotrz.Model.DataData_string data_v_Data_BO = new Zapotrz.Model.DataData_string();
      /// Default form constructor
      public RejZapU()
      {
         // The designer controls are created before RegisterFields builds the field stack over
         // this form.
         InitializeComponent();
         RegisterFields();
      }
      /// Form constructor with a specified parent (calling) form
      public RejZapU(Budzet_zadaniowy_oblicz_PROC parentControl)
      {
         InitializeComponent();
         // InitDatabase, RowLoadData and RowFinalize read parent without a null check, so a form
         // built with the parameterless constructor needs parent assigned before Run.
         parent = parentControl;
         RegisterFields();
      }
      
      /// <summary>
      /// Accessor method for the "v-Data BO" database input table data.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.DataData_string v_Data_BO {
         get{
            return data_v_Data_BO;
         }
      }
      
      /// <summary>
      /// Connecting update event handlers to enter/exit events.
      /// </summary>
      private void RegisterUpdateHandlers() {
         // Every column's update event is routed to BindControls, including the nested dictionary
         // codes of NrPlanu and KomOrg and the v-Data BO string. Run registers these before the
         // dialog shows, and DataInitialize re-registers them after each row read.
         tableRejestr_ZapotrzUmowy.eventUpdate_RokPlanu += new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_NrUmowyDofin += new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.KomOrg.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_Rok += new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_Nrzap += new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_SyZadania += new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_SyPodzadania += new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_SyKateg += new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_SyPodkateg += new EventHandler(BindControls);
         v_Data_BO.eventUpdate_Data_string += new EventHandler(BindControls);
      }
      
      /// <summary>
      /// Disconnecting update event handlers to enter/exit events.
      /// </summary>
      private void UnregisterUpdateHandlers() {
         // Removing a new delegate works because delegates to the same method on the same target
         // compare equal. This list must mirror RegisterUpdateHandlers exactly, or a subscription
         // stays attached and DataInitialize registers it a second time.
         tableRejestr_ZapotrzUmowy.eventUpdate_RokPlanu -= new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_NrUmowyDofin -= new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.KomOrg.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_Rok -= new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_Nrzap -= new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_SyZadania -= new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_SyPodzadania -= new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_SyKateg -= new EventHandler(BindControls);
         tableRejestr_ZapotrzUmowy.eventUpdate_SyPodkateg -= new EventHandler(BindControls);
         v_Data_BO.eventUpdate_Data_string -= new EventHandler(BindControls);
      }
      
      /// <summary>
      /// Registers the name for reflector to variables in this form and to input data fields for every table column.
      /// </summary>
      private void RegisterFields() {
         // Each table column is registered under its own name by the table's Register methods. The
         // v-Data BO variable is registered with its name given explicitly.
         reflect = new FieldStack(this, false);
         tableRejestr_ZapotrzUmowy.RegisterRokPlanu(reflect);
         tableRejestr_ZapotrzUmowy.RegisterNrPlanu(reflect);
         tableRejestr_ZapotrzUmowy.RegisterNrUmowyDofin(reflect);
         tableRejestr_ZapotrzUmowy.RegisterKomOrg(reflect);
         tableRejestr_ZapotrzUmowy.RegisterRok(reflect);
         tableRejestr_ZapotrzUmowy.RegisterNrzap(reflect);
         tableRejestr_ZapotrzUmowy.RegisterSyZadania(reflect);
         tableRejestr_ZapotrzUmowy.RegisterSyPodzadania(reflect);
         tableRejestr_ZapotrzUmowy.RegisterSyKateg(reflect);
         tableRejestr_ZapotrzUmowy.RegisterSyPodkateg(reflect);
         data_v_Data_BO.Register (reflect, "v-Data BO");
      }

      /// <summary>
      /// Reset all form control to ignore values unless user edits them.
      /// </summary>
      private void ResetDirty() {
         // RowLoadData calls this after binding, on both the success and failure paths, so values
         // that came from the row or from defaults start out clean rather than as user edits.
         this.v_Data_BO.isDirty_Data_string = false;
         tableRejestr_ZapotrzUmowy.ResetDirty();
      }

      
      /// <summary>
      /// Provider for <c>RejZapU</c> visual form
      /// </summary>
      public static RejZapU Provide(Budzet_zadaniowy_oblicz_PROC parentControl) {
         RejZapU result = new RejZapU(parentControl);
         return result;
      }
      
      /// <summary>
      /// Finalization code for task <c>Naliczenie_RejZap</c> when the target form is being terminated
      /// </summary>
      public virtual void TaskFinalize() {
         // The IsActive flag makes repeated calls no-ops, since Terminate calls this on every
         // shutdown path.
         if (!this.executionControl.IsActive)
            return;
         this.executionControl.IsActive = false;
         // sequence: End of Task Finalize
      }

      /// <summary>
      /// Initialize and show form controls.
      /// </summary>
      public virtual void RowInitialize() {
         // Clearing FinalizeRecord re-arms RowFinalize, whose guard would otherwise skip the
         // finalize sequence for this row.
         recordInitControl.Visible = false;
         // sequence: Record-entering: Initialize
         this.executionControl.FinalizeRecord = false;
         // Drains any buffered keys before the record is worked on, sending unhandled ones back
         // with sendKeyBack true.
         this.ProcessKeys(true);
         // sequence: End of Row Initialize
      }
      
      /// <summary>
      /// Row content gets empowered to Reagent process.
      /// </summary>
      public virtual void RowContent() {
         // sequence: Record-entering: Content: Reagent
         this.ProcessKeys(true);
         // sequence: End of Row Content
      }

      /// <summary>
      /// Row content leaving.
      /// </summary>
      public virtual void RowFinalize() {
         // FinalizeRecord lets the sequence run once per row. Terminate also calls RowFinalize.
         // After a normal loop end the flag is still true from the last row, so that call returns
         // immediately. If the form terminates in the middle of a row, the sequence runs at that
         // point.
         if (this.executionControl.FinalizeRecord)
            return;
         this.executionControl.FinalizeRecord = true;

         // task Naliczenie_RejZap
         // sequence: Record-finalizing: Content leaving: Task Naliczenie_RejZap
         // sequence: Record-finalizing: Content leaving: Program Odczyt_rok_B_DATA_BO
         this.ProgOdczyt_rok_B_DATA_BO = Zapotrz.Odczyt_rok_B_DATA_BO.Odczyt_rok_B_DATA_BO.Provide(this);
         // The row's Rok, DateTime.MinValue (new DateTime(0)) and the current v-Data BO string are
         // passed in. The program's P_Rok and RET_Data_String results are then copied back into
         // the row field and the variable.
         this.ProgOdczyt_rok_B_DATA_BO.Run(tableRejestr_ZapotrzUmowy.Rok, new DateTime(0), v_Data_BO.Data_string);
         tableRejestr_ZapotrzUmowy.Rok = this.ProgOdczyt_rok_B_DATA_BO.P_Rok.Rok;
         v_Data_BO.Data_string = this.ProgOdczyt_rok_B_DATA_BO.RET_Data_String.Data_string;
         this.ProcessKeys(true);
         // sequence: Record-finalizing: Content leaving: Task Naliczenie_RejZap~2
         this.TaskNaliczenie_RejZap = Naliczenie_RejZap.Provide(this);
         this.TaskNaliczenie_RejZap.Run();
         this.ProcessKeys(true);

         // sequence: Record-finalizing: Content leaving: Decyzja
         if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)){
            this.ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            this.ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.v_ESC);
            parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
            this.ProcessKeys(true);
         }
         // sequence: :Record-finalizing: Content leaving
         this.ProcessKeys(true);
         // sequence: End of Row Finalize
      }
      
      /// <summary>
      /// Database and input tables initialization.
      /// </summary>
      private void InitDatabase() {
         // Builds the query anew. ProcessKeys calls this again on cancel and refresh, so every
         // step here must be safe to repeat.
         executionControl.RestoreCurrentMode();
         tableRejestr_ZapotrzUmowy.SetFields("RokPlanu,NrPlanu,NrUmowyDofin,KomOrg,Rok,Nrzap,SyZadania,SyPodzadania,SyKateg,SyPodkateg,LpZap");
         tableRejestr_ZapotrzUmowy.CreateTable();
         // RokPlanu must always match the parent's plan year. Each of NrPlanu, NrUmowyDofin and
         // KomOrg is compared only when its Option parameter is not 1. For example, with
         // @KomOrgMinOption = 1 the KomOrg clause is true for every row.
         tableRejestr_ZapotrzUmowy.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND ((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@NrUmowyDofinMinOption = 1) OR ((NrUmowyDofin = @NrUmowyDofinMin))) AND ((@KomOrgMinOption = 1) OR ((KomOrg = @KomOrgMin)))");
         // A custom sort set on the execution control takes precedence. Otherwise rows are ordered
         // by the key returned by GetKey(2, true).
         tableRejestr_ZapotrzUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_ZapotrzUmowy.GetKey(2, true));
         DataSourcetableRejestr_ZapotrzUmowy = tableRejestr_ZapotrzUmowy.GetSource();
         // When GetSource returns null, no parameters are bound and InitSource is not called.
         // DataInitialize then returns false for row 0, so InitializeForm's loop body never runs.
         if (DataSourcetableRejestr_ZapotrzUmowy != null){
            // The plan year goes in through AddQuery, while the plan number, contract number and
            // KomOrg values go in through AddOption. Each of these comes from the parent program's
            // parameters.
            DataSourcetableRejestr_ZapotrzUmowy.AddQuery("RokPlanuMin", tableRejestr_ZapotrzUmowy.PrepareRokPlanu((decimal)(parent.P_Rok_planu.Rok)));
            DataSourcetableRejestr_ZapotrzUmowy.AddQuery("RokPlanuMax", tableRejestr_ZapotrzUmowy.PrepareRokPlanu((decimal)(parent.P_Rok_planu.Rok)));
            DataSourcetableRejestr_ZapotrzUmowy.AddOption("NrPlanuMin", tableRejestr_ZapotrzUmowy.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
            DataSourcetableRejestr_ZapotrzUmowy.AddOption("NrPlanuMax", tableRejestr_ZapotrzUmowy.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
            DataSourcetableRejestr_ZapotrzUmowy.AddOption("NrUmowyDofinMin", tableRejestr_ZapotrzUmowy.PrepareNrUmowyDofin(parent.P_Nr_umowy));
            DataSourcetableRejestr_ZapotrzUmowy.AddOption("NrUmowyDofinMax", tableRejestr_ZapotrzUmowy.PrepareNrUmowyDofin(parent.P_Nr_umowy));
            // The condition given to CondValue is whether the parent's P_Zakres code is non-empty
            // after trimming.
            DataSourcetableRejestr_ZapotrzUmowy.AddOption("KomOrgMin", tableRejestr_ZapotrzUmowy.PrepareKomOrg(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_Zakres.K_Kod_ze_slownika), ""), parent.P_Zakres.K_Kod_ze_slownika)));
            DataSourcetableRejestr_ZapotrzUmowy.AddOption("KomOrgMax", tableRejestr_ZapotrzUmowy.PrepareKomOrg(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_Zakres.K_Kod_ze_slownika), ""), parent.P_Zakres.K_Kod_ze_slownika)));
            // The source is initialised only after every parameter has been added.
            DataSourcetableRejestr_ZapotrzUmowy.InitSource();
         }
      }
      
      /// <summary>
      /// Running the form behavior sequence.
      /// </summary>
      public virtual void Run() {
         // Run creates executionControl, and every method here that reads it, except BindControls,
         // does so without a null check, so they all need Run to have been called. The flow,
         // form-init and terminate callbacks are set before ShowDialog, which leads to the row
         // loop in InitializeForm.
         executionControl = new ExecutionControl('Q', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
         // Hooking the handlers before the dialog shows lets field changes refresh the editors
         // from the first row on.
         RegisterUpdateHandlers();
         executionControl.ShowDialog(this);
      }
      
      /// <summary>
      /// Terminating the form and it's connected task and programs.
      /// </summary>
      public virtual void Terminate() {
         // Terminate is reached from OnClosed, from the close and exit key events, from a failed
         // reload and from InitializeForm. CloseForm below can call Close, which raises OnClosed
         // and calls Terminate again, and this flag makes that nested call return.
         if (this.executionControl.IsTerminating)
            return;
         this.executionControl.IsTerminating = true;
         // The current row is finalized first, which may still run the child programs, before the
         // task ends and the children are terminated and closed.
         RowFinalize();
         TaskFinalize();
         if (TaskNaliczenie_RejZap != null)
            TaskNaliczenie_RejZap.Terminate();
         if (ProgOdczyt_rok_B_DATA_BO != null)
            ProgOdczyt_rok_B_DATA_BO.Terminate();
         if (ProgiTN_decyzja != null)
            ProgiTN_decyzja.Terminate();
         this.executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         // The form is closed before the data source is dropped and the row identity is reset.
         CloseForm();
         DataSourcetableRejestr_ZapotrzUmowy = null;
         tableRejestr_ZapotrzUmowy.ResetIdentity();
      }
      
      /// <summary>
      /// OnClosed event handler
      /// </summary>
      protected override void OnClosed(System.EventArgs e)
      {
         // Setting IsOnClosed before Terminate stops CloseForm from calling Close again on a form
         // that is already closing.
         executionControl.IsOnClosed = true;
         Terminate();
         // Focus goes back to the parent before the base close handling runs.
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }
      
      /// <summary>
      /// Close the form with its included tasks and programs.
      /// </summary>
      public virtual void CloseForm() {
         // Child forms are closed first, and this form closes itself only when it is still visible
         // and not already in OnClosed.
         if (TaskNaliczenie_RejZap != null)
            TaskNaliczenie_RejZap.CloseForm();
         if (ProgOdczyt_rok_B_DATA_BO != null)
            ProgOdczyt_rok_B_DATA_BO.CloseForm();
         if (ProgiTN_decyzja != null)
            ProgiTN_decyzja.CloseForm();
         if (Visible && !this.executionControl.IsOnClosed)
            this.Close();
      }

      /// <summary>
      /// Change the form focus when mouse was clicked.
      /// </summary>
      private void RejZapU_Click(object sender, EventArgs e)
      {
         // A click on the form background only moves focus back to the current control while the
         // form is active.
         if (executionControl.IsActive)
            executionControl.FocusCurrent();
      }
      
      /// <summary>
      /// Load input fields from a database table;
      /// return true if data is loaded with success
      /// or false if the user wishes to terminate form.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         // Keys are blocked and binding is switched off while the row loads. The Validated
         // handlers check the same BindControls flag, so focus changes during the load do not
         // write editor values back into the table.
         this.executionControl.DisableKeys = true;
         this.executionControl.BindControls = false;
         bool prevLoaded = DataInitialize(RowNumber);
         this.executionControl.CurrentDataRow = RowNumber;
         // v_ESC is set by the Esc decision in RowFinalize. When it is true, the method returns
         // false even for a row that loaded, which ends InitializeForm's loop.
         bool skipRecord = parent.v_ESC;
         this.executionControl.BindControls = true;
         if (prevLoaded && !skipRecord) {
            BindControls();
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            BindControls();
            return true;
         }
         // The failure path still clears dirty flags and re-enables keys, so the form stays usable
         // while it terminates.
         this.ResetDirty();
         this.executionControl.DisableKeys = false;
         return false;
      }
      
      /// <summary>
      /// Different ways for InitializeForm to initialize data field values.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
         // Handlers are detached while fields are overwritten so that no assignment triggers
         // BindControls. Every return path below re-registers them.
         UnregisterUpdateHandlers();
         // In create mode the row number is ignored and the fields get zero or empty defaults, and
         // the method always returns true. In that mode only parent.v_ESC can end InitializeForm's
         // loop.
         if (!this.executionControl.IsCreateMode) {
           tableRejestr_ZapotrzUmowy.ResetIdentity();
           if (DataSourcetableRejestr_ZapotrzUmowy == null){
              RegisterUpdateHandlers();
              return false;
           }
           // Past the last row HasRow is false. For example, with three matching rows, rows 0 to 2
           // load, and at row 3 this returns false and the loop ends.
           if (!DataSourcetableRejestr_ZapotrzUmowy.HasRow(RowNumber)){
              RegisterUpdateHandlers();
              return false;
           }
           // The row identity is read along with every displayed and filtered column.
           DataRowView row = DataSourcetableRejestr_ZapotrzUmowy.ReadRow(RowNumber);
           tableRejestr_ZapotrzUmowy.ReadIdentity(row);
           tableRejestr_ZapotrzUmowy.ReadRokPlanu(row);
           tableRejestr_ZapotrzUmowy.ReadNrPlanu(row);
           tableRejestr_ZapotrzUmowy.ReadNrUmowyDofin(row);
           tableRejestr_ZapotrzUmowy.ReadKomOrg(row);
           tableRejestr_ZapotrzUmowy.ReadRok(row);
           tableRejestr_ZapotrzUmowy.ReadNrzap(row);
           tableRejestr_ZapotrzUmowy.ReadSyZadania(row);
           tableRejestr_ZapotrzUmowy.ReadSyPodzadania(row);
           tableRejestr_ZapotrzUmowy.ReadSyKateg(row);
           tableRejestr_ZapotrzUmowy.ReadSyPodkateg(row);
         }
         else{
           tableRejestr_ZapotrzUmowy.ResetIdentity();
           tableRejestr_ZapotrzUmowy.RokPlanu = 0;
           tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika = "";
           tableRejestr_ZapotrzUmowy.NrUmowyDofin = "";
           tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika = "";
           tableRejestr_ZapotrzUmowy.Rok = 0;
           tableRejestr_ZapotrzUmowy.Nrzap = 0;
           tableRejestr_ZapotrzUmowy.SyZadania = "";
           tableRejestr_ZapotrzUmowy.SyPodzadania = "";
           tableRejestr_ZapotrzUmowy.SyKateg = "";
           tableRejestr_ZapotrzUmowy.SyPodkateg = "";
         }
         RegisterUpdateHandlers();
         return true;
      }
      
      /// <summary>
      /// Process keys in key buffer
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         // The finally block clears DisableKeys on every exit from the try, including the early
         // returns. The recursive call at the end runs only after that.
         try {
            // Child programs get the shared buffer first, with the same sendKeyBack setting.
            if (TaskNaliczenie_RejZap != null)
               TaskNaliczenie_RejZap.ProcessKeys(sendKeyBack);
            if (ProgOdczyt_rok_B_DATA_BO != null)
               ProgOdczyt_rok_B_DATA_BO.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null)
               ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            // When the control refuses keys, the whole buffer is discarded rather than kept for
            // later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
               Keyboard.KeyClear();
               return false;
            }
            executionControl.DisableKeys = true;
            // The key is peeked first, so an empty buffer returns without consuming anything. This
            // is the normal end of the recursion.
            string KBInput = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(KBInput))
               return false;
            KBInput = Keyboard.PoolKeyBuffer();
            // A key handled by the main program is set to null, so it is not sent back. Every
            // branch below that handles the key does the same.
            if (Main_Program.Main_Program.This.ProcessKeys(KBInput, this)) {
               KBInput = null;
            }
            if (Keyboard.IsEventKey(KBInput, EventDefs.EventClose)) {
               Terminate();
               KBInput = null;
            }
            // Cancel and refresh both rebuild the query and reload row 0. If row 0 cannot load,
            // because no rows match or v_ESC is set, the form terminates instead of binding.
            if (Keyboard.IsEventKey(KBInput, EventDefs.EventCancel)) {
               InitDatabase();
               if (RowLoadData(0))
                  BindControls();
               else
                  Terminate();
               KBInput = null;
            }
            if (Keyboard.IsEventKey(KBInput, EventDefs.EventExit)) {
               Terminate();
               KBInput = null;
            }
            if (Keyboard.IsEventKey(KBInput, EventDefs.EventViewRefresh)) {
               InitDatabase();
               if (RowLoadData(0))
                  BindControls();
               else
                  Terminate();
               KBInput = null;
            }
            if (Keyboard.IsEventKey(KBInput, EventDefs.EventPreviousField)) {
               // If the focused control does not take the key itself, Shift+Tab is sent to move
               // focus back.
               if (!Keyboard.AcceptsKey(KBInput, this.ActiveControl))
                  Keyboard.SendShiftTabKey();
               KBInput = null;
            }
            // When called with sendKeyBack false, as from ProcessCmdKey, and focus actually moves,
            // the method returns true at once. That marks the key as handled and leaves the rest
            // of the buffer for a later call.
            if (Keyboard.IsEventKey(KBInput, EventDefs.EventNextField)) {
               if (!Keyboard.AcceptsKey(KBInput, this.ActiveControl))
                  if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                     if (!sendKeyBack)
                        return true;
               KBInput = null;
            }
            // A key that nothing here handled goes to the global handler. If it survives and
            // sendKeyBack is true, it is put back through SendKeys.
            KBInput = GlobalEventHandler.HandleGlobalEvents(KBInput);
            if (sendKeyBack && KBInput != null)
               Keyboard.SendKeys(KBInput);
         } finally {
            executionControl.DisableKeys = false;
         }
         // Handles the next buffered key by recursion. It stops when the buffer is empty, when
         // keys are refused, or on the NextField early return, and the result here is always
         // false.
         this.ProcessKeys(sendKeyBack);
         return false;
      }
      
      /// <summary>
      /// behavior to execute by different ways of initialized data fields.
      /// </summary>
      private void InitializeForm() {
         // The execution control stays on the global form stack for the whole row loop and is
         // removed after Terminate.
         FormStack.Stack.Add(executionControl);
         this.InitDatabase();
         // Rows are numbered from 0. Each row that loads is initialised and finalized, then
         // inserted, updated or deleted according to the mode flags. ApplicationEvents runs before
         // the next row is loaded.
         for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
            this.RowInitialize();
            this.RowContent();
            this.RowFinalize();
            if (executionControl.IsCreateMode)
               tableRejestr_ZapotrzUmowy.Insert();
            if (executionControl.IsUpdateMode)
               tableRejestr_ZapotrzUmowy.Update();
            if (executionControl.IsDeleteMode)
               tableRejestr_ZapotrzUmowy.Delete();
            executionControl.ApplicationEvents();
         }
         // Terminate may already have closed the form through CloseForm, so Close is called only
         // if it is still visible.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         this.executionControl.IsActive = false;
         if (Visible)
            this.Close();
      }
      
      /// <summary>
      /// Shown event handler.
      /// </summary>
      private void RejZapU_Shown(object sender, EventArgs e)
      {
         
      }
      
      /// <summary>
      /// Executing the sequence of GUIFlow with the value of (tabIndex, direction == true ? forward : backward).
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
         // When the flow reaches the record-finalize park control, the cursor wraps to the start
         // of the record. With the designer's TabIndex of 16, the nested call gets 0, does not
         // match and returns, and then focus moves to the first control in tab order. The method
         // always returns true.
         if (tabIndex == recordFinalizeControl.TabIndex) {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
         }
         return true;
      }
      
      /// <summary>
      /// Queues the key and drains the buffer with sendKeyBack false, so unhandled keys are not
      /// sent back.
      /// </summary>
      private void RejZapU_KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         this.ProcessKeys(false);
      }
      
      /// <summary>
      /// Update control data from variable data member: ""
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e) {
         BindControls();
      }

      /// <summary>
      /// Update control data from variable data member: ""
      /// </summary>
      private void BindControls() {
         // Binding does nothing before Run creates the execution control or while RowLoadData has
         // switched it off.
         if (executionControl == null || !executionControl.BindControls)
            return;
         // Setting ControlBox to false removes the title-bar buttons each time the controls are
         // rebound.
         ControlBox = false;
         // Rok and Nrzap are editable except in select mode.
         EdittableRejestr_ZapotrzUmowy_Rok.ReadOnly = executionControl.IsSelectMode;
         decimal Rok_v = tableRejestr_ZapotrzUmowy.Rok;
         EdittableRejestr_ZapotrzUmowy_Rok.SetValueIfDifferent(Rok_v);
         EdittableRejestr_ZapotrzUmowy_Nrzap.ReadOnly = executionControl.IsSelectMode;
         decimal Nrzap_v = tableRejestr_ZapotrzUmowy.Nrzap;
         EdittableRejestr_ZapotrzUmowy_Nrzap.SetValueIfDifferent(Nrzap_v);
         decimal EditEmpty_Name_v;
         // The disabled third editor shows Runtime.IterCount for this form.
         EditEmpty_Name_v = Runtime.IterCount(this, 0);
         EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_v);
         Runtime.UpdateActiveControl(this);
      }
         
      /// <summary>
      /// Records the entered control and clears the status message when focus actually moved to a
      /// different control.
      /// </summary>
      private void EdittableRejestr_ZapotrzUmowy_Rok_Enter(object sender, EventArgs e)
      {
         this.executionControl.CurrentControl = (Control)sender;
         if (this.executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// The value is written back only while binding is on and the editor is enabled, editable and
      /// changed by the user. The decimal is cast to int, which truncates toward zero, within the
      /// designer's range of 0 to 9999. The flow then runs from this editor to the newly focused
      /// control.
      /// </summary>
      private void EdittableRejestr_ZapotrzUmowy_Rok_Validated(object sender, EventArgs e)
      {
         if (this.executionControl.BindControls)
         if (EdittableRejestr_ZapotrzUmowy_Rok.Enabled && !EdittableRejestr_ZapotrzUmowy_Rok.ReadOnly && EdittableRejestr_ZapotrzUmowy_Rok.IsUserModified)
            tableRejestr_ZapotrzUmowy.Rok = (int) EdittableRejestr_ZapotrzUmowy_Rok.Value;
         this.executionControl.PreviousControl = EdittableRejestr_ZapotrzUmowy_Rok;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
      }
      
      private void EdittableRejestr_ZapotrzUmowy_Nrzap_Enter(object sender, EventArgs e)
      {
         this.executionControl.CurrentControl = (Control)sender;
         if (this.executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Follows the same write-back rule as Rok, with the designer's range of 0 to 999999 for
      /// Nrzap.
      /// </summary>
      private void EdittableRejestr_ZapotrzUmowy_Nrzap_Validated(object sender, EventArgs e)
      {
         if (this.executionControl.BindControls)
         if (EdittableRejestr_ZapotrzUmowy_Nrzap.Enabled && !EdittableRejestr_ZapotrzUmowy_Nrzap.ReadOnly && EdittableRejestr_ZapotrzUmowy_Nrzap.IsUserModified)
            tableRejestr_ZapotrzUmowy.Nrzap = (int) EdittableRejestr_ZapotrzUmowy_Nrzap.Value;
         this.executionControl.PreviousControl = EdittableRejestr_ZapotrzUmowy_Nrzap;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
      }
      
      private void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
         this.executionControl.CurrentControl = (Control)sender;
         if (this.executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// This editor is display-only, so leaving it only updates the flow tracking and writes
      /// nothing to the table.
      /// </summary>
      private void EditEmpty_Name_Validated(object sender, EventArgs e)
      {
         this.executionControl.PreviousControl = EditEmpty_Name;
         this.executionControl.CurrentControl = this.ActiveControl;
         this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
      }
         
      /// <summary>
      /// when cursor is leaving the record-entering CursorParkControl
      /// </summary>
      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         // The flow runs only when focus leaves the record-entry park control for the first time.
         // It passes a null source, and setting PreviousControl to this control stops a repeat
         // run.
         if (this.executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
         }
      }

      /// <summary>
      /// when cursor is active on the record-finalizing CursorParkControl
      /// </summary>
      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Send control input and non-input keys into Keyboard keyboard buffer
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // Keys marked to be ignored get default processing only. Otherwise the key is queued and
         // the buffer drained. ProcessKeys returns true only when NextField moved focus, so only
         // then is default processing skipped.
         if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);
         Keyboard.KeyPress(keyData);
         if (this.ProcessKeys(false))
            return true;
         return base.ProcessCmdKey(ref msg, keyData);
      }
      
      /// <remarks>
      /// Clean up any resources being used.
      /// </remarks>
      protected override void Dispose( bool disposing )
      {
         // Disposes the designer component container before the base form is disposed.
         if( disposing && (components != null) )
         {
            components.Dispose();
         }
         base.Dispose( disposing );
      }
      
      #region Windows Form Designer generated code
      /// <remarks>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </remarks>
      private void InitializeComponent() {
         EdittableRejestr_ZapotrzUmowy_Rok = new KMPRuntime.UI.NumberEditor();
         EdittableRejestr_ZapotrzUmowy_Nrzap = new KMPRuntime.UI.NumberEditor();
         EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         recordInitControl = new KMPRuntime.UI.CursorParkControl();
         SuspendLayout();
         // 
         // EdittableRejestr_ZapotrzUmowy_Rok
         // 
         EdittableRejestr_ZapotrzUmowy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
         EdittableRejestr_ZapotrzUmowy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         EdittableRejestr_ZapotrzUmowy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
         EdittableRejestr_ZapotrzUmowy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
         EdittableRejestr_ZapotrzUmowy_Rok.Location = new System.Drawing.Point(18, 15);
         EdittableRejestr_ZapotrzUmowy_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
         EdittableRejestr_ZapotrzUmowy_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
         EdittableRejestr_ZapotrzUmowy_Rok.Name = "EdittableRejestr_ZapotrzUmowy_Rok";
         EdittableRejestr_ZapotrzUmowy_Rok.ReadOnly = true;
         EdittableRejestr_ZapotrzUmowy_Rok.Size = new System.Drawing.Size(36, 20);
         EdittableRejestr_ZapotrzUmowy_Rok.TabIndex = 6;
         EdittableRejestr_ZapotrzUmowy_Rok.TabStop = true;
         EdittableRejestr_ZapotrzUmowy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         EdittableRejestr_ZapotrzUmowy_Rok.Enter += new EventHandler(EdittableRejestr_ZapotrzUmowy_Rok_Enter);
         EdittableRejestr_ZapotrzUmowy_Rok.Validated += new EventHandler(EdittableRejestr_ZapotrzUmowy_Rok_Validated);
         // 
         // EdittableRejestr_ZapotrzUmowy_Nrzap
         // 
         EdittableRejestr_ZapotrzUmowy_Nrzap.BackColor = System.Drawing.SystemColors.ButtonFace;
         EdittableRejestr_ZapotrzUmowy_Nrzap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         EdittableRejestr_ZapotrzUmowy_Nrzap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
         EdittableRejestr_ZapotrzUmowy_Nrzap.ForeColor = System.Drawing.SystemColors.WindowText;
         EdittableRejestr_ZapotrzUmowy_Nrzap.Location = new System.Drawing.Point(60, 15);
         EdittableRejestr_ZapotrzUmowy_Nrzap.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
         EdittableRejestr_ZapotrzUmowy_Nrzap.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
         EdittableRejestr_ZapotrzUmowy_Nrzap.Name = "EdittableRejestr_ZapotrzUmowy_Nrzap";
         EdittableRejestr_ZapotrzUmowy_Nrzap.ReadOnly = true;
         EdittableRejestr_ZapotrzUmowy_Nrzap.Size = new System.Drawing.Size(50, 20);
         EdittableRejestr_ZapotrzUmowy_Nrzap.TabIndex = 7;
         EdittableRejestr_ZapotrzUmowy_Nrzap.TabStop = true;
         EdittableRejestr_ZapotrzUmowy_Nrzap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         EdittableRejestr_ZapotrzUmowy_Nrzap.Enter += new EventHandler(EdittableRejestr_ZapotrzUmowy_Nrzap_Enter);
         EdittableRejestr_ZapotrzUmowy_Nrzap.Validated += new EventHandler(EdittableRejestr_ZapotrzUmowy_Nrzap_Validated);
         // 
         // EditEmpty_Name
         // 
         EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         EditEmpty_Name.Enabled = false;
         EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
         EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         EditEmpty_Name.Location = new System.Drawing.Point(140, 15);
         EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
         EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
         EditEmpty_Name.Name = "EditEmpty_Name";
         EditEmpty_Name.ReadOnly = true;
         EditEmpty_Name.Size = new System.Drawing.Size(78, 20);
         EditEmpty_Name.TabStop = false;
         EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
         EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
         // 
         // recordFinalizeControl
         // 
         recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         recordFinalizeControl.Name = "recordFinalizeControl";
         recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         recordFinalizeControl.TabIndex = 16;
         recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         recordInitControl.Location = new System.Drawing.Point(-500, -500);
         recordInitControl.Name = "recordInitControl";
         recordInitControl.Size = new System.Drawing.Size(10, 20);
         recordInitControl.TabIndex = 0;
         // 
         // RejZapU
         // 
         AutoScroll = true;
         BackColor = System.Drawing.SystemColors.ButtonFace;
         ClientSize = new System.Drawing.Size(252, 50);
         Controls.Add(EditEmpty_Name);
         Controls.Add(EdittableRejestr_ZapotrzUmowy_Nrzap);
         Controls.Add(EdittableRejestr_ZapotrzUmowy_Rok);
         Controls.Add(recordFinalizeControl);
         Controls.Add(recordInitControl);
         ForeColor = System.Drawing.SystemColors.WindowText;
         FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         KeyPreview = true;
         Location = new System.Drawing.Point(0, 265);
         MaximizeBox = false;
         MinimizeBox = false;
         MinimumSize = new System.Drawing.Size(1, 1);
         Name = "RejZapU";
         ShowInTaskbar = false;
         StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         Text = "Proszę czekać";
         Click += new System.EventHandler(RejZapU_Click);
         Shown += new System.EventHandler(RejZapU_Shown);
         ResumeLayout(false);
         PerformLayout();
      }
      #endregion
   }
}
