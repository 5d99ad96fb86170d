/*
 * A WinForms user control that draws one record of the Pozycje_faktury table as two lines of
 * editors separated by border labels. The owning Pozycje_fakturyTable fills the row through
 * InitializeData and switches its highlight through SelectRow. Each editor's Enter handler marks
 * it as the task's current control. Most editors' Validated handlers copy a user-edited value back
 * into the parent task's tables. Every Validated handler then hands control to the task flow. The
 * Table property must be assigned before any handler runs, because parentTask is reached only
 * through it.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Windows.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using KMPRuntime.UI;

namespace Zapotrz.Dostawy_MILATRO
{
/// <summary>
/// C# rows can be used if a user defined row layout is too complex for the graphical row painter.
/// </summary>
public class Pozycje_fakturyTableRow: UserControl
{
  /// <summary>
  /// Record index this row shows, sent to TaskRecordInitialize when the row gains focus; nothing in
  /// this class assigns it.
  /// </summary>
  public int RowNumber;
  /// <summary>
  /// Backing field for Table; it stays null after construction until the owner sets Table.
  /// </summary>
  private Pozycje_fakturyTable parentTable;
  public TextEditor EdittableDostawyBrutto_Symat_SY_asortymentu_Z;
  public TextEditor EdittableFenterenLink13_NaMat_NZ_asortymentu;
  public NumberEditor EdittableDostawyBrutto_Ilosc;
  public NumberEditor EdittableDostawyBrutto_CenaNettoWaluta_wartosc;
  public NumberEditor EdittableDostawyBrutto_CenaNettoPLN_wartosc;
  public NumberEditor EdittableDostawyBrutto_CenaBruttoPLN_wartosc;
  public NumberEditor EdittableDostawyBrutto_WartoscBruttoPLN_wartosc;
  public TextEditor EdittableFenterenLink13_Opis;
  /// <summary>
  /// Read-only, disabled, red editor that shows a quantity difference computed in InitializeData;
  /// its Validated handler never writes it back.
  /// </summary>
  public NumberEditor EditEmpty_Name_1;
  /// <summary>
  /// Top and bottom are horizontal rules across the full 1029-pixel row; borderLabel33 to
  /// borderLabel39 are vertical separators between the columns; SelectRow restyles all nine
  /// together.
  /// </summary>
  private Label borderLabelTop;
  private Label borderLabelBottom;
  private Label borderLabel33;
  private Label borderLabel34;
  private Label borderLabel35;
  private Label borderLabel36;
  private Label borderLabel37;
  private Label borderLabel38;
  private Label borderLabel39;

  public Pozycje_fakturyTableRow()
  {
    // Only builds the child controls; Table is still unset here, so no data or task access may
    // happen in the constructor.
    InitializeComponent();
  }

  /// <summary>
  /// Link to the owning table, which supplies both the data buffers and the parent task.
  /// </summary>
  public virtual Pozycje_fakturyTable Table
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
  /// Reached through Table, so it throws NullReferenceException if Table has not been set.
  /// </summary>
  private Pozycje_faktury parentTask
  {
    get
    {
      return Table.parentTask;
    }
  }

  /// <summary>
  /// Asks the table to load this row's record when the row gains focus, but only while the table is
  /// not already in its own initialization and the task form holds focus.
  /// </summary>
  private void Pozycje_fakturyTableRow_Enter(object sender, EventArgs e)
  {
    if (!Table.dbInit && parentTask.ContainsFocus)
    {
      Table.TaskRecordInitialize(RowNumber);
    }
  }

  /// <summary>
  /// Moves focus to the row itself, which raises the row's Enter handler and so can trigger record
  /// initialization.
  /// </summary>
  private void borderLabel_Click(object sender, EventArgs e)
  {
    Runtime.Focus(this);
  }

  /// <summary>
  /// Called by the table for each displayed slot; when DataInitialize reports no record for the
  /// number, the row is hidden instead of filled.
  /// </summary>
  public virtual void InitializeData(int RowNumber)
  {
    if (Table.DataInitialize(RowNumber))
    {
      // Each editor's ReadOnly is reset on every refresh from the select-mode flag, which
      // overrides the designer's ReadOnly = true.
      EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
      string txt = Table.tableDostawyBrutto.Symat.SY_asortymentu_Z;
      EdittableDostawyBrutto_Symat_SY_asortymentu_Z.SetTextIfDifferent(txt);
      EdittableFenterenLink13_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
      string txt_6 = Table.tableFenterenLink13.NaMat.NZ_asortymentu;
      EdittableFenterenLink13_NaMat_NZ_asortymentu.SetTextIfDifferent(txt_6);
      EdittableDostawyBrutto_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal num = Table.tableDostawyBrutto.Ilosc;
      EdittableDostawyBrutto_Ilosc.SetValueIfDifferent(num);
      // The foreign-currency net price is shown only when the trimmed currency symbol is not
      // "PLN": " PLN " hides it, "EUR" shows it.
      EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Visible = !Strings.StrEquals(Strings.STrim(Table.tableDostawyBrutto.SyWaluty), "PLN");
      EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal num_11 = Table.tableDostawyBrutto.CenaNettoWaluta.wartosc;
      EdittableDostawyBrutto_CenaNettoWaluta_wartosc.SetValueIfDifferent(num_11);
      EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal num_16 = Table.tableDostawyBrutto.CenaNettoPLN.wartosc;
      EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(num_16);
      EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal num_21 = Table.tableDostawyBrutto.CenaBruttoPLN.wartosc;
      EdittableDostawyBrutto_CenaBruttoPLN_wartosc.SetValueIfDifferent(num_21);
      EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal num_26 = Table.tableDostawyBrutto.WartoscBruttoPLN.wartosc;
      EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.SetValueIfDifferent(num_26);
      EdittableFenterenLink13_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
      string txt_29 = Table.tableFenterenLink13.Opis;
      EdittableFenterenLink13_Opis.SetTextIfDifferent(txt_29);
      // Visibility depends on ordered quantity versus delivered quantity only, even when the value
      // below is computed against the offered quantity; for example, IloscZamow 10 and Ilosc 10
      // hide the field.
      EditEmpty_Name_1.Visible = Table.tableAnalizyLink19.IloscZamow-Table.tableDostawyBrutto.Ilosc != 0;
      // With payment code "G", the value is Ilosc minus IloscOferta; otherwise it is Ilosc minus
      // IloscZamow. For example, Ilosc 8, IloscZamow 10 and code "K" give -2.
      decimal num_30 = Strings.StrEquals(Table.tableAnalizyLink19.SposZaplaty.K_Kod_ze_slownika, "G") ? Table.tableDostawyBrutto.Ilosc-Table.tableAnalizyLink19.IloscOferta : Table.tableDostawyBrutto.Ilosc-Table.tableAnalizyLink19.IloscZamow;
      EditEmpty_Name_1.SetValueIfDifferent(num_30);
      // The row is made visible only after all editors are filled, so a reused row never shows
      // stale values.
      Visible = true;
    }
    else
    {
      Visible = false;
    }
  }

  /// <summary>
  /// Selection is shown by flattening all nine border labels to FixedSingle; deselecting restores
  /// Fixed3D. Focus is taken only if the task form already contains focus.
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
      borderLabel33.BorderStyle = BorderStyle.FixedSingle;
      borderLabel34.BorderStyle = BorderStyle.FixedSingle;
      borderLabel35.BorderStyle = BorderStyle.FixedSingle;
      borderLabel36.BorderStyle = BorderStyle.FixedSingle;
      borderLabel37.BorderStyle = BorderStyle.FixedSingle;
      borderLabel38.BorderStyle = BorderStyle.FixedSingle;
      borderLabel39.BorderStyle = BorderStyle.FixedSingle;
    }
    else
    {
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      borderLabel33.BorderStyle = BorderStyle.Fixed3D;
      borderLabel34.BorderStyle = BorderStyle.Fixed3D;
      borderLabel35.BorderStyle = BorderStyle.Fixed3D;
      borderLabel36.BorderStyle = BorderStyle.Fixed3D;
      borderLabel37.BorderStyle = BorderStyle.Fixed3D;
      borderLabel38.BorderStyle = BorderStyle.Fixed3D;
      borderLabel39.BorderStyle = BorderStyle.Fixed3D;
    }
  }

  /// <summary>
  /// Records the entered editor as current and clears the status bar only when the execution
  /// control reports a change of control; every Enter handler below follows this pattern.
  /// </summary>
  private void EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The value is written back only when binding is on and the editor is enabled, editable and
  /// modified by the user. Then the previous and current controls are recorded, in that order,
  /// before ExecuteFlow runs with the source and destination controls.
  /// </summary>
  private void EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Enabled && !EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly && EdittableDostawyBrutto_Symat_SY_asortymentu_Z.IsUserModified)
    {
      // Writes into the parent task's buffer, while InitializeData reads through
      // Table.tableDostawyBrutto.
      parentTask.tableDostawyBrutto.Symat.SY_asortymentu_Z = EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Symat_SY_asortymentu_Z;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
  }

  /// <summary>
  /// Same Enter pattern for the item name editor, which the designer creates disabled and without a
  /// tab stop.
  /// </summary>
  private void EdittableFenterenLink13_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The write-back lands in the linked record's name field; the flow call runs whether or not
  /// anything was written.
  /// </summary>
  private void EdittableFenterenLink13_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableFenterenLink13_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink13_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink13_NaMat_NZ_asortymentu.IsUserModified)
    {
      parentTask.tableFenterenLink13.NaMat.NZ_asortymentu = EdittableFenterenLink13_NaMat_NZ_asortymentu.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableFenterenLink13_NaMat_NZ_asortymentu;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
  }

  private void EdittableDostawyBrutto_Ilosc_Enter(object sender, EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Quantity goes back as the editor's decimal Value, limited by the designer to three decimal
  /// places.
  /// </summary>
  private void EdittableDostawyBrutto_Ilosc_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Ilosc.Enabled && !EdittableDostawyBrutto_Ilosc.ReadOnly && EdittableDostawyBrutto_Ilosc.IsUserModified)
    {
      parentTask.tableDostawyBrutto.Ilosc = EdittableDostawyBrutto_Ilosc.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Ilosc;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
  }

  private void EdittableDostawyBrutto_CenaNettoWaluta_wartosc_Enter(object sender, EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Only reached when the currency price editor is visible, that is, for non-PLN rows.
  /// </summary>
  private void EdittableDostawyBrutto_CenaNettoWaluta_wartosc_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Enabled && !EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ReadOnly && EdittableDostawyBrutto_CenaNettoWaluta_wartosc.IsUserModified)
    {
      parentTask.tableDostawyBrutto.CenaNettoWaluta.wartosc = EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_CenaNettoWaluta_wartosc;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
  }

  private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter(object sender, EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same guarded write-back as the other editors, for the PLN net price.
  /// </summary>
  private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_CenaNettoPLN_wartosc.IsUserModified)
    {
      parentTask.tableDostawyBrutto.CenaNettoPLN.wartosc = EdittableDostawyBrutto_CenaNettoPLN_wartosc.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_CenaNettoPLN_wartosc;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
  }

  private void EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Enter(object sender, EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same guarded write-back as the other editors, for the PLN gross price.
  /// </summary>
  private void EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Enabled && !EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_CenaBruttoPLN_wartosc.IsUserModified)
    {
      parentTask.tableDostawyBrutto.CenaBruttoPLN.wartosc = EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_CenaBruttoPLN_wartosc;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
  }

  private void EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Enter(object sender, EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same guarded write-back as the other editors, for the PLN gross value.
  /// </summary>
  private void EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Enabled && !EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.IsUserModified)
    {
      parentTask.tableDostawyBrutto.WartoscBruttoPLN.wartosc = EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_WartoscBruttoPLN_wartosc;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
  }

  private void EdittableFenterenLink13_Opis_Enter(object sender, EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The description editor is disabled in the designer, so the Enabled check blocks the write-back
  /// unless something else enables it.
  /// </summary>
  private void EdittableFenterenLink13_Opis_Validated(object sender, EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableFenterenLink13_Opis.Enabled && !EdittableFenterenLink13_Opis.ReadOnly && EdittableFenterenLink13_Opis.IsUserModified)
    {
      parentTask.tableFenterenLink13.Opis = EdittableFenterenLink13_Opis.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableFenterenLink13_Opis;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
  }

  /// <summary>
  /// Same Enter bookkeeping as the other editors, although this editor is disabled and has no tab
  /// stop.
  /// </summary>
  private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// No write-back here because the displayed difference is derived in InitializeData; only the
  /// control bookkeeping and flow call run.
  /// </summary>
  private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
  {
    parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
  }

  /// <summary>
  /// Required method for Designer support - do not
  /// modify the contents of this method with the
  /// code editor.
  /// </summary>
  private void InitializeComponent()
  {
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
    this.EdittableDostawyBrutto_Ilosc = new KMPRuntime.UI.NumberEditor();
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc = new KMPRuntime.UI.NumberEditor();
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
    this.EdittableFenterenLink13_Opis = new KMPRuntime.UI.TextEditor();
    this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
    this.SuspendLayout();
    // 
    // EdittableDostawyBrutto_Symat_SY_asortymentu_Z
    // 
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(4, 3);
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Name = "EdittableDostawyBrutto_Symat_SY_asortymentu_Z";
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.ReadOnly = true;
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 15);
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.TabIndex = 6;
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.TabStop = true;
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Enter);
    this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z_Validated);
    // 
    // EdittableFenterenLink13_NaMat_NZ_asortymentu
    // 
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Enabled = false;
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(159, 3);
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink13_NaMat_NZ_asortymentu";
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.ReadOnly = true;
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(289, 16);
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.TabIndex = 17;
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.TabStop = false;
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink13_NaMat_NZ_asortymentu_Enter);
    this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink13_NaMat_NZ_asortymentu_Validated);
    // 
    // EdittableDostawyBrutto_Ilosc
    // 
    this.EdittableDostawyBrutto_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableDostawyBrutto_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableDostawyBrutto_Ilosc.DecimalPlaces = 3;
    this.EdittableDostawyBrutto_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableDostawyBrutto_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableDostawyBrutto_Ilosc.Location = new System.Drawing.Point(455, 3);
    this.EdittableDostawyBrutto_Ilosc.Maximum = new decimal(new int[] {
        1215752191,
        23,
        0,
        196608});
    this.EdittableDostawyBrutto_Ilosc.Minimum = new decimal(new int[] {
        1215752191,
        23,
        0,
        -2147287040});
    this.EdittableDostawyBrutto_Ilosc.Name = "EdittableDostawyBrutto_Ilosc";
    this.EdittableDostawyBrutto_Ilosc.ReadOnly = true;
    this.EdittableDostawyBrutto_Ilosc.Size = new System.Drawing.Size(80, 15);
    this.EdittableDostawyBrutto_Ilosc.TabIndex = 7;
    this.EdittableDostawyBrutto_Ilosc.TabStop = true;
    this.EdittableDostawyBrutto_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableDostawyBrutto_Ilosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Ilosc_Enter);
    this.EdittableDostawyBrutto_Ilosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Ilosc_Validated);
    // 
    // EdittableDostawyBrutto_CenaNettoWaluta_wartosc
    // 
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.DecimalPlaces = 2;
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Location = new System.Drawing.Point(545, 3);
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Name = "EdittableDostawyBrutto_CenaNettoWaluta_wartosc";
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ReadOnly = true;
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Size = new System.Drawing.Size(105, 15);
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.TabIndex = 8;
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.TabStop = true;
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ThousandsSeparator = true;
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Visible = false;
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc_Enter);
    this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc_Validated);
    // 
    // EdittableDostawyBrutto_CenaNettoPLN_wartosc
    // 
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.DecimalPlaces = 2;
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Location = new System.Drawing.Point(660, 3);
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Name = "EdittableDostawyBrutto_CenaNettoPLN_wartosc";
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = true;
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Size = new System.Drawing.Size(105, 15);
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabIndex = 9;
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabStop = true;
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ThousandsSeparator = true;
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter);
    this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated);
    // 
    // EdittableDostawyBrutto_CenaBruttoPLN_wartosc
    // 
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.DecimalPlaces = 2;
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Location = new System.Drawing.Point(775, 3);
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Name = "EdittableDostawyBrutto_CenaBruttoPLN_wartosc";
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ReadOnly = true;
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Size = new System.Drawing.Size(115, 15);
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.TabIndex = 10;
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.TabStop = true;
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ThousandsSeparator = true;
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Enter);
    this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Validated);
    // 
    // EdittableDostawyBrutto_WartoscBruttoPLN_wartosc
    // 
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.DecimalPlaces = 2;
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Location = new System.Drawing.Point(900, 3);
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Maximum = new decimal(new int[] {
        276447231,
        23283,
        0,
        131072});
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Minimum = new decimal(new int[] {
        276447231,
        23283,
        0,
        -2147352576});
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Name = "EdittableDostawyBrutto_WartoscBruttoPLN_wartosc";
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly = true;
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Size = new System.Drawing.Size(105, 15);
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.TabIndex = 11;
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.TabStop = true;
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ThousandsSeparator = true;
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Enter);
    this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Validated);
    // 
    // EdittableFenterenLink13_Opis
    // 
    this.EdittableFenterenLink13_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableFenterenLink13_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableFenterenLink13_Opis.Enabled = false;
    this.EdittableFenterenLink13_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableFenterenLink13_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableFenterenLink13_Opis.Location = new System.Drawing.Point(160, 20);
    this.EdittableFenterenLink13_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableFenterenLink13_Opis.Name = "EdittableFenterenLink13_Opis";
    this.EdittableFenterenLink13_Opis.ReadOnly = true;
    this.EdittableFenterenLink13_Opis.Size = new System.Drawing.Size(289, 16);
    this.EdittableFenterenLink13_Opis.TabIndex = 18;
    this.EdittableFenterenLink13_Opis.TabStop = false;
    this.EdittableFenterenLink13_Opis.Enter += new System.EventHandler(this.EdittableFenterenLink13_Opis_Enter);
    this.EdittableFenterenLink13_Opis.Validated += new System.EventHandler(this.EdittableFenterenLink13_Opis_Validated);
    // 
    // EditEmpty_Name_1
    // 
    this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EditEmpty_Name_1.DecimalPlaces = 3;
    this.EditEmpty_Name_1.Enabled = false;
    this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EditEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
    this.EditEmpty_Name_1.Location = new System.Drawing.Point(460, 20);
    this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
        1215752191,
        23,
        0,
        196608});
    this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
        1215752191,
        23,
        0,
        -2147287040});
    this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
    this.EditEmpty_Name_1.ReadOnly = true;
    this.EditEmpty_Name_1.Size = new System.Drawing.Size(75, 16);
    this.EditEmpty_Name_1.TabStop = false;
    this.EditEmpty_Name_1.Visible = false;
    this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
    this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
    // 
    // borderLabelTop
    // 
    this.borderLabelTop = new System.Windows.Forms.Label();
    this.        borderLabelTop.Name = "borderLabelTop";
    this.        borderLabelTop.Text = "";
    this.        borderLabelTop.Location = new System.Drawing.Point(0, -1);
    this.        borderLabelTop.Size = new System.Drawing.Size(1029, 2);
    this.        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelTop);
    // 
    // borderLabelBottom
    // 
    this.borderLabelBottom = new System.Windows.Forms.Label();
    this.        borderLabelBottom.Name = "borderLabelBottom";
    this.        borderLabelBottom.Text = "";
    this.        borderLabelBottom.Location = new System.Drawing.Point(0, 41);
    this.        borderLabelBottom.Size = new System.Drawing.Size(1029, 2);
    this.        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabelBottom);
    // 
    // borderLabel33
    // 
    this.borderLabel33 = new System.Windows.Forms.Label();
    this.        borderLabel33.Name = "borderLabel33";
    this.        borderLabel33.AutoSize = false;
    this.        borderLabel33.Text = "";
    this.        borderLabel33.Location = new System.Drawing.Point(0, 0);
    this.        borderLabel33.Size = new System.Drawing.Size(2, 42);
    this.        borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel33);
    // 
    // borderLabel34
    // 
    this.borderLabel34 = new System.Windows.Forms.Label();
    this.        borderLabel34.Name = "borderLabel34";
    this.        borderLabel34.AutoSize = false;
    this.        borderLabel34.Text = "";
    this.        borderLabel34.Location = new System.Drawing.Point(155, 0);
    this.        borderLabel34.Size = new System.Drawing.Size(2, 42);
    this.        borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel34);
    // 
    // borderLabel35
    // 
    this.borderLabel35 = new System.Windows.Forms.Label();
    this.        borderLabel35.Name = "borderLabel35";
    this.        borderLabel35.AutoSize = false;
    this.        borderLabel35.Text = "";
    this.        borderLabel35.Location = new System.Drawing.Point(451, 0);
    this.        borderLabel35.Size = new System.Drawing.Size(2, 42);
    this.        borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel35);
    // 
    // borderLabel36
    // 
    this.borderLabel36 = new System.Windows.Forms.Label();
    this.        borderLabel36.Name = "borderLabel36";
    this.        borderLabel36.AutoSize = false;
    this.        borderLabel36.Text = "";
    this.        borderLabel36.Location = new System.Drawing.Point(538, 0);
    this.        borderLabel36.Size = new System.Drawing.Size(2, 42);
    this.        borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel36);
    // 
    // borderLabel37
    // 
    this.borderLabel37 = new System.Windows.Forms.Label();
    this.        borderLabel37.Name = "borderLabel37";
    this.        borderLabel37.AutoSize = false;
    this.        borderLabel37.Text = "";
    this.        borderLabel37.Location = new System.Drawing.Point(652, 0);
    this.        borderLabel37.Size = new System.Drawing.Size(2, 42);
    this.        borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel37);
    // 
    // borderLabel38
    // 
    this.borderLabel38 = new System.Windows.Forms.Label();
    this.        borderLabel38.Name = "borderLabel38";
    this.        borderLabel38.AutoSize = false;
    this.        borderLabel38.Text = "";
    this.        borderLabel38.Location = new System.Drawing.Point(771, 0);
    this.        borderLabel38.Size = new System.Drawing.Size(2, 42);
    this.        borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel38);
    // 
    // borderLabel39
    // 
    this.borderLabel39 = new System.Windows.Forms.Label();
    this.        borderLabel39.Name = "borderLabel39";
    this.        borderLabel39.AutoSize = false;
    this.        borderLabel39.Text = "";
    this.        borderLabel39.Location = new System.Drawing.Point(891, 0);
    this.        borderLabel39.Size = new System.Drawing.Size(2, 42);
    this.        borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel39);
    // 
    // Pozycje_fakturyTableRow
    // 
    this.Controls.Add(this.EdittableDostawyBrutto_Symat_SY_asortymentu_Z);
    this.Controls.Add(this.EdittableFenterenLink13_NaMat_NZ_asortymentu);
    this.Controls.Add(this.EdittableDostawyBrutto_Ilosc);
    this.Controls.Add(this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc);
    this.Controls.Add(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc);
    this.Controls.Add(this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc);
    this.Controls.Add(this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc);
    this.Controls.Add(this.EdittableFenterenLink13_Opis);
    this.Controls.Add(this.EditEmpty_Name_1);
    this.Size = new System.Drawing.Size(1029, 42);
    this.Enter += new System.EventHandler(this.Pozycje_fakturyTableRow_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}
