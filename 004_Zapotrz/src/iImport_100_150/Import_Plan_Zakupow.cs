/*
 * Runs a small Windows Forms dialog that works through the Plan_Zakupow table one record at a
 * time. Run builds the ExecutionControl, subscribes BindControls to every column's update event,
 * opens a TextInputEngine on the parent's trimmed P_Sciezka path and shows the form.
 * InitializeForm, assigned as the form-init method, opens the table source and calls
 * RowLoadData(i) for i = 0, 1, 2, … until it returns false. Each pass runs RowInitialize,
 * RowContent and RowFinalize, where RowFinalize reads one record from the text engine into the
 * report object, and then calls Insert, Update or Delete on the table according to the mode flags.
 * Keystrokes queued by ProcessCmdKey and KeyDown are drained by ProcessKeys, which handles close,
 * cancel, exit, refresh and field-navigation events. Terminate can be reached from the loop's end,
 * from key handling and from OnClosed, and a guard lets its cleanup run only once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;


namespace Zapotrz.iImport_100_150
{
   /// <summary>
   /// Holds one table object, one text input engine and one report object per Run. Terminate closes
   /// the engine and drops the report, so each Run creates both again.
   /// </summary>
   public class Import_Plan_Zakupow : System.Windows.Forms.Form
   {
      /// <summary>
      /// Created in Run. Most members below use it without a null check, so they require Run to
      /// have been called first. BindControls is the only member that tolerates null.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Rebuilt by RegisterFields in both constructors, with every table column registered into
      /// it.
      /// </summary>
      public FieldStack reflect;

      /// <summary>
      /// Closed by Terminate and again at the end of InitializeForm. Terminate nulls it, and the
      /// null check there turns the second close into a skip.
      /// </summary>
      public TextInputEngine IOImport_Plan_Zakupo;
      /// <summary>
      /// Set only by the one-argument constructor. Run reads P_Sciezka from it, so the form must be
      /// built with a parent before Run.
      /// </summary>
      [ParentProgram(false, true)]
      public iImport_100_150 parent;

      // SQL Query Objects        
      public DataEngine DataSourcetablePlan_Zakupow;

      // Forward Declarations
      public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();

      // Report Forms
      Report_Import_Plan_Zakupow_Import_Plan_Zakupow textDataImport_Plan_Zakupow_Import_Plan_Zakupow;
      /// <summary>
      /// Disposed in Dispose only when it is not null.
      /// </summary>
      private System.ComponentModel.IContainer components;

      #region public controls

      /// <summary>
      /// Read-only, disabled number display. BindControls writes the current iteration count into
      /// it.
      /// </summary>
      public NumberEditor      EditEmpty_Name;
      public WideLabel         LabelRekord;
      /// <summary>
      /// Off-screen focus target at (-500, -500). ProcessKeys passes it to CanAcceptKeys, and
      /// RowInitialize hides it.
      /// </summary>
      public CursorParkControl recordInitControl;
      /// <summary>
      /// Off-screen control whose TabIndex of 55 PerformGUI compares against the tab index it
      /// receives.
      /// </summary>
      public CursorParkControl recordFinalizeControl;
      #endregion public controls

      #region Constructor, Destructor

      public Import_Plan_Zakupow()
      {
         // The parent stays null with this constructor, so Run cannot be used on a form built this
         // way.
         InitializeComponent();
         RegisterFields();
      }

      public Import_Plan_Zakupow(iImport_100_150 parentControl)
      {
         InitializeComponent();
		 
		 // The parent is assigned before RegisterFields, though RegisterFields itself touches only
		 // the table and the field stack.
		 parent = parentControl;
		 
         RegisterFields();
      }

      // Control update event handling
      void RegisterUpdateHandlers()
      {
         // Subscribes the same BindControls(object, EventArgs) handler to every column's update
         // event, including events on nested parts such as GrAsort or Cena, so any column change
         // refreshes the counter. This list must stay in step with UnregisterUpdateHandlers. An
         // event added here but not there would gain one more subscription each time
         // DataInitialize re-registers.
         tablePlan_Zakupow.eventUpdate_LpZapisu += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_Rok += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
         tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
         tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
         tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_SyMat += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_Nazwa += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_Miesiac += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_Jm += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_Ilosc += new EventHandler(BindControls);
         tablePlan_Zakupow.Cena.eventUpdate_wartosc += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_DataCeny += new EventHandler(BindControls);
         tablePlan_Zakupow.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
         tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_DataWprowadzenia += new EventHandler(BindControls);
         tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
         tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_DataBlokEC += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A1 += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A2 += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A3 += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A4 += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A5 += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A5_1 += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A5_2 += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A5_3 += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A5_4 += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A5_5 += new EventHandler(BindControls);
         tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         tablePlan_Zakupow.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         tablePlan_Zakupow.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
         tablePlan_Zakupow.Wygnerowano.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tablePlan_Zakupow.BlokadaWydzial.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tablePlan_Zakupow.BlokadaKontroler.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tablePlan_Zakupow.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tablePlan_Zakupow.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tablePlan_Zakupow.Data_ceny.eventUpdate_Data_string += new EventHandler(BindControls);
         tablePlan_Zakupow.DataBlokWydzial.eventUpdate_Data_string += new EventHandler(BindControls);
         tablePlan_Zakupow.DataBlokKontroler.eventUpdate_Data_string += new EventHandler(BindControls);
         tablePlan_Zakupow.D4.eventUpdate_Data_string += new EventHandler(BindControls);
         tablePlan_Zakupow.D5.eventUpdate_Data_string += new EventHandler(BindControls);
         tablePlan_Zakupow.IloscPobrana.eventUpdate_wartosc += new EventHandler(BindControls);
         tablePlan_Zakupow.N2.eventUpdate_wartosc += new EventHandler(BindControls);
         tablePlan_Zakupow.N3.eventUpdate_wartosc += new EventHandler(BindControls);
         tablePlan_Zakupow.N4.eventUpdate_wartosc += new EventHandler(BindControls);
         tablePlan_Zakupow.N5.eventUpdate_wartosc += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A30_1 += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A30_2 += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A50 += new EventHandler(BindControls);
         tablePlan_Zakupow.Oper.eventUpdate_Operator += new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_DataCzas += new EventHandler(BindControls);
      }

      void UnregisterUpdateHandlers()
      {
         // Removing with a fresh delegate works because C# delegates compare equal when target and
         // method match. Each -= drops one subscription, so DataInitialize's remove/add pair keeps
         // a single subscription per event between loads.
         tablePlan_Zakupow.eventUpdate_LpZapisu -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_Rok -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
         tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
         tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
         tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_SyMat -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_Nazwa -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_Miesiac -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_Jm -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_Ilosc -= new EventHandler(BindControls);
         tablePlan_Zakupow.Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_DataCeny -= new EventHandler(BindControls);
         tablePlan_Zakupow.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
         tablePlan_Zakupow.WykonanieWartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_DataWprowadzenia -= new EventHandler(BindControls);
         tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
         tablePlan_Zakupow.BlokadaEC.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tablePlan_Zakupow.OperBlokEC.eventUpdate_Operator -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_DataBlokEC -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A1 -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A2 -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A3 -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A4 -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A5 -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A5_1 -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A5_2 -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A5_3 -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A5_4 -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A5_5 -= new EventHandler(BindControls);
         tablePlan_Zakupow.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         tablePlan_Zakupow.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         tablePlan_Zakupow.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
         tablePlan_Zakupow.Wygnerowano.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tablePlan_Zakupow.BlokadaWydzial.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tablePlan_Zakupow.BlokadaKontroler.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tablePlan_Zakupow.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tablePlan_Zakupow.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tablePlan_Zakupow.Data_ceny.eventUpdate_Data_string -= new EventHandler(BindControls);
         tablePlan_Zakupow.DataBlokWydzial.eventUpdate_Data_string -= new EventHandler(BindControls);
         tablePlan_Zakupow.DataBlokKontroler.eventUpdate_Data_string -= new EventHandler(BindControls);
         tablePlan_Zakupow.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
         tablePlan_Zakupow.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
         tablePlan_Zakupow.IloscPobrana.eventUpdate_wartosc -= new EventHandler(BindControls);
         tablePlan_Zakupow.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
         tablePlan_Zakupow.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
         tablePlan_Zakupow.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
         tablePlan_Zakupow.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A30_1 -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A30_2 -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_A50 -= new EventHandler(BindControls);
         tablePlan_Zakupow.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
         tablePlan_Zakupow.eventUpdate_DataCzas -= new EventHandler(BindControls);
      }

      void RegisterFields()
      {
         // Each call replaces any earlier FieldStack with a new one.
         reflect = new FieldStack(this, false);

         // Columns are registered in the same order as the SetFields list in InitDatabase, the
         // Read calls and the create-mode defaults in DataInitialize. Adding a column means
         // touching this list, both handler lists, SetFields, the Read calls and the defaults.
         tablePlan_Zakupow.RegisterLpZapisu(reflect);
         tablePlan_Zakupow.RegisterRok(reflect);
         tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
         tablePlan_Zakupow.RegisterGrAsort(reflect);
         tablePlan_Zakupow.RegisterZaklad(reflect);
         tablePlan_Zakupow.RegisterWYDZIAL(reflect);
         tablePlan_Zakupow.RegisterSyMat(reflect);
         tablePlan_Zakupow.RegisterNazwa(reflect);
         tablePlan_Zakupow.RegisterMiesiac(reflect);
         tablePlan_Zakupow.RegisterJm(reflect);
         tablePlan_Zakupow.RegisterIlosc(reflect);
         tablePlan_Zakupow.RegisterCena(reflect);
         tablePlan_Zakupow.RegisterDataCeny(reflect);
         tablePlan_Zakupow.RegisterWartoLc(reflect);
         tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
         tablePlan_Zakupow.RegisterDataWprowadzenia(reflect);
         tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
         tablePlan_Zakupow.RegisterBlokadaEC(reflect);
         tablePlan_Zakupow.RegisterOperBlokEC(reflect);
         tablePlan_Zakupow.RegisterDataBlokEC(reflect);
         tablePlan_Zakupow.RegisterA1(reflect);
         tablePlan_Zakupow.RegisterA2(reflect);
         tablePlan_Zakupow.RegisterA3(reflect);
         tablePlan_Zakupow.RegisterA4(reflect);
         tablePlan_Zakupow.RegisterA5(reflect);
         tablePlan_Zakupow.RegisterA5_1(reflect);
         tablePlan_Zakupow.RegisterA5_2(reflect);
         tablePlan_Zakupow.RegisterA5_3(reflect);
         tablePlan_Zakupow.RegisterA5_4(reflect);
         tablePlan_Zakupow.RegisterA5_5(reflect);
         tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
         tablePlan_Zakupow.RegisterK2(reflect);
         tablePlan_Zakupow.RegisterK3(reflect);
         tablePlan_Zakupow.RegisterWygnerowano(reflect);
         tablePlan_Zakupow.RegisterBlokadaWydzial(reflect);
         tablePlan_Zakupow.RegisterBlokadaKontroler(reflect);
         tablePlan_Zakupow.RegisterL4(reflect);
         tablePlan_Zakupow.RegisterL5(reflect);
         tablePlan_Zakupow.RegisterData_ceny(reflect);
         tablePlan_Zakupow.RegisterDataBlokWydzial(reflect);
         tablePlan_Zakupow.RegisterDataBlokKontroler(reflect);
         tablePlan_Zakupow.RegisterD4(reflect);
         tablePlan_Zakupow.RegisterD5(reflect);
         tablePlan_Zakupow.RegisterIloscPobrana(reflect);
         tablePlan_Zakupow.RegisterN2(reflect);
         tablePlan_Zakupow.RegisterN3(reflect);
         tablePlan_Zakupow.RegisterN4(reflect);
         tablePlan_Zakupow.RegisterN5(reflect);
         tablePlan_Zakupow.RegisterA30_1(reflect);
         tablePlan_Zakupow.RegisterA30_2(reflect);
         tablePlan_Zakupow.RegisterA50(reflect);
         tablePlan_Zakupow.RegisterOper(reflect);
         tablePlan_Zakupow.RegisterDataCzas(reflect);
      }

      void ResetDirty()
      {

         // Clears the table's dirty state so values just loaded do not count as edits. RowLoadData
         // calls this after every load, whether it succeeded or not.
         tablePlan_Zakupow.ResetDirty();

      }
      public static Import_Plan_Zakupow Provide(iImport_100_150 parentControl)
      {
         // Same as calling the one-argument constructor. The returned form still needs Run before
         // it does anything.
         Import_Plan_Zakupow newForm = new Import_Plan_Zakupow(parentControl);
         return newForm;
      }
      #endregion Constructor, Destructor

      public virtual void TaskFinalize()
      {
         // Only turns IsActive off, and the early return makes a second call do nothing.
         if (!executionControl.IsActive) return;
         executionControl.IsActive = false;
      }
      public virtual void RowInitialize()
      {

         // Hides the init park control and clears FinalizeRecord, so RowFinalize runs once for
         // this record.
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
         // Drains queued keys with sendKeyBack true, so keys left unhandled are sent back to the
         // window.
         ProcessKeys(true);
 
      }
      public virtual void RowContent()
      {

         // Drains the key queue once more between record init and finalize.
         ProcessKeys(true);

      }
      public virtual void RowFinalize()
      {
         // FinalizeRecord limits this to one run per record. The loop calls it after RowContent,
         // and when Terminate calls it again for the same record it returns here because the flag
         // is still set.
         if (executionControl.FinalizeRecord) return;

         executionControl.FinalizeRecord = true;
         // Reads the next record from the text input into the report object. This is the only
         // place in the form that consumes input from the engine.
         IOImport_Plan_Zakupo.Read(textDataImport_Plan_Zakupow_Import_Plan_Zakupow);
         ProcessKeys(true);
      }
      void InitDatabase()
      {
         // Rebuilds the table query from scratch. InitializeForm calls this once, and the cancel
         // and refresh key events call it again before reloading from row 0.
         executionControl.RestoreCurrentMode();
         tablePlan_Zakupow.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,WykonanieWartoLc,DataWprowadzenia,KorektaWartosc,BlokadaEC,OperBlokEC,DataBlokEC,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,NrPlanuFin,K2,K3,Wygnerowano,BlokadaWydzial,BlokadaKontroler,L4,L5,Data_ceny,DataBlokWydzial,DataBlokKontroler,D4,D5,IloscPobrana,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
         tablePlan_Zakupow.CreateTable();

         tablePlan_Zakupow.SetWhereFilter("");
         // Uses the custom sort when IsCustomSort is set, otherwise key 1 of the table.
         tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(1, true));
         DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();

         // GetSource may return null. Outside create mode DataInitialize then reports no data, so
         // RowLoadData returns false.
         if (DataSourcetablePlan_Zakupow != null) DataSourcetablePlan_Zakupow.InitSource();
      }
      public virtual void Run()
      {
         // A new execution control is made for each Run. Its Flow, init and terminate callbacks
         // all point back into this form.
         executionControl = new ExecutionControl('C', true, true, true, true);
         executionControl.Flow   = PerformGUI;
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;

         // Handlers are subscribed before the form is shown, so BindControls reacts to column
         // changes from the first load onward.
         RegisterUpdateHandlers();

         // Initialize File objects
         IOImport_Plan_Zakupo           = new TextInputEngine(this,    Strings.STrim(parent.P_Sciezka));
   
         // This report object is what IOImport_Plan_Zakupo.Read fills in RowFinalize.
         textDataImport_Plan_Zakupow_Import_Plan_Zakupow = new Report_Import_Plan_Zakupow_Import_Plan_Zakupow(this);
   
         // The form is shown through the execution control, not through Form.ShowDialog directly.
         executionControl.ShowDialog(this);
      }

      public virtual void Terminate()
      {
         // IsTerminating is set here and never cleared, so only the first call does the cleanup.
         // The Close issued by CloseForm re-enters through OnClosed and returns at this line.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;

         // The current record is finalized before the task is marked inactive.
         RowFinalize();
         TaskFinalize();
         // Set again because TaskFinalize returns early, without touching the flag, when the task
         // is already inactive.
         executionControl.IsActive = false;

         // Unregister event handlers
         UnregisterUpdateHandlers();

         // Closes the window unless this call came from OnClosed.
         CloseForm();

         // Table: Dispose objects
         DataSourcetablePlan_Zakupow = null;

         // Clears the table's current identity so no row key is left over after the run.
         tablePlan_Zakupow.ResetIdentity();


         // Form: Dispose objects
         if (IOImport_Plan_Zakupo != null) IOImport_Plan_Zakupo.Close();
         // Nulling lets the matching close at the end of InitializeForm skip.
         IOImport_Plan_Zakupo = null;


         textDataImport_Plan_Zakupow_Import_Plan_Zakupow = null;
      }

      // Special form methods ===========================================
      // ================================================================

      protected override void OnClosed(EventArgs e)
      {
         // Marks the close as already in progress, so CloseForm inside Terminate does not call
         // Close a second time, and then runs the cleanup.
         executionControl.IsOnClosed = true;
         Terminate();
         
         // Focus goes back to the parent before the base class raises the Closed event.
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      public virtual void CloseForm()
      {
         // Skips Close when the form is hidden or when OnClosed is already running.
         if (Visible)
            if (!executionControl.IsOnClosed)
                Close();
      }

      private void Import_Plan_Zakupow_Click(object sender, System.EventArgs e)
      {
         // A click on the form background puts focus back on the current control while the task is
         // active.
         if (executionControl.IsActive)
            executionControl.FocusCurrent();
      }

      // ================================================================

      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys are flagged disabled and binding is switched off, so BindControls does nothing
         // while the row loads.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         
         bool dataInitialized = DataInitialize(RowNumber);
         // CurrentDataRow is recorded even when the load fails.
         executionControl.CurrentDataRow = RowNumber;
         // End of input is checked apart from the row load. In create mode DataInitialize always
         // returns true, so this check alone ends the InitializeForm loop.
         bool eof = Files.EOF(this, 0, 1);
      
         executionControl.BindControls = true;
         // Example: if row 3 exists and input is not at its end, fields are bound, dirty flags are
         // cleared and true is returned. If row 3 is missing, false is returned and InitializeForm
         // stops after records 0, 1 and 2.
         if (dataInitialized && !eof)
         {
            // Binding runs twice, once with DisableKeys still set and once after keys are
            // re-enabled.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
         }
      
         // The failure path still clears dirty flags and re-enables keys, so callers can go on
         // after a false result.
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      private bool DataInitialize(int RowNumber)
      {
         // Handlers are removed first so that assigning each column does not call BindControls
         // once per column. Every return path below re-registers them.
         UnregisterUpdateHandlers();

         // Outside create mode the values come from the data source row. In create mode every
         // column gets an empty default instead.
         if (!executionControl.IsCreateMode)
         {
            // Identity is cleared before the read, so a failed read leaves no identity from a
            // previous row behind.
            tablePlan_Zakupow.ResetIdentity();
      
            // A missing source returns false, which makes RowLoadData fail and ends the loop.
            if (DataSourcetablePlan_Zakupow == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
         
            // A RowNumber past the last row returns false, which ends the loop in the same way.
            if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
         
            DataRowView row;
         	row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
         
            // Identity is read first, then each column in the SetFields order.
            tablePlan_Zakupow.ReadIdentity(row);

            tablePlan_Zakupow.ReadLpZapisu(row);
            tablePlan_Zakupow.ReadRok(row);
            tablePlan_Zakupow.ReadLpPozycjiGl(row);
            tablePlan_Zakupow.ReadGrAsort(row);
            tablePlan_Zakupow.ReadZaklad(row);
            tablePlan_Zakupow.ReadWYDZIAL(row);
            tablePlan_Zakupow.ReadSyMat(row);
            tablePlan_Zakupow.ReadNazwa(row);
            tablePlan_Zakupow.ReadMiesiac(row);
            tablePlan_Zakupow.ReadJm(row);
            tablePlan_Zakupow.ReadIlosc(row);
            tablePlan_Zakupow.ReadCena(row);
            tablePlan_Zakupow.ReadDataCeny(row);
            tablePlan_Zakupow.ReadWartoLc(row);
            tablePlan_Zakupow.ReadWykonanieWartoLc(row);
            tablePlan_Zakupow.ReadDataWprowadzenia(row);
            tablePlan_Zakupow.ReadKorektaWartosc(row);
            tablePlan_Zakupow.ReadBlokadaEC(row);
            tablePlan_Zakupow.ReadOperBlokEC(row);
            tablePlan_Zakupow.ReadDataBlokEC(row);
            tablePlan_Zakupow.ReadA1(row);
            tablePlan_Zakupow.ReadA2(row);
            tablePlan_Zakupow.ReadA3(row);
            tablePlan_Zakupow.ReadA4(row);
            tablePlan_Zakupow.ReadA5(row);
            tablePlan_Zakupow.ReadA5_1(row);
            tablePlan_Zakupow.ReadA5_2(row);
            tablePlan_Zakupow.ReadA5_3(row);
            tablePlan_Zakupow.ReadA5_4(row);
            tablePlan_Zakupow.ReadA5_5(row);
            tablePlan_Zakupow.ReadNrPlanuFin(row);
            tablePlan_Zakupow.ReadK2(row);
            tablePlan_Zakupow.ReadK3(row);
            tablePlan_Zakupow.ReadWygnerowano(row);
            tablePlan_Zakupow.ReadBlokadaWydzial(row);
            tablePlan_Zakupow.ReadBlokadaKontroler(row);
            tablePlan_Zakupow.ReadL4(row);
            tablePlan_Zakupow.ReadL5(row);
            tablePlan_Zakupow.ReadData_ceny(row);
            tablePlan_Zakupow.ReadDataBlokWydzial(row);
            tablePlan_Zakupow.ReadDataBlokKontroler(row);
            tablePlan_Zakupow.ReadD4(row);
            tablePlan_Zakupow.ReadD5(row);
            tablePlan_Zakupow.ReadIloscPobrana(row);
            tablePlan_Zakupow.ReadN2(row);
            tablePlan_Zakupow.ReadN3(row);
            tablePlan_Zakupow.ReadN4(row);
            tablePlan_Zakupow.ReadN5(row);
            tablePlan_Zakupow.ReadA30_1(row);
            tablePlan_Zakupow.ReadA30_2(row);
            tablePlan_Zakupow.ReadA50(row);
            tablePlan_Zakupow.ReadOper(row);
            tablePlan_Zakupow.ReadDataCzas(row);
         }
         else
         {
            // Defaults are 0 or 0M for numbers, an empty string for text, false for flags and
            // Dates.InitialDate for dates.
            tablePlan_Zakupow.ResetIdentity();
            tablePlan_Zakupow.LpZapisu = 0;
            tablePlan_Zakupow.Rok = 0;
            tablePlan_Zakupow.LpPozycjiGl = 0;
            tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
            tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
            tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
            tablePlan_Zakupow.SyMat = "";
            tablePlan_Zakupow.Nazwa = "";
            tablePlan_Zakupow.Miesiac = 0;
            tablePlan_Zakupow.Jm = "";
            tablePlan_Zakupow.Ilosc = 0M;
            tablePlan_Zakupow.Cena.wartosc = 0M;
            tablePlan_Zakupow.DataCeny = Dates.InitialDate;
            tablePlan_Zakupow.WartoLc.wartosc = 0M;
            tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0M;
            tablePlan_Zakupow.DataWprowadzenia = Dates.InitialDate;
            tablePlan_Zakupow.KorektaWartosc.wartosc = 0M;
            tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
            tablePlan_Zakupow.OperBlokEC.Operator = "";
            tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
            tablePlan_Zakupow.A1 = "";
            tablePlan_Zakupow.A2 = "";
            tablePlan_Zakupow.A3 = "";
            tablePlan_Zakupow.A4 = "";
            tablePlan_Zakupow.A5 = "";
            tablePlan_Zakupow.A5_1 = "";
            tablePlan_Zakupow.A5_2 = "";
            tablePlan_Zakupow.A5_3 = "";
            tablePlan_Zakupow.A5_4 = "";
            tablePlan_Zakupow.A5_5 = "";
            tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
            tablePlan_Zakupow.K2.K_Kod_ze_slownika = "";
            tablePlan_Zakupow.K3.K_Kod_ze_slownika = "";
            tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
            tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = false;
            tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = false;
            tablePlan_Zakupow.L4.Tak_Nie_P = false;
            tablePlan_Zakupow.L5.Tak_Nie_P = false;
            tablePlan_Zakupow.Data_ceny.Data_string = "";
            tablePlan_Zakupow.DataBlokWydzial.Data_string = "";
            tablePlan_Zakupow.DataBlokKontroler.Data_string = "";
            tablePlan_Zakupow.D4.Data_string = "";
            tablePlan_Zakupow.D5.Data_string = "";
            tablePlan_Zakupow.IloscPobrana.wartosc = 0M;
            tablePlan_Zakupow.N2.wartosc = 0M;
            tablePlan_Zakupow.N3.wartosc = 0M;
            tablePlan_Zakupow.N4.wartosc = 0M;
            tablePlan_Zakupow.N5.wartosc = 0M;
            tablePlan_Zakupow.A30_1 = "";
            tablePlan_Zakupow.A30_2 = "";
            tablePlan_Zakupow.A50 = "";
            tablePlan_Zakupow.Oper.Operator = "";
            tablePlan_Zakupow.DataCzas = Dates.InitialDate;

         }

         // Re-registered on the success path of both branches.
         RegisterUpdateHandlers();

         // Always true here. Failure comes only from the two early returns above.
         return true;
      }

      // ================================================================
      // ================================================================

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // Handles one queued key per call and then calls itself, so draining goes on until
         // CanAcceptKeys refuses or the queue is empty, and both of those return false. The result
         // of a nested call is discarded, so the caller gets true only when the first key handled
         // is a next-field key that moved focus while sendKeyBack was false.
         try
         {         
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               // Refused keys are dropped from the queue, not kept for later.
               Keyboard.KeyClear();
               return false;
            }

            // Keys are marked disabled while one key is handled. The finally block re-enables them
            // even if a handler throws.
            executionControl.DisableKeys = true;
         
            // Peeking first lets an empty queue return without removing anything.
            string eventKey = Keyboard.PeekKeyBuffer(); 
            if (string.IsNullOrEmpty(eventKey))
                return false;
            // Removes the key that was just peeked.
            eventKey = Keyboard.PoolKeyBuffer(); 
            // The main program gets the first look at the key. Setting eventKey to null marks it
            // consumed, and the send-back step at the end checks for null explicitly.
            if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
               eventKey = null;
         
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
            {
               Terminate();
               eventKey = null;
            }
         
            // Cancel and view refresh do the same work: rebuild the query, reload row 0, and
            // terminate when no first row can be loaded.
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
            {
               InitDatabase();
               if (RowLoadData(0))
                  BindControls();
               else
                  Terminate();
            
               eventKey = null;
            }
         
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
            {
               // Exit ends the task the same way a close event does.
               Terminate();
               eventKey = null;
            }
         
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (RowLoadData(0))
                  BindControls();
               else
                  Terminate();
         
               eventKey = null;
            }
         
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
            {
               // Sends Shift+Tab unless the active control takes the key itself.
               if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                  Keyboard.SendShiftTabKey();
               eventKey = null;
            }
      
            if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
            {
               // Accepting this key presumably will result in killing
               // focus to the current window, thereby activating the
               // validation sequence for the current control. So, accept
               // this key here and return control to the Windows Forms
               // environment to kill the focus.
               if (!Keyboard.AcceptsKey(eventKey, ActiveControl) &&
                   SelectNextControl(ActiveControl, true, true, true, true) &&
                  !sendKeyBack)
               {
                  // Returning here skips the recursive drain, so any remaining queued keys wait
                  // for a later call.
                  return true;
               }
               // Reached when the control accepts the key, when SelectNextControl finds no
               // control, or when sendKeyBack is true, in which case focus has already moved.
               eventKey = null;
            }
            
            // Any key still unhandled goes to the global handler, and its result decides what is
            // sent back.
            eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
            
            // Only RowInitialize, RowContent and RowFinalize pass true, so keys arriving through
            // KeyDown or ProcessCmdKey are never sent back.
            if (sendKeyBack && eventKey != null)
               Keyboard.SendKeys(eventKey);
         }
         finally
         {
            executionControl.DisableKeys = false; // enable upon exit
         }
         
         // Each handled key adds one level of recursion.
         ProcessKeys(sendKeyBack);
         return false;
      }

      void InitializeForm()
      {
         // Pushed onto the shared form stack for the length of the run and removed after
         // Terminate.
         FormStack.Stack.Add(executionControl);

         InitDatabase();

         // Example: if rows 0 to 4 exist and input does not reach its end first, the body runs for
         // i = 0 to 4 and stops when RowLoadData(5) returns false.
         for (int i = 0; RowLoadData(i); i++)
         {
            RowInitialize();
            RowContent();
            RowFinalize();

            // The mode checks are separate ifs, so more than one of Insert, Update and Delete runs
            // when more than one mode flag is set.
            if (executionControl.IsCreateMode)
               tablePlan_Zakupow.Insert();
            if (executionControl.IsUpdateMode)
               tablePlan_Zakupow.Update();
            if (executionControl.IsDeleteMode)
               tablePlan_Zakupow.Delete();

            executionControl.ApplicationEvents();
         }

         // Terminate does the record and task cleanup and closes the engine. The close-and-null
         // steps that follow find the engine already null and skip it.
         Terminate();

         FormStack.Stack.Remove(executionControl);

         // Form: Dispose objects
         if (IOImport_Plan_Zakupo != null) IOImport_Plan_Zakupo.Close();
         IOImport_Plan_Zakupo = null;

         textDataImport_Plan_Zakupow_Import_Plan_Zakupow = null;

         executionControl.IsActive = false;
         // Closes the form here if Terminate's CloseForm left it visible.
         if (Visible)
            Close();
      }
      private void Import_Plan_Zakupow_Shown(object sender, System.EventArgs e)
      {

      }

      // ================================================================
      // ================================================================

      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         // Example: tabIndex 55 matches recordFinalizeControl, so the method recurses with 0,
         // which does not match and just returns true, then moves focus to the first control in
         // tab order with wrapping. Any other index returns true and does nothing.
         if (tabIndex == recordFinalizeControl.TabIndex)
         {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
            return true;
         }
         return true;
      }

      private void Import_Plan_Zakupow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
         // Queues the key, then drains with sendKeyBack false so nothing is sent back to the
         // window. KeyPreview lets the form see the key before its controls do.
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }
      public virtual void BindControls(object sender, System.EventArgs e)
      {
         // Adapter that lets column update events call the parameterless binding method.
         BindControls();
      }

      private void BindControls()
      {
         // Skipped until Run creates the execution control, and while RowLoadData has binding
         // switched off.
         if (executionControl == null || !executionControl.BindControls) return;

         decimal iter_count;
         // Gets the form's iteration count with argument 0 and casts it to decimal for the number
         // editor.
         iter_count = (decimal)Runtime.IterCount(this, 0);

         EditEmpty_Name.SetValueIfDifferent(iter_count);
      
         Runtime.UpdateActiveControl(this);
      
      }

      private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
      {
          // Records the entered control as current. The status message is cleared when
          // HasControlChanged reports a change.
          executionControl.CurrentControl = (Control)sender;

          if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
      {
         // Previous and current controls are updated before ExecuteFlow runs, so the flow sees the
         // editor as the control being left.
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void recordInitControl_Validated(object sender, System.EventArgs e)
      {
         // Runs the flow only when this park control is not already recorded as the previous
         // control.
         if (executionControl.PreviousControl != (Control)sender)
         {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }

      }

      private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
      {
      }

      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // Keys flagged to be ignored go straight to normal Windows Forms handling.
         if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);

         // The key is queued and then drained. Returning true tells Windows Forms the key was
         // handled, so it stops processing it.
         Keyboard.KeyPress(keyData);
         if (ProcessKeys(false))
            return true;

         // Call the base class
         return base.ProcessCmdKey(ref msg, keyData);
      }

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // Only the component container is released here. The table, engine and report are cleared
         // by Terminate instead.
         if (disposing)
         {
            if (components != null) 
            {
               components.Dispose();
            }
         }
         base.Dispose(disposing);
      }
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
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
         this.recordFinalizeControl.TabIndex = 55;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // Import_Plan_Zakupow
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
         this.Name = "Import_Plan_Zakupow";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Import - Plan Zakupow";
         this.Click += new System.EventHandler(this.Import_Plan_Zakupow_Click);
         this.Shown += new System.EventHandler(this.Import_Plan_Zakupow_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();

      }
   }
}
