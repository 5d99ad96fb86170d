/*
 * Writes the rows of the RalvinixzBHP table to a text output from a small dialog that shows a
 * running record counter. Run builds the execution control, hooks the table's field-update events
 * and opens the dialog. The execution control then calls InitializeForm, which opens the data
 * source and walks the rows, loading each into tableRalvinixzBHP and passing it through
 * RowInitialize, RowContent and RowFinalize, where the formatted fields are appended to
 * IOExport_RalvinixzBHP. ProcessKeys drains pending keys between steps and can refresh, cancel or
 * close the run. Terminate is the shutdown path: it finalizes the last record, unhooks events,
 * closes the form and generates the output, and is guarded against running twice.
 */
namespace Zapotrz.iExport_1_91
{
   using System;
   using System.Collections;
   using System.ComponentModel;
   using System.Data;
   using System.Windows.Forms;
   using System.Drawing;
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.Report;
   using KMPRuntime.UI;
   using Zapotrz.Model;

   /// <summary>
   /// Dialog form that drives the export loop and holds the current record in tableRalvinixzBHP;
   /// the form must be started through Run, because most members use executionControl, which Run
   /// creates.
   /// </summary>
   public class Export_RalvinixzBHP : Form
   {
      /// <summary>
      /// Created in Run and null before it; BindControls checks for null because field-update
      /// events can fire earlier.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Field registry built in RegisterFields, so every constructor fills it before Run.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Text output that collects one appended record per row; created in Run, and Terminate and
      /// InitializeForm generate it and then set it to null, so each checks for null first.
      /// </summary>
      public TextOutputEngine IOExport_RalvinixzBHP;
      /// <summary>
      /// Buffer for the current row; DataInitialize fills its 19 fields, and RowFinalize formats
      /// and writes them.
      /// </summary>
      public TableRalvinixzBHP tableRalvinixzBHP = new TableRalvinixzBHP();

      [ParentProgram(false, true)]
      public iExport_1_91 parent;

      /// <summary>
      /// Row source opened by InitDatabase; when it is null, DataInitialize reports no row and the
      /// loop ends at once.
      /// </summary>
      public DataEngine DataSourcetableRalvinixzBHP;
      /// <summary>
      /// Created in Run and cleared on shutdown; RowFinalize passes the report's type to the output
      /// engine, not this instance.
      /// </summary>
      private Report_Export_RalvinixzBHP_Export_RalvinixzBHP textDataExport_RalvinixzBHP_Export_RalvinixzBHP;
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Read-only counter next to the "Rekord:" label, refreshed by BindControls.
      /// </summary>
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelRekord;
      /// <summary>
      /// Off-screen focus target passed to CanAcceptKeys; RowInitialize hides it at the start of
      /// each row.
      /// </summary>
      public CursorParkControl recordInitControl;
      /// <summary>
      /// Off-screen control whose TabIndex PerformGUI compares against to tell when focus has moved
      /// past the last field.
      /// </summary>
      public CursorParkControl recordFinalizeControl;
      /// <summary>
      /// Leaves parent null; Run reads parent.P_Sciezka, so this form needs the parent set before
      /// Run is called.
      /// </summary>
      public Export_RalvinixzBHP() : base()
      {
         this.InitializeComponent();
         this.RegisterFields();
      }


      /// <summary>
      /// Controls are built first, then parent is stored, then the fields are registered, so
      /// RegisterFields runs on a fully built form.
      /// </summary>
      public Export_RalvinixzBHP(iExport_1_91 parentControl) : base()
      {
         this.InitializeComponent();
         parent = parentControl;
         this.RegisterFields();
      }


      /// <summary>
      /// Subscribes BindControls to the update event of all 19 exported fields, so any field change
      /// refreshes the counter; this list must match UnregisterUpdateHandlers one to one, or a
      /// handler stays attached or is attached twice and fires twice.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableRalvinixzBHP.Okres.eventUpdate_Rok += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.SyRalviNixz.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.NaRalviNixz.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.AdRalviNixz.eventUpdate_Ulica += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.SyPionKP.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.SyKomKP.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.NaKom.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.eventUpdate_ZgodnyEM += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.eventUpdate_ZgodnyKP += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.Opis1.eventUpdate_S_Opis += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.Opis2.eventUpdate_S_Opis += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.Opis3.eventUpdate_S_Opis += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.eventUpdate_Log1 += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.eventUpdate_Log2 += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.eventUpdate_Log3 += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.Num1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.Num2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.Num3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
      }


