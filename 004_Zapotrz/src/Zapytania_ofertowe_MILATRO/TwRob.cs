/*
 * Runs a modal pass over the register rows picked by the parent's parameters and, for each row,
 * adds quantity-times-price sums into a summary record keyed by status, year, number and analysis,
 * plus material when the parent's lower status is 99. Run opens the dialog, and the runtime calls
 * InitializeForm. InitializeForm points the summary table at its source, builds the filtered
 * queries in InitDatabase, then loops RowLoadData with RowInitialize, RowContent and RowFinalize
 * until no row is left, writing the tables according to the current mode. DataInitialize reads
 * each register row and then loads the linked analysis row, the last-sequence row and the summary
 * row, in that order, because a new summary record takes values from the first two. Field-update
 * events either rerun the matching lookup or just refresh the counter control. Terminate, guarded
 * against re-entry, finishes the last row, detaches the handlers, closes the form and drops every
 * data source.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Zapytania_ofertowe_MILATRO
{
    public class TwRob : Form
    {
        /// <summary>
        /// Created in Run. Almost every method here dereferences it, so nothing except the
        /// constructors and BindControls may run before Run has set it up.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Supplies every parameter the queries and keys read: the status range, operator, year,
        /// request number, processing type and the summary file name. The parameterless constructor
        /// leaves it null, and the loaders use it without a check.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapytania_ofertowe_MILATRO parent;
        /// <summary>
        /// The main row source, built in InitDatabase and iterated by row number in DataInitialize.
        /// Terminate sets it back to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Lookup source for the analysis row matching the current register row's order year and
        /// number. LoadTableRow23tableAnalizy returns early while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource23tableAnalizy;
        /// <summary>
        /// Lookup source that yields one row for the processing type. It supplies the LpZapisu that
        /// a new summary record continues from.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource30tableROB_OZT_NowyOgolnyZTypem;
        /// <summary>
        /// Lookup source for the summary record that matches the type and the three composite keys.
        /// Repeated register rows with the same keys find the same record here.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource34tableROB_OZT_NowyOgolnyZTypem;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled counter that BindControls fills with the iteration count. It is the
        /// only visible data control.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Off-screen park controls at tab indices 0 and 60 that bracket the tab order. PerformGUI
        /// wraps around when focus reaches the finalize one.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        public Zapotrz.Model.TableAnalizy tableAnalizyLink23 = new Zapotrz.Model.TableAnalizy();
        /// <summary>
        /// Two instances of the same table type with different field lists and filters. Link30 only
        /// tracks the type's last LpZapisu, while Link34 holds the summary record being filled.
        /// </summary>
        public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink30 = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
        public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink34 = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();

        public TwRob()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Path used by Provide. The parent must be assigned before RegisterFields, and it must be
        /// set before Run, because the loaders read it.
        /// </summary>
        public TwRob(Zapytania_ofertowe_MILATRO parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Status_R is part of Kl11, so a change means a different summary record and the Link34
        /// lookup is rerun before the controls refresh. The five handlers below do the same for the
        /// other key inputs.
        /// </summary>
        private void Update_Status_RTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow34tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        private void Update_RokTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow34tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        private void Update_NrZapTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow34tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow34tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        private void Update_RokAnalizyTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow34tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        private void Update_NrAnalizyTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow34tableROB_OZT_NowyOgolnyZTypem();
            BindControls();
        }

        /// <summary>
        /// Order year and order number feed only the analysis filter, so these two handlers reload
        /// the analysis row rather than the summary record.
        /// </summary>
        private void Update_RokZamowTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow23tableAnalizy();
            BindControls();
        }

        private void Update_NrDokZamTableRejestr_zapotrzebowan(object sender, EventArgs e)
        {
            LoadTableRow23tableAnalizy();
            BindControls();
        }

        /// <summary>
        /// First composite key: status, year and request number, each formatted with its own
        /// picture. Register rows that agree on all three map to the same Kl_1_1 value and
        /// therefore to the same summary record.
        /// </summary>
        private string BuildKl11()
        {
            return KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.Status_R, "##")
                + KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.Rok, "####")
                + KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.NrZap, "######");
        }

        /// <summary>
        /// Second composite key: the analysis year formatted with "####" followed by the analysis
        /// number formatted with "########".
        /// </summary>
        private string BuildKl12()
        {
            return KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.RokAnalizy.Rok, "####")
                + KMPRuntime.Lang.Language.Str(tableRejestr_zapotrzebowan.NrAnalizy, "########");
        }

        /// <summary>
        /// Third key: the material symbol only when the parent's lower status bound is exactly 99,
        /// otherwise an empty string. Outside that case the material does not split the summary
        /// records.
        /// </summary>
        private string BuildKl13()
        {
            return parent.P_Status_OD == 99 ? tableRejestr_zapotrzebowan.SyMat : "";
        }

        /// <summary>
        /// Looks up the summary record for the current keys. If the record exists, every field is
        /// read so later sums add to the stored N1 and N2. If it does not exist, a fresh record is
        /// built from the register row, the analysis row and Link30. It relies on
        /// LoadTableRow23tableAnalizy and LoadTableRow30tableROB_OZT_NowyOgolnyZTypem having run
        /// first for the same row.
        /// </summary>
        private void LoadTableRow34tableROB_OZT_NowyOgolnyZTypem()
        {
            if (DataSource34tableROB_OZT_NowyOgolnyZTypem == null)
            {
                return;
            }
            // Min and Max get the same value each time, so every range parameter is an exact
            // match. The keys are rebuilt on each call from the current register fields.
            DataSource34tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink34.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.v_Plik_TypRob));
            DataSource34tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink34.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.v_Plik_TypRob));
            DataSource34tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink34.PrepareKl_1_1(BuildKl11()));
            DataSource34tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink34.PrepareKl_1_1(BuildKl11()));
            DataSource34tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink34.PrepareKl_1_2(BuildKl12()));
            DataSource34tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink34.PrepareKl_1_2(BuildKl12()));
            DataSource34tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Min", tableROB_OZT_NowyOgolnyZTypemLink34.PrepareKl_1_3(BuildKl13()));
            DataSource34tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl13Max", tableROB_OZT_NowyOgolnyZTypemLink34.PrepareKl_1_3(BuildKl13()));
            // The parameters only take effect after ReinitSource re-runs the query. Row 0 is then
            // the first match.
            DataSource34tableROB_OZT_NowyOgolnyZTypem.ReinitSource();

            if (DataSource34tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
            {
                DataRowView row = DataSource34tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadIdentity(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadTyp_ObslugaPrzezProcedure(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadKl_1_1(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadKl_1_2(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadKl_1_3(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadNum_1(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadNum_2(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadString_1(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadData_1(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadData_2(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadData_3(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadString_2(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadN1(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadN2(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadString_3(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadNum_3(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadNum_4(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadNum_5(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadNum_6(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadNum_7(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadNum_8(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadLpZapisu(row);
                tableROB_OZT_NowyOgolnyZTypemLink34.ReadString_5(row);
                return;
            }
            // No stored record yet: identity is cleared so the later Write creates a new one, and
            // the fields are seeded from the current row.
            tableROB_OZT_NowyOgolnyZTypemLink34.ResetIdentity();
            tableROB_OZT_NowyOgolnyZTypemLink34.Typ_ObslugaPrzezProcedure = parent.v_Plik_TypRob;
            tableROB_OZT_NowyOgolnyZTypemLink34.Kl_1_1 = BuildKl11();
            tableROB_OZT_NowyOgolnyZTypemLink34.Kl_1_2 = BuildKl12();
            tableROB_OZT_NowyOgolnyZTypemLink34.Kl_1_3 = BuildKl13();
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_1.Obroty = (decimal)tableRejestr_zapotrzebowan.Rok;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_2.Obroty = (decimal)tableRejestr_zapotrzebowan.NrZap;
            tableROB_OZT_NowyOgolnyZTypemLink34.String_1 = tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
            tableROB_OZT_NowyOgolnyZTypemLink34.Data_1.Data = KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowan.DatWysZap.Data_string, "YYYYMMDD");
            tableROB_OZT_NowyOgolnyZTypemLink34.Data_2.Data = KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowan.TermReal.Data_string, "YYYYMMDD");
            tableROB_OZT_NowyOgolnyZTypemLink34.Data_3.Data = KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowan.DataBlok.Data_string, "YYYYMMDD");
            tableROB_OZT_NowyOgolnyZTypemLink34.String_2 = tableRejestr_zapotrzebowan.SyGrAsort;
            // The sums start at zero here, and RowFinalize adds to them. For an existing record
            // they keep the values that were read, so totals accumulate across register rows.
            tableROB_OZT_NowyOgolnyZTypemLink34.N1.Obroty = 0m;
            tableROB_OZT_NowyOgolnyZTypemLink34.N2.Obroty = 0m;
            tableROB_OZT_NowyOgolnyZTypemLink34.String_3 = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_3.Obroty = (decimal)tableRejestr_zapotrzebowan.RokAnalizy.Rok;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_4.Obroty = (decimal)tableRejestr_zapotrzebowan.NrAnalizy;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_5.Obroty = (decimal)tableRejestr_zapotrzebowan.Status_R;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_6.Obroty = (decimal)tableAnalizyLink23.RokZamow.Rok;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_7.Obroty = (decimal)tableAnalizyLink23.NrZamow;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_8.Obroty = (decimal)tableAnalizyLink23.Dostawca.Konto_anal_;
            // Numbers the new record one past the type's LpZapisu from Link30. For example, with
            // no earlier row Link30 gives 0, so the record gets 1.
            tableROB_OZT_NowyOgolnyZTypemLink34.LpZapisu = tableROB_OZT_NowyOgolnyZTypemLink30.LpZapisu + 1L;
            // Uses the same 99 test as BuildKl13: the blocking operator is stored for that status,
            // otherwise the branch operator.
            tableROB_OZT_NowyOgolnyZTypemLink34.String_5 = parent.P_Status_OD == 99 ? tableRejestr_zapotrzebowan.OperBlok.Operator : tableRejestr_zapotrzebowan.OperBranz.Operator;
        }

        /// <summary>
        /// Fetches the first row of the processing type ordered by key 4, keeping only identity,
        /// type and LpZapisu. With no match, type and LpZapisu fall back to 0, so a new summary
        /// record starts numbering at 1.
        /// </summary>
        private void LoadTableRow30tableROB_OZT_NowyOgolnyZTypem()
        {
            if (DataSource30tableROB_OZT_NowyOgolnyZTypem == null)
            {
                return;
            }
            DataSource30tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink30.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.v_Plik_TypRob));
            DataSource30tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink30.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.v_Plik_TypRob));
            DataSource30tableROB_OZT_NowyOgolnyZTypem.ReinitSource();

            if (DataSource30tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
            {
                DataRowView row = DataSource30tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                tableROB_OZT_NowyOgolnyZTypemLink30.ReadIdentity(row);
                tableROB_OZT_NowyOgolnyZTypemLink30.ReadTyp_ObslugaPrzezProcedure(row);
                tableROB_OZT_NowyOgolnyZTypemLink30.ReadLpZapisu(row);
                return;
            }
            tableROB_OZT_NowyOgolnyZTypemLink30.ResetIdentity();
            tableROB_OZT_NowyOgolnyZTypemLink30.Typ_ObslugaPrzezProcedure = 0L;
            tableROB_OZT_NowyOgolnyZTypemLink30.LpZapisu = 0L;
        }

        /// <summary>
        /// Loads the analysis row whose order year and number equal the register row's RokZamow and
        /// NrDokZam. With no match, its fields are zeroed or emptied, so a new summary record gets
        /// 0 in Num_6 to Num_8.
        /// </summary>
        private void LoadTableRow23tableAnalizy()
        {
            if (DataSource23tableAnalizy == null)
            {
                return;
            }
            DataSource23tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink23.PrepareRokZamow((decimal)tableRejestr_zapotrzebowan.RokZamow.Rok));
            DataSource23tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink23.PrepareRokZamow((decimal)tableRejestr_zapotrzebowan.RokZamow.Rok));
            DataSource23tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink23.PrepareNrZamow((decimal)tableRejestr_zapotrzebowan.NrDokZam));
            DataSource23tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink23.PrepareNrZamow((decimal)tableRejestr_zapotrzebowan.NrDokZam));
            DataSource23tableAnalizy.ReinitSource();

            if (DataSource23tableAnalizy.HasRow(0))
            {
                DataRowView row = DataSource23tableAnalizy.ReadRow(0);
                tableAnalizyLink23.ReadIdentity(row);
                tableAnalizyLink23.ReadRokZamow(row);
                tableAnalizyLink23.ReadNrZamow(row);
                tableAnalizyLink23.ReadDostawca(row);
                tableAnalizyLink23.ReadSyMat(row);
                return;
            }
            tableAnalizyLink23.ResetIdentity();
            tableAnalizyLink23.RokZamow.Rok = 0;
            tableAnalizyLink23.NrZamow = 0;
            tableAnalizyLink23.Dostawca.Konto_anal_ = 0;
            tableAnalizyLink23.SyMat = "";
        }

        /// <summary>
        /// Key inputs rerun a lookup, and every other field only triggers BindControls. This list
        /// must stay identical to UnregisterUpdateHandlers, because DataInitialize detaches and
        /// re-attaches on every row; an entry missing from one side would be attached twice or left
        /// behind.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowan.eventUpdate_Status_R += Update_Status_RTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_Status_Z += BindControls;
            tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Rok += Update_RokTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrZap += Update_NrZapTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_SyMat += Update_SyMatTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += BindControls;
            tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += BindControls;
            tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += Update_RokAnalizyTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += Update_NrAnalizyTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_Ilosc += BindControls;
            tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += BindControls;
            tableRejestr_zapotrzebowan.OperBlok.eventUpdate_Operator += BindControls;
            tableRejestr_zapotrzebowan.DataBlok.eventUpdate_Data_string += BindControls;
            tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc += BindControls;
            tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += Update_RokZamowTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += Update_NrDokZamTableRejestr_zapotrzebowan;
            tableAnalizyLink23.RokZamow.eventUpdate_Rok += BindControls;
            tableAnalizyLink23.eventUpdate_NrZamow += BindControls;
            tableAnalizyLink23.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableAnalizyLink23.eventUpdate_SyMat += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink30.eventUpdate_Typ_ObslugaPrzezProcedure += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink30.eventUpdate_LpZapisu += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_Typ_ObslugaPrzezProcedure += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_Kl_1_1 += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_Kl_1_2 += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_Kl_1_3 += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_1.eventUpdate_Obroty += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_2.eventUpdate_Obroty += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_String_1 += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Data_1.eventUpdate_Data += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Data_2.eventUpdate_Data += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Data_3.eventUpdate_Data += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_String_2 += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.N1.eventUpdate_Obroty += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.N2.eventUpdate_Obroty += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_String_3 += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_3.eventUpdate_Obroty += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_4.eventUpdate_Obroty += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_5.eventUpdate_Obroty += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_6.eventUpdate_Obroty += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_7.eventUpdate_Obroty += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_8.eventUpdate_Obroty += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_LpZapisu += BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_String_5 += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowan.eventUpdate_Status_R -= Update_Status_RTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_Status_Z -= BindControls;
            tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Rok -= Update_RokTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrZap -= Update_NrZapTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_SyMat -= Update_SyMatTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= BindControls;
            tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= Update_RokAnalizyTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= Update_NrAnalizyTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= BindControls;
            tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= BindControls;
            tableRejestr_zapotrzebowan.OperBlok.eventUpdate_Operator -= BindControls;
            tableRejestr_zapotrzebowan.DataBlok.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= BindControls;
            tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= Update_RokZamowTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= Update_NrDokZamTableRejestr_zapotrzebowan;
            tableAnalizyLink23.RokZamow.eventUpdate_Rok -= BindControls;
            tableAnalizyLink23.eventUpdate_NrZamow -= BindControls;
            tableAnalizyLink23.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableAnalizyLink23.eventUpdate_SyMat -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink30.eventUpdate_Typ_ObslugaPrzezProcedure -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink30.eventUpdate_LpZapisu -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_Typ_ObslugaPrzezProcedure -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_Kl_1_1 -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_Kl_1_2 -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_Kl_1_3 -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_1.eventUpdate_Obroty -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_2.eventUpdate_Obroty -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_String_1 -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Data_1.eventUpdate_Data -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Data_2.eventUpdate_Data -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Data_3.eventUpdate_Data -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_String_2 -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.N1.eventUpdate_Obroty -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.N2.eventUpdate_Obroty -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_String_3 -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_3.eventUpdate_Obroty -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_4.eventUpdate_Obroty -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_5.eventUpdate_Obroty -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_6.eventUpdate_Obroty -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_7.eventUpdate_Obroty -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.Num_8.eventUpdate_Obroty -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_LpZapisu -= BindControls;
            tableROB_OZT_NowyOgolnyZTypemLink34.eventUpdate_String_5 -= BindControls;
        }

        private void RegisterFields()
        {
            // Binds a field stack to this form and registers every table field used here with it.
            // The list matches the fields wired in RegisterUpdateHandlers.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
            tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
            tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
            tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBlok(reflect);
            tableRejestr_zapotrzebowan.RegisterDataBlok(reflect);
            tableRejestr_zapotrzebowan.RegisterCena(reflect);
            tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
            tableAnalizyLink23.RegisterRokZamow(reflect);
            tableAnalizyLink23.RegisterNrZamow(reflect);
            tableAnalizyLink23.RegisterDostawca(reflect);
            tableAnalizyLink23.RegisterSyMat(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink30.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink30.RegisterLpZapisu(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterKl_1_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterKl_1_2(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterKl_1_3(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterNum_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterNum_2(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterString_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterData_1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterData_2(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterData_3(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterString_2(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterN1(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterN2(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterString_3(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterNum_3(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterNum_4(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterNum_5(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterNum_6(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterNum_7(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterNum_8(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterLpZapisu(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink34.RegisterString_5(reflect);
        }

        /// <summary>
        /// Called after a row is loaded, so values filled in by reading or seeding do not count as
        /// user changes.
        /// </summary>
        private void ResetDirty()
        {
            tableRejestr_zapotrzebowan.ResetDirty();
            tableAnalizyLink23.ResetDirty();
            tableROB_OZT_NowyOgolnyZTypemLink30.ResetDirty();
            tableROB_OZT_NowyOgolnyZTypemLink34.ResetDirty();
        }

        public static TwRob Provide(Zapytania_ofertowe_MILATRO parentControl)
        {
            return new TwRob(parentControl);
        }

        /// <summary>
        /// Only flips IsActive to false, and only once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Reopens the once-per-row guard that RowFinalize checks, hides the start park control and
        /// drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Adds the row's two products to the summary record once per row: N1 gets quantity times
        /// suggested price, N2 quantity times price. For example, Ilosc 3, CenaSugerow 10.50 and
        /// Cena 9 add 31.50 and 27. The FinalizeRecord guard also stops Terminate from adding the
        /// last row a second time.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            tableROB_OZT_NowyOgolnyZTypemLink34.N1.Obroty = tableROB_OZT_NowyOgolnyZTypemLink34.N1.Obroty + tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
            tableROB_OZT_NowyOgolnyZTypemLink34.N2.Obroty = tableROB_OZT_NowyOgolnyZTypemLink34.N2.Obroty + tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.Cena.wartosc;
            ProcessKeys(true);
        }

        /// <summary>
        /// Points the summary table type at the trimmed file name from the parent. Run resets this
        /// type-level source after the dialog returns.
        /// </summary>
        private void InitDatabaseNames()
        {
            Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
        }

        /// <summary>
        /// Builds the four table queries. The register query is filtered by status range, Status_Z
        /// 2, an optional operator, the year and an optional request number; the ordering is the
        /// custom sort or key 4. It is called once at start and again on cancel or refresh to
        /// re-query from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableRejestr_zapotrzebowan.SetFields("Status_R,Status_Z,OperBranz,Rok,NrZap,SyMat,WYDZIAL,WydzialInicjator,DatWysZap,TermReal,SyGrAsort,SymbRej,RokAnalizy,NrAnalizy,Ilosc,CenaSugerow,OperBlok,DataBlok,Cena,RokZamow,NrDokZam,LpZap");
            tableRejestr_zapotrzebowan.CreateTable();
            // Each "Option = 1" branch lets its clause match every row. The operator, upper-year
            // and request-number clauses are driven by the AddOption parameters, whose CondValue
            // conditions are a non-blank operator, a non-zero year and a non-zero request number.
            tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R >= @Status_RMin) AND (Status_R <= @Status_RMax) AND (Status_Z = @Status_ZMin) AND ((@OperBranzMinOption = 1) OR ((OperBranz = @OperBranzMin))) AND (Rok >= @RokMin) AND ((@RokMaxOption = 1) OR ((Rok <= @RokMax))) AND ((@NrZapMinOption = 1) OR ((NrZap = @NrZapMin)))");
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(4, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                bool hasOperator = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.P_Operator.Operator), "");
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R((decimal)parent.P_Status_OD));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R((decimal)parent.PStatusDO));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_ZMin", tableRejestr_zapotrzebowan.PrepareStatus_Z(2m));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_ZMax", tableRejestr_zapotrzebowan.PrepareStatus_Z(2m));
                DataSourcetableRejestr_zapotrzebowan.AddOption("OperBranzMin", tableRejestr_zapotrzebowan.PrepareOperBranz(KMPRuntime.Lang.Language.CondValue(hasOperator, parent.P_Operator.Operator)));
                DataSourcetableRejestr_zapotrzebowan.AddOption("OperBranzMax", tableRejestr_zapotrzebowan.PrepareOperBranz(KMPRuntime.Lang.Language.CondValue(hasOperator, parent.P_Operator.Operator)));
                // A zero parent year gives a lower bound of last calendar year with no upper
                // bound. For example, in year Y with no year set, rows from Y-1 onward match; a
                // set year Z gives a lower bound of Z.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok((decimal)(parent.v_PAM_Rok == 0 ? DateTime.Now.Year - 1 : parent.v_PAM_Rok)));
                DataSourcetableRejestr_zapotrzebowan.AddOption("RokMax", tableRejestr_zapotrzebowan.PrepareRok(KMPRuntime.Lang.Language.CondValue(parent.v_PAM_Rok != 0, parent.v_PAM_Rok)));
                DataSourcetableRejestr_zapotrzebowan.AddOption("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(KMPRuntime.Lang.Language.CondValue(parent.v_PAM_NrZap != 0, parent.v_PAM_NrZap)));
                DataSourcetableRejestr_zapotrzebowan.AddOption("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(KMPRuntime.Lang.Language.CondValue(parent.v_PAM_NrZap != 0, parent.v_PAM_NrZap)));
                // Only the register source is initialized here. The three lookup sources are
                // prepared but only queried through ReinitSource when a row loads.
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
            tableAnalizyLink23.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
            tableAnalizyLink23.CreateTable();
            tableAnalizyLink23.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
            tableAnalizyLink23.SetOrder(tableAnalizyLink23.GetKey(6, true));
            DataSource23tableAnalizy = tableAnalizyLink23.GetSource();
            tableROB_OZT_NowyOgolnyZTypemLink30.SetFields("id_num,TypObslugaPrzezProcedure,LpZapisu");
            tableROB_OZT_NowyOgolnyZTypemLink30.CreateTable();
            tableROB_OZT_NowyOgolnyZTypemLink30.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
            tableROB_OZT_NowyOgolnyZTypemLink30.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink30.GetKey(4, false));
            DataSource30tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink30.GetSource();
            tableROB_OZT_NowyOgolnyZTypemLink34.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,Kl13,Num1,Num2,String1,Data1,Data2,Data3,String2,N1,N2,String3,Num3,Num4,Num5,Num6,Num7,Num8,LpZapisu,String5");
            tableROB_OZT_NowyOgolnyZTypemLink34.CreateTable();
            tableROB_OZT_NowyOgolnyZTypemLink34.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min)");
            tableROB_OZT_NowyOgolnyZTypemLink34.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink34.GetKey(1, true));
            DataSource34tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink34.GetSource();
        }

        /// <summary>
        /// Wires the flow, form-init and terminate callbacks into a new execution control and
        /// attaches the handlers. ShowDialog blocks while InitializeForm runs the loop. The
        /// type-level summary source is cleared only after the dialog returns.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.ResetSource();
        }

        /// <summary>
        /// IsTerminating makes repeated calls a no-op. This matters because CloseForm triggers
        /// OnClosed, which calls Terminate again. Handlers are detached before the identities are
        /// reset, so those resets cannot fire lookups.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
            DataSource23tableAnalizy = null;
            tableAnalizyLink23.ResetIdentity();
            DataSource30tableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypemLink30.ResetIdentity();
            DataSource34tableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypemLink34.ResetIdentity();
        }

        /// <summary>
        /// Sets IsOnClosed before Terminate so that CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already in OnClosed, which avoids a nested Close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void TwRob_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Binding and keys stay off while the row is read, so the many field events it raises do
        /// not redraw the form. On success the form is bound, marked clean and bound again once
        /// keys are enabled. On failure it only marks the tables clean and re-enables keys, and the
        /// caller's loop ends.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (loaded)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached first so that reading or seeding fields does not start lookups
        /// halfway through a row. In create mode nothing is read and the register fields are
        /// blanked. Otherwise a missing source or row number past the end returns false, with the
        /// handlers re-attached.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableRejestr_zapotrzebowan.ResetIdentity();
            tableAnalizyLink23.ResetIdentity();
            tableROB_OZT_NowyOgolnyZTypemLink30.ResetIdentity();
            tableROB_OZT_NowyOgolnyZTypemLink34.ResetIdentity();
            if (!executionControl.IsCreateMode)
            {
                if (DataSourcetableRejestr_zapotrzebowan == null || !DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(row);
                tableRejestr_zapotrzebowan.ReadStatus_R(row);
                tableRejestr_zapotrzebowan.ReadStatus_Z(row);
                tableRejestr_zapotrzebowan.ReadOperBranz(row);
                tableRejestr_zapotrzebowan.ReadRok(row);
                tableRejestr_zapotrzebowan.ReadNrZap(row);
                tableRejestr_zapotrzebowan.ReadSyMat(row);
                tableRejestr_zapotrzebowan.ReadWYDZIAL(row);
                tableRejestr_zapotrzebowan.ReadWydzialInicjator(row);
                tableRejestr_zapotrzebowan.ReadDatWysZap(row);
                tableRejestr_zapotrzebowan.ReadTermReal(row);
                tableRejestr_zapotrzebowan.ReadSyGrAsort(row);
                tableRejestr_zapotrzebowan.ReadSymbRej(row);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
                tableRejestr_zapotrzebowan.ReadIlosc(row);
                tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
                tableRejestr_zapotrzebowan.ReadOperBlok(row);
                tableRejestr_zapotrzebowan.ReadDataBlok(row);
                tableRejestr_zapotrzebowan.ReadCena(row);
                tableRejestr_zapotrzebowan.ReadRokZamow(row);
                tableRejestr_zapotrzebowan.ReadNrDokZam(row);
            }
            else
            {
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.Status_Z = 0;
                tableRejestr_zapotrzebowan.OperBranz.Operator = "";
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.SyMat = "";
                tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
                tableRejestr_zapotrzebowan.TermReal.Data_string = "";
                tableRejestr_zapotrzebowan.SyGrAsort = "";
                tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.Ilosc = 0m;
                tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0m;
                tableRejestr_zapotrzebowan.OperBlok.Operator = "";
                tableRejestr_zapotrzebowan.DataBlok.Data_string = "";
                tableRejestr_zapotrzebowan.Cena.wartosc = 0m;
                tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
                tableRejestr_zapotrzebowan.NrDokZam = 0;
            }
            // Order matters: the summary lookup uses the analysis row and Link30's LpZapisu, so
            // those two must load before it.
            LoadTableRow23tableAnalizy();
            LoadTableRow30tableROB_OZT_NowyOgolnyZTypem();
            LoadTableRow34tableROB_OZT_NowyOgolnyZTypem();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key per call from the runtime buffer and calls itself again until the buffer
        /// is empty or keys are refused. It returns true only when a next-field key moved focus and
        /// sendKeyBack is false. Setting key to null after a branch stops the later checks from
        /// matching, and the finally block re-enables keys on every exit from the try.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; if it handles it, the key is
                // dropped here.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Cancel and refresh rebuild all queries and restart from row 0, ending the
                    // task when that row no longer exists.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // Sends Shift+Tab only when the active control does not take the key itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // Returning true here skips the recursion, and ProcessCmdKey reports the key
                    // as handled.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Whatever is left goes to the global handler. When the caller asked for it, a
                // surviving key is pushed back into the input.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called by the runtime once the dialog is up. It registers the control on the form stack,
        /// sets the source, builds the queries, and loops until RowLoadData finds no row. After
        /// each row the mode decides which tables are inserted, updated, deleted or written; select
        /// mode writes only the summary record. ApplicationEvents keeps the UI responsive during
        /// the loop. The form is closed afterwards only if Terminate has not already done so.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableRejestr_zapotrzebowan.Insert();
                    tableAnalizyLink23.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink30.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink34.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowan.Update();
                    tableAnalizyLink23.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink30.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink34.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableROB_OZT_NowyOgolnyZTypemLink34.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowan.Delete();
                    tableAnalizyLink23.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink30.Update();
                    tableROB_OZT_NowyOgolnyZTypemLink34.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void TwRob_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching the finalize park control, tab index 60, calls itself with index 0, which does
        /// nothing more, and moves focus to the first control so tabbing wraps. It returns true for
        /// every input.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees the key first. The key is queued and processed with
        /// no resend.
        /// </summary>
        private void TwRob_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Lets field-update events subscribe directly to the binding refresh.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created the control or while RowLoadData has binding
        /// switched off. Otherwise it hides the control box and writes the iteration count into the
        /// counter only when the count has changed.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            ControlBox = false;
            decimal iterationCount = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(iterationCount);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status message only when focus actually moved
        /// to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when focus has not already passed through this park control, so a
        /// repeated validation does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys that the runtime marks to ignore go straight to the default handling. Otherwise the
        /// key is recorded and processed, and a true result from ProcessKeys stops default
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the counter editor, which is flat, read-only, disabled and outside the tab order
        /// with a maximum of 9999999999. It adds the two 10×20 park controls at -500,-500 and turns
        /// on KeyPreview so key events reach the form before the controls.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(22, 20);
            EditEmpty_Name.Maximum = 9999999999m;
            EditEmpty_Name.Minimum = 0m;
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 60;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(141, 62);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 2);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "TwRob";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Proszę czekać";
            Click += TwRob_Click;
            Shown += TwRob_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
