/*
 * Shows the PlanFinansowyMC table as an editable grid and keeps one record buffer,
 * tablePlanFinansowyMC, in step with the selected grid row, writing changes back with Update,
 * Insert and Delete. Run builds the ExecutionControl, plugs PerformGUI, InitializeForm and
 * Terminate into it and shows the form, and InitializeForm then opens the data source and fills
 * the grid. A row change goes through RowLoadData: save a dirty row with RowFinalize, read the
 * next one with DataInitialize, then copy its values into the row's editors with BindControls.
 * Keys queued by ProcessCmdKey are drained one per ProcessKeys call, and Terminate tears
 * everything down once, however it is reached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
    /// <summary>
    /// The form's lifetime runs construct (directly or through Provide), then Run, then Terminate.
    /// Between Run and Terminate executionControl is non-null and the grid, the record buffer and
    /// the data source are all live.
    /// </summary>
    public class Browse_PlanFinansowyMC : System.Windows.Forms.Form
    {
        #region Initialized External Variables

        #endregion Enf of Initialized External Variables

        #region External Variables/Variables Visible to this and other Classes

        /// <summary>
        /// Single record buffer for the current row. DataInitialize fills its fields from the data
        /// source or with blank defaults, BindControls copies them into the grid editors, and
        /// RowFinalize and the delete key call Update, Insert or Delete on it. Its field objects
        /// and its own events are the 71 update events that RegisterUpdateHandlers wires to
        /// BindControls.
        /// </summary>
        public TablePlanFinansowyMC tablePlanFinansowyMC = new TablePlanFinansowyMC();

        /// <summary>
        /// Created fresh in Run, so it is null before Run. BindControls checks for that, but most
        /// other methods use it directly and so need Run to have been called first. It holds the
        /// mode (select, update, create), the once-only flags FinalizeRecord, IsTerminating and
        /// IsOnClosed, and the current row number.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry rebuilt by RegisterFields while the form is being constructed. The 71
        /// record fields listed there register themselves on it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a parent, and null when the parameterless
        /// constructor is used. EventCustomKeyF4_1 reads parent.v_CSharp, so the F4 path needs a
        /// parent.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;

        /// <summary>
        /// Row source for the grid. InitDatabase assigns it from GetSource, which may give null.
        /// DataInitialize, InitializeForm and the create-record key read it, and Terminate sets it
        /// back to null.
        /// </summary>
        public DataEngine DataSourcetablePlanFinansowyMC;

        /// <summary>
        /// Child task started by the F4 key. It stays null until then, and Terminate, CloseForm and
        /// ProcessKeys forward calls to it only when it is set.
        /// </summary>
        public LC_10 TaskLC_10;

        #endregion End of External Variables

        #region Task Local Variables

        /// <summary>
        /// Designer component container, released in Dispose when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Grid that shows the rows. InitializeComponent creates it, so the constructors must call
        /// InitializeComponent before setting its parentTask. Its SelectedRow holds the per-field
        /// editors that BindControls writes to.
        /// </summary>
        private Browse_PlanFinansowyMCTable TableBrowse_PlanFinansowyMC;
        /// <summary>
        /// Off-screen park control at tab index 0, placed at (-500,-500). RowInitialize hides it,
        /// and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 73. When tabbing reaches it, PerformGUI treats that
        /// as the end of a record and may save a pending insert.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        #endregion End of Task Local Variables

        #region Constructors

        //-------------------------------------------------------------
        //
        //   Browse_PlanFinansowyMC
        //
        public Browse_PlanFinansowyMC()
        {
            // Must come first: it creates TableBrowse_PlanFinansowyMC and both park controls,
            // which the next lines and later methods dereference.
            InitializeComponent();
            // Builds reflect and registers the record fields. executionControl does not exist yet,
            // so nothing in this step may use it.
            this.RegisterFields();
            // Gives the grid a back-reference to this form, so the grid can call the row methods
            // defined here.
            this.TableBrowse_PlanFinansowyMC.parentTask = this;
        }

        //-------------------------------------------------------------
        //
        //   Browse_PlanFinansowyMC
        //
        public Browse_PlanFinansowyMC(iBrows_100_150 parentControl)
        {
            // Same sequence as the parameterless constructor, but parent is stored before
            // RegisterFields runs.
            InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_PlanFinansowyMC.parentTask = this;
        }

        #endregion End of Constructors

        #region Event Registration

        /// <summary>
        /// Subscribes BindControls to 71 update events, so that any value change in the buffer
        /// refreshes the grid editors. 58 of the events live on field objects, and 13 (the A
        /// fields) live on the table object itself. A second call without UnregisterUpdateHandlers
        /// in between would subscribe everything twice. For that reason Run subscribes once,
        /// DataInitialize removes and re-adds the handlers around its reads, and Terminate removes
        /// them at the end.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each field-level event is named after its field type (eventUpdate_Rok,
            // eventUpdate_K_Kod_ze_slownika, eventUpdate_wartosc and so on). All of them use the
            // System.EventHandler signature, whose arguments the BindControls adapter ignores.
            this.tablePlanFinansowyMC.RokPlanu.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_6.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_7.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Watosc_8.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_9.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            // P_1 to P_12, PN1 to PN12 and N1 to N5 share the eventUpdate_wartosc event with the
            // Wartosc fields, because they are read and shown as decimals in the same way.
            this.tablePlanFinansowyMC.P_1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_6.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_7.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_8.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_9.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN6.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN7.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN8.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN9.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            // Oper and DataCzas each have their own event name, eventUpdate_Operator and
            // eventUpdate_Data. Their values are a string and a DateTime in BindControls.
            this.tablePlanFinansowyMC.Oper.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.DataCzas.eventUpdate_Data += new System.EventHandler(this.BindControls);
            // The A fields (A1 to A5_5 here, and A30_1, A30_2 and A50 further down) are plain
            // string members of the table. Their update events are therefore raised by the table
            // object rather than by a field object.
            this.tablePlanFinansowyMC.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
            // K1 to K3 use the same field type and event as NrPlanu, and are shown as text.
            this.tablePlanFinansowyMC.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            // L1 to L5 hold the boolean Tak_Nie_P value. DataInitialize resets them to false, and
            // BindControls shows them through their string form.
            this.tablePlanFinansowyMC.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            // D1 to D5 keep their value as the string Data_string, not as a DateTime like
            // DataCzas.
            this.tablePlanFinansowyMC.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.D3.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.D4.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.D5.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.N1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.N2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.N3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.N4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.N5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A50 += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, covering the same 71 events in the same order.
        /// Removing with a newly created delegate works because C# delegates compare equal by
        /// target and method. A change to one list needs the same change in the other. Otherwise a
        /// field either keeps calling BindControls after Terminate, or stops refreshing the editors
        /// after the first DataInitialize.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tablePlanFinansowyMC.RokPlanu.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_6.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_7.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Watosc_8.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_9.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Wartosc_12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_6.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_7.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_8.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_9.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.P_12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN6.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN7.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN8.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN9.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.PN12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.Oper.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.DataCzas.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.D3.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.D4.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.D5.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.N1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.N2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.N3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.N4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.N5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyMC.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
        }

        #endregion End of Event Registration

        #region Field Registration
        /// <summary>
        /// Creates the FieldStack for this form and registers the 71 record fields on it, in the
        /// same column order as the SetFields list in InitDatabase. Both constructors call it
        /// before Run, so it must not depend on executionControl.
        /// </summary>
        private void RegisterFields()
        {
            // reflect is replaced each time this runs, so any registration made on an earlier
            // stack is not carried over.
            reflect = new FieldStack(this, false);

            // Registration order follows the column order: RokPlanu and NrPlanu, then the twelve
            // Wartosc fields, the P and PN series, and after them the operator, the date and the
            // remaining groups.
            this.tablePlanFinansowyMC.RegisterRokPlanu(reflect);
            this.tablePlanFinansowyMC.RegisterNrPlanu(reflect);
            this.tablePlanFinansowyMC.RegisterWartosc_1(reflect);
            this.tablePlanFinansowyMC.RegisterWartosc_2(reflect);
            this.tablePlanFinansowyMC.RegisterWartosc_3(reflect);
            this.tablePlanFinansowyMC.RegisterWartosc_4(reflect);
            this.tablePlanFinansowyMC.RegisterWartosc_5(reflect);
            this.tablePlanFinansowyMC.RegisterWartosc_6(reflect);
            this.tablePlanFinansowyMC.RegisterWartosc_7(reflect);
            this.tablePlanFinansowyMC.RegisterWatosc_8(reflect);
            this.tablePlanFinansowyMC.RegisterWartosc_9(reflect);
            this.tablePlanFinansowyMC.RegisterWartosc_10(reflect);
            this.tablePlanFinansowyMC.RegisterWartosc_11(reflect);
            this.tablePlanFinansowyMC.RegisterWartosc_12(reflect);
            this.tablePlanFinansowyMC.RegisterP_1(reflect);
            this.tablePlanFinansowyMC.RegisterP_2(reflect);
            this.tablePlanFinansowyMC.RegisterP_3(reflect);
            this.tablePlanFinansowyMC.RegisterP_4(reflect);
            this.tablePlanFinansowyMC.RegisterP_5(reflect);
            this.tablePlanFinansowyMC.RegisterP_6(reflect);
            this.tablePlanFinansowyMC.RegisterP_7(reflect);
            this.tablePlanFinansowyMC.RegisterP_8(reflect);
            this.tablePlanFinansowyMC.RegisterP_9(reflect);
            this.tablePlanFinansowyMC.RegisterP_10(reflect);
            this.tablePlanFinansowyMC.RegisterP_11(reflect);
            this.tablePlanFinansowyMC.RegisterP_12(reflect);
            this.tablePlanFinansowyMC.RegisterPN1(reflect);
            this.tablePlanFinansowyMC.RegisterPN2(reflect);
            this.tablePlanFinansowyMC.RegisterPN3(reflect);
            this.tablePlanFinansowyMC.RegisterPN4(reflect);
            this.tablePlanFinansowyMC.RegisterPN5(reflect);
            this.tablePlanFinansowyMC.RegisterPN6(reflect);
            this.tablePlanFinansowyMC.RegisterPN7(reflect);
            this.tablePlanFinansowyMC.RegisterPN8(reflect);
            this.tablePlanFinansowyMC.RegisterPN9(reflect);
            this.tablePlanFinansowyMC.RegisterPN10(reflect);
            this.tablePlanFinansowyMC.RegisterPN11(reflect);
            this.tablePlanFinansowyMC.RegisterPN12(reflect);
            this.tablePlanFinansowyMC.RegisterOper(reflect);
            this.tablePlanFinansowyMC.RegisterDataCzas(reflect);
            // The A, K, L, D and N groups and the last three A fields register in the same order
            // in which DataInitialize reads them and BindControls shows them.
            this.tablePlanFinansowyMC.RegisterA1(reflect);
            this.tablePlanFinansowyMC.RegisterA2(reflect);
            this.tablePlanFinansowyMC.RegisterA3(reflect);
            this.tablePlanFinansowyMC.RegisterA4(reflect);
            this.tablePlanFinansowyMC.RegisterA5(reflect);
            this.tablePlanFinansowyMC.RegisterA5_1(reflect);
            this.tablePlanFinansowyMC.RegisterA5_2(reflect);
            this.tablePlanFinansowyMC.RegisterA5_3(reflect);
            this.tablePlanFinansowyMC.RegisterA5_4(reflect);
            this.tablePlanFinansowyMC.RegisterA5_5(reflect);
            this.tablePlanFinansowyMC.RegisterK1(reflect);
            this.tablePlanFinansowyMC.RegisterK2(reflect);
            this.tablePlanFinansowyMC.RegisterK3(reflect);
            this.tablePlanFinansowyMC.RegisterL1(reflect);
            this.tablePlanFinansowyMC.RegisterL2(reflect);
            this.tablePlanFinansowyMC.RegisterL3(reflect);
            this.tablePlanFinansowyMC.RegisterL4(reflect);
            this.tablePlanFinansowyMC.RegisterL5(reflect);
            this.tablePlanFinansowyMC.RegisterD1(reflect);
            this.tablePlanFinansowyMC.RegisterD2(reflect);
            this.tablePlanFinansowyMC.RegisterD3(reflect);
            this.tablePlanFinansowyMC.RegisterD4(reflect);
            this.tablePlanFinansowyMC.RegisterD5(reflect);
            this.tablePlanFinansowyMC.RegisterN1(reflect);
            this.tablePlanFinansowyMC.RegisterN2(reflect);
            this.tablePlanFinansowyMC.RegisterN3(reflect);
            this.tablePlanFinansowyMC.RegisterN4(reflect);
            this.tablePlanFinansowyMC.RegisterN5(reflect);
            this.tablePlanFinansowyMC.RegisterA30_1(reflect);
            this.tablePlanFinansowyMC.RegisterA30_2(reflect);
            this.tablePlanFinansowyMC.RegisterA50(reflect);

        }
        #endregion End of Field Registration

        #region Dirty

        /// <summary>
        /// Clears the buffer's change tracking. RowLoadData calls it straight after loading a row,
        /// so values that were just read do not count as user edits.
        /// </summary>
        void ResetDirty()
        {
            tablePlanFinansowyMC.ResetDirty();
        }

        /// <summary>
        /// Reports whether the one table buffer has unsaved changes. Terminate and RowLoadData use
        /// the result to decide whether RowFinalize must save before the row is left.
        /// </summary>
        bool IsDirty()
        {
            bool result = false;

            // With a single buffer the OR chain reduces to tablePlanFinansowyMC.IsDirty(). Another
            // buffer would be added as a further OR term.
            result = result || tablePlanFinansowyMC.IsDirty();

            return result;
        }

        #endregion End of Dirty

        #region Utility Methods

        //-------------------------------------------------------------
        //
        //   Provide
        //
        public static Browse_PlanFinansowyMC Provide(iBrows_100_150 parentControl)
        {
            // Factory that creates the form with its parent set. The returned form does nothing
            // until Run is called on it.
            Browse_PlanFinansowyMC thisTask = new Browse_PlanFinansowyMC(parentControl);
            return thisTask;
        }

        //-------------------------------------------------------------
        //
        //   TaskFinalize
        //
        public virtual void TaskFinalize()
        {
            // The body runs at most once. After IsActive is cleared, later calls return here, and
            // Browse_PlanFinansowyMC_Click stops refocusing.
            if (!executionControl.IsActive) return;

            executionControl.IsActive = false;
        }

        //-------------------------------------------------------------
        //
        //   RowInitialize
        //
        public virtual void RowInitialize()
        {
            // Prepares a newly loaded row: it hides the entry park control, re-arms RowFinalize
            // and drains any queued keys. RowLoadData calls it after the row has been read and
            // bound once.
            recordInitControl.Visible = false;
            // Without this reset RowFinalize would return at its first check and never save the
            // row that has just been entered.
            executionControl.FinalizeRecord = false;
            // sendKeyBack is true here, so keys that no handler consumes are sent back to the
            // window.
            ProcessKeys(true);
        }

        //-------------------------------------------------------------
        //
        //   RowFinalize
        //
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes the save run once per row. It stays true until RowInitialize
            // clears it for the next row, so a second call from Terminate, RowLoadData or
            // PerformGUI returns here without writing.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;

            // Queued keys are handled before the buffer is written, so edits that those keys make
            // go into the save.
            ProcessKeys(true);

            // The mode decides the write: update mode updates the current record, and create mode
            // inserts it. When neither mode is set, nothing is written.
            if (executionControl.IsUpdateMode)
                tablePlanFinansowyMC.Update();
            if (executionControl.IsCreateMode)
            {
                tablePlanFinansowyMC.Insert();
                // After an insert the temporary create mode is ended. When RestoreCurrentMode
                // reports that it switched, the source is reopened and the grid refreshed, so the
                // grid is built from the table again instead of from the temporary row.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_PlanFinansowyMC.ViewRefresh();
                }
            }
        }

        //---------------------------------------------------------------
        //
        //  EventCustomKeyF4_1
        //
        public virtual bool EventCustomKeyF4_1()
        {
            // Returns false without doing anything unless parent.v_CSharp is set. ProcessKeys then
            // keeps F4 as an ordinary key for the handlers that follow.
            if (!parent.v_CSharp) return false;

            // A fresh LC_10 task replaces any earlier one held in TaskLC_10, and Run is called on
            // it with this form as its owner.
            TaskLC_10 = LC_10.Provide(this);
            TaskLC_10.Run();

            // Key processing runs twice once the child task returns. The true result tells
            // ProcessKeys that F4 was consumed.
            ProcessKeys(true);
            ProcessKeys(true);

            return true;
        }

        //----------------------------------------------------------------------
        //
        //   InitDatabase
        //
        void InitDatabase()
        {
            // Reopens the table from scratch: it restores the mode, declares the 71 columns,
            // creates the table, clears the filter, sets the order and fetches a new source. It is
            // called on first load, on cancel, on every ViewRefresh event and after an insert.
            // Here the result of RestoreCurrentMode is not used; RowFinalize and RowLoadData are
            // the places that branch on it.
            executionControl.RestoreCurrentMode();

            // Column list in the same order as RegisterFields. The sort handler in ProcessKeys
            // reads entries 0 to 70 from GetStructure, which is the same count as these 71 names.
            // Adding or removing a column here changes how many entries that list must hold.
            tablePlanFinansowyMC.SetFields(
                 "RokPlanu,NrPlanu,Wartosc_1,Wartosc_2,Wartosc_3,Wartosc_4," +
                 "Wartosc_5,Wartosc_6,Wartosc_7,Watosc_8,Wartosc_9,Wartosc_10," +
                 "Wartosc_11,Wartosc_12,P_1,P_2,P_3,P_4,P_5,P_6,P_7,P_8,P_9," +
                 "P_10,P_11,P_12,PN1,PN2,PN3,PN4,PN5,PN6,PN7,PN8,PN9,PN10,PN11," +
                 "PN12,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5," +
                 "K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5," +
                 "A30_1,A30_2,A50");

            // The table is created after its fields are declared and before the filter and order
            // are applied to it.
            tablePlanFinansowyMC.CreateTable();
            tablePlanFinansowyMC.SetWhereFilter("");

            // The order comes from the user's sort when IsCustomSort is set, and otherwise from
            // GetKey(1, true). This is how a sort chosen through the sort or view-by-key events
            // reaches the reloaded data.
            tablePlanFinansowyMC.SetOrder(
                      executionControl.IsCustomSort ?
                      executionControl.CustomSort :
                      tablePlanFinansowyMC.GetKey(1, true));

            // GetSource may return null. In that case InitSource is skipped, and DataInitialize
            // later reports that no row was found.
            DataSourcetablePlanFinansowyMC = tablePlanFinansowyMC.GetSource();
            if (DataSourcetablePlanFinansowyMC != null) DataSourcetablePlanFinansowyMC.InitSource();
        }

        //-------------------------------------------------------------
        //
        //   Run
        //
        public virtual void Run()
        {
            // Each Run builds a new ExecutionControl with the arguments shown, so no mode or flag
            // carries over from an earlier Run.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI, InitializeForm and Terminate are attached to the control before the form
            // is shown. Showing the form is what leads to InitializeForm loading the data.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Handlers are attached before the form opens, so value changes made during
            // InitializeForm already refresh the editors. BindControls returns early on its own
            // while binding is switched off.
            RegisterUpdateHandlers();
            // Shows this form through the execution control, which then drives the init and
            // terminate hooks set above.
            executionControl.ShowDialog(this);
        }

        //-------------------------------------------------------------
        //
        //   Terminate
        //
        public virtual void Terminate()
        {
            // IsTerminating makes teardown run only once. Terminate is reached from the close and
            // exit keys, from a failed refresh, from a failed InitializeForm and from OnClosed.
            // CloseForm's Close() raises OnClosed, which calls Terminate again and returns at this
            // check.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            // A row that is being edited and has changes is saved before anything is torn down.
            // This must happen before the data source is cleared further down.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();

            // The child task is stopped before this form's handlers are removed and the window
            // closes.
            if (TaskLC_10 != null)
                TaskLC_10.Terminate();

            // The grid's handlers and then the buffer's handlers are detached, so later value
            // changes no longer call into this form.
            TableBrowse_PlanFinansowyMC.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closes the window, unless the close was started from OnClosed.
            CloseForm();

            // Drops the source and clears the buffer's identity, so a later Run starts again from
            // InitDatabase.
            DataSourcetablePlanFinansowyMC = null;
            tablePlanFinansowyMC.ResetIdentity();
        }

        //-------------------------------------------------------------
        //
        //   OnClosed
        //
        protected override void OnClosed(System.EventArgs e)
        {
            // Marks that the window is already closing, so CloseForm inside Terminate does not
            // call Close() a second time. Focus is then handed back to the parent before the base
            // class handling runs.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        //-------------------------------------------------------------
        //
        //   CloseForm
        //
        public virtual void CloseForm()
        {
            // Closes the child task's form first. This form closes only when it is visible and not
            // already inside OnClosed.
            if (TaskLC_10 != null)
                TaskLC_10.CloseForm();
            if (Visible && (!executionControl.IsOnClosed)) Close();
        }

        //-------------------------------------------------------------
        //
        //   Browse_PlanFinansowyMC_Click
        //
        private void Browse_PlanFinansowyMC_Click(object sender, System.EventArgs e)
        {
            // A click on the form background refocuses the current control, but only while the
            // task is active.
            if (!executionControl.IsActive) return;
            executionControl.FocusCurrent();
        }


        //-------------------------------------------------------------
        //
        //   RowLoadData
        //
        //       Return:     true  - Row Loaded
        //                   false - Row Not Loaded
        //
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling is disabled while the row is switched. The two later exit paths of this
            // method re-enable it.
            executionControl.DisableKeys = true;

            // Leaving a row that is being edited and has changes saves it first. The save is
            // skipped while CurrentDataRow is -1.
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
                RowFinalize();

            // In create mode the temporary new row is row 0. Moving to any other row ends create
            // mode, and if RestoreCurrentMode reports a change, the source is reopened instead of
            // the requested row being loaded. Example: in create mode the user moves from row 0 to
            // row 1, so RowNumber is 1, the mode is restored, InitDatabase and ViewRefresh run,
            // and the method returns true.
            if (executionControl.IsCreateMode &&
                     RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_PlanFinansowyMC.ViewRefresh();
                return true;
            }

            // Binding is switched off while DataInitialize rewrites the buffer. CurrentDataRow
            // records the requested row even when that row is not found.
            executionControl.BindControls = false;
            bool found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool needUpdate = false;
            executionControl.BindControls = true;

            if (found && !needUpdate)
            {
                // The row is bound once so the editors show it, and dirty is cleared so loading
                // does not count as an edit. Keys are then re-enabled and RowInitialize runs,
                // which drains queued keys that may change values. Binding runs a second time to
                // show any such changes.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            // Row not found: nothing is bound, but the dirty state and key handling are still
            // reset, and the caller gets false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        //-------------------------------------------------------------
        //
        //   DataInitialize
        //
        //       Return:     true  - Data Initialized
        //                   false - Data Not Initialized
        //
        public virtual bool DataInitialize(int RowNumber)
        {
            // Detaches the BindControls handlers while the buffer is rewritten. Each of the three
            // return paths below attaches them again, so the subscriptions stay paired with those
            // made by Run.
            UnregisterUpdateHandlers();

            // Reads from the source unless this is the blank create-mode row. Cases: update or
            // select mode with any row reads the row; create mode with row 5 reads row 5; create
            // mode with row 0 fills in the blank defaults below.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is cleared before reading, so a failed lookup does not leave the
                // previous row's identity in the buffer.
                tablePlanFinansowyMC.ResetIdentity();

                // When there is no source or no row at this index, the method returns false with
                // the identity cleared. The other field values stay as they were for the previous
                // row.
                if (DataSourcetablePlanFinansowyMC == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (!DataSourcetablePlanFinansowyMC.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    // Reads the row view once. The identity is copied first, then the 71 columns
                    // in the SetFields order.
                    DataRowView drv = DataSourcetablePlanFinansowyMC.ReadRow(RowNumber);
                    tablePlanFinansowyMC.ReadIdentity(drv);
                    tablePlanFinansowyMC.ReadRokPlanu(drv);
                    tablePlanFinansowyMC.ReadNrPlanu(drv);
                    tablePlanFinansowyMC.ReadWartosc_1(drv);
                    tablePlanFinansowyMC.ReadWartosc_2(drv);
                    tablePlanFinansowyMC.ReadWartosc_3(drv);
                    tablePlanFinansowyMC.ReadWartosc_4(drv);
                    tablePlanFinansowyMC.ReadWartosc_5(drv);
                    tablePlanFinansowyMC.ReadWartosc_6(drv);
                    tablePlanFinansowyMC.ReadWartosc_7(drv);
                    tablePlanFinansowyMC.ReadWatosc_8(drv);
                    tablePlanFinansowyMC.ReadWartosc_9(drv);
                    tablePlanFinansowyMC.ReadWartosc_10(drv);
                    tablePlanFinansowyMC.ReadWartosc_11(drv);
                    tablePlanFinansowyMC.ReadWartosc_12(drv);
                    tablePlanFinansowyMC.ReadP_1(drv);
                    tablePlanFinansowyMC.ReadP_2(drv);
                    tablePlanFinansowyMC.ReadP_3(drv);
                    tablePlanFinansowyMC.ReadP_4(drv);
                    tablePlanFinansowyMC.ReadP_5(drv);
                    tablePlanFinansowyMC.ReadP_6(drv);
                    tablePlanFinansowyMC.ReadP_7(drv);
                    tablePlanFinansowyMC.ReadP_8(drv);
                    tablePlanFinansowyMC.ReadP_9(drv);
                    tablePlanFinansowyMC.ReadP_10(drv);
                    tablePlanFinansowyMC.ReadP_11(drv);
                    tablePlanFinansowyMC.ReadP_12(drv);
                    tablePlanFinansowyMC.ReadPN1(drv);
                    tablePlanFinansowyMC.ReadPN2(drv);
                    tablePlanFinansowyMC.ReadPN3(drv);
                    tablePlanFinansowyMC.ReadPN4(drv);
                    tablePlanFinansowyMC.ReadPN5(drv);
                    tablePlanFinansowyMC.ReadPN6(drv);
                    tablePlanFinansowyMC.ReadPN7(drv);
                    tablePlanFinansowyMC.ReadPN8(drv);
                    tablePlanFinansowyMC.ReadPN9(drv);
                    tablePlanFinansowyMC.ReadPN10(drv);
                    tablePlanFinansowyMC.ReadPN11(drv);
                    tablePlanFinansowyMC.ReadPN12(drv);
                    // Oper and DataCzas come after the PN series here too, matching the column
                    // order.
                    tablePlanFinansowyMC.ReadOper(drv);
                    tablePlanFinansowyMC.ReadDataCzas(drv);
                    tablePlanFinansowyMC.ReadA1(drv);
                    tablePlanFinansowyMC.ReadA2(drv);
                    tablePlanFinansowyMC.ReadA3(drv);
                    tablePlanFinansowyMC.ReadA4(drv);
                    tablePlanFinansowyMC.ReadA5(drv);
                    tablePlanFinansowyMC.ReadA5_1(drv);
                    tablePlanFinansowyMC.ReadA5_2(drv);
                    tablePlanFinansowyMC.ReadA5_3(drv);
                    tablePlanFinansowyMC.ReadA5_4(drv);
                    tablePlanFinansowyMC.ReadA5_5(drv);
                    tablePlanFinansowyMC.ReadK1(drv);
                    tablePlanFinansowyMC.ReadK2(drv);
                    tablePlanFinansowyMC.ReadK3(drv);
                    tablePlanFinansowyMC.ReadL1(drv);
                    tablePlanFinansowyMC.ReadL2(drv);
                    tablePlanFinansowyMC.ReadL3(drv);
                    tablePlanFinansowyMC.ReadL4(drv);
                    tablePlanFinansowyMC.ReadL5(drv);
                    tablePlanFinansowyMC.ReadD1(drv);
                    tablePlanFinansowyMC.ReadD2(drv);
                    tablePlanFinansowyMC.ReadD3(drv);
                    tablePlanFinansowyMC.ReadD4(drv);
                    tablePlanFinansowyMC.ReadD5(drv);
                    tablePlanFinansowyMC.ReadN1(drv);
                    tablePlanFinansowyMC.ReadN2(drv);
                    tablePlanFinansowyMC.ReadN3(drv);
                    tablePlanFinansowyMC.ReadN4(drv);
                    tablePlanFinansowyMC.ReadN5(drv);
                    tablePlanFinansowyMC.ReadA30_1(drv);
                    tablePlanFinansowyMC.ReadA30_2(drv);
                    tablePlanFinansowyMC.ReadA50(drv);
                }
            }
            else
            {
                // Blank record for a new row: numbers are 0, strings are empty, flags are false,
                // and DataCzas is set to Dates.InitialDate. The handlers are detached, so these
                // assignments do not trigger BindControls.
                tablePlanFinansowyMC.ResetIdentity();
                tablePlanFinansowyMC.RokPlanu.Rok = 0;
                tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika = "";
                tablePlanFinansowyMC.Wartosc_1.wartosc = 0;
                tablePlanFinansowyMC.Wartosc_2.wartosc = 0;
                tablePlanFinansowyMC.Wartosc_3.wartosc = 0;
                tablePlanFinansowyMC.Wartosc_4.wartosc = 0;
                tablePlanFinansowyMC.Wartosc_5.wartosc = 0;
                tablePlanFinansowyMC.Wartosc_6.wartosc = 0;
                tablePlanFinansowyMC.Wartosc_7.wartosc = 0;
                tablePlanFinansowyMC.Watosc_8.wartosc = 0;
                tablePlanFinansowyMC.Wartosc_9.wartosc = 0;
                tablePlanFinansowyMC.Wartosc_10.wartosc = 0;
                tablePlanFinansowyMC.Wartosc_11.wartosc = 0;
                tablePlanFinansowyMC.Wartosc_12.wartosc = 0;
                tablePlanFinansowyMC.P_1.wartosc = 0;
                tablePlanFinansowyMC.P_2.wartosc = 0;
                tablePlanFinansowyMC.P_3.wartosc = 0;
                tablePlanFinansowyMC.P_4.wartosc = 0;
                tablePlanFinansowyMC.P_5.wartosc = 0;
                tablePlanFinansowyMC.P_6.wartosc = 0;
                tablePlanFinansowyMC.P_7.wartosc = 0;
                tablePlanFinansowyMC.P_8.wartosc = 0;
                tablePlanFinansowyMC.P_9.wartosc = 0;
                tablePlanFinansowyMC.P_10.wartosc = 0;
                tablePlanFinansowyMC.P_11.wartosc = 0;
                tablePlanFinansowyMC.P_12.wartosc = 0;
                tablePlanFinansowyMC.PN1.wartosc = 0;
                tablePlanFinansowyMC.PN2.wartosc = 0;
                tablePlanFinansowyMC.PN3.wartosc = 0;
                tablePlanFinansowyMC.PN4.wartosc = 0;
                tablePlanFinansowyMC.PN5.wartosc = 0;
                tablePlanFinansowyMC.PN6.wartosc = 0;
                tablePlanFinansowyMC.PN7.wartosc = 0;
                tablePlanFinansowyMC.PN8.wartosc = 0;
                tablePlanFinansowyMC.PN9.wartosc = 0;
                tablePlanFinansowyMC.PN10.wartosc = 0;
                tablePlanFinansowyMC.PN11.wartosc = 0;
                tablePlanFinansowyMC.PN12.wartosc = 0;
                tablePlanFinansowyMC.Oper.Operator = "";
                // The date field starts at Dates.InitialDate rather than at a value taken from the
                // current clock.
                tablePlanFinansowyMC.DataCzas.Data = Dates.InitialDate;
                tablePlanFinansowyMC.A1 = "";
                tablePlanFinansowyMC.A2 = "";
                tablePlanFinansowyMC.A3 = "";
                tablePlanFinansowyMC.A4 = "";
                tablePlanFinansowyMC.A5 = "";
                tablePlanFinansowyMC.A5_1 = "";
                tablePlanFinansowyMC.A5_2 = "";
                tablePlanFinansowyMC.A5_3 = "";
                tablePlanFinansowyMC.A5_4 = "";
                tablePlanFinansowyMC.A5_5 = "";
                tablePlanFinansowyMC.K1.K_Kod_ze_slownika = "";
                tablePlanFinansowyMC.K2.K_Kod_ze_slownika = "";
                tablePlanFinansowyMC.K3.K_Kod_ze_slownika = "";
                // L1 to L5 start as false, so BindControls shows them through their
                // Tak_Nie_P_String form for false.
                tablePlanFinansowyMC.L1.Tak_Nie_P = false;
                tablePlanFinansowyMC.L2.Tak_Nie_P = false;
                tablePlanFinansowyMC.L3.Tak_Nie_P = false;
                tablePlanFinansowyMC.L4.Tak_Nie_P = false;
                tablePlanFinansowyMC.L5.Tak_Nie_P = false;
                tablePlanFinansowyMC.D1.Data_string = "";
                tablePlanFinansowyMC.D2.Data_string = "";
                tablePlanFinansowyMC.D3.Data_string = "";
                tablePlanFinansowyMC.D4.Data_string = "";
                tablePlanFinansowyMC.D5.Data_string = "";
                tablePlanFinansowyMC.N1.wartosc = 0;
                tablePlanFinansowyMC.N2.wartosc = 0;
                tablePlanFinansowyMC.N3.wartosc = 0;
                tablePlanFinansowyMC.N4.wartosc = 0;
                tablePlanFinansowyMC.N5.wartosc = 0;
                tablePlanFinansowyMC.A30_1 = "";
                tablePlanFinansowyMC.A30_2 = "";
                tablePlanFinansowyMC.A50 = "";
            }

            // Handlers are attached again once the buffer holds its final values. The true result
            // tells RowLoadData that the buffer is ready to bind.
            RegisterUpdateHandlers();
            return true;
        }

        //-------------------------------------------------------------
        //
        //   ProcessKeys
        //
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one queued key per call, then calls itself to take the next one. The
            // recursion stops when the buffer is empty, when keys cannot be accepted, or on the
            // next-field path that returns true. Each handler sets key to null once it has acted.
            // Example: the buffer holds next-row then close, so the first call moves the grid and
            // recurses, the second calls Terminate and recurses, and the third finds the buffer
            // empty and returns false.
            try
            {
                // The child task gets to process keys first, on every call.
                if (TaskLC_10 != null)
                    TaskLC_10.ProcessKeys(sendKeyBack);

                // If keys cannot be accepted right now, the whole buffer is discarded rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Set while a key is handled. The finally block clears it again on every exit,
                // including the early returns.
                executionControl.DisableKeys = true;

                string key;

                // Peeking first means an empty buffer returns false without removing anything.
                // PoolKeyBuffer then takes the key off the buffer.
                key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;

                key = Keyboard.PoolKeyBuffer();
                // F4 is consumed only when the custom handler actually ran, which happens when
                // parent.v_CSharp is set.
                if ((key == EventDefs.KeyF4) && (EventCustomKeyF4_1())) key = null;

                // The main program gets the next chance at the key. If it handles the key, key is
                // set to null.
                if (Main_Program.Main_Program.This.ProcessKeys(key, (object)this)) key = null;

                // Close and exit both end the form through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel reloads the source and refreshes the grid. If the refresh fails, the form
                // terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_PlanFinansowyMC.ViewRefresh())
                        Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                // The next and previous row and screen events, and the begin and end of table
                // events, each map to one of the grid's move methods.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_PlanFinansowyMC.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_PlanFinansowyMC.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_PlanFinansowyMC.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_PlanFinansowyMC.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_PlanFinansowyMC.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_PlanFinansowyMC.FirstRow();
                    key = null;
                }

                // Search runs through the execution control. On a hit, a ViewRefresh event is
                // queued and processed at once so the view reloads.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Locate-next works the same way, continuing the previous search.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Delete works only in update mode and only after the user confirms. The buffer's
                // current record is deleted, then a refresh is queued and processed.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tablePlanFinansowyMC.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Refresh reloads the source and the grid, and a false result from ViewRefresh
                // ends the form. Several handlers above queue this event instead of reloading on
                // their own.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_PlanFinansowyMC.ViewRefresh())
                        Terminate();
                    key = null;
                }

                // Previous field: if the active control does not take the key itself, a Shift+Tab
                // is sent to move focus back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                // When the active control does not take the next-field key, the grid moves to the
                // next row and the method returns true at once. That return skips the recursive
                // drain and tells ProcessCmdKey that the key was handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_PlanFinansowyMC.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Create, unless already creating: switch to a temporary insert, add a row to the
                // source, go to the first row and refresh. DataInitialize then shows the blank
                // defaults for row 0 in create mode.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetablePlanFinansowyMC.CreateNewRow();
                        TableBrowse_PlanFinansowyMC.FirstRow();
                        TableBrowse_PlanFinansowyMC.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }

                // Modify and query switch the mode and rebind, so each editor's ReadOnly follows
                // IsSelectMode. A refresh is then queued.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Resets the sort column list and adds columns 0 to 70 from GetStructure. That
                    // list must hold at least 71 entries, or the indexing throws.
                    List<SqlColumn> Columns = tablePlanFinansowyMC.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(Columns[00]);
                    executionControl.AddSortColumn(Columns[01]);
                    executionControl.AddSortColumn(Columns[02]);
                    executionControl.AddSortColumn(Columns[03]);
                    executionControl.AddSortColumn(Columns[04]);
                    executionControl.AddSortColumn(Columns[05]);
                    executionControl.AddSortColumn(Columns[06]);
                    executionControl.AddSortColumn(Columns[07]);
                    executionControl.AddSortColumn(Columns[08]);
                    executionControl.AddSortColumn(Columns[09]);
                    executionControl.AddSortColumn(Columns[10]);
                    executionControl.AddSortColumn(Columns[11]);
                    executionControl.AddSortColumn(Columns[12]);
                    executionControl.AddSortColumn(Columns[13]);
                    executionControl.AddSortColumn(Columns[14]);
                    executionControl.AddSortColumn(Columns[15]);
                    executionControl.AddSortColumn(Columns[16]);
                    executionControl.AddSortColumn(Columns[17]);
                    executionControl.AddSortColumn(Columns[18]);
                    executionControl.AddSortColumn(Columns[19]);
                    executionControl.AddSortColumn(Columns[20]);
                    executionControl.AddSortColumn(Columns[21]);
                    executionControl.AddSortColumn(Columns[22]);
                    executionControl.AddSortColumn(Columns[23]);
                    executionControl.AddSortColumn(Columns[24]);
                    executionControl.AddSortColumn(Columns[25]);
                    executionControl.AddSortColumn(Columns[26]);
                    executionControl.AddSortColumn(Columns[27]);
                    executionControl.AddSortColumn(Columns[28]);
                    executionControl.AddSortColumn(Columns[29]);
                    executionControl.AddSortColumn(Columns[30]);
                    executionControl.AddSortColumn(Columns[31]);
                    executionControl.AddSortColumn(Columns[32]);
                    executionControl.AddSortColumn(Columns[33]);
                    executionControl.AddSortColumn(Columns[34]);
                    executionControl.AddSortColumn(Columns[35]);
                    executionControl.AddSortColumn(Columns[36]);
                    executionControl.AddSortColumn(Columns[37]);
                    executionControl.AddSortColumn(Columns[38]);
                    executionControl.AddSortColumn(Columns[39]);
                    executionControl.AddSortColumn(Columns[40]);
                    executionControl.AddSortColumn(Columns[41]);
                    executionControl.AddSortColumn(Columns[42]);
                    executionControl.AddSortColumn(Columns[43]);
                    executionControl.AddSortColumn(Columns[44]);
                    executionControl.AddSortColumn(Columns[45]);
                    executionControl.AddSortColumn(Columns[46]);
                    executionControl.AddSortColumn(Columns[47]);
                    executionControl.AddSortColumn(Columns[48]);
                    executionControl.AddSortColumn(Columns[49]);
                    executionControl.AddSortColumn(Columns[50]);
                    executionControl.AddSortColumn(Columns[51]);
                    executionControl.AddSortColumn(Columns[52]);
                    executionControl.AddSortColumn(Columns[53]);
                    executionControl.AddSortColumn(Columns[54]);
                    executionControl.AddSortColumn(Columns[55]);
                    executionControl.AddSortColumn(Columns[56]);
                    executionControl.AddSortColumn(Columns[57]);
                    executionControl.AddSortColumn(Columns[58]);
                    executionControl.AddSortColumn(Columns[59]);
                    executionControl.AddSortColumn(Columns[60]);
                    executionControl.AddSortColumn(Columns[61]);
                    executionControl.AddSortColumn(Columns[62]);
                    executionControl.AddSortColumn(Columns[63]);
                    executionControl.AddSortColumn(Columns[64]);
                    executionControl.AddSortColumn(Columns[65]);
                    executionControl.AddSortColumn(Columns[66]);
                    executionControl.AddSortColumn(Columns[67]);
                    executionControl.AddSortColumn(Columns[68]);
                    executionControl.AddSortColumn(Columns[69]);
                    executionControl.AddSortColumn(Columns[70]);
                    // SortByCols applies the sort to the table. The refresh queued next reloads
                    // through InitDatabase, which uses CustomSort whenever IsCustomSort is set.
                    executionControl.SortByCols(tablePlanFinansowyMC);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // View by key sorts by an index through the execution control, then rebinds
                    // and refreshes like the custom sort.
                    executionControl.SortByIndex(tablePlanFinansowyMC);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Any key still left is offered to the global handler, and its result replaces
                // key.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // sendKeyBack is false for keys that come from ProcessCmdKey and KeyDown, so those
                // keys are not sent into the window again. RowInitialize, RowFinalize and the F4
                // path pass true.
                if (sendKeyBack && (key != null)) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // This call takes the next key. The returns inside the try block skip it, and that is
            // what ends the recursion.
            ProcessKeys(sendKeyBack);
            return false;
        }

        //-------------------------------------------------------------
        //
        //   InitializeForm
        //
        void InitializeForm()
        {
            // Runs as the form's init hook. It loads the data, and for an empty table it adds a
            // temporary row in create mode so that the grid has an editable row 0.
            bool success = true;

            InitDatabase();
            // Example: with RowCount 0, CreateNewRow and SwitchToTemporaryInsert run. With
            // RowCount 12, the grid opens on the existing rows in the starting mode.
            if (DataSourcetablePlanFinansowyMC.RowCount() == 0)
            {
                DataSourcetablePlanFinansowyMC.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            // The grid loads its data before table initialization and fetching run.
            TableBrowse_PlanFinansowyMC.LoadData();
            // Each step runs only if the previous ones succeeded. Any failure terminates the form
            // after the flow and binding below have run.
            success = success && TableBrowse_PlanFinansowyMC.InitializeTable(true);
            success = success && TableBrowse_PlanFinansowyMC.FetchData();

            // Starts the field flow at whichever control is active once loading is done.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            // Binds the editors to the buffer after the grid has loaded.
            BindControls();

            if (!success) Terminate();
        }

        //-------------------------------------------------------------
        //
        //   Browse_PlanFinansowyMC_Shown
        //
        void Browse_PlanFinansowyMC_Shown(object sender, System.EventArgs e)
        {
        }

        //-------------------------------------------------------------
        //
        //   PerformGUI
        //
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // The execution control's flow calls this with a tab index, and only the index of
            // recordFinalizeControl (73) does anything. If tabbing reaches it during a create with
            // exactly one row in the source, the record is finalized, which inserts it. Focus then
            // moves to the next control. The result is always true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetablePlanFinansowyMC.RowCount() == 1)
                    RowFinalize();
                // The nested call with tab index 0 matches nothing and just returns true.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        //-------------------------------------------------------------
        //
        //   Browse_PlanFinansowyMC_KeyDown
        //
        void Browse_PlanFinansowyMC_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the pressed key and drains the queue, without sending unhandled keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys( false );
        }

        //-------------------------------------------------------------
        //
        //   BindControls
        //
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Adapter with the EventHandler signature, so BindControls can be subscribed to the
            // buffer's update events.
            BindControls();
        }
        void BindControls()
        {
            // Returns early before Run, when there is no executionControl, and while RowLoadData
            // has binding switched off.
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;

            // With no selected grid row nothing is copied, but the active control is still updated
            // at the end. For each of the 71 fields the editor is made read-only in select mode,
            // and the buffer value is written only when it differs from what the editor already
            // shows.
            if (TableBrowse_PlanFinansowyMC.SelectedRow != null)
            {
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_RokPlanu_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal v_Rok = tablePlanFinansowyMC.RokPlanu.Rok;
                // Decimal and date fields go through SetValueIfDifferent, and text fields through
                // SetTextIfDifferent.
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_RokPlanu_Rok.SetValueIfDifferent(v_Rok);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string v_K_Kod_ze_slownika = tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(v_K_Kod_ze_slownika);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_1_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc = tablePlanFinansowyMC.Wartosc_1.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_1_wartosc.SetValueIfDifferent(v_wartosc);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_2_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_1 = tablePlanFinansowyMC.Wartosc_2.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_2_wartosc.SetValueIfDifferent(v_wartosc_1);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_3_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_2 = tablePlanFinansowyMC.Wartosc_3.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_3_wartosc.SetValueIfDifferent(v_wartosc_2);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_4_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_3 = tablePlanFinansowyMC.Wartosc_4.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_4_wartosc.SetValueIfDifferent(v_wartosc_3);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_5_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_4 = tablePlanFinansowyMC.Wartosc_5.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_5_wartosc.SetValueIfDifferent(v_wartosc_4);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_6_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_5 = tablePlanFinansowyMC.Wartosc_6.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_6_wartosc.SetValueIfDifferent(v_wartosc_5);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_7_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_6 = tablePlanFinansowyMC.Wartosc_7.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_7_wartosc.SetValueIfDifferent(v_wartosc_6);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Watosc_8_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_7 = tablePlanFinansowyMC.Watosc_8.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Watosc_8_wartosc.SetValueIfDifferent(v_wartosc_7);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_9_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_8 = tablePlanFinansowyMC.Wartosc_9.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_9_wartosc.SetValueIfDifferent(v_wartosc_8);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_10_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_9 = tablePlanFinansowyMC.Wartosc_10.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_10_wartosc.SetValueIfDifferent(v_wartosc_9);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_11_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_10 = tablePlanFinansowyMC.Wartosc_11.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_11_wartosc.SetValueIfDifferent(v_wartosc_10);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_12_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_11 = tablePlanFinansowyMC.Wartosc_12.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Wartosc_12_wartosc.SetValueIfDifferent(v_wartosc_11);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_1_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_12 = tablePlanFinansowyMC.P_1.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_1_wartosc.SetValueIfDifferent(v_wartosc_12);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_2_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_13 = tablePlanFinansowyMC.P_2.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_2_wartosc.SetValueIfDifferent(v_wartosc_13);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_3_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_14 = tablePlanFinansowyMC.P_3.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_3_wartosc.SetValueIfDifferent(v_wartosc_14);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_4_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_15 = tablePlanFinansowyMC.P_4.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_4_wartosc.SetValueIfDifferent(v_wartosc_15);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_5_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_16 = tablePlanFinansowyMC.P_5.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_5_wartosc.SetValueIfDifferent(v_wartosc_16);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_6_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_17 = tablePlanFinansowyMC.P_6.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_6_wartosc.SetValueIfDifferent(v_wartosc_17);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_7_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_18 = tablePlanFinansowyMC.P_7.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_7_wartosc.SetValueIfDifferent(v_wartosc_18);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_8_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_19 = tablePlanFinansowyMC.P_8.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_8_wartosc.SetValueIfDifferent(v_wartosc_19);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_9_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_20 = tablePlanFinansowyMC.P_9.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_9_wartosc.SetValueIfDifferent(v_wartosc_20);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_10_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_21 = tablePlanFinansowyMC.P_10.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_10_wartosc.SetValueIfDifferent(v_wartosc_21);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_11_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_22 = tablePlanFinansowyMC.P_11.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_11_wartosc.SetValueIfDifferent(v_wartosc_22);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_12_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_23 = tablePlanFinansowyMC.P_12.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_P_12_wartosc.SetValueIfDifferent(v_wartosc_23);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN1_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_24 = tablePlanFinansowyMC.PN1.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN1_wartosc.SetValueIfDifferent(v_wartosc_24);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN2_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_25 = tablePlanFinansowyMC.PN2.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN2_wartosc.SetValueIfDifferent(v_wartosc_25);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN3_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_26 = tablePlanFinansowyMC.PN3.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN3_wartosc.SetValueIfDifferent(v_wartosc_26);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN4_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_27 = tablePlanFinansowyMC.PN4.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN4_wartosc.SetValueIfDifferent(v_wartosc_27);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN5_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_28 = tablePlanFinansowyMC.PN5.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN5_wartosc.SetValueIfDifferent(v_wartosc_28);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN6_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_29 = tablePlanFinansowyMC.PN6.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN6_wartosc.SetValueIfDifferent(v_wartosc_29);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN7_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_30 = tablePlanFinansowyMC.PN7.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN7_wartosc.SetValueIfDifferent(v_wartosc_30);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN8_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_31 = tablePlanFinansowyMC.PN8.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN8_wartosc.SetValueIfDifferent(v_wartosc_31);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN9_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_32 = tablePlanFinansowyMC.PN9.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN9_wartosc.SetValueIfDifferent(v_wartosc_32);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN10_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_33 = tablePlanFinansowyMC.PN10.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN10_wartosc.SetValueIfDifferent(v_wartosc_33);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN11_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_34 = tablePlanFinansowyMC.PN11.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN11_wartosc.SetValueIfDifferent(v_wartosc_34);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN12_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_35 = tablePlanFinansowyMC.PN12.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_PN12_wartosc.SetValueIfDifferent(v_wartosc_35);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
                string v_Operator = tablePlanFinansowyMC.Oper.Operator;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_Oper_Operator.SetTextIfDifferent(v_Operator);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
                // DataCzas is the only DateTime value, passed to SetValueIfDifferent like the
                // decimals.
                DateTime v_Data = tablePlanFinansowyMC.DataCzas.Data;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_DataCzas_Data.SetValueIfDifferent(v_Data);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A1.ReadOnly = executionControl.IsSelectMode;
                string v_A1 = tablePlanFinansowyMC.A1;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A1.SetTextIfDifferent(v_A1);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A2.ReadOnly = executionControl.IsSelectMode;
                string v_A2 = tablePlanFinansowyMC.A2;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A2.SetTextIfDifferent(v_A2);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A3.ReadOnly = executionControl.IsSelectMode;
                string v_A3 = tablePlanFinansowyMC.A3;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A3.SetTextIfDifferent(v_A3);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A4.ReadOnly = executionControl.IsSelectMode;
                string v_A4 = tablePlanFinansowyMC.A4;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A4.SetTextIfDifferent(v_A4);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A5.ReadOnly = executionControl.IsSelectMode;
                string v_A5 = tablePlanFinansowyMC.A5;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A5.SetTextIfDifferent(v_A5);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A5_1.ReadOnly = executionControl.IsSelectMode;
                string v_A5_1 = tablePlanFinansowyMC.A5_1;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A5_1.SetTextIfDifferent(v_A5_1);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A5_2.ReadOnly = executionControl.IsSelectMode;
                string v_A5_2 = tablePlanFinansowyMC.A5_2;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A5_2.SetTextIfDifferent(v_A5_2);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A5_3.ReadOnly = executionControl.IsSelectMode;
                string v_A5_3 = tablePlanFinansowyMC.A5_3;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A5_3.SetTextIfDifferent(v_A5_3);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A5_4.ReadOnly = executionControl.IsSelectMode;
                string v_A5_4 = tablePlanFinansowyMC.A5_4;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A5_4.SetTextIfDifferent(v_A5_4);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A5_5.ReadOnly = executionControl.IsSelectMode;
                string v_A5_5 = tablePlanFinansowyMC.A5_5;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A5_5.SetTextIfDifferent(v_A5_5);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string v_K_Kod_ze_slownika_1 = tablePlanFinansowyMC.K1.K_Kod_ze_slownika;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika.SetTextIfDifferent(v_K_Kod_ze_slownika_1);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string v_K_Kod_ze_slownika_2 = tablePlanFinansowyMC.K2.K_Kod_ze_slownika;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika.SetTextIfDifferent(v_K_Kod_ze_slownika_2);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string v_K_Kod_ze_slownika_3 = tablePlanFinansowyMC.K3.K_Kod_ze_slownika;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika.SetTextIfDifferent(v_K_Kod_ze_slownika_3);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // The L fields are shown through their Tak_Nie_P_String text rather than as the
                // boolean itself.
                string v_Tak_Nie_P_String = tablePlanFinansowyMC.L1.Tak_Nie_P_String;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_L1_Tak_Nie_P.SetTextIfDifferent(v_Tak_Nie_P_String);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string v_Tak_Nie_P_String_1 = tablePlanFinansowyMC.L2.Tak_Nie_P_String;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_L2_Tak_Nie_P.SetTextIfDifferent(v_Tak_Nie_P_String_1);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string v_Tak_Nie_P_String_2 = tablePlanFinansowyMC.L3.Tak_Nie_P_String;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_L3_Tak_Nie_P.SetTextIfDifferent(v_Tak_Nie_P_String_2);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string v_Tak_Nie_P_String_3 = tablePlanFinansowyMC.L4.Tak_Nie_P_String;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_L4_Tak_Nie_P.SetTextIfDifferent(v_Tak_Nie_P_String_3);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string v_Tak_Nie_P_String_4 = tablePlanFinansowyMC.L5.Tak_Nie_P_String;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_L5_Tak_Nie_P.SetTextIfDifferent(v_Tak_Nie_P_String_4);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                string v_Data_string = tablePlanFinansowyMC.D1.Data_string;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_D1_Data_string.SetTextIfDifferent(v_Data_string);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                string v_Data_string_1 = tablePlanFinansowyMC.D2.Data_string;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_D2_Data_string.SetTextIfDifferent(v_Data_string_1);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                string v_Data_string_2 = tablePlanFinansowyMC.D3.Data_string;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_D3_Data_string.SetTextIfDifferent(v_Data_string_2);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                string v_Data_string_3 = tablePlanFinansowyMC.D4.Data_string;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_D4_Data_string.SetTextIfDifferent(v_Data_string_3);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                string v_Data_string_4 = tablePlanFinansowyMC.D5.Data_string;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_D5_Data_string.SetTextIfDifferent(v_Data_string_4);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_36 = tablePlanFinansowyMC.N1.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_N1_wartosc.SetValueIfDifferent(v_wartosc_36);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_37 = tablePlanFinansowyMC.N2.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_N2_wartosc.SetValueIfDifferent(v_wartosc_37);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_38 = tablePlanFinansowyMC.N3.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_N3_wartosc.SetValueIfDifferent(v_wartosc_38);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_39 = tablePlanFinansowyMC.N4.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_N4_wartosc.SetValueIfDifferent(v_wartosc_39);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal v_wartosc_40 = tablePlanFinansowyMC.N5.wartosc;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_N5_wartosc.SetValueIfDifferent(v_wartosc_40);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A30_1.ReadOnly = executionControl.IsSelectMode;
                string v_A30_1 = tablePlanFinansowyMC.A30_1;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A30_1.SetTextIfDifferent(v_A30_1);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A30_2.ReadOnly = executionControl.IsSelectMode;
                string v_A30_2 = tablePlanFinansowyMC.A30_2;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A30_2.SetTextIfDifferent(v_A30_2);
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A50.ReadOnly = executionControl.IsSelectMode;
                string v_A50 = tablePlanFinansowyMC.A50;
                TableBrowse_PlanFinansowyMC.SelectedRow.EdittablePlanFinansowyMC_A50.SetTextIfDifferent(v_A50);
            }

            // Runs whether or not a row is selected.
            Runtime.UpdateActiveControl(this);

        }

        #region recordInitControl
        //-------------------------------------------------------------
        //
        //   recordInitControl_Validated
        //
        void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only when validation comes from a different control than last time,
            // and records the new previous and current controls. Validating the same control again
            // does nothing.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        #endregion End of recordInitControl

        #region recordFinalizeControl
        //-------------------------------------------------------------
        //
        //   recordFinalizeControl_Enter
        //
        void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        #endregion End of recordFinalizeControl

        //-------------------------------------------------------------
        //
        //   ProcessCmdKey
        //
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that the keyboard layer says to skip go straight to normal Windows Forms
            // handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            // Otherwise the key is queued and ProcessKeys runs with sendKeyBack false. A true
            // result, from the next-field path moving the grid, marks the key as handled, and
            // anything else falls through to the base class.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        //-------------------------------------------------------------
        //
        //   Dispose
        //
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only during explicit disposal, then lets the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        //-------------------------------------------------------------
        //
        //   InitializeComponent
        //
        private void InitializeComponent()
        {
            this.TableBrowse_PlanFinansowyMC = new Browse_PlanFinansowyMCTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_PlanFinansowyMC
            // 
            this.TableBrowse_PlanFinansowyMC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_PlanFinansowyMC.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_PlanFinansowyMC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_PlanFinansowyMC.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_PlanFinansowyMC.Name = "TableBrowse_PlanFinansowyMC";
            this.TableBrowse_PlanFinansowyMC.Size = new System.Drawing.Size(7525, 294);

            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 73;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_PlanFinansowyMC
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 307);
            this.Controls.Add(this.TableBrowse_PlanFinansowyMC);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_PlanFinansowyMC";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - PlanFinansowyMC";
            this.Click += new System.EventHandler(this.Browse_PlanFinansowyMC_Click);
            this.Shown += new System.EventHandler(this.Browse_PlanFinansowyMC_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion End of Utility Methods
    }
}
