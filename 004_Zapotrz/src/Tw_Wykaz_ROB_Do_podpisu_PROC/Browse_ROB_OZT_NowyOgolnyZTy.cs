/*
 * Drives a browse window over one table's records. Run creates the execution control and gives it
 * InitializeForm, PerformGUI and Terminate, and InitializeForm opens the source whose path comes
 * from the parent procedure. Each row the grid selects is read by RowLoadData and DataInitialize
 * into the table object's fields, then copied into the selected row's edit controls by
 * BindControls. RowFinalize writes edits back as an update or an insert, depending on the mode.
 * ProcessKeys drains queued keys one at a time into navigation, refresh, search, delete, mode and
 * sort actions, and Terminate tears everything down once, however it is reached.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
    public partial class Browse_ROB_OZT_NowyOgolnyZTy : Form
    {
        /// <summary>
        /// Created only in Run, so it is null until then. TaskFinalize, RowInitialize, RowFinalize,
        /// Terminate, OnClosed, ProcessKeys, PerformGUI and the click handler dereference it
        /// without a check, while BindControls returns early when it is null. Run must therefore
        /// come before any row, key, focus or close handling.
        /// </summary>
        public ExecutionControl executionControl;	//	Object reference to execution control
        /// <summary>
        /// Field registry built by RegisterFields, which runs once from each constructor and
        /// registers each of the 79 table fields into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes the parent procedure. InitDatabaseNames reads the
        /// source path from it during InitializeForm, so a form built with the parameterless
        /// constructor needs this assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Tw_Wykaz_ROB_Do_podpisu_PROC parent; //  Object reference to Window Manipulation Parent  Control / Procedure

        /// <summary>
        /// Obtained from the table in InitDatabase and replaced on every reload. Terminate sets it
        /// to null, and DataInitialize then returns false for every row at its null check instead
        /// of reading.
        /// </summary>
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem; //	Declasre datasource object
		
        /// <summary>
        /// Holds the field values of the single current record. DataInitialize fills it from a
        /// source row or with defaults, BindControls copies it into the grid's edit controls, and
        /// RowFinalize and the delete key call Update, Insert and Delete on it.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();

        /// <summary>
        /// Leaves parent null. InitializeComponent has to run first, because it creates the grid
        /// table that is given this form as its parentTask on the last line.
        /// </summary>
        public Browse_ROB_OZT_NowyOgolnyZTy()
        {
            InitializeComponent();
			RegisterFields();
            TableBrowse_ROB_OZT_NowyOgolnyZTy.parentTask = this;
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one assigns parent before RegisterFields
        /// runs. The controls are still created first, so the grid table exists when its parentTask
        /// is set.
        /// </summary>
        public Browse_ROB_OZT_NowyOgolnyZTy(Tw_Wykaz_ROB_Do_podpisu_PROC parentControl)
        {
			InitializeComponent();
            parent = parentControl;
			RegisterFields();
            TableBrowse_ROB_OZT_NowyOgolnyZTy.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 79 table fields, so any
        /// change to a field value is pushed into the selected row's controls. Nested values such
        /// as Num_1, Data_1, N1 or D1 expose their own events. This list must stay in step with
        /// UnregisterUpdateHandlers, because DataInitialize removes and re-adds these subscriptions
        /// around every row read. A field added here but not there would gain one more subscription
        /// on every read.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Register event handlers for field updates in databases
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_1 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_2 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_3 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_4 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_5 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_6 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_7 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_2 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_3 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_4 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_5 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_2.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_3.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_4.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_5.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_6.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_7.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_8.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_9.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_1.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_2.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_3.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_4.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_5.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_6.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_7.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_8.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_9.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_1 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_2 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_3 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_4 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_5 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_6 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_7 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_8 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_9 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A1 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A2 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A3 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A4 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A5 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N1.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N2.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N3.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N4.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N5.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N6.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N7.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N8.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N9.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N10.eventUpdate_Obroty += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.D1.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.D2.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.D3.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.D4.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.D5.eventUpdate_Data += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L1 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L2 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L3 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L4 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L5 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String128 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Numeryczny10 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_1 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_2 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_3 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_4 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_5 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_6 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_7 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_1 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_2 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_3 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_4 += BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_LpZapisu += BindControls;
        }

        /// <summary>
        /// Removes the same 79 subscriptions that RegisterUpdateHandlers adds. DataInitialize calls
        /// it before filling the fields, and Terminate calls it during teardown, after the grid
        /// table has removed its own handlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Unregister event handlers for field updates in databases
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_1 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_2 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_3 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_4 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_5 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_6 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_7 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_2 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_3 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_4 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_5 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_2.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_3.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_4.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_5.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_6.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_7.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_8.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Num_9.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_1.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_2.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_3.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_4.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_5.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_6.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_7.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_8.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.Data_9.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_1 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_2 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_3 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_4 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_5 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_6 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_7 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_8 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_9 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A1 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A2 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A3 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A4 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A5 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N1.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N2.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N3.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N4.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N5.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N6.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N7.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N8.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N9.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.N10.eventUpdate_Obroty -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.D1.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.D2.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.D3.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.D4.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.D5.eventUpdate_Data -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L1 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L2 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L3 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L4 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L5 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String128 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Numeryczny10 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_1 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_2 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_3 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_4 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_5 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_6 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_7 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_1 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_2 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_3 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_4 -= BindControls;
            this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_LpZapisu -= BindControls;
        }

        /// <summary>
        /// Creates this form's FieldStack and registers each of the 79 table fields with it. The
        /// order matches the column list in InitDatabase after id_num. It runs once from each
        /// constructor, before any data is read.
        /// </summary>
        private void RegisterFields()
        {
			reflect = new FieldStack(this, false);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_4(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_5(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_6(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_7(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_4(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_5(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_4(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_5(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_6(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_7(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_8(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_9(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_4(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_5(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_6(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_7(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_8(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_9(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_4(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_5(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_6(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_7(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_8(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_9(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterA1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterA2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterA3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterA4(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterA5(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterN1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterN2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterN3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterN4(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterN5(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterN6(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterN7(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterN8(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterN9(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterN10(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterD1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterD2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterD3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterD4(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterD5(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterL1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterL2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterL3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterL4(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterL5(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterString128(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterNumeryczny10(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_4(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_5(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_6(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_7(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_3(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_4(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypem.RegisterLpZapisu(this.reflect);
        }

        /// <summary>
        /// Clears the table's dirty flag, so values just loaded or defaulted are not later taken
        /// for user edits. RowLoadData calls it after every load, whether the load succeeded or
        /// not.
        /// </summary>
        private void ResetDirty()
        {

            this.tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
        }

        /// <summary>
        /// The OR form combines flags across tables, and with a single table the result is simply
        /// that table's flag. Terminate and RowLoadData call RowFinalize only when this is true and
        /// the execution control is in editing mode.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || tableROB_OZT_NowyOgolnyZTypem.IsDirty();
            return result;
        }

		// Window Provider
		public static Browse_ROB_OZT_NowyOgolnyZTy Provide(Tw_Wykaz_ROB_Do_podpisu_PROC parentControl)
		{
			// Same as calling the one-argument constructor. It does not call Run, so the caller
			// still has to start the task.
			return new Browse_ROB_OZT_NowyOgolnyZTy(parentControl);
		}

        /*
         * ------------------------------------------------------------------
         * 
         * Row management 
         * 
         * ------------------------------------------------------------------
         */

        /// <summary>
        ///   Finalize task
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Does nothing when the task is already inactive. Otherwise it only clears IsActive,
            // which stops the click handler from moving focus back to the current control.
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        ///   Initialize row
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the off-screen init control and clears FinalizeRecord, which re-arms
            // RowFinalize so each loaded row can be finalized once. It then drains pending keys
            // with send-back enabled, so a key no branch handles is passed to Keyboard.SendKeys.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys (true);
        }
		
		/// <summary>
		///   Finalize a row
        ///   Perform update/insert data and synchronize panel data to database
		/// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord guards against re-entry. ProcessKeys below can reach Terminate, which
            // calls RowFinalize again when the row is dirty, and the flag makes such nested calls
            // return at once. The flag stays set until RowInitialize clears it for the next row.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            // Queued keys are processed while FinalizeRecord is already set, before anything is
            // written, so their effects on the record are included in the write.
            ProcessKeys (true);

            // Update and create modes are tested separately. Update mode writes the current record
            // with Update, and create mode adds it with Insert.
            if (executionControl.IsUpdateMode)
                this.tableROB_OZT_NowyOgolnyZTypem.Update();

            if (executionControl.IsCreateMode)
            {
                this.tableROB_OZT_NowyOgolnyZTypem.Insert();

                // After an insert, a true result from RestoreCurrentMode rebuilds the source and
                // refreshes the grid so the inserted record is read back in the table's order. A
                // false result leaves the grid as it is.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_ROB_OZT_NowyOgolnyZTy.ViewRefresh ();
                }
            }
        }

        /*
         * ------------------------------------------------------------------
         * 
         * Database initialization
         * 
         * ------------------------------------------------------------------
         */

		private void InitDatabaseNames()
		{
            // Points the static table source at the file named by the parent procedure's
            // PRET_Nazwa_Pliku_OZT.Pelny_plik. Because the call is static, the setting belongs to
            // the TableROB_OZT_NowyOgolnyZTypem type rather than to this form, and Run calls
            // ResetSource once ShowDialog returns. Requires parent to be set, and must precede
            // InitDatabase, which is why InitializeForm calls it first.
            Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.SetSource(parent.PRET_Nazwa_Pliku_OZT.Pelny_plik);
		}

        /// <summary>
        ///   Initialize database table
        /// </summary>
        private void InitDatabase()
        {
            // Here the result of RestoreCurrentMode is ignored, unlike in RowFinalize and
            // RowLoadData, where a true result triggers a reload. As a result, every reload from
            // startup, cancel, view refresh or an insert calls it first.
            executionControl.RestoreCurrentMode();

            // Declares the 80 columns read from the source: id_num followed by the 79 registered
            // fields, in the same order as RegisterFields. A field added to the table must also be
            // added here, in RegisterFields, in both handler lists, in both branches of
            // DataInitialize, in BindControls and in the sort list of ProcessKeys.
            this.tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,Kl13,Kl14,Kl15,Kl16,Kl17,String1,String2,String3,String4,String5,Num1,Num2,Num3,Num4,Num5,Num6,Num7,Num8,Num9,Data1,Data2,Data3,Data4,Data5,Data6,Data7,Data8,Data9,Log1,Log2,Log3,Log4,Log5,Log6,Log7,Log8,Log9,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,String128,Numeryczny10,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl27,Kl31,Kl32,Kl33,Kl34,LpZapisu");
            this.tableROB_OZT_NowyOgolnyZTypem.CreateTable();
            this.tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter ("");
            // Order comes from the execution control's custom sort when IsCustomSort is set.
            // Otherwise the table key returned by GetKey(1, true) is used.
            this.tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1,true));

            // Bind data sources

            this.DataSourcetableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypem.GetSource();

            // GetSource may give null. In that case InitSource is skipped, and DataInitialize
            // later returns false for every row because of its null check.
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
                DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource ();
        }

        /// <summary>
        ///   Main program loop
        /// </summary>
        public virtual void Run()
        {
			// Create new execution control object
            this.executionControl = new ExecutionControl ('Q', true, true, true, true);

			// Register execution control handlers
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            // The execution control calls back into this form. FormInitMethod runs InitializeForm,
            // TerminateMethod runs Terminate, and Flow wraps PerformGUI, which is given a tab
            // index. A new ExecutionControl is made on every Run.
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Subscribed before ShowDialog and removed again by Terminate, so field changes reach
            // the controls for as long as the window is running.
            RegisterUpdateHandlers();
            
			// Run execution control
			this.executionControl.ShowDialog(this);

            // Runs after ShowDialog returns and pairs with the static SetSource call in
            // InitDatabaseNames.
            Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.ResetSource();
        }

        /// <summary>
        ///   Finalize table
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating makes teardown run only once. CloseForm below closes the window,
            // OnClosed then calls Terminate again, and that nested call returns here. Close and
            // exit keys, a failed view refresh, a failed startup and the execution control's
            // TerminateMethod can all reach this method.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // An edited, dirty row is saved first, while the handlers and the data source still
            // exist.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize ();

            TaskFinalize();

            this.TableBrowse_ROB_OZT_NowyOgolnyZTy.UnregisterUpdateHandlers ();

            // IsActive is cleared again here, after the grid table's handlers are removed, whether
            // or not TaskFinalize found the task active.
            this.executionControl.IsActive = false;

            // After this, field changes no longer call BindControls on this form.
            UnregisterUpdateHandlers();

            // CloseForm closes the window only when it is visible and the close did not start in
            // OnClosed.
            CloseForm();

            // Dropping the source means any later DataInitialize call returns false at its null
            // check instead of reading rows. The table's identity is reset last.
            DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
            
            tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        }

        /// <summary>
        ///   Close database
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm inside it does not call Close on a
            // window that is already closing. If teardown already ran, Terminate's own guard makes
            // this call do nothing. Focus is handed back to the parent before the base handler
            // raises Closed.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        ///   Close database
        /// </summary>
        public virtual void CloseForm()
        {
            // Called from Terminate. When Terminate was reached from OnClosed, IsOnClosed is set
            // and Close is not called a second time.
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        ///  Window clicked event
        /// </summary>
        private void Browse_ROB_OZT_NowyOgolnyZTy_Click(object sender, EventArgs e)
        {
			// A click on the form itself returns focus to the execution control's current control,
			// but only while the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
        }

        /// <summary>
        ///   Bind controls to data source and set GUI values		
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row changes. Both the success and failure paths at the
            // end enable them again, while the create-mode reload below returns with DisableKeys
            // still as set here.
            this.executionControl.DisableKeys = true;

            // Before moving, the row being left is saved when the mode is editing and the record
            // is dirty. The save is skipped while CurrentDataRow is -1.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            // In create mode, row 0 is the record being created, and DataInitialize fills it with
            // defaults instead of reading it. Loading any other row in create mode calls
            // RestoreCurrentMode, and a true result rebuilds the source and refreshes the grid
            // instead of loading that row. Example: create mode with RowNumber 0 goes on to
            // DataInitialize, while RowNumber 2 reloads and returns true.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_ROB_OZT_NowyOgolnyZTy.ViewRefresh ();
                return true;
            }

            // Binding is switched off while DataInitialize fills the fields, so BindControls
            // returns at once if anything calls it mid-read. It is switched back on right after,
            // whatever the read returned.
            this.executionControl.BindControls = false;
			
			// DATABASE -> Transition Fields
			// -----------------------------
			
            bool dataInitialize = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the read failed, so the next load's finalize
            // check refers to this row number.
            executionControl.CurrentDataRow = RowNumber;
            // Fixed at false, so the branch below depends only on the result of DataInitialize.
            bool dataFactory = false;
            executionControl.BindControls = true;

            // On success, the new values are pushed into the controls and dirty is cleared so
            // loading does not count as an edit. Keys are then enabled and RowInitialize re-arms
            // RowFinalize and drains pending keys. A second bind makes the controls reflect
            // anything those keys changed, including the read-only state after a mode switch.
            // Returns true.
            if (dataInitialize && !dataFactory)
            {
                // Transition Fields -> Controls
                BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                // On failure nothing is bound, but dirty is still cleared and keys are re-enabled.
                // The method then returns false.
                ResetDirty();
                this.executionControl.DisableKeys = false;
            }

            return false;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are removed for the whole read so the 79 reads or assignments do not each
            // trigger BindControls. Every exit path below registers them again, and any new return
            // added here must do the same, or field changes stop reaching the controls.
            this.UnregisterUpdateHandlers();

            // Reads from the source unless this is the new record in create mode. Example:
            // IsCreateMode false with RowNumber 0 reads row 0; IsCreateMode true with RowNumber 0
            // takes the defaults branch; IsCreateMode true with RowNumber 3 reads row 3.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                				
                // A missing source, from GetSource giving null or Terminate clearing it, returns
                // false with the handlers restored. The table's fields then keep their previous
                // values apart from the identity reset just above.
                if (this.DataSourcetableROB_OZT_NowyOgolnyZTypem == null)            // Data Set capable physical data access driver Not Found
                {
                    this.RegisterUpdateHandlers ();
                    return false;
                }
				
				// A row number the source does not hold also returns false after re-registering,
				// so RowLoadData binds nothing for it.
				if (!this.DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow (RowNumber))
                {
                    this.RegisterUpdateHandlers ();
                    return false;
                }
				
                // The whole row is fetched once, and each Read call takes its value from that
                // view. The identity is read first, then the fields in the column order given to
                // SetFields.
                System.Data.DataRowView entireRow = this.DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow (RowNumber);

				this.tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_2(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_3(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_4(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_5(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_6(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_7(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadString_1(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadString_2(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadString_3(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadString_4(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadString_5(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_2(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_3(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_4(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_5(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_6(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_7(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_8(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadNum_9(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadData_1(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadData_2(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadData_3(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadData_4(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadData_5(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadData_6(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadData_7(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadData_8(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadData_9(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadLog_1(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadLog_2(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadLog_3(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadLog_4(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadLog_5(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadLog_6(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadLog_7(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadLog_8(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadLog_9(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadA1(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadA2(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadA3(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadA4(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadA5(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadN1(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadN2(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadN3(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadN4(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadN5(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadN6(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadN7(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadN8(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadN9(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadN10(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadD1(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadD2(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadD3(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadD4(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadD5(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadL1(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadL2(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadL3(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadL4(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadL5(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadString128(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadNumeryczny10(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_1(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_2(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_3(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_4(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_5(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_6(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_7(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_1(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_2(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_3(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_4(entireRow);
				this.tableROB_OZT_NowyOgolnyZTypem.ReadLpZapisu(entireRow);
            }
            else
            {
                // New-record defaults: the identity is reset, text fields become empty, numeric
                // values 0, Log_1 to Log_9 and L1 to L5 false, and dates Dates.InitialDate. These
                // are assigned while the handlers are off, so the controls only see them when
                // RowLoadData binds.
                this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_2 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_3 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_4 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_5 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_6 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_7 = "";
                tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
                tableROB_OZT_NowyOgolnyZTypem.String_2 = "";
                tableROB_OZT_NowyOgolnyZTypem.String_3 = "";
                tableROB_OZT_NowyOgolnyZTypem.String_4 = "";
                tableROB_OZT_NowyOgolnyZTypem.String_5 = "";
                tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Num_7.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Num_8.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Num_9.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Data_1.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.Data_2.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.Data_3.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.Data_4.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.Data_5.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.Data_6.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.Data_7.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.Data_8.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.Data_9.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.Log_1 = false;
                tableROB_OZT_NowyOgolnyZTypem.Log_2 = false;
                tableROB_OZT_NowyOgolnyZTypem.Log_3 = false;
                tableROB_OZT_NowyOgolnyZTypem.Log_4 = false;
                tableROB_OZT_NowyOgolnyZTypem.Log_5 = false;
                tableROB_OZT_NowyOgolnyZTypem.Log_6 = false;
                tableROB_OZT_NowyOgolnyZTypem.Log_7 = false;
                tableROB_OZT_NowyOgolnyZTypem.Log_8 = false;
                tableROB_OZT_NowyOgolnyZTypem.Log_9 = false;
                tableROB_OZT_NowyOgolnyZTypem.A1 = "";
                tableROB_OZT_NowyOgolnyZTypem.A2 = "";
                tableROB_OZT_NowyOgolnyZTypem.A3 = "";
                tableROB_OZT_NowyOgolnyZTypem.A4 = "";
                tableROB_OZT_NowyOgolnyZTypem.A5 = "";
                tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.N2.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.N3.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.N4.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.N5.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.N6.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.N7.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.N8.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.N9.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.N10.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.D1.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.D2.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.D3.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.D4.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.D5.Data = Dates.InitialDate;
                tableROB_OZT_NowyOgolnyZTypem.L1 = false;
                tableROB_OZT_NowyOgolnyZTypem.L2 = false;
                tableROB_OZT_NowyOgolnyZTypem.L3 = false;
                tableROB_OZT_NowyOgolnyZTypem.L4 = false;
                tableROB_OZT_NowyOgolnyZTypem.L5 = false;
                tableROB_OZT_NowyOgolnyZTypem.String128 = "";
                tableROB_OZT_NowyOgolnyZTypem.Numeryczny10 = 0;
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_2 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_3 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_4 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_5 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_6 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_7 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_3_1 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_3_2 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_3_3 = "";
                tableROB_OZT_NowyOgolnyZTypem.Kl_3_4 = "";
                tableROB_OZT_NowyOgolnyZTypem.LpZapisu = 0;
            }

            // Re-registration for the path that filled the fields; the two early returns above do
            // it themselves.
            this.RegisterUpdateHandlers();
            
            // True means the table fields now hold either the requested row or the create-mode
            // defaults.
            return true;
        }

        /*
         * ------------------------------------------------------------------
         * 
         * Keyboard processing
         * 
         * ------------------------------------------------------------------
         */

        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            // Handles at most one queued key per call, then calls itself again for the next, so
            // the buffer is drained until it is empty or keys are refused. sendKeyBack decides
            // whether a key nothing handled goes to Keyboard.SendKeys: RowInitialize and
            // RowFinalize pass true, while ProcessCmdKey and the key-down handler pass false. The
            // result is true only when this call's own key was a next-field key the active control
            // did not accept. The recursive call's result is discarded.
            try
            {
                    // When the execution control refuses keys for this form and the init control,
                    // the whole buffer is cleared rather than kept for later.
                    if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    {
                        Keyboard.KeyClear();
                        return false;
                    }

                    // DisableKeys stays set while the key is handled. The finally block clears it
                    // on every exit from the try, including the returns and any exception.
                    executionControl.DisableKeys = true;
                    // The key is peeked first, so an empty buffer ends the drain without taking
                    // anything. PoolKeyBuffer then takes the key that was peeked.
                    string key = Keyboard.PeekKeyBuffer ();

                    if (string.IsNullOrEmpty (key))
                        return false;

                    // The main program sees each key first. Every branch below tests the same
                    // variable and sets it to null once it acts, and the send-back at the end runs
                    // only for a key that is still non-null.
                    key = Keyboard.PoolKeyBuffer ();

					// Process main program keys

					if (Main_Program.Main_Program.This.ProcessKeys(key, this))
						key = null;


					// Process window operation keys

					if (Keyboard.IsEventKey(key, EventDefs.EventClose))
					{
						// Close and exit both end the task through Terminate, which saves a dirty
						// row in editing mode before tearing down.
						this.Terminate();
						key = null;
					}


					if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
					{
						// Cancel rebuilds the source with InitDatabase and refreshes the grid, and
						// a failed refresh ends the task. This is the same work as the
						// view-refresh branch.
						InitDatabase();

						if (!TableBrowse_ROB_OZT_NowyOgolnyZTy.ViewRefresh ())
							this.Terminate ();

						key = null;
					}


					if (Keyboard.IsEventKey(key, EventDefs.EventExit))
					{
						Terminate();
						key = null;
					}


					// Process browse scroll keys

					if (Keyboard.IsEventKey (key, EventDefs.EventNextRow))
					{
						// The scroll keys map one to one onto the grid's navigation: next and
						// previous row, next and previous screen, last row and first row.
						TableBrowse_ROB_OZT_NowyOgolnyZTy.NextRow ();
						key = null;
					}

					if (Keyboard.IsEventKey (key, EventDefs.EventNextScreen))
					{
						TableBrowse_ROB_OZT_NowyOgolnyZTy.NextScreen ();
						key = null;
					}

					if (Keyboard.IsEventKey (key, EventDefs.EventEndTable))
					{
						TableBrowse_ROB_OZT_NowyOgolnyZTy.LastRow ();
						key = null;
					}

					if (Keyboard.IsEventKey (key, EventDefs.EventPreviousRow))
					{
						TableBrowse_ROB_OZT_NowyOgolnyZTy.PreviousRow ();
						key = null;
					}

					if (Keyboard.IsEventKey (key, EventDefs.EventPreviousScreen))
					{
						TableBrowse_ROB_OZT_NowyOgolnyZTy.PreviousScreen ();
						key = null;
					}

					if (Keyboard.IsEventKey (key, EventDefs.EventBeginTable))
					{
						TableBrowse_ROB_OZT_NowyOgolnyZTy.FirstRow ();
						key = null;
					}

					// Process locate keys

					if (Keyboard.IsEventKey (key, EventDefs.EventLocateaRecord))
					{
						// A successful search queues a view-refresh key and calls
						// Runtime.ProcessKeys, so the reload goes through the view-refresh branch.
						// A failed search leaves the view unchanged, and the key is consumed
						// either way.
						if (executionControl.SearchRecord ())
						{
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}

						key = null;
					}

					// Locate-next follows the same pattern using SearchNextRecord.
					if (Keyboard.IsEventKey (key, EventDefs.EventLocateNext))
					{
						if (executionControl.SearchNextRecord ())
						{
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}

						key = null;
					}

					if (Keyboard.IsEventKey (key, EventDefs.EventDeleteLine))
					{
						// Delete is allowed only in update mode and after the user confirms. The
						// current record is deleted through the table object and a view refresh is
						// queued. In any other mode, or when the user declines, the key is
						// consumed with no effect.
						if (executionControl.IsUpdateMode && UserMessages.AskDelete ())
						{
						    this.tableROB_OZT_NowyOgolnyZTypem.Delete();

						    Keyboard.KeyPut(EventDefs.EventViewRefresh);
						    Runtime.ProcessKeys();
						}

						key = null;
					}

					// Process view refresh

					if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh))
					{
						// View refresh is the common reload: the source is rebuilt and the grid
						// refreshed, and a failed refresh terminates the task. The locate, delete,
						// modify, query, sort and view-by-key branches all reach it by queuing
						// this key.
						InitDatabase();
						
						if (!TableBrowse_ROB_OZT_NowyOgolnyZTy.ViewRefresh ())
							this.Terminate ();

						key = null;
					}	

					// Process previous / next field operations				

					if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField))
					{
						// For previous-field, when the active control does not take the key
						// itself, focus moves back with Shift+Tab.
						if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						    Keyboard.SendShiftTabKey();

						key = null;
					}

					if (Keyboard.IsEventKey (key, EventDefs.EventNextField))
					{
						// For next-field on a control that does not take the key, the grid moves
						// to the next row and the method returns true at once. This skips the
						// global handler, the send-back and the recursive drain, while the finally
						// block still re-enables keys.
						if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						{
						    TableBrowse_ROB_OZT_NowyOgolnyZTy.NextRow();
                            return true;
						}
						key = null;
					}

					// Process CRUD operations

					if (Keyboard.IsEventKey (key, EventDefs.EventCreateRecords))
					{
					    // Ignored when already in create mode. Otherwise the mode switches to
					    // temporary insert, a new row is added to the source, the grid moves to
					    // its first row and refreshes, and the controls are bound. In create mode
					    // DataInitialize fills row 0 with defaults instead of reading it.
					    if (!executionControl.IsCreateMode)
					    {
					        executionControl.SwitchToTemporaryInsert();
					        this.DataSourcetableROB_OZT_NowyOgolnyZTypem.CreateNewRow();
					        TableBrowse_ROB_OZT_NowyOgolnyZTy.FirstRow ();
					        TableBrowse_ROB_OZT_NowyOgolnyZTy.ViewRefresh ();
					        BindControls ();
					    }

					    key = null;
					}

					if (Keyboard.IsEventKey (key, EventDefs.EventModifyRecords))
					{
						// Modify and query switch mode and rebind at once, so each edit control's
						// ReadOnly follows the new mode (read-only only in select mode). A view
						// refresh is then queued.
						executionControl.SwitchToUpdate();

						BindControls ();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();

						key = null;
					}

					if (Keyboard.IsEventKey (key, EventDefs.EventQueryRecords))
					{
						executionControl.SwitchToSelect();

						BindControls ();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();

						key = null;
					}

					if (Keyboard.IsEventKey (key, EventDefs.EventSortRecords))
					{
                        // Sort offers the first 79 entries of the table structure, index 0 through
                        // 78, as sort columns. It relies on GetStructure returning at least 79
                        // entries. SetFields names 80 columns, id_num plus the 79 fields, so a
                        // field added to the table needs a matching entry here.
                        var sqlColumns = tableROB_OZT_NowyOgolnyZTypem.GetStructure();

						executionControl.ResetSortColumns();
						
						executionControl.AddSortColumn(sqlColumns[0]);
						executionControl.AddSortColumn(sqlColumns[1]);
						executionControl.AddSortColumn(sqlColumns[2]);
						executionControl.AddSortColumn(sqlColumns[3]);
						executionControl.AddSortColumn(sqlColumns[4]);
						executionControl.AddSortColumn(sqlColumns[5]);
						executionControl.AddSortColumn(sqlColumns[6]);
						executionControl.AddSortColumn(sqlColumns[7]);
						executionControl.AddSortColumn(sqlColumns[8]);
						executionControl.AddSortColumn(sqlColumns[9]);
						executionControl.AddSortColumn(sqlColumns[10]);
						executionControl.AddSortColumn(sqlColumns[11]);
						executionControl.AddSortColumn(sqlColumns[12]);
						executionControl.AddSortColumn(sqlColumns[13]);
						executionControl.AddSortColumn(sqlColumns[14]);
						executionControl.AddSortColumn(sqlColumns[15]);
						executionControl.AddSortColumn(sqlColumns[16]);
						executionControl.AddSortColumn(sqlColumns[17]);
						executionControl.AddSortColumn(sqlColumns[18]);
						executionControl.AddSortColumn(sqlColumns[19]);
						executionControl.AddSortColumn(sqlColumns[20]);
						executionControl.AddSortColumn(sqlColumns[21]);
						executionControl.AddSortColumn(sqlColumns[22]);
						executionControl.AddSortColumn(sqlColumns[23]);
						executionControl.AddSortColumn(sqlColumns[24]);
						executionControl.AddSortColumn(sqlColumns[25]);
						executionControl.AddSortColumn(sqlColumns[26]);
						executionControl.AddSortColumn(sqlColumns[27]);
						executionControl.AddSortColumn(sqlColumns[28]);
						executionControl.AddSortColumn(sqlColumns[29]);
						executionControl.AddSortColumn(sqlColumns[30]);
						executionControl.AddSortColumn(sqlColumns[31]);
						executionControl.AddSortColumn(sqlColumns[32]);
						executionControl.AddSortColumn(sqlColumns[33]);
						executionControl.AddSortColumn(sqlColumns[34]);
						executionControl.AddSortColumn(sqlColumns[35]);
						executionControl.AddSortColumn(sqlColumns[36]);
						executionControl.AddSortColumn(sqlColumns[37]);
						executionControl.AddSortColumn(sqlColumns[38]);
						executionControl.AddSortColumn(sqlColumns[39]);
						executionControl.AddSortColumn(sqlColumns[40]);
						executionControl.AddSortColumn(sqlColumns[41]);
						executionControl.AddSortColumn(sqlColumns[42]);
						executionControl.AddSortColumn(sqlColumns[43]);
						executionControl.AddSortColumn(sqlColumns[44]);
						executionControl.AddSortColumn(sqlColumns[45]);
						executionControl.AddSortColumn(sqlColumns[46]);
						executionControl.AddSortColumn(sqlColumns[47]);
						executionControl.AddSortColumn(sqlColumns[48]);
						executionControl.AddSortColumn(sqlColumns[49]);
						executionControl.AddSortColumn(sqlColumns[50]);
						executionControl.AddSortColumn(sqlColumns[51]);
						executionControl.AddSortColumn(sqlColumns[52]);
						executionControl.AddSortColumn(sqlColumns[53]);
						executionControl.AddSortColumn(sqlColumns[54]);
						executionControl.AddSortColumn(sqlColumns[55]);
						executionControl.AddSortColumn(sqlColumns[56]);
						executionControl.AddSortColumn(sqlColumns[57]);
						executionControl.AddSortColumn(sqlColumns[58]);
						executionControl.AddSortColumn(sqlColumns[59]);
						executionControl.AddSortColumn(sqlColumns[60]);
						executionControl.AddSortColumn(sqlColumns[61]);
						executionControl.AddSortColumn(sqlColumns[62]);
						executionControl.AddSortColumn(sqlColumns[63]);
						executionControl.AddSortColumn(sqlColumns[64]);
						executionControl.AddSortColumn(sqlColumns[65]);
						executionControl.AddSortColumn(sqlColumns[66]);
						executionControl.AddSortColumn(sqlColumns[67]);
						executionControl.AddSortColumn(sqlColumns[68]);
						executionControl.AddSortColumn(sqlColumns[69]);
						executionControl.AddSortColumn(sqlColumns[70]);
						executionControl.AddSortColumn(sqlColumns[71]);
						executionControl.AddSortColumn(sqlColumns[72]);
						executionControl.AddSortColumn(sqlColumns[73]);
						executionControl.AddSortColumn(sqlColumns[74]);
						executionControl.AddSortColumn(sqlColumns[75]);
						executionControl.AddSortColumn(sqlColumns[76]);
						executionControl.AddSortColumn(sqlColumns[77]);
						executionControl.AddSortColumn(sqlColumns[78]);


						// SortByCols receives the table object after the columns are set. The
						// rebind and the queued view refresh that follow rebuild the source
						// through InitDatabase.
						executionControl.SortByCols(this.tableROB_OZT_NowyOgolnyZTypem);

						BindControls ();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();

						key = null;
					}

					if (Keyboard.IsEventKey (key, EventDefs.EventViewbyKey))
					{
						// View-by-key hands the ordering to SortByIndex, then rebinds and
						// refreshes the same way as the sort key.
						executionControl.SortByIndex(this.tableROB_OZT_NowyOgolnyZTypem);

						BindControls ();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();

						key = null;
					}

					// Process GUI

					key = GlobalEventHandler.HandleGlobalEvents (key);

					// Any key no branch consumed has passed through GlobalEventHandler, which may
					// replace it. A key still left is sent on only when sendKeyBack is true, so
					// from ProcessCmdKey it is simply dropped here.
					if (sendKeyBack && key != null)
						 Keyboard.SendKeys(key);
            }
            finally
            {
                // Runs on every exit from the try, so this method never leaves keys disabled by
                // its own setting, even after an exception.
                this.executionControl.DisableKeys = false;
            }

            // Drains the next key. The recursion stops at the empty-buffer return or when keys are
            // refused, and each queued key adds one nested call.
            ProcessKeys (sendKeyBack);
            // Returned after the nested drain, whatever that drain did; only the next-field branch
            // returns true.
            return false;
        }

        /*
         * ------------------------------------------------------------------
         * 
         * Main program loop
         * 
         * ------------------------------------------------------------------
         */
		
		/// <summary>
		///  Initialize window
		/// </summary>
        private void InitializeForm()
        {
            // Startup sequence run through FormInitMethod. The source path must be set before
            // InitDatabase opens the source.
            InitDatabaseNames();

            // result collects the grid's setup steps. The && operator short-circuits, so FetchData
            // is skipped once InitializeTable fails.
            bool result = true;

            InitDatabase();

            // An empty source gets one new row and temporary insert mode, so the user starts on a
            // record to fill in rather than an empty grid. The new row is created before the mode
            // switch, the reverse of the create key's order in ProcessKeys.
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount() == 0)
			{
		        this.DataSourcetableROB_OZT_NowyOgolnyZTypem.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

            // LoadData, InitializeTable(true) and FetchData prepare the grid in that order.
            // LoadData's outcome is not part of result.
            TableBrowse_ROB_OZT_NowyOgolnyZTy.LoadData ();
            result = result && TableBrowse_ROB_OZT_NowyOgolnyZTy.InitializeTable (true);
            result = result && TableBrowse_ROB_OZT_NowyOgolnyZTy.FetchData ();
			// The flow starts from the active control, and the controls are bound even when setup
			// failed. Only after that does a false result end the task.
			executionControl.ExecuteFlow (this, null, this.ActiveControl);
            BindControls ();

            if (!result)
                this.Terminate ();
        }

        /// <summary>
        ///  Window shown event
        /// </summary>
        private void Browse_ROB_OZT_NowyOgolnyZTy_Shown(object sender, EventArgs e)
        {

        }
		
        /// <summary>
        ///  Perform GUI flow
        /// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
          	// Called through the execution control's Flow with a tab index. Only the finalize
          	// control's index does any work, which is 81 as set in the designer. In create mode
          	// with exactly one row in the source, the row is finalized by insert, then focus wraps
          	// forward with SelectNextControl. Any other index returns true without doing anything,
          	// and the method always returns true.
          	if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Example: create mode with RowCount 1 inserts through RowFinalize, while create
                // mode with RowCount 5 only moves focus.
                if (executionControl.IsCreateMode && DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount() == 1)
                    RowFinalize();
			
                // Trace: tabIndex 0 is not 81, so this nested call returns true without further
                // work.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

		    return true;
		}
		
        /// <summary>
        ///  Window key event
        /// </summary>
        private void Browse_ROB_OZT_NowyOgolnyZTy_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and drains the buffer without send-back. The result of ProcessKeys is
            // not used and e.Handled is not set.
            Keyboard.KeyPut (e.KeyData);
            ProcessKeys(false);
        }
		
        /// <summary>
        ///  Update form on control Db data change
        /// </summary>
        public virtual void BindControls (object sender, EventArgs e)
        {
            // Adapter with the event-handler signature, so BindControls can be subscribed to every
            // field's update event.
            BindControls ();
        }		

        /// <summary>
        ///  Set buffer data into user controls
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run creates the execution control, or while RowLoadData has
            // binding switched off for a row read.
            if (executionControl == null || !executionControl.BindControls)
                return;

            // Controls are touched only when the grid has a selected row. For each of the 79
            // fields, the edit control is made read-only in select mode and editable otherwise,
            // then given the field's current value. Example: in select mode the Kl_1_1 control
            // becomes read-only and shows tableROB_OZT_NowyOgolnyZTypem.Kl_1_1.
            if (TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow != null)
			{
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.ReadOnly = executionControl.IsSelectMode;
				// Numeric values, including this one, the Num_n and Nn Obroty values, Numeryczny10
				// and LpZapisu, are cast to decimal and passed to SetValueIfDifferent.
				decimal value_Typ_ObslugaPrzezProcedure = (decimal) tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.SetValueIfDifferent(value_Typ_ObslugaPrzezProcedure);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_1_1 = tableROB_OZT_NowyOgolnyZTypem.Kl_1_1;
				// Text fields go through SetTextIfDifferent, with the value taken straight from
				// the table property.
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.SetTextIfDifferent(value_Kl_1_1);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_1_2 = tableROB_OZT_NowyOgolnyZTypem.Kl_1_2;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.SetTextIfDifferent(value_Kl_1_2);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_1_3 = tableROB_OZT_NowyOgolnyZTypem.Kl_1_3;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.SetTextIfDifferent(value_Kl_1_3);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_1_4 = tableROB_OZT_NowyOgolnyZTypem.Kl_1_4;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.SetTextIfDifferent(value_Kl_1_4);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_1_5 = tableROB_OZT_NowyOgolnyZTypem.Kl_1_5;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.SetTextIfDifferent(value_Kl_1_5);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_1_6 = tableROB_OZT_NowyOgolnyZTypem.Kl_1_6;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.SetTextIfDifferent(value_Kl_1_6);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_1_7 = tableROB_OZT_NowyOgolnyZTypem.Kl_1_7;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.SetTextIfDifferent(value_Kl_1_7);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = executionControl.IsSelectMode;
				string value_String_1 = tableROB_OZT_NowyOgolnyZTypem.String_1;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(value_String_1);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly = executionControl.IsSelectMode;
				string value_String_2 = tableROB_OZT_NowyOgolnyZTypem.String_2;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_2.SetTextIfDifferent(value_String_2);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly = executionControl.IsSelectMode;
				string value_String_3 = tableROB_OZT_NowyOgolnyZTypem.String_3;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_3.SetTextIfDifferent(value_String_3);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_4.ReadOnly = executionControl.IsSelectMode;
				string value_String_4 = tableROB_OZT_NowyOgolnyZTypem.String_4;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_4.SetTextIfDifferent(value_String_4);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_5.ReadOnly = executionControl.IsSelectMode;
				string value_String_5 = tableROB_OZT_NowyOgolnyZTypem.String_5;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_5.SetTextIfDifferent(value_String_5);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_Num_1__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.SetValueIfDifferent(value_Num_1__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_Num_2__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.SetValueIfDifferent(value_Num_2__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_Num_3__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.SetValueIfDifferent(value_Num_3__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_Num_4__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.SetValueIfDifferent(value_Num_4__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_Num_5__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.SetValueIfDifferent(value_Num_5__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_Num_6__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.SetValueIfDifferent(value_Num_6__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_Num_7__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.Num_7.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.SetValueIfDifferent(value_Num_7__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_Num_8__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.Num_8.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.SetValueIfDifferent(value_Num_8__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_Num_9__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.Num_9.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.SetValueIfDifferent(value_Num_9__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly = executionControl.IsSelectMode;
				// Dates from Data_1 to Data_9 and D1 to D5 are cast to DateTime and passed to
				// SetValueIfDifferent.
				DateTime value_Data_1__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.Data_1.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.SetValueIfDifferent(value_Data_1__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_Data_2__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.Data_2.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.SetValueIfDifferent(value_Data_2__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_Data_3__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.Data_3.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.SetValueIfDifferent(value_Data_3__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_Data_4__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.Data_4.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.SetValueIfDifferent(value_Data_4__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_Data_5__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.Data_5.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.SetValueIfDifferent(value_Data_5__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_Data_6__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.Data_6.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.SetValueIfDifferent(value_Data_6__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_Data_7__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.Data_7.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.SetValueIfDifferent(value_Data_7__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_Data_8__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.Data_8.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.SetValueIfDifferent(value_Data_8__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_Data_9__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.Data_9.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.SetValueIfDifferent(value_Data_9__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_1.ReadOnly = executionControl.IsSelectMode;
				// Log_1 to Log_9 are bound through their _String properties and
				// SetTextIfDifferent, not as bool values.
				string value_Log_1 = tableROB_OZT_NowyOgolnyZTypem.Log_1_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_1.SetTextIfDifferent(value_Log_1);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_2.ReadOnly = executionControl.IsSelectMode;
				string value_Log_2 = tableROB_OZT_NowyOgolnyZTypem.Log_2_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_2.SetTextIfDifferent(value_Log_2);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_3.ReadOnly = executionControl.IsSelectMode;
				string value_Log_3 = tableROB_OZT_NowyOgolnyZTypem.Log_3_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_3.SetTextIfDifferent(value_Log_3);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_4.ReadOnly = executionControl.IsSelectMode;
				string value_Log_4 = tableROB_OZT_NowyOgolnyZTypem.Log_4_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_4.SetTextIfDifferent(value_Log_4);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_5.ReadOnly = executionControl.IsSelectMode;
				string value_Log_5 = tableROB_OZT_NowyOgolnyZTypem.Log_5_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_5.SetTextIfDifferent(value_Log_5);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_6.ReadOnly = executionControl.IsSelectMode;
				string value_Log_6 = tableROB_OZT_NowyOgolnyZTypem.Log_6_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_6.SetTextIfDifferent(value_Log_6);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_7.ReadOnly = executionControl.IsSelectMode;
				string value_Log_7 = tableROB_OZT_NowyOgolnyZTypem.Log_7_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_7.SetTextIfDifferent(value_Log_7);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_8.ReadOnly = executionControl.IsSelectMode;
				string value_Log_8 = tableROB_OZT_NowyOgolnyZTypem.Log_8_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_8.SetTextIfDifferent(value_Log_8);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_9.ReadOnly = executionControl.IsSelectMode;
				string value_Log_9 = tableROB_OZT_NowyOgolnyZTypem.Log_9_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Log_9.SetTextIfDifferent(value_Log_9);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly = executionControl.IsSelectMode;
				string value_A1 = tableROB_OZT_NowyOgolnyZTypem.A1;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_A1.SetTextIfDifferent(value_A1);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_A2.ReadOnly = executionControl.IsSelectMode;
				string value_A2 = tableROB_OZT_NowyOgolnyZTypem.A2;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_A2.SetTextIfDifferent(value_A2);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_A3.ReadOnly = executionControl.IsSelectMode;
				string value_A3 = tableROB_OZT_NowyOgolnyZTypem.A3;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_A3.SetTextIfDifferent(value_A3);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_A4.ReadOnly = executionControl.IsSelectMode;
				string value_A4 = tableROB_OZT_NowyOgolnyZTypem.A4;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_A4.SetTextIfDifferent(value_A4);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_A5.ReadOnly = executionControl.IsSelectMode;
				string value_A5 = tableROB_OZT_NowyOgolnyZTypem.A5;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_A5.SetTextIfDifferent(value_A5);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_N1__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.N1.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.SetValueIfDifferent(value_N1__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_N2__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.N2.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.SetValueIfDifferent(value_N2__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_N3__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.N3.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.SetValueIfDifferent(value_N3__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_N4__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.N4.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.SetValueIfDifferent(value_N4__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_N5__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.N5.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.SetValueIfDifferent(value_N5__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_N6__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.N6.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.SetValueIfDifferent(value_N6__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_N7__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.N7.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.SetValueIfDifferent(value_N7__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_N8__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.N8.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.SetValueIfDifferent(value_N8__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_N9__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.N9.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.SetValueIfDifferent(value_N9__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal value_N10__Obroty = (decimal) tableROB_OZT_NowyOgolnyZTypem.N10.Obroty;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty.SetValueIfDifferent(value_N10__Obroty);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_D1_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_D1__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.D1.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_D1_Data.SetValueIfDifferent(value_D1__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_D2_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_D2__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.D2.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_D2_Data.SetValueIfDifferent(value_D2__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_D3_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_D3__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.D3.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_D3_Data.SetValueIfDifferent(value_D3__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_D4_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_D4__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.D4.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_D4_Data.SetValueIfDifferent(value_D4__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_D5_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime value_D5__Data = (DateTime) tableROB_OZT_NowyOgolnyZTypem.D5.Data;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_D5_Data.SetValueIfDifferent(value_D5__Data);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_L1.ReadOnly = executionControl.IsSelectMode;
				// L1 to L5 are also bound through their _String properties, the same way as Log_1
				// to Log_9.
				string value_L1 = tableROB_OZT_NowyOgolnyZTypem.L1_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_L1.SetTextIfDifferent(value_L1);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_L2.ReadOnly = executionControl.IsSelectMode;
				string value_L2 = tableROB_OZT_NowyOgolnyZTypem.L2_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_L2.SetTextIfDifferent(value_L2);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_L3.ReadOnly = executionControl.IsSelectMode;
				string value_L3 = tableROB_OZT_NowyOgolnyZTypem.L3_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_L3.SetTextIfDifferent(value_L3);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_L4.ReadOnly = executionControl.IsSelectMode;
				string value_L4 = tableROB_OZT_NowyOgolnyZTypem.L4_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_L4.SetTextIfDifferent(value_L4);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_L5.ReadOnly = executionControl.IsSelectMode;
				string value_L5 = tableROB_OZT_NowyOgolnyZTypem.L5_String;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_L5.SetTextIfDifferent(value_L5);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String128.ReadOnly = executionControl.IsSelectMode;
				string value_String128 = tableROB_OZT_NowyOgolnyZTypem.String128;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String128.SetTextIfDifferent(value_String128);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10.ReadOnly = executionControl.IsSelectMode;
				decimal value_Numeryczny10 = (decimal) tableROB_OZT_NowyOgolnyZTypem.Numeryczny10;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10.SetValueIfDifferent(value_Numeryczny10);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_2_1 = tableROB_OZT_NowyOgolnyZTypem.Kl_2_1;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1.SetTextIfDifferent(value_Kl_2_1);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_2_2 = tableROB_OZT_NowyOgolnyZTypem.Kl_2_2;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2.SetTextIfDifferent(value_Kl_2_2);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_2_3 = tableROB_OZT_NowyOgolnyZTypem.Kl_2_3;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3.SetTextIfDifferent(value_Kl_2_3);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_2_4 = tableROB_OZT_NowyOgolnyZTypem.Kl_2_4;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4.SetTextIfDifferent(value_Kl_2_4);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_2_5 = tableROB_OZT_NowyOgolnyZTypem.Kl_2_5;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5.SetTextIfDifferent(value_Kl_2_5);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_2_6 = tableROB_OZT_NowyOgolnyZTypem.Kl_2_6;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6.SetTextIfDifferent(value_Kl_2_6);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_2_7 = tableROB_OZT_NowyOgolnyZTypem.Kl_2_7;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7.SetTextIfDifferent(value_Kl_2_7);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_3_1 = tableROB_OZT_NowyOgolnyZTypem.Kl_3_1;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1.SetTextIfDifferent(value_Kl_3_1);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_3_2 = tableROB_OZT_NowyOgolnyZTypem.Kl_3_2;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.SetTextIfDifferent(value_Kl_3_2);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_3_3 = tableROB_OZT_NowyOgolnyZTypem.Kl_3_3;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.SetTextIfDifferent(value_Kl_3_3);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.ReadOnly = executionControl.IsSelectMode;
				string value_Kl_3_4 = tableROB_OZT_NowyOgolnyZTypem.Kl_3_4;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.SetTextIfDifferent(value_Kl_3_4);
			    this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu.ReadOnly = executionControl.IsSelectMode;
				decimal value_LpZapisu = (decimal) tableROB_OZT_NowyOgolnyZTypem.LpZapisu;
				this.TableBrowse_ROB_OZT_NowyOgolnyZTy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu.SetValueIfDifferent(value_LpZapisu);
			}

		    // Called on every pass that got past the guard, whether or not a row was bound.
		    Runtime.UpdateActiveControl(this);
        }

		/// <summary>
		///  Control validated event
		/// </summary>		
        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            // Runs the flow only when validation comes from a control other than the last one
            // recorded, so repeated validation of the same control does nothing. It records the
            // sender as the previous control and the form's active control as current, then starts
            // the flow from the current one.
            if (executionControl.PreviousControl != (Control) sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        ///  Record finalize control got focus
        /// </summary>
        private void recordFinalizeControl_Enter(Object sender, EventArgs e)
        {

        }

        /// <summary>
        ///  Process special keys if focus is on parent
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // When IgnoreNextKey is true for keyData, the key goes straight to the base handling
            // without being queued.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            // Otherwise the key is queued and the buffer drained without send-back. Returning true
            // tells Windows Forms the key was handled, which happens only for a next-field key the
            // active control refused. Every other key, even one acted on here, also continues to
            // the base handling.
            Keyboard.KeyPress(keyData);

            if (ProcessKeys (false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
