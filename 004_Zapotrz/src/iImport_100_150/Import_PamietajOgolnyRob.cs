/*
 * Runs a one-pass batch form over the PamietajOgolnyRob table. Run wires up an ExecutionControl,
 * opens a text input engine on the parent's trimmed path and shows the form, and InitializeForm
 * then walks rows from 0 upward. For each row, RowLoadData copies the stored row, or blank
 * defaults in create mode, into tablePamietajOgolnyRob. RowFinalize then calls the input engine's
 * Read with the report object, and the active mode flags decide whether the row is inserted,
 * updated or deleted. Every field-update event on the model feeds BindControls, which only
 * refreshes the row counter. Terminate tears everything down once, whether it is reached from the
 * row loop, a key event or the window closing.
 */
namespace Zapotrz.iImport_100_150 {
    /// <summary>
    /// A modal form whose visible content is only a "Rekord:" label and a read-only counter. The
    /// real work is the row loop driven through executionControl, so most members are hooks that
    /// the runtime or that loop calls in a fixed order.
    /// </summary>
    public class Import_PamietajOgolnyRob : System.Windows.Forms.Form {
        /// <summary>
        /// A new instance is built in Run. Almost every method dereferences it without a check, so
        /// none of them may run before Run; BindControls alone tests it for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built over this form in RegisterFields, with which each model column
        /// registers itself once, during construction.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path and read from in RowFinalize. Terminate, and
        /// the end of InitializeForm, close it and set it to null.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_PamietajOgo;
        /// <summary>
        /// Owning program. Run reads its P_Sciezka, so a form built with the parameterless
        /// constructor needs this set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_100_150 parent;
        /// <summary>
        /// Row source obtained from GetSource in InitDatabase. DataInitialize treats null the same
        /// as a missing row, and Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetablePamietajOgolnyRob;
        /// <summary>
        /// Report object passed to the input engine's Read in RowFinalize. It is created in Run
        /// with this form as its owner and cleared on teardown.
        /// </summary>
        private Report_Import_PamietajOgolnyRob_Import_PamietajOgolnyRob textDataImport_PamietajOgolnyRob_Import_PamietajOgolnyRob;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only counter into which BindControls writes the runtime's iteration count for this
        /// form.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Both park controls sit off-screen at (-500,-500). recordInitControl is hidden at the
        /// start of each row and is passed to CanAcceptKeys. recordFinalizeControl's TabIndex is
        /// the value PerformGUI watches for.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the current row. DataInitialize fills it, and Insert, Update and Delete persist
        /// it. Its per-field update events are what drive BindControls.
        /// </summary>
        public Zapotrz.Model.TablePamietajOgolnyRob tablePamietajOgolnyRob = new Zapotrz.Model.TablePamietajOgolnyRob();
       /// <summary>
       /// Leaves parent null. Fields are registered only after the designer has created the
       /// controls.
       /// </summary>
       public Import_PamietajOgolnyRob() {
            InitializeComponent();
            RegisterFields();
        }
       /// <summary>
       /// Same as the parameterless constructor, but it also records the owning program that Run
       /// needs for the input path.
       /// </summary>
       public Import_PamietajOgolnyRob(iImport_100_150 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Subscribes BindControls to every field update event, including those raised by nested
        /// parts such as Num_1 to Num_5, N1 to N10, Synt, Subs, Anal, GRZ, Zdarzenia and
        /// OperatorRob. It must list exactly the events that UnregisterUpdateHandlers removes.
        /// DataInitialize calls the pair around every row load, so an event added here but not
        /// removed there would gain one more BindControls subscription with each row.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tablePamietajOgolnyRob.eventUpdate_Typ_dla_wielu_ROB += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_String_1 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_String_2 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_String_3 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_String_4 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_String_5 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Num_1.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Num_2.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Num_3.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Num_4.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Num_5.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Data_1 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Data_2 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Data_3 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Data_4 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Data_5 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Log_1 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Log_2 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Log_3 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Log_4 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Log_5 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_1 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_2 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_3 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_4 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_5 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_6 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_7 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_1 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_2 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_3 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_4 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_5 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_6 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_7 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_1 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_2 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_3 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_4 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_5 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_6 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_7 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_A1 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_A2 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_A3 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_A4 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_A5 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N1.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N2.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N3.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N4.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N5.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N6.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N7.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N8.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N9.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N10.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_D1 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_D2 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_D3 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_D4 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_D5 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_L1 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_L2 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_L3 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_L4 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_L5 += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Time += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_TpPola += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Zdarzenia.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_TypGlownyPAM += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_KluczParametry += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_DataRob += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_CzasRob += new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.OperatorRob.eventUpdate_Operator += new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing with a newly created delegate works because
        /// delegates with the same target and method compare equal. Each -= removes one
        /// subscription, so the counts stay at one only while register and unregister strictly
        /// alternate.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tablePamietajOgolnyRob.eventUpdate_Typ_dla_wielu_ROB -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_String_1 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_String_2 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_String_3 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_String_4 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_String_5 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Num_1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Num_2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Num_3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Num_4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Num_5.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Data_1 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Data_2 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Data_3 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Data_4 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Data_5 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Log_1 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Log_2 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Log_3 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Log_4 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Log_5 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_1 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_2 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_3 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_4 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_5 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_6 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_1_7 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_1 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_2 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_3 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_4 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_5 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_6 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_2_7 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_1 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_2 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_3 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_4 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_5 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_6 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Kl_3_7 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_A1 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_A2 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_A3 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_A4 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_A5 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N5.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N6.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N7.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N8.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N9.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.N10.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_D1 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_D2 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_D3 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_D4 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_D5 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_L1 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_L2 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_L3 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_L4 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_L5 -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_Time -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_TpPola -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_TypGlownyPAM -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_KluczParametry -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_DataRob -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.eventUpdate_CzasRob -= new System.EventHandler(BindControls);
            tablePamietajOgolnyRob.OperatorRob.eventUpdate_Operator -= new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Creates the FieldStack for this form and registers each model column with it, in the
        /// same order as the SetFields string and the Read calls in DataInitialize. A new column
        /// needs a line here, in both handler lists, in the SetFields string and in both branches
        /// of DataInitialize.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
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
        /// Delegates to the model. RowLoadData calls this after every load attempt, whether or not
        /// a row was found.
        /// </summary>
        private void ResetDirty() {
            tablePamietajOgolnyRob.ResetDirty();
        }
       /// <summary>
       /// Static factory for a parented form, equivalent to calling the parenting constructor
       /// directly.
       /// </summary>
       public static Import_PamietajOgolnyRob Provide(iImport_100_150 parentControl) {
            return new Import_PamietajOgolnyRob(parentControl);
        }
        /// <summary>
        /// Acts only while the task is active. The first call clears IsActive, so later calls from
        /// Terminate or InitializeForm return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Start of each row. Clearing FinalizeRecord re-arms RowFinalize so it reads once for this
        /// row. Pending keys are then drained with send-back on.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Middle step of the per-row sequence. It only drains any buffered keys.
        /// </summary>
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord limits finalizing to once per row. For example, after row 3 is finalized
        /// in the loop, a later EventClose leads to Terminate, which calls this again; it sees true
        /// and skips a second Read.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The cast hands the report object to the input engine as a TextOutputForm.
            IOImport_PamietajOgo.Read((KMPRuntime.Report.TextOutputForm)textDataImport_PamietajOgolnyRob_Import_PamietajOgolnyRob);
            ProcessKeys(true);
        }
        /// <summary>
        /// Rebuilds the data source: restores the mode, declares the columns, creates the table,
        /// clears the filter, sets the order, then fetches and initializes the source. It is called
        /// once from InitializeForm and again on EventCancel and EventViewRefresh, each time
        /// followed by RowLoadData(0).
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // The column list starts with id_num, followed by the same columns in the same order
            // as RegisterFields and DataInitialize.
            tablePamietajOgolnyRob.SetFields("id_num,Typ_dla_wielu_ROB,String_1,String_2,String_3,String_4,String_5,Num_1,Num_2,Num_3,Num_4,Num_5,Data_1,Data_2,Data_3,Data_4,Data_5,Log_1,Log_2,Log_3,Log_4,Log_5,Kl_1_1,Kl_1_2,Kl_1_3,Kl_1_4,Kl_1_5,Kl_1_6,Kl_1_7,Kl_2_1,Kl_2_2,Kl_2_3,Kl_2_4,Kl_2_5,Kl_2_6,Kl_2_7,Kl_3_1,Kl_3_2,Kl_3_3,Kl_3_4,Kl_3_5,Kl_3_6,Kl_3_7,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia,TypGlownyPAM,KluczParametry,DataRob,CzasRob,OperatorRob");
            tablePamietajOgolnyRob.CreateTable();
            tablePamietajOgolnyRob.SetWhereFilter("");
            // A custom sort held by executionControl takes precedence; otherwise rows are ordered
            // by the table's key 1.
            tablePamietajOgolnyRob.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePamietajOgolnyRob.GetKey(1, true));
            DataSourcetablePamietajOgolnyRob = tablePamietajOgolnyRob.GetSource();
            // GetSource may return null. In that case InitSource is skipped and the next
            // DataInitialize reports that no row exists.
            if ((object)DataSourcetablePamietajOgolnyRob != null) {
                DataSourcetablePamietajOgolnyRob.InitSource();
            }
        }
        /// <summary>
        /// Entry point. It creates the ExecutionControl and routes flow callbacks to PerformGUI,
        /// form start to InitializeForm and termination to Terminate. It then subscribes the update
        /// handlers and creates the input engine and report object, all before ShowDialog receives
        /// the form.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Subscribing here means each unregister/register pair in DataInitialize starts from
            // exactly one subscription per event.
            RegisterUpdateHandlers();
            // parent must be non-null here. The path is trimmed with the runtime's STrim before
            // the engine is created on it.
            IOImport_PamietajOgo = new KMPRuntime.Report.TextInputEngine((object)this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            textDataImport_PamietajOgolnyRob_Import_PamietajOgolnyRob = new Report_Import_PamietajOgolnyRob_Import_PamietajOgolnyRob(this);
            executionControl.ShowDialog((System.Windows.Forms.Form)this);
        }
        /// <summary>
        /// Teardown, guarded by IsTerminating so that any second call, such as the one OnClosed
        /// makes, returns at once. The order is: the pending row is finalized and the task marked
        /// inactive, then handlers are removed and the form closed, and the data source and input
        /// are released last.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalizes the row in progress. RowFinalize's own guard makes this a no-op if that
            // row was already finalized.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // From here on, changes to the model, including the ResetIdentity below, no longer
            // reach BindControls through these events.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetablePamietajOgolnyRob = null;
            tablePamietajOgolnyRob.ResetIdentity();
            // InitializeForm repeats this close after calling Terminate; the null check and the
            // nulling below keep the engine from being closed twice.
            if ((object)IOImport_PamietajOgo != null) {
                IOImport_PamietajOgo.Close();
            }
            IOImport_PamietajOgo = null;
            textDataImport_PamietajOgolnyRob_Import_PamietajOgolnyRob = null;
        }
        /// <summary>
        /// Sets IsOnClosed first so that the CloseForm inside Terminate does not call Close on a
        /// form that is already closing. It then tears down and returns focus to the parent form
        /// before the base handler runs.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent((System.Windows.Forms.Form)this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes only a form that is still visible and is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }
        /// <summary>
        /// Clicking the form's background returns focus to the runtime's current control, but only
        /// while the task is active.
        /// </summary>
        private void Import_PamietajOgolnyRob_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads row RowNumber into the model and returns whether the row loop should continue. Key
        /// handling and binding are off during the load. For example, with two source rows outside
        /// create mode, RowLoadData(0) and RowLoadData(1) return true, while RowLoadData(2) returns
        /// false at HasRow and ends InitializeForm's loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            // End of file is checked after the load. In create mode, where DataInitialize always
            // returns true, this check is the only thing that stops the row loop.
            bool endOfFile = KMPRuntime.Lang.Files.EOF((object)this, 0, 1);
            executionControl.BindControls = true;
            // On success, the counter is bound, dirty flags are cleared, keys are re-enabled, and
            // the counter is bound once more with keys back on.
            if (loaded && !endOfFile) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure, dirty flags are still cleared and keys re-enabled, but nothing is bound.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Fills the model for one row with the update handlers detached, so that the many field
        /// writes below do not each call BindControls. Outside create mode it reads the stored row;
        /// in create mode it writes blank defaults and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tablePamietajOgolnyRob.ResetIdentity();
                // Both early exits re-subscribe the handlers before returning false, which keeps
                // register and unregister balanced.
                if ((object)DataSourcetablePamietajOgolnyRob == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetablePamietajOgolnyRob.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read first, then every column in SetFields order.
                System.Data.DataRowView row = DataSourcetablePamietajOgolnyRob.ReadRow(RowNumber);
                tablePamietajOgolnyRob.ReadIdentity(row);
                tablePamietajOgolnyRob.ReadTyp_dla_wielu_ROB(row);
                tablePamietajOgolnyRob.ReadString_1(row);
                tablePamietajOgolnyRob.ReadString_2(row);
                tablePamietajOgolnyRob.ReadString_3(row);
                tablePamietajOgolnyRob.ReadString_4(row);
                tablePamietajOgolnyRob.ReadString_5(row);
                tablePamietajOgolnyRob.ReadNum_1(row);
                tablePamietajOgolnyRob.ReadNum_2(row);
                tablePamietajOgolnyRob.ReadNum_3(row);
                tablePamietajOgolnyRob.ReadNum_4(row);
                tablePamietajOgolnyRob.ReadNum_5(row);
                tablePamietajOgolnyRob.ReadData_1(row);
                tablePamietajOgolnyRob.ReadData_2(row);
                tablePamietajOgolnyRob.ReadData_3(row);
                tablePamietajOgolnyRob.ReadData_4(row);
                tablePamietajOgolnyRob.ReadData_5(row);
                tablePamietajOgolnyRob.ReadLog_1(row);
                tablePamietajOgolnyRob.ReadLog_2(row);
                tablePamietajOgolnyRob.ReadLog_3(row);
                tablePamietajOgolnyRob.ReadLog_4(row);
                tablePamietajOgolnyRob.ReadLog_5(row);
                tablePamietajOgolnyRob.ReadKl_1_1(row);
                tablePamietajOgolnyRob.ReadKl_1_2(row);
                tablePamietajOgolnyRob.ReadKl_1_3(row);
                tablePamietajOgolnyRob.ReadKl_1_4(row);
                tablePamietajOgolnyRob.ReadKl_1_5(row);
                tablePamietajOgolnyRob.ReadKl_1_6(row);
                tablePamietajOgolnyRob.ReadKl_1_7(row);
                tablePamietajOgolnyRob.ReadKl_2_1(row);
                tablePamietajOgolnyRob.ReadKl_2_2(row);
                tablePamietajOgolnyRob.ReadKl_2_3(row);
                tablePamietajOgolnyRob.ReadKl_2_4(row);
                tablePamietajOgolnyRob.ReadKl_2_5(row);
                tablePamietajOgolnyRob.ReadKl_2_6(row);
                tablePamietajOgolnyRob.ReadKl_2_7(row);
                tablePamietajOgolnyRob.ReadKl_3_1(row);
                tablePamietajOgolnyRob.ReadKl_3_2(row);
                tablePamietajOgolnyRob.ReadKl_3_3(row);
                tablePamietajOgolnyRob.ReadKl_3_4(row);
                tablePamietajOgolnyRob.ReadKl_3_5(row);
                tablePamietajOgolnyRob.ReadKl_3_6(row);
                tablePamietajOgolnyRob.ReadKl_3_7(row);
                tablePamietajOgolnyRob.ReadA1(row);
                tablePamietajOgolnyRob.ReadA2(row);
                tablePamietajOgolnyRob.ReadA3(row);
                tablePamietajOgolnyRob.ReadA4(row);
                tablePamietajOgolnyRob.ReadA5(row);
                tablePamietajOgolnyRob.ReadN1(row);
                tablePamietajOgolnyRob.ReadN2(row);
                tablePamietajOgolnyRob.ReadN3(row);
                tablePamietajOgolnyRob.ReadN4(row);
                tablePamietajOgolnyRob.ReadN5(row);
                tablePamietajOgolnyRob.ReadN6(row);
                tablePamietajOgolnyRob.ReadN7(row);
                tablePamietajOgolnyRob.ReadN8(row);
                tablePamietajOgolnyRob.ReadN9(row);
                tablePamietajOgolnyRob.ReadN10(row);
                tablePamietajOgolnyRob.ReadD1(row);
                tablePamietajOgolnyRob.ReadD2(row);
                tablePamietajOgolnyRob.ReadD3(row);
                tablePamietajOgolnyRob.ReadD4(row);
                tablePamietajOgolnyRob.ReadD5(row);
                tablePamietajOgolnyRob.ReadL1(row);
                tablePamietajOgolnyRob.ReadL2(row);
                tablePamietajOgolnyRob.ReadL3(row);
                tablePamietajOgolnyRob.ReadL4(row);
                tablePamietajOgolnyRob.ReadL5(row);
                tablePamietajOgolnyRob.ReadTime(row);
                tablePamietajOgolnyRob.ReadSynt(row);
                tablePamietajOgolnyRob.ReadSubs(row);
                tablePamietajOgolnyRob.ReadAnal(row);
                tablePamietajOgolnyRob.ReadTpPola(row);
                tablePamietajOgolnyRob.ReadGRZ(row);
                tablePamietajOgolnyRob.ReadZdarzenia(row);
                tablePamietajOgolnyRob.ReadTypGlownyPAM(row);
                tablePamietajOgolnyRob.ReadKluczParametry(row);
                tablePamietajOgolnyRob.ReadDataRob(row);
                tablePamietajOgolnyRob.ReadCzasRob(row);
                tablePamietajOgolnyRob.ReadOperatorRob(row);
            } else {
                // Create-mode defaults are: empty strings, decimal zero for the Obroty parts, the
                // runtime's InitialDate for dates, false for flags, a zero TimeSpan for times, and
                // 0 for the three account numbers.
                tablePamietajOgolnyRob.ResetIdentity();
                tablePamietajOgolnyRob.Typ_dla_wielu_ROB = "";
                tablePamietajOgolnyRob.String_1 = "";
                tablePamietajOgolnyRob.String_2 = "";
                tablePamietajOgolnyRob.String_3 = "";
                tablePamietajOgolnyRob.String_4 = "";
                tablePamietajOgolnyRob.String_5 = "";
                tablePamietajOgolnyRob.Num_1.Obroty = new decimal(0);
                tablePamietajOgolnyRob.Num_2.Obroty = new decimal(0);
                tablePamietajOgolnyRob.Num_3.Obroty = new decimal(0);
                tablePamietajOgolnyRob.Num_4.Obroty = new decimal(0);
                tablePamietajOgolnyRob.Num_5.Obroty = new decimal(0);
                tablePamietajOgolnyRob.Data_1 = KMPRuntime.Lang.Dates.InitialDate;
                tablePamietajOgolnyRob.Data_2 = KMPRuntime.Lang.Dates.InitialDate;
                tablePamietajOgolnyRob.Data_3 = KMPRuntime.Lang.Dates.InitialDate;
                tablePamietajOgolnyRob.Data_4 = KMPRuntime.Lang.Dates.InitialDate;
                tablePamietajOgolnyRob.Data_5 = KMPRuntime.Lang.Dates.InitialDate;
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
                tablePamietajOgolnyRob.N1.Obroty = new decimal(0);
                tablePamietajOgolnyRob.N2.Obroty = new decimal(0);
                tablePamietajOgolnyRob.N3.Obroty = new decimal(0);
                tablePamietajOgolnyRob.N4.Obroty = new decimal(0);
                tablePamietajOgolnyRob.N5.Obroty = new decimal(0);
                tablePamietajOgolnyRob.N6.Obroty = new decimal(0);
                tablePamietajOgolnyRob.N7.Obroty = new decimal(0);
                tablePamietajOgolnyRob.N8.Obroty = new decimal(0);
                tablePamietajOgolnyRob.N9.Obroty = new decimal(0);
                tablePamietajOgolnyRob.N10.Obroty = new decimal(0);
                tablePamietajOgolnyRob.D1 = KMPRuntime.Lang.Dates.InitialDate;
                tablePamietajOgolnyRob.D2 = KMPRuntime.Lang.Dates.InitialDate;
                tablePamietajOgolnyRob.D3 = KMPRuntime.Lang.Dates.InitialDate;
                tablePamietajOgolnyRob.D4 = KMPRuntime.Lang.Dates.InitialDate;
                tablePamietajOgolnyRob.D5 = KMPRuntime.Lang.Dates.InitialDate;
                tablePamietajOgolnyRob.L1 = false;
                tablePamietajOgolnyRob.L2 = false;
                tablePamietajOgolnyRob.L3 = false;
                tablePamietajOgolnyRob.L4 = false;
                tablePamietajOgolnyRob.L5 = false;
                tablePamietajOgolnyRob.Time = new System.TimeSpan(0L);
                tablePamietajOgolnyRob.Synt.Konto_synt_ = 0;
                tablePamietajOgolnyRob.Subs.Konto_subs_ = 0;
                tablePamietajOgolnyRob.Anal.Konto_anal_ = 0;
                tablePamietajOgolnyRob.TpPola = "";
                tablePamietajOgolnyRob.GRZ.Symb_GRZ = "";
                tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia = "";
                tablePamietajOgolnyRob.TypGlownyPAM = "";
                tablePamietajOgolnyRob.KluczParametry = "";
                tablePamietajOgolnyRob.DataRob = KMPRuntime.Lang.Dates.InitialDate;
                tablePamietajOgolnyRob.CzasRob = new System.TimeSpan(0L);
                tablePamietajOgolnyRob.OperatorRob.Operator = "";
            }
            // The success path re-subscribes the handlers as well, whichever branch ran.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one buffered key per call, then calls itself again until the buffer is empty or
        /// the form may not take keys. A key goes first to the main program, then is matched
        /// against the close, cancel, exit, refresh, previous-field and next-field events; each
        /// match sets it to null. Whatever is left goes to the global handler and, when sendKeyBack
        /// is true, is sent back as a keystroke. Returns true only when next-field moved focus with
        /// send-back off, which lets ProcessCmdKey consume the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When keys cannot be accepted, the whole buffer is discarded rather than kept for
                // later.
                if (!executionControl.CanAcceptKeys((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while this key is handled. The finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer end the drain without consuming anything.
                // This is the normal stopping point of the recursion.
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The application-wide handler gets the first look at the key. If it reports the
                // key as handled, the key is set to null, so it can never be sent back.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, (object)this)) {
                    key = null;
                }
                // Close and exit both go straight to Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both rebuild the source and reload from row 0. If even row 0
                // cannot be loaded, the form terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                // Shift+Tab is sent only when the focused control does not take this key itself.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // Focus moves forward, with wrap-around, when the focused control does not
                    // take the key. With send-back off, a successful move returns true at once,
                    // skipping both the global handler and the rest of the drain.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }
                // The global handler may pass the key on or consume it. A non-null result is
                // replayed as a keystroke only in send-back mode.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key, so the recursion depth grows by one per
            // key waiting in the buffer.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Set in Run as executionControl.FormInitMethod. It registers on the global form stack,
        /// opens the source, and runs each row through initialize, content and finalize, then
        /// through the mode's write. The loop ends at the first row that RowLoadData refuses, after
        /// which the form tears itself down and leaves the stack.
        /// </summary>
        private void InitializeForm() {
            // The control stays on the global form stack for the whole loop and is removed right
            // after Terminate below.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // These mode checks are independent ifs, so every mode flag that is set triggers
                // its own write for the row.
                if (executionControl.IsCreateMode) {
                    tablePamietajOgolnyRob.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tablePamietajOgolnyRob.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tablePamietajOgolnyRob.Delete();
                }
                // Lets the application handle pending events between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Terminate has normally closed and nulled the engine already. This check only matters
            // if Terminate returned early because it was already running.
            if ((object)IOImport_PamietajOgo != null) {
                IOImport_PamietajOgo.Close();
            }
            IOImport_PamietajOgo = null;
            textDataImport_PamietajOgolnyRob_Import_PamietajOgolnyRob = null;
            executionControl.IsActive = false;
            // Closes again only if the form is still visible after Terminate.
            if (this.Visible) {
                Close();
            }
        }
        private void Import_PamietajOgolnyRob_Shown(object sender, System.EventArgs e) {
        }
        /// <summary>
        /// Flow callback set in Run; it always returns true. When the tab index reached equals
        /// recordFinalizeControl's (81), it calls itself with 0, which matches nothing and just
        /// returns. It then moves focus forward from the form itself with wrap-around, putting
        /// focus on the first tab-stop control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == ((System.Windows.Forms.Control)recordFinalizeControl).TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl((System.Windows.Forms.Control)this, true, true, true, true);
            }
            return true;
        }
        private void Import_PamietajOgolnyRob_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Event adapter: every field update event arrives here and only refreshes the counter.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Does nothing before Run has built executionControl, or while RowLoadData has binding
        /// switched off.
        /// </summary>
        private void BindControls() {
            if ((object)executionControl == null || !executionControl.BindControls) {
                return;
            }
            // The runtime's iteration count for this form, converted to decimal for the number
            // editor and written only when it differs from the shown value.
            decimal iterationCount = (decimal)KMPRuntime.Lang.Runtime.IterCount((object)this, 0);
            EditEmpty_Name.SetValueIfDifferent(iterationCount);
            KMPRuntime.Lang.Runtime.UpdateActiveControl((System.Windows.Forms.ContainerControl)this);
        }
        /// <summary>
        /// Records the entered control as current and clears the status line when focus has moved
        /// to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// After the counter validates, it becomes the previous control and the active control
        /// becomes current. The runtime then runs its flow from sender to that control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((object)executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        /// <summary>
        /// Keyboard entry point. Unless the runtime says to let this key through untouched, the key
        /// is pushed into the runtime buffer and drained with send-back off. A true result consumes
        /// the key; otherwise normal WinForms processing continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Frees the component container when disposing, then lets the base form dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
       /// <summary>
       /// Designer layout: a "Rekord:" label next to the read-only, disabled, non-tab-stop counter,
       /// plus the two park controls off-screen. KeyPreview lets the form see keys before its
       /// controls do. The counter's Enter and Validated, the finalize control's Enter, and the
       /// form's Click and Shown events are wired here.
       /// </summary>
       private void InitializeComponent() {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).Enabled = false;
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)EditEmpty_Name).Location = new System.Drawing.Point(75, 26);
            KMPRuntime.UI.NumberEditor maximumEditor = EditEmpty_Name;
            int[] maximumBits = new int[4];
            maximumBits[0] = 1410065407;
            maximumBits[1] = 2;
            maximumEditor.Maximum = new decimal(maximumBits);
            KMPRuntime.UI.NumberEditor minimumEditor = EditEmpty_Name;
            int[] minimumBits = new int[4];
            minimumEditor.Minimum = new decimal(minimumBits);
            ((System.Windows.Forms.Control)EditEmpty_Name).Name = "EditEmpty_Name";
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).ReadOnly = true;
            ((System.Windows.Forms.Control)EditEmpty_Name).Size = new System.Drawing.Size(96, 16);
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).TabStop = false;
            ((KMPRuntime.UI.TextEditor)EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((System.Windows.Forms.Control)EditEmpty_Name).Enter += new System.EventHandler(EditEmpty_Name_Enter);
            ((System.Windows.Forms.Control)EditEmpty_Name).Validated += new System.EventHandler(EditEmpty_Name_Validated);
            LabelRekord.AllowBreak = true;
            ((System.Windows.Forms.Control)LabelRekord).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((System.Windows.Forms.Control)LabelRekord).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            ((System.Windows.Forms.Control)LabelRekord).ForeColor = System.Drawing.SystemColors.WindowText;
            ((System.Windows.Forms.Control)LabelRekord).Location = new System.Drawing.Point(25, 26);
            ((System.Windows.Forms.Control)LabelRekord).Name = "LabelRekord";
            ((System.Windows.Forms.Control)LabelRekord).Size = new System.Drawing.Size(42, 13);
            ((System.Windows.Forms.Control)LabelRekord).TabIndex = 0;
            ((System.Windows.Forms.Label)LabelRekord).TabStop = false;
            ((System.Windows.Forms.Control)LabelRekord).Text = "Rekord:";
            ((System.Windows.Forms.Control)recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
            ((System.Windows.Forms.Control)recordFinalizeControl).Name = "recordFinalizeControl";
            ((System.Windows.Forms.Control)recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
            ((System.Windows.Forms.Control)recordFinalizeControl).TabIndex = 81;
            ((System.Windows.Forms.Control)recordFinalizeControl).Enter += new System.EventHandler(recordFinalizeControl_Enter);
            ((System.Windows.Forms.Control)recordInitControl).Location = new System.Drawing.Point(-500, -500);
            ((System.Windows.Forms.Control)recordInitControl).Name = "recordInitControl";
            ((System.Windows.Forms.Control)recordInitControl).Size = new System.Drawing.Size(10, 20);
            ((System.Windows.Forms.Control)recordInitControl).TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add((System.Windows.Forms.Control)LabelRekord);
            this.Controls.Add((System.Windows.Forms.Control)EditEmpty_Name);
            this.Controls.Add((System.Windows.Forms.Control)recordFinalizeControl);
            this.Controls.Add((System.Windows.Forms.Control)recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_PamietajOgolnyRob";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - PamietajOgolnyRob";
            this.Click += new System.EventHandler(Import_PamietajOgolnyRob_Click);
            Shown += new System.EventHandler(Import_PamietajOgolnyRob_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
