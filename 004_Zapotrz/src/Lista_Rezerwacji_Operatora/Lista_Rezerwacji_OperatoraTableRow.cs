/*
 * Shows one reservation record as a single 1120×23 row of nine editors, separated by thin labels
 * that act as borders. The owning table is assigned through Table, and the private parentTask is
 * reached through it, so Table must be set before anything else touches the row. InitializeData
 * pulls values from the table's current record into the editors. It colours most of them by
 * whether the releasing operator is blank, and hides the row when the table reports no data. Each
 * editor's Enter handler records it as the current control in the task's executionControl. Each
 * Validated handler may write a user edit back into the task's tables, then hands control to
 * ExecuteFlow. SelectRow switches the border labels between a flat and a sunken look.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace Zapotrz.Lista_Rezerwacji_Operatora
{
    public class Lista_Rezerwacji_OperatoraTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read by the row's Enter handler to tell the table which record to initialize.
        /// InitializeData takes its own RowNumber argument and does not update this field.
        /// </summary>
        public int RowNumber = 0;
        // Parent table for configuration data
        private Lista_Rezerwacji_OperatoraTable parentTable = null;

        // Declaration of UI elements.
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        /// <summary>
        /// Its value is written back as an int. The editor's range is 0 to 9999999 with no decimal
        /// places set.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink28_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_DataRezerwacji;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_Ilosc_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzebowanLink34_Cena_wartosc;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji;
        /// <summary>
        /// Horizontal lines along the top and bottom edges of the row. SelectRow restyles them
        /// together with the vertical separators.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Vertical separators, nine in all (38 to 46), placed at the column boundaries between
        /// editors.
        /// </summary>
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;
        private System.Windows.Forms.Label borderLabel43;
        private System.Windows.Forms.Label borderLabel44;
        private System.Windows.Forms.Label borderLabel45;
        private System.Windows.Forms.Label borderLabel46;


    public Lista_Rezerwacji_OperatoraTableRow()	: base()
    {
        // Only builds the controls. Table stays null here, so the row must not receive focus or
        // InitializeData before Table is assigned.
        InitializeComponent();

      
    }

    // Parent table for configuration data
    public virtual Lista_Rezerwacji_OperatoraTable Table 
    { 
        get 
        { 
            return parentTable; 
        } 
    
        // Must be set before InitializeData, SelectRow or any focus handler runs, because all of
        // them dereference Table directly or through parentTask.
        set
        {
            parentTable = value;
        }
    }

    /// <summary>
    /// Resolved through Table on every access, so it throws a NullReferenceException if Table is
    /// still null.
    /// </summary>
    private Lista_Rezerwacji_Operatora parentTask
    {
        get
        {
return Table.parentTask;
        }
    
}


    /// <summary>
    /// Record initialization for RowNumber happens only when the table's dbInit flag is false and
    /// the task window holds focus. Entering the row while dbInit is true does nothing.
    /// </summary>
    private void Lista_Rezerwacji_OperatoraTableRow_Enter(object sender, EventArgs e)
    {
        if (!Table.dbInit && parentTask.ContainsFocus)
            Table.TaskRecordInitialize(RowNumber);
    }


    /// <summary>
    /// Moves focus to the row itself rather than to a particular editor.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
        Runtime.Focus(this);
    }


    /// <summary>
    /// Asks Table.DataInitialize to load the record for RowNumber. On true, it fills every editor
    /// from the table's record objects and shows the row. On false, it only hides the row and
    /// leaves the editors' previous contents in place.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
        if (Table.DataInitialize(RowNumber))
        {
            // Colour index 1 is used when the trimmed OperatorZwalnia.Operator is empty, otherwise
            // 54. For example, "   " trims to "" and gives 1, while "AB" gives 54. The same test
            // is repeated for six of the nine editors.
            this.EditEmpty_Name_2.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Strings.StrEquals( Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? 1 : 54);
            this.EditEmpty_Name_2.BackColor = Zapotrz.Const.AppConstants.BackColor(Strings.StrEquals( Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? 1 : 54);
            // The two operator names are trimmed before display. The asortyment texts at 98 and
            // 100 are shown untrimmed.
            string stringValue2 = Strings.STrim(Table.tableOperatorLink44.Nazwa);
            this.EditEmpty_Name_2.SetTextIfDifferent(stringValue2);

            this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Strings.StrEquals( Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? 1 : 54);
            this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.BackColor = Zapotrz.Const.AppConstants.BackColor(Strings.StrEquals( Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? 1 : 54);
            decimal decimalValue8 = Table.tableFenrarixRezerwacja.SyStan.Konto_anal_;
            this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.SetValueIfDifferent(decimalValue8);
            // This editor and the next are not recoloured, so they keep their designer colours.
            string stringValue9 = Table.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z;
            this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.SetTextIfDifferent(stringValue9);
            string stringValue10 = Table.tableFenterenLink28.NaMat.NZ_asortymentu;
            this.EdittableFenterenLink28_NaMat_NZ_asortymentu.SetTextIfDifferent(stringValue10);
            this.EdittableFenrarixRezerwacja_DataRezerwacji.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Strings.StrEquals( Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? 1 : 54);
            this.EdittableFenrarixRezerwacja_DataRezerwacji.BackColor = Zapotrz.Const.AppConstants.BackColor(Strings.StrEquals( Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? 1 : 54);
            System.DateTime dateTimeValue11 = Table.tableFenrarixRezerwacja.DataRezerwacji;
            this.EdittableFenrarixRezerwacja_DataRezerwacji.SetValueIfDifferent(dateTimeValue11);
            this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Strings.StrEquals( Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? 1 : 54);
            this.EdittableFenrarixRezerwacja_Ilosc_ilosc.BackColor = Zapotrz.Const.AppConstants.BackColor(Strings.StrEquals( Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? 1 : 54);
            decimal decimalValue12 = Table.tableFenrarixRezerwacja.Ilosc.ilosc;
            this.EdittableFenrarixRezerwacja_Ilosc_ilosc.SetValueIfDifferent(decimalValue12);
            // The price editor is not recoloured either. Instead, its ReadOnly follows the select
            // mode: read-only while selecting, and editable otherwise once it is also enabled.
            this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal decimalValue13 = Table.tableRejestr_zapotrzebowanLink34.Cena.wartosc;
            this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.SetValueIfDifferent(decimalValue13);
            this.EditEmpty_Name_3.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Strings.StrEquals( Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? 1 : 54);
            this.EditEmpty_Name_3.BackColor = Zapotrz.Const.AppConstants.BackColor(Strings.StrEquals( Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? 1 : 54);
            string stringValue17 = Strings.STrim(Table.tableOperatorLink48.Nazwa);
            this.EditEmpty_Name_3.SetTextIfDifferent(stringValue17);
            this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Strings.StrEquals( Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? 1 : 54);
            this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.BackColor = Zapotrz.Const.AppConstants.BackColor(Strings.StrEquals( Strings.STrim(Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "") ? 1 : 54);
            System.DateTime dateTimeValue18 = Table.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji;
            this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.SetValueIfDifferent(dateTimeValue18);

            // The row becomes visible only after all nine editors hold the new record's values.
            this.Visible = true;
        }
        else
        {
            this.Visible = false;
        }
    }
    /// <summary>
    /// When selected and the task holds focus, the row is also made visible and focused. The
    /// borders switch to FixedSingle whether or not focus was taken. Deselecting restores Fixed3D,
    /// the style set in InitializeComponent, and leaves visibility unchanged.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
        if (selected)
        {
            // Without focus in the task, selection changes only the border style and does not move
            // focus.
            if (parentTask.ContainsFocus)
            {
                this.Visible = true;
                Runtime.Focus(this);
            }
 
              borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
              borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
              borderLabel38.BorderStyle = BorderStyle.FixedSingle;
              borderLabel39.BorderStyle = BorderStyle.FixedSingle;
              borderLabel40.BorderStyle = BorderStyle.FixedSingle;
              borderLabel41.BorderStyle = BorderStyle.FixedSingle;
              borderLabel42.BorderStyle = BorderStyle.FixedSingle;
              borderLabel43.BorderStyle = BorderStyle.FixedSingle;
              borderLabel44.BorderStyle = BorderStyle.FixedSingle;
              borderLabel45.BorderStyle = BorderStyle.FixedSingle;
              borderLabel46.BorderStyle = BorderStyle.FixedSingle;
        }
        else
        {
              borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
              borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
              borderLabel38.BorderStyle = BorderStyle.Fixed3D;
              borderLabel39.BorderStyle = BorderStyle.Fixed3D;
              borderLabel40.BorderStyle = BorderStyle.Fixed3D;
              borderLabel41.BorderStyle = BorderStyle.Fixed3D;
              borderLabel42.BorderStyle = BorderStyle.Fixed3D;
              borderLabel43.BorderStyle = BorderStyle.Fixed3D;
              borderLabel44.BorderStyle = BorderStyle.Fixed3D;
              borderLabel45.BorderStyle = BorderStyle.Fixed3D;
              borderLabel46.BorderStyle = BorderStyle.Fixed3D;
        }
    }


    /// <summary>
    /// Records this editor as the current control. When executionControl reports that the control
    /// changed, the status bar message is cleared by setting it to an empty string. Every Enter
    /// handler below follows this same pattern.
    /// </summary>
    private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// There is no write-back, since this editor only displays a name. PreviousControl is set to
    /// this editor and CurrentControl to the row's ActiveControl, the control focus moved to. Both
    /// are set before ExecuteFlow so the flow receives the source and the destination.
    /// </summary>
    private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
    {
  
        parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            
    }


    private void EdittableFenrarixRezerwacja_SyStan_Konto_anal__Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// The edit is copied into the task's record only when all four hold: binding is on, the editor
    /// is enabled, it is not read-only, and the user changed it. The editor starts ReadOnly, so
    /// this needs ReadOnly cleared elsewhere. The cast to int truncates toward zero, so 12.7
    /// becomes 12.
    /// </summary>
    private void EdittableFenrarixRezerwacja_SyStan_Konto_anal__Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls
             && EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Enabled
             && !EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ReadOnly
             && EdittableFenrarixRezerwacja_SyStan_Konto_anal_.IsUserModified)
        {
            parentTask.tableFenrarixRezerwacja.SyStan.Konto_anal_ = (int)EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_SyStan_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            
    }


    /// <summary>
    /// Same Enter pattern as the other editors.
    /// </summary>
    private void EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// The text is written back exactly as typed, with no trimming. The editor's mask allows 20
    /// characters.
    /// </summary>
    private void EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls
             && EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Enabled
             && !EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.ReadOnly
             && EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.IsUserModified)
        {
            parentTask.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Text;
        }
        parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            
    }


    /// <summary>
    /// Same Enter pattern as the other editors.
    /// </summary>
    private void EdittableFenterenLink28_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Writes into the task's tableFenterenLink28 record. This editor starts disabled, so the
    /// Enabled test fails until something enables it.
    /// </summary>
    private void EdittableFenterenLink28_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls
             && EdittableFenterenLink28_NaMat_NZ_asortymentu.Enabled
             && !EdittableFenterenLink28_NaMat_NZ_asortymentu.ReadOnly
             && EdittableFenterenLink28_NaMat_NZ_asortymentu.IsUserModified)
        {
            parentTask.tableFenterenLink28.NaMat.NZ_asortymentu = EdittableFenterenLink28_NaMat_NZ_asortymentu.Text;
        }
        parentTask.executionControl.PreviousControl = EdittableFenterenLink28_NaMat_NZ_asortymentu;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            
    }


    /// <summary>
    /// Same Enter pattern as the other editors.
    /// </summary>
    private void EdittableFenrarixRezerwacja_DataRezerwacji_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Stores the edited reservation date under the same four-way guard used by the other writable
    /// editors.
    /// </summary>
    private void EdittableFenrarixRezerwacja_DataRezerwacji_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls
             && EdittableFenrarixRezerwacja_DataRezerwacji.Enabled
             && !EdittableFenrarixRezerwacja_DataRezerwacji.ReadOnly
             && EdittableFenrarixRezerwacja_DataRezerwacji.IsUserModified)
        {
            parentTask.tableFenrarixRezerwacja.DataRezerwacji = EdittableFenrarixRezerwacja_DataRezerwacji.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_DataRezerwacji;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            
    }


    /// <summary>
    /// Same Enter pattern as the other editors.
    /// </summary>
    private void EdittableFenrarixRezerwacja_Ilosc_ilosc_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// The quantity is stored as the editor's decimal Value without conversion. The editor shows
    /// three decimal places.
    /// </summary>
    private void EdittableFenrarixRezerwacja_Ilosc_ilosc_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls
             && EdittableFenrarixRezerwacja_Ilosc_ilosc.Enabled
             && !EdittableFenrarixRezerwacja_Ilosc_ilosc.ReadOnly
             && EdittableFenrarixRezerwacja_Ilosc_ilosc.IsUserModified)
        {
            parentTask.tableFenrarixRezerwacja.Ilosc.ilosc = EdittableFenrarixRezerwacja_Ilosc_ilosc.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_Ilosc_ilosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            
    }


    /// <summary>
    /// Same Enter pattern as the other editors.
    /// </summary>
    private void EdittableRejestr_zapotrzebowanLink34_Cena_wartosc_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// This is the only editor whose ReadOnly InitializeData changes. Its write-back therefore
    /// happens only outside select mode, and only if it has also been enabled, since it starts
    /// disabled.
    /// </summary>
    private void EdittableRejestr_zapotrzebowanLink34_Cena_wartosc_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls
             && EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.Enabled
             && !EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.ReadOnly
             && EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.IsUserModified)
        {
            parentTask.tableRejestr_zapotrzebowanLink34.Cena.wartosc = EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowanLink34_Cena_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            
    }


    /// <summary>
    /// Same Enter pattern as the other editors.
    /// </summary>
    private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Like the first name editor, this one writes nothing back and only updates the control
    /// tracking before running the flow.
    /// </summary>
    private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
    {
  
        parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            
    }


    /// <summary>
    /// Same Enter pattern as the other editors.
    /// </summary>
    private void EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// This editor, the account editor and the SY asortyment editor are the three not disabled in
    /// InitializeComponent. They are still read-only until that flag is cleared.
    /// </summary>
    private void EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls
             && EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Enabled
             && !EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ReadOnly
             && EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.IsUserModified)
        {
            parentTask.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Value;
        }
        parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
            
    }


    private void InitializeComponent()
    {
        this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
        this.EdittableFenrarixRezerwacja_DataRezerwacji = new KMPRuntime.UI.DateEditor();
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
        this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji = new KMPRuntime.UI.DateEditor();

        this.SuspendLayout();
        // 
        // EditEmpty_Name_2
        // 
        this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_2.Enabled = false;
        this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_2.Location = new System.Drawing.Point(4, 3);
        this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
        this.EditEmpty_Name_2.ReadOnly = true;
        this.EditEmpty_Name_2.Size = new System.Drawing.Size(125, 15);
        this.EditEmpty_Name_2.TabStop = false;

        this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
        this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
        // 
        // EdittableFenrarixRezerwacja_SyStan_Konto_anal_
        // 
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.HasPadding = true;
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Location = new System.Drawing.Point(135, 3);
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Name = "EdittableFenrarixRezerwacja_SyStan_Konto_anal_";
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ReadOnly = true;
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Size = new System.Drawing.Size(56, 15);
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.TabIndex = 10;
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.TabStop = true;
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyStan_Konto_anal__Enter);
        this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyStan_Konto_anal__Validated);
        // 
        // EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z
        // 
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(200, 3);
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Name = "EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z";
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.ReadOnly = true;
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(125, 15);
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.TabIndex = 11;
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.TabStop = true;

        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z_Enter);
        this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z_Validated);
        // 
        // EdittableFenterenLink28_NaMat_NZ_asortymentu
        // 
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.Enabled = false;
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(335, 3);
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink28_NaMat_NZ_asortymentu";
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.ReadOnly = true;
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(289, 16);
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.TabIndex = 32;
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.TabStop = false;

        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink28_NaMat_NZ_asortymentu_Enter);
        this.EdittableFenterenLink28_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink28_NaMat_NZ_asortymentu_Validated);
        // 
        // EdittableFenrarixRezerwacja_DataRezerwacji
        // 
        this.EdittableFenrarixRezerwacja_DataRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixRezerwacja_DataRezerwacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableFenrarixRezerwacja_DataRezerwacji.Enabled = false;
        this.EdittableFenrarixRezerwacja_DataRezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableFenrarixRezerwacja_DataRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixRezerwacja_DataRezerwacji.Location = new System.Drawing.Point(630, 3);
        this.EdittableFenrarixRezerwacja_DataRezerwacji.Name = "EdittableFenrarixRezerwacja_DataRezerwacji";
        this.EdittableFenrarixRezerwacja_DataRezerwacji.ReadOnly = true;
        this.EdittableFenrarixRezerwacja_DataRezerwacji.Size = new System.Drawing.Size(85, 15);
        this.EdittableFenrarixRezerwacja_DataRezerwacji.TabIndex = 14;
        this.EdittableFenrarixRezerwacja_DataRezerwacji.TabStop = false;

        this.EdittableFenrarixRezerwacja_DataRezerwacji.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_DataRezerwacji_Enter);
        this.EdittableFenrarixRezerwacja_DataRezerwacji.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_DataRezerwacji_Validated);
        // 
        // EdittableFenrarixRezerwacja_Ilosc_ilosc
        // 
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.DecimalPlaces = 3;
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Enabled = false;
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Location = new System.Drawing.Point(720, 3);
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Maximum = new decimal(new int[] {1316134911,2328,0,196608});
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Minimum = new decimal(new int[] {1316134911,2328,0,-2147287040});
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Name = "EdittableFenrarixRezerwacja_Ilosc_ilosc";
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ReadOnly = true;
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Size = new System.Drawing.Size(65, 15);
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.TabIndex = 18;
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.TabStop = false;
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ThousandsSeparator = true;

        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_Ilosc_ilosc_Enter);
        this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_Ilosc_ilosc_Validated);
        // 
        // EdittableRejestr_zapotrzebowanLink34_Cena_wartosc
        // 
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.DecimalPlaces = 2;
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.Enabled = false;
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.Location = new System.Drawing.Point(795, 3);
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.Maximum = new decimal(new int[] {276447231,23283,0,131072});
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.Name = "EdittableRejestr_zapotrzebowanLink34_Cena_wartosc";
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.ReadOnly = true;
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.Size = new System.Drawing.Size(80, 15);
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.TabIndex = 41;
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.TabStop = false;
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.ThousandsSeparator = true;

        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc_Enter);
        this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc_Validated);
        // 
        // EditEmpty_Name_3
        // 
        this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_3.Enabled = false;
        this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_3.Location = new System.Drawing.Point(895, 3);
        this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
        this.EditEmpty_Name_3.ReadOnly = true;
        this.EditEmpty_Name_3.Size = new System.Drawing.Size(120, 15);
        this.EditEmpty_Name_3.TabStop = false;

        this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
        this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
        // 
        // EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji
        // 
        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Location = new System.Drawing.Point(1020, 3);
        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Name = "EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji";
        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ReadOnly = true;
        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Size = new System.Drawing.Size(78, 15);
        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.TabIndex = 17;
        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.TabStop = true;

        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Enter += new System.EventHandler(this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Enter);
        this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Validated += new System.EventHandler(this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Validated);
        // 
        // borderLabelTop
        // 
        this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0, 0-1);
        this.borderLabelTop.Size = new System.Drawing.Size(1120, 3-1);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelTop);
        // 
        // borderLabelBottom
        // 
        this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0, 23-1);
        this.borderLabelBottom.Size = new System.Drawing.Size(1120, 3-1);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelBottom);
        // 
        // borderLabel38
        // 
        this.borderLabel38 = new System.Windows.Forms.Label();
        this.borderLabel38.Name = "borderLabel38";
        this.borderLabel38.AutoSize   = false;
        this.borderLabel38.Text = "";
        this.borderLabel38.Location = new System.Drawing.Point(0, 0);
        this.borderLabel38.Size = new System.Drawing.Size(2, 23);
        this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel38);
        // 
        // borderLabel39
        // 
        this.borderLabel39 = new System.Windows.Forms.Label();
        this.borderLabel39.Name = "borderLabel39";
        this.borderLabel39.AutoSize   = false;
        this.borderLabel39.Text = "";
        this.borderLabel39.Location = new System.Drawing.Point(129, 0);
        this.borderLabel39.Size = new System.Drawing.Size(2, 23);
        this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel39);
        // 
        // borderLabel40
        // 
        this.borderLabel40 = new System.Windows.Forms.Label();
        this.borderLabel40.Name = "borderLabel40";
        this.borderLabel40.AutoSize   = false;
        this.borderLabel40.Text = "";
        this.borderLabel40.Location = new System.Drawing.Point(192, 0);
        this.borderLabel40.Size = new System.Drawing.Size(2, 23);
        this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel40);
        // 
        // borderLabel41
        // 
        this.borderLabel41 = new System.Windows.Forms.Label();
        this.borderLabel41.Name = "borderLabel41";
        this.borderLabel41.AutoSize   = false;
        this.borderLabel41.Text = "";
        this.borderLabel41.Location = new System.Drawing.Point(329, 0);
        this.borderLabel41.Size = new System.Drawing.Size(2, 23);
        this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel41);
        // 
        // borderLabel42
        // 
        this.borderLabel42 = new System.Windows.Forms.Label();
        this.borderLabel42.Name = "borderLabel42";
        this.borderLabel42.AutoSize   = false;
        this.borderLabel42.Text = "";
        this.borderLabel42.Location = new System.Drawing.Point(626, 0);
        this.borderLabel42.Size = new System.Drawing.Size(2, 23);
        this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel42);
        // 
        // borderLabel43
        // 
        this.borderLabel43 = new System.Windows.Forms.Label();
        this.borderLabel43.Name = "borderLabel43";
        this.borderLabel43.AutoSize   = false;
        this.borderLabel43.Text = "";
        this.borderLabel43.Location = new System.Drawing.Point(712, 0);
        this.borderLabel43.Size = new System.Drawing.Size(2, 23);
        this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel43);
        // 
        // borderLabel44
        // 
        this.borderLabel44 = new System.Windows.Forms.Label();
        this.borderLabel44.Name = "borderLabel44";
        this.borderLabel44.AutoSize   = false;
        this.borderLabel44.Text = "";
        this.borderLabel44.Location = new System.Drawing.Point(789, 0);
        this.borderLabel44.Size = new System.Drawing.Size(2, 23);
        this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel44);
        // 
        // borderLabel45
        // 
        this.borderLabel45 = new System.Windows.Forms.Label();
        this.borderLabel45.Name = "borderLabel45";
        this.borderLabel45.AutoSize   = false;
        this.borderLabel45.Text = "";
        this.borderLabel45.Location = new System.Drawing.Point(886, 0);
        this.borderLabel45.Size = new System.Drawing.Size(2, 23);
        this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel45);
        // 
        // borderLabel46
        // 
        this.borderLabel46 = new System.Windows.Forms.Label();
        this.borderLabel46.Name = "borderLabel46";
        this.borderLabel46.AutoSize   = false;
        this.borderLabel46.Text = "";
        this.borderLabel46.Location = new System.Drawing.Point(1014, 0);
        this.borderLabel46.Size = new System.Drawing.Size(2, 23);
        this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel46);

        this.Controls.Add(this.EditEmpty_Name_2);
        this.Controls.Add(this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_);
        this.Controls.Add(this.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z);
        this.Controls.Add(this.EdittableFenterenLink28_NaMat_NZ_asortymentu);
        this.Controls.Add(this.EdittableFenrarixRezerwacja_DataRezerwacji);
        this.Controls.Add(this.EdittableFenrarixRezerwacja_Ilosc_ilosc);
        this.Controls.Add(this.EdittableRejestr_zapotrzebowanLink34_Cena_wartosc);
        this.Controls.Add(this.EditEmpty_Name_3);
        this.Controls.Add(this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji);
  
        this.Size = new System.Drawing.Size(1120, 23);
        this.Enter += new System.EventHandler(this.Lista_Rezerwacji_OperatoraTableRow_Enter);
    
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    }


}
