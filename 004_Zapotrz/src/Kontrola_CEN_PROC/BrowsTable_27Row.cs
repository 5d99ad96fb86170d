/*
 * Each instance is one 948-by-23 row of a browse grid, showing seven fields of one record:
 * assortment code and name, quantity, unit, suggested price, delivery price and difference. The
 * owner must set Table first, because every handler reaches the task through Table.parentTask.
 * InitializeData pulls values from Table's record objects into the editors and shows or hides the
 * row. SelectRow switches the frame style and can take focus. Each editor's Enter handler tracks
 * the current control, and its Validated handler copies user edits into the task's record objects
 * before running the task's ExecuteFlow.
 */
using System ;
using System.Drawing ;
using System.Windows.Forms ;
using System.ComponentModel ;
using System.Collections.Generic;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
 
using Zapotrz ;
using KMPRuntime.Data;
using KMPRuntime.UI;


namespace Zapotrz.Kontrola_CEN_PROC
{
    public class BrowsTable_27Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index within the table; the row's Enter handler passes it to
        /// Table.TaskRecordInitialize. InitializeData does not read this field, because its
        /// parameter of the same name hides it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Owning table; set through Table. If it is null, every handler that reads parentTask
        /// throws NullReferenceException.
        /// </summary>
        private BrowsTable_27 parentTable;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink16_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Ilosc;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink16_Tordevex1_Jednostka_miary;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_CenaSugerow_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_CenaDostawy_wartosc;
        public KMPRuntime.UI.NumberEditor Editv_Roznica_wartosc;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;

        public BrowsTable_27Row()
        {
            InitializeComponent();
        }

