/*
 * Imports records from a text source into the table of extra printer codes, through a modal form
 * that shows only a running counter. Run builds the execution control, subscribes BindControls to
 * the table's field update events, opens the text input on the parent's trimmed path and shows the
 * dialog. InitializeForm prepares the table source and then loops over rows. Each pass loads or
 * blanks the fields, reads one record in RowFinalize, and inserts, updates or deletes according to
 * the mode. Terminate can be reached from the loop's end, a close key or OnClosed, and the
 * IsTerminating guard makes it tear down only once.
 */
namespace Zapotrz.iImport_1_91
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    /// <summary>
    /// Most methods use executionControl without checking it for null. Run, which creates it, must
    /// therefore have been called before the form handles keys, receives focus or is closed.
    /// BindControls is the exception and returns when it is null.
    /// </summary>
    public class Import_Dodatkowe_kody_DR : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the form's mode and flow state: the mode flags the row loop reads, the DisableKeys
        /// and BindControls switches, and the FinalizeRecord, IsTerminating and IsOnClosed guards.
        /// Those guards stop row finalization, teardown and closing from running twice. Run creates
        /// it, and it is replaced on every call to Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// RegisterFields builds this registry from the form, and each registered column of the
        /// table adds itself to it. It is rebuilt once for each constructor call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Run opens this on the parent's trimmed path. RowFinalize reads one record from it per
        /// row. Terminate and InitializeForm each close it only when it is non-null and then set it
        /// to null, so the second of them skips the close.
        /// </summary>
        public TextInputEngine IOImport_Dodatkowe_k;

        /// <summary>
        /// Only the constructor that takes a parent sets this. Run reads its P_Sciezka for the
        /// input path, so it must be assigned before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_1_91 parent;

        /// <summary>
        /// InitDatabase fills this from the table and Terminate sets it back to null. Outside
        /// create mode, DataInitialize returns false for every row while it is null, which ends the
        /// import loop at once.
        /// </summary>
        public DataEngine DataSourcetableDodatkowe_kody_DR;
        /// <summary>
        /// Run creates this report layout object and RowFinalize passes it to the input engine's
        /// Read. It is cleared after teardown together with the input engine.
        /// </summary>
        private Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR textDataImport_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// A read-only, disabled box that never takes a tab stop. BindControls writes
        /// Runtime.IterCount for this form into it, not the value of any table column.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// The two park controls sit off-screen at (-500, -500), with tab indices 0 and 69.
        /// ProcessKeys passes the init control to CanAcceptKeys, and PerformGUI compares tab
        /// indices against the finalize control.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// The table whose fields are registered, loaded, blanked and written. It exists for the
        /// whole life of the form and is shared by the row loop, the update handlers and teardown.
        /// </summary>
        public TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new TableDodatkowe_kody_DR();

        /// <summary>
        /// Builds the controls and registers the fields but leaves parent null. Run must not be
        /// called on a form built this way until parent has been assigned.
        /// </summary>
        public Import_Dodatkowe_kody_DR()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Provide uses this constructor. parent is set after the controls exist and before
        /// RegisterFields, which itself uses only the form and the table.
        /// </summary>
        public Import_Dodatkowe_kody_DR(iImport_1_91 parentControl)
        {
            InitializeComponent();

            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every field that RegisterFields
        /// registers, so a change to any value refreshes the counter display. DataInitialize
        /// removes and re-adds these subscriptions around its bulk assignments. The list here and
        /// the one in UnregisterUpdateHandlers must therefore stay identical; otherwise a field
        /// would gain an extra handler, or keep one, with every row loaded.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Symbol_drukarki is a nested object whose value sits in Operator (DataInitialize
            // blanks it there), so its event is taken from that object rather than from the table.
            this.tableDodatkowe_kody_DR.Symbol_drukarki.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Bold += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Bold += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Italic += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Italic += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_SubScript += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_SubScript += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_SuperScript += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_SuperScript += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_Width += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Double_Width += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_Height += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Off_Double_Height += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_WH += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Double_WH += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Underline += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Underline += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_RESET += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_FF_wysow_papieru += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Unidirectional += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Bidirectional += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_1 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_1 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_2 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_2 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_3 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_3 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Carriage_Return += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Line_spacing_16 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Line_spacing_18 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_1 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_2 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_3 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_4 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_5 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_6 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_7 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_8 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_9 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_10 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_11 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_12 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_13 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_14 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_15 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_16 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_17 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_18 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_19 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_20 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_21 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_22 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_23 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_24 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_25 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_26 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_27 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_28 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_29 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_30 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_31 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_32 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_33 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_34 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_35 += new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_36 += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the subscriptions made by RegisterUpdateHandlers, in the same order. A new
        /// EventHandler built here equals the one added earlier, because delegate equality compares
        /// the target and the method. That is why a freshly created delegate is enough to remove
        /// each handler.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDodatkowe_kody_DR.Symbol_drukarki.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Bold -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Bold -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Italic -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Italic -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_SubScript -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_SubScript -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_SuperScript -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_SuperScript -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_Width -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Double_Width -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_Height -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Off_Double_Height -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_WH -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Double_WH -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Underline -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Underline -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_RESET -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_FF_wysow_papieru -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Unidirectional -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Bidirectional -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_1 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_1 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_2 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_2 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_3 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_3 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Carriage_Return -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Line_spacing_16 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Line_spacing_18 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_1 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_2 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_3 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_4 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_5 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_6 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_7 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_8 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_9 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_10 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_11 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_12 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_13 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_14 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_15 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_16 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_17 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_18 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_19 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_20 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_21 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_22 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_23 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_24 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_25 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_26 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_27 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_28 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_29 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_30 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_31 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_32 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_33 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_34 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_35 -= new EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_36 -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the field registry for this form and registers each column with it. The order
        /// matches the column list in InitDatabase after id_num. Both constructors call this, so it
        /// runs exactly once per form instance.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableDodatkowe_kody_DR.RegisterSymbol_drukarki(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterON_Bold(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterOFF_Bold(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterON_Italic(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterOFF_Italic(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterON_SubScript(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterOFF_SubScript(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterON_SuperScript(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterOFF_SuperScript(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterON_Double_Width(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterOFF_Double_Width(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterON_Double_Height(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterOff_Double_Height(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterON_Double_WH(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterOFF_Double_WH(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterON_Underline(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterOFF_Underline(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterRESET(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterFF_wysow_papieru(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterUnidirectional(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterBidirectional(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterON_Dod_1(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterOFF_Dod_1(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterON_Dod_2(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterOFF_Dod_2(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterON_Dod_3(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterOFF_Dod_3(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterCarriage_Return(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterLine_spacing_16(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterLine_spacing_18(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_1(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_2(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_3(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_4(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_5(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_6(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_7(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_8(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_9(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_10(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_11(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_12(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_13(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_14(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_15(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_16(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_17(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_18(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_19(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_20(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_21(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_22(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_23(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_24(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_25(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_26(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_27(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_28(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_29(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_30(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_31(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_32(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_33(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_34(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_35(this.reflect);
            this.tableDodatkowe_kody_DR.RegisterEmpty_Name_36(this.reflect);
        }

        /// <summary>
        /// Clears the table's change flags after a row has been read or blanked, so the freshly
        /// loaded values start in an unchanged state.
        /// </summary>
        private void ResetDirty()
        {
            this.tableDodatkowe_kody_DR.ResetDirty();
        }

        /// <summary>
        /// Factory for a form bound to the given calling program. It only constructs the form; Run
        /// must still be called to open the input and start the import.
        /// </summary>
        public static Import_Dodatkowe_kody_DR Provide(iImport_1_91 parentControl)
        {
            return new Import_Dodatkowe_kody_DR(parentControl);
        }

        /// <summary>
        /// Clears IsActive only when it is set. Terminate clears IsActive again right after calling
        /// this, and InitializeForm clears it once more after teardown, so the flag is false on
        /// every exit path.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the init park control and clears FinalizeRecord, so that RowFinalize will perform
        /// its read for this row. It then drains any keys queued before the row started.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;

            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
		}
		
        /// <summary>
        /// Takes no field input on this form; it only processes whatever keys are waiting in the
        /// buffer.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
		}
		
        /// <summary>
        /// Runs once per row. The FinalizeRecord flag, cleared in RowInitialize, stops a second
        /// call (such as the one Terminate makes) from reading another record from the input. The
        /// read pulls the next record through the report layout object. The loop in InitializeForm
        /// then writes the table according to the mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;

            this.IOImport_Dodatkowe_k.Read(this.textDataImport_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR);

            this.ProcessKeys(true);
		}
		
        /// <summary>
        /// Restores the saved mode and declares the table's columns: id_num first, then one name
        /// per registered field, without the underscores the field names use. It then creates the
        /// table, sets an empty filter and sets the sort order. ProcessKeys calls this again for
        /// the cancel and refresh keys, so every step has to tolerate being repeated on the same
        /// table.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            this.tableDodatkowe_kody_DR.SetFields("id_num,Symboldrukarki,ONBold,OFFBold,ONItalic,OFFItalic,ONSubScript,OFFSubScript,ONSuperScript,OFFSuperScript,ONDoubleWidth,OFFDoubleWidth,ONDoubleHeight,OffDoubleHeight,ONDoubleWH,OFFDoubleWH,ONUnderline,OFFUnderline,RESET,FFwysowpapieru,Unidirectional,Bidirectional,ONDod1,OFFDod1,ONDod2,OFFDod2,ONDod3,OFFDod3,CarriageReturn,Linespacing16,Linespacing18,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36");
            this.tableDodatkowe_kody_DR.CreateTable();
            this.tableDodatkowe_kody_DR.SetWhereFilter("");
            // A custom sort, when the execution control has one, takes precedence over the key
            // that GetKey(1, true) returns.
            this.tableDodatkowe_kody_DR.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDodatkowe_kody_DR.GetKey(1, true));

            this.DataSourcetableDodatkowe_kody_DR = this.tableDodatkowe_kody_DR.GetSource();

            // GetSource may return null. Outside create mode, DataInitialize then treats every row
            // as missing, so the loop in InitializeForm processes no rows.
            if (this.DataSourcetableDodatkowe_kody_DR != null)
            {
                this.DataSourcetableDodatkowe_kody_DR.InitSource();
            }

		}
		
        /// <summary>
        /// Entry point. It builds the execution control, hands it the GUI flow, form-init and
        /// terminate callbacks, subscribes the update handlers, opens the input and shows the form
        /// modally. InitializeForm is not called directly here; it is given to the execution
        /// control as FormInitMethod, so the row loop runs while ShowDialog is in progress.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);

            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Handlers must already be subscribed before the first row loads, because
            // DataInitialize unsubscribes them as its first step and re-subscribes them at the
            // end.
            this.RegisterUpdateHandlers();

            // Strings.STrim trims the parent's stored path before the input engine opens it.
            this.IOImport_Dodatkowe_k = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));

            this.textDataImport_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR = new Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR(this);

            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Teardown, guarded by IsTerminating so that calls from the end of the loop, from close or
        /// exit keys and from OnClosed run it only once. RowFinalize goes first, so a record not
        /// yet finalized is still read before the input is closed. The update handlers are then
        /// removed before the form is closed, the source dropped and the identity reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;

            this.RowFinalize();

            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();

            this.CloseForm();
            this.DataSourcetableDodatkowe_kody_DR = null;
            this.tableDodatkowe_kody_DR.ResetIdentity();

            // The input engine may already be null when InitializeForm's own cleanup ran first, so
            // it is checked before Close.
            if (this.IOImport_Dodatkowe_k != null)
            {
                this.IOImport_Dodatkowe_k.Close();
            }

            this.IOImport_Dodatkowe_k = null;
            this.textDataImport_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR = null;
        }

        /// <summary>
        /// Sets IsOnClosed before calling Terminate, so that CloseForm inside Terminate does not
        /// call Close on a window that is already closing. It then returns focus to the parent form
        /// before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }        
        
        /// <summary>
        /// Closes the window only when it is still visible and not already in OnClosed. That makes
        /// this safe to call both from Terminate and after the user has closed the form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
                this.Close();
        }
    
        /// <summary>
        /// A click on the form background, while the form is active, returns focus to the control
        /// the execution control records as current.
        /// </summary>
        private void Import_Dodatkowe_kody_DR_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Loads row RowNumber and reports whether the loop should process it. Keys and binding are
        /// switched off while the fields are filled, then binding is switched back on. The row
        /// counts only when DataInitialize succeeded and Files.EOF(this, 0, 1) is false. Example:
        /// in create mode DataInitialize always returns true, so the loop stops only when EOF turns
        /// true. In the other modes it also stops at the first RowNumber the source does not
        /// contain.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;

            bool ret = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool EOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);

            this.executionControl.BindControls = true;

            // On success BindControls runs twice: once while keys are still disabled and once
            // after DisableKeys is cleared. On both paths the dirty flags are reset and keys
            // re-enabled, so a failed load does not leave keyboard input blocked.
            if (ret && !EOF)
            {
                this.BindControls();
                this.ResetDirty();

                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
	        }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
	        }
		}

        /// <summary>
        /// Fills the table fields for one row. The update handlers are removed first, so the many
        /// assignments below do not trigger BindControls for each field. Every return path
        /// re-registers them; an early return without RegisterUpdateHandlers would leave the
        /// counter unbound for all later rows.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            // Outside create mode, values come from the source row at RowNumber. In create mode
            // every field is blanked instead, so the record read in RowFinalize starts from empty
            // values.
            if (!this.executionControl.IsCreateMode)
            {
                // The identity is cleared before the null and row checks, so a failed load does
                // not keep the key of the previous row.
                this.tableDodatkowe_kody_DR.ResetIdentity();
                if (this.DataSourcetableDodatkowe_kody_DR == null) { this.RegisterUpdateHandlers(); return false; }
                if (!this.DataSourcetableDodatkowe_kody_DR.HasRow(RowNumber)) { this.RegisterUpdateHandlers(); return false; }
                
                // The row key is read first, followed by every column in the same order as the
                // SetFields list.
                DataRowView row = DataSourcetableDodatkowe_kody_DR.ReadRow(RowNumber);

                this.tableDodatkowe_kody_DR.ReadIdentity(row);
                this.tableDodatkowe_kody_DR.ReadSymbol_drukarki(row);
                this.tableDodatkowe_kody_DR.ReadON_Bold(row);
                this.tableDodatkowe_kody_DR.ReadOFF_Bold(row);
                this.tableDodatkowe_kody_DR.ReadON_Italic(row);
                this.tableDodatkowe_kody_DR.ReadOFF_Italic(row);
                this.tableDodatkowe_kody_DR.ReadON_SubScript(row);
                this.tableDodatkowe_kody_DR.ReadOFF_SubScript(row);
                this.tableDodatkowe_kody_DR.ReadON_SuperScript(row);
                this.tableDodatkowe_kody_DR.ReadOFF_SuperScript(row);
                this.tableDodatkowe_kody_DR.ReadON_Double_Width(row);
                this.tableDodatkowe_kody_DR.ReadOFF_Double_Width(row);
                this.tableDodatkowe_kody_DR.ReadON_Double_Height(row);
                this.tableDodatkowe_kody_DR.ReadOff_Double_Height(row);
                this.tableDodatkowe_kody_DR.ReadON_Double_WH(row);
                this.tableDodatkowe_kody_DR.ReadOFF_Double_WH(row);
                this.tableDodatkowe_kody_DR.ReadON_Underline(row);
                this.tableDodatkowe_kody_DR.ReadOFF_Underline(row);
                this.tableDodatkowe_kody_DR.ReadRESET(row);
                this.tableDodatkowe_kody_DR.ReadFF_wysow_papieru(row);
                this.tableDodatkowe_kody_DR.ReadUnidirectional(row);
                this.tableDodatkowe_kody_DR.ReadBidirectional(row);
                this.tableDodatkowe_kody_DR.ReadON_Dod_1(row);
                this.tableDodatkowe_kody_DR.ReadOFF_Dod_1(row);
                this.tableDodatkowe_kody_DR.ReadON_Dod_2(row);
                this.tableDodatkowe_kody_DR.ReadOFF_Dod_2(row);
                this.tableDodatkowe_kody_DR.ReadON_Dod_3(row);
                this.tableDodatkowe_kody_DR.ReadOFF_Dod_3(row);
                this.tableDodatkowe_kody_DR.ReadCarriage_Return(row);
                this.tableDodatkowe_kody_DR.ReadLine_spacing_16(row);
                this.tableDodatkowe_kody_DR.ReadLine_spacing_18(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_1(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_2(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_3(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_4(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_5(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_6(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_7(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_8(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_9(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_10(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_11(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_12(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_13(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_14(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_15(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_16(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_17(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_18(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_19(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_20(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_21(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_22(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_23(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_24(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_25(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_26(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_27(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_28(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_29(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_30(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_31(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_32(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_33(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_34(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_35(row);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_36(row);
            }
            else
            {
                // In create mode no row is read at all. RowNumber is ignored here, and the method
                // always returns true.
                this.tableDodatkowe_kody_DR.ResetIdentity();
                this.tableDodatkowe_kody_DR.Symbol_drukarki.Operator = "";
                this.tableDodatkowe_kody_DR.ON_Bold = "";
                this.tableDodatkowe_kody_DR.OFF_Bold = "";
                this.tableDodatkowe_kody_DR.ON_Italic = "";
                this.tableDodatkowe_kody_DR.OFF_Italic = "";
                this.tableDodatkowe_kody_DR.ON_SubScript = "";
                this.tableDodatkowe_kody_DR.OFF_SubScript = "";
                this.tableDodatkowe_kody_DR.ON_SuperScript = "";
                this.tableDodatkowe_kody_DR.OFF_SuperScript = "";
                this.tableDodatkowe_kody_DR.ON_Double_Width = "";
                this.tableDodatkowe_kody_DR.OFF_Double_Width = "";
                this.tableDodatkowe_kody_DR.ON_Double_Height = "";
                this.tableDodatkowe_kody_DR.Off_Double_Height = "";
                this.tableDodatkowe_kody_DR.ON_Double_WH = "";
                this.tableDodatkowe_kody_DR.OFF_Double_WH = "";
                this.tableDodatkowe_kody_DR.ON_Underline = "";
                this.tableDodatkowe_kody_DR.OFF_Underline = "";
                this.tableDodatkowe_kody_DR.RESET = "";
                this.tableDodatkowe_kody_DR.FF_wysow_papieru = "";
                this.tableDodatkowe_kody_DR.Unidirectional = "";
                this.tableDodatkowe_kody_DR.Bidirectional = "";
                this.tableDodatkowe_kody_DR.ON_Dod_1 = "";
                this.tableDodatkowe_kody_DR.OFF_Dod_1 = "";
                this.tableDodatkowe_kody_DR.ON_Dod_2 = "";
                this.tableDodatkowe_kody_DR.OFF_Dod_2 = "";
                this.tableDodatkowe_kody_DR.ON_Dod_3 = "";
                this.tableDodatkowe_kody_DR.OFF_Dod_3 = "";
                this.tableDodatkowe_kody_DR.Carriage_Return = "";
                this.tableDodatkowe_kody_DR.Line_spacing_16 = "";
                this.tableDodatkowe_kody_DR.Line_spacing_18 = "";
                this.tableDodatkowe_kody_DR.Empty_Name = "";
                this.tableDodatkowe_kody_DR.Empty_Name_1 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_2 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_3 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_4 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_5 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_6 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_7 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_8 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_9 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_10 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_11 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_12 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_13 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_14 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_15 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_16 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_17 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_18 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_19 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_20 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_21 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_22 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_23 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_24 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_25 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_26 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_27 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_28 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_29 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_30 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_31 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_32 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_33 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_34 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_35 = "";
                this.tableDodatkowe_kody_DR.Empty_Name_36 = "";
            }

            // The handlers are re-attached only after all fields hold their new values, so later
            // changes refresh the counter again.
            this.RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer, handles it, then calls itself to take the next,
        /// so a single call drains the whole buffer with one level of recursion per queued key. It
        /// returns false when keys cannot be accepted or the buffer is empty. It returns true only
        /// when a next-field key moved focus and sendKeyBack is false. Because the recursive call's
        /// result is discarded, any call that handled a different key returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the execution control will not accept keys for the init park control, the
                // buffer is cleared, so the waiting keys are discarded rather than handled later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays set while one key is handled. The finally block clears it on
                // every exit, including the early returns.
                this.executionControl.DisableKeys = true;

                // key extracting from queue
                string KeyData = Keyboard.PeekKeyBuffer();

                // Peeking first lets an empty buffer return without consuming anything.
                // PoolKeyBuffer then removes the key that is about to be handled.
                if (string.IsNullOrEmpty(KeyData)) { return false; }

                KeyData = Keyboard.PoolKeyBuffer();

                // handle global otherwise reject
                if (Main_Program.Main_Program.This.ProcessKeys(KeyData, this))
                {
                    // Setting KeyData to null marks the key as consumed. The send-back at the end
                    // skips null, so a key consumed by the global handler is not replayed.
                    KeyData = null;
                }

                // The close and exit keys both end the form through Terminate, which is guarded
                // and runs only once.
                if (Keyboard.IsEventKey(KeyData, EventDefs.EventClose))
                {
                    this.Terminate();
                    KeyData = null;
                }

                // The cancel and refresh keys both rebuild the table source and reload row 0. If
                // row 0 cannot be loaded, the form terminates instead of staying open with no
                // record.
                if (Keyboard.IsEventKey(KeyData, EventDefs.EventCancel))
                {
                    this.InitDatabase();

                    if (this.RowLoadData(0))
                        this.BindControls();
                    else this.Terminate();
                    KeyData = null;
                }

                if (Keyboard.IsEventKey(KeyData, EventDefs.EventExit))
                {
                    this.Terminate();
                    KeyData = null;
                }

                if (Keyboard.IsEventKey(KeyData, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();

                    if (this.RowLoadData(0))
                        this.BindControls();
                    else this.Terminate();
                    KeyData = null;
                }

                // When the active control does not take the key itself, a Shift+Tab is sent to
                // move focus to the previous control.
                if (Keyboard.IsEventKey(KeyData, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(KeyData, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    KeyData = null;
                }

                // When the active control does not take the key, focus moves forward and wraps
                // past the last tab stop. With sendKeyBack false the method returns true at once,
                // so ProcessCmdKey reports the key as handled and stops the base handling.
                if (Keyboard.IsEventKey(KeyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(KeyData, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    KeyData = null;
                }

                // Any key still present goes to the global event handler, and the value it returns
                // decides what, if anything, is sent back.
                KeyData = GlobalEventHandler.HandleGlobalEvents(KeyData);

                // Only with sendKeyBack true is a remaining key replayed as keystrokes. The row
                // methods pass true; ProcessCmdKey and the KeyDown handler pass false, because
                // their key is already in the window's pipeline.
                if (sendKeyBack && KeyData != null)
                {
                    Keyboard.SendKeys(KeyData);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Recurses to handle the next queued key; it ends when PeekKeyBuffer returns nothing.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// The main import loop, given to the execution control as FormInitMethod in Run. The
        /// execution control stays on the form stack for the length of the loop. Row numbers start
        /// at 0 and go up by one while RowLoadData succeeds. Each row runs the initialize, content
        /// and finalize steps and is then written according to the mode flags.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();

            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();

                // The three mode checks are separate ifs, not an else chain, so the write
                // performed depends only on which flags the execution control reports.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDodatkowe_kody_DR.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDodatkowe_kody_DR.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDodatkowe_kody_DR.Delete();
                }

                // Application events are handled between rows, after the write and before the next
                // row is loaded.
                this.executionControl.ApplicationEvents();
            }

            // After the loop, Terminate runs (it does nothing if a key already ran it) and the
            // control leaves the form stack. The input is closed here only when Terminate has not
            // already set it to null.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);

            if (this.IOImport_Dodatkowe_k != null)
            {
                this.IOImport_Dodatkowe_k.Close();
            }

            this.IOImport_Dodatkowe_k = null;
            this.textDataImport_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR = null;
            this.executionControl.IsActive = false;

            // Closes only when the window is still visible, so a form that Terminate already
            // closed is not closed a second time.
            if (this.Visible)
                this.Close();
        }
        
        /// <summary>
        /// Subscribed to the form's Shown event in InitializeComponent; the body is empty.
        /// </summary>
        private void Import_Dodatkowe_kody_DR_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// The flow callback set in Run. When the tab index reached is that of the finalize park
        /// control (69), focus wraps around. The recursive call with 0 just returns true, and
        /// SelectNextControl starting from the form itself moves focus to its first tab stop. The
        /// method returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so the same key is not sent to
        /// the form a second time.
        /// </summary>
        private void Import_Dodatkowe_kody_DR_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so the parameterless BindControls can handle
        /// the table's update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the counter display. It returns at once before Run has created the execution
        /// control, and while RowLoadData has binding switched off, so field writes during a load
        /// do not refresh the display. SetValueIfDifferent leaves the box alone when the count has
        /// not changed.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            // rekord
            decimal _Empty_Name = Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(_Empty_Name);
            // endrekord

            Runtime.UpdateActiveControl(this);
		}

        /// <summary>
        /// Records the entered control as current. When the execution control reports that the
        /// focused control has changed, it clears the status line.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the counter box validates, it is recorded as the previous control and the now
        /// active control as current. The flow is then run from the first to the second.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the init park control is not already the recorded previous
        /// control. Repeated validation of that control therefore does not run the flow again.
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

        /// <summary>
        /// Subscribed to the finalize park control's Enter event; the body is empty.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {}
        
        /// <summary>
        /// Command keys pass through the form's key queue first. Keys the keyboard layer marks to
        /// be ignored go straight to the base class. Every other key is queued and processed
        /// without send-back, and a true result from ProcessKeys stops the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer's component container, when there is one, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: a label and the read-only counter box, plus the two park controls
        /// placed off-screen at (-500, -500) so they hold tab positions 0 and 69 without being
        /// visible. KeyPreview is on, so the form receives key events before its controls do.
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
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 69;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Dodatkowe_kody_DR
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
            this.Name = "Import_Dodatkowe_kody_DR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Dodatkowe kody DR";
            this.Click += new System.EventHandler(this.Import_Dodatkowe_kody_DR_Click);
            this.Shown += new System.EventHandler(this.Import_Dodatkowe_kody_DR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        
    }
}
