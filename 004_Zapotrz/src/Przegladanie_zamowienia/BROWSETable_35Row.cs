/*
 * A Windows Forms user control that shows one record of a browse grid as ten editors bound to
 * record fields, framed by nine thin labels that draw the row's borders. InitializeData reads
 * values from the owning BROWSETable_35, reached through Table, and then either shows or hides the
 * row. Each editor's Enter handler records it as the current control in the task's
 * executionControl. Its Validated handler copies a user edit back into the parent task's record
 * and then runs ExecuteFlow. SelectRow switches the border style to mark the selected row. Table
 * must be assigned before any of these run, because parentTask is reached through it.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Data;
using KMPRuntime.Flow;     // for use by flow expressions
using KMPRuntime.Lang;     // for use by flow expressions
using KMPRuntime.UI;

namespace Zapotrz.Przegladanie_zamowienia
{
  /// <summary>
  /// One visual row of BROWSETable_35. The table owns the data and the row number, and the row only
  /// mirrors one record and forwards edits and focus changes to the task.
  /// </summary>
  public class BROWSETable_35Row : UserControl
  {
    /// <summary>
    /// Row index handed to Table.TaskRecordInitialize when the row is entered. It is set from
    /// outside, since nothing in this class assigns it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It stays null until a caller sets Table, and every handler that
    /// goes through parentTask dereferences it.
    /// </summary>
    private BROWSETable_35 parentTable;

    /// <summary>
    /// Public editors, one per displayed field. They are created and wired in InitializeComponent,
    /// and InitializeData overwrites their ReadOnly state and contents on every refresh.
    /// </summary>
    public TextEditor EdittableFenterenLink36_Tordevex1_Jednostka_miary;
    public NumberEditor EdittableRejestr_zapotrzebowan_IloscZam;
    public NumberEditor EdittableRejestr_zapotrzebowan_IloscDost;
    public NumberEditor EdittableRejestr_zapotrzebowan_NrZap;
    public TextEditor EdittableRejestr_zapotrzebowan_SyMat;
    public TextEditor Editv_status_R_opis;
    public TextEditor EdittableRejestr_zapotrzebowan_KodCertyfikatu;
    public TextEditor EdittableFenterenLink36_NaMat_NZ_asortymentu;
    public TextEditor EditEmpty_Name;
    public TextEditor EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika;
    /// <summary>
    /// Border strips: borderLabelTop and borderLabelBottom are horizontal, and borderLabel31 to
    /// borderLabel37 are vertical column separators. SelectRow restyles all nine together.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel31;
    private Label borderLabel32;
    private Label borderLabel33;
    private Label borderLabel34;
    private Label borderLabel35;
    private Label borderLabel36;
    private Label borderLabel37;

    public BROWSETable_35Row()
    {
      InitializeComponent();
    }

    public virtual BROWSETable_35 Table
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
    /// Shortcut to the task that owns the table. It throws NullReferenceException if Table has not
    /// been set yet.
    /// </summary>
    private BROWSE parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Runs when focus enters the row as a whole, not a single editor.
    /// </summary>
    private void BROWSETable_35Row_Enter(object sender, System.EventArgs e)
    {
      // The record is initialized only while the table reports dbInit false and focus is inside
      // the parent task. Entering the row while focus belongs to another form therefore leaves the
      // record untouched.
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Hands this row to Runtime.Focus, the same call SelectRow uses to focus a selected row.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// The parameter RowNumber hides the field of the same name, so the value passed in is what
    /// reaches DataInitialize, not the stored field.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // DataInitialize decides whether a record exists for this row. When it returns true the
      // editors are filled and the row is shown; when false, the row is simply hidden and the
      // editors keep their previous contents.
      if (Table.DataInitialize(RowNumber))
      {
        // Each editable field first gets ReadOnly from IsSelectMode and then its value. In select
        // mode every bound editor becomes read-only, and otherwise read-only is cleared,
        // overriding the ReadOnly = true set at construction.
        EdittableFenterenLink36_Tordevex1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableFenterenLink36_Tordevex1_Jednostka_miaryText = Table.tableFenterenLink36.Tordevex1.Jednostka_miary;
        EdittableFenterenLink36_Tordevex1_Jednostka_miary.SetTextIfDifferent(EdittableFenterenLink36_Tordevex1_Jednostka_miaryText);
        EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The numeric editors receive decimals straight from the table record. NrZap is read as a
        // decimal here but written back as an int in its Validated handler.
        decimal EdittableRejestr_zapotrzebowan_IloscZamValue = Table.tableRejestr_zapotrzebowan.IloscZam;
        EdittableRejestr_zapotrzebowan_IloscZam.SetValueIfDifferent(EdittableRejestr_zapotrzebowan_IloscZamValue);
        EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableRejestr_zapotrzebowan_IloscDostValue = Table.tableRejestr_zapotrzebowan.IloscDost;
        EdittableRejestr_zapotrzebowan_IloscDost.SetValueIfDifferent(EdittableRejestr_zapotrzebowan_IloscDostValue);
        EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableRejestr_zapotrzebowan_NrZapValue = Table.tableRejestr_zapotrzebowan.NrZap;
        EdittableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent(EdittableRejestr_zapotrzebowan_NrZapValue);
        EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableRejestr_zapotrzebowan_SyMatText = Table.tableRejestr_zapotrzebowan.SyMat;
        EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(EdittableRejestr_zapotrzebowan_SyMatText);
        Editv_status_R_opis.ReadOnly = parentTask.executionControl.IsSelectMode;
        string Editv_status_R_opisText = Table.v_status_R_opis;
        Editv_status_R_opis.SetTextIfDifferent(Editv_status_R_opisText);
        EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableRejestr_zapotrzebowan_KodCertyfikatuText = Table.tableRejestr_zapotrzebowan.KodCertyfikatu;
        EdittableRejestr_zapotrzebowan_KodCertyfikatu.SetTextIfDifferent(EdittableRejestr_zapotrzebowan_KodCertyfikatuText);
        // The tooltip joins the trimmed NZ_asortymentu and the trimmed Opis with one space, so it
        // shows the description alongside the visible name.
        EdittableFenterenLink36_NaMat_NZ_asortymentu.SetToolTipText(Strings.STrim(Table.tableFenterenLink36.NaMat.NZ_asortymentu) + " " + Strings.STrim(Table.tableFenterenLink36.Opis));
        EdittableFenterenLink36_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableFenterenLink36_NaMat_NZ_asortymentuText = Table.tableFenterenLink36.NaMat.NZ_asortymentu;
        EdittableFenterenLink36_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableFenterenLink36_NaMat_NZ_asortymentuText);
        // This text is computed from two flags rather than read from a field. log1 only gives
        // "Mailem"; log2 only gives "Faxem"; both give "Mailem" + " i faxem" = "Mailem i faxem";
        // neither gives an empty string. Its ReadOnly is not touched, so it keeps the value set at
        // construction.
        string Empty_NameText = ((Table.tableAnalizyDostawcyLink61.log1 ? "Mailem" : "") + (Table.tableAnalizyDostawcyLink61.log1 && Table.tableAnalizyDostawcyLink61.log2 ? " i faxem" : (Table.tableAnalizyDostawcyLink61.log2 ? "Faxem" : "")));
        EditEmpty_Name.SetTextIfDifferent(Empty_NameText);
        EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownikaText = Table.tableRalvinixzBHPLink48.SyKomKP.K_Kod_ze_slownika;
        EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownikaText);
        // The row becomes visible only after every editor has been filled, so a shown row never
        // mixes old and new record values.
        Visible = true;
      }
      else
        Visible = false;
    }

    /// <summary>
    /// Marks or unmarks this row as selected. It is called from outside, and the table decides
    /// which row is selected.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        // focus selected controls
        {
          // Focus is pulled into the row only while the task already holds focus, so selecting a
          // row does not steal focus from another window.
          if (parentTask.ContainsFocus)
          {
            // Visible is forced on before focusing because a hidden control cannot take focus.
            Visible = true;
            KMPRuntime.Lang.Runtime.Focus(this);
          }
        }
        // A selected row gets flat single-line borders on all nine strips.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel31.BorderStyle = BorderStyle.FixedSingle;
        borderLabel32.BorderStyle = BorderStyle.FixedSingle;
        borderLabel33.BorderStyle = BorderStyle.FixedSingle;
        borderLabel34.BorderStyle = BorderStyle.FixedSingle;
        borderLabel35.BorderStyle = BorderStyle.FixedSingle;
        borderLabel36.BorderStyle = BorderStyle.FixedSingle;
        borderLabel37.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        // An unselected row returns to Fixed3D, the style every strip has after
        // InitializeComponent.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel31.BorderStyle = BorderStyle.Fixed3D;
        borderLabel32.BorderStyle = BorderStyle.Fixed3D;
        borderLabel33.BorderStyle = BorderStyle.Fixed3D;
        borderLabel34.BorderStyle = BorderStyle.Fixed3D;
        borderLabel35.BorderStyle = BorderStyle.Fixed3D;
        borderLabel36.BorderStyle = BorderStyle.Fixed3D;
        borderLabel37.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// This is the pattern shared by every _Enter handler below. The entered editor becomes
    /// CurrentControl, and only afterwards is HasControlChanged asked, so it sees the new control.
    /// </summary>
    private void EdittableFenterenLink36_Tordevex1_Jednostka_miary_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      // control changed, message line cleared
      if (parentTask.executionControl.HasControlChanged())
      {
        // The status message is cleared only when HasControlChanged reports a change, so messages
        // survive re-entering the same control.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// This is the pattern shared by every _Validated handler below. The value is written back only
    /// when binding is on, the editor is enabled, it is not read-only and the user actually
    /// modified it, and all four must hold. As created, only IloscZam, SyMat and KodCertyfikatu are
    /// enabled, so the other editors pass this check only if something enables them later.
    /// </summary>
    private void EdittableFenterenLink36_Tordevex1_Jednostka_miary_Validated(object sender, System.EventArgs e)
    {
      // update record field value
      if (parentTask.executionControl.BindControls && EdittableFenterenLink36_Tordevex1_Jednostka_miary.Enabled && !EdittableFenterenLink36_Tordevex1_Jednostka_miary.ReadOnly && EdittableFenterenLink36_Tordevex1_Jednostka_miary.IsUserModified)
      {
        // Writes go to parentTask's record objects, whereas InitializeData reads from Table's.
        // Both must refer to the same record for an edit to show on the next refresh.
        parentTask.tableFenterenLink36.Tordevex1.Jednostka_miary = EdittableFenterenLink36_Tordevex1_Jednostka_miary.Text;
      }
      // Bookkeeping always runs, even when nothing was written back. PreviousControl is the editor
      // being left, and CurrentControl is whatever the row's ActiveControl is now, which can be
      // null once focus has left the row.
      parentTask.executionControl.PreviousControl = EdittableFenterenLink36_Tordevex1_Jednostka_miary;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow receives the control being left and the one being entered. This is the point
      // where the task's flow logic runs after each field exit.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableRejestr_zapotrzebowan_IloscZam_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      // control changed, message line cleared
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableRejestr_zapotrzebowan_IloscZam_Validated(object sender, System.EventArgs e)
    {
      // update record field value
      if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscZam.Enabled && !EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly && EdittableRejestr_zapotrzebowan_IloscZam.IsUserModified)
      {
        parentTask.tableRejestr_zapotrzebowan.IloscZam = EdittableRejestr_zapotrzebowan_IloscZam.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscZam;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableRejestr_zapotrzebowan_IloscDost_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      // control changed, message line cleared
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableRejestr_zapotrzebowan_IloscDost_Validated(object sender, System.EventArgs e)
    {
      // update record field value
      if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_IloscDost.Enabled && !EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly && EdittableRejestr_zapotrzebowan_IloscDost.IsUserModified)
      {
        parentTask.tableRejestr_zapotrzebowan.IloscDost = EdittableRejestr_zapotrzebowan_IloscDost.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_IloscDost;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableRejestr_zapotrzebowan_NrZap_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      // control changed, message line cleared
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableRejestr_zapotrzebowan_NrZap_Validated(object sender, System.EventArgs e)
    {
      // update record field value
      if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_NrZap.Enabled && !EdittableRejestr_zapotrzebowan_NrZap.ReadOnly && EdittableRejestr_zapotrzebowan_NrZap.IsUserModified)
      {
        // The cast to int drops any fractional part, so a value of 12.7 in the editor is stored as
        // 12.
        parentTask.tableRejestr_zapotrzebowan.NrZap = (int)(EdittableRejestr_zapotrzebowan_NrZap.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_NrZap;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableRejestr_zapotrzebowan_SyMat_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      // control changed, message line cleared
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableRejestr_zapotrzebowan_SyMat_Validated(object sender, System.EventArgs e)
    {
      // update record field value
      if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyMat.Enabled && !EdittableRejestr_zapotrzebowan_SyMat.ReadOnly && EdittableRejestr_zapotrzebowan_SyMat.IsUserModified)
      {
        parentTask.tableRejestr_zapotrzebowan.SyMat = EdittableRejestr_zapotrzebowan_SyMat.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyMat;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void Editv_status_R_opis_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      // control changed, message line cleared
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_status_R_opis_Validated(object sender, System.EventArgs e)
    {
      // update record field value
      if (parentTask.executionControl.BindControls && Editv_status_R_opis.Enabled && !Editv_status_R_opis.ReadOnly && Editv_status_R_opis.IsUserModified)
      {
        // This writes into a task-level variable rather than a table column, mirroring
        // InitializeData, which reads Table.v_status_R_opis.
        parentTask.v_status_R_opis = Editv_status_R_opis.Text;
      }
      parentTask.executionControl.PreviousControl = Editv_status_R_opis;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableRejestr_zapotrzebowan_KodCertyfikatu_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      // control changed, message line cleared
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableRejestr_zapotrzebowan_KodCertyfikatu_Validated(object sender, System.EventArgs e)
    {
      // update record field value
      if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_KodCertyfikatu.Enabled && !EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly && EdittableRejestr_zapotrzebowan_KodCertyfikatu.IsUserModified)
      {
        parentTask.tableRejestr_zapotrzebowan.KodCertyfikatu = EdittableRejestr_zapotrzebowan_KodCertyfikatu.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_KodCertyfikatu;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableFenterenLink36_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      // control changed, message line cleared
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableFenterenLink36_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
    {
      // update record field value
      if (parentTask.executionControl.BindControls && EdittableFenterenLink36_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink36_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink36_NaMat_NZ_asortymentu.IsUserModified)
      {
        parentTask.tableFenterenLink36.NaMat.NZ_asortymentu = EdittableFenterenLink36_NaMat_NZ_asortymentu.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableFenterenLink36_NaMat_NZ_asortymentu;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      // control changed, message line cleared
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// There is no write-back here, because this text is derived from log1 and log2 in
    /// InitializeData. Only the focus bookkeeping and ExecuteFlow run.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      parentTask.executionControl.PreviousControl = EditEmpty_Name;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      
      // control changed, message line cleared
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
    {
      // update record field value
      if (parentTask.executionControl.BindControls && EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.Enabled && !EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.ReadOnly && EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.IsUserModified)
      {
        parentTask.tableRalvinixzBHPLink48.SyKomKP.K_Kod_ze_slownika = EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Builds the row at 736 by 39 pixels: ten editors in two lines at y 6 to 8 and y 23, each with
    /// its Enter and Validated handlers. The top and bottom strips are 736 by 2. The seven 2 by 39
    /// separators sit at x 0, 232, 360, 399, 451, 552 and 651. The border labels are added to
    /// Controls before the editors. The row's own Enter handler is attached last, just before
    /// layout resumes.
    /// </summary>
    private void InitializeComponent()
    {
      EdittableFenterenLink36_Tordevex1_Jednostka_miary = new TextEditor();
      EdittableRejestr_zapotrzebowan_IloscZam = new NumberEditor();
      EdittableRejestr_zapotrzebowan_IloscDost = new NumberEditor();
      EdittableRejestr_zapotrzebowan_NrZap = new NumberEditor();
      EdittableRejestr_zapotrzebowan_SyMat = new TextEditor();
      Editv_status_R_opis = new TextEditor();
      EdittableRejestr_zapotrzebowan_KodCertyfikatu = new TextEditor();
      EdittableFenterenLink36_NaMat_NZ_asortymentu = new TextEditor();
      EditEmpty_Name = new TextEditor();
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika = new TextEditor();
      SuspendLayout();
      // 
      // EdittableFenterenLink36_Tordevex1_Jednostka_miary
      // 
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.Enabled = false;
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(406, 6);
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.Mask = "UUUUU";
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.Name = "EdittableFenterenLink36_Tordevex1_Jednostka_miary";
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.ReadOnly = true;
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(40, 18);
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.TabIndex = 40;
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.TabStop = false;
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.Enter += EdittableFenterenLink36_Tordevex1_Jednostka_miary_Enter;
      EdittableFenterenLink36_Tordevex1_Jednostka_miary.Validated += EdittableFenterenLink36_Tordevex1_Jednostka_miary_Validated;
      // 
      // EdittableRejestr_zapotrzebowan_IloscZam
      // 
      EdittableRejestr_zapotrzebowan_IloscZam.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableRejestr_zapotrzebowan_IloscZam.Border3DStyle = Border3DStyle.Flat;
      EdittableRejestr_zapotrzebowan_IloscZam.DecimalPlaces = 3;
      EdittableRejestr_zapotrzebowan_IloscZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableRejestr_zapotrzebowan_IloscZam.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableRejestr_zapotrzebowan_IloscZam.Location = new System.Drawing.Point(458, 6);
      EdittableRejestr_zapotrzebowan_IloscZam.Maximum = new decimal(new int[] { 1410065407, 2, 0, 196608 });
      EdittableRejestr_zapotrzebowan_IloscZam.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147287040 });
      EdittableRejestr_zapotrzebowan_IloscZam.Name = "EdittableRejestr_zapotrzebowan_IloscZam";
      EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly = true;
      EdittableRejestr_zapotrzebowan_IloscZam.Size = new System.Drawing.Size(92, 16);
      EdittableRejestr_zapotrzebowan_IloscZam.TabIndex = 17;
      EdittableRejestr_zapotrzebowan_IloscZam.TabStop = true;
      EdittableRejestr_zapotrzebowan_IloscZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableRejestr_zapotrzebowan_IloscZam.Enter += EdittableRejestr_zapotrzebowan_IloscZam_Enter;
      EdittableRejestr_zapotrzebowan_IloscZam.Validated += EdittableRejestr_zapotrzebowan_IloscZam_Validated;
      // 
      // EdittableRejestr_zapotrzebowan_IloscDost
      // 
      EdittableRejestr_zapotrzebowan_IloscDost.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableRejestr_zapotrzebowan_IloscDost.Border3DStyle = Border3DStyle.Flat;
      EdittableRejestr_zapotrzebowan_IloscDost.DecimalPlaces = 3;
      EdittableRejestr_zapotrzebowan_IloscDost.Enabled = false;
      EdittableRejestr_zapotrzebowan_IloscDost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableRejestr_zapotrzebowan_IloscDost.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableRejestr_zapotrzebowan_IloscDost.Location = new System.Drawing.Point(556, 6);
      EdittableRejestr_zapotrzebowan_IloscDost.Maximum = new decimal(new int[] { 1410065407, 2, 0, 196608 });
      EdittableRejestr_zapotrzebowan_IloscDost.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147287040 });
      EdittableRejestr_zapotrzebowan_IloscDost.Name = "EdittableRejestr_zapotrzebowan_IloscDost";
      EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly = true;
      EdittableRejestr_zapotrzebowan_IloscDost.Size = new System.Drawing.Size(92, 16);
      EdittableRejestr_zapotrzebowan_IloscDost.TabIndex = 15;
      EdittableRejestr_zapotrzebowan_IloscDost.TabStop = false;
      EdittableRejestr_zapotrzebowan_IloscDost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableRejestr_zapotrzebowan_IloscDost.Enter += EdittableRejestr_zapotrzebowan_IloscDost_Enter;
      EdittableRejestr_zapotrzebowan_IloscDost.Validated += EdittableRejestr_zapotrzebowan_IloscDost_Validated;
      // 
      // EdittableRejestr_zapotrzebowan_NrZap
      // 
      EdittableRejestr_zapotrzebowan_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableRejestr_zapotrzebowan_NrZap.Border3DStyle = Border3DStyle.Flat;
      EdittableRejestr_zapotrzebowan_NrZap.Enabled = false;
      EdittableRejestr_zapotrzebowan_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableRejestr_zapotrzebowan_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableRejestr_zapotrzebowan_NrZap.Location = new System.Drawing.Point(655, 6);
      EdittableRejestr_zapotrzebowan_NrZap.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
      EdittableRejestr_zapotrzebowan_NrZap.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      EdittableRejestr_zapotrzebowan_NrZap.Name = "EdittableRejestr_zapotrzebowan_NrZap";
      EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = true;
      EdittableRejestr_zapotrzebowan_NrZap.Size = new System.Drawing.Size(51, 16);
      EdittableRejestr_zapotrzebowan_NrZap.TabIndex = 9;
      EdittableRejestr_zapotrzebowan_NrZap.TabStop = false;
      EdittableRejestr_zapotrzebowan_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      EdittableRejestr_zapotrzebowan_NrZap.Enter += EdittableRejestr_zapotrzebowan_NrZap_Enter;
      EdittableRejestr_zapotrzebowan_NrZap.Validated += EdittableRejestr_zapotrzebowan_NrZap_Validated;
      // 
      // EdittableRejestr_zapotrzebowan_SyMat
      // 
      EdittableRejestr_zapotrzebowan_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableRejestr_zapotrzebowan_SyMat.Border3DStyle = Border3DStyle.Flat;
      EdittableRejestr_zapotrzebowan_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableRejestr_zapotrzebowan_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableRejestr_zapotrzebowan_SyMat.Location = new System.Drawing.Point(8, 8);
      EdittableRejestr_zapotrzebowan_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
      EdittableRejestr_zapotrzebowan_SyMat.Name = "EdittableRejestr_zapotrzebowan_SyMat";
      EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = true;
      EdittableRejestr_zapotrzebowan_SyMat.Size = new System.Drawing.Size(219, 13);
      EdittableRejestr_zapotrzebowan_SyMat.TabIndex = 7;
      EdittableRejestr_zapotrzebowan_SyMat.TabStop = true;
      EdittableRejestr_zapotrzebowan_SyMat.Enter += EdittableRejestr_zapotrzebowan_SyMat_Enter;
      EdittableRejestr_zapotrzebowan_SyMat.Validated += EdittableRejestr_zapotrzebowan_SyMat_Validated;
      // 
      // Editv_status_R_opis
      // 
      Editv_status_R_opis.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_status_R_opis.Border3DStyle = Border3DStyle.Flat;
      Editv_status_R_opis.Enabled = false;
      Editv_status_R_opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      Editv_status_R_opis.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_status_R_opis.Location = new System.Drawing.Point(242, 8);
      Editv_status_R_opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
      Editv_status_R_opis.Name = "Editv_status_R_opis";
      Editv_status_R_opis.ReadOnly = true;
      Editv_status_R_opis.Size = new System.Drawing.Size(109, 13);
      Editv_status_R_opis.TabIndex = 22;
      Editv_status_R_opis.TabStop = false;
      Editv_status_R_opis.Enter += Editv_status_R_opis_Enter;
      Editv_status_R_opis.Validated += Editv_status_R_opis_Validated;
      // 
      // EdittableRejestr_zapotrzebowan_KodCertyfikatu
      // 
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.Border3DStyle = Border3DStyle.Flat;
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.Location = new System.Drawing.Point(366, 8);
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.Mask = "UUU";
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.Name = "EdittableRejestr_zapotrzebowan_KodCertyfikatu";
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = true;
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.Size = new System.Drawing.Size(30, 16);
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.TabIndex = 20;
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.TabStop = true;
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.Enter += EdittableRejestr_zapotrzebowan_KodCertyfikatu_Enter;
      EdittableRejestr_zapotrzebowan_KodCertyfikatu.Validated += EdittableRejestr_zapotrzebowan_KodCertyfikatu_Validated;
      // 
      // EdittableFenterenLink36_NaMat_NZ_asortymentu
      // 
      EdittableFenterenLink36_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableFenterenLink36_NaMat_NZ_asortymentu.Border3DStyle = Border3DStyle.Flat;
      EdittableFenterenLink36_NaMat_NZ_asortymentu.Enabled = false;
      EdittableFenterenLink36_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableFenterenLink36_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableFenterenLink36_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(8, 23);
      EdittableFenterenLink36_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      EdittableFenterenLink36_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink36_NaMat_NZ_asortymentu";
      EdittableFenterenLink36_NaMat_NZ_asortymentu.ReadOnly = true;
      EdittableFenterenLink36_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(219, 13);
      EdittableFenterenLink36_NaMat_NZ_asortymentu.TabIndex = 39;
      EdittableFenterenLink36_NaMat_NZ_asortymentu.TabStop = false;
      EdittableFenterenLink36_NaMat_NZ_asortymentu.Enter += EdittableFenterenLink36_NaMat_NZ_asortymentu_Enter;
      EdittableFenterenLink36_NaMat_NZ_asortymentu.Validated += EdittableFenterenLink36_NaMat_NZ_asortymentu_Validated;
      // 
      // EditEmpty_Name
      // 
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(244, 23);
      EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(109, 13);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.Enter += EditEmpty_Name_Enter;
      EditEmpty_Name.Validated += EditEmpty_Name_Validated;
      // 
      // EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika
      // 
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.Enabled = false;
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.Location = new System.Drawing.Point(559, 23);
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.Mask = "UUUUUUU";
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.Name = "EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika";
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.ReadOnly = true;
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.TabIndex = 53;
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.TabStop = false;
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.Enter += EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika_Enter;
      EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika.Validated += EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika_Validated;
      // 
      // borderLabelTop
      // 
      borderLabelTop = new System.Windows.Forms.Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new System.Drawing.Point(0, -1);
      borderLabelTop.Size = new System.Drawing.Size(736, 2);
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabelTop);
      // 
      // borderLabelBottom
      // 
      borderLabelBottom = new System.Windows.Forms.Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new System.Drawing.Point(0, 38);
      borderLabelBottom.Size = new System.Drawing.Size(736, 2);
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabelBottom);
      // 
      // borderLabel31
      // 
      borderLabel31 = new System.Windows.Forms.Label();
      borderLabel31.Name = "borderLabel31";
      borderLabel31.AutoSize = false;
      borderLabel31.Text = "";
      borderLabel31.Location = new System.Drawing.Point(0, 0);
      borderLabel31.Size = new System.Drawing.Size(2, 39);
      borderLabel31.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel31);
      // 
      // borderLabel32
      // 
      borderLabel32 = new System.Windows.Forms.Label();
      borderLabel32.Name = "borderLabel32";
      borderLabel32.AutoSize = false;
      borderLabel32.Text = "";
      borderLabel32.Location = new System.Drawing.Point(232, 0);
      borderLabel32.Size = new System.Drawing.Size(2, 39);
      borderLabel32.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel32);
      // 
      // borderLabel33
      // 
      borderLabel33 = new System.Windows.Forms.Label();
      borderLabel33.Name = "borderLabel33";
      borderLabel33.AutoSize = false;
      borderLabel33.Text = "";
      borderLabel33.Location = new System.Drawing.Point(360, 0);
      borderLabel33.Size = new System.Drawing.Size(2, 39);
      borderLabel33.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel33);
      // 
      // borderLabel34
      // 
      borderLabel34 = new System.Windows.Forms.Label();
      borderLabel34.Name = "borderLabel34";
      borderLabel34.AutoSize = false;
      borderLabel34.Text = "";
      borderLabel34.Location = new System.Drawing.Point(399, 0);
      borderLabel34.Size = new System.Drawing.Size(2, 39);
      borderLabel34.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel34);
      // 
      // borderLabel35
      // 
      borderLabel35 = new System.Windows.Forms.Label();
      borderLabel35.Name = "borderLabel35";
      borderLabel35.AutoSize = false;
      borderLabel35.Text = "";
      borderLabel35.Location = new System.Drawing.Point(451, 0);
      borderLabel35.Size = new System.Drawing.Size(2, 39);
      borderLabel35.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel35);
      // 
      // borderLabel36
      // 
      borderLabel36 = new System.Windows.Forms.Label();
      borderLabel36.Name = "borderLabel36";
      borderLabel36.AutoSize = false;
      borderLabel36.Text = "";
      borderLabel36.Location = new System.Drawing.Point(552, 0);
      borderLabel36.Size = new System.Drawing.Size(2, 39);
      borderLabel36.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel36);
      // 
      // borderLabel37
      // 
      borderLabel37 = new System.Windows.Forms.Label();
      borderLabel37.Name = "borderLabel37";
      borderLabel37.AutoSize = false;
      borderLabel37.Text = "";
      borderLabel37.Location = new System.Drawing.Point(651, 0);
      borderLabel37.Size = new System.Drawing.Size(2, 39);
      borderLabel37.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel37);
      Controls.Add(EdittableFenterenLink36_Tordevex1_Jednostka_miary);
      Controls.Add(EdittableRejestr_zapotrzebowan_IloscZam);
      Controls.Add(EdittableRejestr_zapotrzebowan_IloscDost);
      Controls.Add(EdittableRejestr_zapotrzebowan_NrZap);
      Controls.Add(EdittableRejestr_zapotrzebowan_SyMat);
      Controls.Add(Editv_status_R_opis);
      Controls.Add(EdittableRejestr_zapotrzebowan_KodCertyfikatu);
      Controls.Add(EdittableFenterenLink36_NaMat_NZ_asortymentu);
      Controls.Add(EditEmpty_Name);
      Controls.Add(EdittableRalvinixzBHPLink48_SyKomKP_K_Kod_ze_slownika);

      Size = new System.Drawing.Size(736, 39);
      Enter += BROWSETable_35Row_Enter;
      ResumeLayout(false);
      PerformLayout();
    }
  } // end of BROWSETable_35Row
}
