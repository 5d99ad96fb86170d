/*
 * Exports every row of the SLOW_Certyfikaty table to a text output whose path comes from the
 * parent program's P_Sciezka. Run builds the ExecutionControl, hooks InitializeForm and Terminate
 * into it and shows the form as a dialog. InitializeForm opens the table and then loops over the
 * rows: RowLoadData copies each row into tableSLOW_Certyfikaty, and RowFinalize appends it as one
 * formatted output line. Terminate generates the output and unhooks the update handlers. The
 * FinalizeRecord, IsTerminating and IsOnClosed flags on the shared ExecutionControl keep records
 * from being appended twice and keep shutdown from running twice.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
	public class Export_SLOW_Certyfikaty : System.Windows.Forms.Form
	{
	    /// <summary>
	    /// Created in Run. Most members dereference it without a check, so they must not run before
	    /// Run; only BindControls tolerates it being null.
	    /// </summary>
	    public KMPRuntime.Flow.ExecutionControl executionControl;
	    /// <summary>
	    /// Built in RegisterFields from the constructors, after which each table column is
	    /// registered into it.
	    /// </summary>
	    public KMPRuntime.Lang.FieldStack reflect;
	    /// <summary>
	    /// Created in Run on the trimmed parent path. Terminate calls Generate on it and then sets
	    /// it to null.
	    /// </summary>
	    public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_Certyf;
	    [KMPRuntime.Attribute.ParentProgram(false, true)]
	    public Zapotrz.iExport_100_150.iExport_100_150 parent;
	    /// <summary>
	    /// Set by InitDatabase and possibly null. DataInitialize treats null as having no rows, and
	    /// Terminate clears it.
	    /// </summary>
	    public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Certyfikaty;
	    private Report_Export_SLOW_Certyfikaty_Export_SLOW_Certyfikaty textDataExport_SLOW_Certyfikaty_Export_SLOW_Certyfikaty;
	    private System.ComponentModel.IContainer components;
	    /// <summary>
	    /// Read-only, disabled display beside the "Rekord:" label; BindControls is the only code
	    /// that sets its value.
	    /// </summary>
	    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	    public KMPRuntime.UI.WideLabel LabelRekord;
	    /// <summary>
	    /// Placed off-screen at -500,-500 with TabIndex 0. RowInitialize hides it, and its
	    /// Validated handler drives the flow.
	    /// </summary>
	    public KMPRuntime.UI.CursorParkControl recordInitControl;
	    /// <summary>
	    /// Placed off-screen with TabIndex 11; PerformGUI compares against this index to wrap
	    /// focus.
	    /// </summary>
	    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	    /// <summary>
	    /// Holds the current row's values. DataInitialize fills it, and RowFinalize reads it to
	    /// build the output line.
	    /// </summary>
	    public Zapotrz.Model.TableSLOW_Certyfikaty tableSLOW_Certyfikaty = new Zapotrz.Model.TableSLOW_Certyfikaty();

	    public Export_SLOW_Certyfikaty()
	    {
	        // Controls must exist before RegisterFields builds the FieldStack over this form.
	        this.InitializeComponent();
	        this.RegisterFields();
	    }

	    /// <summary>
	    /// Used by Provide. The parent must be set before Run, which reads parent.P_Sciezka.
	    /// </summary>
	    public Export_SLOW_Certyfikaty(Zapotrz.iExport_100_150.iExport_100_150 parentControl)
	    {
	        this.InitializeComponent();
	        this.parent = parentControl;
	        this.RegisterFields();
	    }

	    /// <summary>
	    /// Subscribes BindControls to all nine column update events, so any field change refreshes
	    /// the display. UnregisterUpdateHandlers removes exactly the same set and must stay in step
	    /// with this list.
	    /// </summary>
	    private void RegisterUpdateHandlers()
	    {
	        tableSLOW_Certyfikaty.eventUpdate_KodCertyfikatu += new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.eventUpdate_Nazwa_certyfikatu += new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.eventUpdate_OdbiorBHP += new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.DataZapisu.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.eventUpdate_L1 += new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.eventUpdate_L2 += new System.EventHandler(this.BindControls);
	    }

	    private void UnregisterUpdateHandlers()
	    {
	        tableSLOW_Certyfikaty.eventUpdate_KodCertyfikatu -= new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.eventUpdate_Nazwa_certyfikatu -= new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.eventUpdate_OdbiorBHP -= new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.DataZapisu.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
	        tableSLOW_Certyfikaty.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
	    }

	    private void RegisterFields()
	    {
	        this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
	        tableSLOW_Certyfikaty.RegisterKodCertyfikatu(this.reflect);
	        tableSLOW_Certyfikaty.RegisterNazwa_certyfikatu(this.reflect);
	        tableSLOW_Certyfikaty.RegisterOdbiorBHP(this.reflect);
	        tableSLOW_Certyfikaty.RegisterDataZapisu(this.reflect);
	        tableSLOW_Certyfikaty.RegisterOperator(this.reflect);
	        tableSLOW_Certyfikaty.RegisterD1(this.reflect);
	        tableSLOW_Certyfikaty.RegisterD2(this.reflect);
	        tableSLOW_Certyfikaty.RegisterL1(this.reflect);
	        tableSLOW_Certyfikaty.RegisterL2(this.reflect);
	    }

	    private void ResetDirty()
	    {
	        // Marks the loaded row as unchanged; RowLoadData calls this right after filling the
	        // fields.
	        tableSLOW_Certyfikaty.ResetDirty();
	    }

	    public static Zapotrz.iExport_100_150.Export_SLOW_Certyfikaty Provide(Zapotrz.iExport_100_150.iExport_100_150 parentControl)
	    {
	        return new Zapotrz.iExport_100_150.Export_SLOW_Certyfikaty(parentControl);
	    }

	    /// <summary>
	    /// Clears IsActive only once; a second call returns early.
	    /// </summary>
	    public virtual void TaskFinalize()
	    {
	        if (!executionControl.IsActive)
	        {
	            return;
	        }
	        this.executionControl.IsActive = false;
	    }

	    public virtual void RowInitialize()
	    {
	        // Setting FinalizeRecord to false arms RowFinalize so that it appends this row exactly
	        // once.
	        recordInitControl.Visible = false;
	        executionControl.FinalizeRecord = false;
	        // Drains any keys queued before the row is processed.
	        ProcessKeys(true);
	    }

	    public virtual void RowContent()
	    {
	        ProcessKeys(true);
	    }

	    public virtual void RowFinalize()
	    {
	        // The guard makes repeated calls harmless. In the loop, RowFinalize sets the flag, so
	        // the call from Terminate after the last row appends nothing.
	        if (executionControl.FinalizeRecord)
	        {
	            return;
	        }
	        executionControl.FinalizeRecord = true;
	        // Each column is formatted with Language.Str and a picture string, in the same order
	        // as the field list in InitDatabase. Both value arrays carry the same nine strings,
	        // and the third array is empty.
	        this.IOExport_SLOW_Certyf.Append(typeof(Report_Export_SLOW_Certyfikaty_Export_SLOW_Certyfikaty), new object[] { KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.KodCertyfikatu,"UUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.Nazwa_certyfikatu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str((object) tableSLOW_Certyfikaty.OdbiorBHP,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.DataZapisu.Data_string,"####/##/##"), KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.Operator.Operator,"UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.D1.Data_string,"####/##/##"), KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.D2.Data_string,"####/##/##"), KMPRuntime.Lang.Language.Str((object) tableSLOW_Certyfikaty.L1,"XXXXX"), KMPRuntime.Lang.Language.Str((object) tableSLOW_Certyfikaty.L2,"XXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.KodCertyfikatu,"UUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.Nazwa_certyfikatu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str((object) tableSLOW_Certyfikaty.OdbiorBHP,"XXXXX"), KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.DataZapisu.Data_string,"####/##/##"), KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.Operator.Operator,"UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.D1.Data_string,"####/##/##"), KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.D2.Data_string,"####/##/##"), KMPRuntime.Lang.Language.Str((object) tableSLOW_Certyfikaty.L1,"XXXXX"), KMPRuntime.Lang.Language.Str((object) tableSLOW_Certyfikaty.L2,"XXXXX") }, new object[0]);
	        ProcessKeys(true);
	    }

	    private void InitDatabase()
	    {
	        // Called again on Cancel or ViewRefresh, so every step here reopens the table from
	        // scratch.
	        executionControl.RestoreCurrentMode();
	        tableSLOW_Certyfikaty.SetFields("KodCertyfikatu,Nazwa_certyfikatu,OdbiorBHP,DataZapisu,Operator,D1,D2,L1,L2");
	        tableSLOW_Certyfikaty.CreateTable();
	        tableSLOW_Certyfikaty.SetWhereFilter("");
	        // Sorts by the custom sort when one is set, otherwise by the key that GetKey(1, true)
	        // returns.
	        tableSLOW_Certyfikaty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Certyfikaty.GetKey(1, true));
	        this.DataSourcetableSLOW_Certyfikaty = tableSLOW_Certyfikaty.GetSource();
	        if (this.DataSourcetableSLOW_Certyfikaty != null) {
	            // InitSource runs only when GetSource returned a source; when it did not,
	            // DataInitialize reports no rows.
	            this.DataSourcetableSLOW_Certyfikaty.InitSource();
	        }
	    }

	    public virtual void Run()
	    {
	        // Shared state for the whole form: mode flags, key suppression, binding switch and
	        // current control.
	        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
	        executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
	        executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
	        executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
	        // Registered before any row is read. DataInitialize briefly removes these handlers and
	        // then restores them.
	        RegisterUpdateHandlers();
	        this.IOExport_SLOW_Certyf = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
	        this.textDataExport_SLOW_Certyfikaty_Export_SLOW_Certyfikaty = new Report_Export_SLOW_Certyfikaty_Export_SLOW_Certyfikaty(this);
	        // Shows the form modally. The FormInitMethod set above, InitializeForm, carries out
	        // the export.
	        executionControl.ShowDialog(this);
	    }

	    public virtual void Terminate()
	    {
	        // Both OnClosed and the export loop reach Terminate, and this flag keeps the shutdown
	        // steps from running a second time.
	        if (executionControl.IsTerminating)
	        {
	            return;
	        }
	        executionControl.IsTerminating = true;
	        // Closes out a record that is still open; when FinalizeRecord is already true this
	        // does nothing.
	        RowFinalize();
	        TaskFinalize();
	        executionControl.IsActive = false;
	        UnregisterUpdateHandlers();
	        // Runs before the engine is generated. CloseForm skips Close when it is reached from
	        // OnClosed.
	        CloseForm();
	        this.DataSourcetableSLOW_Certyfikaty = null;
	        tableSLOW_Certyfikaty.ResetIdentity();
	        if (this.IOExport_SLOW_Certyf != null) {
	            // Writes the collected lines. The engine is then set to null, so a later Generate
	            // check finds nothing.
	            this.IOExport_SLOW_Certyf.Generate();
	        }
	        this.IOExport_SLOW_Certyf = null;
	        this.textDataExport_SLOW_Certyfikaty_Export_SLOW_Certyfikaty = null;
	    }

	    protected override void OnClosed(System.EventArgs e)
	    {
	        // Set before Terminate so that CloseForm does not call Close on a form that is already
	        // closing.
	        executionControl.IsOnClosed = true;
	        Terminate();
	        KMPRuntime.Lang.Runtime.FocusParent(this);
	        base.OnClosed(e);
	    }

	    public virtual void CloseForm()
	    {
	        // Closes only a visible form that is not already inside OnClosed.
	        if (this.Visible && !executionControl.IsOnClosed)
	        {
	            Close();
	        }
	    }

	    private void Export_SLOW_Certyfikaty_Click(object sender, System.EventArgs e)
	    {
	        // A click on the form background sends focus back to the control the flow considers
	        // current.
	        if (executionControl.IsActive)
	        {
	            executionControl.FocusCurrent();
	        }
	    }

	    public virtual bool RowLoadData(int RowNumber)
	    {
	        bool v;
	        bool v1;
	        // Keys stay blocked and binding stays off while the row is read, so field updates do
	        // not refresh the display halfway through.
	        executionControl.DisableKeys = true;
	        executionControl.BindControls = false;
	        bool ok = DataInitialize(RowNumber);
	        executionControl.CurrentDataRow = RowNumber;
	        v = false;
	        executionControl.BindControls = true;
	        // v is always false here, so the result depends only on whether DataInitialize found a
	        // row. For example, with three rows, indexes 0 to 2 return true and index 3 returns
	        // false.
	        if (ok && !v)
	        {
	            v1 = true;
	            // The first bind runs with keys still disabled. The second runs after ResetDirty
	            // and re-enabling keys, so the display reflects the final state.
	            this.BindControls();
	            this.ResetDirty();
	            this.executionControl.DisableKeys = false;
	            this.BindControls();
	        }
	        else
	        {
	            this.ResetDirty();
	            this.executionControl.DisableKeys = false;
	            v1 = false;
	        }
	        return v1;
	    }

	    private bool DataInitialize(int RowNumber)
	    {
	        System.Data.DataRowView rowData;
	        // Handlers come off so that assigning each column does not trigger BindControls. Every
	        // return path below re-registers them.
	        this.UnregisterUpdateHandlers();
	        if (!executionControl.IsCreateMode)
	        {
	            // Outside create mode, the row is read from the data source at RowNumber. A null
	            // source or a missing row returns false, which ends the InitializeForm loop.
	            tableSLOW_Certyfikaty.ResetIdentity();
	            if (this.DataSourcetableSLOW_Certyfikaty == null)
	            {
	                this.RegisterUpdateHandlers();
	                return false;
	            }
	            if (!this.DataSourcetableSLOW_Certyfikaty.HasRow(RowNumber))
	            {
	                this.RegisterUpdateHandlers();
	                return false;
	            }
	            rowData = this.DataSourcetableSLOW_Certyfikaty.ReadRow(RowNumber);
	            tableSLOW_Certyfikaty.ReadIdentity(rowData);
	            tableSLOW_Certyfikaty.ReadKodCertyfikatu(rowData);
	            tableSLOW_Certyfikaty.ReadNazwa_certyfikatu(rowData);
	            tableSLOW_Certyfikaty.ReadOdbiorBHP(rowData);
	            tableSLOW_Certyfikaty.ReadDataZapisu(rowData);
	            tableSLOW_Certyfikaty.ReadOperator(rowData);
	            tableSLOW_Certyfikaty.ReadD1(rowData);
	            tableSLOW_Certyfikaty.ReadD2(rowData);
	            tableSLOW_Certyfikaty.ReadL1(rowData);
	            tableSLOW_Certyfikaty.ReadL2(rowData);
	        }
	        else
	        {
	            // In create mode no source row is read: strings are set to empty, flags to false,
	            // and true is returned for any RowNumber.
	            tableSLOW_Certyfikaty.ResetIdentity();
	            tableSLOW_Certyfikaty.KodCertyfikatu = "";
	            tableSLOW_Certyfikaty.Nazwa_certyfikatu = "";
	            tableSLOW_Certyfikaty.OdbiorBHP = false;
	            tableSLOW_Certyfikaty.DataZapisu.Data_string = "";
	            tableSLOW_Certyfikaty.Operator.Operator = "";
	            tableSLOW_Certyfikaty.D1.Data_string = "";
	            tableSLOW_Certyfikaty.D2.Data_string = "";
	            tableSLOW_Certyfikaty.L1 = false;
	            tableSLOW_Certyfikaty.L2 = false;

	        }
	        RegisterUpdateHandlers();
	        return true;
	    }

	    /// <summary>
	    /// Handles one buffered key per pass and then calls itself, so it consumes the queue until
	    /// CanAcceptKeys fails or the buffer is empty; those two cases return false. It returns
	    /// true only when a next-field key moved focus and sendKeyBack is false. Each handled key
	    /// is set to null, so the send-back step at the end skips it.
	    /// </summary>
	    public virtual bool ProcessKeys(bool sendKeyBack)
	    {
	        bool v;
	        bool v1;
	        bool v2;
	        bool v3;
	        bool v4;
	        bool v5;
	        bool v6;
	        bool v7;
	        bool v8;
	        bool v9;
	        string keyData;
	        try
	        {
	            if (!executionControl.CanAcceptKeys(this, recordInitControl))
	            {
	                // When the form cannot accept keys, the pending keys are cleared.
	                KMPRuntime.Lang.Keyboard.KeyClear();
	                v = false;
	                return v;
	            }
	            // The finally block re-enables keys on every exit, including the early returns.
	            executionControl.DisableKeys = true;
	            keyData = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
	            if (string.IsNullOrEmpty(keyData))
	            {
	                v = false;
	                return v;
	            }
	            keyData = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
	            // The main program gets the key first; when it handles it, the key is marked
	            // consumed.
	            v1 = Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData, this);
	            if (v1)
	            {
	                keyData = null;
	            }
	            v2 = KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventClose);
	            if (v2)
	            {
	                this.Terminate();
	                keyData = null;
	            }
	            v3 = KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventCancel);
	            if (v3)
	            {
	                // Cancel and ViewRefresh reopen the table and reload row 0. If no row comes
	                // back, the form terminates.
	                this.InitDatabase();
	                v4 = RowLoadData(0);
	                if (v4)
	                {
	                    BindControls();
	                }
	                else
	                {
	                    this.Terminate();
	                }
	                keyData = null;
	            }
	            v5 = KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventExit);
	            if (v5)
	            {
	                this.Terminate();
	                keyData = null;
	            }
	            v6 = KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventViewRefresh);
	            if (v6)
	            {
	                this.InitDatabase();
	                v7 = RowLoadData(0);
	                if (v7)
	                {
	                    BindControls();
	                }
	                else
	                {
	                    this.Terminate();
	                }
	                keyData = null;
	            }
	            v8 = KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventPreviousField);
	            if (v8)
	            {
	                // Shift+Tab is sent only when the active control does not take the key itself.
	                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, this.ActiveControl))
	                {
	                    KMPRuntime.Lang.Keyboard.SendShiftTabKey();
	                }
	                keyData = null;
	            }
	            v9 = KMPRuntime.Lang.Keyboard.IsEventKey(keyData, KMPRuntime.Lang.EventDefs.EventNextField);
	            if (v9)
	            {
	                // Focus moves to the next control when the active control does not take the
	                // key. With sendKeyBack false, a successful move returns true so the caller
	                // treats the key as handled.
	                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
	                {
	                    v = true;
	                    return v;
	                }
	                keyData = null;
	            }
	            // Keys that no branch handled go to the global handler. Anything still left is
	            // resent only when sendKeyBack is true, which is the case for the row-cycle calls.
	            keyData = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);
	            if (sendKeyBack && keyData != null)
	            {
	                KMPRuntime.Lang.Keyboard.SendKeys(keyData);
	            }
	        }
	        finally
	        {
	            this.executionControl.DisableKeys = false;
	        }
	        ProcessKeys(sendKeyBack);
	        v = false;
	        return v;
	    }

	    private void InitializeForm()
	    {
	        bool v;
	        // The ExecutionControl is pushed onto the form stack for the whole export and removed
	        // after Terminate.
	        KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
	        InitDatabase();
	        // Starting with FinalizeRecord true means a Terminate before the first row appends
	        // nothing.
	        executionControl.FinalizeRecord = true;
	        // The loop stops at the first index for which RowLoadData returns false. Each pass
	        // appends one line, then applies any Insert, Update or Delete that the mode flags
	        // select, then processes application events.
	        for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++) {
	            RowInitialize();
	            RowContent();
	            RowFinalize();
	            if (executionControl.IsCreateMode) {
	                tableSLOW_Certyfikaty.Insert();
	            }
	            if (executionControl.IsUpdateMode) {
	                tableSLOW_Certyfikaty.Update();
	            }
	            if (executionControl.IsDeleteMode) {
	                tableSLOW_Certyfikaty.Delete();
	            }
	            executionControl.ApplicationEvents();
	        }
	        Terminate();
	        KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
	        if (this.IOExport_SLOW_Certyf != null) {
	            this.IOExport_SLOW_Certyf.Generate();
	        }
	        this.IOExport_SLOW_Certyf = null;
	        this.textDataExport_SLOW_Certyfikaty_Export_SLOW_Certyfikaty = null;
	        // Cleared again here because Terminate may have returned early under its IsTerminating
	        // guard.
	        executionControl.IsActive = false;
	        v = this.Visible;
	        if (v) {
	            this.Close();
	        }
	    }

	    private void Export_SLOW_Certyfikaty_Shown(object sender, System.EventArgs e)
	    {
	    }

	    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	    {
	        bool v;
	        // When the tab index reaches recordFinalizeControl (11), focus wraps to the first
	        // control of the form. The nested call with 0 only returns true, and every path
	        // returns true.
	        if (tabIndex == recordFinalizeControl.TabIndex) {
	            PerformGUI(0, true, true);
	            this.SelectNextControl(this, true, true, true, true);
	        }
	        v = true;
	        return v;
	    }

	    private void Export_SLOW_Certyfikaty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	    {
	        // KeyPreview is on, so the form sees key presses first; each key is queued and then
	        // processed without being sent back.
	        KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
	        this.ProcessKeys(false);
	    }

	    public virtual void BindControls(object sender, System.EventArgs e)
	    {
	        this.BindControls();
	    }

	    private void BindControls()
	    {
	        decimal controlValue;
	        // The update is skipped before Run creates the ExecutionControl and while RowLoadData
	        // has binding turned off.
	        if (this.executionControl == null || !this.executionControl.BindControls) {
	            return;
	        }
	        // The display shows whatever Runtime.IterCount returns for this form, converted to
	        // decimal for the NumberEditor.
	        controlValue = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
	        this.EditEmpty_Name.SetValueIfDifferent(controlValue);
	        KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	    }

	    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	    {
	        this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	        // The status message is cleared only when focus actually moved to a different control.
	        if (this.executionControl.HasControlChanged()) {
	            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	        }
	    }

	    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	    {
	        // The flow runs from the validated control to whichever control now has focus.
	        this.executionControl.PreviousControl = EditEmpty_Name;
	        this.executionControl.CurrentControl = this.ActiveControl;
	        this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	    }

	    private void recordInitControl_Validated(object sender, System.EventArgs e)
	    {
	        // The flow runs only when this control is not already the recorded previous control,
	        // so a repeated validation does not run it twice.
	        if (this.executionControl.PreviousControl != sender) {
	            this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
	            this.executionControl.CurrentControl = this.ActiveControl;
	            this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	        }
	    }

	    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	    {
	    }

	    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	    {
	        bool v;
	        bool v1;
	        // A key marked to be ignored goes straight to default handling, without being queued
	        // or processed.
	        bool ok = KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData);
	        if (ok) {
	            v = base.ProcessCmdKey(ref msg, keyData);
	            return v;
	        }
	        KMPRuntime.Lang.Keyboard.KeyPress(keyData);
	        // When ProcessKeys reports that focus moved, the key is consumed and not passed on to
	        // default handling.
	        v1 = this.ProcessKeys(false);
	        if (v1) {
	            return true;
	        }
	        v = base.ProcessCmdKey(ref msg, keyData);
	        return v;
	    }

	    protected override void Dispose(bool disposing)
	    {
	        // Disposes the designer container when there is one, then lets the Form dispose
	        // itself.
	        if (disposing && (components != null)) {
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
                                                                        2, 0, 0});
	        this.EditEmpty_Name.Minimum = new decimal(new int[] {
                                                                    0, 0, 0, 0});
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
	        this.recordFinalizeControl.TabIndex = 11;
	        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	        // 
	        // recordInitControl
	        // 
	        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	        this.recordInitControl.Name = "recordInitControl";
	        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	        this.recordInitControl.TabIndex = 0;
	        // 
	        // Export_SLOW_Certyfikaty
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
	        this.Name = "Export_SLOW_Certyfikaty";
	        this.ShowInTaskbar = false;
	        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	        this.Text = "Export - SLOW Certyfikaty";
	        this.Click += new System.EventHandler(this.Export_SLOW_Certyfikaty_Click);
	        this.Shown += new System.EventHandler(this.Export_SLOW_Certyfikaty_Shown);
	        this.ResumeLayout(false);
	        this.PerformLayout();

	    }
		#endregion
	}
}
