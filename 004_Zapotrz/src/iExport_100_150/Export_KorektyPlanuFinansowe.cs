/*
 * Exports the rows of the correction table to a text output, one appended entry per row. Run
 * creates the ExecutionControl and registers PerformGUI, InitializeForm and Terminate with it. It
 * then opens a TextOutputEngine on the parent's trimmed path and hands the form to
 * ExecutionControl.ShowDialog. InitializeForm runs the query and loads rows 0, 1, 2 and so on
 * through RowLoadData until one fails, and RowFinalize appends each loaded row's 39 formatted
 * fields. Terminate is guarded to run once: it finalizes the pending record, detaches the update
 * handlers, closes the form and generates the output. tableKorektyPlanuFinansowego holds the
 * current row, and the executionControl flags (FinalizeRecord, DisableKeys, BindControls,
 * IsTerminating) keep these steps in order.
 */
namespace Zapotrz.iExport_100_150 
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using Zapotrz.Model;
    using KMPRuntime.UI;
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// A small form that shows a "Rekord:" counter while it walks the table. Most members
    /// dereference executionControl, so they may only run after Run has created it.
    /// </summary>
    public class Export_KorektyPlanuFinansowe : Form
    {
        /// <summary>
        /// The current-row buffer that every method shares. DataInitialize fills it from each row
        /// or with defaults, RowFinalize reads it for the export, and its field update events are
        /// wired to BindControls.
        /// </summary>
        public Zapotrz.Model.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowego = new Zapotrz.Model.TableKorektyPlanuFinansowego();
        /// <summary>
        /// Created in Run, not in the constructor. Its flags tell the row cycle, key handling and
        /// termination which step is running.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// The text output that RowFinalize appends to. Terminate sets it to null after calling
        /// Generate, so a null value means the output has already been generated.
        /// </summary>
        public TextOutputEngine IOExport_KorektyPlan;
        /// <summary>
        /// Built in RegisterFields and passed to every table Register call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run and set to null during termination. RowFinalize passes the report type to
        /// Append, not this instance.
        /// </summary>
        private Report_Export_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe textDataExport_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe;
        private System.ComponentModel.IContainer components;
        [ParentProgram(false, true)]
        public iExport_100_150 parent;
        /// <summary>
        /// The row source that InitDatabase sets up. It stays null when GetSource returns null, and
        /// DataInitialize then reports that no row exists.
        /// </summary>
        public DataEngine DataSourcetableKorektyPlanuFinansowego;
        /// <summary>
        /// A read-only, disabled, non-tab-stop number box next to the "Rekord:" label. BindControls
        /// fills it with the value of Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen focus targets placed at (-500, -500). recordInitControl has TabIndex 0;
        /// RowInitialize hides it and its Validated handler runs the flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Has TabIndex 41. PerformGUI compares incoming tab indexes with this one to detect that
        /// the cursor has reached the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The designer constructor. parent stays null here, so Run cannot be called on an instance
        /// built this way until parent is assigned.
        /// </summary>
        public Export_KorektyPlanuFinansowe()
        {
            InitializeComponent();
            
            // RegisterFields must follow InitializeComponent, matching the order in the other
            // constructor.
            RegisterFields();
        }
        /// <summary>
        /// The constructor used by Provide. The parent is stored before the fields are registered.
        /// </summary>
        public Export_KorektyPlanuFinansowe(iExport_100_150 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            
            RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 39 fields, so any change to a
        /// field refreshes the counter display. Each entry here needs a matching line in
        /// UnregisterUpdateHandlers. DataInitialize re-registers on every row, so an entry without
        /// a matching unsubscribe would add one more subscription per row loaded.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKorektyPlanuFinansowego.eventUpdate_LpZapisu += BindControls;
            tableKorektyPlanuFinansowego.Rok.eventUpdate_Rok += BindControls;
            tableKorektyPlanuFinansowego.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_DataKorekty += BindControls;
            tableKorektyPlanuFinansowego.KorektaWartosc.eventUpdate_wartosc += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_Komentarz += BindControls;
            tableKorektyPlanuFinansowego.Operator.eventUpdate_Operator += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_Data += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A1 += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A2 += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A3 += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A4 += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A5 += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A5_1 += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A5_2 += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A5_3 += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A5_4 += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A5_5 += BindControls;
            tableKorektyPlanuFinansowego.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableKorektyPlanuFinansowego.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableKorektyPlanuFinansowego.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableKorektyPlanuFinansowego.L1.eventUpdate_Tak_Nie_P += BindControls;
            tableKorektyPlanuFinansowego.L2.eventUpdate_Tak_Nie_P += BindControls;
            tableKorektyPlanuFinansowego.L3.eventUpdate_Tak_Nie_P += BindControls;
            tableKorektyPlanuFinansowego.L4.eventUpdate_Tak_Nie_P += BindControls;
            tableKorektyPlanuFinansowego.L5.eventUpdate_Tak_Nie_P += BindControls;
            tableKorektyPlanuFinansowego.D1.eventUpdate_Data_string += BindControls;
            tableKorektyPlanuFinansowego.D2.eventUpdate_Data_string += BindControls;
            tableKorektyPlanuFinansowego.D3.eventUpdate_Data_string += BindControls;
            tableKorektyPlanuFinansowego.D4.eventUpdate_Data_string += BindControls;
            tableKorektyPlanuFinansowego.D5.eventUpdate_Data_string += BindControls;
            tableKorektyPlanuFinansowego.N1.eventUpdate_wartosc += BindControls;
            tableKorektyPlanuFinansowego.N2.eventUpdate_wartosc += BindControls;
            tableKorektyPlanuFinansowego.N3.eventUpdate_wartosc += BindControls;
            tableKorektyPlanuFinansowego.N4.eventUpdate_wartosc += BindControls;
            tableKorektyPlanuFinansowego.N5.eventUpdate_wartosc += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A30_1 += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A30_2 += BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A50 += BindControls;
        }

        
        /// <summary>
        /// Undoes every subscription made in RegisterUpdateHandlers. DataInitialize calls it before
        /// reading a row, so the 39 field assignments do not each trigger BindControls, and
        /// Terminate calls it on shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableKorektyPlanuFinansowego.eventUpdate_LpZapisu -= BindControls;
            tableKorektyPlanuFinansowego.Rok.eventUpdate_Rok -= BindControls;
            tableKorektyPlanuFinansowego.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_DataKorekty -= BindControls;
            tableKorektyPlanuFinansowego.KorektaWartosc.eventUpdate_wartosc -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_Komentarz -= BindControls;
            tableKorektyPlanuFinansowego.Operator.eventUpdate_Operator -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_Data -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A1 -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A2 -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A3 -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A4 -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A5 -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A5_1 -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A5_2 -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A5_3 -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A5_4 -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A5_5 -= BindControls;
            tableKorektyPlanuFinansowego.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableKorektyPlanuFinansowego.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableKorektyPlanuFinansowego.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableKorektyPlanuFinansowego.L1.eventUpdate_Tak_Nie_P -= BindControls;
            tableKorektyPlanuFinansowego.L2.eventUpdate_Tak_Nie_P -= BindControls;
            tableKorektyPlanuFinansowego.L3.eventUpdate_Tak_Nie_P -= BindControls;
            tableKorektyPlanuFinansowego.L4.eventUpdate_Tak_Nie_P -= BindControls;
            tableKorektyPlanuFinansowego.L5.eventUpdate_Tak_Nie_P -= BindControls;
            tableKorektyPlanuFinansowego.D1.eventUpdate_Data_string -= BindControls;
            tableKorektyPlanuFinansowego.D2.eventUpdate_Data_string -= BindControls;
            tableKorektyPlanuFinansowego.D3.eventUpdate_Data_string -= BindControls;
            tableKorektyPlanuFinansowego.D4.eventUpdate_Data_string -= BindControls;
            tableKorektyPlanuFinansowego.D5.eventUpdate_Data_string -= BindControls;
            tableKorektyPlanuFinansowego.N1.eventUpdate_wartosc -= BindControls;
            tableKorektyPlanuFinansowego.N2.eventUpdate_wartosc -= BindControls;
            tableKorektyPlanuFinansowego.N3.eventUpdate_wartosc -= BindControls;
            tableKorektyPlanuFinansowego.N4.eventUpdate_wartosc -= BindControls;
            tableKorektyPlanuFinansowego.N5.eventUpdate_wartosc -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A30_1 -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A30_2 -= BindControls;
            tableKorektyPlanuFinansowego.eventUpdate_A50 -= BindControls;
        }

        
        /// <summary>
        /// Creates the FieldStack for this form and registers all 39 table fields with it, in the
        /// same order used by SetFields, the Read calls and the export arrays.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            
            tableKorektyPlanuFinansowego.RegisterLpZapisu(reflect);
            tableKorektyPlanuFinansowego.RegisterRok(reflect);
            tableKorektyPlanuFinansowego.RegisterNrPlanuFin(reflect);
            tableKorektyPlanuFinansowego.RegisterDataKorekty(reflect);
            tableKorektyPlanuFinansowego.RegisterKorektaWartosc(reflect);
            tableKorektyPlanuFinansowego.RegisterKomentarz(reflect);
            tableKorektyPlanuFinansowego.RegisterOperator(reflect);
            tableKorektyPlanuFinansowego.RegisterData(reflect);
            tableKorektyPlanuFinansowego.RegisterA1(reflect);
            tableKorektyPlanuFinansowego.RegisterA2(reflect);
            tableKorektyPlanuFinansowego.RegisterA3(reflect);
            tableKorektyPlanuFinansowego.RegisterA4(reflect);
            tableKorektyPlanuFinansowego.RegisterA5(reflect);
            tableKorektyPlanuFinansowego.RegisterA5_1(reflect);
            tableKorektyPlanuFinansowego.RegisterA5_2(reflect);
            tableKorektyPlanuFinansowego.RegisterA5_3(reflect);
            tableKorektyPlanuFinansowego.RegisterA5_4(reflect);
            tableKorektyPlanuFinansowego.RegisterA5_5(reflect);
            tableKorektyPlanuFinansowego.RegisterK1(reflect);
            tableKorektyPlanuFinansowego.RegisterK2(reflect);
            tableKorektyPlanuFinansowego.RegisterK3(reflect);
            tableKorektyPlanuFinansowego.RegisterL1(reflect);
            tableKorektyPlanuFinansowego.RegisterL2(reflect);
            tableKorektyPlanuFinansowego.RegisterL3(reflect);
            tableKorektyPlanuFinansowego.RegisterL4(reflect);
            tableKorektyPlanuFinansowego.RegisterL5(reflect);
            tableKorektyPlanuFinansowego.RegisterD1(reflect);
            tableKorektyPlanuFinansowego.RegisterD2(reflect);
            tableKorektyPlanuFinansowego.RegisterD3(reflect);
            tableKorektyPlanuFinansowego.RegisterD4(reflect);
            tableKorektyPlanuFinansowego.RegisterD5(reflect);
            tableKorektyPlanuFinansowego.RegisterN1(reflect);
            tableKorektyPlanuFinansowego.RegisterN2(reflect);
            tableKorektyPlanuFinansowego.RegisterN3(reflect);
            tableKorektyPlanuFinansowego.RegisterN4(reflect);
            tableKorektyPlanuFinansowego.RegisterN5(reflect);
            tableKorektyPlanuFinansowego.RegisterA30_1(reflect);
            tableKorektyPlanuFinansowego.RegisterA30_2(reflect);
            tableKorektyPlanuFinansowego.RegisterA50(reflect);
        }

        
        /// <summary>
        /// Delegates to the table. RowLoadData calls it after a row is loaded so the freshly read
        /// values are not treated as changes.
        /// </summary>
        private void ResetDirty()
        {
            tableKorektyPlanuFinansowego.ResetDirty();
        }

        
        /// <summary>
        /// A factory that always builds a new form bound to the given parent.
        /// </summary>
        public static Export_KorektyPlanuFinansowe Provide(
                    iExport_100_150 parentControl)
        {
            return new Export_KorektyPlanuFinansowe(parentControl);
        }

        
        /// <summary>
        /// Returns at once if the task is already inactive, so calling it twice has no further
        /// effect.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) {
                return;
            }
            
            executionControl.IsActive = false;
        }

        
        /// <summary>
        /// Starts the per-row cycle. Clearing FinalizeRecord arms RowFinalize so it will append
        /// this row exactly once. ProcessKeys(true) handles any pending keys and sends unhandled
        /// ones back.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }

        
        /// <summary>
        /// Only processes pending keys; the row's content is written in RowFinalize.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        
        /// <summary>
        /// The FinalizeRecord guard makes this method idempotent per row. InitializeForm sets the
        /// flag to true before the first row, and RowInitialize clears it. For that reason the
        /// extra call from Terminate appends nothing unless a row was still open, in which case
        /// that row is appended once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Appends one entry built from the report type and two identically built arrays. Each
            // array holds the 39 current field values, each formatted by Language.Str with its own
            // picture string, and a third empty array is passed. For the five L fields the field's
            // range is passed to Language.Str as a third argument. A field added to the export has
            // to go into both arrays at the same position.
            IOExport_KorektyPlan.Append(typeof(Report_Export_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe),
                new object[] {
                    Language.Str(tableKorektyPlanuFinansowego.LpZapisu, "##########"),
                    Language.Str(tableKorektyPlanuFinansowego.Rok.Rok, "####"),
                    Language.Str(tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableKorektyPlanuFinansowego.DataKorekty, "DD/MM/YYYYZ"),
                    Language.Str(tableKorektyPlanuFinansowego.KorektaWartosc.wartosc, "N############.##C"),
                    Language.Str(tableKorektyPlanuFinansowego.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.Operator.Operator, "UUUUUUUUUU"),
                    Language.Str(tableKorektyPlanuFinansowego.Data, "DD/MM/YYYYZ"),
                    Language.Str(tableKorektyPlanuFinansowego.A1, "X"),
                    Language.Str(tableKorektyPlanuFinansowego.A2, "X"),
                    Language.Str(tableKorektyPlanuFinansowego.A3, "X"),
                    Language.Str(tableKorektyPlanuFinansowego.A4, "X"),
                    Language.Str(tableKorektyPlanuFinansowego.A5, "X"),
                    Language.Str(tableKorektyPlanuFinansowego.A5_1, "XXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.A5_2, "XXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.A5_3, "XXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.A5_4, "XXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.A5_5, "XXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.K1.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableKorektyPlanuFinansowego.K2.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableKorektyPlanuFinansowego.K3.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableKorektyPlanuFinansowego.L1.Tak_Nie_P, "X", tableKorektyPlanuFinansowego.L1.range_Tak_Nie_P),
                    Language.Str(tableKorektyPlanuFinansowego.L2.Tak_Nie_P, "X", tableKorektyPlanuFinansowego.L2.range_Tak_Nie_P),
                    Language.Str(tableKorektyPlanuFinansowego.L3.Tak_Nie_P, "X", tableKorektyPlanuFinansowego.L3.range_Tak_Nie_P),
                    Language.Str(tableKorektyPlanuFinansowego.L4.Tak_Nie_P, "X", tableKorektyPlanuFinansowego.L4.range_Tak_Nie_P),
                    Language.Str(tableKorektyPlanuFinansowego.L5.Tak_Nie_P, "X", tableKorektyPlanuFinansowego.L5.range_Tak_Nie_P),
                    Language.Str(tableKorektyPlanuFinansowego.D1.Data_string, "####/##/##"),
                    Language.Str(tableKorektyPlanuFinansowego.D2.Data_string, "####/##/##"),
                    Language.Str(tableKorektyPlanuFinansowego.D3.Data_string, "####/##/##"),
                    Language.Str(tableKorektyPlanuFinansowego.D4.Data_string, "####/##/##"),
                    Language.Str(tableKorektyPlanuFinansowego.D5.Data_string, "####/##/##"),
                    Language.Str(tableKorektyPlanuFinansowego.N1.wartosc, "N############.##C"),
                    Language.Str(tableKorektyPlanuFinansowego.N2.wartosc, "N############.##C"),
                    Language.Str(tableKorektyPlanuFinansowego.N3.wartosc, "N############.##C"),
                    Language.Str(tableKorektyPlanuFinansowego.N4.wartosc, "N############.##C"),
                    Language.Str(tableKorektyPlanuFinansowego.N5.wartosc, "N############.##C"),
                    Language.Str(tableKorektyPlanuFinansowego.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[] {
                    Language.Str(tableKorektyPlanuFinansowego.LpZapisu, "##########"),
                    Language.Str(tableKorektyPlanuFinansowego.Rok.Rok, "####"),
                    Language.Str(tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableKorektyPlanuFinansowego.DataKorekty, "DD/MM/YYYYZ"),
                    Language.Str(tableKorektyPlanuFinansowego.KorektaWartosc.wartosc, "N############.##C"),
                    Language.Str(tableKorektyPlanuFinansowego.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.Operator.Operator, "UUUUUUUUUU"),
                    Language.Str(tableKorektyPlanuFinansowego.Data, "DD/MM/YYYYZ"),
                    Language.Str(tableKorektyPlanuFinansowego.A1, "X"),
                    Language.Str(tableKorektyPlanuFinansowego.A2, "X"),
                    Language.Str(tableKorektyPlanuFinansowego.A3, "X"),
                    Language.Str(tableKorektyPlanuFinansowego.A4, "X"),
                    Language.Str(tableKorektyPlanuFinansowego.A5, "X"),
                    Language.Str(tableKorektyPlanuFinansowego.A5_1, "XXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.A5_2, "XXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.A5_3, "XXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.A5_4, "XXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.A5_5, "XXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.K1.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableKorektyPlanuFinansowego.K2.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableKorektyPlanuFinansowego.K3.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableKorektyPlanuFinansowego.L1.Tak_Nie_P, "X", tableKorektyPlanuFinansowego.L1.range_Tak_Nie_P),
                    Language.Str(tableKorektyPlanuFinansowego.L2.Tak_Nie_P, "X", tableKorektyPlanuFinansowego.L2.range_Tak_Nie_P),
                    Language.Str(tableKorektyPlanuFinansowego.L3.Tak_Nie_P, "X", tableKorektyPlanuFinansowego.L3.range_Tak_Nie_P),
                    Language.Str(tableKorektyPlanuFinansowego.L4.Tak_Nie_P, "X", tableKorektyPlanuFinansowego.L4.range_Tak_Nie_P),
                    Language.Str(tableKorektyPlanuFinansowego.L5.Tak_Nie_P, "X", tableKorektyPlanuFinansowego.L5.range_Tak_Nie_P),
                    Language.Str(tableKorektyPlanuFinansowego.D1.Data_string, "####/##/##"),
                    Language.Str(tableKorektyPlanuFinansowego.D2.Data_string, "####/##/##"),
                    Language.Str(tableKorektyPlanuFinansowego.D3.Data_string, "####/##/##"),
                    Language.Str(tableKorektyPlanuFinansowego.D4.Data_string, "####/##/##"),
                    Language.Str(tableKorektyPlanuFinansowego.D5.Data_string, "####/##/##"),
                    Language.Str(tableKorektyPlanuFinansowego.N1.wartosc, "N############.##C"),
                    Language.Str(tableKorektyPlanuFinansowego.N2.wartosc, "N############.##C"),
                    Language.Str(tableKorektyPlanuFinansowego.N3.wartosc, "N############.##C"),
                    Language.Str(tableKorektyPlanuFinansowego.N4.wartosc, "N############.##C"),
                    Language.Str(tableKorektyPlanuFinansowego.N5.wartosc, "N############.##C"),
                    Language.Str(tableKorektyPlanuFinansowego.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableKorektyPlanuFinansowego.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[0]);
            
            
            // Lets keys pressed during the export be handled between rows.
            ProcessKeys(true);
        }

        
        /// <summary>
        /// Rebuilds the query from scratch. EventCancel and EventViewRefresh call it as well,
        /// followed by a reload from row 0.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode first, because DataInitialize and the row loop branch on
            // IsCreateMode, IsUpdateMode and IsDeleteMode.
            executionControl.RestoreCurrentMode();
            // The field list names all 39 columns in the order the Read calls use.
            tableKorektyPlanuFinansowego.SetFields("LpZapisu,Rok,NrPlanuFin,DataKorekty,KorektaWartosc,Komentarz,Operator,Data,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableKorektyPlanuFinansowego.CreateTable();
            // An empty filter, so no condition restricts the row set.
            tableKorektyPlanuFinansowego.SetWhereFilter(
                "");
            // The sort is the custom sort when IsCustomSort is set. Otherwise it is GetKey(1,
            // true), the table's first key.
            tableKorektyPlanuFinansowego.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKorektyPlanuFinansowego.GetKey(1, true));
            // GetSource may return null. InitSource is then skipped, and the first RowLoadData
            // fails, which ends the row loop at once.
            this.DataSourcetableKorektyPlanuFinansowego = tableKorektyPlanuFinansowego.GetSource();
            if (this.DataSourcetableKorektyPlanuFinansowego != null) {
                this.DataSourcetableKorektyPlanuFinansowego.InitSource();
            }
        }
        
        /// <summary>
        /// The entry point. It wires the flow, init and terminate callbacks into a fresh
        /// ExecutionControl before anything runs, then attaches the field handlers and opens the
        /// output. The output must exist before ShowDialog, because rows are appended during the
        /// init method.
        /// </summary>
        public virtual void Run()
        {
            
            executionControl = new ExecutionControl('Q', true, true, true, true);
            
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = Terminate;
            
            RegisterUpdateHandlers();
            
            // The output location is the parent's P_Sciezka with surrounding blanks removed by
            // Strings.STrim.
            IOExport_KorektyPlan = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            this.textDataExport_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe = new Report_Export_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe(this);
            executionControl.ShowDialog(this);
        }

        
        /// <summary>
        /// Shuts the export down. InitializeForm, the Close/Exit/Cancel keys and OnClosed can all
        /// reach this method; the IsTerminating flag makes every call after the first return
        /// immediately.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Gives a row that is still open its chance to be appended before the task is marked
            // inactive. The FinalizeRecord guard prevents a duplicate.
            RowFinalize();
            TaskFinalize();
            
            executionControl.IsActive = false;
            
            // Handlers are detached before the form closes, so the field changes made by
            // ResetIdentity do not call BindControls on a closing form.
            UnregisterUpdateHandlers();
            // CloseForm triggers OnClosed, which calls Terminate again. That call returns at once
            // because IsTerminating is already set.
            CloseForm();
            DataSourcetableKorektyPlanuFinansowego = null;

            tableKorektyPlanuFinansowego.ResetIdentity();

            
            // Generate runs only if the output is still set. Setting it to null afterwards means
            // the later check in InitializeForm cannot generate it a second time.
            if (this.IOExport_KorektyPlan != null) {
                IOExport_KorektyPlan.Generate();
            }
            this.IOExport_KorektyPlan = null;
            this.textDataExport_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate runs, so CloseForm inside Terminate does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        
        /// <summary>
        /// Closes the form only when it is visible and not already inside OnClosed. This prevents a
        /// nested Close call.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible &&
                    !executionControl.IsOnClosed) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form returns focus to the current control while the task is active.
        /// </summary>
        private void Export_KorektyPlanuFinansowe_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into the table buffer and returns whether it exists; InitializeForm
        /// loops until this returns false. Keys are blocked and binding is switched off while the
        /// row is read. CurrentDataRow is updated even when the load fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool success_1 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            bool error = false;
            executionControl.BindControls = true;
            // On success the method binds, then clears the dirty flags, re-enables keys, and binds
            // again with keys enabled. On failure it clears the dirty flags and re-enables keys
            // without binding.
            if (success_1 && !error) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the table buffer for one row with the update handlers detached, and re-attaches
        /// them on every path that returns. Outside create mode it returns false when there is no
        /// source or no row at RowNumber. In create mode it returns true without consulting the
        /// source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                // Clears the previous row's identity before a new one is read or the method bails
                // out.
                tableKorektyPlanuFinansowego.ResetIdentity();
                if (this.DataSourcetableKorektyPlanuFinansowego == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // For a source with three rows, HasRow(3) is false. The fourth call from the
                // InitializeForm loop therefore returns false and the loop stops.
                if (!this.DataSourcetableKorektyPlanuFinansowego.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row's identity is read before its fields, and the fields follow the
                // SetFields order.
                DataRowView row = this.DataSourcetableKorektyPlanuFinansowego.ReadRow(RowNumber);
                tableKorektyPlanuFinansowego.ReadIdentity(row);
                
                tableKorektyPlanuFinansowego.ReadLpZapisu(row);
                tableKorektyPlanuFinansowego.ReadRok(row);
                tableKorektyPlanuFinansowego.ReadNrPlanuFin(row);
                tableKorektyPlanuFinansowego.ReadDataKorekty(row);
                tableKorektyPlanuFinansowego.ReadKorektaWartosc(row);
                tableKorektyPlanuFinansowego.ReadKomentarz(row);
                tableKorektyPlanuFinansowego.ReadOperator(row);
                tableKorektyPlanuFinansowego.ReadData(row);
                tableKorektyPlanuFinansowego.ReadA1(row);
                tableKorektyPlanuFinansowego.ReadA2(row);
                tableKorektyPlanuFinansowego.ReadA3(row);
                tableKorektyPlanuFinansowego.ReadA4(row);
                tableKorektyPlanuFinansowego.ReadA5(row);
                tableKorektyPlanuFinansowego.ReadA5_1(row);
                tableKorektyPlanuFinansowego.ReadA5_2(row);
                tableKorektyPlanuFinansowego.ReadA5_3(row);
                tableKorektyPlanuFinansowego.ReadA5_4(row);
                tableKorektyPlanuFinansowego.ReadA5_5(row);
                tableKorektyPlanuFinansowego.ReadK1(row);
                tableKorektyPlanuFinansowego.ReadK2(row);
                tableKorektyPlanuFinansowego.ReadK3(row);
                tableKorektyPlanuFinansowego.ReadL1(row);
                tableKorektyPlanuFinansowego.ReadL2(row);
                tableKorektyPlanuFinansowego.ReadL3(row);
                tableKorektyPlanuFinansowego.ReadL4(row);
                tableKorektyPlanuFinansowego.ReadL5(row);
                tableKorektyPlanuFinansowego.ReadD1(row);
                tableKorektyPlanuFinansowego.ReadD2(row);
                tableKorektyPlanuFinansowego.ReadD3(row);
                tableKorektyPlanuFinansowego.ReadD4(row);
                tableKorektyPlanuFinansowego.ReadD5(row);
                tableKorektyPlanuFinansowego.ReadN1(row);
                tableKorektyPlanuFinansowego.ReadN2(row);
                tableKorektyPlanuFinansowego.ReadN3(row);
                tableKorektyPlanuFinansowego.ReadN4(row);
                tableKorektyPlanuFinansowego.ReadN5(row);
                tableKorektyPlanuFinansowego.ReadA30_1(row);
                tableKorektyPlanuFinansowego.ReadA30_2(row);
                tableKorektyPlanuFinansowego.ReadA50(row);
                } else {
                    // In create mode, fields get neutral values: 0 for numbers, "" for strings,
                    // Dates.InitialDate for dates and false for the L flags.
                    tableKorektyPlanuFinansowego.ResetIdentity();
                    
                    tableKorektyPlanuFinansowego.LpZapisu = 0;
                    tableKorektyPlanuFinansowego.Rok.Rok = 0;
                    tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowego.DataKorekty = Dates.InitialDate;
                    tableKorektyPlanuFinansowego.KorektaWartosc.wartosc = 0;
                    tableKorektyPlanuFinansowego.Komentarz = "";
                    tableKorektyPlanuFinansowego.Operator.Operator = "";
                    tableKorektyPlanuFinansowego.Data = Dates.InitialDate;
                    tableKorektyPlanuFinansowego.A1 = "";
                    tableKorektyPlanuFinansowego.A2 = "";
                    tableKorektyPlanuFinansowego.A3 = "";
                    tableKorektyPlanuFinansowego.A4 = "";
                    tableKorektyPlanuFinansowego.A5 = "";
                    tableKorektyPlanuFinansowego.A5_1 = "";
                    tableKorektyPlanuFinansowego.A5_2 = "";
                    tableKorektyPlanuFinansowego.A5_3 = "";
                    tableKorektyPlanuFinansowego.A5_4 = "";
                    tableKorektyPlanuFinansowego.A5_5 = "";
                    tableKorektyPlanuFinansowego.K1.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowego.K2.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowego.K3.K_Kod_ze_slownika = "";
                    tableKorektyPlanuFinansowego.L1.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowego.L2.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowego.L3.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowego.L4.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowego.L5.Tak_Nie_P = false;
                    tableKorektyPlanuFinansowego.D1.Data_string = "";
                    tableKorektyPlanuFinansowego.D2.Data_string = "";
                    tableKorektyPlanuFinansowego.D3.Data_string = "";
                    tableKorektyPlanuFinansowego.D4.Data_string = "";
                    tableKorektyPlanuFinansowego.D5.Data_string = "";
                    tableKorektyPlanuFinansowego.N1.wartosc = 0;
                    tableKorektyPlanuFinansowego.N2.wartosc = 0;
                    tableKorektyPlanuFinansowego.N3.wartosc = 0;
                    tableKorektyPlanuFinansowego.N4.wartosc = 0;
                    tableKorektyPlanuFinansowego.N5.wartosc = 0;
                    tableKorektyPlanuFinansowego.A30_1 = "";
                    tableKorektyPlanuFinansowego.A30_2 = "";
                    tableKorektyPlanuFinansowego.A50 = "";
                    
                }
            // Re-attaches the handlers that were detached at the start, so field edits made later
            // refresh the display again.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one key from the keyboard buffer, handles it, then calls itself to take the next.
        /// This continues until the buffer is empty, keys are refused, or next-field navigation
        /// returns true. When sendKeyBack is true, a key no handler claims is sent back with
        /// Keyboard.SendKeys. A return of true means the key was consumed by focus navigation.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // When keys cannot be accepted, the whole buffer is cleared rather than left for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked before it is pooled, so an empty buffer returns without
                // consuming anything.
                string keyc1 = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyc1)) {
                    return false;
                }
                keyc1 = Keyboard.PoolKeyBuffer();
                
                // externally
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyc1, this)) {
                    keyc1 = null;
                }

                if (Keyboard.IsEventKey(keyc1, EventDefs.EventClose)) {
                    Terminate();
                    keyc1 = null;
                }
                // Cancel and view refresh both rebuild the query and reload row 0. If that row is
                // missing, the export terminates instead.
                if (Keyboard.IsEventKey(keyc1, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    keyc1 = null;
                }
                if (Keyboard.IsEventKey(keyc1, EventDefs.EventExit)) {
                    Terminate();
                    keyc1 = null;
                }
                if (Keyboard.IsEventKey(keyc1, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    keyc1 = null;
                }
                // Previous-field sends Shift+Tab only when the active control does not take the
                // key itself.
                if (Keyboard.IsEventKey(keyc1, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(keyc1, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyc1 = null;
                }
                if (Keyboard.IsEventKey(keyc1, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(keyc1, this.ActiveControl)) {
                        // Returning true here is what ProcessCmdKey uses to swallow the key, and
                        // it happens only when focus actually moved and sendKeyBack is false. This
                        // return skips the recursive call below.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                            return true;
                        }
                    }
                    keyc1 = null;
                }
                // Any key still unhandled goes to the global handlers. Whatever they return is
                // re-sent only when sendKeyBack is true.
                keyc1 = GlobalEventHandler.HandleGlobalEvents(keyc1);
                if (sendKeyBack && keyc1 != null) {
                    Keyboard.SendKeys(keyc1);
                }
            }
            finally {
                // Re-enables keys on every exit from the try block, including the early returns.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Runs the whole export as the registered form-init method. The form's execution control
        /// is pushed on FormStack, the query is run, and rows are processed until RowLoadData
        /// fails. After that the form terminates, leaves the stack, and closes if it is still
        /// visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            
            InitDatabase();
            // Setting FinalizeRecord to true before the loop makes a RowFinalize that arrives
            // before any RowInitialize append nothing.
            this.executionControl.FinalizeRecord = true;
            // For each row, RowInitialize, RowContent and RowFinalize append that row's entry to
            // the output. The mode checks that follow are separate ifs, so each mode that is set
            // triggers its own table call.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableKorektyPlanuFinansowego.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableKorektyPlanuFinansowego.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableKorektyPlanuFinansowego.Delete();
                }
                // Lets the application handle pending events between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            // Removes the entry added at the top of this method.
            FormStack.Stack.Remove(this.executionControl);
            
            // Terminate has normally generated the output already and set it to null. This block
            // therefore generates it only if the output is still set.
            if (this.IOExport_KorektyPlan != null) {
                IOExport_KorektyPlan.Generate();
            }
            this.IOExport_KorektyPlan = null;
            this.textDataExport_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe = null;
            executionControl.IsActive = false;
            // Terminate may already have closed the form through CloseForm; this closes it only if
            // it is still visible.
            if (this.Visible) {
                this.Close();
            }
        }
        
        private void Export_KorektyPlanuFinansowe_Shown(object sender, System.EventArgs e)
        {
            
        }
        
        /// <summary>
        /// Always returns true. When the tab index equals recordFinalizeControl's (41), it calls
        /// itself with index 0, which returns immediately. It then moves focus forward starting
        /// from the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Because the form uses KeyPreview, key-downs reach this handler before the focused
        /// control. The key is queued and processed without being sent back.
        /// </summary>
        private void Export_KorektyPlanuFinansowe_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// The signature matches the field update events, so it can be subscribed to them. It
        /// forwards to the parameterless method.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        private void BindControls()
        {
            // Returns without action before Run has created executionControl and while RowLoadData
            // has binding switched off.
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            // Shows the value of Runtime.IterCount for this form in the counter box. The value is
            // written only when it differs from the current one.
            decimal iterCount_2 = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(iterCount_2);
            
            
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered control as current. The status message is cleared only when the
        /// focused control has changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After the counter box validates, the previous and current controls are recorded and the
        /// flow is run from the sender to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when focus comes from a control other than recordInitControl, so
        /// repeated validations of this control do not run it again. Null is passed as the source
        /// control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender) {
                
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys marked to be ignored go straight to the base handler. Other keys are queued and
        /// processed, and the base handler is skipped only when ProcessKeys reports that the key
        /// was consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        
        /// <summary>
        /// Disposes the designer container only when disposing is true and a container exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Lays out the label, the counter box and the two off-screen cursor controls. It sets
        /// KeyPreview so the form sees keys first, and hooks up the Enter, Validated, Click and
        /// Shown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 41;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_KorektyPlanuFinansowe
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_KorektyPlanuFinansowe";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - KorektyPlanuFinansowe";
            this.Click += new System.EventHandler(this.Export_KorektyPlanuFinansowe_Click);
            this.Shown += new System.EventHandler(this.Export_KorektyPlanuFinansowe_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
