/*
 * Shows one record of a scrollable list as a fixed-size row of editors and keeps that record in
 * step with the parent task. InitializeData asks the owning RejZapTable to load a row and copies
 * the loaded values into the editors, or hides the row when nothing is loaded. Each editor's Enter
 * handler records it as the current control in the task's executionControl. Each Validated handler
 * may copy a user edit back into the task's table fields and then runs the task flow. SelectRow
 * only restyles the frame labels and may move focus. Table must be assigned before any event fires
 * or data is loaded, because every task lookup goes through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz
{
namespace Przyj_do_realizacji_PROCPR
{
    /// <summary>
    /// One list row: thirteen editors laid out across a 1070 by 39 pixel area, plus eleven thin
    /// labels that draw the row frame and the column separators.
    /// </summary>
    public class RejZapTableRow : UserControl
    {
        /// <summary>
        /// Index of this row inside the table, passed to TaskRecordInitialize when the row is
        /// entered; InitializeData takes its own row number argument and does not store it here.
        /// </summary>
        public int RowNumber;
    
        /// <summary>
        /// Owning table; the parentTask property reads through it, so it must be set before any
        /// handler or InitializeData runs.
        /// </summary>
        private RejZapTable parentTable;
    
        /// <summary>
        /// Read-only date display on the upper line of the row, filled from DatWysZap.
        /// </summary>
        public DateEditor EditEmpty_Name;
        public TextEditor EdittableRejestr_zapotrzebowan_SyMat;
        public TextEditor EdittableRejzapDostawcaSugerowanyLink35_A30_1;
        public NumberEditor EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto;
        /// <summary>
        /// Display-only text that joins the year and the number of the record; it has no write-back
        /// in its Validated handler.
        /// </summary>
        public TextEditor EditEmpty_Name_1;
        public TextEditor EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni;
        public NumberEditor EdittableRejestr_zapotrzebowan_Ilosc;
        public TextEditor EdittableRejestr_zapotrzebowan_Jm;
        public NumberEditor EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc;
        public TextEditor EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni;
        public TextEditor EdittableRejzapDostawcaSugerowanyLink35_Nazwa1;
        /// <summary>
        /// Second read-only date display on the lower line, filled from TermReal.
        /// </summary>
        public DateEditor EditEmpty_Name_2;
        public TextEditor EdittableFenterenLink27_NaMat_NZ_asortymentu;
        /// <summary>
        /// Frame labels: top and bottom span the full row width, the numbered ones are 2-pixel
        /// vertical separators; SelectRow switches all eleven between FixedSingle (selected) and
        /// Fixed3D.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
    
        public RejZapTableRow() : base()
        {
            InitializeComponent();
        }
    
        /// <summary>
        /// Public access to the owning table; virtual so derived rows can redirect it.
        /// </summary>
        public virtual RejZapTable Table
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
        /// Task that owns the table; every handler reaches executionControl and the writable table
        /// fields through this, so a null Table raises an exception here.
        /// </summary>
        private RejZap parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        
        /// <summary>
        /// Row-level Enter: on the first entry while the table's database state is not yet
        /// initialised and the task holds focus, asks the table to set up the task record for this
        /// row.
        /// </summary>
        private void RejZapTableRow_Enter(object sender, EventArgs e)
        {
            if(!(Table.dbInit) && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        
        /// <summary>
        /// Moves focus to the row itself, which in turn raises the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
             Runtime.Focus(this);
        }
        
        /// <summary>
        /// Fills the editors from the table's loaded record for the given row, or hides the row
        /// when the table reports no data for it.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides visibility: true loads the record buffers read below, false
            // leaves them untouched and the row is hidden.
            if(Table.DataInitialize(RowNumber))
            {
                // The stored date string is read with the pattern YYYYMMDD through Language.DVal,
                // and the editor is only updated when the value differs.
                EditEmpty_Name.SetValueIfDifferent(Language.DVal(Table.tableRejestr_zapotrzebowan.DatWysZap.Data_string, "YYYYMMDD"));
                // In select mode every editable field is made read-only again on each load; the
                // two date editors and the year/number editor are not touched and keep the
                // ReadOnly they were given in InitializeComponent.
                EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.SyMat);
                EdittableRejzapDostawcaSugerowanyLink35_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejzapDostawcaSugerowanyLink35_A30_1.SetTextIfDifferent(Table.tableRejzapDostawcaSugerowanyLink35.A30_1);
                EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.SetValueIfDifferent(Table.tableRejzapDostawcaSugerowanyLink35.Dostawca.Konto_anal_);
                // Year formatted with four digit places, a slash, then the number formatted with
                // six places and passed through Strings.STrim; e.g. if the year part reads 1234
                // and the trimmed number reads 56, the editor shows 1234/56. Only the number part
                // is trimmed.
                EditEmpty_Name_1.SetTextIfDifferent(Language.Str(Table.tableRejestr_zapotrzebowan.Rok, "####") + "/" + Strings.STrim(Language.Str(Table.tableRejestr_zapotrzebowan.NrZap, "######")));
                EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika);
                EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.Ilosc);
                EdittableRejestr_zapotrzebowan_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_Jm.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.Jm);
                EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.SetValueIfDifferent(Table.tableRejestr_zapotrzebowan.CenaSugerow.wartosc);
                EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.SetTextIfDifferent(Table.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika);
                EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.SetTextIfDifferent(Table.tableRejzapDostawcaSugerowanyLink35.Nazwa1);
                EditEmpty_Name_2.SetValueIfDifferent(Language.DVal(Table.tableRejestr_zapotrzebowan.TermReal.Data_string, "YYYYMMDD"));
                EdittableFenterenLink27_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenterenLink27_NaMat_NZ_asortymentu.SetTextIfDifferent(Table.tableFenterenLink27.NaMat.NZ_asortymentu);
                // Visibility is set last, after all editors hold the new values.
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }
    
        /// <summary>
        /// Marks the row as selected or not; the border styles always change, but visibility and
        /// focus change only when selecting while the task holds focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if(selected)
            {
                // Focus is not taken when the task is not the focused window, so selecting a row
                // in a background task does not steal focus.
                if(parentTask.ContainsFocus)
                {
                    Visible = true;
    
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
                // Deselecting restores the 3D border but leaves Visible as it was.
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
        /// Same pattern for every editor: store the entered control as current, and clear the
        /// status message only when executionControl reports a real change of control, so
        /// re-entering the same field keeps the message.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Display-only editor: no value is written back; it only updates the control tracking and
        /// runs the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // PreviousControl is set to the editor just left before CurrentControl moves to the
            // newly active control, so the flow sees both the origin and the target.
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        private void EdittableRejestr_zapotrzebowan_SyMat_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Write-back only when binding is on, the editor is enabled and not read-only, and the
        /// user actually changed it; a programmatic SetTextIfDifferent therefore never flows back
        /// into the task data.
        /// </summary>
        private void EdittableRejestr_zapotrzebowan_SyMat_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyMat.Enabled && !(EdittableRejestr_zapotrzebowan_SyMat.ReadOnly) && EdittableRejestr_zapotrzebowan_SyMat.IsUserModified)
            {
                // Values are written to the task's table object, while InitializeData reads from
                // the table's own buffers.
                parentTask.tableRejestr_zapotrzebowan.SyMat = EdittableRejestr_zapotrzebowan_SyMat.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyMat;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs after the write-back, so any flow logic already sees the edited value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        private void EdittableRejzapDostawcaSugerowanyLink35_A30_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EdittableRejzapDostawcaSugerowanyLink35_A30_1_Validated(object sender, EventArgs e)
        {
            // Within this class only the SyMat and WYDZIAL editors are created enabled; this one
            // starts disabled, so its guard fails until it is enabled.
            if(parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowanyLink35_A30_1.Enabled && !(EdittableRejzapDostawcaSugerowanyLink35_A30_1.ReadOnly) && EdittableRejzapDostawcaSugerowanyLink35_A30_1.IsUserModified)
            {
                parentTask.tableRejzapDostawcaSugerowanyLink35.A30_1 = EdittableRejzapDostawcaSugerowanyLink35_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowanyLink35_A30_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        private void EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.Enabled && !(EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.ReadOnly) && EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.IsUserModified)
            {
                // The editor's range is set to 0 through 9999999 in InitializeComponent, so the
                // cast to int cannot overflow; a decimal to int cast drops any fraction.
                parentTask.tableRejzapDostawcaSugerowanyLink35.Dostawca.Konto_anal_ = (int) EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Like the first date editor, this composite display writes nothing back.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        private void EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Enabled && !(EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.ReadOnly) && EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.IsUserModified)
            {
                // Writes into the nested WYDZIAL record of the task's table rather than a
                // top-level field.
                parentTask.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        private void EdittableRejestr_zapotrzebowan_Ilosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EdittableRejestr_zapotrzebowan_Ilosc_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Ilosc.Enabled && !(EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly) && EdittableRejestr_zapotrzebowan_Ilosc.IsUserModified)
            {
                // The decimal editor value is assigned directly; this editor shows three decimal
                // places.
                parentTask.tableRejestr_zapotrzebowan.Ilosc = EdittableRejestr_zapotrzebowan_Ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        private void EdittableRejestr_zapotrzebowan_Jm_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EdittableRejestr_zapotrzebowan_Jm_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Jm.Enabled && !(EdittableRejestr_zapotrzebowan_Jm.ReadOnly) && EdittableRejestr_zapotrzebowan_Jm.IsUserModified)
            {
                // Text value copied as typed; the editor's mask limits it to four characters.
                parentTask.tableRejestr_zapotrzebowan.Jm = EdittableRejestr_zapotrzebowan_Jm.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Jm;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        private void EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Enabled && !(EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly) && EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.IsUserModified)
            {
                // Price editor with two decimal places and a thousands separator; its value goes
                // into the nested CenaSugerow field.
                parentTask.tableRejestr_zapotrzebowan.CenaSugerow.wartosc = EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        private void EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Enabled && !(EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly) && EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.IsUserModified)
            {
                // Writes into the nested SymbRej record, mirroring the WYDZIAL editor.
                parentTask.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        private void EdittableRejzapDostawcaSugerowanyLink35_Nazwa1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EdittableRejzapDostawcaSugerowanyLink35_Nazwa1_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.Enabled && !(EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.ReadOnly) && EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.IsUserModified)
            {
                // Supplier name text goes to the linked supplier table, not to the main record
                // table.
                parentTask.tableRejzapDostawcaSugerowanyLink35.Nazwa1 = EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowanyLink35_Nazwa1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// Second date display: tracking and flow only, no write-back.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        private void EdittableFenterenLink27_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if(parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EdittableFenterenLink27_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if(parentTask.executionControl.BindControls && EdittableFenterenLink27_NaMat_NZ_asortymentu.Enabled && !(EdittableFenterenLink27_NaMat_NZ_asortymentu.ReadOnly) && EdittableFenterenLink27_NaMat_NZ_asortymentu.IsUserModified)
            {
                // Writes into the NaMat record reached through the second linked table.
                parentTask.tableFenterenLink27.NaMat.NZ_asortymentu = EdittableFenterenLink27_NaMat_NZ_asortymentu.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink27_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
    
        /// <summary>
        /// Creates all editors, sets their look, masks, ranges and tab settings, wires each
        /// editor's Enter and Validated handlers, then adds the frame labels followed by the
        /// editors and hooks the row Enter; only SyMat and WYDZIAL have TabStop true. SuspendLayout
        /// and ResumeLayout bracket the setup so layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new DateEditor();
            this.EdittableRejestr_zapotrzebowan_SyMat = new TextEditor();
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1 = new TextEditor();
            this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto = new NumberEditor();
            this.EditEmpty_Name_1 = new TextEditor();
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni = new TextEditor();
            this.EdittableRejestr_zapotrzebowan_Ilosc = new NumberEditor();
            this.EdittableRejestr_zapotrzebowan_Jm = new TextEditor();
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc = new NumberEditor();
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni = new TextEditor();
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1 = new TextEditor();
            this.EditEmpty_Name_2 = new DateEditor();
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu = new TextEditor();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            ((TextEditor) this.EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor) this.EditEmpty_Name).Border3DStyle = Border3DStyle.Flat;
            ((TextEditor) this.EditEmpty_Name).Enabled = false;
            ((TextEditor) this.EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ((TextEditor) this.EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(154, 3);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            ((TextEditor) this.EditEmpty_Name).ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(79, 16);
            ((TextEditor) this.EditEmpty_Name).TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // EdittableRejestr_zapotrzebowan_SyMat
            // 
            this.EdittableRejestr_zapotrzebowan_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_SyMat.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_SyMat.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_zapotrzebowan_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_SyMat.Location = new Point(240, 3);
            this.EdittableRejestr_zapotrzebowan_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableRejestr_zapotrzebowan_SyMat.Name = "EdittableRejestr_zapotrzebowan_SyMat";
            this.EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_SyMat.Size = new Size(132, 16);
            this.EdittableRejestr_zapotrzebowan_SyMat.TabIndex = 14;
            this.EdittableRejestr_zapotrzebowan_SyMat.TabStop = true;
            this.EdittableRejestr_zapotrzebowan_SyMat.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_SyMat_Enter);
            this.EdittableRejestr_zapotrzebowan_SyMat.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_SyMat_Validated);
            // 
            // EdittableRejzapDostawcaSugerowanyLink35_A30_1
            // 
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.Enabled = false;
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.ForeColor = Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(38)))), ((int)(((byte)(0)))));
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.Location = new Point(375, 3);
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.Name = "EdittableRejzapDostawcaSugerowanyLink35_A30_1";
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.Size = new Size(158, 16);
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.TabIndex = 43;
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.TabStop = false;
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.TextAlign = ContentAlignment.MiddleCenter;
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.Enter += new System.EventHandler(EdittableRejzapDostawcaSugerowanyLink35_A30_1_Enter);
            this.EdittableRejzapDostawcaSugerowanyLink35_A30_1.Validated += new System.EventHandler(EdittableRejzapDostawcaSugerowanyLink35_A30_1_Validated);
            // 
            // EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto
            // 
            ((TextEditor) this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor) this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto).Border3DStyle = Border3DStyle.Flat;
            ((TextEditor) this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto).Enabled = false;
            ((TextEditor) this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ((TextEditor) this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.HasPadding = true;
            this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.Location = new Point(725, 3);
            this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.Name = "EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto";
            ((TextEditor) this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto).ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.Size = new Size(56, 15);
            this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.TabIndex = 41;
            ((TextEditor) this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto).TabStop = false;
            ((TextEditor) this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto).TextAlign = ContentAlignment.MiddleRight;
            this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.Enter += new System.EventHandler(EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto_Enter);
            this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto.Validated += new System.EventHandler(EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new Point(6, 13);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new Size(70, 16);
            ((TextEditor) this.EditEmpty_Name_1).TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
            // 
            // EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni
            // 
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Location = new Point(88, 13);
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Mask = "UUUUUUU";
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Name = "EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni";
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Size = new Size(50, 16);
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.TabIndex = 10;
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.TabStop = true;
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni_Enter);
            this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni_Validated);
            // 
            // EdittableRejestr_zapotrzebowan_Ilosc
            // 
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_Ilosc).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_Ilosc).Border3DStyle = Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_Ilosc.DecimalPlaces = 3;
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_Ilosc).Enabled = false;
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_Ilosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_Ilosc).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_Ilosc.Location = new Point(545, 13);
            this.EdittableRejestr_zapotrzebowan_Ilosc.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
            this.EdittableRejestr_zapotrzebowan_Ilosc.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147287040});
            this.EdittableRejestr_zapotrzebowan_Ilosc.Name = "EdittableRejestr_zapotrzebowan_Ilosc";
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_Ilosc).ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_Ilosc.Size = new Size(60, 16);
            this.EdittableRejestr_zapotrzebowan_Ilosc.TabIndex = 15;
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_Ilosc).TabStop = false;
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_Ilosc).TextAlign = ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowan_Ilosc.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Ilosc_Enter);
            this.EdittableRejestr_zapotrzebowan_Ilosc.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Ilosc_Validated);
            // 
            // EdittableRejestr_zapotrzebowan_Jm
            // 
            this.EdittableRejestr_zapotrzebowan_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_Jm.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_Jm.Enabled = false;
            this.EdittableRejestr_zapotrzebowan_Jm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_zapotrzebowan_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_Jm.Location = new Point(615, 13);
            this.EdittableRejestr_zapotrzebowan_Jm.Mask = "UUUU";
            this.EdittableRejestr_zapotrzebowan_Jm.Name = "EdittableRejestr_zapotrzebowan_Jm";
            this.EdittableRejestr_zapotrzebowan_Jm.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_Jm.Size = new Size(32, 16);
            this.EdittableRejestr_zapotrzebowan_Jm.TabIndex = 16;
            this.EdittableRejestr_zapotrzebowan_Jm.TabStop = false;
            this.EdittableRejestr_zapotrzebowan_Jm.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_Jm_Enter);
            this.EdittableRejestr_zapotrzebowan_Jm.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_Jm_Validated);
            // 
            // EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc
            // 
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc).Border3DStyle = Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.DecimalPlaces = 2;
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc).Enabled = false;
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Location = new Point(655, 13);
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            131072});
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147352576});
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Name = "EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc";
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc).ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Size = new Size(62, 15);
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.TabIndex = 17;
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc).TabStop = false;
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc).TextAlign = ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ThousandsSeparator = true;
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Enter);
            this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Validated);
            // 
            // EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni
            // 
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Enabled = false;
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Location = new Point(984, 13);
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Mask = "UUUUUUU";
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Name = "EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni";
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Size = new Size(58, 16);
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.TabIndex = 18;
            ((TextEditor) this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni).TabStop = false;
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Enter);
            this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Validated);
            // 
            // EdittableRejzapDostawcaSugerowanyLink35_Nazwa1
            // 
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.Enabled = false;
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.Location = new Point(725, 20);
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.Name = "EdittableRejzapDostawcaSugerowanyLink35_Nazwa1";
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.ReadOnly = true;
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.Size = new Size(252, 16);
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.TabIndex = 42;
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.TabStop = false;
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.Enter += new System.EventHandler(EdittableRejzapDostawcaSugerowanyLink35_Nazwa1_Enter);
            this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1.Validated += new System.EventHandler(EdittableRejzapDostawcaSugerowanyLink35_Nazwa1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            ((TextEditor) this.EditEmpty_Name_2).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor) this.EditEmpty_Name_2).Border3DStyle = Border3DStyle.Flat;
            ((TextEditor) this.EditEmpty_Name_2).Enabled = false;
            ((TextEditor) this.EditEmpty_Name_2).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ((TextEditor) this.EditEmpty_Name_2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new Point(154, 23);
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            ((TextEditor) this.EditEmpty_Name_2).ReadOnly = true;
            this.EditEmpty_Name_2.Size = new Size(79, 16);
            ((TextEditor) this.EditEmpty_Name_2).TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
            // 
            // EdittableFenterenLink27_NaMat_NZ_asortymentu
            // 
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.Border3DStyle = Border3DStyle.Flat;
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.Location = new Point(240, 23);
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink27_NaMat_NZ_asortymentu";
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.Size = new Size(292, 16);
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.TabIndex = 30;
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFenterenLink27_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenterenLink27_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFenterenLink27_NaMat_NZ_asortymentu_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(1070, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 38);
            this.borderLabelBottom.Size = new Size(1070, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel38
            // 
            this.borderLabel38 = new Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new Point(0, 0);
            this.borderLabel38.Size = new Size(2, 39);
            this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new Point(79, 0);
            this.borderLabel39.Size = new Size(2, 39);
            this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            // 
            // borderLabel40
            // 
            this.borderLabel40 = new Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new Point(144, 0);
            this.borderLabel40.Size = new Size(2, 39);
            this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new Point(236, 0);
            this.borderLabel41.Size = new Size(2, 39);
            this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new Point(538, 0);
            this.borderLabel42.Size = new Size(2, 39);
            this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new Point(608, 0);
            this.borderLabel43.Size = new Size(2, 39);
            this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new Point(651, 0);
            this.borderLabel44.Size = new Size(2, 39);
            this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new Point(721, 0);
            this.borderLabel45.Size = new Size(2, 39);
            this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new Point(980, 0);
            this.borderLabel46.Size = new Size(2, 39);
            this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            // 
            // RejZapTableRow
            // 
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_SyMat);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowanyLink35_A30_1);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowanyLink35_Dostawca_Konto);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_Ilosc);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_Jm);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni);
            this.Controls.Add(this.EdittableRejzapDostawcaSugerowanyLink35_Nazwa1);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EdittableFenterenLink27_NaMat_NZ_asortymentu);
            this.Size = new Size(1070, 39);
            this.Enter += new System.EventHandler(RejZapTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
}
