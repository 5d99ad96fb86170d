/*
 * Runs a browse form over one database table: Run creates an ExecutionControl, registers
 * PerformGUI, InitializeForm and Terminate as its flow, init and teardown callbacks, subscribes
 * the model's change events and passes the form to ShowDialog. InitializeForm opens the data
 * source and fills the grid control. RowLoadData moves the shared tablePlanFinWydzialyMC model to
 * a grid row: it first saves a dirty row through RowFinalize, then copies all 87 columns into the
 * model with DataInitialize. Each model field raises an update event that reaches BindControls,
 * which copies model values into the selected row's editors and sets them read-only in select
 * mode. Keys are queued by ProcessCmdKey and drained by ProcessKeys, which maps event keys to
 * navigation, refresh, mode switches, insert, delete and sorting. Terminate saves pending edits,
 * drops handlers and the child LC_9 task, and closes the form once.
 */
using System;
using System.Collections.Generic;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Windows.Forms;

namespace Zapotrz.iBrows_100_150
{
    /// <summary>
    /// The form owns one model instance and one grid control. The model holds the values of a
    /// single current row, while the grid shows many rows and edits only the selected one. Every
    /// read from the database goes into the model first and reaches the screen only through
    /// BindControls. Code that changes field values should therefore change the model, not the
    /// editors, because the next BindControls call sets each editor back to the model's value.
    /// </summary>
    public class Browse_PlanFinWydzialyMC: Form
    {
        /// <summary>
        /// Created fresh in Run, so it is null between construction and Run. BindControls checks
        /// for that, but most other members use it directly and must not be called before Run. It
        /// carries the mode flags (IsCreateMode, IsUpdateMode, IsSelectMode), the guard flags
        /// (IsTerminating, FinalizeRecord, IsOnClosed, BindControls, DisableKeys), the current row
        /// index and the sort settings, and the methods below read and write all of these.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields, which both constructors call right after InitializeComponent.
        /// Each of the 87 model fields then registers itself into this stack, with the form as
        /// owner.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes an iBrows_100_150; the parameterless constructor
        /// leaves it null. EventCustomKeyF4_1 reads parent.v_CSharp, so this must be set before an
        /// F4 key is processed.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;

        /// <summary>
        /// Created along with the form and never replaced. DataInitialize overwrites its fields for
        /// each row, RowFinalize writes it back with Update or Insert, and the delete branch of
        /// ProcessKeys calls Delete on this same instance, so all three act on whatever row was
        /// last loaded into it. ResetIdentity is called before every row read and again in
        /// Terminate.
        /// </summary>
        public TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new TablePlanFinWydzialyMC();

        /// <summary>
        /// Rebuilt by every InitDatabase call and set to null at the end of Terminate.
        /// DataInitialize treats null as no row available and returns false. InitializeForm,
        /// PerformGUI and the create-records branch of ProcessKeys call methods on it directly, so
        /// they rely on InitDatabase having produced a source.
        /// </summary>
        public DataEngine DataSourcetablePlanFinWydzialyMC;

        /// <summary>
        /// Null until the first F4 press while parent.v_CSharp is set, and each such press replaces
        /// it with a new instance. While it is non-null, it gets the first look at every
        /// ProcessKeys pass, and it is terminated and closed together with this form.
        /// </summary>
        public LC_9 TaskLC_9;

        /// <summary>
        /// Designer container. InitializeComponent does not add anything to it, and Dispose checks
        /// it for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid control. Both constructors set its parentTask to this form after
        /// RegisterFields. BindControls reads its SelectedRow editors, and ProcessKeys drives its
        /// navigation and refresh methods.
        /// </summary>
        private Browse_PlanFinWydzialyMCTable TableBrowse_PlanFinWydzialyMC;

        /// <summary>
        /// Parking control with TabIndex 0, placed off-screen at (-500,-500) by
        /// InitializeComponent. With recordFinalizeControl at TabIndex 89, the two bracket the tab
        /// order of the visible controls. RowInitialize hides this one whenever a row has been
        /// loaded, and ProcessKeys hands it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Parking control with TabIndex 89, also off-screen. PerformGUI compares the flow's tab
        /// index with this TabIndex to detect that focus has reached the end of a record. Its Enter
        /// handler is empty, so reaching it does nothing by itself.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Order matters here. InitializeComponent must run first because it creates
        /// TableBrowse_PlanFinWydzialyMC, whose parentTask is set last. RegisterFields needs only
        /// the model, which its field initializer creates before any constructor body runs. This
        /// overload leaves parent null.
        /// </summary>
        public Browse_PlanFinWydzialyMC()
        {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_PlanFinWydzialyMC.parentTask = this;
        }

        /// <summary>
        /// Same sequence as the parameterless constructor, but parent is assigned before
        /// RegisterFields, so anything reached during field registration already sees it. Provide
        /// is the factory that uses this overload.
        /// </summary>
        public Browse_PlanFinWydzialyMC(iBrows_100_150 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_PlanFinWydzialyMC.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls(object, EventArgs) to the change event of each of the 87 model
        /// fields, so any change to a field value refreshes the selected grid row while the
        /// subscription stands. Some events sit on the model itself (Blokada and the A-prefixed
        /// fields), others on sub-objects such as RokPlanu or WPlan_1, matching how DataInitialize
        /// reaches each field. Calling this twice without UnregisterUpdateHandlers in between would
        /// add each handler twice. Run calls it once, and DataInitialize always unsubscribes before
        /// subscribing again.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each sub-object exposes an event named after the member that holds its value, for
            // example eventUpdate_Rok for RokPlanu.Rok and eventUpdate_SY_zakladu_Z for
            // Zaklad.SY_zakladu_Z.
            this.tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_Blokada += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.DataBlokady.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_1.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_3.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_4.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_5.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_6.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_7.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_8.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_9.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_10.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_11.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_12.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_1.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_3.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_4.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_5.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_6.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_7.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_8.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_9.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_10.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_11.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_12.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_1.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_3.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_4.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_5.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_6.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_7.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_8.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_9.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_10.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_11.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_12.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN1.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN3.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN4.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN5.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN6.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN7.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN8.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN9.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN10.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN11.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN12.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A1 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A2 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A3 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A4 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A5 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A5_1 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A5_2 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A5_3 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A5_4 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A5_5 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.L1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlanOgolemRok.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A30_1 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A30_2 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A50 += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.Oper.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.DataCzas.eventUpdate_Data += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, with one line per field in the same order. Using -=
        /// with a newly created delegate works because delegates with the same target and method
        /// compare equal, so each line removes one earlier subscription of this form's
        /// BindControls. For ordinary events, removing a subscription that is absent does nothing.
        /// Keep both lists in step when a field is added or removed, or a leftover handler keeps
        /// firing during DataInitialize and after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tablePlanFinWydzialyMC.RokPlanu.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_Blokada -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.DataBlokady.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_6.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_7.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_8.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_9.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlan_12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_6.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_7.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_8.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_9.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WIndeks_12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_6.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_7.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_8.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_9.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.P_12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN6.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN7.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN8.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN9.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.PN12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A1 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A2 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A3 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A4 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A5 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.L1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.WPlanOgolemRok.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.eventUpdate_A50 -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.Oper.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tablePlanFinWydzialyMC.DataCzas.eventUpdate_Data -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds the FieldStack and lets each of the 87 fields register into it. The order is the
        /// same column order used by SetFields, DataInitialize and the sort branch of ProcessKeys.
        /// It runs from the constructors, before Run creates executionControl, so registration
        /// cannot depend on execution state.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.tablePlanFinWydzialyMC.RegisterRokPlanu(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWydzial(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterNrPlanu(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterZaklad(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterBlokada(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterDataBlokady(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlan_1(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlan_2(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlan_3(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlan_4(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlan_5(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlan_6(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlan_7(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlan_8(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlan_9(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlan_10(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlan_11(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlan_12(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWIndeks_1(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWIndeks_2(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWIndeks_3(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWIndeks_4(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWIndeks_5(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWIndeks_6(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWIndeks_7(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWIndeks_8(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWIndeks_9(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWIndeks_10(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWIndeks_11(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWIndeks_12(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterP_1(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterP_2(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterP_3(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterP_4(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterP_5(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterP_6(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterP_7(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterP_8(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterP_9(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterP_10(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterP_11(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterP_12(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterPN1(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterPN2(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterPN3(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterPN4(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterPN5(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterPN6(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterPN7(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterPN8(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterPN9(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterPN10(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterPN11(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterPN12(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA1(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA2(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA3(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA4(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA5(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA5_1(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA5_2(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA5_3(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA5_4(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA5_5(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterK1(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterK2(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterK3(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterL1(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterL2(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterL3(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterL4(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterL5(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterD1(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterD2(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterD3(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterD4(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterD5(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterWPlanOgolemRok(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterN2(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterN3(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterN4(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterN5(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA30_1(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA30_2(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterA50(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterOper(this.reflect);
            this.tablePlanFinWydzialyMC.RegisterDataCzas(this.reflect);
        }

