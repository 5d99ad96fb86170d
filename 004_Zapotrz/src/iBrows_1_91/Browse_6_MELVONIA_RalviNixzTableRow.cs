/*
 * Shows one record of a browse table as a row of editors and keeps that record and the editors in
 * step. InitializeData asks the owning Table whether this row has data. If it does, it copies each
 * field from Table.tableRalviNixz into its editor, makes the editors read-only in select mode, and
 * shows the row. SelectRow switches the border style of every border label to mark the row as
 * selected or not. Each editor's Enter handler records it as the task's current control. Each
 * Validated handler writes user edits into parentTask.tableRalviNixz and then runs the task's
 * flow. Every member that touches data reaches the task through Table, so Table must be assigned
 * before any of them runs.
 */
namespace Zapotrz.iBrows_1_91
{
    using KMPRuntime;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Windows.Forms;

#pragma warning disable CS0162
    /// <summary>Browse_6_MELVONIA_RalviNixzTableRow</summary>
    public partial class Browse_6_MELVONIA_RalviNixzTableRow : UserControl
    {
#line hidden
        /// <summary>
        /// Index of this row. The Enter handler passes it to Table.TaskRecordInitialize, so it must
        /// be assigned before the row can take focus. InitializeData takes its own RowNumber
        /// parameter, which hides this field inside that method and never updates it.
        /// </summary>
        public int RowNumber;
        /// <summary>Browse_6_MELVONIA_RalviNixzTableRow</summary>
        public Browse_6_MELVONIA_RalviNixzTableRow()
        {
            // Only builds the child controls. Table is still null after construction, so reading
            // parentTask at this point would throw NullReferenceException when it dereferences
            // Table.
            InitializeComponent();
        }

#line default
        /// <summary>Browse_6_MELVONIA_RalviNixzTableRow</summary>
        private void Browse_6_MELVONIA_RalviNixzTableRow_Enter(object sender, EventArgs e)
        {
#line 864 "Browse_6_MELVONIA_RalviNixz.kmd"
            // Entering the row initializes the task record only while the table reports dbInit as
            // false and focus is inside the parent task. Because && short-circuits, parentTask is
            // not evaluated at all when dbInit is true.
            if (((Table.dbInit == false) && parentTask.ContainsFocus))
            {
                // Uses the RowNumber field, not any value from InitializeData. A row whose field
                // was never set would initialize record 0, the int default.
                Table.TaskRecordInitialize(RowNumber);
            }
            }

#line default

        /// <summary>Browse_6_MELVONIA_RalviNixzTableRow</summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
#line 868 "Browse_6_MELVONIA_RalviNixz.kmd"
            // Clicking any border label passes focus to the row control itself through
            // Runtime.Focus, so the row, not the label, becomes the focus target.
            Runtime.Focus((Control)this);
            }

#line default

        /// <summary>
        /// Editors are public and hold one column each. Number editors get decimal values and are
        /// cast to TextEditor wherever ReadOnly, Enabled or IsUserModified is read or set.
        /// </summary>
        public NumberEditor
            EdittableRalviNixz_SyZak_SY_zakladu_Z;

        public NumberEditor
            EdittableRalviNixz_SyStan_Konto_anal_;

        public TextEditor
            EdittableRalviNixz_NaStan_nazwa;

        public TextEditor
            EdittableRalviNixz_AdStan_Ulica;

        public TextEditor
            EdittableRalviNixz_Zlecenia_Tak_Nie_P;

        public TextEditor
            EdittableRalviNixz_Opis1_Komentarz;

        public TextEditor
            EdittableRalviNixz_Opis2_Komentarz;

        public TextEditor
            EdittableRalviNixz_Opis3_Komentarz;

        public NumberEditor
            EdittableRalviNixz_LpDzWyp_Lp_dziennika;

        public NumberEditor
            EdittableRalviNixz_Wyp1_Konto_synt_;

        public NumberEditor
            EdittableRalviNixz_Wyp2_Konto_subs_;

