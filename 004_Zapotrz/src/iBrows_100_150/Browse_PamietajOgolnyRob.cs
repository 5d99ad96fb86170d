/*
 * Shows one data table in a modal browse grid and lets the user query, edit, insert, delete and
 * sort its rows through keyboard events. Run hands the execution control its flow, form-init and
 * terminate callbacks, then shows the dialog. InitializeForm opens the data source. RowLoadData
 * copies a row into the shared table object through DataInitialize and pushes it to the grid's
 * selected row through BindControls. Field-change events on the table call BindControls, so they
 * are detached while a row loads. ProcessKeys drains the key buffer one key per call, and
 * Terminate tears everything down exactly once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.iBrows_100_150
{
    /// <summary>
    /// The form owns one table object whose field values are the single editing buffer for
    /// whichever grid row is current. Every read, bind, update, insert and delete goes through that
    /// one instance, so only one row is loaded at a time, and loading another row overwrites it.
    /// </summary>
    public class Browse_PamietajOgolnyRob : Form
    {
        /// <summary>
        /// Created in Run, not in the constructors, so Run must come before ProcessKeys, Terminate,
        /// OnClosed or any flow callback touches it. BindControls is the only method here that
        /// tests it for null first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields against this form; each table field registers itself onto it
        /// once per constructed form.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// The parameterless constructor does not assign this field. EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so the field must be set before an F4 key reaches that method.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;

        /// <summary>
        /// Buffer for the current row's values. DataInitialize overwrites it on each row load, and
        /// Update, Insert and Delete act on whatever it holds at that moment.
        /// </summary>
        public TablePamietajOgolnyRob tablePamietajOgolnyRob = new TablePamietajOgolnyRob();
        /// <summary>
        /// Obtained from the table in InitDatabase and possibly null after GetSource;
        /// DataInitialize treats a null source as "no row". Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetablePamietajOgolnyRob;
        /// <summary>
        /// Stays null until F4 is handled in EventCustomKeyF4_1. ProcessKeys, Terminate and
        /// CloseForm forward to it only when it is non-null.
        /// </summary>
        public LC_6 TaskLC_6;

        private System.ComponentModel.IContainer components;
        private Browse_PamietajOgolnyRobTable TableBrowse_PamietajOgolnyRob;

        /// <summary>
        /// Both park controls sit off-screen at (-500,-500). recordInitControl has TabIndex 0 and
        /// recordFinalizeControl has TabIndex 81, so they bracket the grid in tab order. PerformGUI
        /// compares against the latter's index to detect that tabbing has passed the end of the
        /// row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent must run first because it creates the grid control whose parentTask
        /// is set on the last line. RegisterFields needs the table object, which the field
        /// initializer has already created by the time the constructor body runs.
        /// </summary>
        public Browse_PamietajOgolnyRob()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_PamietajOgolnyRob.parentTask = this;
        }
        /// <summary>
        /// Same sequence as the parameterless constructor, but the parent is stored before
        /// RegisterFields, so it is already available to field registration and everything after
        /// it.
        /// </summary>
        public Browse_PamietajOgolnyRob(iBrows_100_150 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_PamietajOgolnyRob.parentTask = this;
        }
        /// <summary>
        /// Subscribes BindControls to the change event of each of the 79 fields, so any field
        /// change repaints the selected grid row. Must stay paired with UnregisterUpdateHandlers. A
        /// C# event subscribed twice runs its handler twice, so an extra Register without a
        /// matching Unregister doubles the repaint on every change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tablePamietajOgolnyRob.eventUpdate_Typ_dla_wielu_ROB += BindControls;
            tablePamietajOgolnyRob.eventUpdate_String_1 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_String_2 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_String_3 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_String_4 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_String_5 += BindControls;
            // Some change events live on a nested object rather than on the table itself: Num_1 to
            // Num_5, N1 to N10, Synt, Subs, Anal, GRZ, Zdarzenia and OperatorRob. A field of that
            // shape is subscribed on its nested object the same way.
            tablePamietajOgolnyRob.Num_1.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.Num_2.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.Num_3.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.Num_4.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.Num_5.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Data_1 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Data_2 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Data_3 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Data_4 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Data_5 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Log_1 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Log_2 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Log_3 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Log_4 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Log_5 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_1 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_2 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_3 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_4 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_5 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_6 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_7 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_1 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_2 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_3 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_4 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_5 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_6 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_7 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_1 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_2 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_3 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_4 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_5 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_6 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_7 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_A1 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_A2 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_A3 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_A4 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_A5 += BindControls;
            tablePamietajOgolnyRob.N1.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.N2.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.N3.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.N4.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.N5.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.N6.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.N7.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.N8.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.N9.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.N10.eventUpdate_Obroty += BindControls;
            tablePamietajOgolnyRob.eventUpdate_D1 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_D2 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_D3 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_D4 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_D5 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_L1 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_L2 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_L3 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_L4 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_L5 += BindControls;
            tablePamietajOgolnyRob.eventUpdate_Time += BindControls;
            tablePamietajOgolnyRob.Synt.eventUpdate_Konto_synt_ += BindControls;
            tablePamietajOgolnyRob.Subs.eventUpdate_Konto_subs_ += BindControls;
            tablePamietajOgolnyRob.Anal.eventUpdate_Konto_anal_ += BindControls;
            tablePamietajOgolnyRob.eventUpdate_TpPola += BindControls;
            tablePamietajOgolnyRob.GRZ.eventUpdate_Symb_GRZ += BindControls;
            tablePamietajOgolnyRob.Zdarzenia.eventUpdate_SYMB_Zdarzenia += BindControls;
            tablePamietajOgolnyRob.eventUpdate_TypGlownyPAM += BindControls;
            tablePamietajOgolnyRob.eventUpdate_KluczParametry += BindControls;
            tablePamietajOgolnyRob.eventUpdate_DataRob += BindControls;
            tablePamietajOgolnyRob.eventUpdate_CzasRob += BindControls;
            tablePamietajOgolnyRob.OperatorRob.eventUpdate_Operator += BindControls;
        }
        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. A field added to one list and not the
        /// other either stays attached after Terminate or gains an extra subscription on every row
        /// load.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tablePamietajOgolnyRob.eventUpdate_Typ_dla_wielu_ROB -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_String_1 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_String_2 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_String_3 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_String_4 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_String_5 -= BindControls;
            tablePamietajOgolnyRob.Num_1.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.Num_2.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.Num_3.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.Num_4.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.Num_5.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Data_1 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Data_2 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Data_3 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Data_4 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Data_5 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Log_1 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Log_2 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Log_3 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Log_4 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Log_5 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_1 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_2 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_3 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_4 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_5 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_6 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_1_7 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_1 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_2 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_3 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_4 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_5 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_6 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_2_7 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_1 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_2 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_3 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_4 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_5 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_6 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Kl_3_7 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_A1 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_A2 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_A3 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_A4 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_A5 -= BindControls;
            tablePamietajOgolnyRob.N1.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.N2.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.N3.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.N4.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.N5.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.N6.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.N7.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.N8.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.N9.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.N10.eventUpdate_Obroty -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_D1 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_D2 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_D3 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_D4 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_D5 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_L1 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_L2 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_L3 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_L4 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_L5 -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_Time -= BindControls;
            tablePamietajOgolnyRob.Synt.eventUpdate_Konto_synt_ -= BindControls;
            tablePamietajOgolnyRob.Subs.eventUpdate_Konto_subs_ -= BindControls;
            tablePamietajOgolnyRob.Anal.eventUpdate_Konto_anal_ -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_TpPola -= BindControls;
            tablePamietajOgolnyRob.GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tablePamietajOgolnyRob.Zdarzenia.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_TypGlownyPAM -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_KluczParametry -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_DataRob -= BindControls;
            tablePamietajOgolnyRob.eventUpdate_CzasRob -= BindControls;
            tablePamietajOgolnyRob.OperatorRob.eventUpdate_Operator -= BindControls;
        }
        /// <summary>
        /// Creates a fresh FieldStack for this form and registers the 79 table fields on it. The
        /// order matches the column list in InitDatabase (after id_num) and the Read calls in
        /// DataInitialize. Calling it again would replace reflect with a new, separately populated
        /// stack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePamietajOgolnyRob.RegisterTyp_dla_wielu_ROB(reflect);
            tablePamietajOgolnyRob.RegisterString_1(reflect);
            tablePamietajOgolnyRob.RegisterString_2(reflect);
            tablePamietajOgolnyRob.RegisterString_3(reflect);
            tablePamietajOgolnyRob.RegisterString_4(reflect);
            tablePamietajOgolnyRob.RegisterString_5(reflect);
            tablePamietajOgolnyRob.RegisterNum_1(reflect);
            tablePamietajOgolnyRob.RegisterNum_2(reflect);
            tablePamietajOgolnyRob.RegisterNum_3(reflect);
            tablePamietajOgolnyRob.RegisterNum_4(reflect);
            tablePamietajOgolnyRob.RegisterNum_5(reflect);
            tablePamietajOgolnyRob.RegisterData_1(reflect);
            tablePamietajOgolnyRob.RegisterData_2(reflect);
            tablePamietajOgolnyRob.RegisterData_3(reflect);
            tablePamietajOgolnyRob.RegisterData_4(reflect);
            tablePamietajOgolnyRob.RegisterData_5(reflect);
            tablePamietajOgolnyRob.RegisterLog_1(reflect);
            tablePamietajOgolnyRob.RegisterLog_2(reflect);
            tablePamietajOgolnyRob.RegisterLog_3(reflect);
            tablePamietajOgolnyRob.RegisterLog_4(reflect);
            tablePamietajOgolnyRob.RegisterLog_5(reflect);
            tablePamietajOgolnyRob.RegisterKl_1_1(reflect);
            tablePamietajOgolnyRob.RegisterKl_1_2(reflect);
            tablePamietajOgolnyRob.RegisterKl_1_3(reflect);
            tablePamietajOgolnyRob.RegisterKl_1_4(reflect);
            tablePamietajOgolnyRob.RegisterKl_1_5(reflect);
            tablePamietajOgolnyRob.RegisterKl_1_6(reflect);
            tablePamietajOgolnyRob.RegisterKl_1_7(reflect);
            tablePamietajOgolnyRob.RegisterKl_2_1(reflect);
            tablePamietajOgolnyRob.RegisterKl_2_2(reflect);
            tablePamietajOgolnyRob.RegisterKl_2_3(reflect);
            tablePamietajOgolnyRob.RegisterKl_2_4(reflect);
            tablePamietajOgolnyRob.RegisterKl_2_5(reflect);
            tablePamietajOgolnyRob.RegisterKl_2_6(reflect);
            tablePamietajOgolnyRob.RegisterKl_2_7(reflect);
            tablePamietajOgolnyRob.RegisterKl_3_1(reflect);
            tablePamietajOgolnyRob.RegisterKl_3_2(reflect);
            tablePamietajOgolnyRob.RegisterKl_3_3(reflect);
            tablePamietajOgolnyRob.RegisterKl_3_4(reflect);
            tablePamietajOgolnyRob.RegisterKl_3_5(reflect);
            tablePamietajOgolnyRob.RegisterKl_3_6(reflect);
            tablePamietajOgolnyRob.RegisterKl_3_7(reflect);
            tablePamietajOgolnyRob.RegisterA1(reflect);
            tablePamietajOgolnyRob.RegisterA2(reflect);
            tablePamietajOgolnyRob.RegisterA3(reflect);
            tablePamietajOgolnyRob.RegisterA4(reflect);
            tablePamietajOgolnyRob.RegisterA5(reflect);
            tablePamietajOgolnyRob.RegisterN1(reflect);
            tablePamietajOgolnyRob.RegisterN2(reflect);
            tablePamietajOgolnyRob.RegisterN3(reflect);
            tablePamietajOgolnyRob.RegisterN4(reflect);
            tablePamietajOgolnyRob.RegisterN5(reflect);
            tablePamietajOgolnyRob.RegisterN6(reflect);
            tablePamietajOgolnyRob.RegisterN7(reflect);
            tablePamietajOgolnyRob.RegisterN8(reflect);
            tablePamietajOgolnyRob.RegisterN9(reflect);
            tablePamietajOgolnyRob.RegisterN10(reflect);
            tablePamietajOgolnyRob.RegisterD1(reflect);
            tablePamietajOgolnyRob.RegisterD2(reflect);
            tablePamietajOgolnyRob.RegisterD3(reflect);
            tablePamietajOgolnyRob.RegisterD4(reflect);
            tablePamietajOgolnyRob.RegisterD5(reflect);
            tablePamietajOgolnyRob.RegisterL1(reflect);
            tablePamietajOgolnyRob.RegisterL2(reflect);
            tablePamietajOgolnyRob.RegisterL3(reflect);
            tablePamietajOgolnyRob.RegisterL4(reflect);
            tablePamietajOgolnyRob.RegisterL5(reflect);
            tablePamietajOgolnyRob.RegisterTime(reflect);
            tablePamietajOgolnyRob.RegisterSynt(reflect);
            tablePamietajOgolnyRob.RegisterSubs(reflect);
            tablePamietajOgolnyRob.RegisterAnal(reflect);
            tablePamietajOgolnyRob.RegisterTpPola(reflect);
            tablePamietajOgolnyRob.RegisterGRZ(reflect);
            tablePamietajOgolnyRob.RegisterZdarzenia(reflect);
            tablePamietajOgolnyRob.RegisterTypGlownyPAM(reflect);
            tablePamietajOgolnyRob.RegisterKluczParametry(reflect);
            tablePamietajOgolnyRob.RegisterDataRob(reflect);
            tablePamietajOgolnyRob.RegisterCzasRob(reflect);
            tablePamietajOgolnyRob.RegisterOperatorRob(reflect);
        }
        /// <summary>
        /// Clears the table's dirty state after a load, so that only edits made afterwards make
        /// IsDirty true.
        /// </summary>
        private void ResetDirty()
        {
            tablePamietajOgolnyRob.ResetDirty();
        }
        /// <summary>
        /// Reports whether the table buffer has unsaved changes. Terminate and RowLoadData use it
        /// to decide whether RowFinalize must write the row before it is left.
        /// </summary>
        private bool IsDirty()
        {
            bool dtyTablePamietajOgolnyRob_n_S_1_1 = false;
            // The local starts false and is OR-ed with the table's state, so the result equals
            // tablePamietajOgolnyRob.IsDirty().
            dtyTablePamietajOgolnyRob_n_S_1_1 = dtyTablePamietajOgolnyRob_n_S_1_1 || tablePamietajOgolnyRob.IsDirty();
            return dtyTablePamietajOgolnyRob_n_S_1_1;
        }
        /// <summary>
        /// Factory for callers that hold the parent program. It returns a new form that has not yet
        /// run, so the caller must still call Run.
        /// </summary>
        public static Browse_PamietajOgolnyRob Provide(iBrows_100_150 parentControl)
        {
            var result = new Browse_PamietajOgolnyRob(parentControl);
            return result;
        }
        /// <summary>
        /// Clears IsActive once; a second call returns at the guard. This lets Terminate call it
        /// without knowing the prior state.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Runs after RowLoadData has loaded a row. Clearing FinalizeRecord re-arms RowFinalize,
        /// which otherwise returns at once because it set the flag on its previous run. Pending
        /// keys are then processed, and any key left unhandled is sent back.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Writes the current row at most once per load. The FinalizeRecord guard turns repeated
        /// calls from Terminate, RowLoadData and PerformGUI into no-ops until RowInitialize clears
        /// it. In update mode the buffer is written with Update. In create mode it is inserted, and
        /// only when RestoreCurrentMode returns true is the source rebuilt and the grid refreshed
        /// so the new row appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Pending keys are handled before the write, so a key that changes a field still lands
            // in the saved row.
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) tablePamietajOgolnyRob.Update();
            if (executionControl.IsCreateMode)
            {
                tablePamietajOgolnyRob.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_PamietajOgolnyRob.ViewRefresh();
                }
            }
        }
        /// <summary>
        /// F4 handler. Only when the parent's v_CSharp flag is set does it create and run the LC_6
        /// task with this form as owner, then process pending keys twice. Returning true tells
        /// ProcessKeys to drop the F4 key. With the flag off it returns false and F4 continues
        /// through the remaining handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_6 = LC_6.Provide(this);
                TaskLC_6.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Rebuilds the data source from scratch. It restores the execution mode and names the
        /// columns to load: id_num, then the 79 fields in registration order. It then creates the
        /// table, clears the filter and sets the order. Called on open, refresh and cancel, and
        /// after an insert. It does not save the buffered row, so callers run RowFinalize first
        /// when edits must be kept.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePamietajOgolnyRob.SetFields("id_num,Typ_dla_wielu_ROB,String_1,String_2,String_3,String_4,String_5,Num_1,Num_2,Num_3,Num_4,Num_5,Data_1,Data_2,Data_3,Data_4,Data_5,Log_1,Log_2,Log_3,Log_4,Log_5,Kl_1_1,Kl_1_2,Kl_1_3,Kl_1_4,Kl_1_5,Kl_1_6,Kl_1_7,Kl_2_1,Kl_2_2,Kl_2_3,Kl_2_4,Kl_2_5,Kl_2_6,Kl_2_7,Kl_3_1,Kl_3_2,Kl_3_3,Kl_3_4,Kl_3_5,Kl_3_6,Kl_3_7,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia,TypGlownyPAM,KluczParametry,DataRob,CzasRob,OperatorRob");
            tablePamietajOgolnyRob.CreateTable();
            // An empty filter selects every row. The custom sort left by SortByCols or SortByIndex
            // takes precedence; otherwise GetKey(1, true) supplies the order.
            tablePamietajOgolnyRob.SetWhereFilter(""); tablePamietajOgolnyRob.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePamietajOgolnyRob.GetKey(1, true));
            DataSourcetablePamietajOgolnyRob = tablePamietajOgolnyRob.GetSource();
            // GetSource may yield null. InitSource is then skipped, and DataInitialize later
            // returns false for every row.
            if (DataSourcetablePamietajOgolnyRob != null) DataSourcetablePamietajOgolnyRob.InitSource();
        }
        /// <summary>
        /// Entry point. Builds a new execution control on each call and hands it the three
        /// callbacks through which it drives this form. It then subscribes the field handlers and
        /// shows the form modally. Handlers are registered before ShowDialog so the first row load
        /// already repaints the grid; Terminate later removes them.
        /// </summary>
        public virtual void Run()
        {
            // The char and four booleans are passed through unchanged; their meaning belongs to
            // ExecutionControl.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Shuts the form down once. IsTerminating makes re-entry a no-op, which matters because
        /// CloseForm's Close raises OnClosed, which calls Terminate again. The order is: save a
        /// dirty row while still editing, deactivate, end the LC_6 task, detach grid and field
        /// handlers so nothing repaints during close, close the form, then drop the source and
        /// reset the table identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Writes only when editing and changed, so closing an untouched row performs no Update
            // or Insert.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskLC_6 != null)
            {
                TaskLC_6.Terminate();
            }
            TableBrowse_PamietajOgolnyRob.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetablePamietajOgolnyRob = null;
            tablePamietajOgolnyRob.ResetIdentity();
        }
        /// <summary>
        /// Window-close path. IsOnClosed is set before Terminate so that CloseForm does not call
        /// Close on a form already closing. When the user clicks the close box, this method sets
        /// the flag, Terminate runs fully, CloseForm skips Close, and focus returns to the parent.
        /// When Terminate started first, its Close lands here, Terminate returns at its guard, and
        /// only FocusParent and base.OnClosed run.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the LC_6 task's form first, then this form, but only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_6 != null)
            {
                TaskLC_6.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        /// <summary>
        /// Clicking the form background returns focus to the execution control's current control
        /// while the task is active.
        /// </summary>
        private void Browse_PamietajOgolnyRob_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        /// <summary>
        /// Moves the buffer to grid row RowNumber, with keys disabled throughout the load. A dirty
        /// row being edited is written first, unless no row was current yet (CurrentDataRow is -1).
        /// Leaving the temporary insert row means create mode with RowNumber not 0. In that case,
        /// if RestoreCurrentMode returns true, the source is rebuilt and the grid refreshed instead
        /// of loading the row. On success the method binds, clears dirty, re-enables keys and runs
        /// RowInitialize. It then binds again to show changes made by keys processed there.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_PamietajOgolnyRob.ViewRefresh();
                    return true;
                }
            }
            // Binding is off while DataInitialize assigns fields, so controls are not painted with
            // half-loaded values. It is switched back on before the explicit bind below.
            executionControl.BindControls = false;
            var result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // stop is never set here, so the outcome depends only on DataInitialize's result.
            var stop = false;
            executionControl.BindControls = true;
            if (result && !stop)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure the buffer is still marked clean and keys re-enabled, but
                // RowInitialize does not run, so FinalizeRecord keeps its previous value.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Fills the table buffer for RowNumber and returns whether a row is loaded. Handlers are
        /// detached first so that assigning 79 fields does not trigger BindControls 79 times. Every
        /// exit path re-attaches them, keeping the subscription count at one. In create mode row 0
        /// is the new row and gets blank defaults instead of a read. Otherwise a null source or a
        /// missing row returns false.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode && RowNumber == 0))
            {
                tablePamietajOgolnyRob.ResetIdentity();
                if (DataSourcetablePamietajOgolnyRob == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (!DataSourcetablePamietajOgolnyRob.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    // Identity is read first, then each field in registration order. A field left
                    // out of this list is not assigned anywhere else in this branch, so the buffer
                    // would keep whatever it held before.
                    System.Data.DataRowView rv = DataSourcetablePamietajOgolnyRob.ReadRow(RowNumber);
                    tablePamietajOgolnyRob.ReadIdentity(rv);
                    tablePamietajOgolnyRob.ReadTyp_dla_wielu_ROB(rv);
                    tablePamietajOgolnyRob.ReadString_1(rv);
                    tablePamietajOgolnyRob.ReadString_2(rv);
                    tablePamietajOgolnyRob.ReadString_3(rv);
                    tablePamietajOgolnyRob.ReadString_4(rv);
                    tablePamietajOgolnyRob.ReadString_5(rv);
                    tablePamietajOgolnyRob.ReadNum_1(rv);
                    tablePamietajOgolnyRob.ReadNum_2(rv);
                    tablePamietajOgolnyRob.ReadNum_3(rv);
                    tablePamietajOgolnyRob.ReadNum_4(rv);
                    tablePamietajOgolnyRob.ReadNum_5(rv);
                    tablePamietajOgolnyRob.ReadData_1(rv);
                    tablePamietajOgolnyRob.ReadData_2(rv);
                    tablePamietajOgolnyRob.ReadData_3(rv);
                    tablePamietajOgolnyRob.ReadData_4(rv);
                    tablePamietajOgolnyRob.ReadData_5(rv);
                    tablePamietajOgolnyRob.ReadLog_1(rv);
                    tablePamietajOgolnyRob.ReadLog_2(rv);
                    tablePamietajOgolnyRob.ReadLog_3(rv);
                    tablePamietajOgolnyRob.ReadLog_4(rv);
                    tablePamietajOgolnyRob.ReadLog_5(rv);
                    tablePamietajOgolnyRob.ReadKl_1_1(rv);
                    tablePamietajOgolnyRob.ReadKl_1_2(rv);
                    tablePamietajOgolnyRob.ReadKl_1_3(rv);
                    tablePamietajOgolnyRob.ReadKl_1_4(rv);
                    tablePamietajOgolnyRob.ReadKl_1_5(rv);
                    tablePamietajOgolnyRob.ReadKl_1_6(rv);
                    tablePamietajOgolnyRob.ReadKl_1_7(rv);
                    tablePamietajOgolnyRob.ReadKl_2_1(rv);
                    tablePamietajOgolnyRob.ReadKl_2_2(rv);
                    tablePamietajOgolnyRob.ReadKl_2_3(rv);
                    tablePamietajOgolnyRob.ReadKl_2_4(rv);
                    tablePamietajOgolnyRob.ReadKl_2_5(rv);
                    tablePamietajOgolnyRob.ReadKl_2_6(rv);
                    tablePamietajOgolnyRob.ReadKl_2_7(rv);
                    tablePamietajOgolnyRob.ReadKl_3_1(rv);
                    tablePamietajOgolnyRob.ReadKl_3_2(rv);
                    tablePamietajOgolnyRob.ReadKl_3_3(rv);
                    tablePamietajOgolnyRob.ReadKl_3_4(rv);
                    tablePamietajOgolnyRob.ReadKl_3_5(rv);
                    tablePamietajOgolnyRob.ReadKl_3_6(rv);
                    tablePamietajOgolnyRob.ReadKl_3_7(rv);
                    tablePamietajOgolnyRob.ReadA1(rv);
                    tablePamietajOgolnyRob.ReadA2(rv);
                    tablePamietajOgolnyRob.ReadA3(rv);
                    tablePamietajOgolnyRob.ReadA4(rv);
                    tablePamietajOgolnyRob.ReadA5(rv);
                    tablePamietajOgolnyRob.ReadN1(rv);
                    tablePamietajOgolnyRob.ReadN2(rv);
                    tablePamietajOgolnyRob.ReadN3(rv);
                    tablePamietajOgolnyRob.ReadN4(rv);
                    tablePamietajOgolnyRob.ReadN5(rv);
                    tablePamietajOgolnyRob.ReadN6(rv);
                    tablePamietajOgolnyRob.ReadN7(rv);
                    tablePamietajOgolnyRob.ReadN8(rv);
                    tablePamietajOgolnyRob.ReadN9(rv);
                    tablePamietajOgolnyRob.ReadN10(rv);
                    tablePamietajOgolnyRob.ReadD1(rv);
                    tablePamietajOgolnyRob.ReadD2(rv);
                    tablePamietajOgolnyRob.ReadD3(rv);
                    tablePamietajOgolnyRob.ReadD4(rv);
                    tablePamietajOgolnyRob.ReadD5(rv);
                    tablePamietajOgolnyRob.ReadL1(rv);
                    tablePamietajOgolnyRob.ReadL2(rv);
                    tablePamietajOgolnyRob.ReadL3(rv);
                    tablePamietajOgolnyRob.ReadL4(rv);
                    tablePamietajOgolnyRob.ReadL5(rv);
                    tablePamietajOgolnyRob.ReadTime(rv);
                    tablePamietajOgolnyRob.ReadSynt(rv);
                    tablePamietajOgolnyRob.ReadSubs(rv);
                    tablePamietajOgolnyRob.ReadAnal(rv);
                    tablePamietajOgolnyRob.ReadTpPola(rv);
                    tablePamietajOgolnyRob.ReadGRZ(rv);
                    tablePamietajOgolnyRob.ReadZdarzenia(rv);
                    tablePamietajOgolnyRob.ReadTypGlownyPAM(rv);
                    tablePamietajOgolnyRob.ReadKluczParametry(rv);
                    tablePamietajOgolnyRob.ReadDataRob(rv);
                    tablePamietajOgolnyRob.ReadCzasRob(rv);
                    tablePamietajOgolnyRob.ReadOperatorRob(rv);
                }
            }
            else
            {
                // New-row defaults: empty strings, zero for the numeric and account parts,
                // Dates.InitialDate for the date fields, false for the Log_ and L groups, and a
                // zero TimeSpan for Time and CzasRob.
                tablePamietajOgolnyRob.ResetIdentity();
                tablePamietajOgolnyRob.Typ_dla_wielu_ROB = "";
                tablePamietajOgolnyRob.String_1 = "";
                tablePamietajOgolnyRob.String_2 = "";
                tablePamietajOgolnyRob.String_3 = "";
                tablePamietajOgolnyRob.String_4 = "";
                tablePamietajOgolnyRob.String_5 = "";
                tablePamietajOgolnyRob.Num_1.Obroty = 0;
                tablePamietajOgolnyRob.Num_2.Obroty = 0;
                tablePamietajOgolnyRob.Num_3.Obroty = 0;
                tablePamietajOgolnyRob.Num_4.Obroty = 0;
                tablePamietajOgolnyRob.Num_5.Obroty = 0;
                tablePamietajOgolnyRob.Data_1 = Dates.InitialDate;
                tablePamietajOgolnyRob.Data_2 = Dates.InitialDate;
                tablePamietajOgolnyRob.Data_3 = Dates.InitialDate;
                tablePamietajOgolnyRob.Data_4 = Dates.InitialDate;
                tablePamietajOgolnyRob.Data_5 = Dates.InitialDate;
                tablePamietajOgolnyRob.Log_1 = false;
                tablePamietajOgolnyRob.Log_2 = false;
                tablePamietajOgolnyRob.Log_3 = false;
                tablePamietajOgolnyRob.Log_4 = false;
                tablePamietajOgolnyRob.Log_5 = false;
                tablePamietajOgolnyRob.Kl_1_1 = "";
                tablePamietajOgolnyRob.Kl_1_2 = "";
                tablePamietajOgolnyRob.Kl_1_3 = "";
                tablePamietajOgolnyRob.Kl_1_4 = "";
                tablePamietajOgolnyRob.Kl_1_5 = "";
                tablePamietajOgolnyRob.Kl_1_6 = "";
                tablePamietajOgolnyRob.Kl_1_7 = "";
                tablePamietajOgolnyRob.Kl_2_1 = "";
                tablePamietajOgolnyRob.Kl_2_2 = "";
                tablePamietajOgolnyRob.Kl_2_3 = "";
                tablePamietajOgolnyRob.Kl_2_4 = "";
                tablePamietajOgolnyRob.Kl_2_5 = "";
                tablePamietajOgolnyRob.Kl_2_6 = "";
                tablePamietajOgolnyRob.Kl_2_7 = "";
                tablePamietajOgolnyRob.Kl_3_1 = "";
                tablePamietajOgolnyRob.Kl_3_2 = "";
                tablePamietajOgolnyRob.Kl_3_3 = "";
                tablePamietajOgolnyRob.Kl_3_4 = "";
                tablePamietajOgolnyRob.Kl_3_5 = "";
                tablePamietajOgolnyRob.Kl_3_6 = "";
                tablePamietajOgolnyRob.Kl_3_7 = "";
                tablePamietajOgolnyRob.A1 = "";
                tablePamietajOgolnyRob.A2 = "";
                tablePamietajOgolnyRob.A3 = "";
                tablePamietajOgolnyRob.A4 = "";
                tablePamietajOgolnyRob.A5 = "";
                tablePamietajOgolnyRob.N1.Obroty = 0;
                tablePamietajOgolnyRob.N2.Obroty = 0;
                tablePamietajOgolnyRob.N3.Obroty = 0;
                tablePamietajOgolnyRob.N4.Obroty = 0;
                tablePamietajOgolnyRob.N5.Obroty = 0;
                tablePamietajOgolnyRob.N6.Obroty = 0;
                tablePamietajOgolnyRob.N7.Obroty = 0;
                tablePamietajOgolnyRob.N8.Obroty = 0;
                tablePamietajOgolnyRob.N9.Obroty = 0;
                tablePamietajOgolnyRob.N10.Obroty = 0;
                tablePamietajOgolnyRob.D1 = Dates.InitialDate;
                tablePamietajOgolnyRob.D2 = Dates.InitialDate;
                tablePamietajOgolnyRob.D3 = Dates.InitialDate;
                tablePamietajOgolnyRob.D4 = Dates.InitialDate;
                tablePamietajOgolnyRob.D5 = Dates.InitialDate;
                tablePamietajOgolnyRob.L1 = false;
                tablePamietajOgolnyRob.L2 = false;
                tablePamietajOgolnyRob.L3 = false;
                tablePamietajOgolnyRob.L4 = false;
                tablePamietajOgolnyRob.L5 = false;
                tablePamietajOgolnyRob.Time = new TimeSpan(0);
                tablePamietajOgolnyRob.Synt.Konto_synt_ = 0;
                tablePamietajOgolnyRob.Subs.Konto_subs_ = 0;
                tablePamietajOgolnyRob.Anal.Konto_anal_ = 0;
                tablePamietajOgolnyRob.TpPola = "";
                tablePamietajOgolnyRob.GRZ.Symb_GRZ = "";
                tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia = "";
                tablePamietajOgolnyRob.TypGlownyPAM = "";
                tablePamietajOgolnyRob.KluczParametry = "";
                tablePamietajOgolnyRob.DataRob = Dates.InitialDate;
                tablePamietajOgolnyRob.CzasRob = new TimeSpan(0);
                tablePamietajOgolnyRob.OperatorRob.Operator = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles at most one key per call, then calls itself for the next, so one call drains the
        /// buffer. It stops when the buffer is empty, when CanAcceptKeys refuses (clearing the
        /// buffer), or when a NextField key moves to the next row. Each matched branch nulls
        /// stx_A2, marking the key consumed for later branches and the global handler. It returns
        /// true only in that NextField case; otherwise false. Keys are disabled while one key is
        /// handled and re-enabled in finally, before the recursive call.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The LC_6 task, when present, gets the first chance at the buffer.
                if (TaskLC_6 != null)
                {
                    TaskLC_6.ProcessKeys(sendKeyBack);
                }
                string stx_A2 = null;
                // Checked against recordInitControl. A refusal empties the whole buffer, so keys
                // typed while the form cannot take them are dropped rather than replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first. A null or empty result ends the recursion; only then
                // is the key taken with PoolKeyBuffer.
                stx_A2 = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(stx_A2))
                {
                    return false;
                }
                else
                {
                    stx_A2 = Keyboard.PoolKeyBuffer();
                }
                if (stx_A2 == EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                    {
                        stx_A2 = null;
                    }
                }
                // The main program sees every key not consumed by F4 before the local event table
                // does; a key it handles is marked consumed here.
                if (Main_Program.Main_Program.This.ProcessKeys(stx_A2, this))
                {
                    stx_A2 = null;
                }
                // EventClose and EventExit both terminate. EventCancel instead discards by
                // rebuilding the source and refreshing the grid, and terminates only if that
                // refresh fails.
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventClose))
                {
                    Terminate();
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_PamietajOgolnyRob.ViewRefresh())
                    {
                        Terminate();
                    }
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventExit))
                {
                    Terminate();
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventNextRow))
                {
                    TableBrowse_PamietajOgolnyRob.NextRow();
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventNextScreen))
                {
                    TableBrowse_PamietajOgolnyRob.NextScreen();
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventEndTable))
                {
                    TableBrowse_PamietajOgolnyRob.LastRow();
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventPreviousRow))
                {
                    TableBrowse_PamietajOgolnyRob.PreviousRow();
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_PamietajOgolnyRob.PreviousScreen();
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventBeginTable))
                {
                    TableBrowse_PamietajOgolnyRob.FirstRow();
                    stx_A2 = null;
                }
                // Search, delete, modify, query, sort and view-by-key all finish by queuing
                // EventViewRefresh and calling Runtime.ProcessKeys. The refresh branch handles
                // that key by rebuilding the source and the grid after the change.
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventDeleteLine))
                {
                    // Deletes only in update mode and only after the user confirms. It removes the
                    // row currently held in the table buffer.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tablePamietajOgolnyRob.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    stx_A2 = null;
                }
                // Shared target of the queued refreshes. The source is rebuilt with the current
                // sort and the grid reloaded; a failed reload ends the form.
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_PamietajOgolnyRob.ViewRefresh())
                    {
                        Terminate();
                    }
                    stx_A2 = null;
                }
                // Field-navigation keys go to the active control first. If the control does not
                // accept the key, previous-field sends Shift+Tab. Next-field instead jumps to the
                // next grid row and returns true without draining further keys.
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(stx_A2, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(stx_A2, ActiveControl))
                    {
                        TableBrowse_PamietajOgolnyRob.NextRow();
                        return true;
                    }
                    stx_A2 = null;
                }
                // A create key in create mode is ignored. Otherwise the mode switches to temporary
                // insert, a blank row is added, and the grid moves to its first row.
                // DataInitialize treats row 0 as the new row in create mode and fills it with
                // defaults.
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetablePamietajOgolnyRob.CreateNewRow();
                        TableBrowse_PamietajOgolnyRob.FirstRow();
                        TableBrowse_PamietajOgolnyRob.ViewRefresh();
                        BindControls();
                    }
                    stx_A2 = null;
                }
                // Modify and query switch mode, then rebind so each editor's ReadOnly follows
                // IsSelectMode before the refresh runs.
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    stx_A2 = null;
                }
                // Offers columns 0 through 78 of the table structure as sort choices, then sorts.
                // That is 79 entries, the same count as the registered fields. GetStructure must
                // return at least 79 columns or the indexing throws, and adding or removing a
                // field means adjusting this list.
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventSortRecords))
                {
                    var columns79 = tablePamietajOgolnyRob.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns79[0]);
                    executionControl.AddSortColumn(columns79[1]);
                    executionControl.AddSortColumn(columns79[2]);
                    executionControl.AddSortColumn(columns79[3]);
                    executionControl.AddSortColumn(columns79[4]);
                    executionControl.AddSortColumn(columns79[5]);
                    executionControl.AddSortColumn(columns79[6]);
                    executionControl.AddSortColumn(columns79[7]);
                    executionControl.AddSortColumn(columns79[8]);
                    executionControl.AddSortColumn(columns79[9]);
                    executionControl.AddSortColumn(columns79[10]);
                    executionControl.AddSortColumn(columns79[11]);
                    executionControl.AddSortColumn(columns79[12]);
                    executionControl.AddSortColumn(columns79[13]);
                    executionControl.AddSortColumn(columns79[14]);
                    executionControl.AddSortColumn(columns79[15]);
                    executionControl.AddSortColumn(columns79[16]);
                    executionControl.AddSortColumn(columns79[17]);
                    executionControl.AddSortColumn(columns79[18]);
                    executionControl.AddSortColumn(columns79[19]);
                    executionControl.AddSortColumn(columns79[20]);
                    executionControl.AddSortColumn(columns79[21]);
                    executionControl.AddSortColumn(columns79[22]);
                    executionControl.AddSortColumn(columns79[23]);
                    executionControl.AddSortColumn(columns79[24]);
                    executionControl.AddSortColumn(columns79[25]);
                    executionControl.AddSortColumn(columns79[26]);
                    executionControl.AddSortColumn(columns79[27]);
                    executionControl.AddSortColumn(columns79[28]);
                    executionControl.AddSortColumn(columns79[29]);
                    executionControl.AddSortColumn(columns79[30]);
                    executionControl.AddSortColumn(columns79[31]);
                    executionControl.AddSortColumn(columns79[32]);
                    executionControl.AddSortColumn(columns79[33]);
                    executionControl.AddSortColumn(columns79[34]);
                    executionControl.AddSortColumn(columns79[35]);
                    executionControl.AddSortColumn(columns79[36]);
                    executionControl.AddSortColumn(columns79[37]);
                    executionControl.AddSortColumn(columns79[38]);
                    executionControl.AddSortColumn(columns79[39]);
                    executionControl.AddSortColumn(columns79[40]);
                    executionControl.AddSortColumn(columns79[41]);
                    executionControl.AddSortColumn(columns79[42]);
                    executionControl.AddSortColumn(columns79[43]);
                    executionControl.AddSortColumn(columns79[44]);
                    executionControl.AddSortColumn(columns79[45]);
                    executionControl.AddSortColumn(columns79[46]);
                    executionControl.AddSortColumn(columns79[47]);
                    executionControl.AddSortColumn(columns79[48]);
                    executionControl.AddSortColumn(columns79[49]);
                    executionControl.AddSortColumn(columns79[50]);
                    executionControl.AddSortColumn(columns79[51]);
                    executionControl.AddSortColumn(columns79[52]);
                    executionControl.AddSortColumn(columns79[53]);
                    executionControl.AddSortColumn(columns79[54]);
                    executionControl.AddSortColumn(columns79[55]);
                    executionControl.AddSortColumn(columns79[56]);
                    executionControl.AddSortColumn(columns79[57]);
                    executionControl.AddSortColumn(columns79[58]);
                    executionControl.AddSortColumn(columns79[59]);
                    executionControl.AddSortColumn(columns79[60]);
                    executionControl.AddSortColumn(columns79[61]);
                    executionControl.AddSortColumn(columns79[62]);
                    executionControl.AddSortColumn(columns79[63]);
                    executionControl.AddSortColumn(columns79[64]);
                    executionControl.AddSortColumn(columns79[65]);
                    executionControl.AddSortColumn(columns79[66]);
                    executionControl.AddSortColumn(columns79[67]);
                    executionControl.AddSortColumn(columns79[68]);
                    executionControl.AddSortColumn(columns79[69]);
                    executionControl.AddSortColumn(columns79[70]);
                    executionControl.AddSortColumn(columns79[71]);
                    executionControl.AddSortColumn(columns79[72]);
                    executionControl.AddSortColumn(columns79[73]);
                    executionControl.AddSortColumn(columns79[74]);
                    executionControl.AddSortColumn(columns79[75]);
                    executionControl.AddSortColumn(columns79[76]);
                    executionControl.AddSortColumn(columns79[77]);
                    executionControl.AddSortColumn(columns79[78]);
                    executionControl.SortByCols(tablePamietajOgolnyRob);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    stx_A2 = null;
                }
                if (Keyboard.IsEventKey(stx_A2, EventDefs.EventViewbyKey))
                {
                    // Sorts by the table's index instead of chosen columns. The result is picked
                    // up by InitDatabase through IsCustomSort on the queued refresh.
                    executionControl.SortByIndex(this.tablePamietajOgolnyRob);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    stx_A2 = null;
                }
                // Any key no branch consumed goes to the global handler, whose result replaces
                // stx_A2. With sendKeyBack true (RowInitialize, RowFinalize, F4) a leftover key is
                // re-sent through SendKeys. ProcessCmdKey and KeyDown pass false, so their
                // leftover goes to normal Windows Forms handling instead.
                stx_A2 = GlobalEventHandler.HandleGlobalEvents(stx_A2);
                if (sendKeyBack && stx_A2 != null)
                {
                    Keyboard.SendKeys(stx_A2);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Tail call that processes the next buffered key. It is reached only when this key did
            // not end the method early.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Form-init callback registered in Run. Opens the source, and if the table has no rows it
        /// starts in temporary insert with one blank row to edit. Load, InitializeTable and
        /// FetchData are chained with &amp;&amp;, so after the first failure the rest are skipped.
        /// The flow then runs and controls are bound, and any failure terminates the form.
        /// </summary>
        private void InitializeForm()
        {
            var result = true;
            InitDatabase();
            if (DataSourcetablePamietajOgolnyRob.RowCount() == 0)
            {
                DataSourcetablePamietajOgolnyRob.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_PamietajOgolnyRob.LoadData();
            result = result && TableBrowse_PamietajOgolnyRob.InitializeTable(true);
            result = result && TableBrowse_PamietajOgolnyRob.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result)
            {
                Terminate();
            }
        }
        private void Browse_PamietajOgolnyRob_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Flow callback registered in Run. When tabbing reaches recordFinalizeControl (TabIndex
        /// 81), the end of the row, create mode with exactly one row in the source writes that row,
        /// as in the empty-table start. The method then calls itself with tabIndex 0, which does
        /// not match 81 and just returns true. Focus then moves to the next control, wrapping
        /// forward. Any other tab index is ignored and returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetablePamietajOgolnyRob.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Queues the key and processes the buffer without sending leftovers back.
        /// </summary>
        private void Browse_PamietajOgolnyRob_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Event-handler signature used by every field subscription; its arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Copies each buffered field to its editor in the selected grid row and makes every editor
        /// read-only in select mode. Values are written only when they differ from what the editor
        /// shows, so the repeated calls (one per field change) leave unchanged editors alone. Does
        /// nothing before Run or while RowLoadData has switched binding off. With no selected row
        /// it still updates the active control.
        /// </summary>
        private void BindControls()
        {
            if (executionControl != null && executionControl.BindControls)
            {
                if (TableBrowse_PamietajOgolnyRob.SelectedRow != null)
                {
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.ReadOnly = executionControl.IsSelectMode;
                    var value0 = tablePamietajOgolnyRob.Typ_dla_wielu_ROB;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.SetTextIfDifferent(value0);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_String_1.ReadOnly = executionControl.IsSelectMode;
                    var value1 = tablePamietajOgolnyRob.String_1;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_String_1.SetTextIfDifferent(value1);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_String_2.ReadOnly = executionControl.IsSelectMode;
                    var value2 = tablePamietajOgolnyRob.String_2;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_String_2.SetTextIfDifferent(value2);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_String_3.ReadOnly = executionControl.IsSelectMode;
                    var value3 = tablePamietajOgolnyRob.String_3;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_String_3.SetTextIfDifferent(value3);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_String_4.ReadOnly = executionControl.IsSelectMode;
                    var value4 = tablePamietajOgolnyRob.String_4;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_String_4.SetTextIfDifferent(value4);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_String_5.ReadOnly = executionControl.IsSelectMode;
                    var value5 = tablePamietajOgolnyRob.String_5;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_String_5.SetTextIfDifferent(value5);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Num_1_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value6 = tablePamietajOgolnyRob.Num_1.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Num_1_Obroty.SetValueIfDifferent(value6);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Num_2_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value7 = tablePamietajOgolnyRob.Num_2.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Num_2_Obroty.SetValueIfDifferent(value7);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Num_3_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value8 = tablePamietajOgolnyRob.Num_3.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Num_3_Obroty.SetValueIfDifferent(value8);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Num_4_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value9 = tablePamietajOgolnyRob.Num_4.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Num_4_Obroty.SetValueIfDifferent(value9);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Num_5_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value10 = tablePamietajOgolnyRob.Num_5.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Num_5_Obroty.SetValueIfDifferent(value10);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Data_1.ReadOnly = executionControl.IsSelectMode;
                    var value11 = tablePamietajOgolnyRob.Data_1;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Data_1.SetValueIfDifferent(value11);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Data_2.ReadOnly = executionControl.IsSelectMode;
                    var value12 = tablePamietajOgolnyRob.Data_2;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Data_2.SetValueIfDifferent(value12);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Data_3.ReadOnly = executionControl.IsSelectMode;
                    var value13 = tablePamietajOgolnyRob.Data_3;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Data_3.SetValueIfDifferent(value13);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Data_4.ReadOnly = executionControl.IsSelectMode;
                    var value14 = tablePamietajOgolnyRob.Data_4;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Data_4.SetValueIfDifferent(value14);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Data_5.ReadOnly = executionControl.IsSelectMode;
                    var value15 = tablePamietajOgolnyRob.Data_5;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Data_5.SetValueIfDifferent(value15);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Log_1.ReadOnly = executionControl.IsSelectMode;
                    // The Log_ group is shown through its _String text form, not through the raw
                    // value.
                    var value16 = tablePamietajOgolnyRob.Log_1_String;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Log_1.SetTextIfDifferent(value16);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Log_2.ReadOnly = executionControl.IsSelectMode;
                    var value17 = tablePamietajOgolnyRob.Log_2_String;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Log_2.SetTextIfDifferent(value17);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Log_3.ReadOnly = executionControl.IsSelectMode;
                    var value18 = tablePamietajOgolnyRob.Log_3_String;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Log_3.SetTextIfDifferent(value18);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Log_4.ReadOnly = executionControl.IsSelectMode;
                    var value19 = tablePamietajOgolnyRob.Log_4_String;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Log_4.SetTextIfDifferent(value19);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Log_5.ReadOnly = executionControl.IsSelectMode;
                    var value20 = tablePamietajOgolnyRob.Log_5_String;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Log_5.SetTextIfDifferent(value20);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_1.ReadOnly = executionControl.IsSelectMode;
                    var value21 = tablePamietajOgolnyRob.Kl_1_1;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_1.SetTextIfDifferent(value21);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_2.ReadOnly = executionControl.IsSelectMode;
                    var value22 = tablePamietajOgolnyRob.Kl_1_2;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_2.SetTextIfDifferent(value22);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_3.ReadOnly = executionControl.IsSelectMode;
                    var value23 = tablePamietajOgolnyRob.Kl_1_3;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_3.SetTextIfDifferent(value23);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_4.ReadOnly = executionControl.IsSelectMode;
                    var value24 = tablePamietajOgolnyRob.Kl_1_4;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_4.SetTextIfDifferent(value24);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_5.ReadOnly = executionControl.IsSelectMode;
                    var value25 = tablePamietajOgolnyRob.Kl_1_5;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_5.SetTextIfDifferent(value25);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_6.ReadOnly = executionControl.IsSelectMode;
                    var value26 = tablePamietajOgolnyRob.Kl_1_6;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_6.SetTextIfDifferent(value26);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_7.ReadOnly = executionControl.IsSelectMode;
                    var value27 = tablePamietajOgolnyRob.Kl_1_7;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_1_7.SetTextIfDifferent(value27);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_1.ReadOnly = executionControl.IsSelectMode;
                    var value28 = tablePamietajOgolnyRob.Kl_2_1;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_1.SetTextIfDifferent(value28);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_2.ReadOnly = executionControl.IsSelectMode;
                    var value29 = tablePamietajOgolnyRob.Kl_2_2;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_2.SetTextIfDifferent(value29);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_3.ReadOnly = executionControl.IsSelectMode;
                    var value30 = tablePamietajOgolnyRob.Kl_2_3;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_3.SetTextIfDifferent(value30);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_4.ReadOnly = executionControl.IsSelectMode;
                    var value31 = tablePamietajOgolnyRob.Kl_2_4;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_4.SetTextIfDifferent(value31);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_5.ReadOnly = executionControl.IsSelectMode;
                    var value32 = tablePamietajOgolnyRob.Kl_2_5;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_5.SetTextIfDifferent(value32);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_6.ReadOnly = executionControl.IsSelectMode;
                    var value33 = tablePamietajOgolnyRob.Kl_2_6;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_6.SetTextIfDifferent(value33);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_7.ReadOnly = executionControl.IsSelectMode;
                    var value34 = tablePamietajOgolnyRob.Kl_2_7;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_2_7.SetTextIfDifferent(value34);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_1.ReadOnly = executionControl.IsSelectMode;
                    var value35 = tablePamietajOgolnyRob.Kl_3_1;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_1.SetTextIfDifferent(value35);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_2.ReadOnly = executionControl.IsSelectMode;
                    var value36 = tablePamietajOgolnyRob.Kl_3_2;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_2.SetTextIfDifferent(value36);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_3.ReadOnly = executionControl.IsSelectMode;
                    var value37 = tablePamietajOgolnyRob.Kl_3_3;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_3.SetTextIfDifferent(value37);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_4.ReadOnly = executionControl.IsSelectMode;
                    var value38 = tablePamietajOgolnyRob.Kl_3_4;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_4.SetTextIfDifferent(value38);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_5.ReadOnly = executionControl.IsSelectMode;
                    var value39 = tablePamietajOgolnyRob.Kl_3_5;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_5.SetTextIfDifferent(value39);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_6.ReadOnly = executionControl.IsSelectMode;
                    var value40 = tablePamietajOgolnyRob.Kl_3_6;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_6.SetTextIfDifferent(value40);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_7.ReadOnly = executionControl.IsSelectMode;
                    var value41 = tablePamietajOgolnyRob.Kl_3_7;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Kl_3_7.SetTextIfDifferent(value41);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_A1.ReadOnly = executionControl.IsSelectMode;
                    var value42 = tablePamietajOgolnyRob.A1;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_A1.SetTextIfDifferent(value42);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_A2.ReadOnly = executionControl.IsSelectMode;
                    var value43 = tablePamietajOgolnyRob.A2;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_A2.SetTextIfDifferent(value43);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_A3.ReadOnly = executionControl.IsSelectMode;
                    var value44 = tablePamietajOgolnyRob.A3;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_A3.SetTextIfDifferent(value44);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_A4.ReadOnly = executionControl.IsSelectMode;
                    var value45 = tablePamietajOgolnyRob.A4;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_A4.SetTextIfDifferent(value45);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_A5.ReadOnly = executionControl.IsSelectMode;
                    var value46 = tablePamietajOgolnyRob.A5;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_A5.SetTextIfDifferent(value46);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N1_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value47 = tablePamietajOgolnyRob.N1.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N1_Obroty.SetValueIfDifferent(value47);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N2_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value48 = tablePamietajOgolnyRob.N2.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N2_Obroty.SetValueIfDifferent(value48);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N3_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value49 = tablePamietajOgolnyRob.N3.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N3_Obroty.SetValueIfDifferent(value49);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N4_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value50 = tablePamietajOgolnyRob.N4.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N4_Obroty.SetValueIfDifferent(value50);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N5_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value51 = tablePamietajOgolnyRob.N5.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N5_Obroty.SetValueIfDifferent(value51);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N6_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value52 = tablePamietajOgolnyRob.N6.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N6_Obroty.SetValueIfDifferent(value52);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N7_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value53 = tablePamietajOgolnyRob.N7.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N7_Obroty.SetValueIfDifferent(value53);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N8_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value54 = tablePamietajOgolnyRob.N8.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N8_Obroty.SetValueIfDifferent(value54);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N9_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value55 = tablePamietajOgolnyRob.N9.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N9_Obroty.SetValueIfDifferent(value55);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N10_Obroty.ReadOnly = executionControl.IsSelectMode;
                    var value56 = tablePamietajOgolnyRob.N10.Obroty;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_N10_Obroty.SetValueIfDifferent(value56);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_D1.ReadOnly = executionControl.IsSelectMode;
                    var value57 = tablePamietajOgolnyRob.D1;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_D1.SetValueIfDifferent(value57);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_D2.ReadOnly = executionControl.IsSelectMode;
                    var value58 = tablePamietajOgolnyRob.D2;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_D2.SetValueIfDifferent(value58);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_D3.ReadOnly = executionControl.IsSelectMode;
                    var value59 = tablePamietajOgolnyRob.D3;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_D3.SetValueIfDifferent(value59);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_D4.ReadOnly = executionControl.IsSelectMode;
                    var value60 = tablePamietajOgolnyRob.D4;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_D4.SetValueIfDifferent(value60);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_D5.ReadOnly = executionControl.IsSelectMode;
                    var value61 = tablePamietajOgolnyRob.D5;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_D5.SetValueIfDifferent(value61);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_L1.ReadOnly = executionControl.IsSelectMode;
                    var value62 = tablePamietajOgolnyRob.L1_String;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_L1.SetTextIfDifferent(value62);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_L2.ReadOnly = executionControl.IsSelectMode;
                    var value63 = tablePamietajOgolnyRob.L2_String;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_L2.SetTextIfDifferent(value63);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_L3.ReadOnly = executionControl.IsSelectMode;
                    var value64 = tablePamietajOgolnyRob.L3_String;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_L3.SetTextIfDifferent(value64);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_L4.ReadOnly = executionControl.IsSelectMode;
                    var value65 = tablePamietajOgolnyRob.L4_String;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_L4.SetTextIfDifferent(value65);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_L5.ReadOnly = executionControl.IsSelectMode;
                    var value66 = tablePamietajOgolnyRob.L5_String;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_L5.SetTextIfDifferent(value66);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Time.ReadOnly = executionControl.IsSelectMode;
                    var value67 = tablePamietajOgolnyRob.Time;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Time.SetValueIfDifferent(value67);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
                    // Account parts are cast to decimal for the numeric editor.
                    var value68 = (decimal)tablePamietajOgolnyRob.Synt.Konto_synt_;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Synt_Konto_synt_.SetValueIfDifferent(value68);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
                    var value69 = (decimal)tablePamietajOgolnyRob.Subs.Konto_subs_;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Subs_Konto_subs_.SetValueIfDifferent(value69);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                    var value70 = (decimal)tablePamietajOgolnyRob.Anal.Konto_anal_;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Anal_Konto_anal_.SetValueIfDifferent(value70);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_TpPola.ReadOnly = executionControl.IsSelectMode;
                    var value71 = tablePamietajOgolnyRob.TpPola;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_TpPola.SetTextIfDifferent(value71);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
                    var value72 = tablePamietajOgolnyRob.GRZ.Symb_GRZ;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.SetTextIfDifferent(value72);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
                    var value73 = tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(value73);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_TypGlownyPAM.ReadOnly = executionControl.IsSelectMode;
                    var value74 = tablePamietajOgolnyRob.TypGlownyPAM;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_TypGlownyPAM.SetTextIfDifferent(value74);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_KluczParametry.ReadOnly = executionControl.IsSelectMode;
                    var value75 = tablePamietajOgolnyRob.KluczParametry;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_KluczParametry.SetTextIfDifferent(value75);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_DataRob.ReadOnly = executionControl.IsSelectMode;
                    var value76 = tablePamietajOgolnyRob.DataRob;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_DataRob.SetValueIfDifferent(value76);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_CzasRob.ReadOnly = executionControl.IsSelectMode;
                    var value77 = tablePamietajOgolnyRob.CzasRob;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_CzasRob.SetValueIfDifferent(value77);
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_OperatorRob_Operator.ReadOnly = executionControl.IsSelectMode;
                    var value78 = tablePamietajOgolnyRob.OperatorRob.Operator;
                    TableBrowse_PamietajOgolnyRob.SelectedRow.EdittablePamietajOgolnyRob_OperatorRob_Operator.SetTextIfDifferent(value78);
                }
                Runtime.UpdateActiveControl(this);
            }
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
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
        /// Every command key is queued and the buffer processed. Only when ProcessKeys returns
        /// true, the next-row case, is the key reported as handled. Keys that
        /// Keyboard.IgnoreNextKey flags skip processing entirely and go to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Releases the designer components on explicit disposal, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The grid is 10575 wide inside a 1000-wide client with AutoScroll, so
        /// the form scrolls horizontally. KeyPreview lets the form see keys before the focused
        /// control. The two park controls sit off-screen, and their TabIndex values of 0 and 81
        /// bracket the row.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_PamietajOgolnyRob = new Browse_PamietajOgolnyRobTable();
            this.recordInitControl = new CursorParkControl();
            this.recordFinalizeControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_PamietajOgolnyRob
            // 
            this.TableBrowse_PamietajOgolnyRob.BackColor = SystemColors.ButtonFace;
            this.TableBrowse_PamietajOgolnyRob.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_PamietajOgolnyRob.ForeColor = SystemColors.ControlText;
            this.TableBrowse_PamietajOgolnyRob.Location = new Point(5, 13);
            this.TableBrowse_PamietajOgolnyRob.Name = "TableBrowse_PamietajOgolnyRob";
            this.TableBrowse_PamietajOgolnyRob.Size = new Size(10575, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 81;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_PamietajOgolnyRob
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(1000, 307);
            this.Controls.Add(this.TableBrowse_PamietajOgolnyRob);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Browse_PamietajOgolnyRob";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - PamietajOgolnyRob";
            this.Click += new EventHandler(this.Browse_PamietajOgolnyRob_Click);
            this.Shown += new EventHandler(this.Browse_PamietajOgolnyRob_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