      /// <summary>
      /// Removes the same 19 handlers; DataInitialize calls it before filling the buffer so the
      /// reads do not raise 19 refreshes, and then subscribes again.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         tableRalvinixzBHP.Okres.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.SyRalviNixz.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.NaRalviNixz.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.AdRalviNixz.eventUpdate_Ulica -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.SyPionKP.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.SyKomKP.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.NaKom.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.eventUpdate_ZgodnyEM -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.eventUpdate_ZgodnyKP -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.Opis1.eventUpdate_S_Opis -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.Opis2.eventUpdate_S_Opis -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.Opis3.eventUpdate_S_Opis -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.eventUpdate_Log1 -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.eventUpdate_Log2 -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.eventUpdate_Log3 -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.Num1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.Num2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
         tableRalvinixzBHP.Num3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
      }


      /// <summary>
      /// Creates the field registry and registers the 19 table fields in the same order as
      /// InitDatabase's SetFields list.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableRalvinixzBHP.RegisterOkres(reflect);
         tableRalvinixzBHP.RegisterSyZak(reflect);
         tableRalvinixzBHP.RegisterSyRalviNixz(reflect);
         tableRalvinixzBHP.RegisterNaRalviNixz(reflect);
         tableRalvinixzBHP.RegisterAdRalviNixz(reflect);
         tableRalvinixzBHP.RegisterSyPionKP(reflect);
         tableRalvinixzBHP.RegisterSyKomKP(reflect);
         tableRalvinixzBHP.RegisterNaKom(reflect);
         tableRalvinixzBHP.RegisterZgodnyEM(reflect);
         tableRalvinixzBHP.RegisterZgodnyKP(reflect);
         tableRalvinixzBHP.RegisterOpis1(reflect);
         tableRalvinixzBHP.RegisterOpis2(reflect);
         tableRalvinixzBHP.RegisterOpis3(reflect);
         tableRalvinixzBHP.RegisterLog1(reflect);
         tableRalvinixzBHP.RegisterLog2(reflect);
         tableRalvinixzBHP.RegisterLog3(reflect);
         tableRalvinixzBHP.RegisterNum1(reflect);
         tableRalvinixzBHP.RegisterNum2(reflect);
         tableRalvinixzBHP.RegisterNum3(reflect);
      }


      /// <summary>
      /// Called after each load so the freshly read values do not count as changes.
      /// </summary>
      private void ResetDirty()
      {
         tableRalvinixzBHP.ResetDirty();
      }


      /// <summary>
      /// Factory used instead of the constructor; the caller still has to call Run on the result.
      /// </summary>
      public static Export_RalvinixzBHP Provide(iExport_1_91 parentControl)
      {
         Export_RalvinixzBHP newExport_RalvinixzBHP = new Export_RalvinixzBHP(parentControl);
         return newExport_RalvinixzBHP;
      }


      /// <summary>
      /// Clears IsActive only once; a repeated call returns at the first check.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!executionControl.IsActive) return;
         executionControl.IsActive = false;
      }


      /// <summary>
      /// Clears FinalizeRecord so RowFinalize writes this row exactly once, then handles any keys
      /// already waiting.
      /// </summary>
      public virtual void RowInitialize()
      {
         this.recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
         this.ProcessKeys(true);
      }


      public virtual void RowContent()
      {
         this.ProcessKeys(true);
      }


      /// <summary>
      /// FinalizeRecord ensures one output line per row: InitializeForm sets it before the loop and
      /// each RowFinalize sets it again, so the call from Terminate writes nothing after the last
      /// row or when there were no rows.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // Appends the 19 fields, each converted with its own mask, as two identical value arrays
         // plus an empty array; the field order here must match the report layout.
         IOExport_RalvinixzBHP.Append(typeof (Report_Export_RalvinixzBHP_Export_RalvinixzBHP), new object[] {Language.Str(tableRalvinixzBHP.Okres.Rok, "####"),Language.Str(tableRalvinixzBHP.SyZak.SY_zakladu_Z, "###P0Z0"),Language.Str(tableRalvinixzBHP.SyRalviNixz.Konto_anal_, "#######P0Z0"),Language.Str(tableRalvinixzBHP.NaRalviNixz.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalvinixzBHP.AdRalviNixz.Ulica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika, "UUUUUUU"),Language.Str(tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika, "UUUUUUU"),Language.Str(tableRalvinixzBHP.NaKom.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalvinixzBHP.ZgodnyEM, "X"),Language.Str(tableRalvinixzBHP.ZgodnyKP, "X"),Language.Str(tableRalvinixzBHP.Opis1.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalvinixzBHP.Opis2.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalvinixzBHP.Opis3.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalvinixzBHP.Log1, "X"),Language.Str(tableRalvinixzBHP.Log2, "X"),Language.Str(tableRalvinixzBHP.Log3, "X"),Language.Str(tableRalvinixzBHP.Num1.wartosc, "N############.##C"),Language.Str(tableRalvinixzBHP.Num2.wartosc, "N############.##C"),Language.Str(tableRalvinixzBHP.Num3.wartosc, "N############.##C")}, new object[] {Language.Str(tableRalvinixzBHP.Okres.Rok, "####"),Language.Str(tableRalvinixzBHP.SyZak.SY_zakladu_Z, "###P0Z0"),Language.Str(tableRalvinixzBHP.SyRalviNixz.Konto_anal_, "#######P0Z0"),Language.Str(tableRalvinixzBHP.NaRalviNixz.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalvinixzBHP.AdRalviNixz.Ulica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika, "UUUUUUU"),Language.Str(tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika, "UUUUUUU"),Language.Str(tableRalvinixzBHP.NaKom.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalvinixzBHP.ZgodnyEM, "X"),Language.Str(tableRalvinixzBHP.ZgodnyKP, "X"),Language.Str(tableRalvinixzBHP.Opis1.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalvinixzBHP.Opis2.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalvinixzBHP.Opis3.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableRalvinixzBHP.Log1, "X"),Language.Str(tableRalvinixzBHP.Log2, "X"),Language.Str(tableRalvinixzBHP.Log3, "X"),Language.Str(tableRalvinixzBHP.Num1.wartosc, "N############.##C"),Language.Str(tableRalvinixzBHP.Num2.wartosc, "N############.##C"),Language.Str(tableRalvinixzBHP.Num3.wartosc, "N############.##C")}, new object[] {});
         this.ProcessKeys(true);
      }


      /// <summary>
      /// Opens the source again from scratch: restores the mode, declares the 19 fields, builds the
      /// table with no filter, and orders by the custom sort when set, else by key 1. Refresh and
      /// cancel both call it before reloading row 0.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableRalvinixzBHP.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz,AdRalviNixz,SyPionKP,SyKomKP,NaKom,ZgodnyEM,ZgodnyKP,Opis1,Opis2,Opis3,Log1,Log2,Log3,Num1,Num2,Num3");
         tableRalvinixzBHP.CreateTable();
         tableRalvinixzBHP.SetWhereFilter("");
         this.tableRalvinixzBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRalvinixzBHP.GetKey(1, true));
         DataSourcetableRalvinixzBHP = tableRalvinixzBHP.GetSource();
         if (DataSourcetableRalvinixzBHP != null) DataSourcetableRalvinixzBHP.InitSource();
      }


      /// <summary>
      /// Entry point: the flow, form-init and terminate callbacks must be in place before
      /// ShowDialog, which then calls InitializeForm to run the loop.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
         RegisterUpdateHandlers();
         // The output path is parent.P_Sciezka with surrounding spaces trimmed.
         IOExport_RalvinixzBHP = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         textDataExport_RalvinixzBHP_Export_RalvinixzBHP = new Report_Export_RalvinixzBHP_Export_RalvinixzBHP(this);

         executionControl.ShowDialog(this);
      }


      /// <summary>
      /// IsTerminating blocks re-entry, because CloseForm closes the form, which calls OnClosed,
      /// which calls Terminate again. The remaining order finalizes the last row, deactivates,
      /// unhooks events, closes and only then generates the output once.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         RowFinalize();
         TaskFinalize();
         executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         CloseForm();
         DataSourcetableRalvinixzBHP = null;
         tableRalvinixzBHP.ResetIdentity();
         if (IOExport_RalvinixzBHP != null) IOExport_RalvinixzBHP.Generate();
         IOExport_RalvinixzBHP = null;
         textDataExport_RalvinixzBHP_Export_RalvinixzBHP = null;
      }


      /// <summary>
      /// IsOnClosed is set first so that, inside Terminate, CloseForm does not call Close on a form
      /// already closing.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }


      /// <summary>
      /// Closes only a visible form that is not already inside OnClosed.
      /// </summary>
      public virtual void CloseForm()
      {
         if (Visible && (!executionControl.IsOnClosed)) Close();
      }


      /// <summary>
      /// A click on the form returns focus to the current control while the run is active.
      /// </summary>
      private void Export_RalvinixzBHP_Click(object sender, EventArgs e)
      {
         if (executionControl.IsActive) executionControl.FocusCurrent();
      }


      /// <summary>
      /// Loads row RowNumber into the buffer with keys and binding turned off, so update events
      /// raised during the read do nothing. endOfFile is always false, so the result is just
      /// whether DataInitialize found a row; for example, with three rows, calls for rows 0 to 2
      /// return true and row 3 returns false, which ends the InitializeForm loop.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         bool dataLoaded = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool endOfFile = false;
         executionControl.BindControls = true;
         if (dataLoaded && (!endOfFile))
         {
            // Binding is called both before and after the dirty reset and key re-enable, so the
            // counter reflects the new row in either state.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
         }
         else
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }


      /// <summary>
      /// Returns false only when there is no source or no row at that number. In create mode it
      /// clears every field to 0, empty or false and returns true for any row number. Handlers are
      /// re-registered on every path.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            tableRalvinixzBHP.ResetIdentity();
            if (DataSourcetableRalvinixzBHP == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetableRalvinixzBHP.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            DataRowView row = DataSourcetableRalvinixzBHP.ReadRow(RowNumber);
            tableRalvinixzBHP.ReadIdentity(row);
            tableRalvinixzBHP.ReadOkres(row);
            tableRalvinixzBHP.ReadSyZak(row);
            tableRalvinixzBHP.ReadSyRalviNixz(row);
            tableRalvinixzBHP.ReadNaRalviNixz(row);
            tableRalvinixzBHP.ReadAdRalviNixz(row);
            tableRalvinixzBHP.ReadSyPionKP(row);
            tableRalvinixzBHP.ReadSyKomKP(row);
            tableRalvinixzBHP.ReadNaKom(row);
            tableRalvinixzBHP.ReadZgodnyEM(row);
            tableRalvinixzBHP.ReadZgodnyKP(row);
            tableRalvinixzBHP.ReadOpis1(row);
            tableRalvinixzBHP.ReadOpis2(row);
            tableRalvinixzBHP.ReadOpis3(row);
            tableRalvinixzBHP.ReadLog1(row);
            tableRalvinixzBHP.ReadLog2(row);
            tableRalvinixzBHP.ReadLog3(row);
            tableRalvinixzBHP.ReadNum1(row);
            tableRalvinixzBHP.ReadNum2(row);
            tableRalvinixzBHP.ReadNum3(row);
         }
         else
         {
            tableRalvinixzBHP.ResetIdentity();
            tableRalvinixzBHP.Okres.Rok = 0;
            tableRalvinixzBHP.SyZak.SY_zakladu_Z = 0;
            tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = 0;
            tableRalvinixzBHP.NaRalviNixz.nazwa = "";
            tableRalvinixzBHP.AdRalviNixz.Ulica = "";
            tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika = "";
            tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = "";
            tableRalvinixzBHP.NaKom.Nazwa_1 = "";
            tableRalvinixzBHP.ZgodnyEM = false;
            tableRalvinixzBHP.ZgodnyKP = false;
            tableRalvinixzBHP.Opis1.S_Opis = "";
            tableRalvinixzBHP.Opis2.S_Opis = "";
            tableRalvinixzBHP.Opis3.S_Opis = "";
            tableRalvinixzBHP.Log1 = false;
            tableRalvinixzBHP.Log2 = false;
            tableRalvinixzBHP.Log3 = false;
            tableRalvinixzBHP.Num1.wartosc = 0M;
            tableRalvinixzBHP.Num2.wartosc = 0M;
            tableRalvinixzBHP.Num3.wartosc = 0M;
         }
         RegisterUpdateHandlers();
         return true;
      }


      /// <summary>
      /// Takes pending keys from the buffer and handles close, cancel, exit, refresh and
      /// field-navigation events in that order. A handled event sets inputKeys to null, so later
      /// checks and the send-back skip it. It returns true only when next-field moved focus and
      /// sendKeyBack is false, so ProcessCmdKey consumes the key.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When the form cannot take keys now, pending keys are discarded rather than kept for
            // later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               Keyboard.KeyClear();
               return false;
            }
            // Keys stay disabled while one batch is handled; the finally block turns them on again
            // even if a handler throws.
            executionControl.DisableKeys = true;
            string inputKeys = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(inputKeys)) return false;
            inputKeys = Keyboard.PoolKeyBuffer();
            // The main program gets the keys first; if it handles them, nothing else here acts on
            // them.
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(inputKeys, this)) inputKeys = null;
            if (Keyboard.IsEventKey(inputKeys, EventDefs.EventClose))
            {
               Terminate();
               inputKeys = null;
            }
            if (Keyboard.IsEventKey(inputKeys, EventDefs.EventCancel))
            {
               InitDatabase();
               // Cancel reopens the source and reloads from row 0; with no first row the run
               // terminates.
               if (RowLoadData(0)) BindControls(); else Terminate();
               inputKeys = null;
            }
            if (Keyboard.IsEventKey(inputKeys, EventDefs.EventExit))
            {
               Terminate();
               inputKeys = null;
            }
            if (Keyboard.IsEventKey(inputKeys, EventDefs.EventViewRefresh))
            {
               InitDatabase();
               if (RowLoadData(0)) BindControls(); else Terminate();
               inputKeys = null;
            }
            if (Keyboard.IsEventKey(inputKeys, EventDefs.EventPreviousField))
            {
               // Shift+Tab is sent only when the active control does not use the key itself.
               if (!Keyboard.AcceptsKey(inputKeys, this.ActiveControl)) Keyboard.SendShiftTabKey();
               inputKeys = null;
            }
            if (Keyboard.IsEventKey(inputKeys, EventDefs.EventNextField))
            {
               if (!Keyboard.AcceptsKey(inputKeys, this.ActiveControl))
                  if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                     if (!sendKeyBack) return true;
               inputKeys = null;
            }
            // Keys still unhandled go to the global handler, and anything left is sent back to the
            // form when sendKeyBack is set.
            inputKeys = GlobalEventHandler.HandleGlobalEvents(inputKeys);
            if (sendKeyBack && (inputKeys != null)) Keyboard.SendKeys(inputKeys);
         }
         finally
         {
            executionControl.DisableKeys = false;
         }
         // Repeats until the buffer is empty, or the form refuses keys, so a burst of typed keys
         // is handled one batch per call; both of those exits return before reaching here.
         ProcessKeys(sendKeyBack);
         return false;
      }


      /// <summary>
      /// Loop callback started by ShowDialog: loads rows from 0 upward until RowLoadData fails,
      /// runs the three row steps for each, applies the insert, update or delete that matches the
      /// mode, and lets pending application events run between rows.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Set before the loop so that, when there are no rows, the RowFinalize inside Terminate
         // writes no empty record.
         executionControl.FinalizeRecord = true;
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            RowContent();
            RowFinalize();
            if (executionControl.IsCreateMode) tableRalvinixzBHP.Insert();
            if (executionControl.IsUpdateMode) tableRalvinixzBHP.Update();
            if (executionControl.IsDeleteMode) tableRalvinixzBHP.Delete();
            executionControl.ApplicationEvents();
         }
         // After Terminate, IOExport_RalvinixzBHP is already null, so the generate call below is
         // skipped rather than run twice.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         if (IOExport_RalvinixzBHP != null) IOExport_RalvinixzBHP.Generate();
         IOExport_RalvinixzBHP = null;
         textDataExport_RalvinixzBHP_Export_RalvinixzBHP = null;
         executionControl.IsActive = false;
         if (Visible) Close();
      }


      private void Export_RalvinixzBHP_Shown(object sender, EventArgs e)
      {
      }


      /// <summary>
      /// Always returns true. When focus reaches recordFinalizeControl, TabIndex 21, it calls
      /// itself with 0, which does not match 21 and stops there, then moves focus forward from the
      /// form to its first control.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         if (tabIndex == this.recordFinalizeControl.TabIndex)
         {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }
         return true;
      }


      /// <summary>
      /// KeyPreview is on, so the form sees keys first; each key is queued and handled without
      /// being sent back.
      /// </summary>
      private void Export_RalvinixzBHP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         this.ProcessKeys(false);
      }


      /// <summary>
      /// Event-handler form of BindControls, subscribed to every field-update event.
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e)
      {
         BindControls();
      }


      /// <summary>
      /// Does nothing before Run or while a row is loading. Otherwise it shows the iteration count
      /// from Runtime.IterCount in the counter, writing only when the value differs.
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null) return;
         if (!executionControl.BindControls) return;
         decimal IterationCount = Runtime.IterCount(this, 0);
         this.EditEmpty_Name.SetValueIfDifferent(IterationCount);
         Runtime.UpdateActiveControl(this);
      }


      /// <summary>
      /// Records the control being entered and clears the status message only when focus moved to a
      /// different control.
      /// </summary>
      private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }


      /// <summary>
      /// Runs the flow from the counter to the control now active, after updating the previous and
      /// current control.
      /// </summary>
      private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = this.EditEmpty_Name;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) sender), this.ActiveControl);
      }


      /// <summary>
      /// Runs the flow only when this control is not already the previous control, so repeated
      /// validation does not run it twice.
      /// </summary>
      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         if (executionControl.PreviousControl != sender)
         {
            executionControl.PreviousControl = ((System.Windows.Forms.Control) sender);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }


      private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
      {
      }


      /// <summary>
      /// Keys flagged to be ignored go straight to the base handler; any other key is queued and
      /// returns true only when ProcessKeys handled it.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

         Keyboard.KeyPress(keyData);
         if (ProcessKeys(false)) return true;
         return base.ProcessCmdKey(ref msg, keyData);
      }


      /// <summary>
      /// Disposes the designer container only for explicit disposal, then lets the base form
      /// release its own resources.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (components != null) components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Builds the counter, its label and the two cursor-park controls at -500,-500, off screen,
      /// so they can receive focus without being seen. The counter is disabled, read-only and not a
      /// tab stop, so it only shows the value set by BindControls.
      /// </summary>
      private void InitializeComponent()
      {
         this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         this.LabelRekord = new KMPRuntime.UI.WideLabel();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         this.EditEmpty_Name.Enabled = false;
         this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
         this.EditEmpty_Name.Maximum = new decimal(new int[4] {
 1410065407,
 2,
 0,
 0});
         this.EditEmpty_Name.Minimum = new decimal(new int[4] {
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
         this.LabelRekord.AllowBreak = true;
         this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelRekord.Location = new System.Drawing.Point(25, 26);
         this.LabelRekord.Name = "LabelRekord";
         this.LabelRekord.Size = new System.Drawing.Size(42, 13);
         this.LabelRekord.TabIndex = 0;
         this.LabelRekord.TabStop = false;
         this.LabelRekord.Text = "Rekord:";
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 21;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         base.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         base.ClientSize = new System.Drawing.Size(200, 68);
         base.Controls.Add(this.LabelRekord);
         base.Controls.Add(this.EditEmpty_Name);
         base.Controls.Add(this.recordFinalizeControl);
         base.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         base.KeyPreview = true;
         base.Location = new System.Drawing.Point(0, 0);
         base.MinimumSize = new System.Drawing.Size(1, 1);
         base.Name = "Export_RalvinixzBHP";
         base.ShowInTaskbar = false;
         base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Export - RalvinixzBHP";
         base.Click += new System.EventHandler(this.Export_RalvinixzBHP_Click);
         base.Shown += new System.EventHandler(this.Export_RalvinixzBHP_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