        public NumberEditor
            EdittableRalviNixz_Wyp3_Konto_anal_;

        public NumberEditor
            EdittableRalviNixz_Umorz1_Konto_synt_;

        public NumberEditor
            EdittableRalviNixz_Umorz2_Konto_subs_;

        public NumberEditor
            EdittableRalviNixz_Umorz3_Konto_anal_;

        public TextEditor
            EdittableRalviNixz_GrzW;

        public TextEditor
            EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia;

        public TextEditor
            EdittableRalviNixz_GrzU;

        public TextEditor
            EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia;

        /// <summary>
        /// Date editors get their values with no cast. They are cast to TextEditor only to set
        /// ReadOnly.
        /// </summary>
        public DateEditor
            EdittableRalviNixz_DzSys;

        public NumberEditor
            EdittableRalviNixz_Numeric_21_Obroty;

        public NumberEditor
            EdittableRalviNixz_Numeric_22_Obroty;

        public NumberEditor
            EdittableRalviNixz_Numeric_23_Obroty;

        public DateEditor
            EdittableRalviNixz_Date_24;

        public DateEditor
            EdittableRalviNixz_Date_25;

        public DateEditor
            EdittableRalviNixz_Date_26;

        public TextEditor
            EdittableRalviNixz_Logical_27_Tak_Nie_P;

        public TextEditor
            EdittableRalviNixz_Logical_28_Tak_Nie_P;

        public TextEditor
            EdittableRalviNixz_Logical_29_Tak_Nie_P;

        public TextEditor
            EdittableRalviNixz_Alpha_30;

        public TextEditor
            EdittableRalviNixz_Alpha_31;

        public TextEditor
            EdittableRalviNixz_Alpha_32;

        public TextEditor
            EdittableRalviNixz_Alpha_33;

        public TextEditor
            EdittableRalviNixz_Alpha_34;

        public TextEditor
            EdittableRalviNixz_Alpha_35;

        public TextEditor
            EdittableRalviNixz_Alpha_36;

        public TextEditor
            EdittableRalviNixz_Alpha_37;

        public TextEditor
            EdittableRalviNixz_Alpha_38;

        public TextEditor
            EdittableRalviNixz_Alpha_39;

        public TextEditor
            EdittableRalviNixz_Alpha_40;

        public TextEditor
            EdittableRalviNixz_Alpha_41;

        public TextEditor
            EdittableRalviNixz_Alpha_42;

        /// <summary>
        /// Every border label is listed twice in SelectRow, once per style. A label added here must
        /// be added to both lists, or it keeps whichever style it last had.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel85;
        private Label borderLabel86;
        private Label borderLabel87;
        private Label borderLabel88;
        private Label borderLabel89;
        private Label borderLabel90;
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
        private Label borderLabel100;
        private Label borderLabel101;
        private Label borderLabel102;
        private Label borderLabel103;
        private Label borderLabel104;
        private Label borderLabel105;
        private Label borderLabel106;
        private Label borderLabel107;
        private Label borderLabel108;
        private Label borderLabel109;
        private Label borderLabel110;
        private Label borderLabel111;
        private Label borderLabel112;
        private Label borderLabel113;
        private Label borderLabel114;
        private Label borderLabel115;
        private Label borderLabel116;
        private Label borderLabel117;
        private Label borderLabel118;
        private Label borderLabel119;
        private Label borderLabel120;
        private Label borderLabel121;
        private Label borderLabel122;
        private Label borderLabel123;
        private Label borderLabel124;
        private Label borderLabel125;
        private Label borderLabel126;
        /// <summary>
        /// Backing field for Table. It is null until a caller assigns Table, and nothing in this
        /// class assigns it.
        /// </summary>
        private Browse_6_MELVONIA_RalviNixzTable parentTable;

