/*
 * Shows one record of a table as a row of seven editors, and writes user edits back to the owning
 * task's data. The owning table must be assigned through Table before any handler runs, because
 * every task and data access goes through it. InitializeData asks the table to prepare a row
 * number and then copies field values into the editors, hiding the row if the table refuses. Each
 * editor's Enter handler records it as the current control, and its Validated handler writes a
 * user change back and then runs the task's execution flow. SelectRow switches the border labels
 * between a flat frame for the selected row and a 3D frame for the others.
 */
namespace Zapotrz.Tworzenie_zapytania
{
  using System;
  using System.Drawing;
  using System.Collections;
  using System.ComponentModel;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Data;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;

  public class Sumy_indeksowTableRow : System.Windows.Forms.UserControl 
  {

    /// <summary>
    /// Row index passed to Table.TaskRecordInitialize when focus enters the row; InitializeData
    /// takes its own row number argument instead of reading this field.
    /// </summary>
    public int RowNumber;

    /// <summary>
    /// Owning table, null until Table is set; parentTask and every handler dereference it, so they
    /// throw NullReferenceException before assignment.
    /// </summary>
    private Sumy_indeksowTable parentTable;  
    /// <summary>
    /// Public editors; each Validated handler writes back to the same-named field of parentTask's
    /// tables.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableROB_Analizy_SyMat;
    public KMPRuntime.UI.NumberEditor EdittableROB_Analizy_Branza;
    public KMPRuntime.UI.TextEditor EdittableROB_Analizy_ZnakB;
    public KMPRuntime.UI.NumberEditor EdittableROB_Analizy_IloscZap;
    public KMPRuntime.UI.NumberEditor EdittableROB_Analizy_IloscStan;
    public KMPRuntime.UI.NumberEditor EdittableROB_Analizy_IloscOferta;
    public KMPRuntime.UI.TextEditor EdittableFenterenLink20_NaMat_NZ_asortymentu;
    /// <summary>
    /// Top and bottom labels are 706-wide horizontal lines; borderLabel15 to borderLabel20 are
    /// vertical dividers at x = 0, 302, 350, 398, 495 and 592, matching the editor columns.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel15;
    private System.Windows.Forms.Label borderLabel16;
    private System.Windows.Forms.Label borderLabel17;
    private System.Windows.Forms.Label borderLabel18;
    private System.Windows.Forms.Label borderLabel19;
    private System.Windows.Forms.Label borderLabel20;

    /// <summary>
    /// Only builds the controls; Table is still null here, so InitializeData and the handlers
    /// cannot run until it is assigned.
    /// </summary>
    public Sumy_indeksowTableRow() 
    {
      InitializeComponent(); 
    } 
 


    public virtual Sumy_indeksowTable Table
    {
      get 
      { 
        return parentTable;
      }
      set 
      { 
        parentTable = value; 
      }
    }

    /// <summary>
    /// Casts the table's task to Sumy_indeksow, so a table owned by any other task type makes every
    /// use throw InvalidCastException.
    /// </summary>
    private Sumy_indeksow parentTask
    {
      get 
      { 
        return (Sumy_indeksow) Table.parentTask; 
      }
    }

    /// <summary>
    /// Runs when focus moves into any child of the row; the record is set up only when the table's
    /// dbInit flag is false and focus lies inside the task, otherwise entering the row does
    /// nothing.
    /// </summary>
    private void Sumy_indeksowTableRow_Enter (object sender, EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus) 
      { 
        Table.TaskRecordInitialize(RowNumber);
      }
    }

   private void borderLabel_Click(object sender, EventArgs e)
    { 
      Runtime.Focus(this);
    }

