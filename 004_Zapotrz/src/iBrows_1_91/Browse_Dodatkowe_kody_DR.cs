/*
 * Runs a modal browse-and-edit form over the Dodatkowe_kody_DR table, whose rows hold a printer
 * symbol plus 66 further text columns. Run sets up the ExecutionControl and shows the dialog, and
 * InitializeForm then opens the data source through InitDatabase and fills the grid. RowLoadData
 * and DataInitialize copy one data row into the shared tableDodatkowe_kody_DR model. BindControls
 * mirrors that model into the selected grid row, and RowFinalize writes it back with Update or
 * Insert. Keys are queued in the Keyboard buffer and dispatched one at a time by ProcessKeys.
 * Terminate unwinds everything in a single guarded pass.
 */
namespace Zapotrz.iBrows_1_91 {
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Odbc;
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    
    /// <summary>
    /// The form owns one model instance and one grid. The model is the only place where the current
    /// row's values live; the grid's selected row only displays them. Most members dereference
    /// executionControl, so Run must be called before any key, click, close or row event reaches
    /// the form. BindControls is the only method that checks executionControl for null.
    /// </summary>
    public class Browse_Dodatkowe_kody_DR : Form {
        
        /// <summary>
        /// Created fresh in Run together with the flow, form-init and terminate callbacks. It holds
        /// the mode flags (IsSelectMode, IsUpdateMode, IsCreateMode), the current row index, and
        /// the re-entry flags IsActive, IsTerminating, IsOnClosed and FinalizeRecord. The methods
        /// below test these flags before acting.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields, which hands every model field to it with one Register call per
        /// column. The calls follow the same column order that InitDatabase lists after id_num.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Set only by the constructor that takes a parent; the parameterless constructor leaves it
        /// unset. EventCustomKeyF4_1 reads parent.v_CSharp, so F4 handling expects a form created
        /// through the parent-taking constructor or through Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;
        
        /// <summary>
        /// Row source obtained from the model in InitDatabase and set back to null by Terminate.
        /// DataInitialize treats null as "no row" and returns false.
        /// </summary>
        public DataEngine DataSourcetableDodatkowe_kody_DR;
        
        /// <summary>
        /// Child task created on each F4 that EventCustomKeyF4_1 handles, replacing any earlier
        /// one. While it is non-null, it receives every ProcessKeys call before this form does, and
        /// it is terminated and closed together with this form.
        /// </summary>
        public LC_57 TaskLC_57;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Grid that shows the rows. Both constructors point its parentTask back at this form.
        /// Terminate removes the grid's update handlers before the form removes its own.
        /// </summary>
        private Browse_Dodatkowe_kody_DRTable TableBrowse_Dodatkowe_kody_DR;
        
        /// <summary>
        /// Placeholder control with tab index 0. RowInitialize hides it, and ProcessKeys passes it
        /// to CanAcceptKeys when deciding whether keys may be handled.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Placeholder control with tab index 69. When PerformGUI receives that tab index it treats
        /// the row as finished, and may commit a lone new row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Single shared model for the current row: DataInitialize reads into it, BindControls
        /// copies out of it and RowFinalize saves from it. Its field update events drive rebinding
        /// of the grid.
        /// </summary>
        public Zapotrz.Model.TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new Zapotrz.Model.TableDodatkowe_kody_DR();
        
        /// <summary>
        /// Controls are built first because the last line needs the grid created in
        /// InitializeComponent. With this constructor, parent stays unset.
        /// </summary>
        public Browse_Dodatkowe_kody_DR() {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_Dodatkowe_kody_DR.parentTask = this;
        }
        
        /// <summary>
        /// Same steps as the parameterless constructor, but parentControl is stored before
        /// RegisterFields, so parent is available to everything that runs afterward. Provide is a
        /// static shortcut to this constructor.
        /// </summary>
        public Browse_Dodatkowe_kody_DR(iBrows_1_91 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_Dodatkowe_kody_DR.parentTask = this;
        }
        
        /// <summary>
        /// Subscribes the same BindControls adapter to all 67 field update events: the symbol's
        /// Operator plus the 66 other columns. A change to any model field therefore refreshes the
        /// selected grid row. It is called once in Run and again at every exit of DataInitialize.
        /// Each call must be matched by UnregisterUpdateHandlers, or BindControls would run once
        /// for each extra subscription.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableDodatkowe_kody_DR.Symbol_drukarki.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Bold += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Bold += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Italic += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Italic += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_SubScript += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_SubScript += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_SuperScript += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_SuperScript += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_Width += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Double_Width += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_Height += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Off_Double_Height += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_WH += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Double_WH += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Underline += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Underline += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_RESET += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_FF_wysow_papieru += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Unidirectional += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Bidirectional += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_1 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_1 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_2 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_2 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_3 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_3 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Carriage_Return += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Line_spacing_16 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Line_spacing_18 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_1 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_2 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_3 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_4 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_5 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_6 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_7 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_8 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_9 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_10 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_11 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_12 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_13 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_14 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_15 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_16 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_17 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_18 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_19 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_20 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_21 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_22 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_23 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_24 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_25 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_26 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_27 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_28 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_29 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_30 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_31 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_32 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_33 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_34 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_35 += new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_36 += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers, removing the same 67 subscriptions. Subtracting a
        /// newly built EventHandler works because delegates compare equal when they wrap the same
        /// method on the same target. A column added to the model must be added to both lists so
        /// they stay balanced.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableDodatkowe_kody_DR.Symbol_drukarki.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Bold -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Bold -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Italic -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Italic -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_SubScript -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_SubScript -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_SuperScript -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_SuperScript -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_Width -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Double_Width -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_Height -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Off_Double_Height -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_WH -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Double_WH -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Underline -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Underline -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_RESET -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_FF_wysow_papieru -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Unidirectional -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Bidirectional -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_1 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_1 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_2 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_2 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_3 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_3 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Carriage_Return -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Line_spacing_16 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Line_spacing_18 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_1 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_2 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_3 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_4 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_5 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_6 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_7 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_8 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_9 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_10 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_11 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_12 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_13 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_14 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_15 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_16 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_17 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_18 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_19 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_20 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_21 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_22 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_23 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_24 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_25 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_26 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_27 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_28 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_29 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_30 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_31 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_32 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_33 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_34 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_35 -= new System.EventHandler(this.BindControls);
            this.tableDodatkowe_kody_DR.eventUpdate_Empty_Name_36 -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates the FieldStack over this form and registers each of the 67 model fields with it,
        /// one call per column. Both constructors call this, so reflect is already non-null before
        /// Run is called.
        /// </summary>
        private void RegisterFields() {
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
        /// Clears the model's dirty state. RowLoadData calls it after each load so that values just
        /// read from the data source are not counted as user edits.
        /// </summary>
        private void ResetDirty() {
            this.tableDodatkowe_kody_DR.ResetDirty();
        }

        /// <summary>
        /// Starts at false and ORs in the dirty flag of each owned table. With only one table, the
        /// result equals tableDodatkowe_kody_DR.IsDirty(). Terminate and RowLoadData use it to
        /// decide whether the current row needs RowFinalize.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = result || (this.tableDodatkowe_kody_DR.IsDirty());
            return result;
        }