        /// <summary>
        /// The single link from the row to its table. InitializeData, the Enter handler and
        /// parentTask all go through this property, so an override changes where every one of them
        /// reads data.
        /// </summary>
        public virtual Browse_6_MELVONIA_RalviNixzTable Table
        {
            get
            {
#line 897 "Browse_6_MELVONIA_RalviNixz.kmd"
                return
                    parentTable;
#line default
            }
            set
            {
#line 901 "Browse_6_MELVONIA_RalviNixz.kmd"
                parentTable = value;
#line default
            }
        }

        /// <summary>
        /// Computed from Table on every read and never cached. Reassigning Table therefore
        /// redirects all later write-backs and flow calls to the new table's task.
        /// </summary>
        private Zapotrz.iBrows_1_91.Browse_6_MELVONIA_RalviNixz parentTask
        {
            get
            {
#line 904 "Browse_6_MELVONIA_RalviNixz.kmd"
                return
                    Table.parentTask;
#line default
            }
        }

        /// <summary>InitializeData</summary>
        public virtual void InitializeData(int
            RowNumber)
        {
#line 907 "Browse_6_MELVONIA_RalviNixz.kmd"
            // DataInitialize decides whether this row has a record. When it returns false, only
            // Visible is changed, so the editors keep the values from the last successful fill.
            if (Table.DataInitialize(RowNumber))
            {
                ((TextEditor)EdittableRalviNixz_SyZak_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
// Each field follows the same two steps: set ReadOnly from IsSelectMode, then load the value. In
// select mode every editor is read-only, which later stops all Validated handlers from writing
// back.
EdittableRalviNixz_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableRalviNixz.SyZak.SY_zakladu_Z);
((TextEditor)EdittableRalviNixz_SyStan_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
// Account numbers are widened to decimal for the editor. The Validated handler converts them back
// with (int), and an explicit decimal-to-int conversion truncates toward zero, so 12.7 would come
// back as 12.
EdittableRalviNixz_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableRalviNixz.SyStan.Konto_anal_);
EdittableRalviNixz_NaStan_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_NaStan_nazwa.SetTextIfDifferent(Table.tableRalviNixz.NaStan.nazwa);
EdittableRalviNixz_AdStan_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_AdStan_Ulica.SetTextIfDifferent(Table.tableRalviNixz.AdStan.Ulica);
EdittableRalviNixz_Zlecenia_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
// Fields of this kind are shown through their Tak_Nie_P_String property rather than a raw value.
// No Validated handler shown writes text back for them.
EdittableRalviNixz_Zlecenia_Tak_Nie_P.SetTextIfDifferent(Table.tableRalviNixz.Zlecenia.Tak_Nie_P_String);
EdittableRalviNixz_Opis1_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Opis1_Komentarz.SetTextIfDifferent(Table.tableRalviNixz.Opis1.Komentarz);
EdittableRalviNixz_Opis2_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Opis2_Komentarz.SetTextIfDifferent(Table.tableRalviNixz.Opis2.Komentarz);
EdittableRalviNixz_Opis3_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Opis3_Komentarz.SetTextIfDifferent(Table.tableRalviNixz.Opis3.Komentarz);
((TextEditor)EdittableRalviNixz_LpDzWyp_Lp_dziennika).ReadOnly = parentTask.executionControl.IsSelectMode;
// Same decimal conversion as the account numbers above.
EdittableRalviNixz_LpDzWyp_Lp_dziennika.SetValueIfDifferent((decimal)Table.tableRalviNixz.LpDzWyp.Lp_dziennika);
((TextEditor)EdittableRalviNixz_Wyp1_Konto_synt_).ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Wyp1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableRalviNixz.Wyp1.Konto_synt_);
((TextEditor)EdittableRalviNixz_Wyp2_Konto_subs_).ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Wyp2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableRalviNixz.Wyp2.Konto_subs_);
((TextEditor)EdittableRalviNixz_Wyp3_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Wyp3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableRalviNixz.Wyp3.Konto_anal_);
((TextEditor)EdittableRalviNixz_Umorz1_Konto_synt_).ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Umorz1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableRalviNixz.Umorz1.Konto_synt_);
((TextEditor)EdittableRalviNixz_Umorz2_Konto_subs_).ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Umorz2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableRalviNixz.Umorz2.Konto_subs_);
((TextEditor)EdittableRalviNixz_Umorz3_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Umorz3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableRalviNixz.Umorz3.Konto_anal_);
EdittableRalviNixz_GrzW.ReadOnly = parentTask.executionControl.IsSelectMode;
// GrzW is passed straight to SetTextIfDifferent, unlike the neighbouring fields that are read
// through a member such as SYMB_Zdarzenia.
EdittableRalviNixz_GrzW.SetTextIfDifferent(Table.tableRalviNixz.GrzW);
EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableRalviNixz.ZdarzW.SYMB_Zdarzenia);
EdittableRalviNixz_GrzU.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_GrzU.SetTextIfDifferent(Table.tableRalviNixz.GrzU);
EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableRalviNixz.ZdarzU.SYMB_Zdarzenia);
((TextEditor)EdittableRalviNixz_DzSys).ReadOnly = parentTask.executionControl.IsSelectMode;
// The DzSys value is passed without a cast, so its type must already match what the date editor
// accepts.
EdittableRalviNixz_DzSys.SetValueIfDifferent(Table.tableRalviNixz.DzSys);
((TextEditor)EdittableRalviNixz_Numeric_21_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
// The Obroty values are passed without the (decimal) cast used for the account numbers above.
EdittableRalviNixz_Numeric_21_Obroty.SetValueIfDifferent(Table.tableRalviNixz.Numeric_21.Obroty);
((TextEditor)EdittableRalviNixz_Numeric_22_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Numeric_22_Obroty.SetValueIfDifferent(Table.tableRalviNixz.Numeric_22.Obroty);
((TextEditor)EdittableRalviNixz_Numeric_23_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Numeric_23_Obroty.SetValueIfDifferent(Table.tableRalviNixz.Numeric_23.Obroty);
((TextEditor)EdittableRalviNixz_Date_24).ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Date_24.SetValueIfDifferent(Table.tableRalviNixz.Date_24);
((TextEditor)EdittableRalviNixz_Date_25).ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Date_25.SetValueIfDifferent(Table.tableRalviNixz.Date_25);
((TextEditor)EdittableRalviNixz_Date_26).ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Date_26.SetValueIfDifferent(Table.tableRalviNixz.Date_26);
EdittableRalviNixz_Logical_27_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
// Same Tak_Nie_P_String text form as the Zlecenia field.
EdittableRalviNixz_Logical_27_Tak_Nie_P.SetTextIfDifferent(Table.tableRalviNixz.Logical_27.Tak_Nie_P_String);
EdittableRalviNixz_Logical_28_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Logical_28_Tak_Nie_P.SetTextIfDifferent(Table.tableRalviNixz.Logical_28.Tak_Nie_P_String);
EdittableRalviNixz_Logical_29_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Logical_29_Tak_Nie_P.SetTextIfDifferent(Table.tableRalviNixz.Logical_29.Tak_Nie_P_String);
EdittableRalviNixz_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
// The Alpha fields are passed through unchanged as text.
EdittableRalviNixz_Alpha_30.SetTextIfDifferent(Table.tableRalviNixz.Alpha_30);
EdittableRalviNixz_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Alpha_31.SetTextIfDifferent(Table.tableRalviNixz.Alpha_31);
EdittableRalviNixz_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Alpha_32.SetTextIfDifferent(Table.tableRalviNixz.Alpha_32);
EdittableRalviNixz_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Alpha_33.SetTextIfDifferent(Table.tableRalviNixz.Alpha_33);
EdittableRalviNixz_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Alpha_34.SetTextIfDifferent(Table.tableRalviNixz.Alpha_34);
EdittableRalviNixz_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Alpha_35.SetTextIfDifferent(Table.tableRalviNixz.Alpha_35);
EdittableRalviNixz_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Alpha_36.SetTextIfDifferent(Table.tableRalviNixz.Alpha_36);
EdittableRalviNixz_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Alpha_37.SetTextIfDifferent(Table.tableRalviNixz.Alpha_37);
EdittableRalviNixz_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Alpha_38.SetTextIfDifferent(Table.tableRalviNixz.Alpha_38);
EdittableRalviNixz_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Alpha_39.SetTextIfDifferent(Table.tableRalviNixz.Alpha_39);
EdittableRalviNixz_Alpha_40.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Alpha_40.SetTextIfDifferent(Table.tableRalviNixz.Alpha_40);
EdittableRalviNixz_Alpha_41.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Alpha_41.SetTextIfDifferent(Table.tableRalviNixz.Alpha_41);
EdittableRalviNixz_Alpha_42.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableRalviNixz_Alpha_42.SetTextIfDifferent(Table.tableRalviNixz.Alpha_42);
// The row becomes visible only after every editor has been filled, so a partly loaded row is never
// shown.
this.Visible = true;
}
else
{
// No record for this row: it is hidden. ReadOnly and the editor values are left as they were.
this.Visible = false;
}
}

#line default
        /// <summary>SelectRow</summary>
        public virtual void SelectRow(bool
            selected)
        {
#line 965 "Browse_6_MELVONIA_RalviNixz.kmd"
            // When selected, the row is shown and focused only if focus is already inside the
            // parent task. Selecting while focus is elsewhere changes only the borders.
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    // Focusing the row can raise its Enter handler, which may call
                    // Table.TaskRecordInitialize.
                    Runtime.Focus((Control)this);
                }
                }
