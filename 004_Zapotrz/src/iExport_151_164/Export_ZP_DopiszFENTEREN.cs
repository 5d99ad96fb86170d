/*
 * Exports every row of a database table as formatted text records, one record per row, through a
 * small form that only shows a running record counter. Run builds the execution control, the text
 * output engine and the report object, then shows the form. InitializeForm opens the table and
 * loops over rows by number: RowLoadData fills the shared table object, and RowFinalize appends
 * that row's fifty formatted field values to the output. Terminate then finalizes, unhooks the
 * field events and closes the form, and the output engine's Generate is called. Keystrokes pass
 * through a buffer that ProcessKeys drains one key per call, handling close, cancel, exit, refresh
 * and field navigation.
 */
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using System;
using System.ComponentModel;
using Zapotrz.Main_Program;
using System.Windows.Forms;

namespace Zapotrz.iExport_151_164
{
    /// <summary>
    /// The form's fields hold the state shared by the whole export: the execution flags, the open
    /// data source, the output engine and the table object whose field values each row is read
    /// into.
    /// </summary>
    public class Export_ZP_DopiszFENTEREN : Form
    {
        /// <summary>
        /// Carries the flags the methods below test and set, such as IsActive, FinalizeRecord,
        /// IsTerminating, IsOnClosed, DisableKeys and BindControls, and the current create, update
        /// or delete mode. It is created in Run, so most methods need Run to have been called
        /// first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; every table column is registered into it once
        /// per form instance.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Collects the appended text records. It is created in Run and set to null after Generate,
        /// so Generate runs once even though both Terminate and InitializeForm check for it.
        /// </summary>
        public TextOutputEngine IOExport_ZP_DopiszKA;
        /// <summary>
        /// Calling program; Run reads its P_Sciezka value as the output path, so it must be set
        /// before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_151_164 parent;
        /// <summary>
        /// Row source for the table. It stays null when GetSource returns null, and DataInitialize
        /// then reports that no row exists, which ends the export loop at once.
        /// </summary>
        public DataEngine DataSourcetableZP_DopiszFENTEREN;
        /// <summary>
        /// Report layout object; its type is the layout key passed to each Append in RowFinalize.
        /// </summary>
        private Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN textDataExport_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN;
        private IContainer components;
        /// <summary>
        /// Read-only, disabled number box beside the "Rekord:" label that BindControls refreshes
        /// with the current iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen parking controls that mark the start and the end of a record in the tab
        /// order; PerformGUI compares against recordFinalizeControl's tab index.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds one row's values at a time; DataInitialize overwrites every column for each row,
        /// so values never carry over from the previous row.
        /// </summary>
        public TableZP_DopiszFENTEREN tableZP_DopiszFENTEREN = new TableZP_DopiszFENTEREN();
        /// <summary>
        /// The parameterless form leaves parent null, and Run dereferences parent.P_Sciezka, so
        /// only forms with a parent can run the export.
        /// </summary>
        public Export_ZP_DopiszFENTEREN()
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// InitializeComponent must come first so the controls exist; RegisterFields then builds
        /// the field registry for this instance.
        /// </summary>
        public Export_ZP_DopiszFENTEREN(iExport_151_164 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Hooks every field's change event to BindControls so the counter and active control
        /// refresh whenever a value changes. The list must match UnregisterUpdateHandlers entry for
        /// entry, otherwise handlers pile up, because DataInitialize unhooks and rehooks them for
        /// every row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableZP_DopiszFENTEREN.eventUpdate_LpZapisu += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_Dopisany += BindControls;
            tableZP_DopiszFENTEREN.OperWnioskuje.eventUpdate_Operator += BindControls;
            tableZP_DopiszFENTEREN.ZakladWnioskuje.eventUpdate_SY_zakladu_Z += BindControls;
            tableZP_DopiszFENTEREN.SyStanWnioskuje.eventUpdate_Konto_anal_ += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_NazwiskoImieWnioskuje += BindControls;
            tableZP_DopiszFENTEREN.DataWniosku.eventUpdate_Data += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_CzasWniosku += BindControls;
            tableZP_DopiszFENTEREN.NazwaAsortymentu.eventUpdate_NZ_asortymentu += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_Opis += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_Symbol_CAS_chemia += BindControls;
            tableZP_DopiszFENTEREN.JednostkaMiary.eventUpdate_Jednostka_miary += BindControls;
            tableZP_DopiszFENTEREN.GrAsortProponowana.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableZP_DopiszFENTEREN.GrAsortNazwa.eventUpdate_nazwa += BindControls;
            tableZP_DopiszFENTEREN.GrupaDostawca.eventUpdate_RD_analityk_P += BindControls;
            tableZP_DopiszFENTEREN.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.eventUpdate_SY_asortymentu_Z += BindControls;
            tableZP_DopiszFENTEREN.OperMelvonia.eventUpdate_Operator += BindControls;
            tableZP_DopiszFENTEREN.DataMelvonia.eventUpdate_Data += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_CzasMelvonia += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A1 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A2 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A3 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A4 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_1 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_2 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_3 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_4 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_5 += BindControls;
            tableZP_DopiszFENTEREN.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableZP_DopiszFENTEREN.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableZP_DopiszFENTEREN.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableZP_DopiszFENTEREN.L1.eventUpdate_Tak_Nie_P += BindControls;
            tableZP_DopiszFENTEREN.L2.eventUpdate_Tak_Nie_P += BindControls;
            tableZP_DopiszFENTEREN.L3.eventUpdate_Tak_Nie_P += BindControls;
            tableZP_DopiszFENTEREN.L4.eventUpdate_Tak_Nie_P += BindControls;
            tableZP_DopiszFENTEREN.L5.eventUpdate_Tak_Nie_P += BindControls;
            tableZP_DopiszFENTEREN.D1.eventUpdate_Data_string += BindControls;
            tableZP_DopiszFENTEREN.D2.eventUpdate_Data_string += BindControls;
            tableZP_DopiszFENTEREN.D3.eventUpdate_Data_string += BindControls;
            tableZP_DopiszFENTEREN.D4.eventUpdate_Data_string += BindControls;
            tableZP_DopiszFENTEREN.D5.eventUpdate_Data_string += BindControls;
            tableZP_DopiszFENTEREN.N1.eventUpdate_wartosc += BindControls;
            tableZP_DopiszFENTEREN.N2.eventUpdate_wartosc += BindControls;
            tableZP_DopiszFENTEREN.N3.eventUpdate_wartosc += BindControls;
            tableZP_DopiszFENTEREN.N4.eventUpdate_wartosc += BindControls;
            tableZP_DopiszFENTEREN.N5.eventUpdate_wartosc += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A30_1 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A30_2 += BindControls;
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before writing fifty fields so
        /// the writes do not each fire BindControls, and Terminate calls it so the table no longer
        /// holds references to the closed form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableZP_DopiszFENTEREN.eventUpdate_LpZapisu -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_Dopisany -= BindControls;
            tableZP_DopiszFENTEREN.OperWnioskuje.eventUpdate_Operator -= BindControls;
            tableZP_DopiszFENTEREN.ZakladWnioskuje.eventUpdate_SY_zakladu_Z -= BindControls;
            tableZP_DopiszFENTEREN.SyStanWnioskuje.eventUpdate_Konto_anal_ -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_NazwiskoImieWnioskuje -= BindControls;
            tableZP_DopiszFENTEREN.DataWniosku.eventUpdate_Data -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_CzasWniosku -= BindControls;
            tableZP_DopiszFENTEREN.NazwaAsortymentu.eventUpdate_NZ_asortymentu -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_Opis -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_Symbol_CAS_chemia -= BindControls;
            tableZP_DopiszFENTEREN.JednostkaMiary.eventUpdate_Jednostka_miary -= BindControls;
            tableZP_DopiszFENTEREN.GrAsortProponowana.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableZP_DopiszFENTEREN.GrAsortNazwa.eventUpdate_nazwa -= BindControls;
            tableZP_DopiszFENTEREN.GrupaDostawca.eventUpdate_RD_analityk_P -= BindControls;
            tableZP_DopiszFENTEREN.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableZP_DopiszFENTEREN.OperMelvonia.eventUpdate_Operator -= BindControls;
            tableZP_DopiszFENTEREN.DataMelvonia.eventUpdate_Data -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_CzasMelvonia -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A1 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A2 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A3 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A4 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_1 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_2 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_3 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_4 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_5 -= BindControls;
            tableZP_DopiszFENTEREN.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableZP_DopiszFENTEREN.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableZP_DopiszFENTEREN.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableZP_DopiszFENTEREN.L1.eventUpdate_Tak_Nie_P -= BindControls;
            tableZP_DopiszFENTEREN.L2.eventUpdate_Tak_Nie_P -= BindControls;
            tableZP_DopiszFENTEREN.L3.eventUpdate_Tak_Nie_P -= BindControls;
            tableZP_DopiszFENTEREN.L4.eventUpdate_Tak_Nie_P -= BindControls;
            tableZP_DopiszFENTEREN.L5.eventUpdate_Tak_Nie_P -= BindControls;
            tableZP_DopiszFENTEREN.D1.eventUpdate_Data_string -= BindControls;
            tableZP_DopiszFENTEREN.D2.eventUpdate_Data_string -= BindControls;
            tableZP_DopiszFENTEREN.D3.eventUpdate_Data_string -= BindControls;
            tableZP_DopiszFENTEREN.D4.eventUpdate_Data_string -= BindControls;
            tableZP_DopiszFENTEREN.D5.eventUpdate_Data_string -= BindControls;
            tableZP_DopiszFENTEREN.N1.eventUpdate_wartosc -= BindControls;
            tableZP_DopiszFENTEREN.N2.eventUpdate_wartosc -= BindControls;
            tableZP_DopiszFENTEREN.N3.eventUpdate_wartosc -= BindControls;
            tableZP_DopiszFENTEREN.N4.eventUpdate_wartosc -= BindControls;
            tableZP_DopiszFENTEREN.N5.eventUpdate_wartosc -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A30_1 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A30_2 -= BindControls;
        }
        /// <summary>
        /// Creates a fresh FieldStack for this form and registers all fifty columns in it. A new
        /// column has to be added here, in both handler lists, in DataInitialize's reads and
        /// defaults, in the SetFields list and in RowFinalize's argument arrays.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableZP_DopiszFENTEREN.RegisterLpZapisu(reflect);
            tableZP_DopiszFENTEREN.RegisterDopisany(reflect);
            tableZP_DopiszFENTEREN.RegisterOperWnioskuje(reflect);
            tableZP_DopiszFENTEREN.RegisterZakladWnioskuje(reflect);
            tableZP_DopiszFENTEREN.RegisterSyStanWnioskuje(reflect);
            tableZP_DopiszFENTEREN.RegisterNazwiskoImieWnioskuje(reflect);
            tableZP_DopiszFENTEREN.RegisterDataWniosku(reflect);
            tableZP_DopiszFENTEREN.RegisterCzasWniosku(reflect);
            tableZP_DopiszFENTEREN.RegisterNazwaAsortymentu(reflect);
            tableZP_DopiszFENTEREN.RegisterOpis(reflect);
            tableZP_DopiszFENTEREN.RegisterSymbol_CAS_chemia(reflect);
            tableZP_DopiszFENTEREN.RegisterJednostkaMiary(reflect);
            tableZP_DopiszFENTEREN.RegisterGrAsortProponowana(reflect);
            tableZP_DopiszFENTEREN.RegisterGrAsortNazwa(reflect);
            tableZP_DopiszFENTEREN.RegisterGrupaDostawca(reflect);
            tableZP_DopiszFENTEREN.RegisterDostawca(reflect);
            tableZP_DopiszFENTEREN.RegisterMelvoniaSyAsortNadany(reflect);
            tableZP_DopiszFENTEREN.RegisterOperMelvonia(reflect);
            tableZP_DopiszFENTEREN.RegisterDataMelvonia(reflect);
            tableZP_DopiszFENTEREN.RegisterCzasMelvonia(reflect);
            tableZP_DopiszFENTEREN.RegisterA1(reflect);
            tableZP_DopiszFENTEREN.RegisterA2(reflect);
            tableZP_DopiszFENTEREN.RegisterA3(reflect);
            tableZP_DopiszFENTEREN.RegisterA4(reflect);
            tableZP_DopiszFENTEREN.RegisterA5(reflect);
            tableZP_DopiszFENTEREN.RegisterA5_1(reflect);
            tableZP_DopiszFENTEREN.RegisterA5_2(reflect);
            tableZP_DopiszFENTEREN.RegisterA5_3(reflect);
            tableZP_DopiszFENTEREN.RegisterA5_4(reflect);
            tableZP_DopiszFENTEREN.RegisterA5_5(reflect);
            tableZP_DopiszFENTEREN.RegisterK1(reflect);
            tableZP_DopiszFENTEREN.RegisterK2(reflect);
            tableZP_DopiszFENTEREN.RegisterK3(reflect);
            tableZP_DopiszFENTEREN.RegisterL1(reflect);
            tableZP_DopiszFENTEREN.RegisterL2(reflect);
            tableZP_DopiszFENTEREN.RegisterL3(reflect);
            tableZP_DopiszFENTEREN.RegisterL4(reflect);
            tableZP_DopiszFENTEREN.RegisterL5(reflect);
            tableZP_DopiszFENTEREN.RegisterD1(reflect);
            tableZP_DopiszFENTEREN.RegisterD2(reflect);
            tableZP_DopiszFENTEREN.RegisterD3(reflect);
            tableZP_DopiszFENTEREN.RegisterD4(reflect);
            tableZP_DopiszFENTEREN.RegisterD5(reflect);
            tableZP_DopiszFENTEREN.RegisterN1(reflect);
            tableZP_DopiszFENTEREN.RegisterN2(reflect);
            tableZP_DopiszFENTEREN.RegisterN3(reflect);
            tableZP_DopiszFENTEREN.RegisterN4(reflect);
            tableZP_DopiszFENTEREN.RegisterN5(reflect);
            tableZP_DopiszFENTEREN.RegisterA30_1(reflect);
            tableZP_DopiszFENTEREN.RegisterA30_2(reflect);
        }
        /// <summary>
        /// Called after each row load so values just read from the source do not count as user
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            tableZP_DopiszFENTEREN.ResetDirty();
        }
        /// <summary>
        /// Factory used to create the form for a given calling program; it always goes through the
        /// constructor that sets parent.
        /// </summary>
        public static Export_ZP_DopiszFENTEREN Provide(iExport_151_164 parentControl)
        {
            return new Export_ZP_DopiszFENTEREN(parentControl);
        }
        /// <summary>
        /// Clears IsActive once; a second call returns early and changes nothing.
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
        /// Clearing FinalizeRecord arms RowFinalize for this row, so exactly one record is appended
        /// per loaded row. The init parking control is hidden before any buffered keys are
        /// processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Has no per-row work of its own; it only gives buffered keystrokes a chance to run
        /// between initialization and finalization.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord guard makes this idempotent per row. For example, after the last row
        /// RowFinalize sets it to true, so the RowFinalize call inside Terminate returns without
        /// writing that row a second time. InitializeForm also sets it to true before the loop, so
        /// an empty table produces no record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Each column is turned into text with Language.Str and its own picture string, in the
            // same order as SetFields; the L1 to L5 flags also pass their range values. The report
            // type selects the layout; two arrays of the formatted values and an empty third array
            // follow.
            IOExport_ZP_DopiszKA.Append(typeof(Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN), new object[] { Language.Str(tableZP_DopiszFENTEREN.LpZapisu, "##########"), Language.Str(tableZP_DopiszFENTEREN.Dopisany, "X"), Language.Str(tableZP_DopiszFENTEREN.OperWnioskuje.Operator, "UUUUUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z, "###P0Z0"), Language.Str(tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_, "#######P0Z0"), Language.Str(tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.DataWniosku.Data, "DD/MM/YYYYZ"), Language.Str(tableZP_DopiszFENTEREN.CzasWniosku, "HH:MM:SS"), Language.Str(tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.Symbol_CAS_chemia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary, "UUUUU"), Language.Str(tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P, "U"), Language.Str(tableZP_DopiszFENTEREN.Dostawca.Konto_anal_, "#######P0Z0"), Language.Str(tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.OperMelvonia.Operator, "UUUUUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.DataMelvonia.Data, "DD/MM/YYYYZ"), Language.Str(tableZP_DopiszFENTEREN.CzasMelvonia, "HH:MM:SS"), Language.Str(tableZP_DopiszFENTEREN.A1, "X"), Language.Str(tableZP_DopiszFENTEREN.A2, "X"), Language.Str(tableZP_DopiszFENTEREN.A3, "X"), Language.Str(tableZP_DopiszFENTEREN.A4, "X"), Language.Str(tableZP_DopiszFENTEREN.A5, "X"), Language.Str(tableZP_DopiszFENTEREN.A5_1, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.A5_2, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.A5_3, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.A5_4, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.A5_5, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.K1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.L1.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L1.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.L2.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L2.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.L3.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L3.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.L4.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L4.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.L5.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L5.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.D1.Data_string, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.D2.Data_string, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.D3.Data_string, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.D4.Data_string, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.D5.Data_string, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.N1.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.N2.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.N3.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.N4.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.N5.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(tableZP_DopiszFENTEREN.LpZapisu, "##########"), Language.Str(tableZP_DopiszFENTEREN.Dopisany, "X"), Language.Str(tableZP_DopiszFENTEREN.OperWnioskuje.Operator, "UUUUUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z, "###P0Z0"), Language.Str(tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_, "#######P0Z0"), Language.Str(tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.DataWniosku.Data, "DD/MM/YYYYZ"), Language.Str(tableZP_DopiszFENTEREN.CzasWniosku, "HH:MM:SS"), Language.Str(tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.Symbol_CAS_chemia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary, "UUUUU"), Language.Str(tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P, "U"), Language.Str(tableZP_DopiszFENTEREN.Dostawca.Konto_anal_, "#######P0Z0"), Language.Str(tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.OperMelvonia.Operator, "UUUUUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.DataMelvonia.Data, "DD/MM/YYYYZ"), Language.Str(tableZP_DopiszFENTEREN.CzasMelvonia, "HH:MM:SS"), Language.Str(tableZP_DopiszFENTEREN.A1, "X"), Language.Str(tableZP_DopiszFENTEREN.A2, "X"), Language.Str(tableZP_DopiszFENTEREN.A3, "X"), Language.Str(tableZP_DopiszFENTEREN.A4, "X"), Language.Str(tableZP_DopiszFENTEREN.A5, "X"), Language.Str(tableZP_DopiszFENTEREN.A5_1, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.A5_2, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.A5_3, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.A5_4, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.A5_5, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.K1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.L1.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L1.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.L2.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L2.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.L3.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L3.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.L4.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L4.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.L5.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L5.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.D1.Data_string, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.D2.Data_string, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.D3.Data_string, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.D4.Data_string, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.D5.Data_string, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.N1.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.N2.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.N3.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.N4.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.N5.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  });
            // Handles keys queued while the record was written, before the loop moves to the next
            // row.
            ProcessKeys(true);
        }
        /// <summary>
        /// Reopens the table from the start. Cancel and refresh call it too, so it has to be safe
        /// to call repeatedly.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the saved mode before anything reads the create, update or delete flags.
            executionControl.RestoreCurrentMode();
            tableZP_DopiszFENTEREN.SetFields("LpZapisu,Dopisany,OperWnioskuje,ZakladWnioskuje,SyStanWnioskuje,NazwiskoImieWnioskuje,DataWniosku,CzasWniosku,NazwaAsortymentu,Opis,SymbolCASchemia,JednostkaMiary,GrAsortProponowana,GrAsortNazwa,GrupaDostawca,Dostawca,MelvoniaSyAsortNadany,OperMelvonia,DataMelvonia,CzasMelvonia,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302");
            tableZP_DopiszFENTEREN.CreateTable();
            tableZP_DopiszFENTEREN.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise the table's first key, with
            // the second argument true, sets the order.
            tableZP_DopiszFENTEREN.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_DopiszFENTEREN.GetKey(1, true)));
            // GetSource may yield null; in that case InitSource is skipped and every later
            // RowLoadData returns false.
            DataSourcetableZP_DopiszFENTEREN = tableZP_DopiszFENTEREN.GetSource();
            if (DataSourcetableZP_DopiszFENTEREN != null)
            {
                DataSourcetableZP_DopiszFENTEREN.InitSource();
            }
        }
        /// <summary>
        /// Sets up everything the dialog needs before it is shown: the flow, init and terminate
        /// callbacks, the field event handlers, the output engine on the trimmed parent.P_Sciezka
        /// path and the report object.
        /// </summary>
        public virtual void Run()
        {
            // The constructor arguments are passed to the runtime as they stand; the mode flags
            // tested later come from this object.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOExport_ZP_DopiszKA = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN = new Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN(this);
            // Called last, so the callbacks, handlers and output engine already exist when the
            // form is shown.
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Tears down in a fixed order. It finalizes the pending record while the table still holds
        /// its values, then unhooks events before closing, and only then drops the source and
        /// generates the output. The IsTerminating guard matters because CloseForm can raise
        /// OnClosed, which calls Terminate again; that nested call returns at once and the outer
        /// call finishes the work.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Writes the current row's record if RowFinalize has not already done so.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableZP_DopiszFENTEREN = null;
            tableZP_DopiszFENTEREN.ResetIdentity();
            if (IOExport_ZP_DopiszKA != null)
            {
                // Produces the output from all appended records; the engine is set to null right
                // after, so a later caller does not generate again.
                IOExport_ZP_DopiszKA.Generate();
            }
            IOExport_ZP_DopiszKA = null;
            textDataExport_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN = null;
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
        /// already closing. Focus goes back to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((Visible && !executionControl.IsOnClosed))
            {
                Close();
            }
        }
        /// <summary>
        /// A click on the form body while the export is active sends focus back to the control the
        /// execution control tracks as current.
        /// </summary>
        private void Export_ZP_DopiszFENTEREN_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads one row into the table object and reports whether it exists. Keys and binding stay
        /// off while the fields are written. When the row loaded, the controls are bound, the dirty
        /// state is cleared and keys are re-enabled, then the controls are bound again with keys
        /// enabled. A missing row still clears dirty state and re-enables keys before returning
        /// false. InitializeForm uses the false result to end its loop; Cancel and Refresh use it
        /// to terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool isRowLoaded = DataInitialize(RowNumber);
            // The row number is recorded even when the row does not exist.
            executionControl.CurrentDataRow = RowNumber;
            bool lastKeyDown = false;
            executionControl.BindControls = true;
            if ((isRowLoaded && !lastKeyDown))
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
        /// Fills the table object for RowNumber with handlers unhooked, so the many field writes
        /// trigger no binding. Outside create mode, a null source or a missing row returns false;
        /// otherwise the identity and all fifty columns are read from the source row. In create
        /// mode no source is read: every column is reset to zero, false, an empty string,
        /// Dates.InitialDate or a zero TimeSpan, and the method always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableZP_DopiszFENTEREN.ResetIdentity();
                // Each early return rehooks the handlers first, since they were removed on entry.
                if (DataSourcetableZP_DopiszFENTEREN == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (!DataSourcetableZP_DopiszFENTEREN.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var dataRow = DataSourcetableZP_DopiszFENTEREN.ReadRow(RowNumber);
                // The identity is read before the columns, matching the ResetIdentity call just
                // above.
                tableZP_DopiszFENTEREN.ReadIdentity(dataRow);
                tableZP_DopiszFENTEREN.ReadLpZapisu(dataRow);
                tableZP_DopiszFENTEREN.ReadDopisany(dataRow);
                tableZP_DopiszFENTEREN.ReadOperWnioskuje(dataRow);
                tableZP_DopiszFENTEREN.ReadZakladWnioskuje(dataRow);
                tableZP_DopiszFENTEREN.ReadSyStanWnioskuje(dataRow);
                tableZP_DopiszFENTEREN.ReadNazwiskoImieWnioskuje(dataRow);
                tableZP_DopiszFENTEREN.ReadDataWniosku(dataRow);
                tableZP_DopiszFENTEREN.ReadCzasWniosku(dataRow);
                tableZP_DopiszFENTEREN.ReadNazwaAsortymentu(dataRow);
                tableZP_DopiszFENTEREN.ReadOpis(dataRow);
                tableZP_DopiszFENTEREN.ReadSymbol_CAS_chemia(dataRow);
                tableZP_DopiszFENTEREN.ReadJednostkaMiary(dataRow);
                tableZP_DopiszFENTEREN.ReadGrAsortProponowana(dataRow);
                tableZP_DopiszFENTEREN.ReadGrAsortNazwa(dataRow);
                tableZP_DopiszFENTEREN.ReadGrupaDostawca(dataRow);
                tableZP_DopiszFENTEREN.ReadDostawca(dataRow);
                tableZP_DopiszFENTEREN.ReadMelvoniaSyAsortNadany(dataRow);
                tableZP_DopiszFENTEREN.ReadOperMelvonia(dataRow);
                tableZP_DopiszFENTEREN.ReadDataMelvonia(dataRow);
                tableZP_DopiszFENTEREN.ReadCzasMelvonia(dataRow);
                tableZP_DopiszFENTEREN.ReadA1(dataRow);
                tableZP_DopiszFENTEREN.ReadA2(dataRow);
                tableZP_DopiszFENTEREN.ReadA3(dataRow);
                tableZP_DopiszFENTEREN.ReadA4(dataRow);
                tableZP_DopiszFENTEREN.ReadA5(dataRow);
                tableZP_DopiszFENTEREN.ReadA5_1(dataRow);
                tableZP_DopiszFENTEREN.ReadA5_2(dataRow);
                tableZP_DopiszFENTEREN.ReadA5_3(dataRow);
                tableZP_DopiszFENTEREN.ReadA5_4(dataRow);
                tableZP_DopiszFENTEREN.ReadA5_5(dataRow);
                tableZP_DopiszFENTEREN.ReadK1(dataRow);
                tableZP_DopiszFENTEREN.ReadK2(dataRow);
                tableZP_DopiszFENTEREN.ReadK3(dataRow);
                tableZP_DopiszFENTEREN.ReadL1(dataRow);
                tableZP_DopiszFENTEREN.ReadL2(dataRow);
                tableZP_DopiszFENTEREN.ReadL3(dataRow);
                tableZP_DopiszFENTEREN.ReadL4(dataRow);
                tableZP_DopiszFENTEREN.ReadL5(dataRow);
                tableZP_DopiszFENTEREN.ReadD1(dataRow);
                tableZP_DopiszFENTEREN.ReadD2(dataRow);
                tableZP_DopiszFENTEREN.ReadD3(dataRow);
                tableZP_DopiszFENTEREN.ReadD4(dataRow);
                tableZP_DopiszFENTEREN.ReadD5(dataRow);
                tableZP_DopiszFENTEREN.ReadN1(dataRow);
                tableZP_DopiszFENTEREN.ReadN2(dataRow);
                tableZP_DopiszFENTEREN.ReadN3(dataRow);
                tableZP_DopiszFENTEREN.ReadN4(dataRow);
                tableZP_DopiszFENTEREN.ReadN5(dataRow);
                tableZP_DopiszFENTEREN.ReadA30_1(dataRow);
                tableZP_DopiszFENTEREN.ReadA30_2(dataRow);
            }
            else
            {
                // These defaults must cover every column, or a created row would keep values from
                // the previous row.
                tableZP_DopiszFENTEREN.ResetIdentity();
                tableZP_DopiszFENTEREN.LpZapisu = 0;
                tableZP_DopiszFENTEREN.Dopisany = false;
                tableZP_DopiszFENTEREN.OperWnioskuje.Operator = "";
                tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z = 0;
                tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_ = 0;
                tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje = "";
                tableZP_DopiszFENTEREN.DataWniosku.Data = Dates.InitialDate;
                tableZP_DopiszFENTEREN.CzasWniosku = new TimeSpan(0);
                tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu = "";
                tableZP_DopiszFENTEREN.Opis = "";
                tableZP_DopiszFENTEREN.Symbol_CAS_chemia = "";
                tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary = "";
                tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z = "";
                tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa = "";
                tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P = "";
                tableZP_DopiszFENTEREN.Dostawca.Konto_anal_ = 0;
                tableZP_DopiszFENTEREN.MelvoniaSyAsortNadany.SY_asortymentu_Z = "";
                tableZP_DopiszFENTEREN.OperMelvonia.Operator = "";
                tableZP_DopiszFENTEREN.DataMelvonia.Data = Dates.InitialDate;
                tableZP_DopiszFENTEREN.CzasMelvonia = new TimeSpan(0);
                tableZP_DopiszFENTEREN.A1 = "";
                tableZP_DopiszFENTEREN.A2 = "";
                tableZP_DopiszFENTEREN.A3 = "";
                tableZP_DopiszFENTEREN.A4 = "";
                tableZP_DopiszFENTEREN.A5 = "";
                tableZP_DopiszFENTEREN.A5_1 = "";
                tableZP_DopiszFENTEREN.A5_2 = "";
                tableZP_DopiszFENTEREN.A5_3 = "";
                tableZP_DopiszFENTEREN.A5_4 = "";
                tableZP_DopiszFENTEREN.A5_5 = "";
                tableZP_DopiszFENTEREN.K1.K_Kod_ze_slownika = "";
                tableZP_DopiszFENTEREN.K2.K_Kod_ze_slownika = "";
                tableZP_DopiszFENTEREN.K3.K_Kod_ze_slownika = "";
                tableZP_DopiszFENTEREN.L1.Tak_Nie_P = false;
                tableZP_DopiszFENTEREN.L2.Tak_Nie_P = false;
                tableZP_DopiszFENTEREN.L3.Tak_Nie_P = false;
                tableZP_DopiszFENTEREN.L4.Tak_Nie_P = false;
                tableZP_DopiszFENTEREN.L5.Tak_Nie_P = false;
                tableZP_DopiszFENTEREN.D1.Data_string = "";
                tableZP_DopiszFENTEREN.D2.Data_string = "";
                tableZP_DopiszFENTEREN.D3.Data_string = "";
                tableZP_DopiszFENTEREN.D4.Data_string = "";
                tableZP_DopiszFENTEREN.D5.Data_string = "";
                tableZP_DopiszFENTEREN.N1.wartosc = 0;
                tableZP_DopiszFENTEREN.N2.wartosc = 0;
                tableZP_DopiszFENTEREN.N3.wartosc = 0;
                tableZP_DopiszFENTEREN.N4.wartosc = 0;
                tableZP_DopiszFENTEREN.N5.wartosc = 0;
                tableZP_DopiszFENTEREN.A30_1 = "";
                tableZP_DopiszFENTEREN.A30_2 = "";
            }
            // Handlers are hooked again only after every field is set, so later edits refresh the
            // display.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the shared key buffer one key per call, recursing after each key, until the
        /// buffer is empty or keys are not accepted. The main program sees each key first. Every
        /// branch that handles the key sets it to null, so no later branch handles it again and it
        /// is not sent back. A leftover key goes through the global handlers and, when sendKeyBack
        /// is true, is re-sent to the focused control. It returns true only for a next-field key
        /// that moved focus while sendKeyBack is false, which tells ProcessCmdKey the key was used.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the execution control refuses keys, the whole buffer is cleared rather than
                // left to replay later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without removing anything;
                // the key is taken out only once it is known to exist.
                string keyValue = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyValue))
                {
                    return false;
                }
                keyValue = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(keyValue, this))
                {
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose))
                {
                    Terminate();
                    keyValue = null;
                }
                // Cancel and ViewRefresh both reopen the table and reload row 0. If no first row
                // exists the form terminates, so the form never stays open with no data.
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel))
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
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit))
                {
                    Terminate();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh))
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
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField))
                {
                    // The key is turned into Shift+Tab only when the focused control does not use
                    // it itself.
                    if (!Keyboard.AcceptsKey(keyValue, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField))
                {
                    // The key is consumed only when the control ignores it and SelectNextControl
                    // moves focus; with sendKeyBack true it falls through, is set to null and is
                    // not re-sent.
                    if ((!Keyboard.AcceptsKey(keyValue, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))
                    {
                        return true;
                    }
                    keyValue = null;
                }
                keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
                if ((sendKeyBack && (keyValue != null)))
                {
                    Keyboard.SendKeys(keyValue);
                }
            }
            finally
            {
                // Runs on every exit, including the early returns, so keys are never left
                // disabled.
                executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken and handled; the recursion stops at the
            // empty-buffer or refused-keys return above.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs the export. It registers the execution control on the form stack and opens the
        /// table, then walks rows from 0 upward until RowLoadData returns false. For each row it
        /// runs the init, content and finalize steps, which append one record, then applies Insert,
        /// Update or Delete as the mode flags say, and lets application events run. It then
        /// terminates, unregisters, generates any output still pending and closes the form if it is
        /// still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // With this set before the loop, an empty table appends no record when Terminate calls
            // RowFinalize.
            executionControl.FinalizeRecord = true;
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are separate ifs, so each row gets whichever table
                // operations the mode flags allow.
                if (executionControl.IsCreateMode)
                {
                    tableZP_DopiszFENTEREN.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableZP_DopiszFENTEREN.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableZP_DopiszFENTEREN.Delete();
                }
                // Lets the UI process events between rows, which is when keystrokes queued during
                // a long export reach ProcessKeys.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Normally Terminate has already generated the output and cleared the engine, so this
            // only runs if Terminate returned early.
            if (IOExport_ZP_DopiszKA != null)
            {
                IOExport_ZP_DopiszKA.Generate();
            }
            IOExport_ZP_DopiszKA = null;
            textDataExport_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }
        private void Export_ZP_DopiszFENTEREN_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Flow callback for tab movement. Reaching the end-of-record parking control sends focus
        /// back to the first control in tab order, wrapping around from the form itself; the nested
        /// call with index 0 only changes anything if the finalize control's index were 0. Every
        /// call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// KeyPreview is on, so the form sees key-downs before its controls; the key is queued and
        /// the buffer is drained without re-sending keys.
        /// </summary>
        private void Export_ZP_DopiszFENTEREN_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Event-handler form used by every field's change event; it ignores sender and arguments.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Does nothing before Run creates the execution control or while RowLoadData has binding
        /// turned off. Otherwise it shows the count from Runtime.IterCount in the counter box;
        /// SetValueIfDifferent skips unchanged values, so repeated calls per row stay cheap.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null || !executionControl.BindControls))
            {
                return;
            }
            decimal NIter = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(NIter);
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the entered control as current; the status message is cleared only when focus
        /// really moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The counter box becomes the previous control and the newly focused control the current
        /// one before the flow runs between the two.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The flow runs only the first time the init parking control is left in a row, not again
        /// while it is still the previous control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Keys flagged to be ignored go straight to the base handler. Other keys are queued and
        /// the buffer is drained; a true result means the key was used and WinForms must not
        /// process it further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        /// <summary>
        /// Disposes the designer component container, if one was created, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the four controls: the "Rekord:" label, the read-only counter box, and the two
        /// parking controls placed off-screen at -500,-500, whose tab indexes PerformGUI relies on.
        /// It also turns on KeyPreview so the form's KeyDown handler sees keys before its controls,
        /// and wires the click, shown, enter and validated handlers.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new System.Int32[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new System.Int32[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // LabelRekord
            // 
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 52;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Export_ZP_DopiszFENTEREN
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Export_ZP_DopiszFENTEREN";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Export - ZP DopiszFENTEREN";
            Click += Export_ZP_DopiszFENTEREN_Click;
            Shown += Export_ZP_DopiszFENTEREN_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
