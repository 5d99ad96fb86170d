/*KML
<designerReferences>
  <referencedBrowse id="iBrows_1_91.Browse_Tpk_Zdarzen" />
  <referencedTable id="Zapotrz.Tpk_Zdarzen" />
</designerReferences>
<dependentDesigners>
  <dependentDesigner id="KMPRuntime.UI.UIDesigners.UserControlDesigner" />
</dependentDesigners>
*/
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_Tpk_ZdarzenTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds the row's child controls through InitializeComponent. Table stays null until the
        /// owner assigns it, and parentTask and every handler below read through Table. An event
        /// that reaches those members first would dereference null.
        /// </summary>
        public Browse_Tpk_ZdarzenTableRow()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Row index handed to Table.TaskRecordInitialize when focus enters the row. InitializeData
        /// takes a parameter of the same name, which hides this field inside that method, and that
        /// method never writes the field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Text editors for the two symbol columns. InitializeData fills them from the Symbol_GRZ
        /// and Symbol_ZD members of Table.tableTpk_Zdarzen, and their Validated handlers write user
        /// edits back.
        /// </summary>
        public TextEditor EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ;
        public TextEditor EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia;
        /// <summary>
        /// Number editors for the three account parts. InitializeData casts each to TextEditor only
        /// to set ReadOnly, then feeds it a decimal converted from the matching Konto value.
        /// </summary>
        public NumberEditor EdittableTpk_Zdarzen_Synt_Konto_synt_;
        public NumberEditor EdittableTpk_Zdarzen_Subs_Konto_subs_;
        public NumberEditor EdittableTpk_Zdarzen_Anal_Konto_anal_;
        /// <summary>
        /// Text editors for the TP_pola_TPK and BzBo columns, filled in InitializeData the same way
        /// as the symbol editors.
        /// </summary>
        public TextEditor EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK;
        public TextEditor EdittableTpk_Zdarzen_BzBo_Bz_Bo;
        /// <summary>
        /// Paired WN_n and MA_n number editors for n from 0 to 12, which makes 26 editors. In
        /// InitializeData each one shows the Obroty value of the record member with the same name,
        /// in this declaration order.
        /// </summary>
        public NumberEditor EdittableTpk_Zdarzen_WN_0_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_0_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_WN_1_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_1_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_WN_2_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_2_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_WN_3_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_3_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_WN_4_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_4_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_WN_5_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_5_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_WN_6_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_6_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_WN_7_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_7_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_WN_8_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_8_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_WN_9_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_9_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_WN_10_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_10_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_WN_11_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_11_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_WN_12_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_MA_12_Obroty;
        /// <summary>
        /// Four more Obroty editors for the Obroty_WN, Obroty_MA, Suma_S_WN and Suma_S_MA members.
        /// InitializeData copies their values from the record as stored and does no adding of its
        /// own.
        /// </summary>
        public NumberEditor EdittableTpk_Zdarzen_Obroty_WN_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_Obroty_MA_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_Suma_S_WN_Obroty;
        public NumberEditor EdittableTpk_Zdarzen_Suma_S_MA_Obroty;
        /// <summary>
        /// Decorative labels: Top, Bottom and 75 to 111, 39 in all. SelectRow switches all of them
        /// together between FixedSingle when selected and Fixed3D when not, so a label added here
        /// must also be added to both branches there.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;

        /// <summary>
        /// Owning table. It is null until set and is the only route to the data record, the flags
        /// and the task used throughout this row.
        /// </summary>
        private Browse_Tpk_ZdarzenTable parentTable;
        /// <summary>
        /// Plain get and set with no checks. Replacing the table also changes what parentTask
        /// returns, because that property reads Table.parentTask on every access.
        /// </summary>
        public virtual Browse_Tpk_ZdarzenTable Table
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
        /// Nothing is cached: each access goes through Table, so a null Table throws
        /// NullReferenceException here. Many lines per call read parentTask.executionControl again
        /// each time.
        /// </summary>
        private Browse_Tpk_Zdarzen parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus enters the row. The record for RowNumber is initialized only when
        /// Table.dbInit is false and the task already contains focus. When either condition fails,
        /// entering the row does nothing.
        /// </summary>
        private void Browse_Tpk_ZdarzenTableRow_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// A click on a border label sends the row itself to Runtime.Focus, not the clicked label.
        /// Row-level focus is what the Enter handler above reacts to.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize(RowNumber) decides the outcome. On true, each of the 36 editors
        /// gets its ReadOnly flag and then its value from Table.tableTpk_Zdarzen, and the row is
        /// shown. On false, the row is hidden and no editor is touched.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed from IsSelectMode on every call. A change of mode
                // therefore reaches an editor only on the next InitializeData, and each editor in
                // the row follows the same flag.
                EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Every column follows the same three-step order: set ReadOnly, read the record
                // value into a local, then pass it to SetTextIfDifferent or SetValueIfDifferent.
                string value = Table.tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ;
                EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.SetTextIfDifferent(value);
                EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value0 = Table.tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia;
                EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.SetTextIfDifferent(value0);
                ((TextEditor)EdittableTpk_Zdarzen_Synt_Konto_synt_).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The line above sets ReadOnly through a cast of the NumberEditor to TextEditor.
                // The three Konto values need an explicit (decimal) cast here, while the Obroty
                // values further down are assigned to decimal without one.
                decimal value1 = (decimal)Table.tableTpk_Zdarzen.Synt_.Konto_synt_;
                EdittableTpk_Zdarzen_Synt_Konto_synt_.SetValueIfDifferent(value1);
                ((TextEditor)EdittableTpk_Zdarzen_Subs_Konto_subs_).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value2 = (decimal)Table.tableTpk_Zdarzen.Subs_.Konto_subs_;
                EdittableTpk_Zdarzen_Subs_Konto_subs_.SetValueIfDifferent(value2);
                ((TextEditor)EdittableTpk_Zdarzen_Anal_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value3 = (decimal)Table.tableTpk_Zdarzen.Anal_.Konto_anal_;
                EdittableTpk_Zdarzen_Anal_Konto_anal_.SetValueIfDifferent(value3);
                EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The TP_pola_TPK column is read from the member of the same name, whose field is
                // also TP_Pola_TPK, differing only in letter case.
                string value4 = Table.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK;
                EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.SetTextIfDifferent(value4);
                EdittableTpk_Zdarzen_BzBo_Bz_Bo.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value5 = Table.tableTpk_Zdarzen.BzBo.Bz_Bo;
                EdittableTpk_Zdarzen_BzBo_Bz_Bo.SetTextIfDifferent(value5);
                ((TextEditor)EdittableTpk_Zdarzen_WN_0_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                // From here to MA_12, each step reads the Obroty field of a different record
                // member, alternating WN then MA for each index. For example, WN_3.Obroty goes to
                // the WN_3 editor and MA_3.Obroty to the MA_3 editor.
                decimal value6 = Table.tableTpk_Zdarzen.WN_0.Obroty;
                EdittableTpk_Zdarzen_WN_0_Obroty.SetValueIfDifferent(value6);
                ((TextEditor)EdittableTpk_Zdarzen_MA_0_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value7 = Table.tableTpk_Zdarzen.MA_0.Obroty;
                EdittableTpk_Zdarzen_MA_0_Obroty.SetValueIfDifferent(value7);
                ((TextEditor)EdittableTpk_Zdarzen_WN_1_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value8 = Table.tableTpk_Zdarzen.WN_1.Obroty;
                EdittableTpk_Zdarzen_WN_1_Obroty.SetValueIfDifferent(value8);
                ((TextEditor)EdittableTpk_Zdarzen_MA_1_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value9 = Table.tableTpk_Zdarzen.MA_1.Obroty;
                EdittableTpk_Zdarzen_MA_1_Obroty.SetValueIfDifferent(value9);
                ((TextEditor)EdittableTpk_Zdarzen_WN_2_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value10 = Table.tableTpk_Zdarzen.WN_2.Obroty;
                EdittableTpk_Zdarzen_WN_2_Obroty.SetValueIfDifferent(value10);
                ((TextEditor)EdittableTpk_Zdarzen_MA_2_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value11 = Table.tableTpk_Zdarzen.MA_2.Obroty;
                EdittableTpk_Zdarzen_MA_2_Obroty.SetValueIfDifferent(value11);
                ((TextEditor)EdittableTpk_Zdarzen_WN_3_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value12 = Table.tableTpk_Zdarzen.WN_3.Obroty;
                EdittableTpk_Zdarzen_WN_3_Obroty.SetValueIfDifferent(value12);
                ((TextEditor)EdittableTpk_Zdarzen_MA_3_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value13 = Table.tableTpk_Zdarzen.MA_3.Obroty;
                EdittableTpk_Zdarzen_MA_3_Obroty.SetValueIfDifferent(value13);
                ((TextEditor)EdittableTpk_Zdarzen_WN_4_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value14 = Table.tableTpk_Zdarzen.WN_4.Obroty;
                EdittableTpk_Zdarzen_WN_4_Obroty.SetValueIfDifferent(value14);
                ((TextEditor)EdittableTpk_Zdarzen_MA_4_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value15 = Table.tableTpk_Zdarzen.MA_4.Obroty;
                EdittableTpk_Zdarzen_MA_4_Obroty.SetValueIfDifferent(value15);
                ((TextEditor)EdittableTpk_Zdarzen_WN_5_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value16 = Table.tableTpk_Zdarzen.WN_5.Obroty;
                EdittableTpk_Zdarzen_WN_5_Obroty.SetValueIfDifferent(value16);
                ((TextEditor)EdittableTpk_Zdarzen_MA_5_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value17 = Table.tableTpk_Zdarzen.MA_5.Obroty;
                EdittableTpk_Zdarzen_MA_5_Obroty.SetValueIfDifferent(value17);
                ((TextEditor)EdittableTpk_Zdarzen_WN_6_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value18 = Table.tableTpk_Zdarzen.WN_6.Obroty;
                EdittableTpk_Zdarzen_WN_6_Obroty.SetValueIfDifferent(value18);
                ((TextEditor)EdittableTpk_Zdarzen_MA_6_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value19 = Table.tableTpk_Zdarzen.MA_6.Obroty;
                EdittableTpk_Zdarzen_MA_6_Obroty.SetValueIfDifferent(value19);
                ((TextEditor)EdittableTpk_Zdarzen_WN_7_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value20 = Table.tableTpk_Zdarzen.WN_7.Obroty;
                EdittableTpk_Zdarzen_WN_7_Obroty.SetValueIfDifferent(value20);
                ((TextEditor)EdittableTpk_Zdarzen_MA_7_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value21 = Table.tableTpk_Zdarzen.MA_7.Obroty;
                EdittableTpk_Zdarzen_MA_7_Obroty.SetValueIfDifferent(value21);
                ((TextEditor)EdittableTpk_Zdarzen_WN_8_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value22 = Table.tableTpk_Zdarzen.WN_8.Obroty;
                EdittableTpk_Zdarzen_WN_8_Obroty.SetValueIfDifferent(value22);
                ((TextEditor)EdittableTpk_Zdarzen_MA_8_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value23 = Table.tableTpk_Zdarzen.MA_8.Obroty;
                EdittableTpk_Zdarzen_MA_8_Obroty.SetValueIfDifferent(value23);
                ((TextEditor)EdittableTpk_Zdarzen_WN_9_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value24 = Table.tableTpk_Zdarzen.WN_9.Obroty;
                EdittableTpk_Zdarzen_WN_9_Obroty.SetValueIfDifferent(value24);
                ((TextEditor)EdittableTpk_Zdarzen_MA_9_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value25 = Table.tableTpk_Zdarzen.MA_9.Obroty;
                EdittableTpk_Zdarzen_MA_9_Obroty.SetValueIfDifferent(value25);
                ((TextEditor)EdittableTpk_Zdarzen_WN_10_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value26 = Table.tableTpk_Zdarzen.WN_10.Obroty;
                EdittableTpk_Zdarzen_WN_10_Obroty.SetValueIfDifferent(value26);
                ((TextEditor)EdittableTpk_Zdarzen_MA_10_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value27 = Table.tableTpk_Zdarzen.MA_10.Obroty;
                EdittableTpk_Zdarzen_MA_10_Obroty.SetValueIfDifferent(value27);
                ((TextEditor)EdittableTpk_Zdarzen_WN_11_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value28 = Table.tableTpk_Zdarzen.WN_11.Obroty;
                EdittableTpk_Zdarzen_WN_11_Obroty.SetValueIfDifferent(value28);
                ((TextEditor)EdittableTpk_Zdarzen_MA_11_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value29 = Table.tableTpk_Zdarzen.MA_11.Obroty;
                EdittableTpk_Zdarzen_MA_11_Obroty.SetValueIfDifferent(value29);
                ((TextEditor)EdittableTpk_Zdarzen_WN_12_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value30 = Table.tableTpk_Zdarzen.WN_12.Obroty;
                EdittableTpk_Zdarzen_WN_12_Obroty.SetValueIfDifferent(value30);
                ((TextEditor)EdittableTpk_Zdarzen_MA_12_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value31 = Table.tableTpk_Zdarzen.MA_12.Obroty;
                EdittableTpk_Zdarzen_MA_12_Obroty.SetValueIfDifferent(value31);
                ((TextEditor)EdittableTpk_Zdarzen_Obroty_WN_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The totals are read from their own record members in the same way, so what they
                // show is whatever the record holds at refresh time.
                decimal value32 = Table.tableTpk_Zdarzen.Obroty_WN.Obroty;
                EdittableTpk_Zdarzen_Obroty_WN_Obroty.SetValueIfDifferent(value32);
                ((TextEditor)EdittableTpk_Zdarzen_Obroty_MA_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value33 = Table.tableTpk_Zdarzen.Obroty_MA.Obroty;
                EdittableTpk_Zdarzen_Obroty_MA_Obroty.SetValueIfDifferent(value33);
                ((TextEditor)EdittableTpk_Zdarzen_Suma_S_WN_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value34 = Table.tableTpk_Zdarzen.Suma_S_WN.Obroty;
                EdittableTpk_Zdarzen_Suma_S_WN_Obroty.SetValueIfDifferent(value34);
                ((TextEditor)EdittableTpk_Zdarzen_Suma_S_MA_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal value35 = Table.tableTpk_Zdarzen.Suma_S_MA.Obroty;
                EdittableTpk_Zdarzen_Suma_S_MA_Obroty.SetValueIfDifferent(value35);
                // The row becomes visible only after all editors are filled, so it never appears
                // half populated.
                this.Visible = true;
            }
            else
            {
                // Hiding leaves every editor with the values from the last successful fill. Those
                // values reappear only after a later call returns true and overwrites them.
                this.Visible = false;
            }
        }

        /// <summary>
        /// With selected true, the row is made visible and focused, but only if the task already
        /// contains focus. The border styles change either way. With selected false, only the
        /// borders change, and Visible and focus are left as they are.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // When focus is outside the task, a selected row gets the FixedSingle borders
                // without being shown or focused. A hidden row stays hidden in that case.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // All 39 labels get the same style. Skipping one would leave it drawn in the
                // unselected Fixed3D look while the rest of the row shows as selected.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = BorderStyle.FixedSingle;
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
            }
            else
            {
                // Deselection restores Fixed3D on the same 39 labels and does not touch visibility
                // or focus.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = BorderStyle.Fixed3D;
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
            }
        }

        /// <summary>
        /// Records the editor being entered as CurrentControl before HasControlChanged is called,
        /// so that call runs with the new control already stored. When it reports true, the status
        /// line is cleared by passing an empty string.
        /// </summary>
        private void EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the editor's text back only when BindControls is on and the editor is enabled,
        /// not read-only and marked IsUserModified. Text placed by InitializeData, or any text in
        /// select mode, is not written. The target is parentTask.tableTpk_Zdarzen, while
        /// InitializeData reads Table.tableTpk_Zdarzen.
        /// </summary>
        private void EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Enabled
                && !this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.ReadOnly && this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.IsUserModified)
            {
                // The value is read through the Control.Text property after casting the editor to
                // Control.
                parentTask.tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ = ((Control)this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ).Text;
            }
            // These three steps run even when nothing was written back. PreviousControl becomes
            // this editor, CurrentControl becomes the row's ActiveControl, and ExecuteFlow
            // receives the task, the validated sender and that active control, in this order.
            parentTask.executionControl.PreviousControl = (Control)EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same steps as the Symbol_GRZ Enter handler, applied to the Symbol_ZD editor.
        /// </summary>
        private void EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded write-back as Symbol_GRZ, targeting Symbol_ZD.SYMB_Zdarzenia.
        /// PreviousControl and the flow call then run whether or not the write happened.
        /// </summary>
        private void EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Enabled
                && !this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.ReadOnly && this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.IsUserModified)
            {
                parentTask.tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia = ((Control)this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter steps for the Synt number editor: it becomes CurrentControl, and the status
        /// line is cleared when HasControlChanged returns true.
        /// </summary>
        private void EdittableTpk_Zdarzen_Synt_Konto_synt__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