    /// <summary>
    /// If Table.DataInitialize rejects the row number, the row is hidden and returns early, so the
    /// editors keep their previous values behind the hidden row.
    /// </summary>
    public virtual void InitializeData(int RowNumber) 
    { 
      if (!Table.DataInitialize(RowNumber)) 
      { 
        Visible = false; 
        return; 
      }

      // Each editor is read-only exactly when the task is in select mode; this also blocks the
      // write-back in its Validated handler.
      EdittableROB_Analizy_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableROB_Analizy_SyMatData = Table.tableROB_Analizy.SyMat;
      EdittableROB_Analizy_SyMat.SetTextIfDifferent(EdittableROB_Analizy_SyMatData);

      EdittableROB_Analizy_Branza.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Branza is cast to decimal for the editor and cast back with (int) on write-back, so a
      // typed 12.7 is stored as 12.
      decimal EdittableROB_Analizy_BranzaData = (decimal) Table.tableROB_Analizy.Branza;
      EdittableROB_Analizy_Branza.SetValueIfDifferent(EdittableROB_Analizy_BranzaData);

      EdittableROB_Analizy_ZnakB.ReadOnly = parentTask.executionControl.IsSelectMode;
      string EdittableROB_Analizy_ZnakBData = Table.tableROB_Analizy.ZnakB;
      EdittableROB_Analizy_ZnakB.SetTextIfDifferent(EdittableROB_Analizy_ZnakBData);

      EdittableROB_Analizy_IloscZap.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal EdittableROB_Analizy_IloscZapData = Table.tableROB_Analizy.IloscZap;
      EdittableROB_Analizy_IloscZap.SetValueIfDifferent(EdittableROB_Analizy_IloscZapData);

      EdittableROB_Analizy_IloscStan.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal EdittableROB_Analizy_IloscStanData = Table.tableROB_Analizy.IloscStan;
      EdittableROB_Analizy_IloscStan.SetValueIfDifferent(EdittableROB_Analizy_IloscStanData);

      EdittableROB_Analizy_IloscOferta.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal EdittableROB_Analizy_IloscOfertaData = Table.tableROB_Analizy.IloscOferta;
      EdittableROB_Analizy_IloscOferta.SetValueIfDifferent(EdittableROB_Analizy_IloscOfertaData);

      EdittableFenterenLink20_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Read through the NaMat link of tableFenterenLink20; as created this editor has Enabled
      // false and TabStop false, so its Validated guard keeps the write-back from running.
      string EdittableFenterenLink20_NaMat_NZ_asortymentuData = Table.tableFenterenLink20.NaMat.NZ_asortymentu;
      EdittableFenterenLink20_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableFenterenLink20_NaMat_NZ_asortymentuData);