        /// <summary>
        /// Factory used in place of the public constructor; it returns a new form bound to
        /// parentControl.
        /// </summary>
        public static Browse_Dodatkowe_kody_DR Provide(iBrows_1_91 parentControl) {
            return new Browse_Dodatkowe_kody_DR(parentControl);
        }

        /// <summary>
        /// Deactivates the task once. If IsActive is already false, the method returns without
        /// doing anything, so repeated calls, such as from Terminate, change nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Prepares a freshly loaded row. It hides the start placeholder and clears FinalizeRecord
        /// so that the next RowFinalize will save. It then dispatches any buffered keys with
        /// send-back enabled, so a row load can itself trigger mode switches or navigation waiting
        /// in the buffer.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Saves the current row at most once per load. FinalizeRecord is set before saving, and
        /// RowInitialize is the only method here that clears it. Update mode and create mode are
        /// checked independently. In create mode, Insert is followed by RestoreCurrentMode; when
        /// that returns true, the source is reopened and the grid refreshed.
        /// </summary>
        public virtual void RowFinalize() {
            if ((this.executionControl.FinalizeRecord == true)) {
                return;
            }
            // Set before the key dispatch below, so a nested RowFinalize reached from that
            // dispatch returns at once instead of saving the same row twice.
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if ((this.executionControl.IsUpdateMode == true)) {
                this.tableDodatkowe_kody_DR.Update();
            }
            if ((this.executionControl.IsCreateMode == true)) {
                this.tableDodatkowe_kody_DR.Insert();
                // RestoreCurrentMode is called here for its result. A false return leaves the grid
                // as it is right after the insert, without reopening the source.
                if ((this.executionControl.RestoreCurrentMode() == true)) {
                    this.InitDatabase();
                    this.TableBrowse_Dodatkowe_kody_DR.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// Handles F4 only when parent.v_CSharp is true. It creates and runs a new LC_57 child
        /// bound to this form, keeps it in TaskLC_57 for later key forwarding and termination, then
        /// calls ProcessKeys twice. Returning true tells ProcessKeys the key was consumed; false
        /// lets F4 continue to the later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if ((this.parent.v_CSharp == true)) {
                this.TaskLC_57 = LC_57.Provide(this);
                this.TaskLC_57.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Rebuilds the row source from scratch. It calls RestoreCurrentMode and ignores the
        /// result, declares the 68 columns to fetch (id_num plus the 67 field columns), creates the
        /// table, sets the filter and the sort order, then takes and initialises the source. The
        /// sort uses executionControl.CustomSort when IsCustomSort is set, otherwise the model key
        /// from GetKey(1, true). Every reload path goes through here: view refresh, cancel and row
        /// commit in create mode.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableDodatkowe_kody_DR.SetFields("id_num,Symboldrukarki,ONBold,OFFBold,ONItalic,OFFItalic,ONSubScript,OFFSubScript,ONSuperScript,OFFSuperScript,ONDoubleWidth,OFFDoubleWidth,ONDoubleHeight,OffDoubleHeight,ONDoubleWH,OFFDoubleWH,ONUnderline,OFFUnderline,RESET,FFwysowpapieru,Unidirectional,Bidirectional,ONDod1,OFFDod1,ONDod2,OFFDod2,ONDod3,OFFDod3,CarriageReturn,Linespacing16,Linespacing18,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36");
            this.tableDodatkowe_kody_DR.CreateTable();
            this.tableDodatkowe_kody_DR.SetWhereFilter("");
            this.tableDodatkowe_kody_DR.SetOrder(((this.executionControl.IsCustomSort == true) ? executionControl.CustomSort : this.tableDodatkowe_kody_DR.GetKey(1, true)));
            this.DataSourcetableDodatkowe_kody_DR = this.tableDodatkowe_kody_DR.GetSource();
            // InitSource is skipped when GetSource returns null. DataInitialize then reports no
            // row for every row number.
            if ((this.DataSourcetableDodatkowe_kody_DR != null)) {
                this.DataSourcetableDodatkowe_kody_DR.InitSource();
            }
        }

        /// <summary>
        /// Entry point for the form. It creates the ExecutionControl and hooks PerformGUI as the
        /// flow callback, InitializeForm as the form-init callback and Terminate as the terminate
        /// callback. It then subscribes the field update events and shows the form as a dialog
        /// through the ExecutionControl. The callbacks and handlers must all be in place before
        /// ShowDialog hands control to the ExecutionControl.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Tears the form down once; IsTerminating makes the second and later calls return at once,
        /// for example the call from OnClosed after CloseForm has closed the window. Unsaved edits
        /// are committed through RowFinalize first. Then the task is deactivated, the child task
        /// stopped, handlers removed from the grid and the model, the form closed and the source
        /// released. ResetIdentity on the model runs last.
        /// </summary>
        public virtual void Terminate() {
            if ((this.executionControl.IsTerminating == true)) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Only an edit in progress whose values changed is saved on exit; an unchanged row is
            // not written.
            if ((this.executionControl.IsEditing && this.IsDirty())) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            // The child task is stopped only if an F4 ever created one.
            if ((this.TaskLC_57 != null)) {
                this.TaskLC_57.Terminate();
            }
            // Both sets of handlers are removed before CloseForm runs, so model changes during
            // closing no longer trigger BindControls.
            TableBrowse_Dodatkowe_kody_DR.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Releasing the source after closing means any later DataInitialize call returns false
            // instead of reading a row.
            this.DataSourcetableDodatkowe_kody_DR = null;
            tableDodatkowe_kody_DR.ResetIdentity();
        }
        
        /// <summary>
        /// Any close of the window lands here. IsOnClosed is set first, so that CloseForm, reached
        /// through Terminate, does not call Close on a form that is already closing. Focus is then
        /// handed back to the parent before the base event runs.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child task's form first, then this form. This form is closed only when it is
        /// still visible and the close did not come from OnClosed; the second condition keeps Close
        /// from being called again while a close is already under way.
        /// </summary>
        public virtual void CloseForm() {
            if ((TaskLC_57 != null)) {
                TaskLC_57.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form background returns focus to the control the ExecutionControl holds as
        /// current, but only while the task is active.
        /// </summary>
        private void Browse_Dodatkowe_kody_DR_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.IsActive == true)) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Moves the form to RowNumber, keeping keys disabled during the switch. A dirty row being
        /// edited is saved first, unless no row has been loaded yet (CurrentDataRow is -1). In
        /// create mode, asking for any row other than 0 restores the previous mode and reloads the
        /// whole view, provided RestoreCurrentMode returns true. For example, with a new row at 0
        /// and a move to row 3, the grid is refreshed and true is returned without reading row 3.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (((this.executionControl.IsEditing && this.IsDirty()) && (this.executionControl.CurrentDataRow != -1))) {
                this.RowFinalize();
            }
            if (((this.executionControl.IsCreateMode && (RowNumber != 0)) && (this.executionControl.RestoreCurrentMode() == true))) {
                this.InitDatabase();
                this.TableBrowse_Dodatkowe_kody_DR.ViewRefresh();
                return true;
            }
            // Binding is switched off while DataInitialize fills the model, so BindControls
            // returns at once if anything calls it mid-load. It is switched back on before the
            // explicit BindControls calls below.
            this.executionControl.BindControls = false;
            bool IsValid = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails, so the next call's -1 test sees
            // the requested row number.
            this.executionControl.CurrentDataRow = RowNumber;
            // IsLast is never set to true here, so IsValid alone decides the branch.
            bool IsLast = false;
            this.executionControl.BindControls = true;
            // On success, the controls are bound, the dirty state is cleared so the loaded values
            // are not seen as edits, keys are re-enabled and RowInitialize runs. BindControls then
            // runs a second time, because the key dispatch inside RowInitialize can change the
            // mode or the model.
            if ((IsValid && (IsLast == false))) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // On failure, only the dirty state and the key lock are reset. Returning false tells
            // the caller that no row was loaded.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills the model for RowNumber with the update handlers unsubscribed, so the 67 field
        /// setters do not each fire BindControls. Every exit path subscribes them again, including
        /// the two false returns. Outside create-mode row 0 it reads the stored row; in create mode
        /// at row 0 it blanks the model for a new record. It returns false only when there is no
        /// source or no row at that index.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // Worked case: with IsCreateMode true and RowNumber 0 the inner expression is true,
            // the comparison with false fails, and the else branch blanks the model. Create mode
            // with RowNumber 2, or any row outside create mode, takes this read branch instead.
            if (((this.executionControl.IsCreateMode && (RowNumber == 0)) == false)) {
                // ResetIdentity runs before the null and range checks, so it takes effect even
                // when the method then returns false.
                this.tableDodatkowe_kody_DR.ResetIdentity();
                if ((this.DataSourcetableDodatkowe_kody_DR == null)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow guards ReadRow. A row index past the end returns false with the handlers
                // subscribed again.
                if ((this.DataSourcetableDodatkowe_kody_DR.HasRow(RowNumber) == false)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity comes before the field reads, and the field reads follow the column
                // order listed in InitDatabase.
                DataRowView CurrentRow = this.DataSourcetableDodatkowe_kody_DR.ReadRow(RowNumber);
                this.tableDodatkowe_kody_DR.ReadIdentity(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadSymbol_drukarki(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadON_Bold(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadOFF_Bold(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadON_Italic(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadOFF_Italic(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadON_SubScript(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadOFF_SubScript(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadON_SuperScript(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadOFF_SuperScript(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadON_Double_Width(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadOFF_Double_Width(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadON_Double_Height(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadOff_Double_Height(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadON_Double_WH(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadOFF_Double_WH(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadON_Underline(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadOFF_Underline(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadRESET(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadFF_wysow_papieru(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadUnidirectional(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadBidirectional(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadON_Dod_1(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadOFF_Dod_1(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadON_Dod_2(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadOFF_Dod_2(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadON_Dod_3(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadOFF_Dod_3(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadCarriage_Return(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadLine_spacing_16(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadLine_spacing_18(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_1(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_2(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_3(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_4(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_5(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_6(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_7(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_8(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_9(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_10(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_11(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_12(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_13(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_14(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_15(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_16(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_17(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_18(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_19(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_20(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_21(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_22(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_23(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_24(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_25(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_26(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_27(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_28(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_29(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_30(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_31(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_32(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_33(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_34(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_35(CurrentRow);
                this.tableDodatkowe_kody_DR.ReadEmpty_Name_36(CurrentRow);
            }
            else {
                // New-record branch: the identity is reset, and each of the 67 fields, the
                // symbol's Operator included, is assigned an empty string before the handlers are
                // subscribed again.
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
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Dispatches buffered keys one at a time. Each call removes at most one key and runs it
        /// through F4, the main program and then the local event handlers in order. Any key still
        /// left goes to the global handler and, when sendKeyBack is true, is sent back to the
        /// window. The method then calls itself for the next key. The recursion stops when the
        /// buffer is empty or CanAcceptKeys refuses. It returns true only when a next-field key
        /// leaves the row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // The child task sees the key buffer first, before this form checks whether it may
                // accept keys.
                if ((TaskLC_57 != null)) {
                    TaskLC_57.ProcessKeys(sendKeyBack);
                }
                // If CanAcceptKeys refuses, Keyboard.KeyClear runs and false is returned without
                // the recursive call. The finally block still clears DisableKeys.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while a key is handled, so nested work started by a
                // handler sees keys as locked. The finally block clears it on every exit,
                // including exceptions and early returns.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything; only then
                // does PoolKeyBuffer take the key that is handled.
                string KeyHandled = Keyboard.PeekKeyBuffer();
                if ((String.IsNullOrEmpty(KeyHandled) == true)) {
                    return false;
                }
                KeyHandled = Keyboard.PoolKeyBuffer();
                // Each handler sets KeyHandled to null once it acts. The later checks are then
                // given null, and at the end nothing is passed on or sent back.
                if (((KeyHandled == EventDefs.KeyF4) 
                            && (EventCustomKeyF4_1() == true))) {
                    KeyHandled = null;
                }
                // The main program gets the key before any local handler, and can consume it by
                // returning true.
                if ((Main_Program.Main_Program.This.ProcessKeys(KeyHandled, this) == true)) {
                    KeyHandled = null;
                }
                // Close and Exit both call Terminate directly. Terminate's own guard makes any
                // second call during the same close return at once.
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventClose) == true)) {
                    this.Terminate();
                    KeyHandled = null;
                }
                // Cancel reopens the source and refreshes the grid; if the refresh fails, the form
                // terminates.
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventCancel) == true)) {
                    this.InitDatabase();
                    if ((this.TableBrowse_Dodatkowe_kody_DR.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    KeyHandled = null;
                }
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventExit) == true)) {
                    this.Terminate();
                    KeyHandled = null;
                }
                // Navigation events are passed to the grid: next and previous row, next and
                // previous screen, and first and last row.
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventNextRow) == true)) {
                    this.TableBrowse_Dodatkowe_kody_DR.NextRow();
                    KeyHandled = null;
                }
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventNextScreen) == true)) {
                    this.TableBrowse_Dodatkowe_kody_DR.NextScreen();
                    KeyHandled = null;
                }
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventEndTable) == true)) {
                    this.TableBrowse_Dodatkowe_kody_DR.LastRow();
                    KeyHandled = null;
                }
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventPreviousRow) == true)) {
                    this.TableBrowse_Dodatkowe_kody_DR.PreviousRow();
                    KeyHandled = null;
                }
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventPreviousScreen) == true)) {
                    this.TableBrowse_Dodatkowe_kody_DR.PreviousScreen();
                    KeyHandled = null;
                }
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventBeginTable) == true)) {
                    this.TableBrowse_Dodatkowe_kody_DR.FirstRow();
                    KeyHandled = null;
                }
                // A successful search queues a view-refresh key and then calls
                // Runtime.ProcessKeys, so the refresh is handled as its own key rather than inline
                // here. A search that finds nothing leaves the view as it is.
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventLocateaRecord) == true)) {
                    if ((this.executionControl.SearchRecord() == true)) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    KeyHandled = null;
                }
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventLocateNext) == true)) {
                    if ((this.executionControl.SearchNextRecord() == true)) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    KeyHandled = null;
                }
                // Delete is allowed only in update mode and only after AskDelete returns true. A
                // view refresh is then queued and processed the same way as after a search.
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventDeleteLine) == true)) {
                    if (((this.executionControl.IsUpdateMode == true) 
                                && (UserMessages.AskDelete() == true))) {
                        this.tableDodatkowe_kody_DR.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    KeyHandled = null;
                }
                // The view-refresh event, whether typed by the user or queued by the handlers
                // above and below, reopens the source with InitDatabase and refreshes the grid. If
                // the refresh fails, the form terminates.
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventViewRefresh) == true)) {
                    this.InitDatabase();
                    if ((this.TableBrowse_Dodatkowe_kody_DR.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    KeyHandled = null;
                }
                // If the focused control does not take the key itself, focus moves back one field
                // by sending Shift+Tab.
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventPreviousField) == true)) {
                    if ((Keyboard.AcceptsKey(KeyHandled, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    KeyHandled = null;
                }
                // When the focused control does not take the key, the next-field key moves to the
                // next grid row and returns true at once. This skips the global handler, the
                // send-back and the recursive call, and ProcessCmdKey then reports the key as
                // handled.
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventNextField) == true)) {
                    if ((Keyboard.AcceptsKey(KeyHandled, this.ActiveControl) == false)) {
                        this.TableBrowse_Dodatkowe_kody_DR.NextRow();
                        return true;
                    }
                    KeyHandled = null;
                }
                // Starts a new record only when not already in create mode. It switches to a
                // temporary insert, adds a new row to the source, moves to the first row and
                // refreshes. Whenever row 0 is loaded in create mode, DataInitialize blanks the
                // model.
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventCreateRecords) == true)) {
                    if ((this.executionControl.IsCreateMode == false)) {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableDodatkowe_kody_DR.CreateNewRow();
                        this.TableBrowse_Dodatkowe_kody_DR.FirstRow();
                        this.TableBrowse_Dodatkowe_kody_DR.ViewRefresh();
                        BindControls();
                    }
                    KeyHandled = null;
                }
                // Modify and query only switch the mode and rebind, which resets ReadOnly on every
                // field from IsSelectMode. They then queue a view refresh.
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventModifyRecords) == true)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyHandled = null;
                }
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventQueryRecords) == true)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyHandled = null;
                }
                // Offers 67 columns, indices 0 to 66 of GetStructure, as sort candidates in
                // structure order. GetStructure must return at least 67 columns, or the List
                // indexer throws ArgumentOutOfRangeException.
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventSortRecords) == true)) {
                    List<SqlColumn> SortColumns = this.tableDodatkowe_kody_DR.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(SortColumns[0]);
                    this.executionControl.AddSortColumn(SortColumns[1]);
                    this.executionControl.AddSortColumn(SortColumns[2]);
                    this.executionControl.AddSortColumn(SortColumns[3]);
                    this.executionControl.AddSortColumn(SortColumns[4]);
                    this.executionControl.AddSortColumn(SortColumns[5]);
                    this.executionControl.AddSortColumn(SortColumns[6]);
                    this.executionControl.AddSortColumn(SortColumns[7]);
                    this.executionControl.AddSortColumn(SortColumns[8]);
                    this.executionControl.AddSortColumn(SortColumns[9]);
                    this.executionControl.AddSortColumn(SortColumns[10]);
                    this.executionControl.AddSortColumn(SortColumns[11]);
                    this.executionControl.AddSortColumn(SortColumns[12]);
                    this.executionControl.AddSortColumn(SortColumns[13]);
                    this.executionControl.AddSortColumn(SortColumns[14]);
                    this.executionControl.AddSortColumn(SortColumns[15]);
                    this.executionControl.AddSortColumn(SortColumns[16]);
                    this.executionControl.AddSortColumn(SortColumns[17]);
                    this.executionControl.AddSortColumn(SortColumns[18]);
                    this.executionControl.AddSortColumn(SortColumns[19]);
                    this.executionControl.AddSortColumn(SortColumns[20]);
                    this.executionControl.AddSortColumn(SortColumns[21]);
                    this.executionControl.AddSortColumn(SortColumns[22]);
                    this.executionControl.AddSortColumn(SortColumns[23]);
                    this.executionControl.AddSortColumn(SortColumns[24]);
                    this.executionControl.AddSortColumn(SortColumns[25]);
                    this.executionControl.AddSortColumn(SortColumns[26]);
                    this.executionControl.AddSortColumn(SortColumns[27]);
                    this.executionControl.AddSortColumn(SortColumns[28]);
                    this.executionControl.AddSortColumn(SortColumns[29]);
                    this.executionControl.AddSortColumn(SortColumns[30]);
                    this.executionControl.AddSortColumn(SortColumns[31]);
                    this.executionControl.AddSortColumn(SortColumns[32]);
                    this.executionControl.AddSortColumn(SortColumns[33]);
                    this.executionControl.AddSortColumn(SortColumns[34]);
                    this.executionControl.AddSortColumn(SortColumns[35]);
                    this.executionControl.AddSortColumn(SortColumns[36]);
                    this.executionControl.AddSortColumn(SortColumns[37]);
                    this.executionControl.AddSortColumn(SortColumns[38]);
                    this.executionControl.AddSortColumn(SortColumns[39]);
                    this.executionControl.AddSortColumn(SortColumns[40]);
                    this.executionControl.AddSortColumn(SortColumns[41]);
                    this.executionControl.AddSortColumn(SortColumns[42]);
                    this.executionControl.AddSortColumn(SortColumns[43]);
                    this.executionControl.AddSortColumn(SortColumns[44]);
                    this.executionControl.AddSortColumn(SortColumns[45]);
                    this.executionControl.AddSortColumn(SortColumns[46]);
                    this.executionControl.AddSortColumn(SortColumns[47]);
                    this.executionControl.AddSortColumn(SortColumns[48]);
                    this.executionControl.AddSortColumn(SortColumns[49]);
                    this.executionControl.AddSortColumn(SortColumns[50]);
                    this.executionControl.AddSortColumn(SortColumns[51]);
                    this.executionControl.AddSortColumn(SortColumns[52]);
                    this.executionControl.AddSortColumn(SortColumns[53]);
                    this.executionControl.AddSortColumn(SortColumns[54]);
                    this.executionControl.AddSortColumn(SortColumns[55]);
                    this.executionControl.AddSortColumn(SortColumns[56]);
                    this.executionControl.AddSortColumn(SortColumns[57]);
                    this.executionControl.AddSortColumn(SortColumns[58]);
                    this.executionControl.AddSortColumn(SortColumns[59]);
                    this.executionControl.AddSortColumn(SortColumns[60]);
                    this.executionControl.AddSortColumn(SortColumns[61]);
                    this.executionControl.AddSortColumn(SortColumns[62]);
                    this.executionControl.AddSortColumn(SortColumns[63]);
                    this.executionControl.AddSortColumn(SortColumns[64]);
                    this.executionControl.AddSortColumn(SortColumns[65]);
                    this.executionControl.AddSortColumn(SortColumns[66]);
                    // SortByCols receives the model once the candidate list is built. BindControls
                    // and a queued refresh follow, as for modify and query.
                    this.executionControl.SortByCols(this.tableDodatkowe_kody_DR);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyHandled = null;
                }
                // View-by-key sorts through SortByIndex instead of by chosen columns, then
                // refreshes the same way.
                if ((Keyboard.IsEventKey(KeyHandled, EventDefs.EventViewbyKey) == true)) {
                    this.executionControl.SortByIndex(this.tableDodatkowe_kody_DR);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyHandled = null;
                }
                // Whatever key is still unhandled goes to the global handler, and its return value
                // replaces the key. A non-null result is sent back to the window only when
                // sendKeyBack is true; RowInitialize, RowFinalize and the F4 path pass true, while
                // the key-down and command-key paths pass false.
                KeyHandled = GlobalEventHandler.HandleGlobalEvents(KeyHandled);
                if (((sendKeyBack == true) 
                            && (KeyHandled != null))) {
                    Keyboard.SendKeys(KeyHandled);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key, so the depth grows by one per buffered
            // key. The result of the recursive call is discarded, so this call still returns
            // false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the form-init callback. It opens the source, and if the source has no rows it
        /// adds one and switches to temporary insert, so an empty table opens directly on a blank
        /// new record. The grid is then loaded, initialised and fetched; the &amp;&amp; chain skips
        /// the later steps once one fails. Flow and binding still run, and the form terminates
        /// afterward if any step failed.
        /// </summary>
        private void InitializeForm() {
            bool ok = true;
            this.InitDatabase();
            if ((this.DataSourcetableDodatkowe_kody_DR.RowCount() == 0)) {
                this.DataSourcetableDodatkowe_kody_DR.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_Dodatkowe_kody_DR.LoadData();
            ok = (ok && this.TableBrowse_Dodatkowe_kody_DR.InitializeTable(true));
            ok = (ok && this.TableBrowse_Dodatkowe_kody_DR.FetchData());
            // ExecuteFlow starts from whichever control is active once the grid is filled.
            // BindControls then shows the model values in the selected row.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((ok == false)) {
                this.Terminate();
            }
        }
        
        private void Browse_Dodatkowe_kody_DR_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback that receives a tab index. Only recordFinalizeControl's tab index (69)
        /// does anything. In create mode with exactly one row in the source, it commits that row;
        /// focus then moves to the next control in tab order, wrapping around. The nested call with
        /// tab index 0 would match only if the finalize control's TabIndex were 0, so with 69 it
        /// returns true at once. Every path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == recordFinalizeControl.TabIndex)) {
                if ((this.executionControl.IsCreateMode && (this.DataSourcetableDodatkowe_kody_DR.RowCount() == 1))) {
                    this.RowFinalize();
                }
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the buffer and dispatches it with send-back off, so a key left
        /// unhandled is not sent again to the window.
        /// </summary>
        private void Browse_Dodatkowe_kody_DR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper, so that BindControls can be subscribed to the model's field
        /// update events. The sender and e arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Copies the model into the selected grid row's edit controls. It returns early before Run
        /// has created executionControl, and while RowLoadData has binding switched off. For each
        /// of the 67 fields it sets ReadOnly from IsSelectMode, which the query event switches to,
        /// so values show but cannot be edited. It then passes the model value to
        /// SetTextIfDifferent. With no selected row, only UpdateActiveControl runs.
        /// </summary>
        private void BindControls() {
            if (((executionControl == null) 
                        || (executionControl.BindControls == false))) {
                return;
            }
            if ((this.TableBrowse_Dodatkowe_kody_DR.SelectedRow != null)) {
                // Every field repeats the same three steps: set ReadOnly from IsSelectMode, read
                // the model value into a local, and call SetTextIfDifferent. A new column needs
                // these steps plus entries in RegisterFields, both handler lists, both
                // DataInitialize branches and InitDatabase's column list.
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.ReadOnly = executionControl.IsSelectMode;
                String Symbol_drukarkiOperator = this.tableDodatkowe_kody_DR.Symbol_drukarki.Operator;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.SetTextIfDifferent(Symbol_drukarkiOperator);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Bold.ReadOnly = executionControl.IsSelectMode;
                String ON_Bold = this.tableDodatkowe_kody_DR.ON_Bold;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Bold.SetTextIfDifferent(ON_Bold);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Bold.ReadOnly = executionControl.IsSelectMode;
                String OFF_Bold = this.tableDodatkowe_kody_DR.OFF_Bold;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Bold.SetTextIfDifferent(OFF_Bold);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Italic.ReadOnly = executionControl.IsSelectMode;
                String ON_Italic = this.tableDodatkowe_kody_DR.ON_Italic;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Italic.SetTextIfDifferent(ON_Italic);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Italic.ReadOnly = executionControl.IsSelectMode;
                String OFF_Italic = this.tableDodatkowe_kody_DR.OFF_Italic;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Italic.SetTextIfDifferent(OFF_Italic);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_SubScript.ReadOnly = executionControl.IsSelectMode;
                String ON_SubScript = this.tableDodatkowe_kody_DR.ON_SubScript;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_SubScript.SetTextIfDifferent(ON_SubScript);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_SubScript.ReadOnly = executionControl.IsSelectMode;
                String OFF_SubScript = this.tableDodatkowe_kody_DR.OFF_SubScript;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_SubScript.SetTextIfDifferent(OFF_SubScript);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_SuperScript.ReadOnly = executionControl.IsSelectMode;
                String ON_SuperScript = this.tableDodatkowe_kody_DR.ON_SuperScript;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_SuperScript.SetTextIfDifferent(ON_SuperScript);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_SuperScript.ReadOnly = executionControl.IsSelectMode;
                String OFF_SuperScript = this.tableDodatkowe_kody_DR.OFF_SuperScript;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_SuperScript.SetTextIfDifferent(OFF_SuperScript);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Double_Width.ReadOnly = executionControl.IsSelectMode;
                String ON_Double_Width = this.tableDodatkowe_kody_DR.ON_Double_Width;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Double_Width.SetTextIfDifferent(ON_Double_Width);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Double_Width.ReadOnly = executionControl.IsSelectMode;
                String OFF_Double_Width = this.tableDodatkowe_kody_DR.OFF_Double_Width;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Double_Width.SetTextIfDifferent(OFF_Double_Width);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Double_Height.ReadOnly = executionControl.IsSelectMode;
                String ON_Double_Height = this.tableDodatkowe_kody_DR.ON_Double_Height;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Double_Height.SetTextIfDifferent(ON_Double_Height);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Off_Double_Height.ReadOnly = executionControl.IsSelectMode;
                String Off_Double_Height = this.tableDodatkowe_kody_DR.Off_Double_Height;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Off_Double_Height.SetTextIfDifferent(Off_Double_Height);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Double_WH.ReadOnly = executionControl.IsSelectMode;
                String ON_Double_WH = this.tableDodatkowe_kody_DR.ON_Double_WH;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Double_WH.SetTextIfDifferent(ON_Double_WH);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Double_WH.ReadOnly = executionControl.IsSelectMode;
                String OFF_Double_WH = this.tableDodatkowe_kody_DR.OFF_Double_WH;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Double_WH.SetTextIfDifferent(OFF_Double_WH);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Underline.ReadOnly = executionControl.IsSelectMode;
                String ON_Underline = this.tableDodatkowe_kody_DR.ON_Underline;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Underline.SetTextIfDifferent(ON_Underline);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Underline.ReadOnly = executionControl.IsSelectMode;
                String OFF_Underline = this.tableDodatkowe_kody_DR.OFF_Underline;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Underline.SetTextIfDifferent(OFF_Underline);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_RESET.ReadOnly = executionControl.IsSelectMode;
                String RESET = this.tableDodatkowe_kody_DR.RESET;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_RESET.SetTextIfDifferent(RESET);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_FF_wysow_papieru.ReadOnly = executionControl.IsSelectMode;
                String FF_wysow_papieru = this.tableDodatkowe_kody_DR.FF_wysow_papieru;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_FF_wysow_papieru.SetTextIfDifferent(FF_wysow_papieru);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Unidirectional.ReadOnly = executionControl.IsSelectMode;
                String Unidirectional = this.tableDodatkowe_kody_DR.Unidirectional;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Unidirectional.SetTextIfDifferent(Unidirectional);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Bidirectional.ReadOnly = executionControl.IsSelectMode;
                String Bidirectional = this.tableDodatkowe_kody_DR.Bidirectional;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Bidirectional.SetTextIfDifferent(Bidirectional);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Dod_1.ReadOnly = executionControl.IsSelectMode;
                String ON_Dod_1 = this.tableDodatkowe_kody_DR.ON_Dod_1;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Dod_1.SetTextIfDifferent(ON_Dod_1);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Dod_1.ReadOnly = executionControl.IsSelectMode;
                String OFF_Dod_1 = this.tableDodatkowe_kody_DR.OFF_Dod_1;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Dod_1.SetTextIfDifferent(OFF_Dod_1);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Dod_2.ReadOnly = executionControl.IsSelectMode;
                String ON_Dod_2 = this.tableDodatkowe_kody_DR.ON_Dod_2;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Dod_2.SetTextIfDifferent(ON_Dod_2);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Dod_2.ReadOnly = executionControl.IsSelectMode;
                String OFF_Dod_2 = this.tableDodatkowe_kody_DR.OFF_Dod_2;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Dod_2.SetTextIfDifferent(OFF_Dod_2);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Dod_3.ReadOnly = executionControl.IsSelectMode;
                String ON_Dod_3 = this.tableDodatkowe_kody_DR.ON_Dod_3;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Dod_3.SetTextIfDifferent(ON_Dod_3);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Dod_3.ReadOnly = executionControl.IsSelectMode;
                String OFF_Dod_3 = this.tableDodatkowe_kody_DR.OFF_Dod_3;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Dod_3.SetTextIfDifferent(OFF_Dod_3);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Carriage_Return.ReadOnly = executionControl.IsSelectMode;
                String Carriage_Return = this.tableDodatkowe_kody_DR.Carriage_Return;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Carriage_Return.SetTextIfDifferent(Carriage_Return);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Line_spacing_16.ReadOnly = executionControl.IsSelectMode;
                String Line_spacing_16 = this.tableDodatkowe_kody_DR.Line_spacing_16;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Line_spacing_16.SetTextIfDifferent(Line_spacing_16);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Line_spacing_18.ReadOnly = executionControl.IsSelectMode;
                String Line_spacing_18 = this.tableDodatkowe_kody_DR.Line_spacing_18;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Line_spacing_18.SetTextIfDifferent(Line_spacing_18);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name = this.tableDodatkowe_kody_DR.Empty_Name;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name.SetTextIfDifferent(Empty_Name);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_1 = this.tableDodatkowe_kody_DR.Empty_Name_1;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_1.SetTextIfDifferent(Empty_Name_1);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_2.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_2 = this.tableDodatkowe_kody_DR.Empty_Name_2;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_2.SetTextIfDifferent(Empty_Name_2);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_3.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_3 = this.tableDodatkowe_kody_DR.Empty_Name_3;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_3.SetTextIfDifferent(Empty_Name_3);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_4.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_4 = this.tableDodatkowe_kody_DR.Empty_Name_4;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_4.SetTextIfDifferent(Empty_Name_4);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_5.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_5 = this.tableDodatkowe_kody_DR.Empty_Name_5;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_5.SetTextIfDifferent(Empty_Name_5);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_6 = this.tableDodatkowe_kody_DR.Empty_Name_6;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_6.SetTextIfDifferent(Empty_Name_6);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_7 = this.tableDodatkowe_kody_DR.Empty_Name_7;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_7.SetTextIfDifferent(Empty_Name_7);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_8 = this.tableDodatkowe_kody_DR.Empty_Name_8;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_8.SetTextIfDifferent(Empty_Name_8);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_9 = this.tableDodatkowe_kody_DR.Empty_Name_9;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_9.SetTextIfDifferent(Empty_Name_9);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_10 = this.tableDodatkowe_kody_DR.Empty_Name_10;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_10.SetTextIfDifferent(Empty_Name_10);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_11.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_11 = this.tableDodatkowe_kody_DR.Empty_Name_11;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_11.SetTextIfDifferent(Empty_Name_11);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_12 = this.tableDodatkowe_kody_DR.Empty_Name_12;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_12.SetTextIfDifferent(Empty_Name_12);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_13.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_13 = this.tableDodatkowe_kody_DR.Empty_Name_13;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_13.SetTextIfDifferent(Empty_Name_13);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_14.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_14 = this.tableDodatkowe_kody_DR.Empty_Name_14;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_14.SetTextIfDifferent(Empty_Name_14);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_15.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_15 = this.tableDodatkowe_kody_DR.Empty_Name_15;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_15.SetTextIfDifferent(Empty_Name_15);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_16.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_16 = this.tableDodatkowe_kody_DR.Empty_Name_16;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_16.SetTextIfDifferent(Empty_Name_16);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_17.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_17 = this.tableDodatkowe_kody_DR.Empty_Name_17;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_17.SetTextIfDifferent(Empty_Name_17);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_18.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_18 = this.tableDodatkowe_kody_DR.Empty_Name_18;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_18.SetTextIfDifferent(Empty_Name_18);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_19.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_19 = this.tableDodatkowe_kody_DR.Empty_Name_19;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_19.SetTextIfDifferent(Empty_Name_19);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_20.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_20 = this.tableDodatkowe_kody_DR.Empty_Name_20;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_20.SetTextIfDifferent(Empty_Name_20);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_21.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_21 = this.tableDodatkowe_kody_DR.Empty_Name_21;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_21.SetTextIfDifferent(Empty_Name_21);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_22.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_22 = this.tableDodatkowe_kody_DR.Empty_Name_22;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_22.SetTextIfDifferent(Empty_Name_22);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_23.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_23 = this.tableDodatkowe_kody_DR.Empty_Name_23;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_23.SetTextIfDifferent(Empty_Name_23);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_24.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_24 = this.tableDodatkowe_kody_DR.Empty_Name_24;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_24.SetTextIfDifferent(Empty_Name_24);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_25.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_25 = this.tableDodatkowe_kody_DR.Empty_Name_25;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_25.SetTextIfDifferent(Empty_Name_25);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_26.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_26 = this.tableDodatkowe_kody_DR.Empty_Name_26;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_26.SetTextIfDifferent(Empty_Name_26);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_27.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_27 = this.tableDodatkowe_kody_DR.Empty_Name_27;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_27.SetTextIfDifferent(Empty_Name_27);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_28.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_28 = this.tableDodatkowe_kody_DR.Empty_Name_28;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_28.SetTextIfDifferent(Empty_Name_28);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_29.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_29 = this.tableDodatkowe_kody_DR.Empty_Name_29;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_29.SetTextIfDifferent(Empty_Name_29);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_30.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_30 = this.tableDodatkowe_kody_DR.Empty_Name_30;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_30.SetTextIfDifferent(Empty_Name_30);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_31.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_31 = this.tableDodatkowe_kody_DR.Empty_Name_31;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_31.SetTextIfDifferent(Empty_Name_31);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_32.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_32 = this.tableDodatkowe_kody_DR.Empty_Name_32;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_32.SetTextIfDifferent(Empty_Name_32);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_33.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_33 = this.tableDodatkowe_kody_DR.Empty_Name_33;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_33.SetTextIfDifferent(Empty_Name_33);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_34.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_34 = this.tableDodatkowe_kody_DR.Empty_Name_34;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_34.SetTextIfDifferent(Empty_Name_34);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_35.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_35 = this.tableDodatkowe_kody_DR.Empty_Name_35;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_35.SetTextIfDifferent(Empty_Name_35);
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_36.ReadOnly = executionControl.IsSelectMode;
                String Empty_Name_36 = this.tableDodatkowe_kody_DR.Empty_Name_36;
                this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Empty_Name_36.SetTextIfDifferent(Empty_Name_36);
            }
            // Runs whether or not a row is selected.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow for the newly focused control only when validation comes from a different
        /// control than the last one recorded. Repeated validation of the same control therefore
        /// does not run the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Empty handler. The row-finishing work tied to this control's tab index is in PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are recorded
        /// with Keyboard.KeyPress and dispatched without send-back. A true result, which comes only
        /// from the next-field case, stops base processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ((this.ProcessKeys(false) == true)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The components container is disposed only when disposing is true and the container is
        /// non-null, then the base form disposes its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the grid and both placeholder controls. The placeholders sit at -500,-500,
        /// outside the client area, with tab indexes 0 and 69; the 69 is the value PerformGUI
        /// compares against. The grid is 14966 pixels wide inside a 1000-pixel client with
        /// AutoScroll on, so the form scrolls horizontally across the columns. The Click and Shown
        /// handlers are wired here, and KeyPreview is enabled.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_Dodatkowe_kody_DR = new Browse_Dodatkowe_kody_DRTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            //TableBrowse_Dodatkowe_kody_DR
            //
            this.TableBrowse_Dodatkowe_kody_DR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Dodatkowe_kody_DR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Dodatkowe_kody_DR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Dodatkowe_kody_DR.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Dodatkowe_kody_DR.Name = "TableBrowse_Dodatkowe_kody_DR";
            this.TableBrowse_Dodatkowe_kody_DR.Size = new System.Drawing.Size(14966, 294);
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 69;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //Browse_Dodatkowe_kody_DR
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 307);
            this.Controls.Add(this.TableBrowse_Dodatkowe_kody_DR);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Dodatkowe_kody_DR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Dodatkowe kody DR";
            this.Click += new System.EventHandler(this.Browse_Dodatkowe_kody_DR_Click);
            this.Shown += new System.EventHandler(this.Browse_Dodatkowe_kody_DR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
