/*
 * Shows one row of a seven-column browse table and carries edits from that row back to the owning
 * task. The owning table assigns `Table` first, since every member reaches the task through it.
 * `InitializeData` copies the table's current record into the editors and shows or hides the row.
 * `SelectRow` marks the row with flat or 3D borders. Each editor's Enter handler records the
 * focused control, and its Validated handler writes user edits back to the task's record before
 * handing the focus change to `executionControl.ExecuteFlow`.
 */
namespace Zapotrz.CenaDoPlanu_BROWS_PR
{
    using System;
    using System.Windows.Forms;
    using Zapotrz.Const;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    public partial class BrowsTable_5Row : UserControl
    {
        /// <summary>
        /// Index passed to `TaskRecordInitialize` when the row gains focus. The `InitializeData`
        /// parameter of the same name hides this field, so that method does not update it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Stays null until `Table` is set, and the `parentTask` getter and every handler
        /// dereference it, so it must be assigned before the row can receive focus or data.
        /// </summary>
        private BrowsTable_5 parentTable;

        public BrowsTable_5Row()
        {
            // Creates the seven editors and nine border labels and wires each editor's Enter and
            // Validated handlers, so it must run before `InitializeData` or `SelectRow` touch
            // those fields.
            InitializeComponent();
        }

        public virtual BrowsTable_5 Table
        {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }

        /// <summary>
        /// Read through `Table` on every access, so it follows whichever table is currently
        /// assigned.
        /// </summary>
        private Brows parentTask {
            get {
                return Table.parentTask;
            }
        }

        private void BrowsTable_5Row_Enter(object sender, EventArgs e)
        {
            // Both tests must pass: while `Table.dbInit` is true, or while focus is outside the
            // task, entering the row does not initialize the task record.
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Moves focus to the row control itself rather than to one of its editors.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When `DataInitialize` returns false, the row is only hidden and its editors keep
            // whatever values they last showed.
            if (Table.DataInitialize(RowNumber)) {
                // Each editor is made read-only in select mode and editable otherwise, before its
                // value is loaded from the table record.
                EdittableCenyDoPlanu_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal p = Table.tableCenyDoPlanu.Rok.Rok;
                EdittableCenyDoPlanu_Rok_Rok.SetValueIfDifferent(p);
                EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string c = Table.tableCenyDoPlanu.Symat.SY_asortymentu_Z;
                EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.SetTextIfDifferent(c);
                EdittableFenterenLink8_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string s = Table.tableFenterenLink8.NaMat.NZ_asortymentu;
                EdittableFenterenLink8_NaMat_NZ_asortymentu.SetTextIfDifferent(s);
                EdittableCenyDoPlanu_Cena_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal cc = Table.tableCenyDoPlanu.Cena.Cena;
                EdittableCenyDoPlanu_Cena_Cena.SetValueIfDifferent(cc);
                // The colour test reads `tableCenyDoPlanu.N1.wartosc`, while the value shown comes
                // from `v_CenaBrutto.wartosc`. A value of 5 gives colour set 103, and 0 or -5
                // gives set 1.
                Editv_CenaBrutto_wartosc.ForeColor = (Table.tableCenyDoPlanu.N1.wartosc > 0) ? AppConstants.ForeColor(103) : AppConstants.ForeColor(1);
                Editv_CenaBrutto_wartosc.BackColor = (Table.tableCenyDoPlanu.N1.wartosc > 0) ? AppConstants.BackColor(103) : AppConstants.BackColor(1);
                Editv_CenaBrutto_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal cb = Table.v_CenaBrutto.wartosc;
                Editv_CenaBrutto_wartosc.SetValueIfDifferent(cb);
                EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime d = Table.tableCenyDoPlanu.DataObowiazujeOD_DataCeny;
                EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.SetValueIfDifferent(d);
                EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string sd = Table.tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z;
                EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(sd);
                // The row becomes visible only after all seven editors have been loaded.
                Visible = true;
            } else {
                Visible = false;
            }
        }

        public virtual void SelectRow(bool selected)
        {
            // Selecting a row shows and focuses it only when the task already holds focus, but its
            // border style changes either way.
            if (selected) {
                if (parentTask.ContainsFocus) {
                    Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle on all nine border labels marks the selected row, and Fixed3D in the
                // else branch restores the normal look.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void EdittableCenyDoPlanu_Rok_Rok_Enter(object sender, EventArgs e)
        {
            // Each Enter handler records the entered editor as the task's current control and
            // clears the status message only when `HasControlChanged` reports a change.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableCenyDoPlanu_Rok_Rok_Validated(object sender, EventArgs e)
        {
            // An edit is written back only if binding is on and the editor is enabled, not
            // read-only and changed by the user. The designer starts this editor with `Enabled`
            // false, so the write is skipped unless the editor is enabled at run time.
            if (parentTask.executionControl.BindControls && EdittableCenyDoPlanu_Rok_Rok.Enabled && !EdittableCenyDoPlanu_Rok_Rok.ReadOnly && EdittableCenyDoPlanu_Rok_Rok.IsUserModified) {
                // The cast to int drops any fraction; the designer limits the editor to 0 through
                // 9999, which fits in an int.
                parentTask.tableCenyDoPlanu.Rok.Rok = (int) EdittableCenyDoPlanu_Rok_Rok.Value;
            }
            // The order matters: the left editor becomes `PreviousControl`, the row's newly active
            // child becomes `CurrentControl`, and then `ExecuteFlow` runs with the left control
            // and its target.
            parentTask.executionControl.PreviousControl = EdittableCenyDoPlanu_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
        }

        private void EdittableCenyDoPlanu_Symat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableCenyDoPlanu_Symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Enabled && !EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.ReadOnly && EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.IsUserModified) {
                // Text editors copy `Text` as it stands, within the uppercase mask the designer
                // sets (20 characters here).
                parentTask.tableCenyDoPlanu.Symat.SY_asortymentu_Z = EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableCenyDoPlanu_Symat_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
        }

        private void EdittableFenterenLink8_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenterenLink8_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenLink8_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink8_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink8_NaMat_NZ_asortymentu.IsUserModified) {
                // This writes to `tableFenterenLink8` rather than `tableCenyDoPlanu`, the table
                // behind the other record fields.
                parentTask.tableFenterenLink8.NaMat.NZ_asortymentu = EdittableFenterenLink8_NaMat_NZ_asortymentu.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink8_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
        }

        private void EdittableCenyDoPlanu_Cena_Cena_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableCenyDoPlanu_Cena_Cena_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableCenyDoPlanu_Cena_Cena.Enabled && !EdittableCenyDoPlanu_Cena_Cena.ReadOnly && EdittableCenyDoPlanu_Cena_Cena.IsUserModified) {
                // The decimal value is stored without conversion; the designer gives this editor
                // two decimal places and a minimum of zero.
                parentTask.tableCenyDoPlanu.Cena.Cena = EdittableCenyDoPlanu_Cena_Cena.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCenyDoPlanu_Cena_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
        }

        private void Editv_CenaBrutto_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_CenaBrutto_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Editv_CenaBrutto_wartosc.Enabled && !Editv_CenaBrutto_wartosc.ReadOnly && Editv_CenaBrutto_wartosc.IsUserModified) {
                // The edited value goes to the task's `v_CenaBrutto`, not to a `tableCenyDoPlanu`
                // field, and its editor allows negative values.
                parentTask.v_CenaBrutto.wartosc = Editv_CenaBrutto_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = Editv_CenaBrutto_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
        }

        private void EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Enabled && !EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.ReadOnly && EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.IsUserModified) {
                // The date is copied straight from the `DateEditor`'s `Value`.
                parentTask.tableCenyDoPlanu.DataObowiazujeOD_DataCeny = EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
        }

        private void EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.IsUserModified) {
                // The six-character group code is written to `tableFenterenLink8.SyGrup`. This
                // editor is the last column of the row, and its handler follows the same flow
                // steps as the others.
                parentTask.tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
        }
    }
}