      // Set on success so a row hidden by an earlier failed call becomes visible again.
      Visible = true;
    } 
 
    /// <summary>
    /// Selecting shows and focuses the row only while the task holds focus, but the border change
    /// happens either way; deselecting restores Fixed3D, the style set at creation, and leaves
    /// visibility alone.
    /// </summary>
    public virtual void SelectRow(bool selected) 
    { 
      if (selected) 
      { 
        if (parentTask.ContainsFocus) 
        { 
          Visible = true; 
          Runtime.Focus(this); 
        } 
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle; 
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle; 
        borderLabel15.BorderStyle = BorderStyle.FixedSingle; 
        borderLabel16.BorderStyle = BorderStyle.FixedSingle; 
        borderLabel17.BorderStyle = BorderStyle.FixedSingle; 
        borderLabel18.BorderStyle = BorderStyle.FixedSingle; 
        borderLabel19.BorderStyle = BorderStyle.FixedSingle; 
        borderLabel20.BorderStyle = BorderStyle.FixedSingle; 
      } 
      else 
      { 
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D; 
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D; 
        borderLabel15.BorderStyle = BorderStyle.Fixed3D; 
        borderLabel16.BorderStyle = BorderStyle.Fixed3D; 
        borderLabel17.BorderStyle = BorderStyle.Fixed3D; 
        borderLabel18.BorderStyle = BorderStyle.Fixed3D; 
        borderLabel19.BorderStyle = BorderStyle.Fixed3D; 
        borderLabel20.BorderStyle = BorderStyle.Fixed3D; 
      } 
    } 
 
    /// <summary>
    /// Stores the entered editor as CurrentControl before asking HasControlChanged, so the status
    /// line is cleared only when focus arrives at a different control.
    /// </summary>
    private void EdittableROB_Analizy_SyMat_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) // flaga mowia czy nowa kontrolka
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } 

    /// <summary>
    /// Writes back only when binding is on and the editor is enabled, editable and changed by the
    /// user, so values loaded by InitializeData are not echoed back. The write comes before
    /// ExecuteFlow so the flow sees the new value. ActiveControl is the row's child that now has
    /// focus.
    /// </summary>
    private void EdittableROB_Analizy_SyMat_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Analizy_SyMat.Enabled && !EdittableROB_Analizy_SyMat.ReadOnly && EdittableROB_Analizy_SyMat.IsUserModified) 
        parentTask.tableROB_Analizy.SyMat = ((Control) EdittableROB_Analizy_SyMat).Text;

      parentTask.executionControl.PreviousControl = EdittableROB_Analizy_SyMat;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } 

    private void EdittableROB_Analizy_Branza_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) // flaga mowia czy nowa kontrolka
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } 

    /// <summary>
    /// Same guard and order as SyMat; the (int) cast drops any fractional part of the editor value.
    /// </summary>
    private void EdittableROB_Analizy_Branza_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Analizy_Branza.Enabled && !EdittableROB_Analizy_Branza.ReadOnly && EdittableROB_Analizy_Branza.IsUserModified) 
        parentTask.tableROB_Analizy.Branza = (int) EdittableROB_Analizy_Branza.Value;

      parentTask.executionControl.PreviousControl = EdittableROB_Analizy_Branza;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } 

    private void EdittableROB_Analizy_ZnakB_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) // flaga mowia czy nowa kontrolka
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } 

    /// <summary>
    /// Same pattern as SyMat, for the ZnakB text.
    /// </summary>
    private void EdittableROB_Analizy_ZnakB_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Analizy_ZnakB.Enabled && !EdittableROB_Analizy_ZnakB.ReadOnly && EdittableROB_Analizy_ZnakB.IsUserModified) 
        parentTask.tableROB_Analizy.ZnakB = ((Control) EdittableROB_Analizy_ZnakB).Text;

      parentTask.executionControl.PreviousControl = EdittableROB_Analizy_ZnakB;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } 

    private void EdittableROB_Analizy_IloscZap_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) // flaga mowia czy nowa kontrolka
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } 

    /// <summary>
    /// Same pattern; the value is written as a decimal with no rounding here.
    /// </summary>
    private void EdittableROB_Analizy_IloscZap_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Analizy_IloscZap.Enabled && !EdittableROB_Analizy_IloscZap.ReadOnly && EdittableROB_Analizy_IloscZap.IsUserModified) 
        parentTask.tableROB_Analizy.IloscZap = (decimal) EdittableROB_Analizy_IloscZap.Value;

      parentTask.executionControl.PreviousControl = EdittableROB_Analizy_IloscZap;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } 

    private void EdittableROB_Analizy_IloscStan_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) // flaga mowia czy nowa kontrolka
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } 

    /// <summary>
    /// Same pattern, for IloscStan.
    /// </summary>
    private void EdittableROB_Analizy_IloscStan_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Analizy_IloscStan.Enabled && !EdittableROB_Analizy_IloscStan.ReadOnly && EdittableROB_Analizy_IloscStan.IsUserModified) 
        parentTask.tableROB_Analizy.IloscStan = (decimal) EdittableROB_Analizy_IloscStan.Value;

      parentTask.executionControl.PreviousControl = EdittableROB_Analizy_IloscStan;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } 

    private void EdittableROB_Analizy_IloscOferta_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) // flaga mowia czy nowa kontrolka
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } 

    /// <summary>
    /// Same pattern, for IloscOferta.
    /// </summary>
    private void EdittableROB_Analizy_IloscOferta_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Analizy_IloscOferta.Enabled && !EdittableROB_Analizy_IloscOferta.ReadOnly && EdittableROB_Analizy_IloscOferta.IsUserModified) 
        parentTask.tableROB_Analizy.IloscOferta = (decimal) EdittableROB_Analizy_IloscOferta.Value;

      parentTask.executionControl.PreviousControl = EdittableROB_Analizy_IloscOferta;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } 

    private void EdittableFenterenLink20_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) // flaga mowia czy nowa kontrolka
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    } 

    /// <summary>
    /// Writes through parentTask.tableFenterenLink20.NaMat, a different object from the
    /// Table.tableFenterenLink20 that InitializeData reads.
    /// </summary>
    private void EdittableFenterenLink20_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableFenterenLink20_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink20_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink20_NaMat_NZ_asortymentu.IsUserModified) 
        parentTask.tableFenterenLink20.NaMat.NZ_asortymentu = ((Control) EdittableFenterenLink20_NaMat_NZ_asortymentu).Text;

      parentTask.executionControl.PreviousControl = EdittableFenterenLink20_NaMat_NZ_asortymentu;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    } 

    /// <summary>
    /// All editors start read-only until InitializeData sets their mode. Tab indexes run 3, 7 to
    /// 11, then 23 for the editor with TabStop off. Border labels are added to Controls before the
    /// editors. The row is 706 by 39, and its Enter event is wired to Sumy_indeksowTableRow_Enter.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableROB_Analizy_SyMat = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Analizy_Branza = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Analizy_ZnakB = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Analizy_IloscZap = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Analizy_IloscStan = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Analizy_IloscOferta = new KMPRuntime.UI.NumberEditor();
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableROB_Analizy_SyMat
      // 
      this.EdittableROB_Analizy_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Analizy_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Analizy_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Analizy_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Analizy_SyMat.Location = new System.Drawing.Point(5, 6);
      this.EdittableROB_Analizy_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableROB_Analizy_SyMat.Name = "EdittableROB_Analizy_SyMat";
      this.EdittableROB_Analizy_SyMat.ReadOnly = true;
      this.EdittableROB_Analizy_SyMat.Size = new System.Drawing.Size(165, 13);
      this.EdittableROB_Analizy_SyMat.TabIndex = 3;
      this.EdittableROB_Analizy_SyMat.TabStop = true;
      this.EdittableROB_Analizy_SyMat.Enter += new System.EventHandler(this.EdittableROB_Analizy_SyMat_Enter);
      this.EdittableROB_Analizy_SyMat.Validated += new System.EventHandler(this.EdittableROB_Analizy_SyMat_Validated);
      // 
      // EdittableROB_Analizy_Branza
      // 
      this.EdittableROB_Analizy_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Analizy_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Analizy_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Analizy_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Analizy_Branza.HasPadding = true;
      this.EdittableROB_Analizy_Branza.Location = new System.Drawing.Point(315, 6);
      this.EdittableROB_Analizy_Branza.Maximum = new decimal(new int[] {
      99,
      0,
      0,
      0});
      this.EdittableROB_Analizy_Branza.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EdittableROB_Analizy_Branza.Name = "EdittableROB_Analizy_Branza";
      this.EdittableROB_Analizy_Branza.ReadOnly = true;
      this.EdittableROB_Analizy_Branza.Size = new System.Drawing.Size(25, 13);
      this.EdittableROB_Analizy_Branza.TabIndex = 7;
      this.EdittableROB_Analizy_Branza.TabStop = true;
      this.EdittableROB_Analizy_Branza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Analizy_Branza.Enter += new System.EventHandler(this.EdittableROB_Analizy_Branza_Enter);
      this.EdittableROB_Analizy_Branza.Validated += new System.EventHandler(this.EdittableROB_Analizy_Branza_Validated);
      // 
      // EdittableROB_Analizy_ZnakB
      // 
      this.EdittableROB_Analizy_ZnakB.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Analizy_ZnakB.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Analizy_ZnakB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Analizy_ZnakB.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Analizy_ZnakB.Location = new System.Drawing.Point(360, 6);
      this.EdittableROB_Analizy_ZnakB.Mask = "UUU";
      this.EdittableROB_Analizy_ZnakB.Name = "EdittableROB_Analizy_ZnakB";
      this.EdittableROB_Analizy_ZnakB.ReadOnly = true;
      this.EdittableROB_Analizy_ZnakB.Size = new System.Drawing.Size(29, 13);
      this.EdittableROB_Analizy_ZnakB.TabIndex = 8;
      this.EdittableROB_Analizy_ZnakB.TabStop = true;
      this.EdittableROB_Analizy_ZnakB.Enter += new System.EventHandler(this.EdittableROB_Analizy_ZnakB_Enter);
      this.EdittableROB_Analizy_ZnakB.Validated += new System.EventHandler(this.EdittableROB_Analizy_ZnakB_Validated);
      // 
      // EdittableROB_Analizy_IloscZap
      // 
      this.EdittableROB_Analizy_IloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Analizy_IloscZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Analizy_IloscZap.DecimalPlaces = 3;
      this.EdittableROB_Analizy_IloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Analizy_IloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Analizy_IloscZap.Location = new System.Drawing.Point(408, 6);
      this.EdittableROB_Analizy_IloscZap.Maximum = new decimal(new int[] {
      1215752191,
      23,
      0,
      196608});
      this.EdittableROB_Analizy_IloscZap.Minimum = new decimal(new int[] {
      1215752191,
      23,
      0,
      -2147287040});
      this.EdittableROB_Analizy_IloscZap.Name = "EdittableROB_Analizy_IloscZap";
      this.EdittableROB_Analizy_IloscZap.ReadOnly = true;
      this.EdittableROB_Analizy_IloscZap.Size = new System.Drawing.Size(80, 13);
      this.EdittableROB_Analizy_IloscZap.TabIndex = 9;
      this.EdittableROB_Analizy_IloscZap.TabStop = true;
      this.EdittableROB_Analizy_IloscZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Analizy_IloscZap.Enter += new System.EventHandler(this.EdittableROB_Analizy_IloscZap_Enter);
      this.EdittableROB_Analizy_IloscZap.Validated += new System.EventHandler(this.EdittableROB_Analizy_IloscZap_Validated);
      // 
      // EdittableROB_Analizy_IloscStan
      // 
      this.EdittableROB_Analizy_IloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Analizy_IloscStan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Analizy_IloscStan.DecimalPlaces = 3;
      this.EdittableROB_Analizy_IloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Analizy_IloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Analizy_IloscStan.Location = new System.Drawing.Point(505, 6);
      this.EdittableROB_Analizy_IloscStan.Maximum = new decimal(new int[] {
      1215752191,
      23,
      0,
      196608});
      this.EdittableROB_Analizy_IloscStan.Minimum = new decimal(new int[] {
      1215752191,
      23,
      0,
      -2147287040});
      this.EdittableROB_Analizy_IloscStan.Name = "EdittableROB_Analizy_IloscStan";
      this.EdittableROB_Analizy_IloscStan.ReadOnly = true;
      this.EdittableROB_Analizy_IloscStan.Size = new System.Drawing.Size(80, 13);
      this.EdittableROB_Analizy_IloscStan.TabIndex = 10;
      this.EdittableROB_Analizy_IloscStan.TabStop = true;
      this.EdittableROB_Analizy_IloscStan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Analizy_IloscStan.Enter += new System.EventHandler(this.EdittableROB_Analizy_IloscStan_Enter);
      this.EdittableROB_Analizy_IloscStan.Validated += new System.EventHandler(this.EdittableROB_Analizy_IloscStan_Validated);
      // 
      // EdittableROB_Analizy_IloscOferta
      // 
      this.EdittableROB_Analizy_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Analizy_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Analizy_IloscOferta.DecimalPlaces = 3;
      this.EdittableROB_Analizy_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_Analizy_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Analizy_IloscOferta.Location = new System.Drawing.Point(602, 6);
      this.EdittableROB_Analizy_IloscOferta.Maximum = new decimal(new int[] {
      1215752191,
      23,
      0,
      196608});
      this.EdittableROB_Analizy_IloscOferta.Minimum = new decimal(new int[] {
      1215752191,
      23,
      0,
      -2147287040});
      this.EdittableROB_Analizy_IloscOferta.Name = "EdittableROB_Analizy_IloscOferta";
      this.EdittableROB_Analizy_IloscOferta.ReadOnly = true;
      this.EdittableROB_Analizy_IloscOferta.Size = new System.Drawing.Size(79, 13);
      this.EdittableROB_Analizy_IloscOferta.TabIndex = 11;
      this.EdittableROB_Analizy_IloscOferta.TabStop = true;
      this.EdittableROB_Analizy_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Analizy_IloscOferta.Enter += new System.EventHandler(this.EdittableROB_Analizy_IloscOferta_Enter);
      this.EdittableROB_Analizy_IloscOferta.Validated += new System.EventHandler(this.EdittableROB_Analizy_IloscOferta_Validated);
      // 
      // EdittableFenterenLink20_NaMat_NZ_asortymentu
      // 
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Enabled = false;
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(5, 23);
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink20_NaMat_NZ_asortymentu";
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.ReadOnly = true;
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(292, 13);
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.TabIndex = 23;
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.TabStop = false;
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink20_NaMat_NZ_asortymentu_Enter);
      this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink20_NaMat_NZ_asortymentu_Validated);
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
      this.borderLabelTop.Size = new System.Drawing.Size(706, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0,38);
      this.borderLabelBottom.Size = new System.Drawing.Size(706, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      this.borderLabel15 = new System.Windows.Forms.Label();
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(0,0);
      this.borderLabel15.Size = new System.Drawing.Size(2, 39);
      this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel15);
      this.borderLabel16 = new System.Windows.Forms.Label();
      this.borderLabel16.Name = "borderLabel16";
      this.borderLabel16.AutoSize = false;
      this.borderLabel16.Text = "";
      this.borderLabel16.Location = new System.Drawing.Point(302,0);
      this.borderLabel16.Size = new System.Drawing.Size(2, 39);
      this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel16);
      this.borderLabel17 = new System.Windows.Forms.Label();
      this.borderLabel17.Name = "borderLabel17";
      this.borderLabel17.AutoSize = false;
      this.borderLabel17.Text = "";
      this.borderLabel17.Location = new System.Drawing.Point(350,0);
      this.borderLabel17.Size = new System.Drawing.Size(2, 39);
      this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel17);
      this.borderLabel18 = new System.Windows.Forms.Label();
      this.borderLabel18.Name = "borderLabel18";
      this.borderLabel18.AutoSize = false;
      this.borderLabel18.Text = "";
      this.borderLabel18.Location = new System.Drawing.Point(398,0);
      this.borderLabel18.Size = new System.Drawing.Size(2, 39);
      this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel18);
      this.borderLabel19 = new System.Windows.Forms.Label();
      this.borderLabel19.Name = "borderLabel19";
      this.borderLabel19.AutoSize = false;
      this.borderLabel19.Text = "";
      this.borderLabel19.Location = new System.Drawing.Point(495,0);
      this.borderLabel19.Size = new System.Drawing.Size(2, 39);
      this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel19);
      this.borderLabel20 = new System.Windows.Forms.Label();
      this.borderLabel20.Name = "borderLabel20";
      this.borderLabel20.AutoSize = false;
      this.borderLabel20.Text = "";
      this.borderLabel20.Location = new System.Drawing.Point(592,0);
      this.borderLabel20.Size = new System.Drawing.Size(2, 39);
      this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel20);
      this.Controls.Add(this.EdittableROB_Analizy_SyMat);
      this.Controls.Add(this.EdittableROB_Analizy_Branza);
      this.Controls.Add(this.EdittableROB_Analizy_ZnakB);
      this.Controls.Add(this.EdittableROB_Analizy_IloscZap);
      this.Controls.Add(this.EdittableROB_Analizy_IloscStan);
      this.Controls.Add(this.EdittableROB_Analizy_IloscOferta);
      this.Controls.Add(this.EdittableFenterenLink20_NaMat_NZ_asortymentu);
      this.Size = new System.Drawing.Size(706, 39);
      this.Enter += new System.EventHandler(this.Sumy_indeksowTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
