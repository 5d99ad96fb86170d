/*
 * Runs an import pass as a dialog. Run builds the execution control and its callbacks, and opens a
 * text input engine on the parent's trimmed P_Sciezka value. InitializeForm then walks the rows of
 * viewMagicWykAnal starting at row 0. For each row, RowLoadData fills viewMagicWykAnal from the
 * data source (or with blank defaults in create mode), RowFinalize calls Read on the input engine
 * with the report object, and the mode flags decide whether the view inserts, updates or deletes.
 * Keys go through a shared key buffer that ProcessKeys drains one key at a time, and the view's
 * per-field update events are wired to BindControls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace Zapotrz.iImport_1_91
{
  public class Import_Wykaz_analityk : System.Windows.Forms.Form
  {
    /// <summary>
    /// Created in Run, so it is null before Run; BindControls checks for that, but most other
    /// members dereference it without a check.
    /// </summary>
    public global::KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field stack built in RegisterFields and handed to every Register call on viewMagicWykAnal.
    /// </summary>
    public global::KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Input engine created in Run and read once per row in RowFinalize. Terminate closes it and
    /// sets it to null, so later null checks skip a second Close.
    /// </summary>
    public global::KMPRuntime.Report.TextInputEngine IOImport_Wykaz_anali;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iImport_1_91 parent;
    /// <summary>
    /// Row source returned by viewMagicWykAnal.GetSource in InitDatabase. It may be null, and
    /// DataInitialize then reports no row.
    /// </summary>
    public global::KMPRuntime.Database.DataEngine DataSourceviewMagicWykAnal;
    /// <summary>
    /// Report object built in Run and passed to the input engine's Read in RowFinalize; Terminate
    /// clears it.
    /// </summary>
    global::Zapotrz.iImport_1_91.Report_Import_Wykaz_analityk_Import_Wykaz_analityk textDataImport_Wykaz_analityk_Import_Wykaz_analityk;

    /// <summary>
    /// Holds the values of the current row; DataInitialize overwrites all 34 fields each time a row
    /// is loaded.
    /// </summary>
    public global::Zapotrz.Model.ViewMagicWykAnal viewMagicWykAnal = new global::Zapotrz.Model.ViewMagicWykAnal();

    #region main control members
    #region main control properties
    System.ComponentModel.IContainer components;
    /// <summary>
    /// Disabled, read-only editor that BindControls fills with the iteration count.
    /// </summary>
    public global::KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public global::KMPRuntime.UI.WideLabel LabelRekord;
    /// <summary>
    /// Passed to CanAcceptKeys in ProcessKeys and hidden by RowInitialize at the start of each row.
    /// </summary>
    public global::KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Its TabIndex of 36 is the value PerformGUI compares against.
    /// </summary>
    public global::KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    #endregion
    #endregion

    /// <summary>
    /// Builds the controls and registers the view fields but leaves parent null, so Run would fail
    /// on parent.P_Sciezka unless parent is set first.
    /// </summary>
    public Import_Wykaz_analityk()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Sets parent after the controls exist and before fields are registered; Provide uses this
    /// constructor.
    /// </summary>
    public Import_Wykaz_analityk(iImport_1_91 parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Points every per-field update event of the view at BindControls. It is always paired with
    /// UnregisterUpdateHandlers, so the handler stays subscribed only once; calling this twice
    /// without an unregister would make each event refresh the controls twice.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      this.viewMagicWykAnal.eventUpdate_RdAnalityk += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_NzGrupy += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Rozrach += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_TpGrupy += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_CzyKsNa0Anal += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste6 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste7 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste8 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste9 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste10 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste11 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste12 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste13 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste14 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_CenrejestrKontrah += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste16 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste17 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste18 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste19 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_KgDl2Ks4J5 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste21 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste22 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste23 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste24 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_RezerwaKontrahOdDo += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste26 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste27 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste28 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste29 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste30 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste31 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste32 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste33 += new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste34 += new global::System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// Removes the same 34 subscriptions that RegisterUpdateHandlers adds. DataInitialize uses it
    /// so that filling the row does not reach BindControls, and Terminate uses it to detach the
    /// form from the view.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      this.viewMagicWykAnal.eventUpdate_RdAnalityk -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_NzGrupy -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Rozrach -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_TpGrupy -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_CzyKsNa0Anal -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste6 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste7 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste8 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste9 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste10 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste11 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste12 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste13 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste14 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_CenrejestrKontrah -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste16 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste17 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste18 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste19 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_KgDl2Ks4J5 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste21 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste22 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste23 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste24 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_RezerwaKontrahOdDo -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste26 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste27 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste28 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste29 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste30 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste31 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste32 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste33 -= new global::System.EventHandler(this.BindControls);
      this.viewMagicWykAnal.eventUpdate_Puste34 -= new global::System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// Creates the field stack and registers the 34 view fields in the same order that InitDatabase
    /// lists them in SetFields.
    /// </summary>
    void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      viewMagicWykAnal.RegisterRdAnalityk(reflect);
      viewMagicWykAnal.RegisterNzGrupy(reflect);
      viewMagicWykAnal.RegisterRozrach(reflect);
      viewMagicWykAnal.RegisterTpGrupy(reflect);
      viewMagicWykAnal.RegisterCzyKsNa0Anal(reflect);
      viewMagicWykAnal.RegisterPuste6(reflect);
      viewMagicWykAnal.RegisterPuste7(reflect);
      viewMagicWykAnal.RegisterPuste8(reflect);
      viewMagicWykAnal.RegisterPuste9(reflect);
      viewMagicWykAnal.RegisterPuste10(reflect);
      viewMagicWykAnal.RegisterPuste11(reflect);
      viewMagicWykAnal.RegisterPuste12(reflect);
      viewMagicWykAnal.RegisterPuste13(reflect);
      viewMagicWykAnal.RegisterPuste14(reflect);
      viewMagicWykAnal.RegisterCenrejestrKontrah(reflect);
      viewMagicWykAnal.RegisterPuste16(reflect);
      viewMagicWykAnal.RegisterPuste17(reflect);
      viewMagicWykAnal.RegisterPuste18(reflect);
      viewMagicWykAnal.RegisterPuste19(reflect);
      viewMagicWykAnal.RegisterKgDl2Ks4J5(reflect);
      viewMagicWykAnal.RegisterPuste21(reflect);
      viewMagicWykAnal.RegisterPuste22(reflect);
      viewMagicWykAnal.RegisterPuste23(reflect);
      viewMagicWykAnal.RegisterPuste24(reflect);
      viewMagicWykAnal.RegisterRezerwaKontrahOdDo(reflect);
      viewMagicWykAnal.RegisterPuste26(reflect);
      viewMagicWykAnal.RegisterPuste27(reflect);
      viewMagicWykAnal.RegisterPuste28(reflect);
      viewMagicWykAnal.RegisterPuste29(reflect);
      viewMagicWykAnal.RegisterPuste30(reflect);
      viewMagicWykAnal.RegisterPuste31(reflect);
      viewMagicWykAnal.RegisterPuste32(reflect);
      viewMagicWykAnal.RegisterPuste33(reflect);
      viewMagicWykAnal.RegisterPuste34(reflect);
    }

    void ResetDirty()
    {
      this.viewMagicWykAnal.ResetDirty();
    }

    public static Import_Wykaz_analityk Provide(iImport_1_91 parentControl)
    {
      return new Import_Wykaz_analityk(parentControl);
    }

    /// <summary>
    /// Clears IsActive only if it is still set, so calling it again after Terminate does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if ( !(executionControl.IsActive) ) { return; }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so that the RowFinalize for this row actually reads a record, then
    /// drains any pending keys.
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
    /// Runs at most once per row: after the first call, FinalizeRecord stays true until the next
    /// RowInitialize. Terminate also calls it, and the guard stops a second Read for a row that was
    /// already finalized.
    /// </summary>
    public virtual void RowFinalize()
    {
      if ( executionControl.FinalizeRecord )
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      IOImport_Wykaz_anali.Read(textDataImport_Wykaz_analityk_Import_Wykaz_analityk);
      ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the view query with the 34 listed fields. The sort order is the custom sort when
    /// one is set; otherwise it is the key from GetKey(1, true). The source is initialized only
    /// when GetSource returns one. ProcessKeys calls this again for cancel and refresh before
    /// reloading row 0.
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      viewMagicWykAnal.SetFields("RdAnalityk,NzGrupy,Rozrach,TpGrupy,CzyKsNa0Anal,Puste6,Puste7,Puste8,Puste9,Puste10,Puste11,Puste12,Puste13,Puste14,CenrejestrKontrah,Puste16,Puste17,Puste18,Puste19,KgDl2Ks4J5,Puste21,Puste22,Puste23,Puste24,RezerwaKontrahOdDo,Puste26,Puste27,Puste28,Puste29,Puste30,Puste31,Puste32,Puste33,Puste34");
      viewMagicWykAnal.CreateTable();
      viewMagicWykAnal.SetWhereFilter("");
      viewMagicWykAnal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicWykAnal.GetKey(1,true));
      DataSourceviewMagicWykAnal = viewMagicWykAnal.GetSource();
      if ( DataSourceviewMagicWykAnal != null )
      {
        DataSourceviewMagicWykAnal.InitSource();
      }
    }

    /// <summary>
    /// Sets up the execution control with InitializeForm as the form-init callback, Terminate as
    /// the terminate callback and PerformGUI as the flow. It subscribes the update handlers and
    /// creates the input engine and the report object, and only then shows the dialog, so these
    /// exist before any row is processed.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new global::KMPRuntime.Flow.ExecutionControl('C',true,true,true,true);
      this.executionControl.Flow = new global::KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = new global::KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new global::KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      this.IOImport_Wykaz_anali = new global::KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
      this.textDataImport_Wykaz_analityk_Import_Wykaz_analityk = new global::Zapotrz.iImport_1_91.Report_Import_Wykaz_analityk_Import_Wykaz_analityk(this);
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard stops re-entry. CloseForm may close the form, OnClosed then calls
    /// Terminate again, and that call returns at once. RowFinalize runs before the input engine is
    /// closed so a row still pending can read its record.
    /// </summary>
    public virtual void Terminate()
    {
      if ( executionControl.IsTerminating )
      {
        return;
      }
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      DataSourceviewMagicWykAnal = null;
      viewMagicWykAnal.ResetIdentity();
      if ( IOImport_Wykaz_anali != null )
      {
        IOImport_Wykaz_anali.Close();
      }
      IOImport_Wykaz_anali = null;
      this.textDataImport_Wykaz_analityk_Import_Wykaz_analityk = null;
    }

    /// <summary>
    /// Sets IsOnClosed before calling Terminate, so CloseForm inside Terminate does not try to
    /// close a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already in OnClosed, which avoids calling Close
    /// twice.
    /// </summary>
    public virtual void CloseForm()
    {
      if ( Visible && !(executionControl.IsOnClosed))
      {
        Close();
      }
    }

/// <summary>
/// Clicking the form puts focus back on the current control, but only while the task is active.
/// </summary>
void Import_Wykaz_analityk_Click(object sender, EventArgs e)
{
if ( executionControl.IsActive )
{
executionControl.FocusCurrent();
}
}

    /// <summary>
    /// Loads row RowNumber and reports whether the loop may go on. Keys and control binding are
    /// switched off while loading. The result is true only when DataInitialize found the row and
    /// the EOF check does not report end. The controls are refreshed once while keys are still
    /// disabled and again after they are re-enabled; on failure only the dirty flags and the key
    /// lock are reset.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      // Loaded before CurrentDataRow is set, so the view already holds this row's values when the
      // EOF check runs.
      bool b = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
bool v = KMPRuntime.Lang.Files.EOF(this, 0, 1);
      executionControl.BindControls = true;
      if ( b && !(v) )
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
    /// Update handlers are removed first, and every return path adds them back. Outside create
    /// mode, the result is false when there is no data source or row RowNumber is missing;
    /// otherwise the row's identity and all 34 fields are copied from it. In create mode, no row is
    /// read and the fields are given defaults instead.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if ( !executionControl.IsCreateMode )
      {
        viewMagicWykAnal.ResetIdentity();
        if ( DataSourceviewMagicWykAnal == null )
        {
          RegisterUpdateHandlers();
          return false;
        }
 if ( !DataSourceviewMagicWykAnal.HasRow(RowNumber) )
 {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = DataSourceviewMagicWykAnal.ReadRow(RowNumber);
        viewMagicWykAnal.ReadIdentity(row);
        viewMagicWykAnal.ReadRdAnalityk(row);
        viewMagicWykAnal.ReadNzGrupy(row);
        viewMagicWykAnal.ReadRozrach(row);
        viewMagicWykAnal.ReadTpGrupy(row);
        viewMagicWykAnal.ReadCzyKsNa0Anal(row);
        viewMagicWykAnal.ReadPuste6(row);
        viewMagicWykAnal.ReadPuste7(row);
        viewMagicWykAnal.ReadPuste8(row);
        viewMagicWykAnal.ReadPuste9(row);
        viewMagicWykAnal.ReadPuste10(row);
        viewMagicWykAnal.ReadPuste11(row);
        viewMagicWykAnal.ReadPuste12(row);
        viewMagicWykAnal.ReadPuste13(row);
        viewMagicWykAnal.ReadPuste14(row);
        viewMagicWykAnal.ReadCenrejestrKontrah(row);
        viewMagicWykAnal.ReadPuste16(row);
        viewMagicWykAnal.ReadPuste17(row);
        viewMagicWykAnal.ReadPuste18(row);
        viewMagicWykAnal.ReadPuste19(row);
        viewMagicWykAnal.ReadKgDl2Ks4J5(row);
        viewMagicWykAnal.ReadPuste21(row);
        viewMagicWykAnal.ReadPuste22(row);
        viewMagicWykAnal.ReadPuste23(row);
        viewMagicWykAnal.ReadPuste24(row);
        viewMagicWykAnal.ReadRezerwaKontrahOdDo(row);
        viewMagicWykAnal.ReadPuste26(row);
        viewMagicWykAnal.ReadPuste27(row);
        viewMagicWykAnal.ReadPuste28(row);
        viewMagicWykAnal.ReadPuste29(row);
        viewMagicWykAnal.ReadPuste30(row);
        viewMagicWykAnal.ReadPuste31(row);
        viewMagicWykAnal.ReadPuste32(row);
        viewMagicWykAnal.ReadPuste33(row);
        viewMagicWykAnal.ReadPuste34(row);
      }
      else 
      {
        // Create-mode defaults: text fields become empty strings, Rozrach, CzyKsNa0Anal and Puste6
        // to Puste9 become false, and Puste10 to Puste14 become 0L.
        viewMagicWykAnal.ResetIdentity();
        viewMagicWykAnal.RdAnalityk = "";
        viewMagicWykAnal.NzGrupy = "";
        viewMagicWykAnal.Rozrach = false;
        viewMagicWykAnal.TpGrupy = "";
        viewMagicWykAnal.CzyKsNa0Anal = false;
        viewMagicWykAnal.Puste6 = false;
        viewMagicWykAnal.Puste7 = false;
        viewMagicWykAnal.Puste8 = false;
        viewMagicWykAnal.Puste9 = false;
        viewMagicWykAnal.Puste10 = 0L;
        viewMagicWykAnal.Puste11 = 0L;
        viewMagicWykAnal.Puste12 = 0L;
        viewMagicWykAnal.Puste13 = 0L;
        viewMagicWykAnal.Puste14 = 0L;
        viewMagicWykAnal.CenrejestrKontrah = "";
        viewMagicWykAnal.Puste16 = "";
        viewMagicWykAnal.Puste17 = "";
        viewMagicWykAnal.Puste18 = "";
        viewMagicWykAnal.Puste19 = "";
        viewMagicWykAnal.KgDl2Ks4J5 = "";
        viewMagicWykAnal.Puste21 = "";
        viewMagicWykAnal.Puste22 = "";
        viewMagicWykAnal.Puste23 = "";
        viewMagicWykAnal.Puste24 = "";
        viewMagicWykAnal.RezerwaKontrahOdDo = "";
        viewMagicWykAnal.Puste26 = "";
        viewMagicWykAnal.Puste27 = "";
        viewMagicWykAnal.Puste28 = "";
        viewMagicWykAnal.Puste29 = "";
        viewMagicWykAnal.Puste30 = "";
        viewMagicWykAnal.Puste31 = "";
        viewMagicWykAnal.Puste32 = "";
        viewMagicWykAnal.Puste33 = "";
        viewMagicWykAnal.Puste34 = "";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Drains the key buffer one key at a time. It returns false at once when keys cannot be
    /// accepted (after clearing the buffer) or when the buffer is empty. Otherwise it takes one
    /// key, handles it, and calls itself for the next key, so each buffered key adds one level of
    /// recursion. Each branch that handles the key sets it to null so that no later check matches
    /// it. The finally block re-enables keys even on an early return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if ( !(this.executionControl.CanAcceptKeys(this, this.recordInitControl)) )
        {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) { return false; }
        key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // The main program gets first refusal; if it handles the key, none of the events below
        // match.
        if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
        if ( global::KMPRuntime.Lang.Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventClose) )
        {
          Terminate();
          key = null;
        }
        if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventCancel) )
        {
          // Cancel and refresh both rebuild the query and reload row 0. If row 0 cannot be loaded,
          // the form terminates.
          InitDatabase();
          if ( RowLoadData(0) )
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }
        if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventExit) )
        {
          Terminate();
          key = null;
        }
        if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventViewRefresh) )
        {
          InitDatabase();
          if ( RowLoadData(0) )
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }
        if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventPreviousField) )
        {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) { KMPRuntime.Lang.Keyboard.SendShiftTabKey(); }
          key = null;
        }
        if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, global::KMPRuntime.Lang.EventDefs.EventNextField) )
        {
          // Returns true only when the active control does not take the key, focus did move to the
          // next control, and sendKeyBack is false. This is the case for ProcessCmdKey, which then
          // treats the key as handled.
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
          key = null;
        }
        // Any key still left goes to the global handler, and whatever it returns is sent back to
        // the form only when sendKeyBack is true.
        key = global::KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null) { KMPRuntime.Lang.Keyboard.SendKeys(key); }
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }
      // The recursive call's result is not passed on; this level always returns false from here.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Main processing loop. Example: if rows 0 and 1 load and row 2 does not, rows 0 and 1 each
    /// get initialize, content and finalize, then the insert, update or delete that matches the
    /// mode, then ApplicationEvents, and the loop stops at row 2. Afterwards the form terminates
    /// and is taken off the form stack. Terminate has already set the input engine to null, so the
    /// close below is skipped.
    /// </summary>
    void InitializeForm()
    {
      global::KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for ( int row = 0; RowLoadData(row); row++ )
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        if ( executionControl.IsCreateMode )
        {
          viewMagicWykAnal.Insert();
        }
        if ( executionControl.IsUpdateMode )
        {
          viewMagicWykAnal.Update();
        }
        if ( executionControl.IsDeleteMode )
        {
          viewMagicWykAnal.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      global::KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      if ( IOImport_Wykaz_anali != null )
      {
        IOImport_Wykaz_anali.Close();
      }
      IOImport_Wykaz_anali = null;
      this.textDataImport_Wykaz_analityk_Import_Wykaz_analityk = null;
      executionControl.IsActive = false;
      if ( Visible )
      {
        Close();
      }
    }

void Import_Wykaz_analityk_Shown(object sender, EventArgs e)
{
}

    /// <summary>
    /// Always returns true. When the tab index is 36, the index of recordFinalizeControl, the
    /// nested call with 0 does not match and returns straight away, and focus then moves to the
    /// next control in tab order on the form.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if ( tabIndex == recordFinalizeControl.TabIndex )
      {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Puts the key into the shared buffer and lets ProcessKeys handle it without resending
    /// leftovers.
    /// </summary>
    void Import_Wykaz_analityk_KeyDown(object sender, KeyEventArgs e)
    {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-signature wrapper so the view's update events can call BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run has created the execution control, or while RowLoadData has switched
    /// binding off. Otherwise it shows the iteration count, changing the editor only when the value
    /// differs.
    /// </summary>
    void BindControls()
    {
      if ( executionControl == null || !(executionControl.BindControls) )
      {
        return;
      }
      decimal tmpEmpty_Name = KMPRuntime.Lang.Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(tmpEmpty_Name);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control, and clears the status message only when the current control has
    /// changed.
    /// </summary>
    void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if ( this.executionControl.HasControlChanged() )
      {
        global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// After the editor validates, records it as the previous control and runs the flow from it to
    /// the newly active control.
    /// </summary>
    void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when the previous control is not this control, so validating it twice in
    /// a row does not run the flow twice.
    /// </summary>
    void recordInitControl_Validated(object sender, EventArgs e)
    {
      if ( this.executionControl.PreviousControl != sender )
      {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

void recordFinalizeControl_Enter(object sender, EventArgs e)
{
}

    /// <summary>
    /// Ignored keys go straight to the base handler. Other keys go into the buffer, and when
    /// ProcessKeys returns true (a next-field move it handled) the key counts as processed.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) { return true; }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the component container only when called from Dispose and the container exists,
    /// then hands over to the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the editor, the label and the two cursor-park controls. The park controls sit at
    /// (-500, -500), outside the client area, and recordFinalizeControl has TabIndex 36, the value
    /// PerformGUI checks for. KeyPreview is on, so the form gets key events before its controls do.
    /// </summary>
    void InitializeComponent()
    {
      this.EditEmpty_Name = new global::KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new global::KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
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
      this.recordFinalizeControl.TabIndex = 36;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Import_Wykaz_analityk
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
      this.Name = "Import_Wykaz_analityk";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - Wykaz analityk";
      this.Click += new System.EventHandler(this.Import_Wykaz_analityk_Click);
      this.Shown += new System.EventHandler(this.Import_Wykaz_analityk_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
