/*
 * Shows and edits one record of a table as a single horizontal row of 36 editor controls, with
 * thin label lines between the columns. The owning table passes a row number to InitializeData,
 * which asks the table to prepare that row. It then copies each record member into its editor, or
 * hides the row when the table reports no data. Edits flow back the other way: each editor's
 * Validated handler writes a user change into the task's record and then hands control to the
 * task's flow engine. Entering the row can ask the table to initialise the task record for
 * RowNumber, and SelectRow restyles the border lines to mark the current row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_151_164
{
    /// <summary>
    /// WinForms UserControl that InitializeComponent sizes to 4474 by 20 pixels. The owner sets
    /// Table and RowNumber after construction. Every handler reaches the task through Table, so
    /// Table must be assigned before the row receives focus, data or input.
    /// </summary>
    public class Browse_AnalizyOfertyTableRow : UserControl
    {
        #region Fields
        /// <summary>
        /// Backing store for Table. It stays null until the owner assigns it, and parentTask
        /// dereferences it, so an event handled before assignment throws NullReferenceException.
        /// </summary>
        private Browse_AnalizyOfertyTable parentTable;

        /// <summary>
        /// Index of the data row this control stands for, used by the row's Enter handler when it
        /// calls Table.TaskRecordInitialize. InitializeData receives its own RowNumber parameter,
        /// which shadows this field and does not update it, so the owner must keep this field in
        /// step with the row it loads.
        /// </summary>
        public int RowNumber;
        #endregion
    
        #region Controls
        /// <summary>
        /// Editors are declared in tab order: TabIndex runs 1 to 36 from this field down to
        /// EdittableAnalizyOferty_DataCzas_Data, and the designer places them left to right in the
        /// same order. Every editor starts with ReadOnly = true in InitializeComponent, and
        /// InitializeData sets its real state. This one accepts 0 to 9999 and sits at x 5, just
        /// right of the first separator.
        /// </summary>
        public NumberEditor EdittableAnalizyOferty_RokAnalizy_Rok = new NumberEditor();
        /// <summary>
        /// Designer range is 0 to 999999, and the editor is 48 pixels wide at x 72.
        /// </summary>
        public NumberEditor EdittableAnalizyOferty_NrAnalizy = new NumberEditor();
        /// <summary>
        /// Range is 0 to 9999999. It is the only editor with HasPadding set, and it is bound to the
        /// nested member Dostawca.Konto_anal_ rather than to a top-level member.
        /// </summary>
        public NumberEditor EdittableAnalizyOferty_Dostawca_Konto_anal_ = new NumberEditor();
        /// <summary>
        /// A 250-pixel text editor with an X mask. Its value is stored as typed, with no range
        /// lookup.
        /// </summary>
        public TextEditor EdittableAnalizyOferty_NazwaSkrDostawcy = new TextEditor();
        /// <summary>
        /// Holds a date as text under the mask ####/##/##, not as a DateTime. The three Data_string
        /// editors further down use the same mask and the same 71-pixel width.
        /// </summary>
        public TextEditor EdittableAnalizyOferty_DataOfertyDostawcy_Data_string = new TextEditor();
        public TextEditor EdittableAnalizyOferty_NumerOfertyDostawcy = new TextEditor();
        /// <summary>
        /// First of six money-style NumberEditors (through N3). Each shows two decimal places with
        /// a thousands separator and is written back as a decimal without a cast, unlike the
        /// integer editors, which go through (int).
        /// </summary>
        public NumberEditor EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc = new NumberEditor();
        public NumberEditor EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc = new NumberEditor();
        public NumberEditor EdittableAnalizyOferty_Kwota_VAT_wartosc = new NumberEditor();
        public NumberEditor EdittableAnalizyOferty_InneOplaty_wartosc = new NumberEditor();
        public NumberEditor EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc = new NumberEditor();
        public NumberEditor EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc = new NumberEditor();
        /// <summary>
        /// Last of the six 118-pixel money columns, bound to N3.wartosc in the same way as the
        /// price fields above it.
        /// </summary>
        public NumberEditor EdittableAnalizyOferty_N3_wartosc = new NumberEditor();
        /// <summary>
        /// Three-character mask UUU. KodSposobZaplaty, TerminDostawy_dni, Z_kod_ze_slownika and
        /// SyWaluty use the same mask and 29-pixel width.
        /// </summary>
        public TextEditor EdittableAnalizyOferty_SposobDostawy = new TextEditor();
        /// <summary>
        /// Single-character mask U, 12 pixels wide. Its Validated handler is the only one that
        /// passes the typed text through FindRangedText before storing it.
        /// </summary>
        public TextEditor EdittableAnalizyOferty_SposobZaplaty = new TextEditor();
        /// <summary>
        /// Integer editor with range 0 to 99, 19 pixels wide, bound to the nested member
        /// TerminZaplaty.Termin_zapl_dni.
        /// </summary>
        public NumberEditor EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni = new NumberEditor();
        /// <summary>
        /// A 425-pixel text editor with a long X mask, the same size as UzasadnienieWyboru. It
        /// reads and writes the nested member Miejsce_dostawy.Adres.
        /// </summary>
        public TextEditor EdittableAnalizyOferty_Miejsce_dostawy_Adres = new TextEditor();
        /// <summary>
        /// Single-character mask X, bound to the record's WydrOferty_String, a string form of the
        /// member. Faxem, Mailem and CzyCenySzacunkowe follow the same pattern. This editor is also
        /// the only one whose Enter handler shows a non-empty status hint.
        /// </summary>
        public TextEditor EdittableAnalizyOferty_WydrOferty = new TextEditor();
        public TextEditor EdittableAnalizyOferty_Data_string_Data_string = new TextEditor();
        public TextEditor EdittableAnalizyOferty_Data_string_1_Data_string = new TextEditor();
        public TextEditor EdittableAnalizyOferty_Data_string_2_Data_string = new TextEditor();
        public TextEditor EdittableAnalizyOferty_KodSposobZaplaty = new TextEditor();
        /// <summary>
        /// Bound to a string member, so unlike TerminZaplaty it goes through SetTextIfDifferent and
        /// Text instead of a numeric Value, and it has no numeric range.
        /// </summary>
        public TextEditor EdittableAnalizyOferty_TerminDostawy_dni = new TextEditor();
        public TextEditor EdittableAnalizyOferty_Z_kod_ze_slownika = new TextEditor();
        public TextEditor EdittableAnalizyOferty_SyWaluty = new TextEditor();
        /// <summary>
        /// Like WydrOferty, reads and writes a _String property of the record rather than the
        /// member itself.
        /// </summary>
        public TextEditor EdittableAnalizyOferty_Faxem = new TextEditor();
        public TextEditor EdittableAnalizyOferty_Mailem = new TextEditor();
        public TextEditor EdittableAnalizyOferty_CzyCenySzacunkowe = new TextEditor();
        /// <summary>
        /// Kod1, Kod2 and Kod3 share the seven-character mask UUUUUUU and a 61-pixel width. Each
        /// one binds the K_Kod_ze_slownika member of its own nested object.
        /// </summary>
        public TextEditor EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika = new TextEditor();
        public TextEditor EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika = new TextEditor();
        public TextEditor EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika = new TextEditor();
        public TextEditor EdittableAnalizyOferty_UzasadnienieWyboru = new TextEditor();
        /// <summary>
        /// Paired with A30_2. Both are 215-pixel editors with the same mask and width as
        /// NumerOfertyDostawcy, stored as plain text.
        /// </summary>
        public TextEditor EdittableAnalizyOferty_A30_1 = new TextEditor();
        public TextEditor EdittableAnalizyOferty_A30_2 = new TextEditor();
        /// <summary>
        /// Ten-character mask of U, 85 pixels wide, bound to the nested Oper.Operator member.
        /// </summary>
        public TextEditor EdittableAnalizyOferty_Oper_Operator = new TextEditor();
        /// <summary>
        /// The only DateEditor. It has no mask and round-trips a DateTime through Value in both
        /// directions, so no text formatting happens in this class.
        /// </summary>
        public DateEditor EdittableAnalizyOferty_DataCzas_Data = new DateEditor();

        /// <summary>
        /// Horizontal lines across the full 4474-pixel width. The top line sits at y -1 and the
        /// bottom line at y 19, each 2 pixels tall, so together they frame the 20-pixel row.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// Vertical 2 by 20 separators, one left of each editor column: borderLabel73 at x 0
        /// precedes RokAnalizy at x 5, borderLabel74 at x 68 precedes NrAnalizy at x 72, and so on
        /// to borderLabel108 at x 4365 before DataCzas at x 4370. With the top and bottom lines
        /// they make up the 38 labels SelectRow restyles.
        /// </summary>
        private Label borderLabel73;
        private Label borderLabel74;
        private Label borderLabel75;
        private Label borderLabel76;
        private Label borderLabel77;
        private Label borderLabel78;
        private Label borderLabel79;
        private Label borderLabel80;
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;
        private Label borderLabel84;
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
        #endregion
        
        #region Constructors and members

        /// <summary>
        /// Builds the controls only. Table, RowNumber and the data are supplied afterwards by the
        /// owner, so the row is not usable straight after construction.
        /// </summary>
        public Browse_AnalizyOfertyTableRow()
        {
            // Configures the editors, creates and adds the border labels, wires every editor's
            // Enter and Validated handlers and the row's own Enter handler, and sets the 4474 by
            // 20 size. Without this call none of the handlers in this class would run.
            InitializeComponent();
        }

        /// <summary>
        /// Virtual, so a subclass can override both accessors. The setter only stores the reference
        /// and registers no handlers.
        /// </summary>
        public virtual Browse_AnalizyOfertyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Shortcut to the owning task, read through Table on each use rather than cached, so it
        /// always returns whatever task Table.parentTask holds at the moment of the call.
        /// </summary>
        private Browse_AnalizyOferty parentTask
        { get { return Table.parentTask; } }

        #endregion
        
        #region Events
        /// <summary>
        /// Attached to the row itself, so it runs when focus moves into any of its editors from
        /// outside the row.
        /// </summary>
        private void Browse_AnalizyOfertyTableRow_Enter(object sender, EventArgs e)
        {
            // Both conditions must hold: the table's dbInit flag is false and the task contains
            // focus. Otherwise entering the row does nothing here.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not the value last passed to InitializeData, so the
                // field must already name the row being entered.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Sends focus to the whole row through the runtime's Focus helper instead of to the
        /// clicked label, because a WinForms Label cannot take input focus itself.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        #endregion
        #region Handlers
        /// <summary>
        /// Fills the editors from the table's record for the given row, or hides the row.
        /// Table.DataInitialize(RowNumber) decides which. On true, each member of
        /// Table.tableAnalizyOferty is copied into its editor and the row is shown. On false,
        /// nothing is copied, the row is hidden, and the editors keep whatever they held before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The member reads below happen only after this call returns true, so DataInitialize
            // always runs before Table.tableAnalizyOferty is touched.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows the task's select mode: in select mode every editor is locked,
                // otherwise each becomes editable, replacing the designer's ReadOnly = true. The
                // same two steps, ReadOnly first and then the value, repeat for all 36 editors.
                EdittableAnalizyOferty_RokAnalizy_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Integer members are converted to decimal because NumberEditor takes a decimal.
                // For example, a stored value of 12 becomes 12m, and no fraction appears since the
                // conversion from int is exact.
                decimal valueAnalizyOferty_RokAnalizy_Rok = (decimal)Table.tableAnalizyOferty.RokAnalizy.Rok;
                EdittableAnalizyOferty_RokAnalizy_Rok.SetValueIfDifferent(valueAnalizyOferty_RokAnalizy_Rok);

                EdittableAnalizyOferty_NrAnalizy.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueAnalizyOferty_NrAnalizy = (decimal)Table.tableAnalizyOferty.NrAnalizy;
                // NrAnalizy uses the same int-to-decimal path as the year. Values outside the
                // designer range of 0 to 999999 would still be handed to the editor as they are.
                EdittableAnalizyOferty_NrAnalizy.SetValueIfDifferent(valueAnalizyOferty_NrAnalizy);

                EdittableAnalizyOferty_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Nested members such as Dostawca.Konto_anal_ are read through their container
                // object. The editor shows only that single inner value.
                decimal valueAnalizyOferty_Dostawca_Konto_anal_ = (decimal)Table.tableAnalizyOferty.Dostawca.Konto_anal_;
                EdittableAnalizyOferty_Dostawca_Konto_anal_.SetValueIfDifferent(valueAnalizyOferty_Dostawca_Konto_anal_);

                EdittableAnalizyOferty_NazwaSkrDostawcy.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_NazwaSkrDostawcy = Table.tableAnalizyOferty.NazwaSkrDostawcy;
                // String members go through SetTextIfDifferent, the text counterpart of the
                // SetValueIfDifferent used for numeric editors.
                EdittableAnalizyOferty_NazwaSkrDostawcy.SetTextIfDifferent(valueAnalizyOferty_NazwaSkrDostawcy);

                EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The offer date arrives already as a string from the nested DataOfertyDostawcy
                // member. No date parsing happens here.
                string valueAnalizyOferty_DataOfertyDostawcy_Data_string = Table.tableAnalizyOferty.DataOfertyDostawcy.Data_string;
                EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.SetTextIfDifferent(valueAnalizyOferty_DataOfertyDostawcy_Data_string);

                EdittableAnalizyOferty_NumerOfertyDostawcy.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_NumerOfertyDostawcy = Table.tableAnalizyOferty.NumerOfertyDostawcy;
                EdittableAnalizyOferty_NumerOfertyDostawcy.SetTextIfDifferent(valueAnalizyOferty_NumerOfertyDostawcy);

                EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Money members are cast to decimal and shown with the two decimal places and
                // thousands separator configured in the designer. The same cast repeats for the
                // other five money columns.
                decimal valueAnalizyOferty_CenaCalkowitaNettoPL_wartosc = (decimal)Table.tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc;
                EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.SetValueIfDifferent(valueAnalizyOferty_CenaCalkowitaNettoPL_wartosc);

                EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueAnalizyOferty_CenaCalkowitaBruttoPL_wartosc = (decimal)Table.tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc;
                EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.SetValueIfDifferent(valueAnalizyOferty_CenaCalkowitaBruttoPL_wartosc);

                EdittableAnalizyOferty_Kwota_VAT_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueAnalizyOferty_Kwota_VAT_wartosc = (decimal)Table.tableAnalizyOferty.Kwota_VAT.wartosc;
                EdittableAnalizyOferty_Kwota_VAT_wartosc.SetValueIfDifferent(valueAnalizyOferty_Kwota_VAT_wartosc);

                EdittableAnalizyOferty_InneOplaty_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueAnalizyOferty_InneOplaty_wartosc = (decimal)Table.tableAnalizyOferty.InneOplaty.wartosc;
                EdittableAnalizyOferty_InneOplaty_wartosc.SetValueIfDifferent(valueAnalizyOferty_InneOplaty_wartosc);

                EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueAnalizyOferty_CenaCalkowitaNettoW_wartosc = (decimal)Table.tableAnalizyOferty.CenaCalkowitaNettoW.wartosc;
                EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.SetValueIfDifferent(valueAnalizyOferty_CenaCalkowitaNettoW_wartosc);

                EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueAnalizyOferty_CenaCalkowitaBruttoW_wartosc = (decimal)Table.tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc;
                EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.SetValueIfDifferent(valueAnalizyOferty_CenaCalkowitaBruttoW_wartosc);

                EdittableAnalizyOferty_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valueAnalizyOferty_N3_wartosc = (decimal)Table.tableAnalizyOferty.N3.wartosc;
                EdittableAnalizyOferty_N3_wartosc.SetValueIfDifferent(valueAnalizyOferty_N3_wartosc);

                EdittableAnalizyOferty_SposobDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
                // SposobDostawy is copied as plain text. Unlike SposobZaplaty, it gets no range
                // handling on the way back.
                string valueAnalizyOferty_SposobDostawy = Table.tableAnalizyOferty.SposobDostawy;
                EdittableAnalizyOferty_SposobDostawy.SetTextIfDifferent(valueAnalizyOferty_SposobDostawy);

                EdittableAnalizyOferty_SposobZaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Loads the stored text directly. The FindRangedText step applies only when the
                // user edits this field.
                string valueAnalizyOferty_SposobZaplaty = Table.tableAnalizyOferty.SposobZaplaty;
                EdittableAnalizyOferty_SposobZaplaty.SetTextIfDifferent(valueAnalizyOferty_SposobZaplaty);

                EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Payment days are widened from int to decimal here, and the Validated handler
                // narrows them back with an (int) cast.
                decimal valueAnalizyOferty_TerminZaplaty_Termin_zapl_dni = (decimal)Table.tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni;
                EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.SetValueIfDifferent(valueAnalizyOferty_TerminZaplaty_Termin_zapl_dni);

                EdittableAnalizyOferty_Miejsce_dostawy_Adres.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_Miejsce_dostawy_Adres = Table.tableAnalizyOferty.Miejsce_dostawy.Adres;
                EdittableAnalizyOferty_Miejsce_dostawy_Adres.SetTextIfDifferent(valueAnalizyOferty_Miejsce_dostawy_Adres);

                EdittableAnalizyOferty_WydrOferty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Reads the _String form of WydrOferty. Its Validated handler writes the same
                // property, so the text round-trips without any conversion in this class.
                string valueAnalizyOferty_WydrOferty = Table.tableAnalizyOferty.WydrOferty_String;
                EdittableAnalizyOferty_WydrOferty.SetTextIfDifferent(valueAnalizyOferty_WydrOferty);

                EdittableAnalizyOferty_Data_string_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The three Data_string editors receive dates held as text, each from the
                // Data_string member of a differently named nested object.
                string valueAnalizyOferty_Data_string_Data_string = Table.tableAnalizyOferty.Data_string.Data_string;
                EdittableAnalizyOferty_Data_string_Data_string.SetTextIfDifferent(valueAnalizyOferty_Data_string_Data_string);

                EdittableAnalizyOferty_Data_string_1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_Data_string_1_Data_string = Table.tableAnalizyOferty.Data_string_1.Data_string;
                EdittableAnalizyOferty_Data_string_1_Data_string.SetTextIfDifferent(valueAnalizyOferty_Data_string_1_Data_string);

                EdittableAnalizyOferty_Data_string_2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_Data_string_2_Data_string = Table.tableAnalizyOferty.Data_string_2.Data_string;
                EdittableAnalizyOferty_Data_string_2_Data_string.SetTextIfDifferent(valueAnalizyOferty_Data_string_2_Data_string);

                EdittableAnalizyOferty_KodSposobZaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_KodSposobZaplaty = Table.tableAnalizyOferty.KodSposobZaplaty;
                EdittableAnalizyOferty_KodSposobZaplaty.SetTextIfDifferent(valueAnalizyOferty_KodSposobZaplaty);

                EdittableAnalizyOferty_TerminDostawy_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_TerminDostawy_dni = Table.tableAnalizyOferty.TerminDostawy_dni;
                EdittableAnalizyOferty_TerminDostawy_dni.SetTextIfDifferent(valueAnalizyOferty_TerminDostawy_dni);

                EdittableAnalizyOferty_Z_kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_Z_kod_ze_slownika = Table.tableAnalizyOferty.Z_kod_ze_slownika;
                EdittableAnalizyOferty_Z_kod_ze_slownika.SetTextIfDifferent(valueAnalizyOferty_Z_kod_ze_slownika);

                EdittableAnalizyOferty_SyWaluty.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_SyWaluty = Table.tableAnalizyOferty.SyWaluty;
                EdittableAnalizyOferty_SyWaluty.SetTextIfDifferent(valueAnalizyOferty_SyWaluty);

                EdittableAnalizyOferty_Faxem.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Faxem, Mailem and CzyCenySzacunkowe are read through their _String properties,
                // like WydrOferty.
                string valueAnalizyOferty_Faxem = Table.tableAnalizyOferty.Faxem_String;
                EdittableAnalizyOferty_Faxem.SetTextIfDifferent(valueAnalizyOferty_Faxem);

                EdittableAnalizyOferty_Mailem.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_Mailem = Table.tableAnalizyOferty.Mailem_String;
                EdittableAnalizyOferty_Mailem.SetTextIfDifferent(valueAnalizyOferty_Mailem);

                EdittableAnalizyOferty_CzyCenySzacunkowe.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_CzyCenySzacunkowe = Table.tableAnalizyOferty.CzyCenySzacunkowe_String;
                EdittableAnalizyOferty_CzyCenySzacunkowe.SetTextIfDifferent(valueAnalizyOferty_CzyCenySzacunkowe);

                EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Kod1, Kod2 and Kod3 each read the K_Kod_ze_slownika member of their own nested
                // object.
                string valueAnalizyOferty_Kod1_K_Kod_ze_slownika = Table.tableAnalizyOferty.Kod1.K_Kod_ze_slownika;
                EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.SetTextIfDifferent(valueAnalizyOferty_Kod1_K_Kod_ze_slownika);

                EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_Kod2_K_Kod_ze_slownika = Table.tableAnalizyOferty.Kod2.K_Kod_ze_slownika;
                EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.SetTextIfDifferent(valueAnalizyOferty_Kod2_K_Kod_ze_slownika);

                EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_Kod3_K_Kod_ze_slownika = Table.tableAnalizyOferty.Kod3.K_Kod_ze_slownika;
                EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.SetTextIfDifferent(valueAnalizyOferty_Kod3_K_Kod_ze_slownika);

                EdittableAnalizyOferty_UzasadnienieWyboru.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_UzasadnienieWyboru = Table.tableAnalizyOferty.UzasadnienieWyboru;
                EdittableAnalizyOferty_UzasadnienieWyboru.SetTextIfDifferent(valueAnalizyOferty_UzasadnienieWyboru);

                EdittableAnalizyOferty_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_A30_1 = Table.tableAnalizyOferty.A30_1;
                EdittableAnalizyOferty_A30_1.SetTextIfDifferent(valueAnalizyOferty_A30_1);

                EdittableAnalizyOferty_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_A30_2 = Table.tableAnalizyOferty.A30_2;
                EdittableAnalizyOferty_A30_2.SetTextIfDifferent(valueAnalizyOferty_A30_2);

                EdittableAnalizyOferty_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valueAnalizyOferty_Oper_Operator = Table.tableAnalizyOferty.Oper.Operator;
                EdittableAnalizyOferty_Oper_Operator.SetTextIfDifferent(valueAnalizyOferty_Oper_Operator);

                EdittableAnalizyOferty_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The only DateTime value. It is passed to the DateEditor without conversion.
                DateTime valueAnalizyOferty_DataCzas_Data = Table.tableAnalizyOferty.DataCzas.Data;
                EdittableAnalizyOferty_DataCzas_Data.SetValueIfDifferent(valueAnalizyOferty_DataCzas_Data);

                // Set last, after every editor has been refreshed and its ReadOnly state decided.
                this.Visible = true;
            }
            else
            {
                // DataInitialize returned false, so the row is hidden. Editor contents and
                // ReadOnly states are left as they were.
                this.Visible = false;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Marks or unmarks this row as the current one by switching all 38 border labels between
        /// FixedSingle (selected) and Fixed3D (not selected, the designer default). Selecting also
        /// shows and focuses the row, but only while the task holds focus. Deselecting changes
        /// nothing except the borders.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Visibility and focus change only when the task contains focus. The border
                // restyling below runs in either case.
                if (parentTask.ContainsFocus)
                {
				    // Made visible before focusing, because a hidden WinForms control cannot take
				    // focus. This also shows a row that InitializeData may have hidden.
				    this.Visible = true;
				    // Focusing the row can raise its Enter event, which calls
				    // Table.TaskRecordInitialize(RowNumber) when dbInit is false and the task
				    // contains focus.
				    KMPRuntime.Lang.Runtime.Focus(this);
                }

                // FixedSingle is applied to every frame line and every column separator of the
                // selected row.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            }
            else
            {
                // Fixed3D matches what InitializeComponent assigns, so deselecting restores the
                // initial look. A separator added in the designer has to be listed in both
                // branches here, or it will not follow the selection.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        #endregion
        
        #region Task handlers
        /// <summary>
        /// Each Enter handler follows one pattern: store the entered editor as the flow engine's
        /// CurrentControl, then, if HasControlChanged reports a change, clear the status bar with
        /// an empty message. CurrentControl is set first, so the check runs with the newly entered
        /// editor already in place.
        /// </summary>
        private void EdittableAnalizyOferty_RokAnalizy_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                // Empty text clears any hint left by an earlier editor, such as the one
                // WydrOferty's Enter handler shows.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Each Validated handler follows one pattern: write back the editor's value, then update
        /// the flow engine's bookkeeping and run the flow. The write needs binding switched on and
        /// an editor that is enabled, not read-only and modified by the user. In select mode, where
        /// InitializeData makes every editor read-only, nothing is written.
        /// </summary>
        private void EdittableAnalizyOferty_RokAnalizy_Rok_Validated(object sender, EventArgs e)
        {
            // All four tests guard this one write. The PreviousControl, CurrentControl and
            // ExecuteFlow steps below run whether or not the value was stored.
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_RokAnalizy_Rok.Enabled && !EdittableAnalizyOferty_RokAnalizy_Rok.ReadOnly && EdittableAnalizyOferty_RokAnalizy_Rok.IsUserModified)
            {
                // The write goes to parentTask.tableAnalizyOferty, while InitializeData reads from
                // Table.tableAnalizyOferty. The (int) cast truncates the decimal Value toward
                // zero, and the designer maximum of 9999 keeps it inside int range.
                parentTask.tableAnalizyOferty.RokAnalizy.Rok = (int)EdittableAnalizyOferty_RokAnalizy_Rok.Value;
            }
            // Records the editor being left before CurrentControl is moved on.
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_RokAnalizy_Rok;
            // ActiveControl is this row's active child at the time Validated fires, and it becomes
            // the flow engine's current control.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs after the write-back, so the flow sees the value just entered. It receives the
            // task, the editor being left (sender) and the row's active control as the
            // destination.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the year editor, clearing the status text when the control has
        /// changed.
        /// </summary>
        private void EdittableAnalizyOferty_NrAnalizy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_NrAnalizy_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_NrAnalizy.Enabled && !EdittableAnalizyOferty_NrAnalizy.ReadOnly && EdittableAnalizyOferty_NrAnalizy.IsUserModified)
            {
                // Same truncating (int) cast as the year. The designer maximum of 999999 fits int.
                parentTask.tableAnalizyOferty.NrAnalizy = (int)EdittableAnalizyOferty_NrAnalizy.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_NrAnalizy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the supplier account column, identical in behaviour to the other editors'
        /// Enter handlers.
        /// </summary>
        private void EdittableAnalizyOferty_Dostawca_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Dostawca_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Dostawca_Konto_anal_.Enabled && !EdittableAnalizyOferty_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizyOferty_Dostawca_Konto_anal_.IsUserModified)
            {
                // Writes through the nested Dostawca member. The designer maximum of 9999999 stays
                // inside int, so the cast cannot overflow for values the editor accepts.
                parentTask.tableAnalizyOferty.Dostawca.Konto_anal_ = (int)EdittableAnalizyOferty_Dostawca_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Dostawca_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_NazwaSkrDostawcy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_NazwaSkrDostawcy_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_NazwaSkrDostawcy.Enabled && !EdittableAnalizyOferty_NazwaSkrDostawcy.ReadOnly && EdittableAnalizyOferty_NazwaSkrDostawcy.IsUserModified)
            {
                // Stores the editor's Text as it stands, with no trimming or range lookup in this
                // handler.
                parentTask.tableAnalizyOferty.NazwaSkrDostawcy = EdittableAnalizyOferty_NazwaSkrDostawcy.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_NazwaSkrDostawcy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_DataOfertyDostawcy_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_DataOfertyDostawcy_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.Enabled && !EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.ReadOnly && EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.IsUserModified)
            {
                // The offer date goes back as text into DataOfertyDostawcy.Data_string. Nothing
                // here parses or checks it as a date.
                parentTask.tableAnalizyOferty.DataOfertyDostawcy.Data_string = EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_DataOfertyDostawcy_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_NumerOfertyDostawcy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_NumerOfertyDostawcy_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_NumerOfertyDostawcy.Enabled && !EdittableAnalizyOferty_NumerOfertyDostawcy.ReadOnly && EdittableAnalizyOferty_NumerOfertyDostawcy.IsUserModified)
            {
                // Plain text write-back, in the same way as NazwaSkrDostawcy.
                parentTask.tableAnalizyOferty.NumerOfertyDostawcy = EdittableAnalizyOferty_NumerOfertyDostawcy.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_NumerOfertyDostawcy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.Enabled && !EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.ReadOnly && EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.IsUserModified)
            {
                // Decimal money values are stored without a cast, so both decimal places are kept,
                // unlike the (int) path of the integer editors.
                parentTask.tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc = EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.Enabled && !EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.ReadOnly && EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.IsUserModified)
            {
                // Gross price goes back the same way as the net price, straight from Value.
                parentTask.tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc = EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_Kwota_VAT_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Kwota_VAT_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Kwota_VAT_wartosc.Enabled && !EdittableAnalizyOferty_Kwota_VAT_wartosc.ReadOnly && EdittableAnalizyOferty_Kwota_VAT_wartosc.IsUserModified)
            {
                // The VAT amount is stored as typed. This class does not recompute it from the net
                // and gross fields, or recompute either of them from it.
                parentTask.tableAnalizyOferty.Kwota_VAT.wartosc = EdittableAnalizyOferty_Kwota_VAT_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Kwota_VAT_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_InneOplaty_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_InneOplaty_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_InneOplaty_wartosc.Enabled && !EdittableAnalizyOferty_InneOplaty_wartosc.ReadOnly && EdittableAnalizyOferty_InneOplaty_wartosc.IsUserModified)
            {
                // Same decimal write-back as the other money columns.
                parentTask.tableAnalizyOferty.InneOplaty.wartosc = EdittableAnalizyOferty_InneOplaty_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_InneOplaty_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.Enabled && !EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.ReadOnly && EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.IsUserModified)
            {
                // Same decimal write-back, into CenaCalkowitaNettoW.wartosc.
                parentTask.tableAnalizyOferty.CenaCalkowitaNettoW.wartosc = EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.Enabled && !EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.ReadOnly && EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.IsUserModified)
            {
                // Same decimal write-back, into CenaCalkowitaBruttoW.wartosc.
                parentTask.tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc = EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_N3_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_N3_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_N3_wartosc.Enabled && !EdittableAnalizyOferty_N3_wartosc.ReadOnly && EdittableAnalizyOferty_N3_wartosc.IsUserModified)
            {
                // Last money column, written back from Value without a cast, like the five before
                // it.
                parentTask.tableAnalizyOferty.N3.wartosc = EdittableAnalizyOferty_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_N3_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_SposobDostawy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_SposobDostawy_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_SposobDostawy.Enabled && !EdittableAnalizyOferty_SposobDostawy.ReadOnly && EdittableAnalizyOferty_SposobDostawy.IsUserModified)
            {
                // Stored as typed. Unlike SposobZaplaty, there is no FindRangedText step.
                parentTask.tableAnalizyOferty.SposobDostawy = EdittableAnalizyOferty_SposobDostawy.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_SposobDostawy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_SposobZaplaty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The only Validated handler that transforms the input before storing it. The flow
        /// bookkeeping after it matches every other editor.
        /// </summary>
        private void EdittableAnalizyOferty_SposobZaplaty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_SposobZaplaty.Enabled && !EdittableAnalizyOferty_SposobZaplaty.ReadOnly && EdittableAnalizyOferty_SposobZaplaty.IsUserModified)
            {
                // FindRangedText receives the typed text, the value currently in the record and
                // range_SposobZaplaty. Its result, not the raw typed text, becomes the stored
                // value.
                string newtextUnited = KMPRuntime.Lang.Common.FindRangedText(EdittableAnalizyOferty_SposobZaplaty.Text, parentTask.tableAnalizyOferty.SposobZaplaty, parentTask.tableAnalizyOferty.range_SposobZaplaty);
                // The record is updated before the editor, so both end up holding the same
                // resolved text.
                parentTask.tableAnalizyOferty.SposobZaplaty = newtextUnited;
                // Writing the result back into the editor makes the screen show exactly what was
                // stored, even when it differs from what was typed.
                EdittableAnalizyOferty_SposobZaplaty.Text = newtextUnited;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_SposobZaplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.Enabled && !EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.ReadOnly && EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.IsUserModified)
            {
                // Truncating (int) cast into the nested TerminZaplaty member. The designer range
                // of 0 to 99 keeps it small.
                parentTask.tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni = (int)EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_Miejsce_dostawy_Adres_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Miejsce_dostawy_Adres_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Miejsce_dostawy_Adres.Enabled && !EdittableAnalizyOferty_Miejsce_dostawy_Adres.ReadOnly && EdittableAnalizyOferty_Miejsce_dostawy_Adres.IsUserModified)
            {
                // Address text goes into the nested Miejsce_dostawy member as typed.
                parentTask.tableAnalizyOferty.Miejsce_dostawy.Adres = EdittableAnalizyOferty_Miejsce_dostawy_Adres.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Miejsce_dostawy_Adres;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_WydrOferty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                // Unlike every other Enter handler, this one shows a non-empty hint, "Tak,Nie lub
                // puste dla Nie", when HasControlChanged is true. Leaving for any other editor
                // clears it again through that editor's Enter handler.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableAnalizyOferty_WydrOferty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_WydrOferty.Enabled && !EdittableAnalizyOferty_WydrOferty.ReadOnly && EdittableAnalizyOferty_WydrOferty.IsUserModified)
            {
                // Writes the _String property read in InitializeData. Any mapping between this
                // text and the underlying member lives in that property, not here.
                parentTask.tableAnalizyOferty.WydrOferty_String = EdittableAnalizyOferty_WydrOferty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_WydrOferty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_Data_string_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Data_string_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Data_string_Data_string.Enabled && !EdittableAnalizyOferty_Data_string_Data_string.ReadOnly && EdittableAnalizyOferty_Data_string_Data_string.IsUserModified)
            {
                // Date text goes back unparsed into the Data_string member of Data_string.
                parentTask.tableAnalizyOferty.Data_string.Data_string = EdittableAnalizyOferty_Data_string_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Data_string_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_Data_string_1_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Data_string_1_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Data_string_1_Data_string.Enabled && !EdittableAnalizyOferty_Data_string_1_Data_string.ReadOnly && EdittableAnalizyOferty_Data_string_1_Data_string.IsUserModified)
            {
                // Same unparsed date-text write, into Data_string_1.Data_string.
                parentTask.tableAnalizyOferty.Data_string_1.Data_string = EdittableAnalizyOferty_Data_string_1_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Data_string_1_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_Data_string_2_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Data_string_2_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Data_string_2_Data_string.Enabled && !EdittableAnalizyOferty_Data_string_2_Data_string.ReadOnly && EdittableAnalizyOferty_Data_string_2_Data_string.IsUserModified)
            {
                // Same unparsed date-text write, into Data_string_2.Data_string.
                parentTask.tableAnalizyOferty.Data_string_2.Data_string = EdittableAnalizyOferty_Data_string_2_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Data_string_2_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_KodSposobZaplaty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_KodSposobZaplaty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_KodSposobZaplaty.Enabled && !EdittableAnalizyOferty_KodSposobZaplaty.ReadOnly && EdittableAnalizyOferty_KodSposobZaplaty.IsUserModified)
            {
                // Three-character code stored as plain text, with no range lookup such as
                // SposobZaplaty uses.
                parentTask.tableAnalizyOferty.KodSposobZaplaty = EdittableAnalizyOferty_KodSposobZaplaty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_KodSposobZaplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_TerminDostawy_dni_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_TerminDostawy_dni_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_TerminDostawy_dni.Enabled && !EdittableAnalizyOferty_TerminDostawy_dni.ReadOnly && EdittableAnalizyOferty_TerminDostawy_dni.IsUserModified)
            {
                // Stored as a string, so the value never goes through a numeric range check in
                // this class.
                parentTask.tableAnalizyOferty.TerminDostawy_dni = EdittableAnalizyOferty_TerminDostawy_dni.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_TerminDostawy_dni;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_Z_kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Z_kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Z_kod_ze_slownika.Enabled && !EdittableAnalizyOferty_Z_kod_ze_slownika.ReadOnly && EdittableAnalizyOferty_Z_kod_ze_slownika.IsUserModified)
            {
                // Plain text write-back under the UUU mask.
                parentTask.tableAnalizyOferty.Z_kod_ze_slownika = EdittableAnalizyOferty_Z_kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Z_kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_SyWaluty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_SyWaluty_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_SyWaluty.Enabled && !EdittableAnalizyOferty_SyWaluty.ReadOnly && EdittableAnalizyOferty_SyWaluty.IsUserModified)
            {
                // Plain text write-back, in the same way as the other three-character code
                // columns.
                parentTask.tableAnalizyOferty.SyWaluty = EdittableAnalizyOferty_SyWaluty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_SyWaluty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_Faxem_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Faxem_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Faxem.Enabled && !EdittableAnalizyOferty_Faxem.ReadOnly && EdittableAnalizyOferty_Faxem.IsUserModified)
            {
                // Writes Faxem_String, the string form of the member, in the same way as
                // WydrOferty.
                parentTask.tableAnalizyOferty.Faxem_String = EdittableAnalizyOferty_Faxem.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Faxem;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_Mailem_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Mailem_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Mailem.Enabled && !EdittableAnalizyOferty_Mailem.ReadOnly && EdittableAnalizyOferty_Mailem.IsUserModified)
            {
                // Writes Mailem_String, in the same way as Faxem.
                parentTask.tableAnalizyOferty.Mailem_String = EdittableAnalizyOferty_Mailem.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Mailem;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_CzyCenySzacunkowe_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_CzyCenySzacunkowe_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_CzyCenySzacunkowe.Enabled && !EdittableAnalizyOferty_CzyCenySzacunkowe.ReadOnly && EdittableAnalizyOferty_CzyCenySzacunkowe.IsUserModified)
            {
                // Writes CzyCenySzacunkowe_String, the last of the four _String-bound editors.
                parentTask.tableAnalizyOferty.CzyCenySzacunkowe_String = EdittableAnalizyOferty_CzyCenySzacunkowe.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_CzyCenySzacunkowe;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.Enabled && !EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.ReadOnly && EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.IsUserModified)
            {
                // Stores into Kod1's K_Kod_ze_slownika. Kod2 and Kod3 below do the same for their
                // own nested objects.
                parentTask.tableAnalizyOferty.Kod1.K_Kod_ze_slownika = EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.Enabled && !EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.ReadOnly && EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.IsUserModified)
            {
                // Same as Kod1, into Kod2.
                parentTask.tableAnalizyOferty.Kod2.K_Kod_ze_slownika = EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.Enabled && !EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.ReadOnly && EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.IsUserModified)
            {
                // Same as Kod1, into Kod3.
                parentTask.tableAnalizyOferty.Kod3.K_Kod_ze_slownika = EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_UzasadnienieWyboru_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_UzasadnienieWyboru_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_UzasadnienieWyboru.Enabled && !EdittableAnalizyOferty_UzasadnienieWyboru.ReadOnly && EdittableAnalizyOferty_UzasadnienieWyboru.IsUserModified)
            {
                // The long free-text column is written back as typed.
                parentTask.tableAnalizyOferty.UzasadnienieWyboru = EdittableAnalizyOferty_UzasadnienieWyboru.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_UzasadnienieWyboru;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_A30_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_A30_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_A30_1.Enabled && !EdittableAnalizyOferty_A30_1.ReadOnly && EdittableAnalizyOferty_A30_1.IsUserModified)
            {
                // Plain text write-back into A30_1.
                parentTask.tableAnalizyOferty.A30_1 = EdittableAnalizyOferty_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_A30_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_A30_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_A30_2.Enabled && !EdittableAnalizyOferty_A30_2.ReadOnly && EdittableAnalizyOferty_A30_2.IsUserModified)
            {
                // Plain text write-back into A30_2.
                parentTask.tableAnalizyOferty.A30_2 = EdittableAnalizyOferty_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_Oper_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizyOferty_Oper_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_Oper_Operator.Enabled && !EdittableAnalizyOferty_Oper_Operator.ReadOnly && EdittableAnalizyOferty_Oper_Operator.IsUserModified)
            {
                // Writes into the nested Oper.Operator member as typed.
                parentTask.tableAnalizyOferty.Oper.Operator = EdittableAnalizyOferty_Oper_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_Oper_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizyOferty_DataCzas_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {                    
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Last editor in tab order. Its handler follows the same write-then-flow pattern as all
        /// the others.
        /// </summary>
        private void EdittableAnalizyOferty_DataCzas_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizyOferty_DataCzas_Data.Enabled && !EdittableAnalizyOferty_DataCzas_Data.ReadOnly && EdittableAnalizyOferty_DataCzas_Data.IsUserModified)
            {
                // The DateTime from the DateEditor is assigned directly to DataCzas.Data, with no
                // text conversion.
                parentTask.tableAnalizyOferty.DataCzas.Data = EdittableAnalizyOferty_DataCzas_Data.Value;
            }
            // Bookkeeping and flow run as for every other editor, with this editor recorded as the
            // one just left.
            parentTask.executionControl.PreviousControl = EdittableAnalizyOferty_DataCzas_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion
        
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
          this.SuspendLayout();
          // EdittableAnalizyOferty_RokAnalizy_Rok
          this.EdittableAnalizyOferty_RokAnalizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_RokAnalizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_RokAnalizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_RokAnalizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_RokAnalizy_Rok.Location = new System.Drawing.Point(5, 3);
          this.EdittableAnalizyOferty_RokAnalizy_Rok.Maximum = new decimal(new int[] {
                9999,
                0,
                0,
                0});
          this.EdittableAnalizyOferty_RokAnalizy_Rok.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
          this.EdittableAnalizyOferty_RokAnalizy_Rok.Name = "EdittableAnalizyOferty_RokAnalizy_Rok";
          this.EdittableAnalizyOferty_RokAnalizy_Rok.ReadOnly = true;
          this.EdittableAnalizyOferty_RokAnalizy_Rok.Size = new System.Drawing.Size(32, 13);
          this.EdittableAnalizyOferty_RokAnalizy_Rok.TabIndex = 1;
          this.EdittableAnalizyOferty_RokAnalizy_Rok.TabStop = true;
          this.EdittableAnalizyOferty_RokAnalizy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableAnalizyOferty_RokAnalizy_Rok.Enter += new System.EventHandler(this.EdittableAnalizyOferty_RokAnalizy_Rok_Enter);
          this.EdittableAnalizyOferty_RokAnalizy_Rok.Validated += new System.EventHandler(this.EdittableAnalizyOferty_RokAnalizy_Rok_Validated);
          // EdittableAnalizyOferty_NrAnalizy
          this.EdittableAnalizyOferty_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_NrAnalizy.Location = new System.Drawing.Point(72, 3);
          this.EdittableAnalizyOferty_NrAnalizy.Maximum = new decimal(new int[] {
                999999,
                0,
                0,
                0});
          this.EdittableAnalizyOferty_NrAnalizy.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
          this.EdittableAnalizyOferty_NrAnalizy.Name = "EdittableAnalizyOferty_NrAnalizy";
          this.EdittableAnalizyOferty_NrAnalizy.ReadOnly = true;
          this.EdittableAnalizyOferty_NrAnalizy.Size = new System.Drawing.Size(48, 13);
          this.EdittableAnalizyOferty_NrAnalizy.TabIndex = 2;
          this.EdittableAnalizyOferty_NrAnalizy.TabStop = true;
          this.EdittableAnalizyOferty_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableAnalizyOferty_NrAnalizy.Enter += new System.EventHandler(this.EdittableAnalizyOferty_NrAnalizy_Enter);
          this.EdittableAnalizyOferty_NrAnalizy.Validated += new System.EventHandler(this.EdittableAnalizyOferty_NrAnalizy_Validated);
          // EdittableAnalizyOferty_Dostawca_Konto_anal_
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.HasPadding = true;
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.Location = new System.Drawing.Point(131, 3);
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
                9999999,
                0,
                0,
                0});
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.Name = "EdittableAnalizyOferty_Dostawca_Konto_anal_";
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.ReadOnly = true;
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.TabIndex = 3;
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.TabStop = true;
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Dostawca_Konto_anal__Enter);
          this.EdittableAnalizyOferty_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Dostawca_Konto_anal__Validated);
          // EdittableAnalizyOferty_NazwaSkrDostawcy
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.Location = new System.Drawing.Point(195, 3);
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.Name = "EdittableAnalizyOferty_NazwaSkrDostawcy";
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.ReadOnly = true;
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.Size = new System.Drawing.Size(250, 13);
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.TabIndex = 4;
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.TabStop = true;
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.Enter += new System.EventHandler(this.EdittableAnalizyOferty_NazwaSkrDostawcy_Enter);
          this.EdittableAnalizyOferty_NazwaSkrDostawcy.Validated += new System.EventHandler(this.EdittableAnalizyOferty_NazwaSkrDostawcy_Validated);
          // EdittableAnalizyOferty_DataOfertyDostawcy_Data_string
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.Location = new System.Drawing.Point(455, 3);
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.Mask = "####/##/##";
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.Name = "EdittableAnalizyOferty_DataOfertyDostawcy_Data_string";
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.ReadOnly = true;
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.Size = new System.Drawing.Size(71, 13);
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.TabIndex = 5;
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.TabStop = true;
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.Enter += new System.EventHandler(this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string_Enter);
          this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.Validated += new System.EventHandler(this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string_Validated);
          // EdittableAnalizyOferty_NumerOfertyDostawcy
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.Location = new System.Drawing.Point(568, 3);
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.Name = "EdittableAnalizyOferty_NumerOfertyDostawcy";
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.ReadOnly = true;
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.Size = new System.Drawing.Size(215, 13);
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.TabIndex = 6;
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.TabStop = true;
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.Enter += new System.EventHandler(this.EdittableAnalizyOferty_NumerOfertyDostawcy_Enter);
          this.EdittableAnalizyOferty_NumerOfertyDostawcy.Validated += new System.EventHandler(this.EdittableAnalizyOferty_NumerOfertyDostawcy_Validated);
          // EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.DecimalPlaces = 2;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.Location = new System.Drawing.Point(792, 3);
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.Maximum = new decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.Minimum = new decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.Name = "EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc";
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.ReadOnly = true;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.Size = new System.Drawing.Size(118, 13);
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.TabIndex = 7;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.TabStop = true;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.ThousandsSeparator = true;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.Enter += new System.EventHandler(this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc_Enter);
          this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.Validated += new System.EventHandler(this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc_Validated);
          // EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.DecimalPlaces = 2;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.Location = new System.Drawing.Point(920, 3);
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.Maximum = new decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.Minimum = new decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.Name = "EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc";
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.ReadOnly = true;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.Size = new System.Drawing.Size(118, 13);
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.TabIndex = 8;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.TabStop = true;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.ThousandsSeparator = true;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.Enter += new System.EventHandler(this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc_Enter);
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.Validated += new System.EventHandler(this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc_Validated);
          // EdittableAnalizyOferty_Kwota_VAT_wartosc
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.DecimalPlaces = 2;
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.Location = new System.Drawing.Point(1048, 3);
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.Maximum = new decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.Minimum = new decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.Name = "EdittableAnalizyOferty_Kwota_VAT_wartosc";
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.ReadOnly = true;
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.Size = new System.Drawing.Size(118, 13);
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.TabIndex = 9;
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.TabStop = true;
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.ThousandsSeparator = true;
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Kwota_VAT_wartosc_Enter);
          this.EdittableAnalizyOferty_Kwota_VAT_wartosc.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Kwota_VAT_wartosc_Validated);
          // EdittableAnalizyOferty_InneOplaty_wartosc
          this.EdittableAnalizyOferty_InneOplaty_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_InneOplaty_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_InneOplaty_wartosc.DecimalPlaces = 2;
          this.EdittableAnalizyOferty_InneOplaty_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_InneOplaty_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_InneOplaty_wartosc.Location = new System.Drawing.Point(1175, 3);
          this.EdittableAnalizyOferty_InneOplaty_wartosc.Maximum = new decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
          this.EdittableAnalizyOferty_InneOplaty_wartosc.Minimum = new decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
          this.EdittableAnalizyOferty_InneOplaty_wartosc.Name = "EdittableAnalizyOferty_InneOplaty_wartosc";
          this.EdittableAnalizyOferty_InneOplaty_wartosc.ReadOnly = true;
          this.EdittableAnalizyOferty_InneOplaty_wartosc.Size = new System.Drawing.Size(118, 13);
          this.EdittableAnalizyOferty_InneOplaty_wartosc.TabIndex = 10;
          this.EdittableAnalizyOferty_InneOplaty_wartosc.TabStop = true;
          this.EdittableAnalizyOferty_InneOplaty_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableAnalizyOferty_InneOplaty_wartosc.ThousandsSeparator = true;
          this.EdittableAnalizyOferty_InneOplaty_wartosc.Enter += new System.EventHandler(this.EdittableAnalizyOferty_InneOplaty_wartosc_Enter);
          this.EdittableAnalizyOferty_InneOplaty_wartosc.Validated += new System.EventHandler(this.EdittableAnalizyOferty_InneOplaty_wartosc_Validated);
          // EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.DecimalPlaces = 2;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.Location = new System.Drawing.Point(1302, 3);
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.Maximum = new decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.Minimum = new decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.Name = "EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc";
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.ReadOnly = true;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.Size = new System.Drawing.Size(118, 13);
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.TabIndex = 11;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.TabStop = true;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.ThousandsSeparator = true;
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.Enter += new System.EventHandler(this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc_Enter);
          this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.Validated += new System.EventHandler(this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc_Validated);
          // EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.DecimalPlaces = 2;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.Location = new System.Drawing.Point(1430, 3);
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.Maximum = new decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.Minimum = new decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.Name = "EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc";
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.ReadOnly = true;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.Size = new System.Drawing.Size(118, 13);
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.TabIndex = 12;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.TabStop = true;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.ThousandsSeparator = true;
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.Enter += new System.EventHandler(this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc_Enter);
          this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.Validated += new System.EventHandler(this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc_Validated);
          // EdittableAnalizyOferty_N3_wartosc
          this.EdittableAnalizyOferty_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_N3_wartosc.DecimalPlaces = 2;
          this.EdittableAnalizyOferty_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_N3_wartosc.Location = new System.Drawing.Point(1558, 3);
          this.EdittableAnalizyOferty_N3_wartosc.Maximum = new decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
          this.EdittableAnalizyOferty_N3_wartosc.Minimum = new decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
          this.EdittableAnalizyOferty_N3_wartosc.Name = "EdittableAnalizyOferty_N3_wartosc";
          this.EdittableAnalizyOferty_N3_wartosc.ReadOnly = true;
          this.EdittableAnalizyOferty_N3_wartosc.Size = new System.Drawing.Size(118, 13);
          this.EdittableAnalizyOferty_N3_wartosc.TabIndex = 13;
          this.EdittableAnalizyOferty_N3_wartosc.TabStop = true;
          this.EdittableAnalizyOferty_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableAnalizyOferty_N3_wartosc.ThousandsSeparator = true;
          this.EdittableAnalizyOferty_N3_wartosc.Enter += new System.EventHandler(this.EdittableAnalizyOferty_N3_wartosc_Enter);
          this.EdittableAnalizyOferty_N3_wartosc.Validated += new System.EventHandler(this.EdittableAnalizyOferty_N3_wartosc_Validated);
          // EdittableAnalizyOferty_SposobDostawy
          this.EdittableAnalizyOferty_SposobDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_SposobDostawy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_SposobDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_SposobDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_SposobDostawy.Location = new System.Drawing.Point(1685, 3);
          this.EdittableAnalizyOferty_SposobDostawy.Mask = "UUU";
          this.EdittableAnalizyOferty_SposobDostawy.Name = "EdittableAnalizyOferty_SposobDostawy";
          this.EdittableAnalizyOferty_SposobDostawy.ReadOnly = true;
          this.EdittableAnalizyOferty_SposobDostawy.Size = new System.Drawing.Size(29, 13);
          this.EdittableAnalizyOferty_SposobDostawy.TabIndex = 14;
          this.EdittableAnalizyOferty_SposobDostawy.TabStop = true;
          this.EdittableAnalizyOferty_SposobDostawy.Enter += new System.EventHandler(this.EdittableAnalizyOferty_SposobDostawy_Enter);
          this.EdittableAnalizyOferty_SposobDostawy.Validated += new System.EventHandler(this.EdittableAnalizyOferty_SposobDostawy_Validated);
          // EdittableAnalizyOferty_SposobZaplaty
          this.EdittableAnalizyOferty_SposobZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_SposobZaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_SposobZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_SposobZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_SposobZaplaty.Location = new System.Drawing.Point(1778, 3);
          this.EdittableAnalizyOferty_SposobZaplaty.Mask = "U";
          this.EdittableAnalizyOferty_SposobZaplaty.Name = "EdittableAnalizyOferty_SposobZaplaty";
          this.EdittableAnalizyOferty_SposobZaplaty.ReadOnly = true;
          this.EdittableAnalizyOferty_SposobZaplaty.Size = new System.Drawing.Size(12, 13);
          this.EdittableAnalizyOferty_SposobZaplaty.TabIndex = 15;
          this.EdittableAnalizyOferty_SposobZaplaty.TabStop = true;
          this.EdittableAnalizyOferty_SposobZaplaty.Enter += new System.EventHandler(this.EdittableAnalizyOferty_SposobZaplaty_Enter);
          this.EdittableAnalizyOferty_SposobZaplaty.Validated += new System.EventHandler(this.EdittableAnalizyOferty_SposobZaplaty_Validated);
          // EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.Location = new System.Drawing.Point(1864, 3);
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.Maximum = new decimal(new int[] {
                99,
                0,
                0,
                0});
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.Name = "EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni";
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.ReadOnly = true;
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.Size = new System.Drawing.Size(19, 13);
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.TabIndex = 16;
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.TabStop = true;
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.Enter += new System.EventHandler(this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni_Enter);
          this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.Validated += new System.EventHandler(this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni_Validated);
          // EdittableAnalizyOferty_Miejsce_dostawy_Adres
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.Location = new System.Drawing.Point(1946, 3);
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.Name = "EdittableAnalizyOferty_Miejsce_dostawy_Adres";
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.ReadOnly = true;
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.Size = new System.Drawing.Size(425, 13);
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.TabIndex = 17;
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.TabStop = true;
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Miejsce_dostawy_Adres_Enter);
          this.EdittableAnalizyOferty_Miejsce_dostawy_Adres.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Miejsce_dostawy_Adres_Validated);
          // EdittableAnalizyOferty_WydrOferty
          this.EdittableAnalizyOferty_WydrOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_WydrOferty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_WydrOferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_WydrOferty.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_WydrOferty.Location = new System.Drawing.Point(2381, 3);
          this.EdittableAnalizyOferty_WydrOferty.Mask = "X";
          this.EdittableAnalizyOferty_WydrOferty.Name = "EdittableAnalizyOferty_WydrOferty";
          this.EdittableAnalizyOferty_WydrOferty.ReadOnly = true;
          this.EdittableAnalizyOferty_WydrOferty.Size = new System.Drawing.Size(12, 13);
          this.EdittableAnalizyOferty_WydrOferty.TabIndex = 18;
          this.EdittableAnalizyOferty_WydrOferty.TabStop = true;
          this.EdittableAnalizyOferty_WydrOferty.Enter += new System.EventHandler(this.EdittableAnalizyOferty_WydrOferty_Enter);
          this.EdittableAnalizyOferty_WydrOferty.Validated += new System.EventHandler(this.EdittableAnalizyOferty_WydrOferty_Validated);
          // EdittableAnalizyOferty_Data_string_Data_string
          this.EdittableAnalizyOferty_Data_string_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Data_string_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Data_string_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Data_string_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Data_string_Data_string.Location = new System.Drawing.Point(2449, 3);
          this.EdittableAnalizyOferty_Data_string_Data_string.Mask = "####/##/##";
          this.EdittableAnalizyOferty_Data_string_Data_string.Name = "EdittableAnalizyOferty_Data_string_Data_string";
          this.EdittableAnalizyOferty_Data_string_Data_string.ReadOnly = true;
          this.EdittableAnalizyOferty_Data_string_Data_string.Size = new System.Drawing.Size(71, 13);
          this.EdittableAnalizyOferty_Data_string_Data_string.TabIndex = 19;
          this.EdittableAnalizyOferty_Data_string_Data_string.TabStop = true;
          this.EdittableAnalizyOferty_Data_string_Data_string.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Data_string_Data_string_Enter);
          this.EdittableAnalizyOferty_Data_string_Data_string.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Data_string_Data_string_Validated);
          // EdittableAnalizyOferty_Data_string_1_Data_string
          this.EdittableAnalizyOferty_Data_string_1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Data_string_1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Data_string_1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Data_string_1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Data_string_1_Data_string.Location = new System.Drawing.Point(2530, 3);
          this.EdittableAnalizyOferty_Data_string_1_Data_string.Mask = "####/##/##";
          this.EdittableAnalizyOferty_Data_string_1_Data_string.Name = "EdittableAnalizyOferty_Data_string_1_Data_string";
          this.EdittableAnalizyOferty_Data_string_1_Data_string.ReadOnly = true;
          this.EdittableAnalizyOferty_Data_string_1_Data_string.Size = new System.Drawing.Size(71, 13);
          this.EdittableAnalizyOferty_Data_string_1_Data_string.TabIndex = 20;
          this.EdittableAnalizyOferty_Data_string_1_Data_string.TabStop = true;
          this.EdittableAnalizyOferty_Data_string_1_Data_string.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Data_string_1_Data_string_Enter);
          this.EdittableAnalizyOferty_Data_string_1_Data_string.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Data_string_1_Data_string_Validated);
          // EdittableAnalizyOferty_Data_string_2_Data_string
          this.EdittableAnalizyOferty_Data_string_2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Data_string_2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Data_string_2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Data_string_2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Data_string_2_Data_string.Location = new System.Drawing.Point(2611, 3);
          this.EdittableAnalizyOferty_Data_string_2_Data_string.Mask = "####/##/##";
          this.EdittableAnalizyOferty_Data_string_2_Data_string.Name = "EdittableAnalizyOferty_Data_string_2_Data_string";
          this.EdittableAnalizyOferty_Data_string_2_Data_string.ReadOnly = true;
          this.EdittableAnalizyOferty_Data_string_2_Data_string.Size = new System.Drawing.Size(71, 13);
          this.EdittableAnalizyOferty_Data_string_2_Data_string.TabIndex = 21;
          this.EdittableAnalizyOferty_Data_string_2_Data_string.TabStop = true;
          this.EdittableAnalizyOferty_Data_string_2_Data_string.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Data_string_2_Data_string_Enter);
          this.EdittableAnalizyOferty_Data_string_2_Data_string.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Data_string_2_Data_string_Validated);
          // EdittableAnalizyOferty_KodSposobZaplaty
          this.EdittableAnalizyOferty_KodSposobZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_KodSposobZaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_KodSposobZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_KodSposobZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_KodSposobZaplaty.Location = new System.Drawing.Point(2692, 3);
          this.EdittableAnalizyOferty_KodSposobZaplaty.Mask = "UUU";
          this.EdittableAnalizyOferty_KodSposobZaplaty.Name = "EdittableAnalizyOferty_KodSposobZaplaty";
          this.EdittableAnalizyOferty_KodSposobZaplaty.ReadOnly = true;
          this.EdittableAnalizyOferty_KodSposobZaplaty.Size = new System.Drawing.Size(29, 13);
          this.EdittableAnalizyOferty_KodSposobZaplaty.TabIndex = 22;
          this.EdittableAnalizyOferty_KodSposobZaplaty.TabStop = true;
          this.EdittableAnalizyOferty_KodSposobZaplaty.Enter += new System.EventHandler(this.EdittableAnalizyOferty_KodSposobZaplaty_Enter);
          this.EdittableAnalizyOferty_KodSposobZaplaty.Validated += new System.EventHandler(this.EdittableAnalizyOferty_KodSposobZaplaty_Validated);
          // EdittableAnalizyOferty_TerminDostawy_dni
          this.EdittableAnalizyOferty_TerminDostawy_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_TerminDostawy_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_TerminDostawy_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_TerminDostawy_dni.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_TerminDostawy_dni.Location = new System.Drawing.Point(2798, 3);
          this.EdittableAnalizyOferty_TerminDostawy_dni.Mask = "UUU";
          this.EdittableAnalizyOferty_TerminDostawy_dni.Name = "EdittableAnalizyOferty_TerminDostawy_dni";
          this.EdittableAnalizyOferty_TerminDostawy_dni.ReadOnly = true;
          this.EdittableAnalizyOferty_TerminDostawy_dni.Size = new System.Drawing.Size(29, 13);
          this.EdittableAnalizyOferty_TerminDostawy_dni.TabIndex = 23;
          this.EdittableAnalizyOferty_TerminDostawy_dni.TabStop = true;
          this.EdittableAnalizyOferty_TerminDostawy_dni.Enter += new System.EventHandler(this.EdittableAnalizyOferty_TerminDostawy_dni_Enter);
          this.EdittableAnalizyOferty_TerminDostawy_dni.Validated += new System.EventHandler(this.EdittableAnalizyOferty_TerminDostawy_dni_Validated);
          // EdittableAnalizyOferty_Z_kod_ze_slownika
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.Location = new System.Drawing.Point(2902, 3);
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.Mask = "UUU";
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.Name = "EdittableAnalizyOferty_Z_kod_ze_slownika";
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.ReadOnly = true;
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.Size = new System.Drawing.Size(29, 13);
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.TabIndex = 24;
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.TabStop = true;
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Z_kod_ze_slownika_Enter);
          this.EdittableAnalizyOferty_Z_kod_ze_slownika.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Z_kod_ze_slownika_Validated);
          // EdittableAnalizyOferty_SyWaluty
          this.EdittableAnalizyOferty_SyWaluty.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_SyWaluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_SyWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_SyWaluty.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_SyWaluty.Location = new System.Drawing.Point(3009, 3);
          this.EdittableAnalizyOferty_SyWaluty.Mask = "UUU";
          this.EdittableAnalizyOferty_SyWaluty.Name = "EdittableAnalizyOferty_SyWaluty";
          this.EdittableAnalizyOferty_SyWaluty.ReadOnly = true;
          this.EdittableAnalizyOferty_SyWaluty.Size = new System.Drawing.Size(29, 13);
          this.EdittableAnalizyOferty_SyWaluty.TabIndex = 25;
          this.EdittableAnalizyOferty_SyWaluty.TabStop = true;
          this.EdittableAnalizyOferty_SyWaluty.Enter += new System.EventHandler(this.EdittableAnalizyOferty_SyWaluty_Enter);
          this.EdittableAnalizyOferty_SyWaluty.Validated += new System.EventHandler(this.EdittableAnalizyOferty_SyWaluty_Validated);
          // EdittableAnalizyOferty_Faxem
          this.EdittableAnalizyOferty_Faxem.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Faxem.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Faxem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Faxem.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Faxem.Location = new System.Drawing.Point(3048, 3);
          this.EdittableAnalizyOferty_Faxem.Mask = "X";
          this.EdittableAnalizyOferty_Faxem.Name = "EdittableAnalizyOferty_Faxem";
          this.EdittableAnalizyOferty_Faxem.ReadOnly = true;
          this.EdittableAnalizyOferty_Faxem.Size = new System.Drawing.Size(12, 13);
          this.EdittableAnalizyOferty_Faxem.TabIndex = 26;
          this.EdittableAnalizyOferty_Faxem.TabStop = true;
          this.EdittableAnalizyOferty_Faxem.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Faxem_Enter);
          this.EdittableAnalizyOferty_Faxem.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Faxem_Validated);
          // EdittableAnalizyOferty_Mailem
          this.EdittableAnalizyOferty_Mailem.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Mailem.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Mailem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Mailem.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Mailem.Location = new System.Drawing.Point(3094, 3);
          this.EdittableAnalizyOferty_Mailem.Mask = "X";
          this.EdittableAnalizyOferty_Mailem.Name = "EdittableAnalizyOferty_Mailem";
          this.EdittableAnalizyOferty_Mailem.ReadOnly = true;
          this.EdittableAnalizyOferty_Mailem.Size = new System.Drawing.Size(12, 13);
          this.EdittableAnalizyOferty_Mailem.TabIndex = 27;
          this.EdittableAnalizyOferty_Mailem.TabStop = true;
          this.EdittableAnalizyOferty_Mailem.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Mailem_Enter);
          this.EdittableAnalizyOferty_Mailem.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Mailem_Validated);
          // EdittableAnalizyOferty_CzyCenySzacunkowe
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.Location = new System.Drawing.Point(3141, 3);
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.Mask = "X";
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.Name = "EdittableAnalizyOferty_CzyCenySzacunkowe";
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.ReadOnly = true;
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.Size = new System.Drawing.Size(12, 13);
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.TabIndex = 28;
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.TabStop = true;
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.Enter += new System.EventHandler(this.EdittableAnalizyOferty_CzyCenySzacunkowe_Enter);
          this.EdittableAnalizyOferty_CzyCenySzacunkowe.Validated += new System.EventHandler(this.EdittableAnalizyOferty_CzyCenySzacunkowe_Validated);
          // EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.Location = new System.Drawing.Point(3176, 3);
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.Mask = "UUUUUUU";
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.Name = "EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika";
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.ReadOnly = true;
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.TabIndex = 29;
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.TabStop = true;
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika_Enter);
          this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika_Validated);
          // EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.Location = new System.Drawing.Point(3248, 3);
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.Mask = "UUUUUUU";
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.Name = "EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika";
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.ReadOnly = true;
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.TabIndex = 30;
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.TabStop = true;
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika_Enter);
          this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika_Validated);
          // EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.Location = new System.Drawing.Point(3319, 3);
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.Mask = "UUUUUUU";
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.Name = "EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika";
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.ReadOnly = true;
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.TabIndex = 31;
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.TabStop = true;
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika_Enter);
          this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika_Validated);
          // EdittableAnalizyOferty_UzasadnienieWyboru
          this.EdittableAnalizyOferty_UzasadnienieWyboru.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_UzasadnienieWyboru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_UzasadnienieWyboru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_UzasadnienieWyboru.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_UzasadnienieWyboru.Location = new System.Drawing.Point(3390, 3);
          this.EdittableAnalizyOferty_UzasadnienieWyboru.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableAnalizyOferty_UzasadnienieWyboru.Name = "EdittableAnalizyOferty_UzasadnienieWyboru";
          this.EdittableAnalizyOferty_UzasadnienieWyboru.ReadOnly = true;
          this.EdittableAnalizyOferty_UzasadnienieWyboru.Size = new System.Drawing.Size(425, 13);
          this.EdittableAnalizyOferty_UzasadnienieWyboru.TabIndex = 32;
          this.EdittableAnalizyOferty_UzasadnienieWyboru.TabStop = true;
          this.EdittableAnalizyOferty_UzasadnienieWyboru.Enter += new System.EventHandler(this.EdittableAnalizyOferty_UzasadnienieWyboru_Enter);
          this.EdittableAnalizyOferty_UzasadnienieWyboru.Validated += new System.EventHandler(this.EdittableAnalizyOferty_UzasadnienieWyboru_Validated);
          // EdittableAnalizyOferty_A30_1
          this.EdittableAnalizyOferty_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_A30_1.Location = new System.Drawing.Point(3825, 3);
          this.EdittableAnalizyOferty_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableAnalizyOferty_A30_1.Name = "EdittableAnalizyOferty_A30_1";
          this.EdittableAnalizyOferty_A30_1.ReadOnly = true;
          this.EdittableAnalizyOferty_A30_1.Size = new System.Drawing.Size(215, 13);
          this.EdittableAnalizyOferty_A30_1.TabIndex = 33;
          this.EdittableAnalizyOferty_A30_1.TabStop = true;
          this.EdittableAnalizyOferty_A30_1.Enter += new System.EventHandler(this.EdittableAnalizyOferty_A30_1_Enter);
          this.EdittableAnalizyOferty_A30_1.Validated += new System.EventHandler(this.EdittableAnalizyOferty_A30_1_Validated);
          // EdittableAnalizyOferty_A30_2
          this.EdittableAnalizyOferty_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_A30_2.Location = new System.Drawing.Point(4050, 3);
          this.EdittableAnalizyOferty_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
          this.EdittableAnalizyOferty_A30_2.Name = "EdittableAnalizyOferty_A30_2";
          this.EdittableAnalizyOferty_A30_2.ReadOnly = true;
          this.EdittableAnalizyOferty_A30_2.Size = new System.Drawing.Size(215, 13);
          this.EdittableAnalizyOferty_A30_2.TabIndex = 34;
          this.EdittableAnalizyOferty_A30_2.TabStop = true;
          this.EdittableAnalizyOferty_A30_2.Enter += new System.EventHandler(this.EdittableAnalizyOferty_A30_2_Enter);
          this.EdittableAnalizyOferty_A30_2.Validated += new System.EventHandler(this.EdittableAnalizyOferty_A30_2_Validated);
          // EdittableAnalizyOferty_Oper_Operator
          this.EdittableAnalizyOferty_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_Oper_Operator.Location = new System.Drawing.Point(4275, 3);
          this.EdittableAnalizyOferty_Oper_Operator.Mask = "UUUUUUUUUU";
          this.EdittableAnalizyOferty_Oper_Operator.Name = "EdittableAnalizyOferty_Oper_Operator";
          this.EdittableAnalizyOferty_Oper_Operator.ReadOnly = true;
          this.EdittableAnalizyOferty_Oper_Operator.Size = new System.Drawing.Size(85, 13);
          this.EdittableAnalizyOferty_Oper_Operator.TabIndex = 35;
          this.EdittableAnalizyOferty_Oper_Operator.TabStop = true;
          this.EdittableAnalizyOferty_Oper_Operator.Enter += new System.EventHandler(this.EdittableAnalizyOferty_Oper_Operator_Enter);
          this.EdittableAnalizyOferty_Oper_Operator.Validated += new System.EventHandler(this.EdittableAnalizyOferty_Oper_Operator_Validated);
          // EdittableAnalizyOferty_DataCzas_Data
          this.EdittableAnalizyOferty_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableAnalizyOferty_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
          this.EdittableAnalizyOferty_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.EdittableAnalizyOferty_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableAnalizyOferty_DataCzas_Data.Location = new System.Drawing.Point(4370, 3);
          this.EdittableAnalizyOferty_DataCzas_Data.Name = "EdittableAnalizyOferty_DataCzas_Data";
          this.EdittableAnalizyOferty_DataCzas_Data.ReadOnly = true;
          this.EdittableAnalizyOferty_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
          this.EdittableAnalizyOferty_DataCzas_Data.TabIndex = 36;
          this.EdittableAnalizyOferty_DataCzas_Data.TabStop = true;
          this.EdittableAnalizyOferty_DataCzas_Data.Enter += new System.EventHandler(this.EdittableAnalizyOferty_DataCzas_Data_Enter);
          this.EdittableAnalizyOferty_DataCzas_Data.Validated += new System.EventHandler(this.EdittableAnalizyOferty_DataCzas_Data_Validated);
          // borderLabelTop
          this.borderLabelTop = new Label();
          this.borderLabelTop.Name = "borderLabelTop";
          this.borderLabelTop.Text = "";
          this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
          this.borderLabelTop.Size = new System.Drawing.Size(4474, 2);
          this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabelTop);
          // borderLabelBottom
          this.borderLabelBottom = new Label();
          this.borderLabelBottom.Name = "borderLabelBottom";
          this.borderLabelBottom.Text = "";
          this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
          this.borderLabelBottom.Size = new System.Drawing.Size(4474, 2);
          this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabelBottom);
          // borderLabel73
          this.borderLabel73 = new Label();
          this.borderLabel73.Name = "borderLabel73";
          this.borderLabel73.AutoSize = false;
          this.borderLabel73.Text = "";
          this.borderLabel73.Location = new System.Drawing.Point(0, 0);
          this.borderLabel73.Size = new System.Drawing.Size(2, 20);
          this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel73);
          // borderLabel74
          this.borderLabel74 = new Label();
          this.borderLabel74.Name = "borderLabel74";
          this.borderLabel74.AutoSize = false;
          this.borderLabel74.Text = "";
          this.borderLabel74.Location = new System.Drawing.Point(68, 0);
          this.borderLabel74.Size = new System.Drawing.Size(2, 20);
          this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel74);
          // borderLabel75
          this.borderLabel75 = new Label();
          this.borderLabel75.Name = "borderLabel75";
          this.borderLabel75.AutoSize = false;
          this.borderLabel75.Text = "";
          this.borderLabel75.Location = new System.Drawing.Point(126, 0);
          this.borderLabel75.Size = new System.Drawing.Size(2, 20);
          this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel75);
          // borderLabel76
          this.borderLabel76 = new Label();
          this.borderLabel76.Name = "borderLabel76";
          this.borderLabel76.AutoSize = false;
          this.borderLabel76.Text = "";
          this.borderLabel76.Location = new System.Drawing.Point(190, 0);
          this.borderLabel76.Size = new System.Drawing.Size(2, 20);
          this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel76);
          // borderLabel77
          this.borderLabel77 = new Label();
          this.borderLabel77.Name = "borderLabel77";
          this.borderLabel77.AutoSize = false;
          this.borderLabel77.Text = "";
          this.borderLabel77.Location = new System.Drawing.Point(450, 0);
          this.borderLabel77.Size = new System.Drawing.Size(2, 20);
          this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel77);
          // borderLabel78
          this.borderLabel78 = new Label();
          this.borderLabel78.Name = "borderLabel78";
          this.borderLabel78.AutoSize = false;
          this.borderLabel78.Text = "";
          this.borderLabel78.Location = new System.Drawing.Point(562, 0);
          this.borderLabel78.Size = new System.Drawing.Size(2, 20);
          this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel78);
          // borderLabel79
          this.borderLabel79 = new Label();
          this.borderLabel79.Name = "borderLabel79";
          this.borderLabel79.AutoSize = false;
          this.borderLabel79.Text = "";
          this.borderLabel79.Location = new System.Drawing.Point(788, 0);
          this.borderLabel79.Size = new System.Drawing.Size(2, 20);
          this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel79);
          // borderLabel80
          this.borderLabel80 = new Label();
          this.borderLabel80.Name = "borderLabel80";
          this.borderLabel80.AutoSize = false;
          this.borderLabel80.Text = "";
          this.borderLabel80.Location = new System.Drawing.Point(915, 0);
          this.borderLabel80.Size = new System.Drawing.Size(2, 20);
          this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel80);
          // borderLabel81
          this.borderLabel81 = new Label();
          this.borderLabel81.Name = "borderLabel81";
          this.borderLabel81.AutoSize = false;
          this.borderLabel81.Text = "";
          this.borderLabel81.Location = new System.Drawing.Point(1042, 0);
          this.borderLabel81.Size = new System.Drawing.Size(2, 20);
          this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel81);
          // borderLabel82
          this.borderLabel82 = new Label();
          this.borderLabel82.Name = "borderLabel82";
          this.borderLabel82.AutoSize = false;
          this.borderLabel82.Text = "";
          this.borderLabel82.Location = new System.Drawing.Point(1170, 0);
          this.borderLabel82.Size = new System.Drawing.Size(2, 20);
          this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel82);
          // borderLabel83
          this.borderLabel83 = new Label();
          this.borderLabel83.Name = "borderLabel83";
          this.borderLabel83.AutoSize = false;
          this.borderLabel83.Text = "";
          this.borderLabel83.Location = new System.Drawing.Point(1298, 0);
          this.borderLabel83.Size = new System.Drawing.Size(2, 20);
          this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel83);
          // borderLabel84
          this.borderLabel84 = new Label();
          this.borderLabel84.Name = "borderLabel84";
          this.borderLabel84.AutoSize = false;
          this.borderLabel84.Text = "";
          this.borderLabel84.Location = new System.Drawing.Point(1425, 0);
          this.borderLabel84.Size = new System.Drawing.Size(2, 20);
          this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel84);
          // borderLabel85
          this.borderLabel85 = new Label();
          this.borderLabel85.Name = "borderLabel85";
          this.borderLabel85.AutoSize = false;
          this.borderLabel85.Text = "";
          this.borderLabel85.Location = new System.Drawing.Point(1552, 0);
          this.borderLabel85.Size = new System.Drawing.Size(2, 20);
          this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel85);
          // borderLabel86
          this.borderLabel86 = new Label();
          this.borderLabel86.Name = "borderLabel86";
          this.borderLabel86.AutoSize = false;
          this.borderLabel86.Text = "";
          this.borderLabel86.Location = new System.Drawing.Point(1680, 0);
          this.borderLabel86.Size = new System.Drawing.Size(2, 20);
          this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel86);
          // borderLabel87
          this.borderLabel87 = new Label();
          this.borderLabel87.Name = "borderLabel87";
          this.borderLabel87.AutoSize = false;
          this.borderLabel87.Text = "";
          this.borderLabel87.Location = new System.Drawing.Point(1772, 0);
          this.borderLabel87.Size = new System.Drawing.Size(2, 20);
          this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel87);
          // borderLabel88
          this.borderLabel88 = new Label();
          this.borderLabel88.Name = "borderLabel88";
          this.borderLabel88.AutoSize = false;
          this.borderLabel88.Text = "";
          this.borderLabel88.Location = new System.Drawing.Point(1859, 0);
          this.borderLabel88.Size = new System.Drawing.Size(2, 20);
          this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel88);
          // borderLabel89
          this.borderLabel89 = new Label();
          this.borderLabel89.Name = "borderLabel89";
          this.borderLabel89.AutoSize = false;
          this.borderLabel89.Text = "";
          this.borderLabel89.Location = new System.Drawing.Point(1941, 0);
          this.borderLabel89.Size = new System.Drawing.Size(2, 20);
          this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel89);
          // borderLabel90
          this.borderLabel90 = new Label();
          this.borderLabel90.Name = "borderLabel90";
          this.borderLabel90.AutoSize = false;
          this.borderLabel90.Text = "";
          this.borderLabel90.Location = new System.Drawing.Point(2376, 0);
          this.borderLabel90.Size = new System.Drawing.Size(2, 20);
          this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel90);
          // borderLabel91
          this.borderLabel91 = new Label();
          this.borderLabel91.Name = "borderLabel91";
          this.borderLabel91.AutoSize = false;
          this.borderLabel91.Text = "";
          this.borderLabel91.Location = new System.Drawing.Point(2444, 0);
          this.borderLabel91.Size = new System.Drawing.Size(2, 20);
          this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel91);
          // borderLabel92
          this.borderLabel92 = new Label();
          this.borderLabel92.Name = "borderLabel92";
          this.borderLabel92.AutoSize = false;
          this.borderLabel92.Text = "";
          this.borderLabel92.Location = new System.Drawing.Point(2525, 0);
          this.borderLabel92.Size = new System.Drawing.Size(2, 20);
          this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel92);
          // borderLabel93
          this.borderLabel93 = new Label();
          this.borderLabel93.Name = "borderLabel93";
          this.borderLabel93.AutoSize = false;
          this.borderLabel93.Text = "";
          this.borderLabel93.Location = new System.Drawing.Point(2606, 0);
          this.borderLabel93.Size = new System.Drawing.Size(2, 20);
          this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel93);
          // borderLabel94
          this.borderLabel94 = new Label();
          this.borderLabel94.Name = "borderLabel94";
          this.borderLabel94.AutoSize = false;
          this.borderLabel94.Text = "";
          this.borderLabel94.Location = new System.Drawing.Point(2688, 0);
          this.borderLabel94.Size = new System.Drawing.Size(2, 20);
          this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel94);
          // borderLabel95
          this.borderLabel95 = new Label();
          this.borderLabel95.Name = "borderLabel95";
          this.borderLabel95.AutoSize = false;
          this.borderLabel95.Text = "";
          this.borderLabel95.Location = new System.Drawing.Point(2792, 0);
          this.borderLabel95.Size = new System.Drawing.Size(2, 20);
          this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel95);
          // borderLabel96
          this.borderLabel96 = new Label();
          this.borderLabel96.Name = "borderLabel96";
          this.borderLabel96.AutoSize = false;
          this.borderLabel96.Text = "";
          this.borderLabel96.Location = new System.Drawing.Point(2898, 0);
          this.borderLabel96.Size = new System.Drawing.Size(2, 20);
          this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel96);
          // borderLabel97
          this.borderLabel97 = new Label();
          this.borderLabel97.Name = "borderLabel97";
          this.borderLabel97.AutoSize = false;
          this.borderLabel97.Text = "";
          this.borderLabel97.Location = new System.Drawing.Point(3004, 0);
          this.borderLabel97.Size = new System.Drawing.Size(2, 20);
          this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel97);
          // borderLabel98
          this.borderLabel98 = new Label();
          this.borderLabel98.Name = "borderLabel98";
          this.borderLabel98.AutoSize = false;
          this.borderLabel98.Text = "";
          this.borderLabel98.Location = new System.Drawing.Point(3042, 0);
          this.borderLabel98.Size = new System.Drawing.Size(2, 20);
          this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel98);
          // borderLabel99
          this.borderLabel99 = new Label();
          this.borderLabel99.Name = "borderLabel99";
          this.borderLabel99.AutoSize = false;
          this.borderLabel99.Text = "";
          this.borderLabel99.Location = new System.Drawing.Point(3089, 0);
          this.borderLabel99.Size = new System.Drawing.Size(2, 20);
          this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel99);
          // borderLabel100
          this.borderLabel100 = new Label();
          this.borderLabel100.Name = "borderLabel100";
          this.borderLabel100.AutoSize = false;
          this.borderLabel100.Text = "";
          this.borderLabel100.Location = new System.Drawing.Point(3136, 0);
          this.borderLabel100.Size = new System.Drawing.Size(2, 20);
          this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel100);
          // borderLabel101
          this.borderLabel101 = new Label();
          this.borderLabel101.Name = "borderLabel101";
          this.borderLabel101.AutoSize = false;
          this.borderLabel101.Text = "";
          this.borderLabel101.Location = new System.Drawing.Point(3171, 0);
          this.borderLabel101.Size = new System.Drawing.Size(2, 20);
          this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel101);
          // borderLabel102
          this.borderLabel102 = new Label();
          this.borderLabel102.Name = "borderLabel102";
          this.borderLabel102.AutoSize = false;
          this.borderLabel102.Text = "";
          this.borderLabel102.Location = new System.Drawing.Point(3242, 0);
          this.borderLabel102.Size = new System.Drawing.Size(2, 20);
          this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel102);
          // borderLabel103
          this.borderLabel103 = new Label();
          this.borderLabel103.Name = "borderLabel103";
          this.borderLabel103.AutoSize = false;
          this.borderLabel103.Text = "";
          this.borderLabel103.Location = new System.Drawing.Point(3314, 0);
          this.borderLabel103.Size = new System.Drawing.Size(2, 20);
          this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel103);
          // borderLabel104
          this.borderLabel104 = new Label();
          this.borderLabel104.Name = "borderLabel104";
          this.borderLabel104.AutoSize = false;
          this.borderLabel104.Text = "";
          this.borderLabel104.Location = new System.Drawing.Point(3385, 0);
          this.borderLabel104.Size = new System.Drawing.Size(2, 20);
          this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel104);
          // borderLabel105
          this.borderLabel105 = new Label();
          this.borderLabel105.Name = "borderLabel105";
          this.borderLabel105.AutoSize = false;
          this.borderLabel105.Text = "";
          this.borderLabel105.Location = new System.Drawing.Point(3820, 0);
          this.borderLabel105.Size = new System.Drawing.Size(2, 20);
          this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel105);
          // borderLabel106
          this.borderLabel106 = new Label();
          this.borderLabel106.Name = "borderLabel106";
          this.borderLabel106.AutoSize = false;
          this.borderLabel106.Text = "";
          this.borderLabel106.Location = new System.Drawing.Point(4045, 0);
          this.borderLabel106.Size = new System.Drawing.Size(2, 20);
          this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel106);
          // borderLabel107
          this.borderLabel107 = new Label();
          this.borderLabel107.Name = "borderLabel107";
          this.borderLabel107.AutoSize = false;
          this.borderLabel107.Text = "";
          this.borderLabel107.Location = new System.Drawing.Point(4270, 0);
          this.borderLabel107.Size = new System.Drawing.Size(2, 20);
          this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel107);
          // borderLabel108
          this.borderLabel108 = new Label();
          this.borderLabel108.Name = "borderLabel108";
          this.borderLabel108.AutoSize = false;
          this.borderLabel108.Text = "";
          this.borderLabel108.Location = new System.Drawing.Point(4365, 0);
          this.borderLabel108.Size = new System.Drawing.Size(2, 20);
          this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel108);
          this.Controls.Add(this.EdittableAnalizyOferty_RokAnalizy_Rok);
          this.Controls.Add(this.EdittableAnalizyOferty_NrAnalizy);
          this.Controls.Add(this.EdittableAnalizyOferty_Dostawca_Konto_anal_);
          this.Controls.Add(this.EdittableAnalizyOferty_NazwaSkrDostawcy);
          this.Controls.Add(this.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string);
          this.Controls.Add(this.EdittableAnalizyOferty_NumerOfertyDostawcy);
          this.Controls.Add(this.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc);
          this.Controls.Add(this.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc);
          this.Controls.Add(this.EdittableAnalizyOferty_Kwota_VAT_wartosc);
          this.Controls.Add(this.EdittableAnalizyOferty_InneOplaty_wartosc);
          this.Controls.Add(this.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc);
          this.Controls.Add(this.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc);
          this.Controls.Add(this.EdittableAnalizyOferty_N3_wartosc);
          this.Controls.Add(this.EdittableAnalizyOferty_SposobDostawy);
          this.Controls.Add(this.EdittableAnalizyOferty_SposobZaplaty);
          this.Controls.Add(this.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni);
          this.Controls.Add(this.EdittableAnalizyOferty_Miejsce_dostawy_Adres);
          this.Controls.Add(this.EdittableAnalizyOferty_WydrOferty);
          this.Controls.Add(this.EdittableAnalizyOferty_Data_string_Data_string);
          this.Controls.Add(this.EdittableAnalizyOferty_Data_string_1_Data_string);
          this.Controls.Add(this.EdittableAnalizyOferty_Data_string_2_Data_string);
          this.Controls.Add(this.EdittableAnalizyOferty_KodSposobZaplaty);
          this.Controls.Add(this.EdittableAnalizyOferty_TerminDostawy_dni);
          this.Controls.Add(this.EdittableAnalizyOferty_Z_kod_ze_slownika);
          this.Controls.Add(this.EdittableAnalizyOferty_SyWaluty);
          this.Controls.Add(this.EdittableAnalizyOferty_Faxem);
          this.Controls.Add(this.EdittableAnalizyOferty_Mailem);
          this.Controls.Add(this.EdittableAnalizyOferty_CzyCenySzacunkowe);
          this.Controls.Add(this.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika);
          this.Controls.Add(this.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika);
          this.Controls.Add(this.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika);
          this.Controls.Add(this.EdittableAnalizyOferty_UzasadnienieWyboru);
          this.Controls.Add(this.EdittableAnalizyOferty_A30_1);
          this.Controls.Add(this.EdittableAnalizyOferty_A30_2);
          this.Controls.Add(this.EdittableAnalizyOferty_Oper_Operator);
          this.Controls.Add(this.EdittableAnalizyOferty_DataCzas_Data);
          this.Size = new System.Drawing.Size(4474, 20);
          this.Enter += new System.EventHandler(this.Browse_AnalizyOfertyTableRow_Enter);
          this.ResumeLayout(false);
          this.PerformLayout();
        }
        #endregion
    }
}
