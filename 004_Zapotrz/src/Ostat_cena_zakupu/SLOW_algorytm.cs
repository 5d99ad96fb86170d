/*
 * Runs a non-interactive pass over the tabletran rows whose SyMat matches the parent's v_P_Symat.
 * For each row it looks up the linked tableSDok record through the row's document symbol. If that
 * record has Przych "+" and ZakupKr set, and the row's DzWyst is later than any date accepted so
 * far, the row's price, date and VAT rate are copied into the parent's result fields and the
 * parent's min/max price range is widened. Run configures an ExecutionControl and shows the
 * dialog; InitializeForm, handed to that control as its form-init callback, drives the RowLoadData
 * → RowInitialize → RowContent → RowFinalize loop until no row is left, then calls Terminate. The
 * two model objects hold the current record, while v_ostatnia_data_wyst carries the running latest
 * date across rows.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace Zapotrz.Ostat_cena_zakupu
{
   /// <summary>
   /// Form that performs the scan; its few visible editors only mirror the current tabletran row
   /// while the loop runs.
   /// </summary>
   public class SLOW_algorytm : Form
   {
      #region KMP_Stack_stuff
      // Attributes
      public ExecutionControl executionControl;
      // References
      public FieldStack reflect;
      /// <summary>
      /// Receives the results of RowInitialize. Only the parameterised constructor sets it, so
      /// after the parameterless one InitDatabase, RowInitialize and BindControls would dereference
      /// null.
      /// </summary>
      [ParentProgram(false, true)]
      public Ostat_cena_zakupu parent;
      /// <summary>
      /// Cursor over the filtered, ordered tabletran rows, built in InitDatabase and set to null by
      /// Terminate. While it is null, DataInitialize reports no row, which ends the loop in
      /// InitializeForm.
      /// </summary>
      public DataEngine DataSourcetabletran;
      /// <summary>
      /// Lookup source for the linked tableSDok record. It is re-queried for every main row with
      /// that row's SY_dokumentu_Z.
      /// </summary>
      private DataEngine DataSource12tableSDok;
      /// <summary>
      /// Checked for null before each use in ProcessKeys, Terminate and CloseForm; the shown code
      /// never assigns it.
      /// </summary>
      public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
      /// <summary>
      /// Handled exactly like the field above: null-checked before ProcessKeys, Terminate and
      /// CloseForm are forwarded to it.
      /// </summary>
      public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
      #endregion
      #region KMP_PSQL_tables

      /// <summary>
      /// Holds the current main row; DataInitialize overwrites it for each row number.
      /// </summary>
      public Model.Tabletran tabletran = new Model.Tabletran();
      /// <summary>
      /// Holds the linked record for the current main row, or blanked values when no linked record
      /// is found.
      /// </summary>
      public Model.TableSDok tableSDokLink12 = new Model.TableSDok();

      #endregion
      #region KMP_PSQL_variables

      /// <summary>
      /// Latest DzWyst accepted so far. Only RowInitialize raises it, so across the loop it behaves
      /// as a running maximum that decides which row's price wins.
      /// </summary>
      private Model.DataData data_v_ostatnia_data_wyst = new Model.DataData();

      #endregion

      /// <summary>
      /// InitializeComponent must run before RegisterFields; this overload leaves parent null.
      /// </summary>
      public SLOW_algorytm()
      {
         InitializeComponent();
         RegisterFields();
      }

      /// <summary>
      /// parent is assigned before RegisterFields, so it is in place before any later method reads
      /// parent fields.
      /// </summary>
      public SLOW_algorytm(Ostat_cena_zakupu parentControl)
      {
         InitializeComponent();
         this.parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Kept out of designer serialisation, so the designer never writes this read-only value into
      /// InitializeComponent.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Model.DataData v_ostatnia_data_wyst
      {
         get { return data_v_ostatnia_data_wyst; }
      }

      /// <summary>
      /// Handler for a change of tabletran's document symbol. It re-reads the linked record for the
      /// new symbol before refreshing the controls, so the displayed linked fields match the new
      /// key.
      /// </summary>
      private void Update_SyDokTabletran(Object sender, EventArgs e)
      {
         LoadTableRow12tableSDok();
         BindControls();
      }

      /// <summary>
      /// Repeats the lookup done in DataInitialize. SyDokMin and SyDokMax both get the same symbol,
      /// and the filter built in InitDatabase uses only SyDokMin. Only row 0 is read.
      /// </summary>
      private void LoadTableRow12tableSDok()
      {
         if (DataSource12tableSDok != null)
         {
            DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource12tableSDok.ReinitSource();
         }
         if (DataSource12tableSDok != null)
         {
            if (DataSource12tableSDok.HasRow(0))
            {
               System.Data.DataRowView row = DataSource12tableSDok.ReadRow(0);
               tableSDokLink12.ReadIdentity(row);
               tableSDokLink12.ReadSyDok(row);
               tableSDokLink12.ReadPrzych(row);
               tableSDokLink12.ReadZakupKr(row);
            }
            else
            {
               // When no linked record matches, the fields are blanked so the previous row's
               // values do not carry over. With Przych "" and ZakupKr false, RowInitialize's test
               // fails for this row.
               tableSDokLink12.ResetIdentity();
               tableSDokLink12.SyDok.SY_dokumentu_Z = "";
               tableSDokLink12.Przych = "";
               tableSDokLink12.ZakupKr.Tak_Nie_P = false;
            }
         }
      }

      /// <summary>
      /// Every watched field change triggers BindControls, except tabletran's SyDok, which goes
      /// through Update_SyDokTabletran so the linked record is reloaded first. The list must stay
      /// in step with UnregisterUpdateHandlers.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tabletran.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
          tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
          tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
          tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
          tabletran.eventUpdate_DzReal += new System.EventHandler(this.BindControls);
          tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_SyDokTabletran);
          tabletran.eventUpdate_DzWyst += new System.EventHandler(this.BindControls);
          tabletran.Ilo.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
          tabletran.CenaEw.eventUpdate_Cena += new System.EventHandler(this.BindControls);
          tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
          tabletran.StoVat.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);
          tableSDokLink12.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
          tableSDokLink12.eventUpdate_Przych += new System.EventHandler(this.BindControls);
          tableSDokLink12.ZakupKr.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
          v_ostatnia_data_wyst.eventUpdate_Data += new System.EventHandler(this.BindControls);
      }

      /// <summary>
      /// Removes the delegates added above; removal works because a new delegate for the same
      /// method on the same instance compares equal. Keep the event list identical to
      /// RegisterUpdateHandlers, or a handler will stay attached and fire during row reads.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         tabletran.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
          tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
          tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
          tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
          tabletran.eventUpdate_DzReal -= new System.EventHandler(this.BindControls);
          tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_SyDokTabletran);
          tabletran.eventUpdate_DzWyst -= new System.EventHandler(this.BindControls);
          tabletran.Ilo.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
          tabletran.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
          tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
          tabletran.StoVat.eventUpdate_marza_upust_VAT -= new System.EventHandler(this.BindControls);
          tableSDokLink12.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
          tableSDokLink12.eventUpdate_Przych -= new System.EventHandler(this.BindControls);
          tableSDokLink12.ZakupKr.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
          v_ostatnia_data_wyst.eventUpdate_Data -= new System.EventHandler(this.BindControls);
      }

      /// <summary>
      /// Registers every field read or displayed here in a FieldStack bound to this form. The local
      /// date is added last under the name "v ostatnia data wyst".
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tabletran.RegisterSyMat(reflect);
         tabletran.RegisterWyrCen(reflect);
         tabletran.RegisterSyZak(reflect);
         tabletran.RegisterSyMag(reflect);
         tabletran.RegisterDzReal(reflect);
         tabletran.RegisterSyDok(reflect);
         tabletran.RegisterDzWyst(reflect);
         tabletran.RegisterIlo(reflect);
         tabletran.RegisterCenaEw(reflect);
         tabletran.RegisterWarEw(reflect);
         tabletran.RegisterStoVat(reflect);
         tableSDokLink12.RegisterSyDok(reflect);
         tableSDokLink12.RegisterPrzych(reflect);
         tableSDokLink12.RegisterZakupKr(reflect);
         this.data_v_ostatnia_data_wyst.Register(this.reflect, "v ostatnia data wyst");
      }

      /// <summary>
      /// Called after each row load, so the dirty flags afterwards reflect only changes made after
      /// loading.
      /// </summary>
      private void ResetDirty()
      {
          v_ostatnia_data_wyst.isDirty_Data = false;
          tabletran.ResetDirty();
          tableSDokLink12.ResetDirty();
      }

      // Allow instantiation from parent class without introspection
      public static SLOW_algorytm Provide(Ostat_cena_zakupu parentControl)
      {
         return new SLOW_algorytm(parentControl);
      }

      /// <summary>
      /// The IsActive guard makes repeated calls harmless; Terminate and InitializeForm can both
      /// reach this state.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!executionControl.IsActive)
            return;
         executionControl.IsActive = false;
      }

      /// <summary>
      /// Core of the scan, run once per loaded row. Rows are read in key or custom order, not
      /// necessarily by date, so the strict "later than" test keeps only a row newer than every row
      /// accepted before it. A later row with the same DzWyst is ignored.
      /// </summary>
      public virtual void RowInitialize()
      {
         // Clearing the flag lets RowFinalize run its body once for this record.
         executionControl.FinalizeRecord = false;
         recordInitControl.Visible = false;

         // Example: two qualifying rows whose DzWyst values are 1 March and 1 May of the same
         // year. Whichever comes first is accepted. The May row is accepted if it comes second,
         // while the March row is rejected if it comes after May.
         if (Strings.StrEquals(tableSDokLink12.Przych, "+") && tableSDokLink12.ZakupKr.Tak_Nie_P == true && tabletran.DzWyst > v_ostatnia_data_wyst.Data)
         {
            v_ostatnia_data_wyst.Data = tabletran.DzWyst;
            // A zero unit price falls back to Numbers.div of the row's wartosc by its ilosc, so
            // the unit value is derived from the totals.
            parent.v_R_Ostatnia_cena_zakupu.wartosc = tabletran.CenaEw.Cena;
            if (parent.v_R_Ostatnia_cena_zakupu.wartosc == 0)
               parent.v_R_Ostatnia_cena_zakupu.wartosc = Numbers.div(tabletran.WarEw.wartosc, tabletran.Ilo.ilosc);
            parent.RET_Data_DzWyst.Data = tabletran.DzWyst;
            parent.RET_Stopa_VAT.marza_upust_VAT = tabletran.StoVat.marza_upust_VAT;
            // Min/max move only for rows in the current or previous calendar year, judged by year
            // number alone. A row from last January counts; a row from two years ago still sets
            // the latest price and date but leaves the range alone. Rows that fail the latest-date
            // test never reach the range, and its starting values come from the parent.
            if (parent.RET_CenaMin.Cena > parent.v_R_Ostatnia_cena_zakupu.wartosc && tabletran.DzWyst.Year >= DateTime.Now.Year - 1)
               parent.RET_CenaMin.Cena = parent.v_R_Ostatnia_cena_zakupu.wartosc;
            if (parent.RET_CenaMax.Cena < parent.v_R_Ostatnia_cena_zakupu.wartosc && tabletran.DzWyst.Year >= DateTime.Now.Year - 1)
               parent.RET_CenaMax.Cena = parent.v_R_Ostatnia_cena_zakupu.wartosc;
         }

         // Drains any queued keys between rows, so a close or cancel key takes effect while the
         // loop is still running.
         ProcessKeys(true);
      }

      public virtual void RowContent()
      {
         ProcessKeys(true);
      }

      /// <summary>
      /// The FinalizeRecord guard runs the body once per record, even though both InitializeForm
      /// and Terminate call this method.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord)
            return;
         executionControl.FinalizeRecord = true;
         ProcessKeys(true);
      }

      private void InitDatabase()
      {
         this.executionControl.RestoreCurrentMode();

         tabletran.SetFields("SyMat,WyrCen,SyZak,SyMag,DzReal,SyDok,DzWyst,Ilo,CenaEw,WarEw,StoVat,Rok,Mies,NrDok,LpDow");
         tabletran.CreateTable();
         tabletran.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
         // A custom sort from the execution control overrides key 3; the order decides which row
         // wins a tie on DzWyst.
         tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
         DataSourcetabletran = tabletran.GetSource();
         if (DataSourcetabletran != null)
         {
            // Both bounds receive the parent's material symbol, but the filter uses only SyMatMin.
            DataSourcetabletran.AddOption("SyMatMin", tabletran.PrepareSyMat(parent.v_P_Symat.SY_asortymentu_Z));
            DataSourcetabletran.AddOption("SyMatMax", tabletran.PrepareSyMat(parent.v_P_Symat.SY_asortymentu_Z));
            DataSourcetabletran.InitSource();
         }

         // The linked source is only created here; its first query runs later, in DataInitialize,
         // when the first main row supplies SyDokMin.
         tableSDokLink12.SetFields("SyDok,Przych,ZakupKr");
         tableSDokLink12.CreateTable();
         tableSDokLink12.SetWhereFilter("(SyDok = @SyDokMin)");
         tableSDokLink12.SetOrder(tableSDokLink12.GetKey(1, true));
         DataSource12tableSDok = tableSDokLink12.GetSource();
      }

      /// <summary>
      /// Handlers are attached before ShowDialog, which blocks until the form closes; the row loop
      /// runs inside InitializeForm while the dialog is up.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
         RegisterUpdateHandlers();
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// The IsTerminating guard makes re-entry a no-op, which matters because CloseForm → Close →
      /// OnClosed calls Terminate again. Nulling DataSourcetabletran makes the next RowLoadData
      /// return false, so a Terminate triggered from a key inside the loop stops it after the
      /// current iteration.
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating)
            return;
         executionControl.IsTerminating = true;
         RowFinalize();
         TaskFinalize();
         if (ProgWartosc_symbolu_DR_PROC_FK != null)
            ProgWartosc_symbolu_DR_PROC_FK.Terminate();
         if (ProgStanowiska_kosztow_MELVONIA != null)
            ProgStanowiska_kosztow_MELVONIA.Terminate();
         executionControl.IsActive = false;
         // Handlers are removed before the model identities are reset, so the resets below do not
         // trigger BindControls on a closing form.
         UnregisterUpdateHandlers();
         CloseForm();
         DataSourcetabletran = null;
         tabletran.ResetIdentity();
         DataSource12tableSDok = null;
         tableSDokLink12.ResetIdentity();
      }

      /// <summary>
      /// IsOnClosed is set first so the nested CloseForm skips calling Close on a form that is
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
      /// Child programs close first; Close is skipped when the form is hidden or already inside
      /// OnClosed.
      /// </summary>
      public virtual void CloseForm()
      {
         if (ProgWartosc_symbolu_DR_PROC_FK != null)
            ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
         if (ProgStanowiska_kosztow_MELVONIA != null)
            ProgStanowiska_kosztow_MELVONIA.CloseForm();
         if (Visible && !executionControl.IsOnClosed)
            Close();
      }

      /// <summary>
      /// A click on the form background returns focus to the control the execution control is
      /// tracking, but only while the task is active.
      /// </summary>
      private void SLOW_algorytm_Click(System.Object sender, System.EventArgs e)
      {
         if (executionControl.IsActive)
            executionControl.FocusCurrent();
      }

      /// <summary>
      /// Returns true when row RowNumber was loaded, which is the loop condition in InitializeForm.
      /// Control binding is switched off during DataInitialize so each field write does not refresh
      /// the UI. continueLoop is always false, so the outcome depends only on DataInitialize.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         bool DataAvailable = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool continueLoop = false;

         executionControl.BindControls = true;
         if (DataAvailable && !continueLoop)
         {
            // Binding runs once with keys still disabled, the dirty flags are then cleared so the
            // loaded values are not counted as changes, and binding runs again with keys enabled.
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
      /// Handlers are detached for the whole read, so writing each field fires neither BindControls
      /// nor the SyDok reload; every return path re-attaches them. Outside create mode it reads row
      /// RowNumber and then its linked record; in create mode it blanks every field.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            tabletran.ResetIdentity();
            tableSDokLink12.ResetIdentity();
            // A null source or a missing row both end the loop via a false result.
            if (DataSourcetabletran == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetabletran.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            System.Data.DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(row);
            tabletran.ReadSyMat(row);
            tabletran.ReadWyrCen(row);
            tabletran.ReadSyZak(row);
            tabletran.ReadSyMag(row);
            tabletran.ReadDzReal(row);
            tabletran.ReadSyDok(row);
            tabletran.ReadDzWyst(row);
            tabletran.ReadIlo(row);
            tabletran.ReadCenaEw(row);
            tabletran.ReadWarEw(row);
            tabletran.ReadStoVat(row);
            // Looks up the linked record by this row's document symbol, as LoadTableRow12tableSDok
            // does.
            if (DataSource12tableSDok != null)
            {
               DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
               DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
               DataSource12tableSDok.ReinitSource();
            }
            if (DataSource12tableSDok != null)
            {
               if (DataSource12tableSDok.HasRow(0))
               {
                  System.Data.DataRowView rowSDok = DataSource12tableSDok.ReadRow(0);
                  tableSDokLink12.ReadIdentity(rowSDok);
                  tableSDokLink12.ReadSyDok(rowSDok);
                  tableSDokLink12.ReadPrzych(rowSDok);
                  tableSDokLink12.ReadZakupKr(rowSDok);
               }
               else
               {
                  tableSDokLink12.ResetIdentity();
                  tableSDokLink12.SyDok.SY_dokumentu_Z = "";
                  tableSDokLink12.Przych = "";
                  tableSDokLink12.ZakupKr.Tak_Nie_P = false;
               }
            }
         }
         else
         {
            tabletran.ResetIdentity();
            tableSDokLink12.ResetIdentity();
            tabletran.SyMat.SY_asortymentu_Z = "";
            tabletran.WyrCen.wyroznik_ceny_Z = 0;
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.DzReal = Dates.InitialDate;
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.DzWyst = Dates.InitialDate;
            tabletran.Ilo.ilosc = 0;
            tabletran.CenaEw.Cena = 0;
            tabletran.WarEw.wartosc = 0;
            tabletran.StoVat.marza_upust_VAT = 0;
            if (DataSource12tableSDok != null)
            {
               DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
               DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
               DataSource12tableSDok.ReinitSource();
            }
            if (DataSource12tableSDok != null)
            {
               if (DataSource12tableSDok.HasRow(0))
               {
                  System.Data.DataRowView rowSDok = DataSource12tableSDok.ReadRow(0);
                  tableSDokLink12.ReadIdentity(rowSDok);
                  tableSDokLink12.ReadSyDok(rowSDok);
                  tableSDokLink12.ReadPrzych(rowSDok);
                  tableSDokLink12.ReadZakupKr(rowSDok);
               }
               else
               {
                  tableSDokLink12.ResetIdentity();
                  tableSDokLink12.SyDok.SY_dokumentu_Z = "";
                  tableSDokLink12.Przych = "";
                  tableSDokLink12.ZakupKr.Tak_Nie_P = false;
               }
            }
         }
         RegisterUpdateHandlers();
         return true;
      }

      /// <summary>
      /// Drains the key buffer one key at a time, then calls itself until the buffer is empty or
      /// keys are refused. Child programs see the keys first. Each handled key is set to null so
      /// the later checks skip it. The only true result is NextField with sendKeyBack false, which
      /// lets ProcessCmdKey swallow that key.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            if (ProgWartosc_symbolu_DR_PROC_FK != null)
               ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
            if (ProgStanowiska_kosztow_MELVONIA != null)
               ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
            // When the execution control refuses keys, the whole buffer is cleared, not just one
            // key.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               Keyboard.KeyClear();
               return false;
            }
            executionControl.DisableKeys = true;
            // Peek first, so an empty buffer returns without dequeuing anything; this is the exit
            // of the recursion.
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
               return false;
            key = Keyboard.PoolKeyBuffer();

            // The main program gets first claim on every key; if it handles the key, none of the
            // local events apply.
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
               key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
               Terminate();
               key = null;
            }

            // Cancel and refresh both reopen the sources and reload row 0; if no row exists, the
            // form terminates.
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
               if (!Keyboard.AcceptsKey(key, ActiveControl))
                  Keyboard.SendShiftTabKey();
               key = null;
            }

            // If the active control does not take the key itself, focus moves to the next tab
            // stop, wrapping and including nested containers.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
               if (!Keyboard.AcceptsKey(key, ActiveControl))
               {
                  if (SelectNextControl(ActiveControl, true, true, true, true))
                  {
                     if (!sendKeyBack)
                     {
                        return true;
                     }
                  }
               }
               key = null;
            }
            // Any key still unhandled goes to the global handlers. Whatever remains is re-sent
            // only when sendKeyBack is true, as in the row-loop calls.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack & key != null)
               Keyboard.SendKeys(key);
         }
         finally
         {
            // Keys are re-enabled even if a handler throws, so a failed key does not lock out
            // input.
            executionControl.DisableKeys = false;
         }
         ProcessKeys(sendKeyBack);
         return false;
      }

      /// <summary>
      /// Registers this task on the form stack, opens the sources and walks rows from 0 upward
      /// until RowLoadData fails. Each row is persisted according to the mode: insert, update or
      /// delete on tabletran. The linked record is always updated, whatever the mode.
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         for (int rownr = 0; RowLoadData(rownr); rownr++)
         {
            RowInitialize();
            RowContent();
            RowFinalize();
            if (executionControl.IsCreateMode)
            {
               tabletran.Insert();
               tableSDokLink12.Update();
            }
            if (executionControl.IsUpdateMode)
            {
               tabletran.Update();
               tableSDokLink12.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tabletran.Delete();
               tableSDokLink12.Update();
            }
            // Processes pending application events between rows, so the UI can respond while the
            // scan runs.
            executionControl.ApplicationEvents();
         }
         // Terminate is guarded, so calling it here is harmless if a key already terminated during
         // the loop.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         executionControl.IsActive = false;
         if (Visible)
            Close();
      }

      private void SLOW_algorytm_Shown(System.Object sender, System.EventArgs e)
      {
      }

      /// <summary>
      /// When the tab order reaches the finalize park control (tab index 21 in
      /// InitializeComponent), focus wraps to the first tab stop of the form. The inner call with 0
      /// does not match 21, so it returns at once.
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
      /// Queues the key and processes it without re-sending leftovers; with KeyPreview on, the form
      /// receives keys before its controls.
      /// </summary>
      private void SLOW_algorytm_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }

      public virtual void BindControls(System.Object sender, System.EventArgs e)
      {
         BindControls();
      }

      /// <summary>
      /// The guard skips binding before Run and whenever RowLoadData has switched binding off. The
      /// editors are read-only in select mode, and SetValueIfDifferent avoids rewriting a value
      /// that already matches.
      /// </summary>
      private void BindControls()
      {
         //Don't call BindControls during initialization/termination!
         if (executionControl == null || !executionControl.BindControls)
            return;
         // The title shows the parent's material symbol with STrim applied, so it follows the
         // search parameter, not the current row.
         this.Text = "Wyszukiwanie ceny indeksu " + Strings.STrim(parent.v_P_Symat.SY_asortymentu_Z);

         Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
         decimal tabletranWyrCenwyroznikcenyZ1 = (decimal) tabletran.WyrCen.wyroznik_ceny_Z;
         Edittabletran_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(tabletranWyrCenwyroznikcenyZ1);
         Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
         decimal tabletranSyZakSYzakladuZ2 = (decimal) tabletran.SyZak.SY_zakladu_Z;
         Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(tabletranSyZakSYzakladuZ2);
         Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
         decimal tabletranSyMagSYmagazynuZ3 = (decimal) tabletran.SyMag.SY_magazynu_Z;
         Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(tabletranSyMagSYmagazynuZ3);
         Edittabletran_DzReal.ReadOnly = executionControl.IsSelectMode;
         DateTime tabletranDzReal4 = tabletran.DzReal;
         Edittabletran_DzReal.SetValueIfDifferent(tabletranDzReal4);
         Runtime.UpdateActiveControl(this);
      }

      /// <summary>
      /// Records the focused control and clears the status line only when focus actually moved to a
      /// different control; the other three editors and the button repeat this pattern.
      /// </summary>
      private void Edittabletran_WyrCen_wyroznik_ceny_Z_Enter(System.Object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;

         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// The value is written back only when binding is on and the editor is enabled, editable and
      /// changed by the user. The (int) cast truncates any fraction. Flow tracking then records
      /// this editor as previous before the flow step runs.
      /// </summary>
      private void Edittabletran_WyrCen_wyroznik_ceny_Z_Validated(System.Object sender, System.EventArgs e)
      {
         if (executionControl.BindControls && Edittabletran_WyrCen_wyroznik_ceny_Z.Enabled && !Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly && Edittabletran_WyrCen_wyroznik_ceny_Z.IsUserModified)
         {
            tabletran.WyrCen.wyroznik_ceny_Z = (int) Edittabletran_WyrCen_wyroznik_ceny_Z.Value;
         }
         executionControl.PreviousControl = Edittabletran_WyrCen_wyroznik_ceny_Z;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void Edittabletran_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;

         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Same write-back rule for the SyZak editor, whose range is 0–999.
      /// </summary>
      private void Edittabletran_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
      {
         if (executionControl.BindControls && Edittabletran_SyZak_SY_zakladu_Z.Enabled && !Edittabletran_SyZak_SY_zakladu_Z.ReadOnly && Edittabletran_SyZak_SY_zakladu_Z.IsUserModified)
         {
            tabletran.SyZak.SY_zakladu_Z = (int) Edittabletran_SyZak_SY_zakladu_Z.Value;
         }
         executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void Edittabletran_SyMag_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;

         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Same write-back rule for the SyMag editor, whose range is 0–99.
      /// </summary>
      private void Edittabletran_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
      {
         if (executionControl.BindControls && Edittabletran_SyMag_SY_magazynu_Z.Enabled && !Edittabletran_SyMag_SY_magazynu_Z.ReadOnly && Edittabletran_SyMag_SY_magazynu_Z.IsUserModified)
         {
            tabletran.SyMag.SY_magazynu_Z = (int) Edittabletran_SyMag_SY_magazynu_Z.Value;
         }
         executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void Edittabletran_DzReal_Enter(System.Object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;

         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// The date editor's value is assigned directly, with no conversion.
      /// </summary>
      private void Edittabletran_DzReal_Validated(System.Object sender, System.EventArgs e)
      {
         if (executionControl.BindControls && Edittabletran_DzReal.Enabled && !Edittabletran_DzReal.ReadOnly && Edittabletran_DzReal.IsUserModified)
         {
            tabletran.DzReal = Edittabletran_DzReal.Value;
         }
         executionControl.PreviousControl = Edittabletran_DzReal;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void ButtonPrzerwij_szukanie_Enter(System.Object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;

         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// The button has nothing to write back; it only updates flow tracking.
      /// </summary>
      private void ButtonPrzerwij_szukanie_Validated(System.Object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = ButtonPrzerwij_szukanie;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Refocuses the previous control and marks it for re-entry, then queues a close event and
      /// processes it at once. ProcessKeys turns that event into Terminate, which stops the scan.
      /// </summary>
      private void ButtonPrzerwij_szukanie_Click(System.Object sender, System.EventArgs e)
      {
         if (executionControl.PreviousControl != null)
         {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();
         Keyboard.KeyPut(EventDefs.EventClose);
         ProcessKeys(true);
      }

      /// <summary>
      /// Runs the flow only when focus comes from a different control, so validating the park
      /// control twice in a row does not repeat the flow step.
      /// </summary>
      private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
      {
         if (executionControl.PreviousControl != sender)
         {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
      {
      }

      /// <summary>
      /// Keys marked to be ignored pass straight through. Others are queued and processed; a true
      /// result from ProcessKeys consumes the key before the focused control sees it.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);
         Keyboard.KeyPress(keyData);
         if (ProcessKeys(false))
            return true;
         return base.ProcessCmdKey(ref msg, keyData);
      }
      #region Windows Form Designer generated code

      //Required by the Windows Form Designer
      private System.ComponentModel.IContainer components;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
      public KMPRuntime.UI.WideLabel LabelWyroznik_ceny;
      public KMPRuntime.UI.NumberEditor Edittabletran_WyrCen_wyroznik_ceny_Z;
      public KMPRuntime.UI.WideLabel LabelZaklad_Magazyn;
      public KMPRuntime.UI.NumberEditor Edittabletran_SyZak_SY_zakladu_Z;
      public KMPRuntime.UI.WideLabel LabelEmpty_Name;
      public KMPRuntime.UI.NumberEditor Edittabletran_SyMag_SY_magazynu_Z;
      public KMPRuntime.UI.WideLabel LabelDzien_realizacji;
      public KMPRuntime.UI.DateEditor Edittabletran_DzReal;
      public KMPRuntime.UI.WideButton ButtonPrzerwij_szukanie;
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

      /// <summary>
      /// Only components is disposed here; the child controls are released by the base Form
      /// disposal.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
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
      /// Builds the layout. The editors take tab indices 2–5 and ranges of 0–99 for WyrCen, 0–999
      /// for SyZak and 0–99 for SyMag. The two park controls sit at -500,-500, out of view, with
      /// tab indices 0 and 21 bracketing the editors for PerformGUI's wrap. KeyPreview lets the
      /// form handle keys before its controls.
      /// </summary>
      private void InitializeComponent()
      {
         PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
         LabelWyroznik_ceny = new KMPRuntime.UI.WideLabel();
         Edittabletran_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
         LabelZaklad_Magazyn = new KMPRuntime.UI.WideLabel();
         Edittabletran_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
         LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
         Edittabletran_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
         LabelDzien_realizacji = new KMPRuntime.UI.WideLabel();
         Edittabletran_DzReal = new KMPRuntime.UI.DateEditor();
         ButtonPrzerwij_szukanie = new KMPRuntime.UI.WideButton();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         //
         //PanelEmpty_Name
         //
         PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
         PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         PanelEmpty_Name.Location = new System.Drawing.Point(12, 10);
         PanelEmpty_Name.Name = "PanelEmpty_Name";
         PanelEmpty_Name.Size = new System.Drawing.Size(375, 75);
         PanelEmpty_Name.TabIndex = 0;
         PanelEmpty_Name.TabStop = false;
         //
         //LabelWyroznik_ceny
         //
         LabelWyroznik_ceny.AllowBreak = true;
         LabelWyroznik_ceny.BackColor = System.Drawing.SystemColors.ButtonFace;
         LabelWyroznik_ceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
         LabelWyroznik_ceny.ForeColor = System.Drawing.SystemColors.WindowText;
         LabelWyroznik_ceny.Location = new System.Drawing.Point(41, 24);
         LabelWyroznik_ceny.Name = "LabelWyroznik_ceny";
         LabelWyroznik_ceny.Size = new System.Drawing.Size(80, 18);
         LabelWyroznik_ceny.TabIndex = 0;
         LabelWyroznik_ceny.TabStop = false;
         LabelWyroznik_ceny.Text = "Wyróżnik ceny";
         //
         //Edittabletran_WyrCen_wyroznik_ceny_Z
         //
         Edittabletran_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         Edittabletran_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         Edittabletran_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
         Edittabletran_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         Edittabletran_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(124, 24);
         Edittabletran_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[]
{
99,
0,
0,
0});
         Edittabletran_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[]
{
0,
0,
0,
0});
         Edittabletran_WyrCen_wyroznik_ceny_Z.Name = "Edittabletran_WyrCen_wyroznik_ceny_Z";
         Edittabletran_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(25, 18);
         Edittabletran_WyrCen_wyroznik_ceny_Z.TabIndex = 2;
         Edittabletran_WyrCen_wyroznik_ceny_Z.TabStop = true;
         Edittabletran_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.Edittabletran_WyrCen_wyroznik_ceny_Z_Enter);
         Edittabletran_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.Edittabletran_WyrCen_wyroznik_ceny_Z_Validated);
         //
         //LabelZaklad_Magazyn
         //
         LabelZaklad_Magazyn.AllowBreak = true;
         LabelZaklad_Magazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
         LabelZaklad_Magazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
         LabelZaklad_Magazyn.ForeColor = System.Drawing.SystemColors.WindowText;
         LabelZaklad_Magazyn.Location = new System.Drawing.Point(188, 24);
         LabelZaklad_Magazyn.Name = "LabelZaklad_Magazyn";
         LabelZaklad_Magazyn.Size = new System.Drawing.Size(95, 18);
         LabelZaklad_Magazyn.TabIndex = 0;
         LabelZaklad_Magazyn.TabStop = false;
         LabelZaklad_Magazyn.Text = "Zakład / Magazyn";
         //
         //Edittabletran_SyZak_SY_zakladu_Z
         //
         Edittabletran_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         Edittabletran_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         Edittabletran_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
         Edittabletran_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         Edittabletran_SyZak_SY_zakladu_Z.HasPadding = true;
         Edittabletran_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(286, 24);
         Edittabletran_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]
{
999,
0,
0,
0});
         Edittabletran_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]
{
0,
0,
0,
0});
         Edittabletran_SyZak_SY_zakladu_Z.Name = "Edittabletran_SyZak_SY_zakladu_Z";
         Edittabletran_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(30, 18);
         Edittabletran_SyZak_SY_zakladu_Z.TabIndex = 3;
         Edittabletran_SyZak_SY_zakladu_Z.TabStop = true;
         Edittabletran_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Enter);
         Edittabletran_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Validated);
         //
         //LabelEmpty_Name
         //
         LabelEmpty_Name.AllowBreak = true;
         LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
         LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         LabelEmpty_Name.Location = new System.Drawing.Point(320, 24);
         LabelEmpty_Name.Name = "LabelEmpty_Name";
         LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
         LabelEmpty_Name.TabIndex = 0;
         LabelEmpty_Name.TabStop = false;
         LabelEmpty_Name.Text = "/";
         //
         //Edittabletran_SyMag_SY_magazynu_Z
         //
         Edittabletran_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
         Edittabletran_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
         Edittabletran_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
         Edittabletran_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
         Edittabletran_SyMag_SY_magazynu_Z.HasPadding = true;
         Edittabletran_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(330, 24);
         Edittabletran_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[]
{
99,
0,
0,
0});
         Edittabletran_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[]
{
0,
0,
0,
0});
         Edittabletran_SyMag_SY_magazynu_Z.Name = "Edittabletran_SyMag_SY_magazynu_Z";
         Edittabletran_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(30, 18);
         Edittabletran_SyMag_SY_magazynu_Z.TabIndex = 4;
         Edittabletran_SyMag_SY_magazynu_Z.TabStop = true;
         Edittabletran_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Enter);
         Edittabletran_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Validated);
         //
         //LabelDzien_realizacji
         //
         LabelDzien_realizacji.AllowBreak = true;
         LabelDzien_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
         LabelDzien_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
         LabelDzien_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
         LabelDzien_realizacji.Location = new System.Drawing.Point(41, 54);
         LabelDzien_realizacji.Name = "LabelDzien_realizacji";
         LabelDzien_realizacji.Size = new System.Drawing.Size(78, 18);
         LabelDzien_realizacji.TabIndex = 0;
         LabelDzien_realizacji.TabStop = false;
         LabelDzien_realizacji.Text = "Dzien realizacji";
         //
         //Edittabletran_DzReal
         //
         Edittabletran_DzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
         Edittabletran_DzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
         Edittabletran_DzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
         Edittabletran_DzReal.ForeColor = System.Drawing.SystemColors.WindowText;
         Edittabletran_DzReal.Location = new System.Drawing.Point(124, 54);
         Edittabletran_DzReal.Name = "Edittabletran_DzReal";
         Edittabletran_DzReal.Size = new System.Drawing.Size(80, 18);
         Edittabletran_DzReal.TabIndex = 5;
         Edittabletran_DzReal.TabStop = true;
         Edittabletran_DzReal.Enter += new System.EventHandler(this.Edittabletran_DzReal_Enter);
         Edittabletran_DzReal.Validated += new System.EventHandler(this.Edittabletran_DzReal_Validated);
         //
         //ButtonPrzerwij_szukanie
         //
         ButtonPrzerwij_szukanie.BackColor = System.Drawing.SystemColors.Control;
         ButtonPrzerwij_szukanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
         ButtonPrzerwij_szukanie.ForeColor = System.Drawing.SystemColors.ControlText;
         ButtonPrzerwij_szukanie.Location = new System.Drawing.Point(280, 91);
         ButtonPrzerwij_szukanie.Name = "ButtonPrzerwij_szukanie";
         ButtonPrzerwij_szukanie.Size = new System.Drawing.Size(108, 26);
         ButtonPrzerwij_szukanie.TabIndex = 0;
         ButtonPrzerwij_szukanie.TabStop = false;
         ButtonPrzerwij_szukanie.Text = "Przerwij szukanie";
         ButtonPrzerwij_szukanie.Click += new System.EventHandler(this.ButtonPrzerwij_szukanie_Click);
         //
         //recordFinalizeControl
         //
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 21;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         //
         //recordInitControl
         //
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         //
         //SLOW_algorytm
         //
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(388, 127);
         this.Controls.Add(ButtonPrzerwij_szukanie);
         this.Controls.Add(Edittabletran_DzReal);
         this.Controls.Add(LabelDzien_realizacji);
         this.Controls.Add(Edittabletran_SyMag_SY_magazynu_Z);
         this.Controls.Add(LabelEmpty_Name);
         this.Controls.Add(Edittabletran_SyZak_SY_zakladu_Z);
         this.Controls.Add(LabelZaklad_Magazyn);
         this.Controls.Add(Edittabletran_WyrCen_wyroznik_ceny_Z);
         this.Controls.Add(LabelWyroznik_ceny);
         this.Controls.Add(PanelEmpty_Name);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(0, 211);
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "SLOW_algorytm";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Wyszukiwanie ceny indeksu";
          this.Click += new System.EventHandler(this.SLOW_algorytm_Click);
          this.Shown += new System.EventHandler(this.SLOW_algorytm_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
      #endregion
   }
}