#line default
            // Every label is first set to FixedSingle. The block below resets them to Fixed3D when
            // the row is not selected. So SelectRow(true) leaves FixedSingle borders and
            // SelectRow(false) leaves Fixed3D.
            borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
borderLabel85.BorderStyle = BorderStyle.FixedSingle;
borderLabel86.BorderStyle = BorderStyle.FixedSingle;
borderLabel87.BorderStyle = BorderStyle.FixedSingle;
borderLabel88.BorderStyle = BorderStyle.FixedSingle;
borderLabel89.BorderStyle = BorderStyle.FixedSingle;
borderLabel90.BorderStyle = BorderStyle.FixedSingle;
borderLabel91.BorderStyle = BorderStyle.FixedSingle;
borderLabel92.BorderStyle = BorderStyle.FixedSingle;
borderLabel93.BorderStyle = BorderStyle.FixedSingle;
borderLabel94.BorderStyle = BorderStyle.FixedSingle;
borderLabel95.BorderStyle = BorderStyle.FixedSingle;
borderLabel96.BorderStyle = BorderStyle.FixedSingle;
borderLabel97.BorderStyle = BorderStyle.FixedSingle;
borderLabel98.BorderStyle = BorderStyle.FixedSingle;
borderLabel99.BorderStyle = BorderStyle.FixedSingle;
borderLabel100.BorderStyle = BorderStyle.FixedSingle;
borderLabel101.BorderStyle = BorderStyle.FixedSingle;
borderLabel102.BorderStyle = BorderStyle.FixedSingle;
borderLabel103.BorderStyle = BorderStyle.FixedSingle;
borderLabel104.BorderStyle = BorderStyle.FixedSingle;
borderLabel105.BorderStyle = BorderStyle.FixedSingle;
borderLabel106.BorderStyle = BorderStyle.FixedSingle;
borderLabel107.BorderStyle = BorderStyle.FixedSingle;
borderLabel108.BorderStyle = BorderStyle.FixedSingle;
borderLabel109.BorderStyle = BorderStyle.FixedSingle;
borderLabel110.BorderStyle = BorderStyle.FixedSingle;
borderLabel111.BorderStyle = BorderStyle.FixedSingle;
borderLabel112.BorderStyle = BorderStyle.FixedSingle;
borderLabel113.BorderStyle = BorderStyle.FixedSingle;
borderLabel114.BorderStyle = BorderStyle.FixedSingle;
borderLabel115.BorderStyle = BorderStyle.FixedSingle;
borderLabel116.BorderStyle = BorderStyle.FixedSingle;
borderLabel117.BorderStyle = BorderStyle.FixedSingle;
borderLabel118.BorderStyle = BorderStyle.FixedSingle;
borderLabel119.BorderStyle = BorderStyle.FixedSingle;
borderLabel120.BorderStyle = BorderStyle.FixedSingle;
borderLabel121.BorderStyle = BorderStyle.FixedSingle;
borderLabel122.BorderStyle = BorderStyle.FixedSingle;
borderLabel123.BorderStyle = BorderStyle.FixedSingle;
borderLabel124.BorderStyle = BorderStyle.FixedSingle;
borderLabel125.BorderStyle = BorderStyle.FixedSingle;
borderLabel126.BorderStyle = BorderStyle.FixedSingle;
// Runs only for deselection and overwrites every style set just above. The two lists must name the
// same labels.
if ((selected == false))
{
borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
borderLabel85.BorderStyle = BorderStyle.Fixed3D;
borderLabel86.BorderStyle = BorderStyle.Fixed3D;
borderLabel87.BorderStyle = BorderStyle.Fixed3D;
borderLabel88.BorderStyle = BorderStyle.Fixed3D;
borderLabel89.BorderStyle = BorderStyle.Fixed3D;
borderLabel90.BorderStyle = BorderStyle.Fixed3D;
borderLabel91.BorderStyle = BorderStyle.Fixed3D;
borderLabel92.BorderStyle = BorderStyle.Fixed3D;
borderLabel93.BorderStyle = BorderStyle.Fixed3D;
borderLabel94.BorderStyle = BorderStyle.Fixed3D;
borderLabel95.BorderStyle = BorderStyle.Fixed3D;
borderLabel96.BorderStyle = BorderStyle.Fixed3D;
borderLabel97.BorderStyle = BorderStyle.Fixed3D;
borderLabel98.BorderStyle = BorderStyle.Fixed3D;
borderLabel99.BorderStyle = BorderStyle.Fixed3D;
borderLabel100.BorderStyle = BorderStyle.Fixed3D;
borderLabel101.BorderStyle = BorderStyle.Fixed3D;
borderLabel102.BorderStyle = BorderStyle.Fixed3D;
borderLabel103.BorderStyle = BorderStyle.Fixed3D;
borderLabel104.BorderStyle = BorderStyle.Fixed3D;
borderLabel105.BorderStyle = BorderStyle.Fixed3D;
borderLabel106.BorderStyle = BorderStyle.Fixed3D;
borderLabel107.BorderStyle = BorderStyle.Fixed3D;
borderLabel108.BorderStyle = BorderStyle.Fixed3D;
borderLabel109.BorderStyle = BorderStyle.Fixed3D;
borderLabel110.BorderStyle = BorderStyle.Fixed3D;
borderLabel111.BorderStyle = BorderStyle.Fixed3D;
borderLabel112.BorderStyle = BorderStyle.Fixed3D;
borderLabel113.BorderStyle = BorderStyle.Fixed3D;
borderLabel114.BorderStyle = BorderStyle.Fixed3D;
borderLabel115.BorderStyle = BorderStyle.Fixed3D;
borderLabel116.BorderStyle = BorderStyle.Fixed3D;
borderLabel117.BorderStyle = BorderStyle.Fixed3D;
borderLabel118.BorderStyle = BorderStyle.Fixed3D;
borderLabel119.BorderStyle = BorderStyle.Fixed3D;
borderLabel120.BorderStyle = BorderStyle.Fixed3D;
borderLabel121.BorderStyle = BorderStyle.Fixed3D;
borderLabel122.BorderStyle = BorderStyle.Fixed3D;
borderLabel123.BorderStyle = BorderStyle.Fixed3D;
borderLabel124.BorderStyle = BorderStyle.Fixed3D;
borderLabel125.BorderStyle = BorderStyle.Fixed3D;
borderLabel126.BorderStyle = BorderStyle.Fixed3D;
}
}

        /// <summary>EdittableRalviNixz_SyZak_SY_zakladu_Z_Enter</summary>
        private void
            EdittableRalviNixz_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
