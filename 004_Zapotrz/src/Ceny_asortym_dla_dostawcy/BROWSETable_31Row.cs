/*
 * A Windows Forms user control that draws one row of a list table in a browse task. The row shows
 * a price, an item symbol and name, and three quantities, and it writes user edits back to the
 * task. The owning table sets Table and RowNumber, then calls InitializeData, which fills the six
 * editors from the table's fields or hides the row. When an editor is entered it is recorded as
 * the current control. When it is validated, a user change is copied into the parent task's fields
 * and the task's flow runs. SelectRow marks the selected row by switching its border styles.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System;
using System.Data.Common;
using System.Collections.Generic;

#pragma warning disable 0219
#pragma warning disable 1591


namespace Zapotrz.Ceny_asortym_dla_dostawcy
{
  public class BROWSETable_31Row: System.Windows.Forms.UserControl
  {

    ///	<summary>
    ///	Constructor.
    ///	</summary>
    public BROWSETable_31Row()
    {

      //Required for Visual Designer support
      InitializeComponent();

    }

    /// <summary>
    /// The owning list table. It must be set before any handler or InitializeData runs, because
    /// parentTask and every handler dereference it without a null check.
    /// </summary>
    public virtual BROWSETable_31 Table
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

    private BROWSE parentTask
    {
      get
      {
        // The cast throws InvalidCastException if the table's task is not a BROWSE, so this row
        // only works inside that task.
        return (BROWSE)Table.parentTask;
      }
    }

    private void BROWSETable_31Row_Enter(object sender, EventArgs e)
    {
      
      // Record initialization for RowNumber is requested only while Table.dbInit is false and
      // focus is inside the task's form.
      if (!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }

    private void borderLabel_Click(object sender, EventArgs e)
    {
      
      Runtime.Focus(this);
    }

    /// <summary>
    /// Table.DataInitialize decides whether RowNumber has data. If it does, each editor gets its
    /// read-only state and value from Table's fields and the row is shown; if not, the row is
    /// hidden.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        // The price is locked in select mode and also whenever NrZamow is non-zero. For example,
        // NrZamow 0 outside select mode leaves it editable, while NrZamow 5 locks it.
        Editv_cena_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode || Table.tableAnalizyLink17.NrZamow != 0;
        decimal tv_cena_wartosc = Table.v_cena.wartosc;
        Editv_cena_wartosc.SetValueIfDifferent(tv_cena_wartosc);
        EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        string tableAnalizyDostawcy_Symat_SY_asortymentu_Z = Table.tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
        EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.SetTextIfDifferent(tableAnalizyDostawcy_Symat_SY_asortymentu_Z);
        // The tooltip is the trimmed name followed directly by the trimmed Opis, with no separator
        // inserted between them.
        EdittableFenterenLink11_NaMat_NZ_asortymentu.SetToolTipText(Strings.STrim(Table.tableFenterenLink11.NaMat.NZ_asortymentu) + Strings.STrim(Table.tableFenterenLink11.Opis));
        EdittableFenterenLink11_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
        string tableFenterenLink11_NaMat_NZ_asortymentu = Table.tableFenterenLink11.NaMat.NZ_asortymentu;
        EdittableFenterenLink11_NaMat_NZ_asortymentu.SetTextIfDifferent(tableFenterenLink11_NaMat_NZ_asortymentu);
        EdittableAnalizyLink17_IloscZap.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal tableAnalizyLink17_IloscZap = Table.tableAnalizyLink17.IloscZap;
        EdittableAnalizyLink17_IloscZap.SetValueIfDifferent(tableAnalizyLink17_IloscZap);
        EdittableAnalizyLink17_IloscStan.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal tableAnalizyLink17_IloscStan = Table.tableAnalizyLink17.IloscStan;
        EdittableAnalizyLink17_IloscStan.SetValueIfDifferent(tableAnalizyLink17_IloscStan);
        EdittableAnalizyLink17_IloscOferta.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal tableAnalizyLink17_IloscOferta = Table.tableAnalizyLink17.IloscOferta;
        EdittableAnalizyLink17_IloscOferta.SetValueIfDifferent(tableAnalizyLink17_IloscOferta);
        this.Visible = true;
      }
      else
      {
        // Rows with no data stay in the control tree but are hidden rather than showing stale
        // values.
        this.Visible = false;
      }
    }

    ///	<summary>
    ///	Handles record selection events from list table.
    ///	</summary>
    public virtual void SelectRow(bool selected)
    {
      
      // Focus and visibility change only if the task already holds focus, so selecting a row in
      // the background does not pull focus to it.
      if (selected)
      {
        //Bring this row to front of screen and set focus on first UI control
        if (parentTask.ContainsFocus)
        {
          this.Visible = true;
          Runtime.Focus(this);
        }

        // FixedSingle marks the selected row; the unselected branch restores Fixed3D, the style
        // every border label is built with.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// The entered editor becomes the task's current control. The status line is cleared with an
    /// empty string only when HasControlChanged reports a change.
    /// </summary>
    private void Editv_cena_wartosc_Enter(object sender, EventArgs e)
    {
      
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Leaving the price editor writes its value back only when binding is active and the editor is
    /// enabled, editable and changed by the user. The previous and current controls are updated
    /// either way before ExecuteFlow runs, so the flow sees the new focus target.
    /// </summary>
    private void Editv_cena_wartosc_Validated(object sender, EventArgs e)
    {
      
      if (parentTask.executionControl.BindControls &&
          Editv_cena_wartosc.Enabled &&
          !Editv_cena_wartosc.ReadOnly &&
          Editv_cena_wartosc.IsUserModified)
      {
        // The value is read from Table.v_cena in InitializeData but written here to
        // parentTask.v_cena.
        parentTask.v_cena.wartosc = Editv_cena_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = Editv_cena_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    {
      
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same pattern as the price editor, but it copies Text into the symbol field. As built in
    /// InitializeComponent this editor is disabled, so the write-back is skipped unless something
    /// enables it.
    /// </summary>
    private void EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    {
      
      if (parentTask.executionControl.BindControls &&
          EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enabled &&
          !EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly &&
          EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.IsUserModified)
      {
        parentTask.tableAnalizyDostawcy.Symat.SY_asortymentu_Z = EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableFenterenLink11_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
    {
      
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Copies Text into the name field under the same four conditions. As built, this editor is
    /// also disabled.
    /// </summary>
    private void EdittableFenterenLink11_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
    {
      
      if (parentTask.executionControl.BindControls &&
          EdittableFenterenLink11_NaMat_NZ_asortymentu.Enabled &&
          !EdittableFenterenLink11_NaMat_NZ_asortymentu.ReadOnly &&
          EdittableFenterenLink11_NaMat_NZ_asortymentu.IsUserModified)
      {
        parentTask.tableFenterenLink11.NaMat.NZ_asortymentu = EdittableFenterenLink11_NaMat_NZ_asortymentu.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableFenterenLink11_NaMat_NZ_asortymentu;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableAnalizyLink17_IloscZap_Enter(object sender, EventArgs e)
    {
      
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The three quantity handlers copy the editor's Value into tableAnalizyLink17, each guarded by
    /// the same four conditions.
    /// </summary>
    private void EdittableAnalizyLink17_IloscZap_Validated(object sender, EventArgs e)
    {
      
      if (parentTask.executionControl.BindControls &&
          EdittableAnalizyLink17_IloscZap.Enabled &&
          !EdittableAnalizyLink17_IloscZap.ReadOnly &&
          EdittableAnalizyLink17_IloscZap.IsUserModified)
      {
        parentTask.tableAnalizyLink17.IloscZap = EdittableAnalizyLink17_IloscZap.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableAnalizyLink17_IloscZap;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableAnalizyLink17_IloscStan_Enter(object sender, EventArgs e)
    {
      
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableAnalizyLink17_IloscStan_Validated(object sender, EventArgs e)
    {
      
      if (parentTask.executionControl.BindControls &&
          EdittableAnalizyLink17_IloscStan.Enabled &&
          !EdittableAnalizyLink17_IloscStan.ReadOnly &&
          EdittableAnalizyLink17_IloscStan.IsUserModified)
      {
        parentTask.tableAnalizyLink17.IloscStan = EdittableAnalizyLink17_IloscStan.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableAnalizyLink17_IloscStan;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableAnalizyLink17_IloscOferta_Enter(object sender, EventArgs e)
    {
      
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableAnalizyLink17_IloscOferta_Validated(object sender, EventArgs e)
    {
      
      if (parentTask.executionControl.BindControls &&
          EdittableAnalizyLink17_IloscOferta.Enabled &&
          !EdittableAnalizyLink17_IloscOferta.ReadOnly &&
          EdittableAnalizyLink17_IloscOferta.IsUserModified)
      {
        parentTask.tableAnalizyLink17.IloscOferta = EdittableAnalizyLink17_IloscOferta.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableAnalizyLink17_IloscOferta;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Builds six editors and eight two-pixel border labels in a 696×28 row. The Maximum and
    /// Minimum values use the decimal bit-array form, where the high int carries the scale and
    /// sign. 131072 gives scale 2, so the price range is ±9999999.99, matching 2 decimal places.
    /// 196608 gives scale 3, so each quantity range is ±9999.999 with 3 decimal places. Only the
    /// price editor is built enabled and with TabStop set. Vertical labels at x 0, 139, 351, 441,
    /// 519 and 598 divide the columns.
    /// </summary>
    private void InitializeComponent()
    {
      this.Editv_cena_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
      this.EdittableAnalizyLink17_IloscZap = new KMPRuntime.UI.NumberEditor();
      this.EdittableAnalizyLink17_IloscStan = new KMPRuntime.UI.NumberEditor();
      this.EdittableAnalizyLink17_IloscOferta = new KMPRuntime.UI.NumberEditor();
      this.SuspendLayout();
      //Editv.cena.wartosc
      this.Editv_cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_cena_wartosc.DecimalPlaces = 2;
      this.Editv_cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_cena_wartosc.Location = new System.Drawing.Point(355, 3);
      this.Editv_cena_wartosc.Maximum = new decimal(new int[] {
  999999999,
  0,
  0,
  131072
});
      this.Editv_cena_wartosc.Minimum = new decimal(new int[] {
  999999999,
  0,
  0,
  -2147352576
});
      this.Editv_cena_wartosc.Name = "Editv_cena_wartosc";
      this.Editv_cena_wartosc.Size = new System.Drawing.Size(84, 24);
      this.Editv_cena_wartosc.TabIndex = 10;
      this.Editv_cena_wartosc.TabStop = true;
      this.Editv_cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_cena_wartosc.Enter += new System.EventHandler(this.Editv_cena_wartosc_Enter);
      this.Editv_cena_wartosc.Validated += new System.EventHandler(this.Editv_cena_wartosc_Validated);
      //EditableAnalizyDostawcy.Symat.SY_asortymentu_Z
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enabled = false;
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(6, 6);
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Name = "EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z";
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(128, 18);
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.TabIndex = 6;
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.TabStop = false;
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.UserName = "REKORD";
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Enter);
      this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Validated);
      //EdittableFenterenLink11NaMat_NZ_asortymentu
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Enabled = false;
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(145, 6);
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink11_NaMat_NZ_asortymentu";
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(201, 16);
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.TabIndex = 14;
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.TabStop = false;
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink11_NaMat_NZ_asortymentu_Enter);
      this.EdittableFenterenLink11_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink11_NaMat_NZ_asortymentu_Validated);
      //EditableAnalizyLink17.IloscZap
      this.EdittableAnalizyLink17_IloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableAnalizyLink17_IloscZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableAnalizyLink17_IloscZap.DecimalPlaces = 3;
      this.EdittableAnalizyLink17_IloscZap.Enabled = false;
      this.EdittableAnalizyLink17_IloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableAnalizyLink17_IloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableAnalizyLink17_IloscZap.Location = new System.Drawing.Point(445, 6);
      this.EdittableAnalizyLink17_IloscZap.Maximum = new decimal(new int[] {
  9999999,
  0,
  0,
  196608
});
      this.EdittableAnalizyLink17_IloscZap.Minimum = new decimal(new int[] {
  9999999,
  0,
  0,
  -2147287040
});
      this.EdittableAnalizyLink17_IloscZap.Name = "EdittableAnalizyLink17_IloscZap";
      this.EdittableAnalizyLink17_IloscZap.Size = new System.Drawing.Size(68, 18);
      this.EdittableAnalizyLink17_IloscZap.TabIndex = 22;
      this.EdittableAnalizyLink17_IloscZap.TabStop = false;
      this.EdittableAnalizyLink17_IloscZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableAnalizyLink17_IloscZap.Enter += new System.EventHandler(this.EdittableAnalizyLink17_IloscZap_Enter);
      this.EdittableAnalizyLink17_IloscZap.Validated += new System.EventHandler(this.EdittableAnalizyLink17_IloscZap_Validated);
      //EditableAnalizyLink17.IloscStan
      this.EdittableAnalizyLink17_IloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableAnalizyLink17_IloscStan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableAnalizyLink17_IloscStan.DecimalPlaces = 3;
      this.EdittableAnalizyLink17_IloscStan.Enabled = false;
      this.EdittableAnalizyLink17_IloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableAnalizyLink17_IloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableAnalizyLink17_IloscStan.Location = new System.Drawing.Point(525, 6);
      this.EdittableAnalizyLink17_IloscStan.Maximum = new decimal(new int[] {
  9999999,
  0,
  0,
  196608
});
      this.EdittableAnalizyLink17_IloscStan.Minimum = new decimal(new int[] {
  9999999,
  0,
  0,
  -2147287040
});
      this.EdittableAnalizyLink17_IloscStan.Name = "EdittableAnalizyLink17_IloscStan";
      this.EdittableAnalizyLink17_IloscStan.Size = new System.Drawing.Size(68, 18);
      this.EdittableAnalizyLink17_IloscStan.TabIndex = 23;
      this.EdittableAnalizyLink17_IloscStan.TabStop = false;
      this.EdittableAnalizyLink17_IloscStan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableAnalizyLink17_IloscStan.Enter += new System.EventHandler(this.EdittableAnalizyLink17_IloscStan_Enter);
      this.EdittableAnalizyLink17_IloscStan.Validated += new System.EventHandler(this.EdittableAnalizyLink17_IloscStan_Validated);
      //EditableAnalizyLink17.IloscOferta
      this.EdittableAnalizyLink17_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableAnalizyLink17_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableAnalizyLink17_IloscOferta.DecimalPlaces = 3;
      this.EdittableAnalizyLink17_IloscOferta.Enabled = false;
      this.EdittableAnalizyLink17_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableAnalizyLink17_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableAnalizyLink17_IloscOferta.Location = new System.Drawing.Point(605, 6);
      this.EdittableAnalizyLink17_IloscOferta.Maximum = new decimal(new int[] {
  9999999,
  0,
  0,
  196608
});
      this.EdittableAnalizyLink17_IloscOferta.Minimum = new decimal(new int[] {
  9999999,
  0,
  0,
  -2147287040
});
      this.EdittableAnalizyLink17_IloscOferta.Name = "EdittableAnalizyLink17_IloscOferta";
      this.EdittableAnalizyLink17_IloscOferta.Size = new System.Drawing.Size(68, 16);
      this.EdittableAnalizyLink17_IloscOferta.TabIndex = 24;
      this.EdittableAnalizyLink17_IloscOferta.TabStop = false;
      this.EdittableAnalizyLink17_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableAnalizyLink17_IloscOferta.Enter += new System.EventHandler(this.EdittableAnalizyLink17_IloscOferta_Enter);
      this.EdittableAnalizyLink17_IloscOferta.Validated += new System.EventHandler(this.EdittableAnalizyLink17_IloscOferta_Validated);
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(696, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 27);
      this.borderLabelBottom.Size = new System.Drawing.Size(696, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      this.borderLabel15 = new System.Windows.Forms.Label();
      this.borderLabel15.Name = "borderLabel15";
      this.borderLabel15.AutoSize = false;
      this.borderLabel15.Text = "";
      this.borderLabel15.Location = new System.Drawing.Point(0, 0);
      this.borderLabel15.Size = new System.Drawing.Size(2, 28);
      this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel15);
      this.borderLabel16 = new System.Windows.Forms.Label();
      this.borderLabel16.Name = "borderLabel16";
      this.borderLabel16.AutoSize = false;
      this.borderLabel16.Text = "";
      this.borderLabel16.Location = new System.Drawing.Point(139, 0);
      this.borderLabel16.Size = new System.Drawing.Size(2, 28);
      this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel16);
      this.borderLabel17 = new System.Windows.Forms.Label();
      this.borderLabel17.Name = "borderLabel17";
      this.borderLabel17.AutoSize = false;
      this.borderLabel17.Text = "";
      this.borderLabel17.Location = new System.Drawing.Point(351, 0);
      this.borderLabel17.Size = new System.Drawing.Size(2, 28);
      this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel17);
      this.borderLabel18 = new System.Windows.Forms.Label();
      this.borderLabel18.Name = "borderLabel18";
      this.borderLabel18.AutoSize = false;
      this.borderLabel18.Text = "";
      this.borderLabel18.Location = new System.Drawing.Point(441, 0);
      this.borderLabel18.Size = new System.Drawing.Size(2, 28);
      this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel18);
      this.borderLabel19 = new System.Windows.Forms.Label();
      this.borderLabel19.Name = "borderLabel19";
      this.borderLabel19.AutoSize = false;
      this.borderLabel19.Text = "";
      this.borderLabel19.Location = new System.Drawing.Point(519, 0);
      this.borderLabel19.Size = new System.Drawing.Size(2, 28);
      this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel19);
      this.borderLabel20 = new System.Windows.Forms.Label();
      this.borderLabel20.Name = "borderLabel20";
      this.borderLabel20.AutoSize = false;
      this.borderLabel20.Text = "";
      this.borderLabel20.Location = new System.Drawing.Point(598, 0);
      this.borderLabel20.Size = new System.Drawing.Size(2, 28);
      this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel20);
      this.Controls.Add(this.Editv_cena_wartosc);
      this.Controls.Add(this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z);
      this.Controls.Add(this.EdittableFenterenLink11_NaMat_NZ_asortymentu);
      this.Controls.Add(this.EdittableAnalizyLink17_IloscZap);
      this.Controls.Add(this.EdittableAnalizyLink17_IloscStan);
      this.Controls.Add(this.EdittableAnalizyLink17_IloscOferta);
      this.Size = new System.Drawing.Size(696, 28);
      this.Enter += new System.EventHandler(this.BROWSETable_31Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private BROWSETable_31 parentTable;
    /// <summary>
    /// The data row index passed to Table.TaskRecordInitialize when focus enters the row; the owner
    /// keeps it in step with InitializeData's argument.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// The editors are public, so code outside this class can reach them.
    /// </summary>
    public KMPRuntime.UI.NumberEditor Editv_cena_wartosc;
    public KMPRuntime.UI.TextEditor EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z;
    public KMPRuntime.UI.TextEditor EdittableFenterenLink11_NaMat_NZ_asortymentu;
    public KMPRuntime.UI.NumberEditor EdittableAnalizyLink17_IloscZap;
    public KMPRuntime.UI.NumberEditor EdittableAnalizyLink17_IloscStan;
    public KMPRuntime.UI.NumberEditor EdittableAnalizyLink17_IloscOferta;
    /// <summary>
    /// The top and bottom labels are the horizontal frame lines that SelectRow restyles.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// Vertical column dividers, also restyled by SelectRow.
    /// </summary>
    private System.Windows.Forms.Label borderLabel15;
    private System.Windows.Forms.Label borderLabel16;
    private System.Windows.Forms.Label borderLabel17;
    private System.Windows.Forms.Label borderLabel18;
    private System.Windows.Forms.Label borderLabel19;
    private System.Windows.Forms.Label borderLabel20;
  }

}
