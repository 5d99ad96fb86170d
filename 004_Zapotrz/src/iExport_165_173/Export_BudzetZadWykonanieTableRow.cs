/*
 * Shows one record of the table's tableBudzetZadWykonanie data as a row of editor controls inside
 * an owning Export_BudzetZadWykonanieTable. The owner assigns Table and RowNumber. InitializeData
 * then asks that table to load a row through DataInitialize. On success it copies each field into
 * its matching editor and sets every editor's ReadOnly from the parent task's select mode; on
 * failure it hides the row. Entering the row can ask the table to initialize a task record for
 * RowNumber, and clicks on the border labels move focus onto the row. Every path goes through
 * Table, so Table must be set before the row is used.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.iExport_165_173;

namespace Zapotrz.iExport_165_173
{
    public partial class Export_BudzetZadWykonanieTableRow : UserControl
    {
        /// <summary>
        /// Row index this control stands for; the Enter handler passes it to
        /// Table.TaskRecordInitialize. InitializeData takes its own parameter with the same name
        /// and never assigns this field, so the owner has to keep the field and the index it passes
        /// to InitializeData in step.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Owning table, null until the Table setter runs. parentTask, the Enter handler and
        /// InitializeData all dereference it without a check, so using the row before it is set
        /// throws NullReferenceException.
        /// </summary>
        Export_BudzetZadWykonanieTable parentTable = null;

        /// <summary>
        /// The editors are public so code outside the row can reach them. Only InitializeData fills
        /// them here, each from the like-named member of Table.tableBudzetZadWykonanie; for nested
        /// members such as NrPlanu the text shown is that member's K_Kod_ze_slownika value.
        /// </summary>
        public TextEditor EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika;

        public TextEditor EdittableBudzetZadWykonanie_NrUmowyUE;

        public TextEditor EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl;

        /// <summary>
        /// NumberEditor takes a Decimal through SetValueIfDifferent; InitializeData converts
        /// Rok_Okres to Decimal explicitly before passing it.
        /// </summary>
        public NumberEditor EdittableBudzetZadWykonanie_Rok_Okres;

        public TextEditor EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika;

        public TextEditor EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni;

        public TextEditor EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik;

        public TextEditor EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow;

        public TextEditor EdittableBudzetZadWykonanie_Opis_zadanie;

        public TextEditor EdittableBudzetZadWykonanie_Opis_kategorie;

        /// <summary>
        /// The eight Obroty editors from PlanNetto to WykNarastBrutto each show the Obroty value of
        /// their own member, so netto and brutto pairs are filled separately and nothing here
        /// derives one from the other.
        /// </summary>
        public NumberEditor EdittableBudzetZadWykonanie_PlanNetto_Obroty;

        public NumberEditor EdittableBudzetZadWykonanie_PlanBrutto_Obroty;

        public NumberEditor EdittableBudzetZadWykonanie_WykOkresNetto_Obroty;

        public NumberEditor EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty;

        public NumberEditor EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty;

        public NumberEditor EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty;

        public NumberEditor EdittableBudzetZadWykonanie_WykNarastNetto_Obroty;

        public NumberEditor EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty;

        /// <summary>
        /// One of the row's two DateEditors (the other is DataCzas_Data). Both receive a DateTime
        /// value rather than text, unlike the D1 to D5 editors.
        /// </summary>
        public DateEditor EdittableBudzetZadWykonanie_DataNaliczenia_Data;

        public TextEditor EdittableBudzetZadWykonanie_A1;

        public TextEditor EdittableBudzetZadWykonanie_A2;

        public TextEditor EdittableBudzetZadWykonanie_A3;

        public TextEditor EdittableBudzetZadWykonanie_A4;

        public TextEditor EdittableBudzetZadWykonanie_A5;

        public TextEditor EdittableBudzetZadWykonanie_A5_1;

        public TextEditor EdittableBudzetZadWykonanie_A5_2;

        public TextEditor EdittableBudzetZadWykonanie_A5_3;

        public TextEditor EdittableBudzetZadWykonanie_A5_4;

        public TextEditor EdittableBudzetZadWykonanie_A5_5;

        /// <summary>
        /// K1 to K3 show the K_Kod_ze_slownika code of their nested members, in the same way as
        /// NrPlanu, Zadanie and Kategoria.
        /// </summary>
        public TextEditor EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika;

        public TextEditor EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika;

        public TextEditor EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika;

        /// <summary>
        /// L1 to L5 are plain text editors. They show the Tak_Nie_P_String form of their members,
        /// not a boolean control.
        /// </summary>
        public TextEditor EdittableBudzetZadWykonanie_L1_Tak_Nie_P;

        public TextEditor EdittableBudzetZadWykonanie_L2_Tak_Nie_P;

        public TextEditor EdittableBudzetZadWykonanie_L3_Tak_Nie_P;

        public TextEditor EdittableBudzetZadWykonanie_L4_Tak_Nie_P;

        public TextEditor EdittableBudzetZadWykonanie_L5_Tak_Nie_P;

        /// <summary>
        /// D1 to D5 show their member's Data_string as text. Whatever format that string has is
        /// displayed as is, with no date parsing in this row.
        /// </summary>
        public TextEditor EdittableBudzetZadWykonanie_D1_Data_string;

        public TextEditor EdittableBudzetZadWykonanie_D2_Data_string;

        public TextEditor EdittableBudzetZadWykonanie_D3_Data_string;

        public TextEditor EdittableBudzetZadWykonanie_D4_Data_string;

        public TextEditor EdittableBudzetZadWykonanie_D5_Data_string;

        /// <summary>
        /// N1 to N5 show the wartosc value of their members as Decimal.
        /// </summary>
        public NumberEditor EdittableBudzetZadWykonanie_N1_wartosc;

        public NumberEditor EdittableBudzetZadWykonanie_N2_wartosc;

        public NumberEditor EdittableBudzetZadWykonanie_N3_wartosc;

        public NumberEditor EdittableBudzetZadWykonanie_N4_wartosc;

        public NumberEditor EdittableBudzetZadWykonanie_N5_wartosc;

        public TextEditor EdittableBudzetZadWykonanie_A30_1;

        /// <summary>
        /// Shows the Operator text of the record's Oper member.
        /// </summary>
        public TextEditor EdittableBudzetZadWykonanie_Oper_Operator;

        public DateEditor EdittableBudzetZadWykonanie_DataCzas_Data;

        /// <summary>
        /// Border labels: a top, a bottom and fifty numbered ones from 103 to 152. Nothing in this
        /// class reads them except that borderLabel_Click can handle their clicks.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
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
        private Label borderLabel127;
        private Label borderLabel128;
        private Label borderLabel129;
        private Label borderLabel130;
        private Label borderLabel131;
        private Label borderLabel132;
        private Label borderLabel133;
        private Label borderLabel134;
        private Label borderLabel135;
        private Label borderLabel136;
        private Label borderLabel137;
        private Label borderLabel138;
        private Label borderLabel139;
        private Label borderLabel140;
        private Label borderLabel141;
        private Label borderLabel142;
        private Label borderLabel143;
        private Label borderLabel144;
        private Label borderLabel145;
        private Label borderLabel146;
        private Label borderLabel147;
        private Label borderLabel148;
        private Label borderLabel149;
        private Label borderLabel150;
        private Label borderLabel151;
        private Label borderLabel152;

        /// <summary>
        /// Creates only the child controls. Table and RowNumber stay unset, so the owner must
        /// assign them before focus events or InitializeData can run.
        /// </summary>
        public Export_BudzetZadWykonanieTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Plain virtual accessor with no validation; assigning null is accepted and only fails
        /// later, when parentTask or a handler dereferences it.
        /// </summary>
        public virtual Export_BudzetZadWykonanieTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Re-read from Table on each access, so it always follows the table currently assigned and
        /// throws if Table is null.
        /// </summary>
        Export_BudzetZadWykonanie parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Runs when focus enters this row or any of its editors.
        /// </summary>
        private void Export_BudzetZadWykonanieTableRow_Enter(object sender, EventArgs e)
        {
            // Initializes a task record only while the table's dbInit flag is false and the focus
            // lies somewhere inside the parent task. If either check fails, entering the row
            // changes nothing. The RowNumber field is passed, not the index last given to
            // InitializeData.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared click handler for the border labels, so a click on the row's edge acts like
        /// entering the row.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Focusing the row itself can raise the row's Enter event, which leads to the record
            // initialization check above.
            Runtime.Focus(this);
        }

        /// <summary>
        /// Loads row RowNumber through the table, then mirrors the current record into the editors
        /// and makes the row visible, or hides it when the table reports no data for that row.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The editors read from Table.tableBudzetZadWykonanie only after this call returns
            // true, so whatever DataInitialize loads for the row is what they show. A false result
            // skips every editor and only hides the row, leaving the editors with their earlier
            // contents.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is locked while the parent task's executionControl is in select mode
                // and editable otherwise. The flag is re-read for every editor, and a change to it
                // takes effect only on the next InitializeData call.
                EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue0 = Table.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika;
                // Text goes through SetTextIfDifferent rather than a direct Text assignment; every
                // string field below follows the same ReadOnly, read, set pattern.
                EdittableBudzetZadWykonanie_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(cue0);

                EdittableBudzetZadWykonanie_NrUmowyUE.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue1 = Table.tableBudzetZadWykonanie.NrUmowyUE;
                EdittableBudzetZadWykonanie_NrUmowyUE.SetTextIfDifferent(cue1);

                EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue4 = Table.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_Zakres_komorka_K_Kod_ze_sl.SetTextIfDifferent(cue4);

                ((TextEditor)EdittableBudzetZadWykonanie_Rok_Okres).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rok_Okres is the one numeric field converted explicitly; the Obroty and wartosc
                // values below are passed to SetValueIfDifferent without a cast.
                Decimal cue5 = (Decimal)Table.tableBudzetZadWykonanie.Rok_Okres;
                EdittableBudzetZadWykonanie_Rok_Okres.SetValueIfDifferent(cue5);

                EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue8 = Table.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_Zadanie_K_Kod_ze_slownika.SetTextIfDifferent(cue8);

                EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue9 = Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_PodZadanie_K_Kod_ze_slowni.SetTextIfDifferent(cue9);

                EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue10 = Table.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_Kategoria_K_Kod_ze_slownik.SetTextIfDifferent(cue10);

                EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue11 = Table.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_PodKategoria_K_Kod_ze_slow.SetTextIfDifferent(cue11);

                EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue12 = Table.tableBudzetZadWykonanie.Opis_zadanie;
                EdittableBudzetZadWykonanie_Opis_zadanie.SetTextIfDifferent(cue12);

                EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue13 = Table.tableBudzetZadWykonanie.Opis_kategorie;
                EdittableBudzetZadWykonanie_Opis_kategorie.SetTextIfDifferent(cue13);

                ((TextEditor)EdittableBudzetZadWykonanie_PlanNetto_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeric editors get their ReadOnly through a cast to TextEditor and their value
                // through SetValueIfDifferent, not SetTextIfDifferent.
                Decimal cue14 = Table.tableBudzetZadWykonanie.PlanNetto.Obroty;
                EdittableBudzetZadWykonanie_PlanNetto_Obroty.SetValueIfDifferent(cue14);

                ((TextEditor)EdittableBudzetZadWykonanie_PlanBrutto_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal cue15 = Table.tableBudzetZadWykonanie.PlanBrutto.Obroty;
                EdittableBudzetZadWykonanie_PlanBrutto_Obroty.SetValueIfDifferent(cue15);

                ((TextEditor)EdittableBudzetZadWykonanie_WykOkresNetto_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal cue16 = Table.tableBudzetZadWykonanie.WykOkresNetto.Obroty;
                EdittableBudzetZadWykonanie_WykOkresNetto_Obroty.SetValueIfDifferent(cue16);

                ((TextEditor)EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal cue17 = Table.tableBudzetZadWykonanie.WykOkresBrutto.Obroty;
                EdittableBudzetZadWykonanie_WykOkresBrutto_Obroty.SetValueIfDifferent(cue17);

                ((TextEditor)EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal cue18 = Table.tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty;
                EdittableBudzetZadWykonanie_ZapotrzWTokuNetto_Obroty.SetValueIfDifferent(cue18);

                ((TextEditor)EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal cue19 = Table.tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty;
                EdittableBudzetZadWykonanie_ZapotrzWTokuBrutto_Obroty.SetValueIfDifferent(cue19);

                ((TextEditor)EdittableBudzetZadWykonanie_WykNarastNetto_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal cue20 = Table.tableBudzetZadWykonanie.WykNarastNetto.Obroty;
                EdittableBudzetZadWykonanie_WykNarastNetto_Obroty.SetValueIfDifferent(cue20);

                ((TextEditor)EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal cue21 = Table.tableBudzetZadWykonanie.WykNarastBrutto.Obroty;
                EdittableBudzetZadWykonanie_WykNarastBrutto_Obroty.SetValueIfDifferent(cue21);

                ((TextEditor)EdittableBudzetZadWykonanie_DataNaliczenia_Data).ReadOnly = parentTask.executionControl.IsSelectMode;
                // A DateTime is passed as is, so the DateEditor receives the record's value,
                // default DateTime included, with no check here.
                DateTime cue22 = Table.tableBudzetZadWykonanie.DataNaliczenia.Data;
                EdittableBudzetZadWykonanie_DataNaliczenia_Data.SetValueIfDifferent(cue22);

                EdittableBudzetZadWykonanie_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue23 = Table.tableBudzetZadWykonanie.A1;
                EdittableBudzetZadWykonanie_A1.SetTextIfDifferent(cue23);

                EdittableBudzetZadWykonanie_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue24 = Table.tableBudzetZadWykonanie.A2;
                EdittableBudzetZadWykonanie_A2.SetTextIfDifferent(cue24);

                EdittableBudzetZadWykonanie_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue25 = Table.tableBudzetZadWykonanie.A3;
                EdittableBudzetZadWykonanie_A3.SetTextIfDifferent(cue25);

                EdittableBudzetZadWykonanie_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue26 = Table.tableBudzetZadWykonanie.A4;
                EdittableBudzetZadWykonanie_A4.SetTextIfDifferent(cue26);

                EdittableBudzetZadWykonanie_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue27 = Table.tableBudzetZadWykonanie.A5;
                EdittableBudzetZadWykonanie_A5.SetTextIfDifferent(cue27);

                EdittableBudzetZadWykonanie_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue28 = Table.tableBudzetZadWykonanie.A5_1;
                EdittableBudzetZadWykonanie_A5_1.SetTextIfDifferent(cue28);

                EdittableBudzetZadWykonanie_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue29 = Table.tableBudzetZadWykonanie.A5_2;
                EdittableBudzetZadWykonanie_A5_2.SetTextIfDifferent(cue29);

                EdittableBudzetZadWykonanie_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue30 = Table.tableBudzetZadWykonanie.A5_3;
                EdittableBudzetZadWykonanie_A5_3.SetTextIfDifferent(cue30);

                EdittableBudzetZadWykonanie_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue31 = Table.tableBudzetZadWykonanie.A5_4;
                EdittableBudzetZadWykonanie_A5_4.SetTextIfDifferent(cue31);

                EdittableBudzetZadWykonanie_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue32 = Table.tableBudzetZadWykonanie.A5_5;
                EdittableBudzetZadWykonanie_A5_5.SetTextIfDifferent(cue32);

                EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue33 = Table.tableBudzetZadWykonanie.K1.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_K1_K_Kod_ze_slownika.SetTextIfDifferent(cue33);

                EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue34 = Table.tableBudzetZadWykonanie.K2.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_K2_K_Kod_ze_slownika.SetTextIfDifferent(cue34);

                EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue35 = Table.tableBudzetZadWykonanie.K3.K_Kod_ze_slownika;
                EdittableBudzetZadWykonanie_K3_K_Kod_ze_slownika.SetTextIfDifferent(cue35);

                EdittableBudzetZadWykonanie_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Tak_Nie_P_String form is passed as text, so the editor shows whatever string
                // the member produces.
                string cue36 = Table.tableBudzetZadWykonanie.L1.Tak_Nie_P_String;
                EdittableBudzetZadWykonanie_L1_Tak_Nie_P.SetTextIfDifferent(cue36);

                EdittableBudzetZadWykonanie_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue37 = Table.tableBudzetZadWykonanie.L2.Tak_Nie_P_String;
                EdittableBudzetZadWykonanie_L2_Tak_Nie_P.SetTextIfDifferent(cue37);

                EdittableBudzetZadWykonanie_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue38 = Table.tableBudzetZadWykonanie.L3.Tak_Nie_P_String;
                EdittableBudzetZadWykonanie_L3_Tak_Nie_P.SetTextIfDifferent(cue38);

                EdittableBudzetZadWykonanie_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue39 = Table.tableBudzetZadWykonanie.L4.Tak_Nie_P_String;
                EdittableBudzetZadWykonanie_L4_Tak_Nie_P.SetTextIfDifferent(cue39);

                EdittableBudzetZadWykonanie_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue40 = Table.tableBudzetZadWykonanie.L5.Tak_Nie_P_String;
                EdittableBudzetZadWykonanie_L5_Tak_Nie_P.SetTextIfDifferent(cue40);

                EdittableBudzetZadWykonanie_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Data_string is copied as text with no conversion to DateTime here, so D1 to D5
                // can hold text that the DateEditors would not.
                string cue41 = Table.tableBudzetZadWykonanie.D1.Data_string;
                EdittableBudzetZadWykonanie_D1_Data_string.SetTextIfDifferent(cue41);

                EdittableBudzetZadWykonanie_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue42 = Table.tableBudzetZadWykonanie.D2.Data_string;
                EdittableBudzetZadWykonanie_D2_Data_string.SetTextIfDifferent(cue42);

                EdittableBudzetZadWykonanie_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue43 = Table.tableBudzetZadWykonanie.D3.Data_string;
                EdittableBudzetZadWykonanie_D3_Data_string.SetTextIfDifferent(cue43);

                EdittableBudzetZadWykonanie_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue44 = Table.tableBudzetZadWykonanie.D4.Data_string;
                EdittableBudzetZadWykonanie_D4_Data_string.SetTextIfDifferent(cue44);

                EdittableBudzetZadWykonanie_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue45 = Table.tableBudzetZadWykonanie.D5.Data_string;
                EdittableBudzetZadWykonanie_D5_Data_string.SetTextIfDifferent(cue45);

                ((TextEditor)EdittableBudzetZadWykonanie_N1_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                // wartosc is read as Decimal and goes through the same ReadOnly cast and
                // SetValueIfDifferent path as the Obroty fields.
                Decimal cue46 = Table.tableBudzetZadWykonanie.N1.wartosc;
                EdittableBudzetZadWykonanie_N1_wartosc.SetValueIfDifferent(cue46);

                ((TextEditor)EdittableBudzetZadWykonanie_N2_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal cue47 = Table.tableBudzetZadWykonanie.N2.wartosc;
                EdittableBudzetZadWykonanie_N2_wartosc.SetValueIfDifferent(cue47);

                ((TextEditor)EdittableBudzetZadWykonanie_N3_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal cue48 = Table.tableBudzetZadWykonanie.N3.wartosc;
                EdittableBudzetZadWykonanie_N3_wartosc.SetValueIfDifferent(cue48);

                ((TextEditor)EdittableBudzetZadWykonanie_N4_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal cue49 = Table.tableBudzetZadWykonanie.N4.wartosc;
                EdittableBudzetZadWykonanie_N4_wartosc.SetValueIfDifferent(cue49);

                ((TextEditor)EdittableBudzetZadWykonanie_N5_wartosc).ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal cue50 = Table.tableBudzetZadWykonanie.N5.wartosc;
                EdittableBudzetZadWykonanie_N5_wartosc.SetValueIfDifferent(cue50);

                EdittableBudzetZadWykonanie_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string cue51 = Table.tableBudzetZadWykonanie.A30_1;
                EdittableBudzetZadWykonanie_A30_1.SetTextIfDifferent(cue51);

                EdittableBudzetZadWykonanie_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Operator text of the record's Oper member, shown like every other string and
                // locked by the same select-mode flag.
                string cue52 = Table.tableBudzetZadWykonanie.Oper.Operator;
                EdittableBudzetZadWykonanie_Oper_Operator.SetTextIfDifferent(cue52);

                ((TextEditor)EdittableBudzetZadWykonanie_DataCzas_Data).ReadOnly = parentTask.executionControl.IsSelectMode;
                // Second DateTime field, filled last among the editors.
                DateTime cue56 = Table.tableBudzetZadWykonanie.DataCzas.Data;
                EdittableBudzetZadWykonanie_DataCzas_Data.SetValueIfDifferent(cue56);

                // The row becomes visible only after every editor is filled. If a read throws
                // partway through, Visible is left as it was before the call.
                Visible = true;
            }
            else Visible = false;
        }
    }
}
