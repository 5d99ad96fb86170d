/*
 * Runs a Windows Forms dialog that reads the BWWALUTY rows through a data source and appends six
 * formatted fields per row to a text output whose path is the trimmed parent P_Sciezka. Run
 * creates the ExecutionControl, registers InitializeForm and Terminate with it, creates the output
 * engine and shows the dialog. InitializeForm opens the source and, starting at row 0, repeats
 * RowLoadData, RowInitialize, RowContent and RowFinalize until RowLoadData returns false, then
 * terminates and generates the output. Keystrokes reach ProcessKeys through ProcessCmdKey or
 * KeyDown, which drains the runtime key buffer and maps close, cancel, exit, refresh and
 * field-move events.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using Zapotrz.Main_Program;
using Zapotrz.Model;


namespace Zapotrz.iExport_151_164
{
  /// ********************************************************************
  public class Export_BWWALUTY: Form
  {
    /// <summary>
    /// Created in Run; every method here except BindControls dereferences it without a null check,
    /// so they rely on Run having been called first.
    /// </summary>
    public ExecutionControl             executionControl;
    public FieldStack                   reflect;
    /// <summary>
    /// Created in Run; Terminate calls Generate on it and then sets it to null, so the output is
    /// produced once.
    /// </summary>
    public TextOutputEngine             IOExport_BWWALUTY;

    /// <summary>
    /// Run reads parent.P_Sciezka as the output path, so a form built with the parameterless
    /// constructor leaves this null and cannot be run as shown.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iExport_151_164                    parent;

    /// <summary>
    /// Set by InitDatabase from GetSource and may be null; DataInitialize then returns false, so
    /// the export loop stops before the first row.
    /// </summary>
    public DataEngine                   DataSourcetableBWWALUTY;
    private Report_Export_BWWALUTY_Export_BWWALUTY      textDataExport_BWWALUTY_Export_BWWALUTY;
    /// <summary>
    /// Holds the values of the current row, which DataInitialize fills and RowFinalize formats.
    /// </summary>
    public TableBWWALUTY        tableBWWALUTY = new TableBWWALUTY();


    public Export_BWWALUTY()
    {
      InitializeComponent();
      RegisterFields();
    }

    //------------------------------------------------------------------

    public Export_BWWALUTY(iExport_151_164 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    #region Register/Unregister Handlers

    private void RegisterUpdateHandlers()
    {
      // Each field change rebinds the controls, and BindControls does nothing while
      // executionControl.BindControls is false.
      tableBWWALUTY.eventUpdate_SyWal += new EventHandler(BindControls);
      tableBWWALUTY.eventUpdate_SyWalISO += new EventHandler(BindControls);
      tableBWWALUTY.eventUpdate_SyKraj += new EventHandler(BindControls);
      tableBWWALUTY.eventUpdate_NaWal += new EventHandler(BindControls);
      tableBWWALUTY.eventUpdate_JednPrzel += new EventHandler(BindControls);
      tableBWWALUTY.eventUpdate_Aktywny += new EventHandler(BindControls);
    }

    //------------------------------------------------------------------

    private void UnregisterUpdateHandlers()
    {
      // Removal works with a fresh delegate because delegates compare equal when target and method
      // match.
      tableBWWALUTY.eventUpdate_SyWal -= new EventHandler(BindControls);
      tableBWWALUTY.eventUpdate_SyWalISO -= new EventHandler(BindControls);
      tableBWWALUTY.eventUpdate_SyKraj -= new EventHandler(BindControls);
      tableBWWALUTY.eventUpdate_NaWal -= new EventHandler(BindControls);
      tableBWWALUTY.eventUpdate_JednPrzel -= new EventHandler(BindControls);
      tableBWWALUTY.eventUpdate_Aktywny -= new EventHandler(BindControls);
    }

    #endregion

    #region RegisterFields Fields

    private void RegisterFields()
    {
      // Each table field is registered on this form's own FieldStack.
      reflect = new FieldStack(this, false);
      tableBWWALUTY.RegisterSyWal(reflect);
      tableBWWALUTY.RegisterSyWalISO(reflect);
      tableBWWALUTY.RegisterSyKraj(reflect);
      tableBWWALUTY.RegisterNaWal(reflect);
      tableBWWALUTY.RegisterJednPrzel(reflect);
      tableBWWALUTY.RegisterAktywny(reflect);
    }

    #endregion

    #region ResetDirty Static

    private void ResetDirty()
    {
      tableBWWALUTY.ResetDirty();
    }

    #endregion


    #region Provide Static

    /// <summary>
    /// Only builds the form; the caller still has to call Run.
    /// </summary>
    public static Export_BWWALUTY Provide(iExport_151_164 parentControl)
    {
      Export_BWWALUTY frm = new Export_BWWALUTY(parentControl);
      return frm;
    }

    #endregion


    #region TaskFinalize Virtual

    public virtual void TaskFinalize()
    {
      // Makes the call idempotent, since Terminate and other paths can reach it more than once.
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }

    #endregion


    #region RowInitialize Virtual

    public virtual void RowInitialize()
    {
      // Clearing FinalizeRecord lets the following RowFinalize write this row.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    #endregion


    #region RowContent Virtual

    public virtual void RowContent()
    {

      // Drains pending keys between row steps and sends unhandled ones back.
      ProcessKeys(true);

    }

    #endregion


    #region RowFinalize Virtual

    public virtual void RowFinalize()
    {
      // Ensures one write per row: InitializeForm sets the flag to true, RowInitialize clears it,
      // and RowFinalize sets it again. The RowFinalize call inside Terminate therefore writes
      // nothing after a finished row, or when no row was read.
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;

      // Each value goes through Language.Str with a picture string, and Aktywny also takes
      // range_Aktywny; the same formatted array is passed twice, followed by an empty array.
      IOExport_BWWALUTY.Append(
        typeof(Report_Export_BWWALUTY_Export_BWWALUTY),
        new object[] {
			    Language.Str(tableBWWALUTY.SyWal, "UUU"),
			    Language.Str(tableBWWALUTY.SyWalISO, "###"),
			    Language.Str(tableBWWALUTY.SyKraj, "XXXXXX"),
			    Language.Str(tableBWWALUTY.NaWal, "UXXXXXXXXXXXXXXXXXXX"),
			    Language.Str(tableBWWALUTY.JednPrzel, "#####"),
			    Language.Str(tableBWWALUTY.Aktywny, "X", tableBWWALUTY.range_Aktywny) },
        new object[] {
			    Language.Str(tableBWWALUTY.SyWal, "UUU"),
			    Language.Str(tableBWWALUTY.SyWalISO, "###"),
			    Language.Str(tableBWWALUTY.SyKraj, "XXXXXX"),
			    Language.Str(tableBWWALUTY.NaWal, "UXXXXXXXXXXXXXXXXXXX"),
			    Language.Str(tableBWWALUTY.JednPrzel, "#####"),
			    Language.Str(tableBWWALUTY.Aktywny, "X", tableBWWALUTY.range_Aktywny) },
        new object[0]);

      ProcessKeys(true);
    }

    #endregion


    #region InitDatabase Static

    private void InitDatabase()
    {
      // Restores the mode before the fields, filter and order are set.
      executionControl.RestoreCurrentMode();
      tableBWWALUTY.SetFields("SyWal,SyWalISO,SyKraj,NaWal,JednPrzel,Aktywny");
      tableBWWALUTY.CreateTable();
      tableBWWALUTY.SetWhereFilter("");
      // A custom sort, when set, replaces the default order from GetKey(1, true).
      tableBWWALUTY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBWWALUTY.GetKey(1, true));
      DataSourcetableBWWALUTY = tableBWWALUTY.GetSource();
      DataSourcetableBWWALUTY?.InitSource();
    }

    #endregion


    #region Run Virtual

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      // The path is trimmed with STrim before the engine is created.
      IOExport_BWWALUTY = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_BWWALUTY_Export_BWWALUTY = new Report_Export_BWWALUTY_Export_BWWALUTY(this);
      executionControl.ShowDialog(this);
    }

    #endregion


    #region Terminate Virtual

    public virtual void Terminate()
    {
      // Guards against re-entry: CloseForm below calls Close, which triggers OnClosed, which calls
      // Terminate again; that call returns here.
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // Releases the source and identity after the form is closed; the output is generated only
      // after that.
      DataSourcetableBWWALUTY = null;
      tableBWWALUTY.ResetIdentity();
      IOExport_BWWALUTY?.Generate();
      IOExport_BWWALUTY = null;
      textDataExport_BWWALUTY_Export_BWWALUTY = null;
    }

    #endregion


    protected override void OnClosed(EventArgs e)
    {
  	  // Set before Terminate so that CloseForm does not call Close on a form that is already
  	  // closing.
  	  executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    //------------------------------------------------------------------

    public virtual void CloseForm()
    {
      if (Visible && !executionControl.IsOnClosed) Close();
    }


    #region Export_BWWALUTY_Click Event

    private void Export_BWWALUTY_Click(object sender, System.EventArgs e)
    {
      if (!executionControl.IsActive) return;
      executionControl.FocusCurrent();
    }

    #endregion


    #region RowLoadData Virtual

    /// <summary>
    /// Turns off key handling and binding while the row is read, then turns binding back on.
    /// Returns DataInitialize's result, and false ends the loop in InitializeForm.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool skip = false;

      executionControl.BindControls = true;

      if (result && !skip)
      {
        BindControls();
        // Clears dirty flags after the first bind, so the values just loaded do not count as
        // edits.
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    #endregion


    #region DataInitialize Private

    /// <summary>
    /// In create mode it fills default values (empty strings, zeros, false) and returns true.
    /// Otherwise it reads row RowNumber, or returns false when there is no source or no such row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers stay off while the fields are written, so the reads fire no BindControls calls.
      // Each return path registers them again.
      UnregisterUpdateHandlers();

      if (!executionControl.IsCreateMode)
      {
        tableBWWALUTY.ResetIdentity();
        if (DataSourcetableBWWALUTY == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableBWWALUTY.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView row = DataSourcetableBWWALUTY.ReadRow(RowNumber);
        // The identity is read before the six field values.
        tableBWWALUTY.ReadIdentity(row);
				tableBWWALUTY.ReadSyWal(row);
				tableBWWALUTY.ReadSyWalISO(row);
				tableBWWALUTY.ReadSyKraj(row);
				tableBWWALUTY.ReadNaWal(row);
				tableBWWALUTY.ReadJednPrzel(row);
				tableBWWALUTY.ReadAktywny(row);
      }
      else
      {
        tableBWWALUTY.ResetIdentity();
				tableBWWALUTY.SyWal = "";
				tableBWWALUTY.SyWalISO = 0;
				tableBWWALUTY.SyKraj = "";
				tableBWWALUTY.NaWal = "";
				tableBWWALUTY.JednPrzel = 0;
				tableBWWALUTY.Aktywny = false;
      }

      RegisterUpdateHandlers();
      return true;
    }

    #endregion


    #region ProcessKeys Virtual

    /// <summary>
    /// Peeks first, so an empty buffer returns without consuming anything. The main program gets
    /// the first chance to handle each key. Setting keyData to null after a match stops the later
    /// checks and the resend.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try {
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        // The finally block restores DisableKeys on every return path, including the early ones.
        executionControl.DisableKeys = true;
        string keyData;

        keyData = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(keyData))
          return false;

        keyData = Keyboard.PoolKeyBuffer();

        if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
          keyData = null;

        if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
        {
          Terminate();
          keyData = null;
        }

        if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
        {
          // Cancel reloads from row 0 and terminates if that row cannot be loaded; refresh below
          // does the same.
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          keyData = null;
        }

        if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
        {
          Terminate();
          keyData = null;
        }

        if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          keyData = null;
        }

        if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
        {
          // If the active control accepts the key itself, nothing extra is sent.
          if (!Keyboard.AcceptsKey(keyData, ActiveControl))
            Keyboard.SendShiftTabKey();
          keyData = null;
        }

        if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
        {
          // This is the only path that returns true: focus moved and sendKeyBack is false, which
          // lets ProcessCmdKey consume the key.
          if (!Keyboard.AcceptsKey(keyData, ActiveControl))
            if (SelectNextControl(
                ActiveControl, true, true, true, true) &&
                !sendKeyBack)
              return true;
          keyData = null;
        }

        // Any key left over goes to the global handler, which returns what remains.
        keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

        if (sendKeyBack && keyData != null)
          Keyboard.SendKeys(keyData);
      }
      finally {
        executionControl.DisableKeys = false;
      }

      // Recurses to handle the next buffered key, stopping when the buffer is empty or keys cannot
      // be accepted.
      ProcessKeys(sendKeyBack);
      return false;
    }
#endregion


    #region InitializeForm Private

    private void InitializeForm()
    {
      // Pushed for the length of the export loop and removed after Terminate.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Set to true so that an export with no rows writes nothing from Terminate's RowFinalize.
      executionControl.FinalizeRecord = true;
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The mode flags are checked per row, after the row has been written.
        if (executionControl.IsCreateMode)
          tableBWWALUTY.Insert();
        if (executionControl.IsUpdateMode)
          tableBWWALUTY.Update();
        if (executionControl.IsDeleteMode)
          tableBWWALUTY.Delete();
        executionControl.ApplicationEvents();
      }
      // Terminate has already generated and cleared the output, so the null-conditional calls
      // below do nothing in that case.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      IOExport_BWWALUTY?.Generate();
      IOExport_BWWALUTY = null;
      textDataExport_BWWALUTY_Export_BWWALUTY = null;
      executionControl.IsActive = false;
      if (Visible) Close();
    }

    #endregion


    #region Export_BWWALUTY_Shown Event

    private void Export_BWWALUTY_Shown(object sender, System.EventArgs e)
    {
    }

		#endregion


    #region PerformGUI Public Virtual

		/// <summary>
		/// On reaching recordFinalizeControl (TabIndex 8), it wraps focus forward. The inner call
		/// with 0 returns true at once, because 0 is not 8.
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

		#endregion


    #region Export_BWWALUTY_KeyDown Event

    private void Export_BWWALUTY_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // Buffers the key, then processes it without sending it back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    #endregion


		#region BindControls Virtual

		public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

		//------------------------------------------------------------------

		private void BindControls()
    {
      // The null check covers events that fire before Run. The flag is false while RowLoadData
      // reads a row.
      if ((executionControl == null) || (!executionControl.BindControls))
        return;

      // Shows the runtime iteration count in the read-only counter, written only when the value
      // changed.
      EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));

      Runtime.UpdateActiveControl(this);
    }

		#endregion


    #region EditEmpty_Name Events

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Clears the status message when focus comes from a different control.
			executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		//------------------------------------------------------------------

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		#endregion


		//------------------------------------------------------------------

		private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // Runs the flow only when focus arrives from a control other than this one, so repeated
      // validation does not run it twice.
      if (executionControl.PreviousControl != sender)
      {
	      executionControl.PreviousControl = (Control)sender;
	      executionControl.CurrentControl = ActiveControl;
	      executionControl.ExecuteFlow(
	        this, null, executionControl.CurrentControl);
	    }
    }


    //------------------------------------------------------------------

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }


    //------------------------------------------------------------------

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys marked to be ignored go straight to the base handler, without being buffered.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
          
      Keyboard.KeyPress(keyData);

      // A true result means the key moved focus and is consumed.
      if (ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }

    //------------------------------------------------------------------

    protected override void Dispose( bool disposing )
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    //------------------------------------------------------------------


    #region Component Designer generated code
    
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// A disabled, read-only record counter with a minimum of zero.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRekord;
    /// <summary>
    /// Both park controls sit off-screen at -500,-500; with TabIndex 0 and 8 they bound the tab
    /// order, and PerformGUI watches index 8.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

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
      this.recordFinalizeControl.TabIndex = 8;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_BWWALUTY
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
      this.Name = "Export_BWWALUTY";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - BWWALUTY";
      this.Click += new System.EventHandler(this.Export_BWWALUTY_Click);
      this.Shown += new System.EventHandler(this.Export_BWWALUTY_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
