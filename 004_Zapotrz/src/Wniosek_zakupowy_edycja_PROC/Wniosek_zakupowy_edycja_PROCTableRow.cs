/*
 * Shows one record of a parent table as a single grid row and writes user edits back to the parent
 * task. The parent table decides through DataInitialize whether a record exists for a row number;
 * InitializeData then copies that record's fields into seven editors, or hides the row. Each
 * editor's Enter handler records it as the task's current control, and its Validated handler
 * writes the value back to parentTask when binding allows, then hands the previous and current
 * controls to ExecuteFlow. SelectRow marks the selected row by changing border styles. Table must
 * be assigned before any handler or InitializeData runs, because parentTask is read through it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Const;
using Zapotrz;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
  public class Wniosek_zakupowy_edycja_PROCTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Row index passed to Table.TaskRecordInitialize when the row gains focus. InitializeData
    /// takes its own RowNumber parameter, which hides this field, and never updates it.
    /// </summary>
    public int RowNumber;

    Wniosek_zakupowy_edycja_PROCTable parentTable;

    /// <summary>
    /// Link to the owning table, which supplies record data, the dbInit flag and the parent task.
    /// </summary>
    public virtual Wniosek_zakupowy_edycja_PROCTable Table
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
    /// Resolved through Table on every access, so a null Table makes every handler that touches the
    /// task throw.
    /// </summary>
    private Zapotrz.Wniosek_zakupowy_edycja_PROC.Wniosek_zakupowy_edycja_PROC parentTask
    {
      get
      {
        return Table.parentTask;
      }

    }

    /* Begin gui */
    public TextEditor EdittableROB_Rejestr_zapotrzebowan_SyMat;
    /// <summary>
    /// Display-only field whose text and tooltip are composed in InitializeData from several linked
    /// records. Its Validated handler therefore has no write-back.
    /// </summary>
    public TextEditor EditEmpty_Name_7;
    public TextEditor EdittableROB_Rejestr_zapotrzebowan_Jm;
    public NumberEditor EdittableROB_Rejestr_zapotrzebowan_Ilosc;
    public NumberEditor EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc;
    public NumberEditor Editv_wartosc_wartosc;
    public TextEditor EditEmpty_Name_8;
    /// <summary>
    /// Top, bottom and vertical separator lines of the row. SelectRow switches them between single
    /// and 3D borders.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop, borderLabelBottom, borderLabel178, borderLabel179, borderLabel180, borderLabel181, borderLabel182, borderLabel183, borderLabel184;
    /* End gui */

    public Wniosek_zakupowy_edycja_PROCTableRow()
    {        
      InitializeComponent();
    }

    /// <summary>
    /// Loads the task record for this row only while the table has not finished its data init and
    /// focus is inside the task. This keeps programmatic focus changes from triggering the load.
    /// </summary>
    private void Wniosek_zakupowy_edycja_PROCTableRow_Enter(object sender, System.EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        Table.TaskRecordInitialize(RowNumber);        
      }
    }

    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// Returns with the row hidden when the table reports no record for RowNumber. Otherwise it
    /// refreshes every editor from the table's current record buffers, so it must run after the
    /// table has positioned its data on that row.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {                
      if (Table.DataInitialize(RowNumber))
      {
        /* Field initialization */
        string ROB_Rejestr_zapotrzebowan_SyMat = Table.tableROB_Rejestr_zapotrzebowan.SyMat;     
        EdittableROB_Rejestr_zapotrzebowan_SyMat.SetTextIfDifferent(ROB_Rejestr_zapotrzebowan_SyMat);

        // The tooltip holds the trimmed Tresc of the linked Uwagi record, separate from the
        // composed text set below.
        EditEmpty_Name_7.SetToolTipText(Strings.STrim(Table.tableUwagi_do_zapotrzeb_Link61.Tresc));

        // Joins trimmed NZ_asortymentu and Opis, cuts the result to 78 minus the length of trimmed
        // A30_1, then appends "/ " and A30_1 when A30_1 is not empty. For example, a 6-character
        // A30_1 limits the prefix to 72 characters, giving at most 72+2+6 = 80. With an empty
        // A30_1 the limit is 78 and nothing is appended.
        string v = Strings.LeftSubstring(Strings.STrim(Table.tableFenterenLink132.NaMat.NZ_asortymentu) + Strings.STrim(Table.tableFenterenLink132.Opis),78 - Strings.SLength(Strings.STrim(Table.tableRejzapDostawcaSugerowanyLink52.A30_1))) + (!Strings.StrEquals(Strings.STrim(Table.tableRejzapDostawcaSugerowanyLink52.A30_1), "")? "/ " + Strings.STrim(Table.tableRejzapDostawcaSugerowanyLink52.A30_1):"");        
        EditEmpty_Name_7.SetTextIfDifferent(v);

        // Read-only state follows the task's select mode and is re-evaluated on every refresh, not
        // only at construction.
        this.EdittableROB_Rejestr_zapotrzebowan_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
        string ROB_Rejestr_zapotrzebowan_Jm = Table.tableROB_Rejestr_zapotrzebowan.Jm;     
        EdittableROB_Rejestr_zapotrzebowan_Jm.SetTextIfDifferent(ROB_Rejestr_zapotrzebowan_Jm);

        // The same index drives both colours: Status_R equal to 99 uses index 104, any other
        // status uses index 1.
        EdittableROB_Rejestr_zapotrzebowan_Ilosc.ForeColor = AppConstants.ForeColor(Table.tableROB_Rejestr_zapotrzebowan.Status_R != 99? 1: 104);                
        EdittableROB_Rejestr_zapotrzebowan_Ilosc.BackColor = AppConstants.BackColor(Table.tableROB_Rejestr_zapotrzebowan.Status_R != 99 ? 1 : 104);                
        this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal ROB_Rejestr_zapotrzebowan_Ilosc = Table.tableROB_Rejestr_zapotrzebowan.Ilosc;     
        EdittableROB_Rejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(ROB_Rejestr_zapotrzebowan_Ilosc);

        this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal ROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc = Table.tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc;     
        EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.SetValueIfDifferent(ROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc);

        this.Editv_wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal v_wartosc_wartosc = Table.v_wartosc.wartosc;     
        Editv_wartosc_wartosc.SetValueIfDifferent(v_wartosc_wartosc);

        // Falls back to the trimmed AdresWWW when the trimmed Nazwa1 is empty, so the column is
        // blank only when both are empty.
        string nazwa = Strings.StrEquals(Strings.STrim(Table.tableRejzapDostawcaSugerowanyLink52.Nazwa1),"")? Strings.STrim(Table.tableRejzapDostawcaSugerowanyLink52.AdresWWW): Strings.STrim(Table.tableRejzapDostawcaSugerowanyLink52.Nazwa1);         
        EditEmpty_Name_8.SetTextIfDifferent(nazwa);

        Visible = true;
      }
      else
      {
        Visible = false;
      }
 
      /* EndData */
    }

    /// <summary>
    /// Takes focus only when the task already contains focus, so selecting a row while focus is
    /// elsewhere does not pull focus into the grid. Border styles change in both cases.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        if (parentTask.ContainsFocus)
        {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        // FixedSingle marks the selected row. The else branch restores Fixed3D, the style set in
        // InitializeComponent.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;

        borderLabel178.BorderStyle = BorderStyle.FixedSingle;
        borderLabel179.BorderStyle = BorderStyle.FixedSingle;
        borderLabel180.BorderStyle = BorderStyle.FixedSingle;
        borderLabel181.BorderStyle = BorderStyle.FixedSingle;
        borderLabel182.BorderStyle = BorderStyle.FixedSingle;
        borderLabel183.BorderStyle = BorderStyle.FixedSingle;
        borderLabel184.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;

        borderLabel178.BorderStyle = BorderStyle.Fixed3D;
        borderLabel179.BorderStyle = BorderStyle.Fixed3D;
        borderLabel180.BorderStyle = BorderStyle.Fixed3D;
        borderLabel181.BorderStyle = BorderStyle.Fixed3D;
        borderLabel182.BorderStyle = BorderStyle.Fixed3D;
        borderLabel183.BorderStyle = BorderStyle.Fixed3D;
        borderLabel184.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// CurrentControl is set before HasControlChanged is queried. The status bar is cleared only
    /// when that check reports a change.
    /// </summary>
    private void EdittableROB_Rejestr_zapotrzebowan_SyMat_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");              
    }

    /// <summary>
    /// The value is copied into the task record only when binding is on and the editor is enabled,
    /// writable and changed by the user. Values set by InitializeData therefore do not write back.
    /// </summary>
    private void EdittableROB_Rejestr_zapotrzebowan_SyMat_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rejestr_zapotrzebowan_SyMat.Enabled && !EdittableROB_Rejestr_zapotrzebowan_SyMat.ReadOnly && EdittableROB_Rejestr_zapotrzebowan_SyMat.IsUserModified)
        parentTask.tableROB_Rejestr_zapotrzebowan.SyMat = this.EdittableROB_Rejestr_zapotrzebowan_SyMat.Text;
      // PreviousControl and CurrentControl are recorded before ExecuteFlow, which also receives
      // the sender and ActiveControl, the control inside this row that focus moved to.
      parentTask.executionControl.PreviousControl = this.EdittableROB_Rejestr_zapotrzebowan_SyMat;
      parentTask.executionControl.CurrentControl = this.ActiveControl;      
      /* Begin validation */
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      /* End validation */
    }

    private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");              
    }

    /// <summary>
    /// No write-back here, because this editor's text is composed from several fields rather than
    /// bound to one.
    /// </summary>
    private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
    {
      parentTask.executionControl.PreviousControl = this.EditEmpty_Name_7;
      parentTask.executionControl.CurrentControl = this.ActiveControl;      
      /* Begin validation */
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      /* End validation */
    }

    private void EdittableROB_Rejestr_zapotrzebowan_Jm_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");              
    }

    private void EdittableROB_Rejestr_zapotrzebowan_Jm_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rejestr_zapotrzebowan_Jm.Enabled && !EdittableROB_Rejestr_zapotrzebowan_Jm.ReadOnly && EdittableROB_Rejestr_zapotrzebowan_Jm.IsUserModified)
        parentTask.tableROB_Rejestr_zapotrzebowan.Jm = this.EdittableROB_Rejestr_zapotrzebowan_Jm.Text;
      parentTask.executionControl.PreviousControl = this.EdittableROB_Rejestr_zapotrzebowan_Jm;
      parentTask.executionControl.CurrentControl = this.ActiveControl;      
      /* Begin validation */
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      /* End validation */
    }

    private void EdittableROB_Rejestr_zapotrzebowan_Ilosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");              
    }

    private void EdittableROB_Rejestr_zapotrzebowan_Ilosc_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_Rejestr_zapotrzebowan_Ilosc.Enabled && !EdittableROB_Rejestr_zapotrzebowan_Ilosc.ReadOnly && EdittableROB_Rejestr_zapotrzebowan_Ilosc.IsUserModified)
        parentTask.tableROB_Rejestr_zapotrzebowan.Ilosc = this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.Value;
      parentTask.executionControl.PreviousControl = this.EdittableROB_Rejestr_zapotrzebowan_Ilosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;      
      /* Begin validation */
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      /* End validation */
    }

    private void EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");              
    }

    private void EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc_Validated(object sender, System.EventArgs e)
    {
      // Writes into the nested CenaSugerow.wartosc of the task's record, the same path
      // InitializeData reads from on the table.
      if (parentTask.executionControl.BindControls && EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.Enabled && !EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly && EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.IsUserModified)
        parentTask.tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc = this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.Value;
      parentTask.executionControl.PreviousControl = this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;      
      /* Begin validation */
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      /* End validation */
    }

    private void Editv_wartosc_wartosc_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");              
    }

    private void Editv_wartosc_wartosc_Validated(object sender, System.EventArgs e)
    {
      // Writes into the task's v_wartosc value rather than a table record field.
      if (parentTask.executionControl.BindControls && Editv_wartosc_wartosc.Enabled && !Editv_wartosc_wartosc.ReadOnly && Editv_wartosc_wartosc.IsUserModified)
        parentTask.v_wartosc.wartosc = this.Editv_wartosc_wartosc.Value;
      parentTask.executionControl.PreviousControl = this.Editv_wartosc_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;      
      /* Begin validation */
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      /* End validation */
    }

    private void EditEmpty_Name_8_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");              
    }

    /// <summary>
    /// Display-only like EditEmpty_Name_7: no value is written back, only focus tracking and the
    /// flow run.
    /// </summary>
    private void EditEmpty_Name_8_Validated(object sender, System.EventArgs e)
    {
      parentTask.executionControl.PreviousControl = this.EditEmpty_Name_8;
      parentTask.executionControl.CurrentControl = this.ActiveControl;      
      /* Begin validation */
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
      /* End validation */
    }

    private void InitializeComponent()
    {
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Rejestr_zapotrzebowan_Jm = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc = new KMPRuntime.UI.NumberEditor();
      this.Editv_wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();      
      this.SuspendLayout();
      // 
      // EdittableROB_Rejestr_zapotrzebowan_SyMat
      // 
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.Location = new System.Drawing.Point(5, 5);
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.Name = "EdittableROB_Rejestr_zapotrzebowan_SyMat";
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.ReadOnly = true;
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.Size = new System.Drawing.Size(115, 15);
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.TabIndex = 21;
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.TabStop = true;      
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.Enter += new System.EventHandler(EdittableROB_Rejestr_zapotrzebowan_SyMat_Enter);
      this.EdittableROB_Rejestr_zapotrzebowan_SyMat.Validated += new System.EventHandler(EdittableROB_Rejestr_zapotrzebowan_SyMat_Validated);      
      // 
      // EditEmpty_Name_7
      // 
      this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_7.Enabled = false;
      this.EditEmpty_Name_7.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_7.Location = new System.Drawing.Point(138, 5);
      this.EditEmpty_Name_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
      this.EditEmpty_Name_7.ReadOnly = true;
      this.EditEmpty_Name_7.Size = new System.Drawing.Size(310, 16);
      this.EditEmpty_Name_7.TabStop = false;      
      this.EditEmpty_Name_7.Enter += new System.EventHandler(EditEmpty_Name_7_Enter);
      this.EditEmpty_Name_7.Validated += new System.EventHandler(EditEmpty_Name_7_Validated);      
      // 
      // EdittableROB_Rejestr_zapotrzebowan_Jm
      // 
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.Enabled = false;
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.Location = new System.Drawing.Point(461, 5);
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.Mask = "UUUU";
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.Name = "EdittableROB_Rejestr_zapotrzebowan_Jm";
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.Size = new System.Drawing.Size(32, 16);
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.TabIndex = 25;
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.TabStop = false;      
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.Enter += new System.EventHandler(EdittableROB_Rejestr_zapotrzebowan_Jm_Enter);
      this.EdittableROB_Rejestr_zapotrzebowan_Jm.Validated += new System.EventHandler(EdittableROB_Rejestr_zapotrzebowan_Jm_Validated);      
      // 
      // EdittableROB_Rejestr_zapotrzebowan_Ilosc
      // 
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.DecimalPlaces = 3;
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.Enabled = false;
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.Location = new System.Drawing.Point(505, 5);
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.Maximum = new decimal(new int[] {1410065407,
            2,
            0,
            196608});
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.Minimum = new decimal(new int[] {1410065407,
            2,
            0,
            -2147287040});
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.Name = "EdittableROB_Rejestr_zapotrzebowan_Ilosc";
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.Size = new System.Drawing.Size(78, 16);
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.TabIndex = 22;
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.TabStop = false;
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;      
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.Enter += new System.EventHandler(EdittableROB_Rejestr_zapotrzebowan_Ilosc_Enter);
      this.EdittableROB_Rejestr_zapotrzebowan_Ilosc.Validated += new System.EventHandler(EdittableROB_Rejestr_zapotrzebowan_Ilosc_Validated);      
      // 
      // EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc
      // 
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.DecimalPlaces = 2;
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.Enabled = false;
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.Location = new System.Drawing.Point(592, 5);
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.Maximum = new decimal(new int[] {276447231,
            23283,
            0,
            131072});
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.Minimum = new decimal(new int[] {276447231,
            23283,
            0,
            -2147352576});
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.Name = "EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc";
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.Size = new System.Drawing.Size(98, 16);
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.TabIndex = 24;
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.TabStop = false;
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.ThousandsSeparator = true;      
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.Enter += new System.EventHandler(EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc_Enter);
      this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.Validated += new System.EventHandler(EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc_Validated);      
      // 
      // Editv_wartosc_wartosc
      // 
      this.Editv_wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Editv_wartosc_wartosc.DecimalPlaces = 2;
      this.Editv_wartosc_wartosc.Enabled = false;
      this.Editv_wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.Editv_wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_wartosc_wartosc.Location = new System.Drawing.Point(705, 5);
      this.Editv_wartosc_wartosc.Maximum = new decimal(new int[] {276447231,
            23283,
            0,
            131072});
      this.Editv_wartosc_wartosc.Minimum = new decimal(new int[] {276447231,
            23283,
            0,
            -2147352576});
      this.Editv_wartosc_wartosc.Name = "Editv_wartosc_wartosc";
      this.Editv_wartosc_wartosc.Size = new System.Drawing.Size(105, 16);
      this.Editv_wartosc_wartosc.TabIndex = 179;
      this.Editv_wartosc_wartosc.TabStop = false;
      this.Editv_wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_wartosc_wartosc.ThousandsSeparator = true;      
      this.Editv_wartosc_wartosc.Enter += new System.EventHandler(Editv_wartosc_wartosc_Enter);
      this.Editv_wartosc_wartosc.Validated += new System.EventHandler(Editv_wartosc_wartosc_Validated);      
       
      this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_8.Enabled = false;
      this.EditEmpty_Name_8.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_8.Location = new System.Drawing.Point(819, 5);
      this.EditEmpty_Name_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
      this.EditEmpty_Name_8.ReadOnly = true;
      this.EditEmpty_Name_8.Size = new System.Drawing.Size(165, 16);
      this.EditEmpty_Name_8.TabStop = false;      
      this.EditEmpty_Name_8.Enter += new System.EventHandler(EditEmpty_Name_8_Enter);
      this.EditEmpty_Name_8.Validated += new System.EventHandler(EditEmpty_Name_8_Validated);      
      borderLabelTop = new System.Windows.Forms.Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = ""; 
      borderLabelTop.Location = new System.Drawing.Point(0, -1);
      borderLabelTop.Size = new System.Drawing.Size(1002, 2);
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      borderLabelBottom = new System.Windows.Forms.Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = ""; 
      borderLabelBottom.Location = new System.Drawing.Point(0, 23);
      borderLabelBottom.Size = new System.Drawing.Size(1002, 2);
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);

      borderLabel178 = new System.Windows.Forms.Label();
      borderLabel178.Name = "borderLabel178";
      borderLabel178.AutoSize = false;
      borderLabel178.Text = ""; 
      borderLabel178.Location = new System.Drawing.Point(0, 0);
      borderLabel178.Size = new System.Drawing.Size(2, 24);
      borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel178);

      borderLabel179 = new System.Windows.Forms.Label();
      borderLabel179.Name = "borderLabel179";
      borderLabel179.AutoSize = false;
      borderLabel179.Text = ""; 
      borderLabel179.Location = new System.Drawing.Point(129, 0);
      borderLabel179.Size = new System.Drawing.Size(2, 24);
      borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel179);

      borderLabel180 = new System.Windows.Forms.Label();
      borderLabel180.Name = "borderLabel180";
      borderLabel180.AutoSize = false;
      borderLabel180.Text = ""; 
      borderLabel180.Location = new System.Drawing.Point(452, 0);
      borderLabel180.Size = new System.Drawing.Size(2, 24);
      borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel180);

      borderLabel181 = new System.Windows.Forms.Label();
      borderLabel181.Name = "borderLabel181";
      borderLabel181.AutoSize = false;
      borderLabel181.Text = ""; 
      borderLabel181.Location = new System.Drawing.Point(499, 0);
      borderLabel181.Size = new System.Drawing.Size(2, 24);
      borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel181);

      borderLabel182 = new System.Windows.Forms.Label();
      borderLabel182.Name = "borderLabel182";
      borderLabel182.AutoSize = false;
      borderLabel182.Text = ""; 
      borderLabel182.Location = new System.Drawing.Point(586, 0);
      borderLabel182.Size = new System.Drawing.Size(2, 24);
      borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel182);

      borderLabel183 = new System.Windows.Forms.Label();
      borderLabel183.Name = "borderLabel183";
      borderLabel183.AutoSize = false;
      borderLabel183.Text = ""; 
      borderLabel183.Location = new System.Drawing.Point(694, 0);
      borderLabel183.Size = new System.Drawing.Size(2, 24);
      borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel183);

      borderLabel184 = new System.Windows.Forms.Label();
      borderLabel184.Name = "borderLabel184";
      borderLabel184.AutoSize = false;
      borderLabel184.Text = ""; 
      borderLabel184.Location = new System.Drawing.Point(815, 0);
      borderLabel184.Size = new System.Drawing.Size(2, 24);
      borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel184);

      // 
      // Wniosek_zakupowy_edycja_PROCTableRow
      // 
      this.Controls.Add(this.EdittableROB_Rejestr_zapotrzebowan_SyMat);
      this.Controls.Add(this.EditEmpty_Name_7);
      this.Controls.Add(this.EdittableROB_Rejestr_zapotrzebowan_Jm);
      this.Controls.Add(this.EdittableROB_Rejestr_zapotrzebowan_Ilosc);
      this.Controls.Add(this.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc);
      this.Controls.Add(this.Editv_wartosc_wartosc);
      this.Controls.Add(this.EditEmpty_Name_8);      
      this.Size = new System.Drawing.Size(1002, 24);      
      this.Enter += new System.EventHandler(Wniosek_zakupowy_edycja_PROCTableRow_Enter);      
      this.ResumeLayout(false);
      this.PerformLayout();
    }  
  }
}