#line 1004 "Browse_6_MELVONIA_RalviNixz.kmd"
            // The sender is recorded as current before HasControlChanged is asked, so that check
            // runs with this editor already recorded as current.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty string clears the status message whenever HasControlChanged reports
                // true.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

#line default

        /// <summary>EdittableRalviNixz_SyZak_SY_zakladu_Z_Validated</summary>
        private void
            EdittableRalviNixz_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
#line 1008 "Browse_6_MELVONIA_RalviNixz.kmd"
            // All four conditions must hold before the value is stored. Binding must be on, and
            // the editor must be enabled, not read-only and changed by the user. Any editor made
            // read-only by InitializeData in select mode is never written back.
            if (((parentTask.executionControl.BindControls == true) &&
                    ((((TextEditor)EdittableRalviNixz_SyZak_SY_zakladu_Z).Enabled == true) &&
                            ((((TextEditor)EdittableRalviNixz_SyZak_SY_zakladu_Z).ReadOnly == false) &&
                                    (((TextEditor)EdittableRalviNixz_SyZak_SY_zakladu_Z).IsUserModified == true)))))
            {
                // Writes into parentTask.tableRalviNixz. The (int) conversion drops any fraction
                // the editor held.
                parentTask.tableRalviNixz.SyZak.SY_zakladu_Z = (int)EdittableRalviNixz_SyZak_SY_zakladu_Z.Value;
            }
          // Bookkeeping and flow run even when the guard above skipped the write. PreviousControl
          // becomes this editor, and CurrentControl becomes whatever control now holds focus in
          // the row.
          parentTask.executionControl.PreviousControl = (Control)EdittableRalviNixz_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the editor being left and the active control it moved to, in
            // that order.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

