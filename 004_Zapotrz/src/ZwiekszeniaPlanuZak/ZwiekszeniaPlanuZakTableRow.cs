/*
 * A Windows Forms row control that shows one record of a ZwiekszeniaPlanuZakTable in four editors,
 * plus a read-only summary text built from a linked record. InitializeData asks the owning table
 * to load a row, then copies the record's fields into the editors, or hides the row if loading
 * fails. Each editor's Validated handler writes a user edit back to
 * parentTask.tableKorektyPlanuZakupow and then hands control to executionControl.ExecuteFlow.
 * Table must be assigned before any data call or event, because parentTask is reached through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.ZwiekszeniaPlanuZak
{
  public class ZwiekszeniaPlanuZakTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Row index passed to Table.TaskRecordInitialize when focus enters the row; InitializeData
    /// takes a parameter of the same name that shadows this field and does not store it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table; while it is null, every member that reaches parentTask throws
    /// NullReferenceException.
    /// </summary>
    private ZwiekszeniaPlanuZakTable parentTable;

    public ZwiekszeniaPlanuZakTableRow()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

    public virtual ZwiekszeniaPlanuZakTable Table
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
    /// Always read through Table, so the row never holds its own reference to the task.
    /// </summary>
    private ZwiekszeniaPlanuZak parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Initializes the task record for this row only while the table's dbInit flag is false and
    /// focus is inside the parent task.
    /// </summary>
    private void ZwiekszeniaPlanuZakTableRow_Enter(object sender, System.EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    private void borderLabel_Click(object sender, EventArgs e)
    {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

		/// <summary>
		/// Editors are hidden as a whole by Visible = false when Table.DataInitialize returns
		/// false; on success each editor gets ReadOnly from IsSelectMode before its value, so
		/// select mode shows values without allowing edits.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
        {
          EdittableKorektyPlanuZakupow_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
          decimal value_EdittableKorektyPlanuZakupow_LpZapisu = Table.tableKorektyPlanuZakupow.LpZapisu;
          EdittableKorektyPlanuZakupow_LpZapisu.SetValueIfDifferent(value_EdittableKorektyPlanuZakupow_LpZapisu);
          EdittableKorektyPlanuZakupow_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
          decimal value_EdittableKorektyPlanuZakupow_Wartosc_wartosc = Table.tableKorektyPlanuZakupow.Wartosc.wartosc;
          EdittableKorektyPlanuZakupow_Wartosc_wartosc.SetValueIfDifferent(value_EdittableKorektyPlanuZakupow_Wartosc_wartosc);
          EdittableKorektyPlanuZakupow_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
          string value_EdittableKorektyPlanuZakupow_Oper_Operator = Table.tableKorektyPlanuZakupow.Oper.Operator;
          EdittableKorektyPlanuZakupow_Oper_Operator.SetTextIfDifferent(value_EdittableKorektyPlanuZakupow_Oper_Operator);
          EdittableKorektyPlanuZakupow_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
          DateTime value_EdittableKorektyPlanuZakupow_DataCzas = Table.tableKorektyPlanuZakupow.DataCzas;
          EdittableKorektyPlanuZakupow_DataCzas.SetValueIfDifferent(value_EdittableKorektyPlanuZakupow_DataCzas);
          // When v_jest_poz_odwrotna is true, joins the WYDZIAL code, " grupa ", trimmed group,
          // "-", trimmed SyMat, a space, trimmed Nazwa, " mc " and Miesiac formatted by
          // Language.Str with "##"; otherwise the fixed text "zapis usunięto" is shown.
          string value_EditEmpty_Name  =  Table.v_jest_poz_odwrotna? Table.tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika+" grupa "+Table.tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z.STrim()+"-"+Table.tablePlan_ZakupowLink40.SyMat.STrim()+" "+Table.tablePlan_ZakupowLink40.Nazwa.STrim()+" mc "+Language.Str(Table.tablePlan_ZakupowLink40.Miesiac,"##"):"zapis usunięto";
          EditEmpty_Name.SetTextIfDifferent(value_EditEmpty_Name);
          Visible = true;
        }
			else
        {
          Visible = false;
        }
		}
		/// <summary>
		/// Selection swaps all seven border labels between FixedSingle and Fixed3D; Fixed3D matches
		/// the style set in InitializeComponent, so deselecting restores the initial look.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
      if (selected)
      {
        // Showing and focusing happen only while the parent task holds focus, so selecting a row
        // does not pull focus from another window.
        if (parentTask.ContainsFocus)
        {
          Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel11.BorderStyle = BorderStyle.FixedSingle;
        borderLabel12.BorderStyle = BorderStyle.FixedSingle;
        borderLabel13.BorderStyle = BorderStyle.FixedSingle;
        borderLabel14.BorderStyle = BorderStyle.FixedSingle;
        borderLabel15.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel11.BorderStyle = BorderStyle.Fixed3D;
        borderLabel12.BorderStyle = BorderStyle.Fixed3D;
        borderLabel13.BorderStyle = BorderStyle.Fixed3D;
        borderLabel14.BorderStyle = BorderStyle.Fixed3D;
        borderLabel15.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Records the entered editor as current and clears the status message only when
    /// HasControlChanged reports a change; the other Enter handlers below repeat this.
    /// </summary>
    private void EdittableKorektyPlanuZakupow_LpZapisu_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes back only when binding is on and the editor is enabled, editable and marked as
    /// user-modified. The write goes to parentTask.tableKorektyPlanuZakupow, while InitializeData
    /// reads Table.tableKorektyPlanuZakupow.
    /// </summary>
    private void EdittableKorektyPlanuZakupow_LpZapisu_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls &&
          EdittableKorektyPlanuZakupow_LpZapisu.Enabled &&
          !EdittableKorektyPlanuZakupow_LpZapisu.ReadOnly &&
          EdittableKorektyPlanuZakupow_LpZapisu.IsUserModified)
      {
        parentTask.tableKorektyPlanuZakupow.LpZapisu = (long)EdittableKorektyPlanuZakupow_LpZapisu.Value;
      }
      // PreviousControl is set to this editor before CurrentControl moves to ActiveControl, and
      // ExecuteFlow then runs with both, whether or not a value was written.
      parentTask.executionControl.PreviousControl = (Control)EdittableKorektyPlanuZakupow_LpZapisu;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableKorektyPlanuZakupow_Wartosc_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back conditions and flow order as the LpZapisu handler, storing the value as
    /// decimal into Wartosc.wartosc.
    /// </summary>
    private void EdittableKorektyPlanuZakupow_Wartosc_wartosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls &&
          EdittableKorektyPlanuZakupow_Wartosc_wartosc.Enabled &&
          !EdittableKorektyPlanuZakupow_Wartosc_wartosc.ReadOnly &&
          EdittableKorektyPlanuZakupow_Wartosc_wartosc.IsUserModified)
      {
        parentTask.tableKorektyPlanuZakupow.Wartosc.wartosc = (decimal)EdittableKorektyPlanuZakupow_Wartosc_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableKorektyPlanuZakupow_Wartosc_wartosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableKorektyPlanuZakupow_Oper_Operator_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same pattern, storing the editor's Text into Oper.Operator.
    /// </summary>
    private void EdittableKorektyPlanuZakupow_Oper_Operator_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls &&
          EdittableKorektyPlanuZakupow_Oper_Operator.Enabled &&
          !EdittableKorektyPlanuZakupow_Oper_Operator.ReadOnly &&
          EdittableKorektyPlanuZakupow_Oper_Operator.IsUserModified)
      {
        parentTask.tableKorektyPlanuZakupow.Oper.Operator = EdittableKorektyPlanuZakupow_Oper_Operator.Text;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableKorektyPlanuZakupow_Oper_Operator;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableKorektyPlanuZakupow_DataCzas_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same pattern, storing the editor's value as DateTime into DataCzas.
    /// </summary>
    private void EdittableKorektyPlanuZakupow_DataCzas_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls &&
          EdittableKorektyPlanuZakupow_DataCzas.Enabled &&
          !EdittableKorektyPlanuZakupow_DataCzas.ReadOnly &&
          EdittableKorektyPlanuZakupow_DataCzas.IsUserModified)
      {
        parentTask.tableKorektyPlanuZakupow.DataCzas = (DateTime)EdittableKorektyPlanuZakupow_DataCzas.Value;
      }
      parentTask.executionControl.PreviousControl = (Control)EdittableKorektyPlanuZakupow_DataCzas;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// No write-back here: the summary text is computed in InitializeData, so only the flow step
    /// runs.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    /// <summary>
    /// Every editor starts ReadOnly; InitializeData resets ReadOnly on the four data editors.
    /// Vertical border labels at x 0, 85, 212, 308 and 395 fall just left of the editors at 5, 90,
    /// 218, 312 and 399, and the top and bottom labels span the full 779-pixel row width.
    /// </summary>
    private void InitializeComponent()
		{
      this.EdittableKorektyPlanuZakupow_LpZapisu = new KMPRuntime.UI.NumberEditor();
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableKorektyPlanuZakupow_Oper_Operator = new KMPRuntime.UI.TextEditor();
      this.EdittableKorektyPlanuZakupow_DataCzas = new KMPRuntime.UI.DateEditor();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableKorektyPlanuZakupow_LpZapisu
      // 
      this.EdittableKorektyPlanuZakupow_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKorektyPlanuZakupow_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKorektyPlanuZakupow_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKorektyPlanuZakupow_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKorektyPlanuZakupow_LpZapisu.Location = new System.Drawing.Point(5, 3);
      this.EdittableKorektyPlanuZakupow_LpZapisu.Maximum = new Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      this.EdittableKorektyPlanuZakupow_LpZapisu.Minimum = new Decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableKorektyPlanuZakupow_LpZapisu.Name = "EdittableKorektyPlanuZakupow_LpZapisu";
      this.EdittableKorektyPlanuZakupow_LpZapisu.ReadOnly = true;
      this.EdittableKorektyPlanuZakupow_LpZapisu.Size = new System.Drawing.Size(75, 13);
      this.EdittableKorektyPlanuZakupow_LpZapisu.TabIndex = 3;
      this.EdittableKorektyPlanuZakupow_LpZapisu.TabStop = true;
      this.EdittableKorektyPlanuZakupow_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKorektyPlanuZakupow_LpZapisu.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_LpZapisu_Enter);
      this.EdittableKorektyPlanuZakupow_LpZapisu.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_LpZapisu_Validated);
      // 
      // EdittableKorektyPlanuZakupow_Wartosc_wartosc
      // 
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.DecimalPlaces = 2;
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Location = new System.Drawing.Point(90, 3);
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Maximum = new Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Minimum = new Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Name = "EdittableKorektyPlanuZakupow_Wartosc_wartosc";
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.ReadOnly = true;
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.TabIndex = 6;
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.TabStop = true;
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.ThousandsSeparator = true;
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_Wartosc_wartosc_Enter);
      this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_Wartosc_wartosc_Validated);
      // 
      // EdittableKorektyPlanuZakupow_Oper_Operator
      // 
      this.EdittableKorektyPlanuZakupow_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKorektyPlanuZakupow_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKorektyPlanuZakupow_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKorektyPlanuZakupow_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKorektyPlanuZakupow_Oper_Operator.Location = new System.Drawing.Point(218, 3);
      this.EdittableKorektyPlanuZakupow_Oper_Operator.Mask = "UUUUUUUUUU";
      this.EdittableKorektyPlanuZakupow_Oper_Operator.Name = "EdittableKorektyPlanuZakupow_Oper_Operator";
      this.EdittableKorektyPlanuZakupow_Oper_Operator.ReadOnly = true;
      this.EdittableKorektyPlanuZakupow_Oper_Operator.Size = new System.Drawing.Size(85, 13);
      this.EdittableKorektyPlanuZakupow_Oper_Operator.TabIndex = 7;
      this.EdittableKorektyPlanuZakupow_Oper_Operator.TabStop = true;
      this.EdittableKorektyPlanuZakupow_Oper_Operator.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_Oper_Operator_Enter);
      this.EdittableKorektyPlanuZakupow_Oper_Operator.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_Oper_Operator_Validated);
      // 
      // EdittableKorektyPlanuZakupow_DataCzas
      // 
      this.EdittableKorektyPlanuZakupow_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKorektyPlanuZakupow_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKorektyPlanuZakupow_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKorektyPlanuZakupow_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKorektyPlanuZakupow_DataCzas.Location = new System.Drawing.Point(312, 3);
      this.EdittableKorektyPlanuZakupow_DataCzas.Name = "EdittableKorektyPlanuZakupow_DataCzas";
      this.EdittableKorektyPlanuZakupow_DataCzas.ReadOnly = true;
      this.EdittableKorektyPlanuZakupow_DataCzas.Size = new System.Drawing.Size(78, 13);
      this.EdittableKorektyPlanuZakupow_DataCzas.TabIndex = 8;
      this.EdittableKorektyPlanuZakupow_DataCzas.TabStop = true;
      this.EdittableKorektyPlanuZakupow_DataCzas.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_DataCzas_Enter);
      this.EdittableKorektyPlanuZakupow_DataCzas.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_DataCzas_Validated);
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(399, 3);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(365, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      //
      // borderLabelTop
      //
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(779, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;  
      this.Controls.Add(this.borderLabelTop);
      //
      // borderLabelBottom
      //
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
      this.borderLabelBottom.Size = new System.Drawing.Size(779, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;  
      this.Controls.Add(this.borderLabelBottom);
      //
      // borderLabel11
      //
      this.borderLabel11 = new System.Windows.Forms.Label();
      this.borderLabel11.Name = "borderLabel11";
      this.borderLabel11.AutoSize = false;
      this.borderLabel11.Text = "";
      this.borderLabel11.Location = new System.Drawing.Point(0, 0);
      this.borderLabel11.Size = new System.Drawing.Size(2, 23);
      this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;  
      this.Controls.Add(this.borderLabel11);
      //
      // borderLabel12
      //
      this.borderLabel12 = new System.Windows.Forms.Label();
      this.borderLabel12.Name = "borderLabel12";
      this.borderLabel12.AutoSize = false;
      this.borderLabel12.Text = "";
      this.borderLabel12.Location = new System.Drawing.Point(85, 0);
      this.borderLabel12.Size = new System.Drawing.Size(2, 23);
      this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;  
      this.Controls.Add(this.borderLabel12);
      //
      // borderLabel13
      //
      this.borderLabel13 = new System.Windows.Forms.Label();
      this.borderLabel13.Name = "borderLabel13";
      this.borderLabel13.AutoSize = false;
      this.borderLabel13.Text = "";
      this.borderLabel13.Location = new System.Drawing.Point(212, 0);
      this.borderLabel13.Size = new System.Drawing.Size(2, 23);
      this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;  
      this.Controls.Add(this.borderLabel13);
      //
      // borderLabel14
      //
      this.borderLabel14 = new System.Windows.Forms.Label();
      this.borderLabel14.Name = "borderLabel14";
      this.borderLabel14.AutoSize = false;
      this.borderLabel14.Text = "";
      this.borderLabel14.Location = new System.Drawing.Point(308, 0);
      this.borderLabel14.Size = new System.Drawing.Size(2, 23);
      this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;  
      this.Controls.Add(this.borderLabel14);
      //
      // borderLabel15
      //
      this.borderLabel15 = new System.Windows.Forms.Label();
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(395, 0);
      this.borderLabel15.Size = new System.Drawing.Size(2, 23);
      this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;  
      this.Controls.Add(this.borderLabel15);
      this.Controls.Add(this.EdittableKorektyPlanuZakupow_LpZapisu);
      this.Controls.Add(this.EdittableKorektyPlanuZakupow_Wartosc_wartosc);
      this.Controls.Add(this.EdittableKorektyPlanuZakupow_Oper_Operator);
      this.Controls.Add(this.EdittableKorektyPlanuZakupow_DataCzas);
      this.Controls.Add(this.EditEmpty_Name);
      this.Size = new System.Drawing.Size(779, 23);
      this.Enter += new System.EventHandler(this.ZwiekszeniaPlanuZakTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
		}
    /// <summary>
    /// Public so code outside the row can reach each editor; TabIndex values 3, 6, 7 and 8 set
    /// their tab order.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableKorektyPlanuZakupow_LpZapisu;
    public KMPRuntime.UI.NumberEditor EdittableKorektyPlanuZakupow_Wartosc_wartosc;
    public KMPRuntime.UI.TextEditor EdittableKorektyPlanuZakupow_Oper_Operator;
    public KMPRuntime.UI.DateEditor EdittableKorektyPlanuZakupow_DataCzas;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    /// <summary>
    /// Row frame and column separators whose style SelectRow toggles to mark the selected row.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel11;
    private System.Windows.Forms.Label borderLabel12;
    private System.Windows.Forms.Label borderLabel13;
    private System.Windows.Forms.Label borderLabel14;
    private System.Windows.Forms.Label borderLabel15;
  }
}
