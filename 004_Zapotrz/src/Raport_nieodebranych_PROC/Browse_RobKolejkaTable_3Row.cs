/*
 * Shows one record of the ROBKOLEJKA browse as a single row of editors and writes the user's edits
 * back to the owning task. The row reaches its task only through Table, so Table must be assigned
 * before any data load, selection or focus event. InitializeData asks the table whether a record
 * exists for a row number, then either copies that record's fields into the editors and shows the
 * row, or hides the row. SelectRow marks the current row by switching every border label between a
 * flat and a 3D style. Each editor's Enter handler tells the task's executionControl which control
 * is current. Each Validated handler copies a user edit into parentTask.tableROBKOLEJKA when
 * binding allows it, then hands control to ExecuteFlow.
 */
namespace Zapotrz.Raport_nieodebranych_PROC
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Const;
    using KMPRuntime.UI;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// A fixed-size 954×24 row control; its parent table creates the rows and reuses them for
    /// different record numbers through InitializeData.
    /// </summary>
    public class Browse_RobKolejkaTable_3Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read by the row's Enter handler. InitializeData's parameter of the same name shadows
        /// this field and does not assign it, so the owner must keep this field matching the record
        /// the row shows.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// InitializeComponent lays the editors out left to right along y = 3. It creates all of
        /// them disabled except the SyMat editor, which is also the only one with TabStop on.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_NazwiskoUzytKol;
        public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_NazwaMat;
        public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_IloscDostepna_ilosc;
        public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_Jm_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EdittableROBKOLEJKA_TermReal_Data_string;
        public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_dni_zwloki;
        public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_Rok_Rok;
        /// <summary>
        /// A static "/" placed between the Rok editor (x 865) and the NrZap editor (x 900), so the
        /// two values read together as one pair.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EdittableROBKOLEJKA_NrZap;

        /// <summary>
        /// The top and bottom labels are 954-pixel-wide, 2-pixel-high lines at y = -1 and y = 23
        /// that frame the row. SelectRow restyles them together with the vertical dividers.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;

        private System.Windows.Forms.Label borderLabelBottom;

        /// <summary>
        /// Labels 38 to 46 are 2-pixel-wide, 24-pixel-high dividers at x = 0, 161, 226, 328, 618,
        /// 698, 738, 816 and 861, one at the left edge and one before each following column.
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

        /// <summary>
        /// Back-reference to the owning table. parentTask resolves through it, so while it is null
        /// every handler that touches parentTask throws a NullReferenceException.
        /// </summary>
        private Browse_RobKolejkaTable_3 parentTable;

        /// <summary>
        /// Builds and wires the controls only. Table stays null until the caller sets it.
        /// </summary>
        public Browse_RobKolejkaTable_3Row() : 
                base()
        {
            
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        public virtual Browse_RobKolejkaTable_3 Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Not cached: every access goes through Table. Swapping Table therefore redirects all
        /// later reads and writes to the new table's task.
        /// </summary>
        private Browse_RobKolejka parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// When focus enters the row while the table has not yet finished its database setup
        /// (dbInit false), the task record is initialized for this row. The check that the owning
        /// task holds focus stops the initialization from running when focus lands here while the
        /// task's form is not the one in use.
        /// </summary>
        private void Browse_RobKolejkaTable_3Row_Enter(object sender, System.EventArgs e)
        {
            if ((!(Table.dbInit) && parentTask.ContainsFocus))
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Sends focus to the row control itself rather than to a border label, which has no use
        /// for focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize(RowNumber) decides whether a record exists for this row number. If
        /// it does, every field of Table.tableROBKOLEJKA is copied into its editor and the row is
        /// shown. If it does not, for example past the last record, the row is hidden and its
        /// editors keep their previous values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                System.String value;
                // The SetTextIfDifferent and SetValueIfDifferent calls update an editor only when
                // the new value differs from the one it shows. Reloading the same record therefore
                // leaves unchanged editors as they are.
                value = Table.tableROBKOLEJKA.NazwiskoUzytKol;
                EdittableROBKOLEJKA_NazwiskoUzytKol.SetTextIfDifferent(value);
                // ReadOnly for the Wydzial, TermReal, dni_zwloki, Rok and NrZap editors is
                // recalculated on every load, so it follows the current select mode: read-only
                // while selecting, editable otherwise. The other editors keep the ReadOnly = true
                // set in InitializeComponent.
                EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String value2;
                value2 = Table.tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika;
                EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(value2);
                System.String value3;
                value3 = Table.tableROBKOLEJKA.SyMat.SY_asortymentu_Z;
                EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.SetTextIfDifferent(value3);
                // The colour code depends on StatusR. When StatusR is 0, code 121 is passed to
                // AppConstants.ForeColor and AppConstants.BackColor; any other value, for example
                // 3, passes code 1. Only the NazwaMat and IloscDostepna editors are coloured this
                // way.
                EdittableROBKOLEJKA_NazwaMat.ForeColor = AppConstants.ForeColor((Table.tableROBKOLEJKA.StatusR == 0 ? 121 : 1));
                EdittableROBKOLEJKA_NazwaMat.BackColor = AppConstants.BackColor((Table.tableROBKOLEJKA.StatusR == 0 ? 121 : 1));
                // The tooltip holds the full name, so it can be read on hover even when the
                // editor, 280 pixels wide, cannot show all of the text its 60-position mask
                // allows.
                EdittableROBKOLEJKA_NazwaMat.SetToolTipText(Table.tableROBKOLEJKA.NazwaMat);
                System.String value4;
                value4 = Table.tableROBKOLEJKA.NazwaMat;
                EdittableROBKOLEJKA_NazwaMat.SetTextIfDifferent(value4);
                EdittableROBKOLEJKA_IloscDostepna_ilosc.ForeColor = AppConstants.ForeColor((Table.tableROBKOLEJKA.StatusR == 0 ? 121 : 1));
                EdittableROBKOLEJKA_IloscDostepna_ilosc.BackColor = AppConstants.BackColor((Table.tableROBKOLEJKA.StatusR == 0 ? 121 : 1));
                // IloscDostepna.ilosc is a decimal, and its editor is set in InitializeComponent
                // to 3 decimal places with a thousands separator.
                System.Decimal value5;
                value5 = Table.tableROBKOLEJKA.IloscDostepna.ilosc;
                EdittableROBKOLEJKA_IloscDostepna_ilosc.SetValueIfDifferent(value5);
                System.String value6;
                value6 = Table.tableROBKOLEJKA.Jm.Jednostka_miary;
                EdittableROBKOLEJKA_Jm_Jednostka_miary.SetTextIfDifferent(value6);
                EdittableROBKOLEJKA_TermReal_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.String value7;
                value7 = Table.tableROBKOLEJKA.TermReal.Data_string;
                EdittableROBKOLEJKA_TermReal_Data_string.SetTextIfDifferent(value7);
                EdittableROBKOLEJKA_dni_zwloki.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal value8;
                value8 = Table.tableROBKOLEJKA.dni_zwloki;
                EdittableROBKOLEJKA_dni_zwloki.SetValueIfDifferent(value8);
                EdittableROBKOLEJKA_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal value9;
                value9 = Table.tableROBKOLEJKA.Rok.Rok;
                EdittableROBKOLEJKA_Rok_Rok.SetValueIfDifferent(value9);
                EdittableROBKOLEJKA_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.Decimal value10;
                value10 = Table.tableROBKOLEJKA.NrZap;
                EdittableROBKOLEJKA_NrZap.SetValueIfDifferent(value10);
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }

        /// <summary>
        /// Selection is shown only by border style: FixedSingle when the row is selected and
        /// Fixed3D, the style InitializeComponent gives, when it is not. The row is made visible
        /// and focused only while the owning task holds focus, so selecting a row does not take
        /// focus away from another form.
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
                // All eleven border labels are restyled together. A label left out here would keep
                // its previous style, and the row's frame would show a mix of styles.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// The control being entered becomes executionControl's current control. The status message
        /// is cleared only when HasControlChanged reports a change, so re-entering the same control
        /// keeps the message shown. The other editors' Enter handlers follow the same steps.
        /// </summary>
        private void EdittableROBKOLEJKA_NazwiskoUzytKol_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor's text is written back only when all four conditions hold: binding is on, the
        /// editor is enabled, it is not read-only and the user modified it. Values placed by
        /// InitializeData alone are therefore not copied back. Whether or not anything is written,
        /// the editor becomes PreviousControl and the control now active becomes CurrentControl
        /// before ExecuteFlow runs, so the flow sees where focus came from and where it went.
        /// </summary>
        private void EdittableROBKOLEJKA_NazwiskoUzytKol_Validated(object sender, System.EventArgs e)
        {
            if ((((parentTask.executionControl.BindControls && EdittableROBKOLEJKA_NazwiskoUzytKol.Enabled) 
                        && !(EdittableROBKOLEJKA_NazwiskoUzytKol.ReadOnly)) 
                        && EdittableROBKOLEJKA_NazwiskoUzytKol.IsUserModified))
            {
                // The write goes to parentTask.tableROBKOLEJKA, while InitializeData reads
                // Table.tableROBKOLEJKA.
                parentTask.tableROBKOLEJKA.NazwiskoUzytKol = EdittableROBKOLEJKA_NazwiskoUzytKol.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_NazwiskoUzytKol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        private void EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same four-condition write-back as the other editors. It applies only when not in select
        /// mode, because InitializeData makes this editor read-only in select mode.
        /// </summary>
        private void EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if ((((parentTask.executionControl.BindControls && EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Enabled) 
                        && !(EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.ReadOnly)) 
                        && EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.IsUserModified))
            {
                // The value is written into the nested Wydzial object, not onto the record itself.
                parentTask.tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika = EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        private void EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((((parentTask.executionControl.BindControls && EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Enabled) 
                        && !(EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.ReadOnly)) 
                        && EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.IsUserModified))
            {
                // This editor is created enabled and read-only, so its write-back depends on
                // something clearing ReadOnly, which InitializeData does not do.
                parentTask.tableROBKOLEJKA.SyMat.SY_asortymentu_Z = EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        private void EdittableROBKOLEJKA_NazwaMat_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROBKOLEJKA_NazwaMat_Validated(object sender, System.EventArgs e)
        {
            if ((((parentTask.executionControl.BindControls && EdittableROBKOLEJKA_NazwaMat.Enabled) 
                        && !(EdittableROBKOLEJKA_NazwaMat.ReadOnly)) 
                        && EdittableROBKOLEJKA_NazwaMat.IsUserModified))
            {
                parentTask.tableROBKOLEJKA.NazwaMat = EdittableROBKOLEJKA_NazwaMat.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_NazwaMat;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        private void EdittableROBKOLEJKA_IloscDostepna_ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROBKOLEJKA_IloscDostepna_ilosc_Validated(object sender, System.EventArgs e)
        {
            if ((((parentTask.executionControl.BindControls && EdittableROBKOLEJKA_IloscDostepna_ilosc.Enabled) 
                        && !(EdittableROBKOLEJKA_IloscDostepna_ilosc.ReadOnly)) 
                        && EdittableROBKOLEJKA_IloscDostepna_ilosc.IsUserModified))
            {
                // The editor's Value is assigned unchanged, with no cast, unlike the integer
                // fields below.
                parentTask.tableROBKOLEJKA.IloscDostepna.ilosc = EdittableROBKOLEJKA_IloscDostepna_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_IloscDostepna_ilosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        private void EdittableROBKOLEJKA_Jm_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROBKOLEJKA_Jm_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if ((((parentTask.executionControl.BindControls && EdittableROBKOLEJKA_Jm_Jednostka_miary.Enabled) 
                        && !(EdittableROBKOLEJKA_Jm_Jednostka_miary.ReadOnly)) 
                        && EdittableROBKOLEJKA_Jm_Jednostka_miary.IsUserModified))
            {
                parentTask.tableROBKOLEJKA.Jm.Jednostka_miary = EdittableROBKOLEJKA_Jm_Jednostka_miary.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_Jm_Jednostka_miary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        private void EdittableROBKOLEJKA_TermReal_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The text is stored as a string in the shape of its "####/##/##" mask; no date parsing is
        /// done here.
        /// </summary>
        private void EdittableROBKOLEJKA_TermReal_Data_string_Validated(object sender, System.EventArgs e)
        {
            if ((((parentTask.executionControl.BindControls && EdittableROBKOLEJKA_TermReal_Data_string.Enabled) 
                        && !(EdittableROBKOLEJKA_TermReal_Data_string.ReadOnly)) 
                        && EdittableROBKOLEJKA_TermReal_Data_string.IsUserModified))
            {
                parentTask.tableROBKOLEJKA.TermReal.Data_string = EdittableROBKOLEJKA_TermReal_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_TermReal_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        private void EdittableROBKOLEJKA_dni_zwloki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROBKOLEJKA_dni_zwloki_Validated(object sender, System.EventArgs e)
        {
            if ((((parentTask.executionControl.BindControls && EdittableROBKOLEJKA_dni_zwloki.Enabled) 
                        && !(EdittableROBKOLEJKA_dni_zwloki.ReadOnly)) 
                        && EdittableROBKOLEJKA_dni_zwloki.IsUserModified))
            {
                // Value is cast to Int32 to fit the dni_zwloki field; InitializeComponent limits
                // the editor to the range 0 to 999.
                parentTask.tableROBKOLEJKA.dni_zwloki = ((System.Int32)(EdittableROBKOLEJKA_dni_zwloki.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_dni_zwloki;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        private void EdittableROBKOLEJKA_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Like the other numeric editors, this one takes part in the flow every time it is
        /// validated, even when nothing is written.
        /// </summary>
        private void EdittableROBKOLEJKA_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if ((((parentTask.executionControl.BindControls && EdittableROBKOLEJKA_Rok_Rok.Enabled) 
                        && !(EdittableROBKOLEJKA_Rok_Rok.ReadOnly)) 
                        && EdittableROBKOLEJKA_Rok_Rok.IsUserModified))
            {
                // Cast to Int32 for Rok.Rok; InitializeComponent limits the editor to the range 0
                // to 9999.
                parentTask.tableROBKOLEJKA.Rok.Rok = ((System.Int32)(EdittableROBKOLEJKA_Rok_Rok.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        private void EdittableROBKOLEJKA_NrZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROBKOLEJKA_NrZap_Validated(object sender, System.EventArgs e)
        {
            if ((((parentTask.executionControl.BindControls && EdittableROBKOLEJKA_NrZap.Enabled) 
                        && !(EdittableROBKOLEJKA_NrZap.ReadOnly)) 
                        && EdittableROBKOLEJKA_NrZap.IsUserModified))
            {
                // Cast to Int32 for NrZap; InitializeComponent limits the editor to the range 0 to
                // 999999.
                parentTask.tableROBKOLEJKA.NrZap = ((System.Int32)(EdittableROBKOLEJKA_NrZap.Value));
            }
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_NrZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow is the last step of every Validated handler, after PreviousControl and
            // CurrentControl are set, so the flow always receives the editor that was left and the
            // control now active.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        //NOTE: The following procedure is required by the Windows.Forms Designer
        //It can be modified using the Windows.Forms Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.EdittableROBKOLEJKA_NazwiskoUzytKol = new KMPRuntime.UI.TextEditor();
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROBKOLEJKA_NazwaMat = new KMPRuntime.UI.TextEditor();
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.EdittableROBKOLEJKA_TermReal_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableROBKOLEJKA_dni_zwloki = new KMPRuntime.UI.NumberEditor();
            this.EdittableROBKOLEJKA_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableROBKOLEJKA_NrZap = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROBKOLEJKA_NazwiskoUzytKol
            // 
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.Enabled = false;
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.Location = new System.Drawing.Point(4, 3);
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.Name = "EdittableROBKOLEJKA_NazwiskoUzytKol";
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.ReadOnly = true;
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.Size = new System.Drawing.Size(155, 16);
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.TabIndex = 1;
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.TabStop = false;
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_NazwiskoUzytKol_Enter);
            this.EdittableROBKOLEJKA_NazwiskoUzytKol.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_NazwiskoUzytKol_Validated);
            // 
            // EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika
            // 
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Enabled = false;
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(165, 3);
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Name = "EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika";
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.TabIndex = 12;
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.TabStop = false;
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika_Enter);
            this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika_Validated);
            // 
            // EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z
            // 
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(230, 3);
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Name = "EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z";
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(95, 15);
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.TabIndex = 2;
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.TabStop = true;
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z_Enter);
            this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z_Validated);
            // 
            // EdittableROBKOLEJKA_NazwaMat
            // 
            this.EdittableROBKOLEJKA_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROBKOLEJKA_NazwaMat.Enabled = false;
            this.EdittableROBKOLEJKA_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROBKOLEJKA_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_NazwaMat.Location = new System.Drawing.Point(335, 3);
            this.EdittableROBKOLEJKA_NazwaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROBKOLEJKA_NazwaMat.Name = "EdittableROBKOLEJKA_NazwaMat";
            this.EdittableROBKOLEJKA_NazwaMat.ReadOnly = true;
            this.EdittableROBKOLEJKA_NazwaMat.Size = new System.Drawing.Size(280, 16);
            this.EdittableROBKOLEJKA_NazwaMat.TabIndex = 3;
            this.EdittableROBKOLEJKA_NazwaMat.TabStop = false;
            this.EdittableROBKOLEJKA_NazwaMat.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_NazwaMat_Enter);
            this.EdittableROBKOLEJKA_NazwaMat.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_NazwaMat_Validated);
            // 
            // EdittableROBKOLEJKA_IloscDostepna_ilosc
            // 
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.DecimalPlaces = 3;
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Enabled = false;
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Location = new System.Drawing.Point(625, 3);
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Name = "EdittableROBKOLEJKA_IloscDostepna_ilosc";
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.ReadOnly = true;
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Size = new System.Drawing.Size(70, 15);
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.TabIndex = 5;
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.TabStop = false;
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.ThousandsSeparator = true;
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_IloscDostepna_ilosc_Enter);
            this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_IloscDostepna_ilosc_Validated);
            // 
            // EdittableROBKOLEJKA_Jm_Jednostka_miary
            // 
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Enabled = false;
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Location = new System.Drawing.Point(705, 3);
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Mask = "UUUUU";
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Name = "EdittableROBKOLEJKA_Jm_Jednostka_miary";
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.ReadOnly = true;
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Size = new System.Drawing.Size(30, 15);
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.TabIndex = 4;
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.TabStop = false;
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_Jm_Jednostka_miary_Enter);
            this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_Jm_Jednostka_miary_Validated);
            // 
            // EdittableROBKOLEJKA_TermReal_Data_string
            // 
            this.EdittableROBKOLEJKA_TermReal_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_TermReal_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROBKOLEJKA_TermReal_Data_string.Enabled = false;
            this.EdittableROBKOLEJKA_TermReal_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROBKOLEJKA_TermReal_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_TermReal_Data_string.Location = new System.Drawing.Point(745, 3);
            this.EdittableROBKOLEJKA_TermReal_Data_string.Mask = "####/##/##";
            this.EdittableROBKOLEJKA_TermReal_Data_string.Name = "EdittableROBKOLEJKA_TermReal_Data_string";
            this.EdittableROBKOLEJKA_TermReal_Data_string.Size = new System.Drawing.Size(70, 16);
            this.EdittableROBKOLEJKA_TermReal_Data_string.TabIndex = 6;
            this.EdittableROBKOLEJKA_TermReal_Data_string.TabStop = false;
            this.EdittableROBKOLEJKA_TermReal_Data_string.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_TermReal_Data_string_Enter);
            this.EdittableROBKOLEJKA_TermReal_Data_string.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_TermReal_Data_string_Validated);
            // 
            // EdittableROBKOLEJKA_dni_zwloki
            // 
            this.EdittableROBKOLEJKA_dni_zwloki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_dni_zwloki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROBKOLEJKA_dni_zwloki.Enabled = false;
            this.EdittableROBKOLEJKA_dni_zwloki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROBKOLEJKA_dni_zwloki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_dni_zwloki.Location = new System.Drawing.Point(820, 3);
            this.EdittableROBKOLEJKA_dni_zwloki.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROBKOLEJKA_dni_zwloki.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROBKOLEJKA_dni_zwloki.Name = "EdittableROBKOLEJKA_dni_zwloki";
            this.EdittableROBKOLEJKA_dni_zwloki.Size = new System.Drawing.Size(30, 16);
            this.EdittableROBKOLEJKA_dni_zwloki.TabIndex = 7;
            this.EdittableROBKOLEJKA_dni_zwloki.TabStop = false;
            this.EdittableROBKOLEJKA_dni_zwloki.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_dni_zwloki_Enter);
            this.EdittableROBKOLEJKA_dni_zwloki.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_dni_zwloki_Validated);
            // 
            // EdittableROBKOLEJKA_Rok_Rok
            // 
            this.EdittableROBKOLEJKA_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROBKOLEJKA_Rok_Rok.Enabled = false;
            this.EdittableROBKOLEJKA_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROBKOLEJKA_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_Rok_Rok.Location = new System.Drawing.Point(865, 3);
            this.EdittableROBKOLEJKA_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROBKOLEJKA_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROBKOLEJKA_Rok_Rok.Name = "EdittableROBKOLEJKA_Rok_Rok";
            this.EdittableROBKOLEJKA_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableROBKOLEJKA_Rok_Rok.TabIndex = 8;
            this.EdittableROBKOLEJKA_Rok_Rok.TabStop = false;
            this.EdittableROBKOLEJKA_Rok_Rok.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_Rok_Rok_Enter);
            this.EdittableROBKOLEJKA_Rok_Rok.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_Rok_Rok_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(895, 3);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(12, 15);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // EdittableROBKOLEJKA_NrZap
            // 
            this.EdittableROBKOLEJKA_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROBKOLEJKA_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROBKOLEJKA_NrZap.Enabled = false;
            this.EdittableROBKOLEJKA_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROBKOLEJKA_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROBKOLEJKA_NrZap.Location = new System.Drawing.Point(900, 3);
            this.EdittableROBKOLEJKA_NrZap.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableROBKOLEJKA_NrZap.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROBKOLEJKA_NrZap.Name = "EdittableROBKOLEJKA_NrZap";
            this.EdittableROBKOLEJKA_NrZap.Size = new System.Drawing.Size(35, 15);
            this.EdittableROBKOLEJKA_NrZap.TabIndex = 9;
            this.EdittableROBKOLEJKA_NrZap.TabStop = false;
            this.EdittableROBKOLEJKA_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROBKOLEJKA_NrZap.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_NrZap_Enter);
            this.EdittableROBKOLEJKA_NrZap.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_NrZap_Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(954, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 23);
            borderLabelBottom.Size = new System.Drawing.Size(954, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel38
            // 
            borderLabel38 = new System.Windows.Forms.Label();
            borderLabel38.Name = "borderLabel38";
            borderLabel38.AutoSize = false;
            borderLabel38.Text = "";
            borderLabel38.Location = new System.Drawing.Point(0, 0);
            borderLabel38.Size = new System.Drawing.Size(2, 24);
            borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel38);
            // 
            // borderLabel39
            // 
            borderLabel39 = new System.Windows.Forms.Label();
            borderLabel39.Name = "borderLabel39";
            borderLabel39.AutoSize = false;
            borderLabel39.Text = "";
            borderLabel39.Location = new System.Drawing.Point(161, 0);
            borderLabel39.Size = new System.Drawing.Size(2, 24);
            borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel39);
            // 
            // borderLabel40
            // 
            borderLabel40 = new System.Windows.Forms.Label();
            borderLabel40.Name = "borderLabel40";
            borderLabel40.AutoSize = false;
            borderLabel40.Text = "";
            borderLabel40.Location = new System.Drawing.Point(226, 0);
            borderLabel40.Size = new System.Drawing.Size(2, 24);
            borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel40);
            // 
            // borderLabel41
            // 
            borderLabel41 = new System.Windows.Forms.Label();
            borderLabel41.Name = "borderLabel41";
            borderLabel41.AutoSize = false;
            borderLabel41.Text = "";
            borderLabel41.Location = new System.Drawing.Point(328, 0);
            borderLabel41.Size = new System.Drawing.Size(2, 24);
            borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel41);
            // 
            // borderLabel42
            // 
            borderLabel42 = new System.Windows.Forms.Label();
            borderLabel42.Name = "borderLabel42";
            borderLabel42.AutoSize = false;
            borderLabel42.Text = "";
            borderLabel42.Location = new System.Drawing.Point(618, 0);
            borderLabel42.Size = new System.Drawing.Size(2, 24);
            borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel42);
            // 
            // borderLabel43
            // 
            borderLabel43 = new System.Windows.Forms.Label();
            borderLabel43.Name = "borderLabel43";
            borderLabel43.AutoSize = false;
            borderLabel43.Text = "";
            borderLabel43.Location = new System.Drawing.Point(698, 0);
            borderLabel43.Size = new System.Drawing.Size(2, 24);
            borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel43);
            // 
            // borderLabel44
            // 
            borderLabel44 = new System.Windows.Forms.Label();
            borderLabel44.Name = "borderLabel44";
            borderLabel44.AutoSize = false;
            borderLabel44.Text = "";
            borderLabel44.Location = new System.Drawing.Point(738, 0);
            borderLabel44.Size = new System.Drawing.Size(2, 24);
            borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel44);
            // 
            // borderLabel45
            // 
            borderLabel45 = new System.Windows.Forms.Label();
            borderLabel45.Name = "borderLabel45";
            borderLabel45.AutoSize = false;
            borderLabel45.Text = "";
            borderLabel45.Location = new System.Drawing.Point(816, 0);
            borderLabel45.Size = new System.Drawing.Size(2, 24);
            borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel45);
            // 
            // borderLabel46
            // 
            borderLabel46 = new System.Windows.Forms.Label();
            borderLabel46.Name = "borderLabel46";
            borderLabel46.AutoSize = false;
            borderLabel46.Text = "";
            borderLabel46.Location = new System.Drawing.Point(861, 0);
            borderLabel46.Size = new System.Drawing.Size(2, 24);
            borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel46);
            // 
            this.Controls.Add(this.EdittableROBKOLEJKA_NazwiskoUzytKol);
            this.Controls.Add(this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROBKOLEJKA_NazwaMat);
            this.Controls.Add(this.EdittableROBKOLEJKA_IloscDostepna_ilosc);
            this.Controls.Add(this.EdittableROBKOLEJKA_Jm_Jednostka_miary);
            this.Controls.Add(this.EdittableROBKOLEJKA_TermReal_Data_string);
            this.Controls.Add(this.EdittableROBKOLEJKA_dni_zwloki);
            this.Controls.Add(this.EdittableROBKOLEJKA_Rok_Rok);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableROBKOLEJKA_NrZap);
            this.Size = new System.Drawing.Size(954, 24);
            this.Enter += new System.EventHandler(this.Browse_RobKolejkaTable_3Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