#line default

        /// <summary>EdittableRalviNixz_SyStan_Konto_anal__Enter</summary>
        private void
            EdittableRalviNixz_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
#line 1016 "Browse_6_MELVONIA_RalviNixz.kmd"
            // Same pattern as the SY_zakladu_Z Enter handler: record the sender first, then clear
            // the status message if HasControlChanged reports true.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

#line default

        /// <summary>EdittableRalviNixz_SyStan_Konto_anal__Validated</summary>
        private void
            EdittableRalviNixz_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
#line 1020 "Browse_6_MELVONIA_RalviNixz.kmd"
            // Same four-part guard as the SY_zakladu_Z handler. Select mode, a disabled editor or
            // an unmodified value all skip the write.
            if (((parentTask.executionControl.BindControls == true) &&
                    ((((TextEditor)EdittableRalviNixz_SyStan_Konto_anal_).Enabled == true) &&
                            ((((TextEditor)EdittableRalviNixz_SyStan_Konto_anal_).ReadOnly == false) &&
                                    (((TextEditor)EdittableRalviNixz_SyStan_Konto_anal_).IsUserModified == true)))))
            {
                // Stored as int, so a value such as 345.9 would be stored as 345.
                parentTask.tableRalviNixz.SyStan.Konto_anal_ = (int)EdittableRalviNixz_SyStan_Konto_anal_.Value;
            }
          // The previous and current controls are updated before ExecuteFlow is called, as in the
          // other Validated handler.
          parentTask.executionControl.PreviousControl = (Control)EdittableRalviNixz_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

#line default

        /// <summary>EdittableRalviNixz_NaStan_nazwa_Enter</summary>
        private void
            EdittableRalviNixz_NaStan_nazwa_Enter(object sender, EventArgs e)
        {
#line 1028 "Browse_6_MELVONIA_RalviNixz.kmd"
            // The name editor records itself as current the same way. Its status-message reset
            // depends on HasControlChanged just as for the numeric editors.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
#pragma warning restore CS0162

#line default
}
