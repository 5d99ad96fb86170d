/*
 * Shows one row of a browse grid as a WinForms user control: six editors sit between thin labels
 * that draw the column and row borders. The owning BrowseTable_46 supplies the data.
 * InitializeData copies the record fields from Table into the editors, or hides the row when
 * Table.DataInitialize returns false. SelectRow marks the chosen row by changing the border style.
 * Each editor's Validated handler writes user edits into parentTask's record tables and then runs
 * ExecuteFlow. Table must be set before any handler runs, because parentTask is reached through
 * it.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Drawing;
using System.Windows.Forms;
using DS=KMPRuntime.Database.Storage;

namespace Zapotrz.Suma_zapotrzeb_WYDZIAL
{
  public class BrowseTable_46Row : UserControl
  {
    /// <summary>
    /// Index of this row within the table; Enter passes it to TaskRecordInitialize.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Stays null until Table is assigned, and every handler reaches the task through it.
    /// </summary>
    private BrowseTable_46 parentTable;

    public KMPRuntime.UI.TextEditor EdittableUzytkownicy_materialLink9_Nazwisko_i_imie;
    public KMPRuntime.UI.NumberEditor EdittableROB_DoBrowsa_Ilosc;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.TextEditor EdittableROB_DoBrowsa_DatWysZap_Data_string;
    public KMPRuntime.UI.NumberEditor EdittableROB_DoBrowsa_NrZap;
    public KMPRuntime.UI.NumberEditor EdittableROB_DoBrowsa_LpZap;
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel16;
    private Label borderLabel17;
    private Label borderLabel18;
    private Label borderLabel19;
    private Label borderLabel20;
    private Label borderLabel21;

    public BrowseTable_46Row()
    {
      InitializeComponent();
    }

    public virtual BrowseTable_46 Table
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
    /// Resolved through Table on each access rather than cached, so it follows whatever table is
    /// currently assigned.
    /// </summary>
    private Browse parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Runs when focus enters any child of the row. The task record is initialized for this row
    /// only while the table is not yet initialized and the task itself holds focus.
    /// </summary>
    private void BrowseTable_46Row_Enter(object sender, EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Hands the row to Runtime.Focus when a border label is clicked.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// The parameter shadows the RowNumber field and is what is passed to DataInitialize. A false
    /// result means there is no data for this row, so the row is hidden instead of showing stale
    /// values.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        // ReadOnly follows IsSelectMode for each bound editor. EditEmpty_Name is left out because
        // it never writes back.
        EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.ReadOnly = parentTask.executionControl.IsSelectMode;
        string tmp_Uzytkownicy_materialLink9_Nazwisko_i_imie = Table.tableUzytkownicy_materialLink9.Nazwisko_i_imie;
        // The IfDifferent setters write a value only when it differs from what the editor already
        // shows.
        EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.SetTextIfDifferent(tmp_Uzytkownicy_materialLink9_Nazwisko_i_imie);
        EdittableROB_DoBrowsa_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal tmp_ROB_DoBrowsa_Ilosc =
          Table.tableROB_DoBrowsa.Ilosc;
        EdittableROB_DoBrowsa_Ilosc.SetValueIfDifferent(tmp_ROB_DoBrowsa_Ilosc);
        // The status code is formatted through the "##" picture, then a space, then the trimmed
        // description are appended, giving one combined display string.
        string tmp_ROB_DoBrowsa_StatusR_StatusOpis = Language.Str(Table.tableROB_DoBrowsa.StatusR, "##") + " " + Strings.STrim(Table.tableROB_DoBrowsa.StatusOpis);
        EditEmpty_Name.SetTextIfDifferent(tmp_ROB_DoBrowsa_StatusR_StatusOpis);
        EdittableROB_DoBrowsa_DatWysZap_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string tmp_ROB_DoBrowsa_DatWysZap_Data_string = Table.tableROB_DoBrowsa.DatWysZap.Data_string;
        EdittableROB_DoBrowsa_DatWysZap_Data_string.SetTextIfDifferent(tmp_ROB_DoBrowsa_DatWysZap_Data_string);
        EdittableROB_DoBrowsa_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal tmp_ROB_DoBrowsa_NrZap =
          Table.tableROB_DoBrowsa.NrZap;
        EdittableROB_DoBrowsa_NrZap.SetValueIfDifferent(tmp_ROB_DoBrowsa_NrZap);
        EdittableROB_DoBrowsa_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal tmp_ROB_DoBrowsa_LpZap =
          Table.tableROB_DoBrowsa.LpZap;
        EdittableROB_DoBrowsa_LpZap.SetValueIfDifferent(tmp_ROB_DoBrowsa_LpZap);
        this.Visible = true;
      }
      else
      {
        this.Visible = false;
      }
    }

    /// <summary>
    /// Single borders mark the selected row and 3D borders mark the others. The row is shown and
    /// focused only while the task contains focus; otherwise selecting it only restyles the
    /// borders.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        if (parentTask.ContainsFocus)
        {
          this.Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel16.BorderStyle = BorderStyle.FixedSingle;
        borderLabel17.BorderStyle = BorderStyle.FixedSingle;
        borderLabel18.BorderStyle = BorderStyle.FixedSingle;
        borderLabel19.BorderStyle = BorderStyle.FixedSingle;
        borderLabel20.BorderStyle = BorderStyle.FixedSingle;
        borderLabel21.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel16.BorderStyle = BorderStyle.Fixed3D;
        borderLabel17.BorderStyle = BorderStyle.Fixed3D;
        borderLabel18.BorderStyle = BorderStyle.Fixed3D;
        borderLabel19.BorderStyle = BorderStyle.Fixed3D;
        borderLabel20.BorderStyle = BorderStyle.Fixed3D;
        borderLabel21.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Each editor's Enter handler records the sender as the current control. It clears the status
    /// message only when HasControlChanged reports a real move, so a message stays while focus
    /// returns to the same field.
    /// </summary>
    private void EdittableUzytkownicy_materialLink9_Nazwisko_i_imie_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes back only when binding is on and the editor is enabled, editable and changed by the
    /// user, so values loaded by InitializeData are never copied back. InitializeComponent leaves
    /// this editor disabled. Previous and current controls are set before ExecuteFlow so the flow
    /// sees the move from sender to the newly active control.
    /// </summary>
    private void EdittableUzytkownicy_materialLink9_Nazwisko_i_imie_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.Enabled && !EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.ReadOnly && EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.IsUserModified)
      {
        parentTask.tableUzytkownicy_materialLink9.Nazwisko_i_imie = EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableUzytkownicy_materialLink9_Nazwisko_i_imie;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableROB_DoBrowsa_Ilosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_DoBrowsa_Ilosc_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_DoBrowsa_Ilosc.Enabled && !EdittableROB_DoBrowsa_Ilosc.ReadOnly && EdittableROB_DoBrowsa_Ilosc.IsUserModified)
      {
        // The decimal is stored unchanged, keeping the three decimal places the editor allows.
        parentTask.tableROB_DoBrowsa.Ilosc = EdittableROB_DoBrowsa_Ilosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_DoBrowsa_Ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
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
    /// There is no write-back here because the text is built from two fields by InitializeData;
    /// only the flow bookkeeping runs.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      parentTask.executionControl.PreviousControl = EditEmpty_Name;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableROB_DoBrowsa_DatWysZap_Data_string_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_DoBrowsa_DatWysZap_Data_string_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_DoBrowsa_DatWysZap_Data_string.Enabled && !EdittableROB_DoBrowsa_DatWysZap_Data_string.ReadOnly && EdittableROB_DoBrowsa_DatWysZap_Data_string.IsUserModified)
      {
        // The date is written back as text through Data_string, in the shape the "####/##/##" mask
        // enforces.
        parentTask.tableROB_DoBrowsa.DatWysZap.Data_string = EdittableROB_DoBrowsa_DatWysZap_Data_string.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_DoBrowsa_DatWysZap_Data_string;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableROB_DoBrowsa_NrZap_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_DoBrowsa_NrZap_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_DoBrowsa_NrZap.Enabled && !EdittableROB_DoBrowsa_NrZap.ReadOnly && EdittableROB_DoBrowsa_NrZap.IsUserModified)
      {
        // The cast to int drops any fraction; the editor range of 0 to 999999 fits int, so 4711 is
        // stored as 4711.
        parentTask.tableROB_DoBrowsa.NrZap = (int)EdittableROB_DoBrowsa_NrZap.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_DoBrowsa_NrZap;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableROB_DoBrowsa_LpZap_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_DoBrowsa_LpZap_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_DoBrowsa_LpZap.Enabled && !EdittableROB_DoBrowsa_LpZap.ReadOnly && EdittableROB_DoBrowsa_LpZap.IsUserModified)
      {
        // Same conversion and range as NrZap.
        parentTask.tableROB_DoBrowsa.LpZap = (int)EdittableROB_DoBrowsa_LpZap.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableROB_DoBrowsa_LpZap;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Builds a 778 by 23 row. Two-pixel vertical labels at x 0, 226, 326, 552, 638 and 696
    /// separate the columns, and each editor starts just right of one. Horizontal labels at y -1
    /// and 22 form the top and bottom edges. Every editor starts read-only. The name and status
    /// editors are disabled and skipped by Tab, so Tab moves through NrZap, LpZap, the date and
    /// Ilosc by their TabIndex values.
    /// </summary>
    private void InitializeComponent()
    {
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie = new KMPRuntime.UI.TextEditor();
      EdittableROB_DoBrowsa_Ilosc = new KMPRuntime.UI.NumberEditor();
      EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      EdittableROB_DoBrowsa_DatWysZap_Data_string = new KMPRuntime.UI.TextEditor();
      EdittableROB_DoBrowsa_NrZap = new KMPRuntime.UI.NumberEditor();
      EdittableROB_DoBrowsa_LpZap = new KMPRuntime.UI.NumberEditor();
      this.SuspendLayout();
      //
      //EdittableUzytkownicy_materialLink9_Nazwisko_i_imie
      //
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.Border3DStyle = Border3DStyle.Flat;
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.Enabled = false;
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(177)));
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.Location = new System.Drawing.Point(4, 3);
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.Name = "EdittableUzytkownicy_materialLink9_Nazwisko_i_imie";
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.ReadOnly = true;
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.Size = new System.Drawing.Size(219, 16);
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.TabIndex = 14;
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.TabStop = false;
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.Enter += new System.EventHandler(this.EdittableUzytkownicy_materialLink9_Nazwisko_i_imie_Enter);
      EdittableUzytkownicy_materialLink9_Nazwisko_i_imie.Validated += new System.EventHandler(this.EdittableUzytkownicy_materialLink9_Nazwisko_i_imie_Validated);
      //
      //EdittableROB_DoBrowsa_Ilosc
      //
      EdittableROB_DoBrowsa_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableROB_DoBrowsa_Ilosc.Border3DStyle = Border3DStyle.Flat;
      EdittableROB_DoBrowsa_Ilosc.DecimalPlaces = 3;
      EdittableROB_DoBrowsa_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(177)));
      EdittableROB_DoBrowsa_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableROB_DoBrowsa_Ilosc.Location = new System.Drawing.Point(230, 3);
      EdittableROB_DoBrowsa_Ilosc.Maximum = new decimal(new int[]{1410065407, 2, 0, 0x30000});
      EdittableROB_DoBrowsa_Ilosc.Minimum = new decimal(new int[]{1410065407, 2, 0, -2147287040});
      EdittableROB_DoBrowsa_Ilosc.Name = "EdittableROB_DoBrowsa_Ilosc";
      EdittableROB_DoBrowsa_Ilosc.ReadOnly = true;
      EdittableROB_DoBrowsa_Ilosc.Size = new System.Drawing.Size(92, 16);
      EdittableROB_DoBrowsa_Ilosc.TabIndex = 8;
      EdittableROB_DoBrowsa_Ilosc.TabStop = true;
      EdittableROB_DoBrowsa_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableROB_DoBrowsa_Ilosc.Enter += new System.EventHandler(this.EdittableROB_DoBrowsa_Ilosc_Enter);
      EdittableROB_DoBrowsa_Ilosc.Validated += new System.EventHandler(this.EdittableROB_DoBrowsa_Ilosc_Validated);
      //
      //EditEmpty_Name
      //
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(177)));
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(330, 3);
      EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(219, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      //
      //EdittableROB_DoBrowsa_DatWysZap_Data_string
      //
      EdittableROB_DoBrowsa_DatWysZap_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableROB_DoBrowsa_DatWysZap_Data_string.Border3DStyle = Border3DStyle.Flat;
      EdittableROB_DoBrowsa_DatWysZap_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(177)));
      EdittableROB_DoBrowsa_DatWysZap_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableROB_DoBrowsa_DatWysZap_Data_string.Location = new System.Drawing.Point(556, 3);
      EdittableROB_DoBrowsa_DatWysZap_Data_string.Mask = "####/##/##";
      EdittableROB_DoBrowsa_DatWysZap_Data_string.Name = "EdittableROB_DoBrowsa_DatWysZap_Data_string";
      EdittableROB_DoBrowsa_DatWysZap_Data_string.ReadOnly = true;
      EdittableROB_DoBrowsa_DatWysZap_Data_string.Size = new System.Drawing.Size(78, 15);
      EdittableROB_DoBrowsa_DatWysZap_Data_string.TabIndex = 4;
      EdittableROB_DoBrowsa_DatWysZap_Data_string.TabStop = true;
      EdittableROB_DoBrowsa_DatWysZap_Data_string.Enter += new System.EventHandler(this.EdittableROB_DoBrowsa_DatWysZap_Data_string_Enter);
      EdittableROB_DoBrowsa_DatWysZap_Data_string.Validated += new System.EventHandler(this.EdittableROB_DoBrowsa_DatWysZap_Data_string_Validated);
      //
      //EdittableROB_DoBrowsa_NrZap
      //
      EdittableROB_DoBrowsa_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableROB_DoBrowsa_NrZap.Border3DStyle = Border3DStyle.Flat;
      EdittableROB_DoBrowsa_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(177)));
      EdittableROB_DoBrowsa_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableROB_DoBrowsa_NrZap.Location = new System.Drawing.Point(641, 3);
      EdittableROB_DoBrowsa_NrZap.Maximum = new decimal(new int[]{999999, 0, 0, 0});
      EdittableROB_DoBrowsa_NrZap.Minimum = new decimal(new int[]{0, 0, 0, 0});
      EdittableROB_DoBrowsa_NrZap.Name = "EdittableROB_DoBrowsa_NrZap";
      EdittableROB_DoBrowsa_NrZap.ReadOnly = true;
      EdittableROB_DoBrowsa_NrZap.Size = new System.Drawing.Size(51, 16);
      EdittableROB_DoBrowsa_NrZap.TabIndex = 2;
      EdittableROB_DoBrowsa_NrZap.TabStop = true;
      EdittableROB_DoBrowsa_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableROB_DoBrowsa_NrZap.Enter += new System.EventHandler(this.EdittableROB_DoBrowsa_NrZap_Enter);
      EdittableROB_DoBrowsa_NrZap.Validated += new System.EventHandler(this.EdittableROB_DoBrowsa_NrZap_Validated);
      //
      //EdittableROB_DoBrowsa_LpZap
      //
      EdittableROB_DoBrowsa_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableROB_DoBrowsa_LpZap.Border3DStyle = Border3DStyle.Flat;
      EdittableROB_DoBrowsa_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, (FontStyle.Regular), GraphicsUnit.Point, ((byte)(177)));
      EdittableROB_DoBrowsa_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableROB_DoBrowsa_LpZap.Location = new System.Drawing.Point(700, 3);
      EdittableROB_DoBrowsa_LpZap.Maximum = new decimal(new int[]{999999, 0, 0, 0});
      EdittableROB_DoBrowsa_LpZap.Minimum = new decimal(new int[]{0, 0, 0, 0});
      EdittableROB_DoBrowsa_LpZap.Name = "EdittableROB_DoBrowsa_LpZap";
      EdittableROB_DoBrowsa_LpZap.ReadOnly = true;
      EdittableROB_DoBrowsa_LpZap.Size = new System.Drawing.Size(51, 16);
      EdittableROB_DoBrowsa_LpZap.TabIndex = 3;
      EdittableROB_DoBrowsa_LpZap.TabStop = true;
      EdittableROB_DoBrowsa_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableROB_DoBrowsa_LpZap.Enter += new System.EventHandler(this.EdittableROB_DoBrowsa_LpZap_Enter);
      EdittableROB_DoBrowsa_LpZap.Validated += new System.EventHandler(this.EdittableROB_DoBrowsa_LpZap_Validated);
      //
      //borderLabelTop
      //
      borderLabelTop = new Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new System.Drawing.Point(0, -1);
      borderLabelTop.Size = new System.Drawing.Size(778, 2);
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add((Control)borderLabelTop);
      //
      //borderLabelBottom
      //
      borderLabelBottom = new Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new System.Drawing.Point(0, 22);
      borderLabelBottom.Size = new System.Drawing.Size(778, 2);
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add((Control)borderLabelBottom);
      //
      //borderLabel16
      //
      borderLabel16 = new Label();
      borderLabel16.Name = "borderLabel16";
      borderLabel16.AutoSize = false;
      borderLabel16.Text = "";
      borderLabel16.Location = new System.Drawing.Point(0, 0);
      borderLabel16.Size = new System.Drawing.Size(2, 23);
      borderLabel16.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add((Control)borderLabel16);
      //
      //borderLabel17
      //
      borderLabel17 = new Label();
      borderLabel17.Name = "borderLabel17";
      borderLabel17.AutoSize = false;
      borderLabel17.Text = "";
      borderLabel17.Location = new System.Drawing.Point(226, 0);
      borderLabel17.Size = new System.Drawing.Size(2, 23);
      borderLabel17.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add((Control)borderLabel17);
      //
      //borderLabel18
      //
      borderLabel18 = new Label();
      borderLabel18.Name = "borderLabel18";
      borderLabel18.AutoSize = false;
      borderLabel18.Text = "";
      borderLabel18.Location = new System.Drawing.Point(326, 0);
      borderLabel18.Size = new System.Drawing.Size(2, 23);
      borderLabel18.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add((Control)borderLabel18);
      //
      //borderLabel19
      //
      borderLabel19 = new Label();
      borderLabel19.Name = "borderLabel19";
      borderLabel19.AutoSize = false;
      borderLabel19.Text = "";
      borderLabel19.Location = new System.Drawing.Point(552, 0);
      borderLabel19.Size = new System.Drawing.Size(2, 23);
      borderLabel19.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add((Control)borderLabel19);
      //
      //borderLabel20
      //
      borderLabel20 = new Label();
      borderLabel20.Name = "borderLabel20";
      borderLabel20.AutoSize = false;
      borderLabel20.Text = "";
      borderLabel20.Location = new System.Drawing.Point(638, 0);
      borderLabel20.Size = new System.Drawing.Size(2, 23);
      borderLabel20.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add((Control)borderLabel20);
      //
      //borderLabel21
      //
      borderLabel21 = new Label();
      borderLabel21.Name = "borderLabel21";
      borderLabel21.AutoSize = false;
      borderLabel21.Text = "";
      borderLabel21.Location = new System.Drawing.Point(696, 0);
      borderLabel21.Size = new System.Drawing.Size(2, 23);
      borderLabel21.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add((Control)borderLabel21);
      //
      //BrowseTable_46Row
      //
      this.Controls.Add((Control)EdittableUzytkownicy_materialLink9_Nazwisko_i_imie);
      this.Controls.Add((Control)EdittableROB_DoBrowsa_Ilosc);
      this.Controls.Add((Control)EditEmpty_Name);
      this.Controls.Add((Control)EdittableROB_DoBrowsa_DatWysZap_Data_string);
      this.Controls.Add((Control)EdittableROB_DoBrowsa_NrZap);
      this.Controls.Add((Control)EdittableROB_DoBrowsa_LpZap);
      this.Size = new System.Drawing.Size(778, 23);
      this.Enter += new EventHandler(this.BrowseTable_46Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