        public virtual BrowsTable_27 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through Table on every access rather than cached, so it always follows the
        /// current Table.
        /// </summary>
        private Brows parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Fires when focus enters any child of the row. While Table.dbInit is false and the task
        /// form holds focus, it asks the table to load this row's record into the task, so focusing
        /// a row makes it the task's current record.
        /// </summary>
        private void BrowsTable_27Row_Enter(object sender, System.EventArgs e)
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
        /// Table.DataInitialize decides whether the given row has data. If it does, each editor's
        /// ReadOnly is set to the task's select mode and its value copied in, and the row is shown.
        /// If not, the row is hidden and the editors keep whatever they last displayed.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // This replaces the ReadOnly = true set in InitializeComponent, so editors are
                // writable only outside select mode. The SetTextIfDifferent and
                // SetValueIfDifferent calls copy values without counting as user edits.
                EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string assortmentCode = Table.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
                EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(assortmentCode);
                EdittableFenterenLink16_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string assortmentName = Table.tableFenterenLink16.NaMat.NZ_asortymentu;
                EdittableFenterenLink16_NaMat_NZ_asortymentu.SetTextIfDifferent(assortmentName);
                ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Ilosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Quantity comes from Table's record object, while the Validated handler writes it
                // back to parentTask.tableROB_Zapotrzebowania.
                decimal quantity = Table.tableROB_Zapotrzebowania.Ilosc;
                EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(quantity);
                EdittableFenterenLink16_Tordevex1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
                string unit = Table.tableFenterenLink16.Tordevex1.Jednostka_miary;
                EdittableFenterenLink16_Tordevex1_Jednostka_miary.SetTextIfDifferent(unit);
                ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_CenaSugerow_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal suggestedPrice = Table.tableROB_Zapotrzebowania.CenaSugerow.wartosc;
                EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.SetValueIfDifferent(suggestedPrice);
                ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_CenaDostawy_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal deliveryPrice = Table.tableROB_Zapotrzebowania.CenaDostawy.wartosc;
                EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.SetValueIfDifferent(deliveryPrice);
                ((KMPRuntime.UI.TextEditor)Editv_Roznica_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The difference is only read here and displayed; nothing in this class computes
                // it.
                decimal difference = Table.v_Roznica.wartosc;
                Editv_Roznica_wartosc.SetValueIfDifferent(difference);
                // Made visible only after all seven editors hold the row's values.
                this.Visible = true;
                return;
            }
            this.Visible = false;
        }

        /// <summary>
        /// A selected row takes focus only when the task form already contains focus, so selecting
        /// rows in a background form does not steal focus. Focusing the row can fire its Enter
        /// handler.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Visible is set only on the focus branch. A row that InitializeData hid stays hidden
            // when selected without focus.
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // The nine labels frame the row: a top line, a bottom line and seven vertical
                // separators. FixedSingle marks the selected row, and Fixed3D, the style set in
                // InitializeComponent, marks every other row.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                return;
            }
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }

        /// <summary>
        /// Same pattern for all seven editors: record the entered editor as CurrentControl first,
        /// then ask HasControlChanged, and clear the status bar message only when it reports a
        /// change.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value is written back only when all four checks pass. Controls bound, editor
        /// enabled, not read-only and edited by the user. Values put in by InitializeData, select
        /// mode and disabled editors therefore never write to the record.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled && !EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly && EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.IsUserModified)
            {
                parentTask.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = ((System.Windows.Forms.Control)EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z).Text;
            }
            // PreviousControl and CurrentControl are updated on every validation, whether or not a
            // value was written. ActiveControl is the row's child that now has focus. ExecuteFlow
            // then runs with the editor that was left and that target.
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableFenterenLink16_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenterenLink16_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenLink16_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink16_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink16_NaMat_NZ_asortymentu.IsUserModified)
            {
                // The name editor is created disabled, so this write happens only if Enabled has
                // been turned on for it.
                parentTask.tableFenterenLink16.NaMat.NZ_asortymentu = ((System.Windows.Forms.Control)EdittableFenterenLink16_NaMat_NZ_asortymentu).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink16_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Zapotrzebowania_Ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Zapotrzebowania_Ilosc_Validated(object sender, System.EventArgs e)
        {
            // The local variable is typed as TextEditor to reach Enabled, ReadOnly and
            // IsUserModified. The number itself is read from the NumberEditor field's Value.
            KMPRuntime.UI.TextEditor editor = EdittableROB_Zapotrzebowania_Ilosc;
            if (parentTask.executionControl.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified)
            {
                // The decimal is stored unrounded from Value. The editor shows it with 3 decimal
                // places.
                parentTask.tableROB_Zapotrzebowania.Ilosc = EdittableROB_Zapotrzebowania_Ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableFenterenLink16_Tordevex1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenterenLink16_Tordevex1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenLink16_Tordevex1_Jednostka_miary.Enabled && !EdittableFenterenLink16_Tordevex1_Jednostka_miary.ReadOnly && EdittableFenterenLink16_Tordevex1_Jednostka_miary.IsUserModified)
            {
                parentTask.tableFenterenLink16.Tordevex1.Jednostka_miary = ((System.Windows.Forms.Control)EdittableFenterenLink16_Tordevex1_Jednostka_miary).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink16_Tordevex1_Jednostka_miary;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_Validated(object sender, System.EventArgs e)
        {
            KMPRuntime.UI.TextEditor editor = EdittableROB_Zapotrzebowania_CenaSugerow_wartosc;
            if (parentTask.executionControl.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified)
            {
                // Same flow as quantity, for the suggested price shown with 2 decimal places and a
                // thousands separator.
                parentTask.tableROB_Zapotrzebowania.CenaSugerow.wartosc = EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_CenaSugerow_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Validated(object sender, System.EventArgs e)
        {
            KMPRuntime.UI.TextEditor editor = EdittableROB_Zapotrzebowania_CenaDostawy_wartosc;
            if (parentTask.executionControl.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified)
            {
                // Delivery price is written back to the task's record, not to Table's record that
                // InitializeData reads from.
                parentTask.tableROB_Zapotrzebowania.CenaDostawy.wartosc = EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_CenaDostawy_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Roznica_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Roznica_wartosc_Validated(object sender, System.EventArgs e)
        {
            KMPRuntime.UI.TextEditor editor = Editv_Roznica_wartosc;
            if (parentTask.executionControl.BindControls && editor.Enabled && !editor.ReadOnly && editor.IsUserModified)
            {
                // The difference editor also starts disabled and read-only, so in the shown flow
                // this write needs both Enabled turned on and select mode off.
                parentTask.v_Roznica.wartosc = Editv_Roznica_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = Editv_Roznica_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Builds the editors in one fixed style: flat, ButtonFace background and ReadOnly. Only
        /// the assortment code editor starts enabled and is a tab stop. Its mask has 20 characters,
        /// the name 40 and the unit 5. Quantity shows 3 decimal places and the prices 2. Each
        /// vertical separator sits in the gap between two columns: the code editor spans x 4 to
        /// 152, the separator is at 155, and the name editor starts at 159. The remaining
        /// separators are at 451, 551, 612, 720 and 828. The frame labels are added before the
        /// editors, and the row's own Enter handler is wired last.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenterenLink16_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableROB_Zapotrzebowania_Ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenterenLink16_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableROB_Zapotrzebowania_CenaSugerow_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Zapotrzebowania_CenaDostawy_wartosc = new KMPRuntime.UI.NumberEditor();
            Editv_Roznica_wartosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();

            KMPRuntime.UI.TextEditor assortmentCodeEditor = EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
            System.Windows.Forms.Control assortmentCodeControl = assortmentCodeEditor;
            assortmentCodeEditor.BackColor = System.Drawing.SystemColors.ButtonFace;
            assortmentCodeEditor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            assortmentCodeEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            assortmentCodeEditor.ForeColor = System.Drawing.SystemColors.WindowText;
            assortmentCodeControl.Location = new System.Drawing.Point(4, 3);
            assortmentCodeEditor.Mask = "UUUUUUUUUUUUUUUUUUUU";
            assortmentCodeControl.Name = "EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z";
            assortmentCodeEditor.ReadOnly = true;
            assortmentCodeControl.Size = new System.Drawing.Size(148, 15);
            assortmentCodeControl.TabIndex = 4;
            assortmentCodeEditor.TabStop = true;
            assortmentCodeControl.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter);
            assortmentCodeControl.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated);

            KMPRuntime.UI.TextEditor assortmentNameEditor = EdittableFenterenLink16_NaMat_NZ_asortymentu;
            System.Windows.Forms.Control assortmentNameControl = assortmentNameEditor;
            assortmentNameEditor.BackColor = System.Drawing.SystemColors.ButtonFace;
            assortmentNameEditor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            assortmentNameEditor.Enabled = false;
            assortmentNameEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            assortmentNameEditor.ForeColor = System.Drawing.SystemColors.WindowText;
            assortmentNameControl.Location = new System.Drawing.Point(159, 3);
            assortmentNameEditor.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            assortmentNameControl.Name = "EdittableFenterenLink16_NaMat_NZ_asortymentu";
            assortmentNameEditor.ReadOnly = true;
            assortmentNameControl.Size = new System.Drawing.Size(289, 16);
            assortmentNameControl.TabIndex = 20;
            assortmentNameEditor.TabStop = false;
            assortmentNameControl.Enter += new System.EventHandler(EdittableFenterenLink16_NaMat_NZ_asortymentu_Enter);
            assortmentNameControl.Validated += new System.EventHandler(EdittableFenterenLink16_NaMat_NZ_asortymentu_Validated);

            KMPRuntime.UI.TextEditor quantityEditor = EdittableROB_Zapotrzebowania_Ilosc;
            System.Windows.Forms.Control quantityControl = quantityEditor;
            quantityEditor.BackColor = System.Drawing.SystemColors.ButtonFace;
            quantityEditor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_Zapotrzebowania_Ilosc.DecimalPlaces = 3;
            quantityEditor.Enabled = false;
            quantityEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            quantityEditor.ForeColor = System.Drawing.SystemColors.WindowText;
            quantityControl.Location = new System.Drawing.Point(455, 3);
            EdittableROB_Zapotrzebowania_Ilosc.Maximum = new decimal(new int[] { 1410065407, 2, 0, 196608 });
            EdittableROB_Zapotrzebowania_Ilosc.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147287040 });
            quantityControl.Name = "EdittableROB_Zapotrzebowania_Ilosc";
            quantityEditor.ReadOnly = true;
            quantityControl.Size = new System.Drawing.Size(92, 16);
            quantityControl.TabIndex = 5;
            quantityEditor.TabStop = false;
            quantityEditor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            quantityControl.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Ilosc_Enter);
            quantityControl.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Ilosc_Validated);

            KMPRuntime.UI.TextEditor unitEditor = EdittableFenterenLink16_Tordevex1_Jednostka_miary;
            System.Windows.Forms.Control unitControl = unitEditor;
            unitEditor.BackColor = System.Drawing.SystemColors.ButtonFace;
            unitEditor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            unitEditor.Enabled = false;
            unitEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            unitEditor.ForeColor = System.Drawing.SystemColors.WindowText;
            unitControl.Location = new System.Drawing.Point(562, 3);
            unitEditor.Mask = "UUUUU";
            unitControl.Name = "EdittableFenterenLink16_Tordevex1_Jednostka_miary";
            unitEditor.ReadOnly = true;
            unitControl.Size = new System.Drawing.Size(44, 16);
            unitControl.TabIndex = 21;
            unitEditor.TabStop = false;
            unitEditor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            unitControl.Enter += new System.EventHandler(EdittableFenterenLink16_Tordevex1_Jednostka_miary_Enter);
            unitControl.Validated += new System.EventHandler(EdittableFenterenLink16_Tordevex1_Jednostka_miary_Validated);

            KMPRuntime.UI.TextEditor suggestedPriceEditor = EdittableROB_Zapotrzebowania_CenaSugerow_wartosc;
            System.Windows.Forms.Control suggestedPriceControl = suggestedPriceEditor;
            suggestedPriceEditor.BackColor = System.Drawing.SystemColors.ButtonFace;
            suggestedPriceEditor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.DecimalPlaces = 2;
            suggestedPriceEditor.Enabled = false;
            suggestedPriceEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            suggestedPriceEditor.ForeColor = System.Drawing.SystemColors.WindowText;
            suggestedPriceControl.Location = new System.Drawing.Point(620, 3);
            EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            suggestedPriceControl.Name = "EdittableROB_Zapotrzebowania_CenaSugerow_wartosc";
            suggestedPriceEditor.ReadOnly = true;
            suggestedPriceControl.Size = new System.Drawing.Size(92, 15);
            suggestedPriceControl.TabIndex = 6;
            suggestedPriceEditor.TabStop = false;
            suggestedPriceEditor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.ThousandsSeparator = true;
            suggestedPriceControl.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_Enter);
            suggestedPriceControl.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_Validated);

            KMPRuntime.UI.TextEditor deliveryPriceEditor = EdittableROB_Zapotrzebowania_CenaDostawy_wartosc;
            System.Windows.Forms.Control deliveryPriceControl = deliveryPriceEditor;
            deliveryPriceEditor.BackColor = System.Drawing.SystemColors.ButtonFace;
            deliveryPriceEditor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.DecimalPlaces = 2;
            deliveryPriceEditor.Enabled = false;
            deliveryPriceEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            deliveryPriceEditor.ForeColor = System.Drawing.SystemColors.WindowText;
            deliveryPriceControl.Location = new System.Drawing.Point(731, 3);
            EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            deliveryPriceControl.Name = "EdittableROB_Zapotrzebowania_CenaDostawy_wartosc";
            deliveryPriceEditor.ReadOnly = true;
            deliveryPriceControl.Size = new System.Drawing.Size(92, 15);
            deliveryPriceControl.TabIndex = 7;
            deliveryPriceEditor.TabStop = false;
            deliveryPriceEditor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ThousandsSeparator = true;
            deliveryPriceControl.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Enter);
            deliveryPriceControl.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Validated);

            KMPRuntime.UI.TextEditor differenceEditor = Editv_Roznica_wartosc;
            System.Windows.Forms.Control differenceControl = differenceEditor;
            differenceEditor.BackColor = System.Drawing.SystemColors.ButtonFace;
            differenceEditor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            Editv_Roznica_wartosc.DecimalPlaces = 2;
            differenceEditor.Enabled = false;
            differenceEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            differenceEditor.ForeColor = System.Drawing.SystemColors.WindowText;
            differenceControl.Location = new System.Drawing.Point(831, 3);
            Editv_Roznica_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            Editv_Roznica_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            differenceControl.Name = "Editv_Roznica_wartosc";
            differenceEditor.ReadOnly = true;
            differenceControl.Size = new System.Drawing.Size(92, 15);
            differenceControl.TabIndex = 15;
            differenceEditor.TabStop = false;
            differenceEditor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Editv_Roznica_wartosc.ThousandsSeparator = true;
            differenceControl.Enter += new System.EventHandler(Editv_Roznica_wartosc_Enter);
            differenceControl.Validated += new System.EventHandler(Editv_Roznica_wartosc_Validated);

            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(948, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            borderLabelBottom.Size = new System.Drawing.Size(948, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);

            borderLabel26 = new System.Windows.Forms.Label();
            borderLabel26.Name = "borderLabel26";
            borderLabel26.AutoSize = false;
            borderLabel26.Text = "";
            borderLabel26.Location = new System.Drawing.Point(0, 0);
            borderLabel26.Size = new System.Drawing.Size(2, 23);
            borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel26);

            borderLabel27 = new System.Windows.Forms.Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new System.Drawing.Point(155, 0);
            borderLabel27.Size = new System.Drawing.Size(2, 23);
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel27);

            borderLabel28 = new System.Windows.Forms.Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new System.Drawing.Point(451, 0);
            borderLabel28.Size = new System.Drawing.Size(2, 23);
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel28);

            borderLabel29 = new System.Windows.Forms.Label();
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new System.Drawing.Point(551, 0);
            borderLabel29.Size = new System.Drawing.Size(2, 23);
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel29);

            borderLabel30 = new System.Windows.Forms.Label();
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new System.Drawing.Point(612, 0);
            borderLabel30.Size = new System.Drawing.Size(2, 23);
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel30);

            borderLabel31 = new System.Windows.Forms.Label();
            borderLabel31.Name = "borderLabel31";
            borderLabel31.AutoSize = false;
            borderLabel31.Text = "";
            borderLabel31.Location = new System.Drawing.Point(720, 0);
            borderLabel31.Size = new System.Drawing.Size(2, 23);
            borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel31);

            borderLabel32 = new System.Windows.Forms.Label();
            borderLabel32.Name = "borderLabel32";
            borderLabel32.AutoSize = false;
            borderLabel32.Text = "";
            borderLabel32.Location = new System.Drawing.Point(828, 0);
            borderLabel32.Size = new System.Drawing.Size(2, 23);
            borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel32);

            this.Controls.Add(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z);
            this.Controls.Add(EdittableFenterenLink16_NaMat_NZ_asortymentu);
            this.Controls.Add(EdittableROB_Zapotrzebowania_Ilosc);
            this.Controls.Add(EdittableFenterenLink16_Tordevex1_Jednostka_miary);
            this.Controls.Add(EdittableROB_Zapotrzebowania_CenaSugerow_wartosc);
            this.Controls.Add(EdittableROB_Zapotrzebowania_CenaDostawy_wartosc);
            this.Controls.Add(Editv_Roznica_wartosc);
            this.Size = new System.Drawing.Size(948, 23);
            this.Enter += new System.EventHandler(BrowsTable_27Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