        /// <summary>
        /// Clears the model's change flag. RowLoadData calls it right after a row is loaded and
        /// bound, so the values set by the load itself do not count as edits. It also calls it on a
        /// failed load.
        /// </summary>
        private void ResetDirty()
        {
            this.tablePlanFinWydzialyMC.ResetDirty();
        }

        /// <summary>
        /// Starts from false and ORs in the model's own flag, so with a single model the result
        /// equals tablePlanFinWydzialyMC.IsDirty(). Terminate and RowLoadData check it before
        /// calling RowFinalize, so leaving or closing an untouched row skips the write.
        /// </summary>
        private bool IsDirty()
        {
            bool value;
            value = false;
            value = value || this.tablePlanFinWydzialyMC.IsDirty();

            return value;
        }

        /// <summary>
        /// Factory that uses the parent-taking constructor, so forms created here have parent set
        /// and can handle F4.
        /// </summary>
        public static Browse_PlanFinWydzialyMC Provide(iBrows_100_150 parentControl)
        {
            return new Browse_PlanFinWydzialyMC(parentControl);
        }

        /// <summary>
        /// Only clears IsActive, and returns early when the task is already inactive, so repeated
        /// calls do nothing further. Terminate calls it before shutting down the child task.
        /// </summary>
        virtual public void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after a row has been loaded and bound in RowLoadData. It hides the TabIndex 0
        /// parking control and clears FinalizeRecord, which lets RowFinalize save this row once. It
        /// then drains keys typed during the load with ProcessKeys(true), which sends unhandled
        /// keys back to the focused control.
        /// </summary>
        virtual public void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current model back at most once per loaded row. FinalizeRecord is set on
        /// entry and cleared only by RowInitialize, so a second call for the same row returns at
        /// once. Queued keys are processed first so that edits still in the buffer reach the model
        /// before it is saved. Update mode updates the row and create mode inserts it; in select
        /// mode neither branch runs and nothing is written.
        /// </summary>
        virtual public void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            
            if (this.executionControl.IsUpdateMode)
                this.tablePlanFinWydzialyMC.Update();
            
            if (this.executionControl.IsCreateMode)
            {
                // After an insert, a true result from RestoreCurrentMode rebuilds the source and
                // refreshes the grid, the same rebuild-and-refresh that RowLoadData performs when
                // it leaves a new row.
                this.tablePlanFinWydzialyMC.Insert();
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_PlanFinWydzialyMC.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handles F4 only when parent.v_CSharp is true. Otherwise it returns false, and
        /// ProcessKeys passes the key on to the main program handler. When enabled, it creates and
        /// runs a new LC_9 task owned by this form, drains queued keys and returns true, so the
        /// caller treats F4 as consumed.
        /// </summary>
        virtual public bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                // Each F4 press replaces TaskLC_9, so Terminate, CloseForm and ProcessKeys reach
                // only the latest instance.
                TaskLC_9 = LC_9.Provide(this);
                TaskLC_9.Run();
                // Two ProcessKeys(true) calls in a row. Each call drains the buffer until it is
                // empty, so the second one handles anything queued while the first was running.
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the data source from scratch. It restores the current mode, declares the
        /// columns, creates the table, clears the row filter with an empty where string and sets
        /// the order. A custom sort is used whenever IsCustomSort is true, so a refresh after
        /// sorting keeps that order; otherwise the order is GetKey(1, true). Callers that refresh
        /// (cancel, view refresh, end of an insert) follow it with ViewRefresh so the grid reads
        /// the new source.
        /// </summary>
        private void InitDatabase()
        {

            this.executionControl.RestoreCurrentMode();
            // Keep this list, RegisterFields, the Read calls in DataInitialize and the 87 sort
            // columns in the same order and length when a column is added or removed.
            this.tablePlanFinWydzialyMC.SetFields("RokPlanu,Wydzial,NrPlanu,Zaklad,Blokada,DataBlokady,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12,WIndeks_1,WIndeks_2,WIndeks_3,WIndeks_4,WIndeks_5,WIndeks_6,WIndeks_7,WIndeks_8,WIndeks_9,WIndeks_10,WIndeks_11,WIndeks_12,P_1,P_2,P_3,P_4,P_5,P_6,P_7,P_8,P_9,P_10,P_11,P_12,PN1,PN2,PN3,PN4,PN5,PN6,PN7,PN8,PN9,PN10,PN11,PN12,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,WPlanOgolemRok,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            this.tablePlanFinWydzialyMC.CreateTable();
            this.tablePlanFinWydzialyMC.SetWhereFilter("");
            this.tablePlanFinWydzialyMC.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tablePlanFinWydzialyMC.GetKey(1, true) );
            // GetSource may return null. In that case the field stays null, InitSource is skipped,
            // and DataInitialize reports every row as unavailable.
            this.DataSourcetablePlanFinWydzialyMC = this.tablePlanFinWydzialyMC.GetSource();
            if(this.DataSourcetablePlanFinWydzialyMC != null)
                this.DataSourcetablePlanFinWydzialyMC.InitSource();
        }

        /// <summary>
        /// Entry point after construction. Creating a new ExecutionControl here means
        /// IsTerminating, FinalizeRecord and the sort settings start from their defaults on every
        /// run. PerformGUI becomes the tab-flow callback, and InitializeForm and Terminate become
        /// the init and teardown callbacks. The model events are subscribed before the form is
        /// handed to ShowDialog.
        /// </summary>
        virtual public void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            
            // This subscription covers the first load; from then on DataInitialize removes and
            // restores it around each row read.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The single teardown path. It is reached from the close and exit keys, from cancel or
        /// refresh when ViewRefresh fails, from InitializeForm when loading fails, and from
        /// OnClosed. IsTerminating makes it run once per ExecutionControl, even though OnClosed
        /// calls it again after CloseForm has closed the form. Pending edits are saved while the
        /// source and handlers still exist, then the child task and handlers are dropped. Only then
        /// is the form closed and the source released, so no field event can reach BindControls
        /// afterwards.
        /// </summary>
        virtual public void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;
            
            this.executionControl.IsTerminating = true;
            
            // Only a row that is being edited and has unsaved changes is written here, and
            // RowFinalize still skips it if it was already finalized since the row was loaded.
            if (this.executionControl.IsEditing && this.IsDirty())
                this.RowFinalize();
            
            this.TaskFinalize();

            // The child task and the grid's own handlers are shut down before this form's model
            // handlers are removed. TaskLC_9 stays non-null afterwards, so CloseForm below closes
            // its form too.
            if (TaskLC_9 != null)
                TaskLC_9.Terminate();
            this.TableBrowse_PlanFinWydzialyMC.UnregisterUpdateHandlers();
            
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // The source is released and the identity reset only after the form is closed, so the
            // RowFinalize call above could still use both.
            this.DataSourcetablePlanFinWydzialyMC = null;
            this.tablePlanFinWydzialyMC.ResetIdentity();
        }

