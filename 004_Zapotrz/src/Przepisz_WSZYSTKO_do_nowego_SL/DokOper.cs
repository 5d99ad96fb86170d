/*
 * Runs a modal, keyboard-driven batch pass over the Dokoper table and shows no editable data of
 * its own. Run sets up an ExecutionControl whose form-init callback, InitializeForm, queries the
 * rows whose Rok falls in the previous or current calendar year and that have a nonzero Partner
 * and a non-blank RD_Analityki. The loop then loads each row, passes it through the
 * Przepisz_kontrah_do_SLP_PROC submodule in RowFinalize, and writes it back according to the
 * current mode. The parent STER's POM_Nowa_Analityka value is shared state: each record's
 * submodule call reads it and overwrites it, so the result for one record becomes the input for
 * the next. Terminate, CloseForm and OnClosed call one another and are guarded by flags so that
 * teardown runs only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL
{
  public class DokOper : Form
  {
    #region Public variables

    /// <summary>
    /// Created fresh in Run. Most members dereference it without a null check, so Run must be
    /// called before any of them.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public STER parent;

    /// <summary>
    /// Holds the query source built by InitDatabase. It is null before the first query and after
    /// Terminate, and DataInitialize treats null as having no row.
    /// </summary>
    public DataEngine DataSourcetableDokoper;

    #endregion

    #region Globally visible database tables

    public TableDokoper tableDokoper = new TableDokoper();

    #endregion

    #region Submodules

    public Zapotrz.Przepisz_kontrah_do_SLP_PROC.Przepisz_kontrah_do_SLP_PROC ProgPrzepisz_kontrah_do_SLP_PROC;

    public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;

    public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;

    public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;

    #endregion

    private IContainer components;
    #region Controls

    public NumberEditor EditEmpty_Name;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    #endregion

    public DokOper()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Takes the calling program so that RowFinalize can read and update parent.POM_Nowa_Analityka.
    /// The parameterless constructor leaves parent null, and RowFinalize would then fail.
    /// </summary>
    public DokOper(STER parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    #region Update events maintenance

    /// <summary>
    /// Subscribes BindControls to changes of the three table fields this form reads. DataInitialize
    /// removes these subscriptions while it loads a row and restores them afterwards, so a load
    /// does not trigger a rebind for each field.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableDokoper.Rok.eventUpdate_Rok += BindControls;
      tableDokoper.eventUpdate_RD_Analityki += BindControls;
      tableDokoper.Partner.eventUpdate_Konto_anal_ += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      tableDokoper.Rok.eventUpdate_Rok -= BindControls;
      tableDokoper.eventUpdate_RD_Analityki -= BindControls;
      tableDokoper.Partner.eventUpdate_Konto_anal_ -= BindControls;
    }

    #endregion

    #region Table field reflection

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      tableDokoper.RegisterRok(reflect);
      tableDokoper.RegisterRD_Analityki(reflect);
      tableDokoper.RegisterPartner(reflect);
    }

    #endregion

    #region ResetDirty

    private void ResetDirty()
    {
      tableDokoper.ResetDirty();
    }

    #endregion

    public static DokOper Provide(STER parentControl)
    {
      return new DokOper(parentControl);
    }

    /// <summary>
    /// Idempotent: the first call clears IsActive, and any later call returns at once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;

      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so that RowFinalize will run again for the record that was just
    /// loaded.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;

      ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs at most once per record. The guard also makes the RowFinalize inside Terminate a no-op
    /// after the loop's last record has been finalized. The submodule receives the record's
    /// RD_Analityki, the partner account and the parent's running Konto_anal_ value. Its three
    /// results then replace those same values, and the table changes are stored by the Update or
    /// Insert call in InitializeForm.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;

      ProgPrzepisz_kontrah_do_SLP_PROC = Zapotrz.Przepisz_kontrah_do_SLP_PROC.Przepisz_kontrah_do_SLP_PROC.Provide(this);
      ProgPrzepisz_kontrah_do_SLP_PROC.Run(tableDokoper.RD_Analityki, tableDokoper.Partner.Konto_anal_, parent.POM_Nowa_Analityka.Konto_anal_, true, true);
      tableDokoper.RD_Analityki = ProgPrzepisz_kontrah_do_SLP_PROC.P_RdAnalityk.RD_analityk_P;
      tableDokoper.Partner.Konto_anal_ = ProgPrzepisz_kontrah_do_SLP_PROC.P_Analityka.Konto_anal_;
      parent.POM_Nowa_Analityka.Konto_anal_ = ProgPrzepisz_kontrah_do_SLP_PROC.RET_NowyNrAnalitki.Konto_anal_;

      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the query from scratch. The Cancel and ViewRefresh keys call it again before
    /// reloading from row 0.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      tableDokoper.SetFields("Rok,RD_Analityki,Partner,Mies,SyZak,SyMag,SyDok,NrDok");
      tableDokoper.CreateTable();

      #region Permanent SQL filtering

      // Keeps only rows in the RokMin..RokMax range that have a nonzero Partner and an
      // RD_Analityki that is not blank after trimming. A row with RD_Analityki of only spaces is
      // excluded.
      tableDokoper.SetWhereFilter(@"(Rok >= @RokMin) AND (Rok <= @RokMax) AND ((Partner <> 0) AND (ltrim(rtrim(RD_Analityki)) <> ''))");

      #endregion

      #region Permanent SQL sorting

      // A custom sort on the ExecutionControl takes precedence; otherwise the rows are ordered by
      // key 1.
      tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));

      #endregion

      DataSourcetableDokoper = tableDokoper.GetSource();

      if (DataSourcetableDokoper != null)
      {
        // Sets the range to the year before the current one through the current year. If the
        // current year is N, rows with Rok N-1 and N are selected.
        DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(DateTime.Now.Year - 1));
        DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(DateTime.Now.Year));
        DataSourcetableDokoper.InitSource();
      }
    }

    public virtual void Run()
    {

      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating flag breaks the cycle Terminate → CloseForm → Close → OnClosed →
    /// Terminate. The nested call returns immediately, and the first call finishes the cleanup: it
    /// closes the submodules, removes the handlers and drops the data source.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;

      RowFinalize();
      TaskFinalize();
      if (ProgPrzepisz_kontrah_do_SLP_PROC != null)
        ProgPrzepisz_kontrah_do_SLP_PROC.Terminate();
      if (ProgStanowiska_kosztow_MELVONIA != null)
        ProgStanowiska_kosztow_MELVONIA.Terminate();
      if (ProgPodpowiedz_PROC != null)
        ProgPodpowiedz_PROC.Terminate();
      if (ProgWartosc_symbolu_DR_PROC_FK != null)
        ProgWartosc_symbolu_DR_PROC_FK.Terminate();

      executionControl.IsActive = false;

      UnregisterUpdateHandlers();
      CloseForm();

      DataSourcetableDokoper = null;
      tableDokoper.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (ProgPrzepisz_kontrah_do_SLP_PROC != null)
        ProgPrzepisz_kontrah_do_SLP_PROC.CloseForm();
      if (ProgStanowiska_kosztow_MELVONIA != null)
        ProgStanowiska_kosztow_MELVONIA.CloseForm();
      if (ProgPodpowiedz_PROC != null)
        ProgPodpowiedz_PROC.CloseForm();
      if (ProgWartosc_symbolu_DR_PROC_FK != null)
        ProgWartosc_symbolu_DR_PROC_FK.CloseForm();

      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void DokOper_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Binding is switched off and keys are blocked while the row is read. On success BindControls
    /// is called both before and after ResetDirty, so the display is refreshed once the dirty flags
    /// are clean. CurrentDataRow is updated even when no row exists.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;

      bool rowResult = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool exitFlag = false;

      executionControl.BindControls = true;

      if (rowResult && !exitFlag)
      {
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
    /// Returns false only in read modes, when there is no data source or RowNumber is past the last
    /// row. This false result is what ends the loop in InitializeForm. In create mode it always
    /// returns true, with the fields cleared to 0 and "".
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      if (!executionControl.IsCreateMode)
      {
        tableDokoper.ResetIdentity();

        if(DataSourcetableDokoper == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableDokoper.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);

        tableDokoper.ReadIdentity(row);
        tableDokoper.ReadRok(row);
        tableDokoper.ReadRD_Analityki(row);
        tableDokoper.ReadPartner(row);

      }
      else
      {
        tableDokoper.ResetIdentity();

        tableDokoper.Rok.Rok = 0;
        tableDokoper.RD_Analityki = "";
        tableDokoper.Partner.Konto_anal_ = 0;

      }

      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Each call handles at most one buffered key, then recurses at the end to handle the next one.
    /// The recursion stops when the buffer is empty, when keys cannot be accepted, or through the
    /// early return true on field navigation. Setting key to null marks a key as consumed, so later
    /// checks skip it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (ProgPrzepisz_kontrah_do_SLP_PROC != null)
          ProgPrzepisz_kontrah_do_SLP_PROC.ProcessKeys(sendKeyBack);
        if (ProgStanowiska_kosztow_MELVONIA != null)
          ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
        if (ProgPodpowiedz_PROC != null)
          ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
        if (ProgWartosc_symbolu_DR_PROC_FK != null)
          ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);

        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;

        // Peeking first means an empty buffer returns without consuming anything. The finally
        // block still re-enables keys in that case.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
          return false;
        key = Keyboard.PoolKeyBuffer();

        // The main program gets the first chance at every key before this form's own event checks
        // run.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;

        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }

        // Cancel and ViewRefresh both rerun the query and reload from row 0, and they terminate
        // the form when the reloaded set is empty.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else Terminate();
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
          else Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
            Keyboard.SendShiftTabKey();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            if (SelectNextControl(ActiveControl, true, true, true, true))
            {
              // When the caller is a key handler (sendKeyBack false), returning true tells
              // ProcessCmdKey that the key was handled.
              if (!sendKeyBack)
                return true;
            }
          }
          key = null;
        }

        key = GlobalEventHandler.HandleGlobalEvents(key);

        // Any key still unconsumed after the global handlers is re-queued only when the caller
        // asked for it.
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);

      return false;
    }


    /// <summary>
    /// The main batch loop. RowNumber advances until RowLoadData finds no row, and each record goes
    /// through initialize, content, finalize and a mode-dependent Insert, Update or Delete.
    /// ApplicationEvents after each record lets the UI process pending events during a long run.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();

        if (executionControl.IsCreateMode)
          tableDokoper.Insert();
        if (executionControl.IsUpdateMode)
          tableDokoper.Update();
        if (executionControl.IsDeleteMode)
          tableDokoper.Delete();

        executionControl.ApplicationEvents();
      }
      Terminate();

      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (Visible)
        Close();
    }

    private void DokOper_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// When tabbing reaches recordFinalizeControl (TabIndex 6), focus is moved on from the form
    /// itself, which goes back to the start of the tab order. The nested PerformGUI(0, …) call only
    /// returns true, because 0 differs from 6.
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

    private void DokOper_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing until Run has created the ExecutionControl, or while RowLoadData has binding
    /// switched off. The editor shows Runtime.IterCount converted to decimal.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null)
        return;
      if (!executionControl.BindControls)
        return;

      decimal ctl_EditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(ctl_EditEmpty_Name);

      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      // The status line is cleared only when focus has actually moved to a different control.
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The comparison with PreviousControl keeps the flow from running twice for the same
      // departure.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Keys flagged by Keyboard.IgnoreNextKey go straight to the base handler. Any other key is
    /// queued and processed, and the base handler sees it only if ProcessKeys did not claim it.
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

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Both cursor-park controls are placed at (-500, -500), off the visible area, and their
	/// TabIndex values of 0 and 6 bound the record's tab order used by PerformGUI. KeyPreview lets
	/// the form receive keys before its child controls do.
	/// </summary>
	private void InitializeComponent()
	{
		EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		recordInitControl = new KMPRuntime.UI.CursorParkControl();
		SuspendLayout();
		((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
		((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).Enabled = false;
		((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name.Location = new System.Drawing.Point(35, 26);
		EditEmpty_Name.Maximum = new System.Decimal(new int[4] {1410065407, 2, 0, 0});
		EditEmpty_Name.Minimum = new System.Decimal(new int[4] {0, 0, 0, 0});
		EditEmpty_Name.Name = "EditEmpty_Name";
		((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).ReadOnly = true;
		EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).TabStop = false;
		((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		((System.Windows.Forms.Control)(EditEmpty_Name)).Enter += new System.EventHandler(EditEmpty_Name_Enter);
		((System.Windows.Forms.Control)(EditEmpty_Name)).Validated += new System.EventHandler(EditEmpty_Name_Validated);
		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		((System.Windows.Forms.Control)(recordFinalizeControl)).Size = new System.Drawing.Size(10, 20);
		((System.Windows.Forms.Control)(recordFinalizeControl)).TabIndex = 6;
		recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		((System.Windows.Forms.Control)(recordInitControl)).Size = new System.Drawing.Size(10, 20);
		((System.Windows.Forms.Control)(recordInitControl)).TabIndex = 0;
		AutoScroll = true;
		BackColor = System.Drawing.SystemColors.ButtonFace;
		ClientSize = new System.Drawing.Size(166, 78);
		Controls.Add(EditEmpty_Name);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor = System.Drawing.SystemColors.WindowText;
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		KeyPreview = true;
		Location = new System.Drawing.Point(0, 0);
		MinimumSize = new System.Drawing.Size(1, 1);
		Name = "DokOper";
		ShowInTaskbar = false;
		StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		Text = "DokOper";
		Click += new System.EventHandler(DokOper_Click);
		Shown += new System.EventHandler(DokOper_Shown);
		ResumeLayout(false);
		PerformLayout();
	}
	}
}
