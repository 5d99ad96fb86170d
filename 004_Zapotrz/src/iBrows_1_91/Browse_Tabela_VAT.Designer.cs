using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using db=Zapotrz.Model;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
  public class Browse_Tabela_VAT : Form
  {
    public db.TableTabela_VAT tableTabela_VAT = new db.TableTabela_VAT();

    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.iBrows_1_91.iBrows_1_91 parent;
    public KMPRuntime.Database.DataEngine DataSourcetableTabela_VAT;
    public Zapotrz.iBrows_1_91.LC_71 TaskLC_71;

    private System.ComponentModel.IContainer components;
    private Zapotrz.iBrows_1_91.Browse_Tabela_VATTable TableBrowse_Tabela_VAT;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    public Browse_Tabela_VAT()
    {
      this.InitializeComponent();
      this.RegisterFields();
      this.TableBrowse_Tabela_VAT.parentTask = this;
    }

    public Browse_Tabela_VAT(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
      this.TableBrowse_Tabela_VAT.parentTask = this;
    }

    private void RegisterUpdateHandlers()
    {
      tableTabela_VAT.eventUpdate_Wartosc_VAT += new System.EventHandler(this.BindControls);
    }

    private void UnregisterUpdateHandlers()
    {
      tableTabela_VAT.eventUpdate_Wartosc_VAT -= new System.EventHandler(this.BindControls);
    }

    private void RegisterFields()
    {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.tableTabela_VAT.RegisterWartosc_VAT(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableTabela_VAT.ResetDirty();
    }

    private System.Boolean IsDirty()
    {
      System.Boolean result = ((System.Boolean)(false));
      result = result || this.tableTabela_VAT.IsDirty();
      return result;
    }

    public static Zapotrz.iBrows_1_91.Browse_Tabela_VAT Provide(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
    {
      return new Browse_Tabela_VAT(parentControl);
    }

    public virtual void TaskFinalize()
    {
      if (!this.executionControl.IsActive)
      {
        return;
      }

      this.executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;

      this.ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {
      if (this.executionControl.FinalizeRecord)
      {
        return;
      }

      this.executionControl.FinalizeRecord = true;

      this.ProcessKeys(true);

      if (this.executionControl.IsUpdateMode)
      {
        this.tableTabela_VAT.Update();
      }

      if (this.executionControl.IsCreateMode)
      {
        this.tableTabela_VAT.Insert();
        if (this.executionControl.RestoreCurrentMode())
        {
          this.InitDatabase();
          TableBrowse_Tabela_VAT.ViewRefresh();
        }
      }
    }

    public virtual System.Boolean EventCustomKeyF4_1()
    {
      if (parent.v_CSharp)
      {
        this.TaskLC_71 = LC_71.Provide(this);
        this.TaskLC_71.Run();
        this.ProcessKeys(true);
        this.ProcessKeys(true);

        return true;
      }

      return false;
    }

    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableTabela_VAT.SetFields(@"WartoscVAT");
      this.tableTabela_VAT.CreateTable();
      this.tableTabela_VAT.SetWhereFilter(@"");
      this.tableTabela_VAT.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTabela_VAT.GetKey(1, true)));
      this.DataSourcetableTabela_VAT = this.tableTabela_VAT.GetSource();
      if (this.DataSourcetableTabela_VAT != null) { this.DataSourcetableTabela_VAT.InitSource(); }
    }

    public virtual void Run()
    {
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q',
              true,
              true,
              true,
              true);

      this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating)
      {
        return;
      }

      this.executionControl.IsTerminating = true;

      if (this.executionControl.IsEditing && IsDirty())
      {
        this.RowFinalize();
      }

      this.TaskFinalize();

      if (TaskLC_71 != null)
      {
        TaskLC_71.Terminate();
      }
      TableBrowse_Tabela_VAT.UnregisterUpdateHandlers();
      this.executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      this.DataSourcetableTabela_VAT = null;
      this.tableTabela_VAT.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e)
    {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (this.TaskLC_71 != null)
      {
        this.TaskLC_71.CloseForm();
      }

      if (this.Visible && !this.executionControl.IsOnClosed)
      {
        this.Close();
      }
    }

    private void Browse_Tabela_VAT_Click(object sender, System.EventArgs e)
    {
      if (this.executionControl.IsActive)
      {
        this.executionControl.FocusCurrent();
      }
    }

    public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
    {
      this.executionControl.DisableKeys = true;

      System.Boolean result = ((System.Boolean)(false));
      if (this.executionControl.IsEditing && IsDirty() && (this.executionControl.CurrentDataRow != -1))
      {
        RowFinalize();
      }
      if (this.executionControl.IsCreateMode && (RowNumber != 0) &&
          this.executionControl.RestoreCurrentMode())
      {
        this.InitDatabase();
        TableBrowse_Tabela_VAT.ViewRefresh();

        return true;
      }

      this.executionControl.BindControls = false;
      result = DataInitialize(RowNumber);

      this.executionControl.CurrentDataRow = RowNumber;
      bool reload = false;
      this.executionControl.BindControls = true;

      if (
          result && !(
                      reload
                     )
         )
      {
        BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.RowInitialize();
        BindControls();

        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;

      return false;
    }

    public virtual System.Boolean DataInitialize(System.Int32 RowNumber)
    {
      this.UnregisterUpdateHandlers();

      if (!(this.executionControl.IsCreateMode && (RowNumber == 0)))
      {
        tableTabela_VAT.ResetIdentity();
        if (DataSourcetableTabela_VAT == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableTabela_VAT.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView row = DataSourcetableTabela_VAT.ReadRow(RowNumber);
        tableTabela_VAT.ReadIdentity(row);
        tableTabela_VAT.ReadWartosc_VAT(row);
      }
      else
      {
        tableTabela_VAT.ResetIdentity();
        tableTabela_VAT.Wartosc_VAT = 0;
      }

      RegisterUpdateHandlers();
      return true;
    }

    public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
    {
      try
      {
        if (TaskLC_71 != null)
        {
          TaskLC_71.ProcessKeys(sendKeyBack);
        }
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        this.executionControl.DisableKeys = true;

        string key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key))
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();

        if ((key == KMPRuntime.Lang.EventDefs.KeyF4) &&
                EventCustomKeyF4_1())
        {
          key = null;
        }
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
        {
          this.InitDatabase();
          if (!TableBrowse_Tabela_VAT.ViewRefresh())
          {
            Terminate();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
        {
          TableBrowse_Tabela_VAT.NextRow();
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
        {
          TableBrowse_Tabela_VAT.NextScreen();
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
        {
          TableBrowse_Tabela_VAT.LastRow();
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
        {
          TableBrowse_Tabela_VAT.PreviousRow();
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
        {
          TableBrowse_Tabela_VAT.PreviousScreen();
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
        {
          TableBrowse_Tabela_VAT.FirstRow();
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
        {
          if (this.executionControl.SearchRecord())
          {
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            KMPRuntime.Lang.Runtime.ProcessKeys();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
        {
          if (this.executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            KMPRuntime.Lang.Runtime.ProcessKeys();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
        {
          if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            this.tableTabela_VAT.Delete();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            KMPRuntime.Lang.Runtime.ProcessKeys();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
        {
          this.InitDatabase();
          if (!TableBrowse_Tabela_VAT.ViewRefresh())
          {
            Terminate();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            this.TableBrowse_Tabela_VAT.NextRow();
            return true;
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords))
        {
          if (!this.executionControl.IsCreateMode)
          {
            this.executionControl.SwitchToTemporaryInsert();
            this.DataSourcetableTabela_VAT.CreateNewRow();
            this.TableBrowse_Tabela_VAT.FirstRow();
            TableBrowse_Tabela_VAT.ViewRefresh();
            BindControls();
          }
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
        {
          this.executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
        {
          this.executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords))
        {
          List<SqlColumn> sortStructure = this.tableTabela_VAT.GetStructure();
          this.executionControl.ResetSortColumns();
          this.executionControl.AddSortColumn(sortStructure[0]);
          this.executionControl.SortByCols(this.tableTabela_VAT);
          BindControls();
          Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
          key = null;
        }

        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey))
        {
          this.executionControl.SortByIndex(this.tableTabela_VAT);
          BindControls();
          Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          KMPRuntime.Lang.Runtime.ProcessKeys();
          key = null;
        }

        key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

        if (sendKeyBack &&
              (key != null))
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }

      ProcessKeys(sendKeyBack);

      return false;
    }

    private void InitializeForm()
    {
      bool result = true;

      this.InitDatabase();

      if (this.DataSourcetableTabela_VAT.RowCount() == 0)
      {
        this.DataSourcetableTabela_VAT.CreateNewRow();
        this.executionControl.SwitchToTemporaryInsert();
      }
      this.TableBrowse_Tabela_VAT.LoadData();
      result = result && this.TableBrowse_Tabela_VAT.InitializeTable(true);
      result = result && this.TableBrowse_Tabela_VAT.FetchData();
      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();

      if (!result)
      {
        Terminate();
      }
    }

    private void Browse_Tabela_VAT_Shown(object sender, System.EventArgs e)
    {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        if (this.executionControl.IsCreateMode && (this.DataSourcetableTabela_VAT.RowCount() == 1))
        {
          RowFinalize();
        }

        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
        return true;
      }

      return true;
    }

    private void Browse_Tabela_VAT_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      if ((this.executionControl == null) ||
          !this.executionControl.BindControls)
      {
        return;
      }

      if (TableBrowse_Tabela_VAT.SelectedRow != null)
      {
        this.TableBrowse_Tabela_VAT.SelectedRow.EdittableTabela_VAT_Wartosc_VAT.ReadOnly = this.executionControl.IsSelectMode;
        System.Decimal val_Wartosc_VAT = (System.Decimal)tableTabela_VAT.Wartosc_VAT;
        TableBrowse_Tabela_VAT.SelectedRow.EdittableTabela_VAT_Wartosc_VAT.SetValueIfDifferent(val_Wartosc_VAT);
      }
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (this.executionControl.PreviousControl != sender)
      {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {

    }

    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false))
      {
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.TableBrowse_Tabela_VAT = new Zapotrz.iBrows_1_91.Browse_Tabela_VATTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_Tabela_VAT
      // 
      this.TableBrowse_Tabela_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_Tabela_VAT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_Tabela_VAT.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_Tabela_VAT.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_Tabela_VAT.Name = "TableBrowse_Tabela_VAT";
      this.TableBrowse_Tabela_VAT.Size = new System.Drawing.Size(100, 578);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 3;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_Tabela_VAT
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_Tabela_VAT);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_Tabela_VAT";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - Tabela VAT";
      this.Click += new System.EventHandler(this.Browse_Tabela_VAT_Click);
      this.Shown += new System.EventHandler(this.Browse_Tabela_VAT_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