        /// <summary>
        /// Runs when the window closes by any route, including the title-bar button. IsOnClosed is
        /// set first so that CloseForm, called inside Terminate, does not call Close on a form that
        /// is already closing. If Terminate already ran from a key, its IsTerminating guard turns
        /// this call into a no-op. Focus then returns to the parent through Runtime.FocusParent
        /// before the base class raises Closed.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child LC_9 form, if there is one, and then this form, but only when this form
        /// is visible and not already inside OnClosed. That check keeps Close from being called
        /// from within the close sequence.
        /// </summary>
        virtual public void CloseForm()
        {
            if (this.TaskLC_9 != null)
                this.TaskLC_9.CloseForm();
            if (this.Visible && !this.executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// Clicking the form background gives focus back to the control that ExecutionControl
        /// treats as current, but only while the task is active. After Terminate clears IsActive,
        /// clicks do nothing.
        /// </summary>
        private void Browse_PlanFinWydzialyMC_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Moves the form to grid row RowNumber, with keys disabled during the load. A dirty row
        /// that is being edited is saved first, unless CurrentDataRow is -1. The row is then read
        /// into the model while BindControls is switched off, and CurrentDataRow is set to
        /// RowNumber even if the read failed. On success the model is bound, marked clean and
        /// initialized, and true is returned. On failure it is marked clean and false is returned
        /// without binding.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
                this.RowFinalize();

            // Example: after an insert started on row 0, a move to row 4 calls RestoreCurrentMode.
            // If it returns true, the source is rebuilt, the grid refreshed and true returned
            // without reading row 4 here. If it returns false, row 4 is read normally below. A
            // call with RowNumber 0 never takes this branch.
            if (this.executionControl.IsCreateMode && RowNumber != 0)
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_PlanFinWydzialyMC.ViewRefresh();
                    return true;
                }

            // With the flag off, any BindControls() call during the read returns at once, and
            // DataInitialize also unsubscribes the model events. The editors are therefore filled
            // once with the complete row, not field by field.
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool err = false;
            this.executionControl.BindControls = true;

            if (result && !err)
            {
                // Bound twice: once so the editors show the freshly read row before RowInitialize
                // drains queued keys, and again afterwards because that ProcessKeys call can
                // change the model or the mode.
                this.BindControls();
                // ResetDirty follows the first bind, so the values just loaded count as clean and
                // IsDirty reports only edits made after this point.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                // On failure the model keeps whatever DataInitialize left: a reset identity and,
                // when the row was missing, the previous row's column values. It is still marked
                // clean so the failed load is not later saved as an edit.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the model for RowNumber with its update events unsubscribed, so the 87 assignments
        /// below do not each trigger BindControls; every return path subscribes them again. For a
        /// stored row it resets the identity, returns false when there is no source or HasRow is
        /// false, and otherwise reads the row's identity and each column. For row 0 in create mode
        /// it writes blank defaults instead. The result tells RowLoadData whether to bind and
        /// initialize the row.
        /// </summary>
        virtual public bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            // Example: in create mode with RowNumber 2, stored row 2 is still read; in update mode
            // with RowNumber 0, stored row 0 is read. Only create mode together with row 0 takes
            // the blank branch.
            if (!(this.executionControl.IsCreateMode && RowNumber == 0))
            {
                this.tablePlanFinWydzialyMC.ResetIdentity();

                if (this.DataSourcetablePlanFinWydzialyMC == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                
                // When HasRow is false, the method returns before ReadRow. Only the identity has
                // been reset at that point, so the model's column values are still those of the
                // previous row.
                if (!this.DataSourcetablePlanFinWydzialyMC.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // The identity is taken from the same row view, right after the ResetIdentity
                // above, so it always belongs to the row being read. The column reads follow the
                // SetFields order.
                System.Data.DataRowView row = this.DataSourcetablePlanFinWydzialyMC.ReadRow(RowNumber);
                this.tablePlanFinWydzialyMC.ReadIdentity(row);
                this.tablePlanFinWydzialyMC.ReadRokPlanu(row);
                this.tablePlanFinWydzialyMC.ReadWydzial(row);
                this.tablePlanFinWydzialyMC.ReadNrPlanu(row);
                this.tablePlanFinWydzialyMC.ReadZaklad(row);
                this.tablePlanFinWydzialyMC.ReadBlokada(row);
                this.tablePlanFinWydzialyMC.ReadDataBlokady(row);
                this.tablePlanFinWydzialyMC.ReadWPlan_1(row);
                this.tablePlanFinWydzialyMC.ReadWPlan_2(row);
                this.tablePlanFinWydzialyMC.ReadWPlan_3(row);
                this.tablePlanFinWydzialyMC.ReadWPlan_4(row);
                this.tablePlanFinWydzialyMC.ReadWPlan_5(row);
                this.tablePlanFinWydzialyMC.ReadWPlan_6(row);
                this.tablePlanFinWydzialyMC.ReadWPlan_7(row);
                this.tablePlanFinWydzialyMC.ReadWPlan_8(row);
                this.tablePlanFinWydzialyMC.ReadWPlan_9(row);
                this.tablePlanFinWydzialyMC.ReadWPlan_10(row);
                this.tablePlanFinWydzialyMC.ReadWPlan_11(row);
                this.tablePlanFinWydzialyMC.ReadWPlan_12(row);
                this.tablePlanFinWydzialyMC.ReadWIndeks_1(row);
                this.tablePlanFinWydzialyMC.ReadWIndeks_2(row);
                this.tablePlanFinWydzialyMC.ReadWIndeks_3(row);
                this.tablePlanFinWydzialyMC.ReadWIndeks_4(row);
                this.tablePlanFinWydzialyMC.ReadWIndeks_5(row);
                this.tablePlanFinWydzialyMC.ReadWIndeks_6(row);
                this.tablePlanFinWydzialyMC.ReadWIndeks_7(row);
                this.tablePlanFinWydzialyMC.ReadWIndeks_8(row);
                this.tablePlanFinWydzialyMC.ReadWIndeks_9(row);
                this.tablePlanFinWydzialyMC.ReadWIndeks_10(row);
                this.tablePlanFinWydzialyMC.ReadWIndeks_11(row);
                this.tablePlanFinWydzialyMC.ReadWIndeks_12(row);
                this.tablePlanFinWydzialyMC.ReadP_1(row);
                this.tablePlanFinWydzialyMC.ReadP_2(row);
                this.tablePlanFinWydzialyMC.ReadP_3(row);
                this.tablePlanFinWydzialyMC.ReadP_4(row);
                this.tablePlanFinWydzialyMC.ReadP_5(row);
                this.tablePlanFinWydzialyMC.ReadP_6(row);
                this.tablePlanFinWydzialyMC.ReadP_7(row);
                this.tablePlanFinWydzialyMC.ReadP_8(row);
                this.tablePlanFinWydzialyMC.ReadP_9(row);
                this.tablePlanFinWydzialyMC.ReadP_10(row);
                this.tablePlanFinWydzialyMC.ReadP_11(row);
                this.tablePlanFinWydzialyMC.ReadP_12(row);
                this.tablePlanFinWydzialyMC.ReadPN1(row);
                this.tablePlanFinWydzialyMC.ReadPN2(row);
                this.tablePlanFinWydzialyMC.ReadPN3(row);
                this.tablePlanFinWydzialyMC.ReadPN4(row);
                this.tablePlanFinWydzialyMC.ReadPN5(row);
                this.tablePlanFinWydzialyMC.ReadPN6(row);
                this.tablePlanFinWydzialyMC.ReadPN7(row);
                this.tablePlanFinWydzialyMC.ReadPN8(row);
                this.tablePlanFinWydzialyMC.ReadPN9(row);
                this.tablePlanFinWydzialyMC.ReadPN10(row);
                this.tablePlanFinWydzialyMC.ReadPN11(row);
                this.tablePlanFinWydzialyMC.ReadPN12(row);
                this.tablePlanFinWydzialyMC.ReadA1(row);
                this.tablePlanFinWydzialyMC.ReadA2(row);
                this.tablePlanFinWydzialyMC.ReadA3(row);
                this.tablePlanFinWydzialyMC.ReadA4(row);
                this.tablePlanFinWydzialyMC.ReadA5(row);
                this.tablePlanFinWydzialyMC.ReadA5_1(row);
                this.tablePlanFinWydzialyMC.ReadA5_2(row);
                this.tablePlanFinWydzialyMC.ReadA5_3(row);
                this.tablePlanFinWydzialyMC.ReadA5_4(row);
                this.tablePlanFinWydzialyMC.ReadA5_5(row);
                this.tablePlanFinWydzialyMC.ReadK1(row);
                this.tablePlanFinWydzialyMC.ReadK2(row);
                this.tablePlanFinWydzialyMC.ReadK3(row);
                this.tablePlanFinWydzialyMC.ReadL1(row);
                this.tablePlanFinWydzialyMC.ReadL2(row);
                this.tablePlanFinWydzialyMC.ReadL3(row);
                this.tablePlanFinWydzialyMC.ReadL4(row);
                this.tablePlanFinWydzialyMC.ReadL5(row);
                this.tablePlanFinWydzialyMC.ReadD1(row);
                this.tablePlanFinWydzialyMC.ReadD2(row);
                this.tablePlanFinWydzialyMC.ReadD3(row);
                this.tablePlanFinWydzialyMC.ReadD4(row);
                this.tablePlanFinWydzialyMC.ReadD5(row);
                this.tablePlanFinWydzialyMC.ReadWPlanOgolemRok(row);
                this.tablePlanFinWydzialyMC.ReadN2(row);
                this.tablePlanFinWydzialyMC.ReadN3(row);
                this.tablePlanFinWydzialyMC.ReadN4(row);
                this.tablePlanFinWydzialyMC.ReadN5(row);
                this.tablePlanFinWydzialyMC.ReadA30_1(row);
                this.tablePlanFinWydzialyMC.ReadA30_2(row);
                this.tablePlanFinWydzialyMC.ReadA50(row);
                this.tablePlanFinWydzialyMC.ReadOper(row);
                this.tablePlanFinWydzialyMC.ReadDataCzas(row);
            }
            else
            {

                // Defaults for a new row: year, plant and value fields get 0, codes and text get
                // an empty string, flags get false, and the Data_string members get an empty
                // string. ResetIdentity is called in this branch too, so both branches start from
                // a reset identity.
                this.tablePlanFinWydzialyMC.ResetIdentity();
                this.tablePlanFinWydzialyMC.RokPlanu.Rok = 0;
                this.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = "";
                this.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = "";
                this.tablePlanFinWydzialyMC.Zaklad.SY_zakladu_Z = 0;
                this.tablePlanFinWydzialyMC.Blokada = false;
                this.tablePlanFinWydzialyMC.DataBlokady.Data_string = "";
                this.tablePlanFinWydzialyMC.WPlan_1.wartosc = 0;
                this.tablePlanFinWydzialyMC.WPlan_2.wartosc = 0;
                this.tablePlanFinWydzialyMC.WPlan_3.wartosc = 0;
                this.tablePlanFinWydzialyMC.WPlan_4.wartosc = 0;
                this.tablePlanFinWydzialyMC.WPlan_5.wartosc = 0;
                this.tablePlanFinWydzialyMC.WPlan_6.wartosc = 0;
                this.tablePlanFinWydzialyMC.WPlan_7.wartosc = 0;
                this.tablePlanFinWydzialyMC.WPlan_8.wartosc = 0;
                this.tablePlanFinWydzialyMC.WPlan_9.wartosc = 0;
                this.tablePlanFinWydzialyMC.WPlan_10.wartosc = 0;
                this.tablePlanFinWydzialyMC.WPlan_11.wartosc = 0;
                this.tablePlanFinWydzialyMC.WPlan_12.wartosc = 0;
                this.tablePlanFinWydzialyMC.WIndeks_1.wartosc = 0;
                this.tablePlanFinWydzialyMC.WIndeks_2.wartosc = 0;
                this.tablePlanFinWydzialyMC.WIndeks_3.wartosc = 0;
                this.tablePlanFinWydzialyMC.WIndeks_4.wartosc = 0;
                this.tablePlanFinWydzialyMC.WIndeks_5.wartosc = 0;
                this.tablePlanFinWydzialyMC.WIndeks_6.wartosc = 0;
                this.tablePlanFinWydzialyMC.WIndeks_7.wartosc = 0;
                this.tablePlanFinWydzialyMC.WIndeks_8.wartosc = 0;
                this.tablePlanFinWydzialyMC.WIndeks_9.wartosc = 0;
                this.tablePlanFinWydzialyMC.WIndeks_10.wartosc = 0;
                this.tablePlanFinWydzialyMC.WIndeks_11.wartosc = 0;
                this.tablePlanFinWydzialyMC.WIndeks_12.wartosc = 0;
                this.tablePlanFinWydzialyMC.P_1.wartosc = 0;
                this.tablePlanFinWydzialyMC.P_2.wartosc = 0;
                this.tablePlanFinWydzialyMC.P_3.wartosc = 0;
                this.tablePlanFinWydzialyMC.P_4.wartosc = 0;
                this.tablePlanFinWydzialyMC.P_5.wartosc = 0;
                this.tablePlanFinWydzialyMC.P_6.wartosc = 0;
                this.tablePlanFinWydzialyMC.P_7.wartosc = 0;
                this.tablePlanFinWydzialyMC.P_8.wartosc = 0;
                this.tablePlanFinWydzialyMC.P_9.wartosc = 0;
                this.tablePlanFinWydzialyMC.P_10.wartosc = 0;
                this.tablePlanFinWydzialyMC.P_11.wartosc = 0;
                this.tablePlanFinWydzialyMC.P_12.wartosc = 0;
                this.tablePlanFinWydzialyMC.PN1.wartosc = 0;
                this.tablePlanFinWydzialyMC.PN2.wartosc = 0;
                this.tablePlanFinWydzialyMC.PN3.wartosc = 0;
                this.tablePlanFinWydzialyMC.PN4.wartosc = 0;
                this.tablePlanFinWydzialyMC.PN5.wartosc = 0;
                this.tablePlanFinWydzialyMC.PN6.wartosc = 0;
                this.tablePlanFinWydzialyMC.PN7.wartosc = 0;
                this.tablePlanFinWydzialyMC.PN8.wartosc = 0;
                this.tablePlanFinWydzialyMC.PN9.wartosc = 0;
                this.tablePlanFinWydzialyMC.PN10.wartosc = 0;
                this.tablePlanFinWydzialyMC.PN11.wartosc = 0;
                this.tablePlanFinWydzialyMC.PN12.wartosc = 0;
                this.tablePlanFinWydzialyMC.A1 = "";
                this.tablePlanFinWydzialyMC.A2 = "";
                this.tablePlanFinWydzialyMC.A3 = "";
                this.tablePlanFinWydzialyMC.A4 = "";
                this.tablePlanFinWydzialyMC.A5 = "";
                this.tablePlanFinWydzialyMC.A5_1 = "";
                this.tablePlanFinWydzialyMC.A5_2 = "";
                this.tablePlanFinWydzialyMC.A5_3 = "";
                this.tablePlanFinWydzialyMC.A5_4 = "";
                this.tablePlanFinWydzialyMC.A5_5 = "";
                this.tablePlanFinWydzialyMC.K1.K_Kod_ze_slownika = "";
                this.tablePlanFinWydzialyMC.K2.K_Kod_ze_slownika = "";
                this.tablePlanFinWydzialyMC.K3.K_Kod_ze_slownika = "";
                this.tablePlanFinWydzialyMC.L1.Tak_Nie_P = false;
                this.tablePlanFinWydzialyMC.L2.Tak_Nie_P = false;
                this.tablePlanFinWydzialyMC.L3.Tak_Nie_P = false;
                this.tablePlanFinWydzialyMC.L4.Tak_Nie_P = false;
                this.tablePlanFinWydzialyMC.L5.Tak_Nie_P = false;
                this.tablePlanFinWydzialyMC.D1.Data_string = "";
                this.tablePlanFinWydzialyMC.D2.Data_string = "";
                this.tablePlanFinWydzialyMC.D3.Data_string = "";
                this.tablePlanFinWydzialyMC.D4.Data_string = "";
                this.tablePlanFinWydzialyMC.D5.Data_string = "";
                this.tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc = 0;
                this.tablePlanFinWydzialyMC.N2.wartosc = 0;
                this.tablePlanFinWydzialyMC.N3.wartosc = 0;
                this.tablePlanFinWydzialyMC.N4.wartosc = 0;
                this.tablePlanFinWydzialyMC.N5.wartosc = 0;
                this.tablePlanFinWydzialyMC.A30_1 = "";
                this.tablePlanFinWydzialyMC.A30_2 = "";
                this.tablePlanFinWydzialyMC.A50 = "";
                this.tablePlanFinWydzialyMC.Oper.Operator = "";
                // DataCzas gets Dates.InitialDate, so a new row never shows the previous row's
                // value in the DataCzas editor.
                this.tablePlanFinWydzialyMC.DataCzas.Data = Dates.InitialDate;
            }
            // Subscribing again before returning true means later changes to the model, whether
            // from editors or from key handlers, refresh the grid row again.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer per pass and then calls itself, so one call handles every
        /// queued key. Recursion stops when the buffer is empty, when CanAcceptKeys refuses, or
        /// when a next-field key is not used by the active control. The child LC_9 task, if
        /// present, sees each pass first. A branch that handles the key sets it to null, so the
        /// send-back at the end skips it. The value returned is that of the first pass: true only
        /// in the next-field case.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_9 != null)
                    TaskLC_9.ProcessKeys(sendKeyBack);
                // When keys are refused, the whole buffer is cleared, not just the next key, and
                // the method returns without recursing.
                if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys are disabled while one key is handled, and the finally block enables them
                // again on every exit, including early returns and exceptions. The buffer is
                // inspected first, and a key is taken out only when one is present.
                this.executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();

                // The && means EventCustomKeyF4_1 runs only for F4. If it declines, the key goes
                // on to the main program handler on the next line, which sees every key not yet
                // consumed before the local event branches do.
                if (key == EventDefs.KeyF4 && this.EventCustomKeyF4_1())
                    key = null;
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                // Close and exit both end the task through Terminate. Any keys still queued are
                // handled by the recursive pass afterwards, and a second Terminate from them
                // returns at once through IsTerminating.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel rebuilds the source and refreshes the grid without calling RowFinalize in
                // this method. If the grid cannot refresh, the task ends.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_PlanFinWydzialyMC.ViewRefresh())
                        this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                // The six navigation events go straight to the grid control. No save happens in
                // this method; RowLoadData saves a dirty row when a new one is loaded.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableBrowse_PlanFinWydzialyMC.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.TableBrowse_PlanFinWydzialyMC.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.TableBrowse_PlanFinWydzialyMC.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_PlanFinWydzialyMC.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse_PlanFinWydzialyMC.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.TableBrowse_PlanFinWydzialyMC.FirstRow();
                    key = null;
                }
                // A successful search queues a view-refresh event and passes it to
                // Runtime.ProcessKeys straight away, instead of waiting for a later key. A failed
                // search consumes the key without refreshing.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deleting needs update mode and a yes from UserMessages.AskDelete. In any other
                // mode, or after a no, the key is consumed and nothing is deleted. After a delete,
                // a view-refresh event is queued and processed, as after a search.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tablePlanFinWydzialyMC.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Target of the queued refresh events. It rebuilds the source with InitDatabase,
                // keeping a custom sort if one is set, and ends the task when ViewRefresh returns
                // false.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_PlanFinWydzialyMC.ViewRefresh())
                        this.Terminate();
                    key = null;
                }

                // If the focused control does not use the key itself, a Shift+Tab is sent so that
                // focus moves back one field.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                // If the focused control does not use the key, the grid moves to the next row and
                // the method returns true at once. This skips the global handler, the send-back
                // and the recursive drain, so any keys still queued wait for the next call. The
                // true result is what makes ProcessCmdKey treat the key as handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        this.TableBrowse_PlanFinWydzialyMC.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Runs only when not already in create mode. The mode switches to temporary insert
                // first, a new row is created in the source, and the grid jumps to the first row
                // and is redrawn. That row is index 0, which DataInitialize fills with defaults in
                // create mode. The editors are then bound again.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetablePlanFinWydzialyMC.CreateNewRow();
                        this.TableBrowse_PlanFinWydzialyMC.FirstRow();
                        this.TableBrowse_PlanFinWydzialyMC.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                // Switching to update or select mode binds first, so the editors' ReadOnly flags
                // follow IsSelectMode (read-only in select mode, editable otherwise). A refresh is
                // then queued to reload the data in the new mode.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Same sequence as modify, for select mode: after the bind every editor is
                // read-only, and the queued refresh reloads the rows.
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Builds a sort over all 87 columns in structure order, keys[0] through keys[86],
                // after ResetSortColumns, and applies it with SortByCols on the model.
                // GetStructure must return at least 87 columns, or the indexing throws
                // ArgumentOutOfRangeException. The result is then bound and a refresh queued, as
                // for the mode switches.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> keys = this.tablePlanFinWydzialyMC.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(keys[0]);
                    this.executionControl.AddSortColumn(keys[1]);
                    this.executionControl.AddSortColumn(keys[2]);
                    this.executionControl.AddSortColumn(keys[3]);
                    this.executionControl.AddSortColumn(keys[4]);
                    this.executionControl.AddSortColumn(keys[5]);
                    this.executionControl.AddSortColumn(keys[6]);
                    this.executionControl.AddSortColumn(keys[7]);
                    this.executionControl.AddSortColumn(keys[8]);
                    this.executionControl.AddSortColumn(keys[9]);
                    this.executionControl.AddSortColumn(keys[10]);
                    this.executionControl.AddSortColumn(keys[11]);
                    this.executionControl.AddSortColumn(keys[12]);
                    this.executionControl.AddSortColumn(keys[13]);
                    this.executionControl.AddSortColumn(keys[14]);
                    this.executionControl.AddSortColumn(keys[15]);
                    this.executionControl.AddSortColumn(keys[16]);
                    this.executionControl.AddSortColumn(keys[17]);
                    this.executionControl.AddSortColumn(keys[18]);
                    this.executionControl.AddSortColumn(keys[19]);
                    this.executionControl.AddSortColumn(keys[20]);
                    this.executionControl.AddSortColumn(keys[21]);
                    this.executionControl.AddSortColumn(keys[22]);
                    this.executionControl.AddSortColumn(keys[23]);
                    this.executionControl.AddSortColumn(keys[24]);
                    this.executionControl.AddSortColumn(keys[25]);
                    this.executionControl.AddSortColumn(keys[26]);
                    this.executionControl.AddSortColumn(keys[27]);
                    this.executionControl.AddSortColumn(keys[28]);
                    this.executionControl.AddSortColumn(keys[29]);
                    this.executionControl.AddSortColumn(keys[30]);
                    this.executionControl.AddSortColumn(keys[31]);
                    this.executionControl.AddSortColumn(keys[32]);
                    this.executionControl.AddSortColumn(keys[33]);
                    this.executionControl.AddSortColumn(keys[34]);
                    this.executionControl.AddSortColumn(keys[35]);
                    this.executionControl.AddSortColumn(keys[36]);
                    this.executionControl.AddSortColumn(keys[37]);
                    this.executionControl.AddSortColumn(keys[38]);
                    this.executionControl.AddSortColumn(keys[39]);
                    this.executionControl.AddSortColumn(keys[40]);
                    this.executionControl.AddSortColumn(keys[41]);
                    this.executionControl.AddSortColumn(keys[42]);
                    this.executionControl.AddSortColumn(keys[43]);
                    this.executionControl.AddSortColumn(keys[44]);
                    this.executionControl.AddSortColumn(keys[45]);
                    this.executionControl.AddSortColumn(keys[46]);
                    this.executionControl.AddSortColumn(keys[47]);
                    this.executionControl.AddSortColumn(keys[48]);
                    this.executionControl.AddSortColumn(keys[49]);
                    this.executionControl.AddSortColumn(keys[50]);
                    this.executionControl.AddSortColumn(keys[51]);
                    this.executionControl.AddSortColumn(keys[52]);
                    this.executionControl.AddSortColumn(keys[53]);
                    this.executionControl.AddSortColumn(keys[54]);
                    this.executionControl.AddSortColumn(keys[55]);
                    this.executionControl.AddSortColumn(keys[56]);
                    this.executionControl.AddSortColumn(keys[57]);
                    this.executionControl.AddSortColumn(keys[58]);
                    this.executionControl.AddSortColumn(keys[59]);
                    this.executionControl.AddSortColumn(keys[60]);
                    this.executionControl.AddSortColumn(keys[61]);
                    this.executionControl.AddSortColumn(keys[62]);
                    this.executionControl.AddSortColumn(keys[63]);
                    this.executionControl.AddSortColumn(keys[64]);
                    this.executionControl.AddSortColumn(keys[65]);
                    this.executionControl.AddSortColumn(keys[66]);
                    this.executionControl.AddSortColumn(keys[67]);
                    this.executionControl.AddSortColumn(keys[68]);
                    this.executionControl.AddSortColumn(keys[69]);
                    this.executionControl.AddSortColumn(keys[70]);
                    this.executionControl.AddSortColumn(keys[71]);
                    this.executionControl.AddSortColumn(keys[72]);
                    this.executionControl.AddSortColumn(keys[73]);
                    this.executionControl.AddSortColumn(keys[74]);
                    this.executionControl.AddSortColumn(keys[75]);
                    this.executionControl.AddSortColumn(keys[76]);
                    this.executionControl.AddSortColumn(keys[77]);
                    this.executionControl.AddSortColumn(keys[78]);
                    this.executionControl.AddSortColumn(keys[79]);
                    this.executionControl.AddSortColumn(keys[80]);
                    this.executionControl.AddSortColumn(keys[81]);
                    this.executionControl.AddSortColumn(keys[82]);
                    this.executionControl.AddSortColumn(keys[83]);
                    this.executionControl.AddSortColumn(keys[84]);
                    this.executionControl.AddSortColumn(keys[85]);
                    this.executionControl.AddSortColumn(keys[86]);
                    this.executionControl.SortByCols(this.tablePlanFinWydzialyMC);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // View by key passes the choice to SortByIndex on the model, then binds and
                // refreshes in the same way as the sort branch.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(this.tablePlanFinWydzialyMC);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Any key still set after the local branches goes through GlobalEventHandler,
                // which can replace it or clear it. A remaining key is sent back to the focused
                // control only when sendKeyBack is true. ProcessCmdKey passes false and leaves the
                // original message to base.ProcessCmdKey instead. RowInitialize, RowFinalize and
                // the F4 handler pass true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Example: with a next-row key and a view-refresh key queued, the first pass moves the
            // grid, the recursive pass rebuilds the source and refreshes, and a third pass finds
            // the buffer empty and returns false. The outer call then returns false as well.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registered as FormInitMethod in Run. It opens the source and, when the source has no
        /// rows, creates one new row and switches to temporary insert, so the form opens on a new
        /// record instead of an empty grid. The table steps are chained with &amp;&amp;. Example:
        /// if InitializeTable returns false, result becomes false, FetchData is not called, and
        /// after the flow and bind steps still run, the task terminates. LoadData's own outcome is
        /// not checked.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;
            this.InitDatabase();

            if (this.DataSourcetablePlanFinWydzialyMC.RowCount() == 0)
            {
                this.DataSourcetablePlanFinWydzialyMC.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }

            this.TableBrowse_PlanFinWydzialyMC.LoadData();
            result = result && this.TableBrowse_PlanFinWydzialyMC.InitializeTable(true);
            result = result && this.TableBrowse_PlanFinWydzialyMC.FetchData();

            // ExecuteFlow starts from the form's active control. BindControls follows it so the
            // editors show the model's values before any Terminate call.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!result)
                this.Terminate();
        }

        private void Browse_PlanFinWydzialyMC_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tab-flow callback set in Run, which acts only when the tab index equals
        /// recordFinalizeControl's TabIndex, 89. It then finalizes a new row in one case and moves
        /// focus forward through tab stops of nested controls, wrapping past the end. For any other
        /// tab index it does nothing, and it returns true in every case.
        /// </summary>
        virtual public bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // Example: in create mode with RowCount 1, the new row is finalized here, which
                // inserts it. With RowCount 3, or in update mode, the row is not saved at this
                // point and only focus moves on.
                if (executionControl.IsCreateMode && this.DataSourcetablePlanFinWydzialyMC.RowCount() == 1)
                    this.RowFinalize();
                // The nested call passes tabIndex 0, which differs from 89, so it returns true at
                // once without entering this branch again.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the key with KeyPut and processes the buffer without sending leftover keys back.
        /// </summary>
        private void Browse_PlanFinWydzialyMC_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so that model change events can call BindControls(); the
        /// sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies every model field into the matching editor of the grid's selected row and sets
        /// each editor's ReadOnly to IsSelectMode. It returns before Run creates executionControl
        /// and while RowLoadData has the flag switched off. It skips the editors when no row is
        /// selected, but still calls Runtime.UpdateActiveControl. Numeric fields are widened to
        /// decimal and passed to SetValueIfDifferent, text and code fields go to
        /// SetTextIfDifferent, and DataCzas is passed as a DateTime.
        /// </summary>
        private void BindControls()
        {
            if(this.executionControl == null)
                return;
            // RowLoadData switches this flag off while DataInitialize reads a row, and on again
            // straight after.
            if(!this.executionControl.BindControls)
                return;
            // Only the editors of SelectedRow are touched here; the other grid rows are not
            // updated by this method.
            if (this.TableBrowse_PlanFinWydzialyMC.SelectedRow != null)
            {
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_RokPlanu_Rok).ReadOnly = this.executionControl.IsSelectMode;
                // The year and SY_zakladu_Z are widened to decimal for their numeric editors. As
                // with every numeric field, ReadOnly is set through a TextEditor cast on the line
                // before.
                decimal tablePlanFinWydzialyMC_Rok_Value = ((decimal)this.tablePlanFinWydzialyMC.RokPlanu.Rok);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_RokPlanu_Rok.SetValueIfDifferent(tablePlanFinWydzialyMC_Rok_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_K_Kod_ze_slownika_Value = (string)this.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(tablePlanFinWydzialyMC_K_Kod_ze_slownika_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_K_Kod_ze_slownika_Value_1 = (string)this.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(tablePlanFinWydzialyMC_K_Kod_ze_slownika_Value_1);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_SY_zakladu_Z_Value = ((decimal)this.tablePlanFinWydzialyMC.Zaklad.SY_zakladu_Z);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_Zaklad_SY_zakladu_Z.SetValueIfDifferent(tablePlanFinWydzialyMC_SY_zakladu_Z_Value);
                // Blokada is a bool in the model (DataInitialize sets it to false), but its editor
                // receives the text form Blokada_String, not the bool.
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_Blokada.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_Blokada_Value = (string)this.tablePlanFinWydzialyMC.Blokada_String;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_Blokada.SetTextIfDifferent(tablePlanFinWydzialyMC_Blokada_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_Data_string_Value = (string)this.tablePlanFinWydzialyMC.DataBlokady.Data_string;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_DataBlokady_Data_string.SetTextIfDifferent(tablePlanFinWydzialyMC_Data_string_Value);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_1_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                // The 53 value fields (WPlan_1..12, WIndeks_1..12, P_1..12, PN1..12, then
                // WPlanOgolemRok and N2..N5) all follow one pattern: ReadOnly is set through a
                // TextEditor cast, wartosc is widened to decimal and passed to
                // SetValueIfDifferent. The local suffixes _Value to _Value_52 count them in that
                // order. Example: P_1 is the 25th, hence _Value_24.
                decimal tablePlanFinWydzialyMC_wartosc_Value = ((decimal)this.tablePlanFinWydzialyMC.WPlan_1.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_1_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_2_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_1 = ((decimal)this.tablePlanFinWydzialyMC.WPlan_2.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_2_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_1);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_3_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_2 = ((decimal)this.tablePlanFinWydzialyMC.WPlan_3.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_3_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_2);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_4_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_3 = ((decimal)this.tablePlanFinWydzialyMC.WPlan_4.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_4_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_3);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_5_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_4 = ((decimal)this.tablePlanFinWydzialyMC.WPlan_5.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_5_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_4);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_6_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_5 = ((decimal)this.tablePlanFinWydzialyMC.WPlan_6.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_6_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_5);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_7_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_6 = ((decimal)this.tablePlanFinWydzialyMC.WPlan_7.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_7_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_6);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_8_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_7 = ((decimal)this.tablePlanFinWydzialyMC.WPlan_8.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_8_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_7);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_9_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_8 = ((decimal)this.tablePlanFinWydzialyMC.WPlan_9.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_9_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_8);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_10_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_9 = ((decimal)this.tablePlanFinWydzialyMC.WPlan_10.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_10_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_9);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_11_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_10 = ((decimal)this.tablePlanFinWydzialyMC.WPlan_11.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_11_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_10);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_12_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_11 = ((decimal)this.tablePlanFinWydzialyMC.WPlan_12.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlan_12_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_11);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_12 = ((decimal)this.tablePlanFinWydzialyMC.WIndeks_1.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_12);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_13 = ((decimal)this.tablePlanFinWydzialyMC.WIndeks_2.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_13);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_14 = ((decimal)this.tablePlanFinWydzialyMC.WIndeks_3.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_14);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_15 = ((decimal)this.tablePlanFinWydzialyMC.WIndeks_4.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_15);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_16 = ((decimal)this.tablePlanFinWydzialyMC.WIndeks_5.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_16);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_17 = ((decimal)this.tablePlanFinWydzialyMC.WIndeks_6.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_17);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_18 = ((decimal)this.tablePlanFinWydzialyMC.WIndeks_7.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_18);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_19 = ((decimal)this.tablePlanFinWydzialyMC.WIndeks_8.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_19);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_20 = ((decimal)this.tablePlanFinWydzialyMC.WIndeks_9.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_20);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_21 = ((decimal)this.tablePlanFinWydzialyMC.WIndeks_10.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_21);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_22 = ((decimal)this.tablePlanFinWydzialyMC.WIndeks_11.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_22);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_23 = ((decimal)this.tablePlanFinWydzialyMC.WIndeks_12.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_23);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_1_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_24 = ((decimal)this.tablePlanFinWydzialyMC.P_1.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_1_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_24);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_2_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_25 = ((decimal)this.tablePlanFinWydzialyMC.P_2.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_2_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_25);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_3_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_26 = ((decimal)this.tablePlanFinWydzialyMC.P_3.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_3_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_26);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_4_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_27 = ((decimal)this.tablePlanFinWydzialyMC.P_4.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_4_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_27);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_5_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_28 = ((decimal)this.tablePlanFinWydzialyMC.P_5.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_5_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_28);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_6_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_29 = ((decimal)this.tablePlanFinWydzialyMC.P_6.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_6_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_29);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_7_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_30 = ((decimal)this.tablePlanFinWydzialyMC.P_7.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_7_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_30);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_8_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_31 = ((decimal)this.tablePlanFinWydzialyMC.P_8.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_8_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_31);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_9_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_32 = ((decimal)this.tablePlanFinWydzialyMC.P_9.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_9_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_32);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_10_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_33 = ((decimal)this.tablePlanFinWydzialyMC.P_10.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_10_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_33);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_11_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_34 = ((decimal)this.tablePlanFinWydzialyMC.P_11.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_11_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_34);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_12_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_35 = ((decimal)this.tablePlanFinWydzialyMC.P_12.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_P_12_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_35);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN1_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_36 = ((decimal)this.tablePlanFinWydzialyMC.PN1.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN1_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_36);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN2_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_37 = ((decimal)this.tablePlanFinWydzialyMC.PN2.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN2_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_37);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN3_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_38 = ((decimal)this.tablePlanFinWydzialyMC.PN3.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN3_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_38);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN4_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_39 = ((decimal)this.tablePlanFinWydzialyMC.PN4.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN4_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_39);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN5_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_40 = ((decimal)this.tablePlanFinWydzialyMC.PN5.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN5_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_40);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN6_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_41 = ((decimal)this.tablePlanFinWydzialyMC.PN6.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN6_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_41);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN7_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_42 = ((decimal)this.tablePlanFinWydzialyMC.PN7.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN7_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_42);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN8_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_43 = ((decimal)this.tablePlanFinWydzialyMC.PN8.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN8_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_43);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN9_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_44 = ((decimal)this.tablePlanFinWydzialyMC.PN9.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN9_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_44);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN10_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_45 = ((decimal)this.tablePlanFinWydzialyMC.PN10.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN10_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_45);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN11_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_46 = ((decimal)this.tablePlanFinWydzialyMC.PN11.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN11_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_46);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN12_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_47 = ((decimal)this.tablePlanFinWydzialyMC.PN12.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_PN12_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_47);
                // A1..A5, A5_1..A5_5, and later A30_1, A30_2 and A50 are string-valued properties
                // on the model, bound with SetTextIfDifferent. Their update events are also on the
                // model itself, not on a sub-object.
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A1.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A1_Value = (string)this.tablePlanFinWydzialyMC.A1;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A1.SetTextIfDifferent(tablePlanFinWydzialyMC_A1_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A2.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A2_Value = (string)this.tablePlanFinWydzialyMC.A2;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A2.SetTextIfDifferent(tablePlanFinWydzialyMC_A2_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A3.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A3_Value = (string)this.tablePlanFinWydzialyMC.A3;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A3.SetTextIfDifferent(tablePlanFinWydzialyMC_A3_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A4.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A4_Value = (string)this.tablePlanFinWydzialyMC.A4;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A4.SetTextIfDifferent(tablePlanFinWydzialyMC_A4_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A5.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A5_Value = (string)this.tablePlanFinWydzialyMC.A5;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A5.SetTextIfDifferent(tablePlanFinWydzialyMC_A5_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A5_1.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A5_1_Value = (string)this.tablePlanFinWydzialyMC.A5_1;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A5_1.SetTextIfDifferent(tablePlanFinWydzialyMC_A5_1_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A5_2.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A5_2_Value = (string)this.tablePlanFinWydzialyMC.A5_2;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A5_2.SetTextIfDifferent(tablePlanFinWydzialyMC_A5_2_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A5_3.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A5_3_Value = (string)this.tablePlanFinWydzialyMC.A5_3;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A5_3.SetTextIfDifferent(tablePlanFinWydzialyMC_A5_3_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A5_4.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A5_4_Value = (string)this.tablePlanFinWydzialyMC.A5_4;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A5_4.SetTextIfDifferent(tablePlanFinWydzialyMC_A5_4_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A5_5.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A5_5_Value = (string)this.tablePlanFinWydzialyMC.A5_5;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A5_5.SetTextIfDifferent(tablePlanFinWydzialyMC_A5_5_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_K1_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_K_Kod_ze_slownika_Value_2 = (string)this.tablePlanFinWydzialyMC.K1.K_Kod_ze_slownika;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_K1_K_Kod_ze_slownika.SetTextIfDifferent(tablePlanFinWydzialyMC_K_Kod_ze_slownika_Value_2);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_K2_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_K_Kod_ze_slownika_Value_3 = (string)this.tablePlanFinWydzialyMC.K2.K_Kod_ze_slownika;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_K2_K_Kod_ze_slownika.SetTextIfDifferent(tablePlanFinWydzialyMC_K_Kod_ze_slownika_Value_3);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_K3_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_K_Kod_ze_slownika_Value_4 = (string)this.tablePlanFinWydzialyMC.K3.K_Kod_ze_slownika;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_K3_K_Kod_ze_slownika.SetTextIfDifferent(tablePlanFinWydzialyMC_K_Kod_ze_slownika_Value_4);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_L1_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                // L1..L5 hold booleans (reset to false in DataInitialize) and, like Blokada, are
                // shown through their text form Tak_Nie_P_String.
                string tablePlanFinWydzialyMC_Tak_Nie_P_Value = (string)this.tablePlanFinWydzialyMC.L1.Tak_Nie_P_String;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_L1_Tak_Nie_P.SetTextIfDifferent(tablePlanFinWydzialyMC_Tak_Nie_P_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_L2_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_Tak_Nie_P_Value_1 = (string)this.tablePlanFinWydzialyMC.L2.Tak_Nie_P_String;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_L2_Tak_Nie_P.SetTextIfDifferent(tablePlanFinWydzialyMC_Tak_Nie_P_Value_1);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_L3_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_Tak_Nie_P_Value_2 = (string)this.tablePlanFinWydzialyMC.L3.Tak_Nie_P_String;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_L3_Tak_Nie_P.SetTextIfDifferent(tablePlanFinWydzialyMC_Tak_Nie_P_Value_2);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_L4_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_Tak_Nie_P_Value_3 = (string)this.tablePlanFinWydzialyMC.L4.Tak_Nie_P_String;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_L4_Tak_Nie_P.SetTextIfDifferent(tablePlanFinWydzialyMC_Tak_Nie_P_Value_3);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_L5_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_Tak_Nie_P_Value_4 = (string)this.tablePlanFinWydzialyMC.L5.Tak_Nie_P_String;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_L5_Tak_Nie_P.SetTextIfDifferent(tablePlanFinWydzialyMC_Tak_Nie_P_Value_4);
                // D1..D5, like DataBlokady, are bound through their Data_string text member,
                // unlike DataCzas below, which is bound as a DateTime.
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_D1_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_Data_string_Value_1 = (string)this.tablePlanFinWydzialyMC.D1.Data_string;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_D1_Data_string.SetTextIfDifferent(tablePlanFinWydzialyMC_Data_string_Value_1);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_D2_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_Data_string_Value_2 = (string)this.tablePlanFinWydzialyMC.D2.Data_string;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_D2_Data_string.SetTextIfDifferent(tablePlanFinWydzialyMC_Data_string_Value_2);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_D3_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_Data_string_Value_3 = (string)this.tablePlanFinWydzialyMC.D3.Data_string;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_D3_Data_string.SetTextIfDifferent(tablePlanFinWydzialyMC_Data_string_Value_3);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_D4_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_Data_string_Value_4 = (string)this.tablePlanFinWydzialyMC.D4.Data_string;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_D4_Data_string.SetTextIfDifferent(tablePlanFinWydzialyMC_Data_string_Value_4);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_D5_Data_string.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_Data_string_Value_5 = (string)this.tablePlanFinWydzialyMC.D5.Data_string;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_D5_Data_string.SetTextIfDifferent(tablePlanFinWydzialyMC_Data_string_Value_5);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlanOgolemRok_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_48 = ((decimal)this.tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_WPlanOgolemRok_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_48);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_N2_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_49 = ((decimal)this.tablePlanFinWydzialyMC.N2.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_N2_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_49);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_N3_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_50 = ((decimal)this.tablePlanFinWydzialyMC.N3.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_N3_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_50);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_N4_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_51 = ((decimal)this.tablePlanFinWydzialyMC.N4.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_N4_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_51);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_N5_wartosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal tablePlanFinWydzialyMC_wartosc_Value_52 = ((decimal)this.tablePlanFinWydzialyMC.N5.wartosc);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_N5_wartosc.SetValueIfDifferent(tablePlanFinWydzialyMC_wartosc_Value_52);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A30_1.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A30_1_Value = (string)this.tablePlanFinWydzialyMC.A30_1;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A30_1.SetTextIfDifferent(tablePlanFinWydzialyMC_A30_1_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A30_2.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A30_2_Value = (string)this.tablePlanFinWydzialyMC.A30_2;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A30_2.SetTextIfDifferent(tablePlanFinWydzialyMC_A30_2_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A50.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_A50_Value = (string)this.tablePlanFinWydzialyMC.A50;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_A50.SetTextIfDifferent(tablePlanFinWydzialyMC_A50_Value);
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_Oper_Operator.ReadOnly = this.executionControl.IsSelectMode;
                string tablePlanFinWydzialyMC_Operator_Value = (string)this.tablePlanFinWydzialyMC.Oper.Operator;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_Oper_Operator.SetTextIfDifferent(tablePlanFinWydzialyMC_Operator_Value);
                ((TextEditor)this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_DataCzas_Data).ReadOnly = this.executionControl.IsSelectMode;
                // DataCzas is the only field bound as a DateTime. A new row shows
                // Dates.InitialDate, the value DataInitialize assigns in create mode.
                System.DateTime tablePlanFinWydzialyMC_Data_Value = (System.DateTime)this.tablePlanFinWydzialyMC.DataCzas.Data;
                this.TableBrowse_PlanFinWydzialyMC.SelectedRow.EdittablePlanFinWydzialyMC_DataCzas_Data.SetValueIfDifferent(tablePlanFinWydzialyMC_Data_Value);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// When validation comes from a control other than the last one recorded, the sender
        /// becomes PreviousControl, the form's active control becomes CurrentControl, and the flow
        /// runs from it. Validating the same control again does not run the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key reaches this method first. Keys flagged by Keyboard.IgnoreNextKey skip
        /// the buffer and go straight to default handling. All other keys are put in the buffer and
        /// drained by ProcessKeys(false). Only a true result, from the next-field case that moves
        /// to another row, suppresses default handling. Otherwise base.ProcessCmdKey still runs for
        /// the same key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            // The key joins the shared keyboard buffer before ProcessKeys runs, so ProcessKeys
            // reads it like any other queued key.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Designer disposal. components is not assigned anywhere in this class, so the null check
        /// skips it, and base.Dispose releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the grid and the two parking controls and lays them out. The grid is 9309 pixels
        /// wide inside a 1000-pixel client area with AutoScroll on, so the columns are reached by
        /// horizontal scrolling. The parking controls sit off-screen at (-500,-500) with TabIndex 0
        /// and 89. KeyPreview lets the form see key events before the focused control does. The
        /// form opens at (0,0) with a manual start position and no taskbar button, and only Click,
        /// Shown and the finalize control's Enter are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_PlanFinWydzialyMC = new Browse_PlanFinWydzialyMCTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_PlanFinWydzialyMC
            // 
            this.TableBrowse_PlanFinWydzialyMC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_PlanFinWydzialyMC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_PlanFinWydzialyMC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_PlanFinWydzialyMC.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_PlanFinWydzialyMC.Name = "TableBrowse_PlanFinWydzialyMC";
            this.TableBrowse_PlanFinWydzialyMC.Size = new System.Drawing.Size(9309, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 89;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_PlanFinWydzialyMC
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 307);
            this.Controls.Add(this.TableBrowse_PlanFinWydzialyMC);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_PlanFinWydzialyMC";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - PlanFinWydzialyMC";
            this.Click += new System.EventHandler(this.Browse_PlanFinWydzialyMC_Click);
            this.Shown += new System.EventHandler(this.Browse_PlanFinWydzialyMC_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
