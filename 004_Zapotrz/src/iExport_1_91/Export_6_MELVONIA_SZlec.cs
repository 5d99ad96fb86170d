/*
 * Runs a windowed export that walks the rows of the SZlec table, formats each of its 40 fields
 * with a picture string and appends them as one record to a text output engine. The engine is
 * opened on the trimmed path from parent.P_Sciezka and is generated when the task ends. Run builds
 * the ExecutionControl and the output engine, then shows the dialog. InitializeForm, handed over
 * as FormInitMethod, drives RowLoadData, RowInitialize, RowContent and RowFinalize for each row
 * until no row is left, then calls Terminate. Keyboard input is funnelled through ProcessKeys,
 * which drains the runtime key buffer one key at a time and can reload the data, end the task or
 * move focus.
 */
namespace Zapotrz.iExport_1_91 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    using Zapotrz.Podpowiedz_PROC;

    
    public class Export_6_MELVONIA_SZlec : Form {
        
        /// <summary>
        /// Holds the current row's values for all 40 exported fields. DataInitialize fills it,
        /// RowFinalize and BindControls read it, and its field update events feed BindControls.
        /// </summary>
        public TableSZlec tableSZlec = new TableSZlec();
        
        /// <summary>
        /// Created fresh in Run, and most methods dereference it, so they must not run before Run.
        /// Its flags (IsActive, FinalizeRecord, IsTerminating, IsOnClosed, BindControls,
        /// DisableKeys) keep the finalize and terminate steps from running twice.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields and handed to each tableSZlec.Register call, one per exported
        /// field.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Created in Run. RowFinalize appends one record per row to it, and Terminate calls
        /// Generate and then sets it to null.
        /// </summary>
        public TextOutputEngine IOExport_6_MELVONIA_SZle;
        
        /// <summary>
        /// Set only by the parameterised constructor. Run reads its P_Sciezka, so Run needs a form
        /// built with that constructor or with Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_91 parent;
        
        /// <summary>
        /// Row source taken from tableSZlec.GetSource in InitDatabase. DataInitialize treats null
        /// as no row, and Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableSZlec;
        
        /// <summary>
        /// Report layout object created in Run and cleared in Terminate and at the end of
        /// InitializeForm. RowFinalize passes its type, not this instance, to Append.
        /// </summary>
        private Report_Export_6_MELVONIA_SZlec_Export_6_MELVONIA_SZlec textDataExport_6_MELVONIA_SZlec_Export_6_MELVONIA_SZlec;
        
        /// <summary>
        /// Every use checks for null first. When it is set, it receives the same ProcessKeys,
        /// CloseForm and Terminate calls as this form, ahead of this form's own handling.
        /// </summary>
        public Podpowiedz_PROC ProgPodpowiedz_PROC;
        
        /// <summary>
        /// Designer container that Dispose releases when it is set.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Read-only box beside the Rekord label that is not a tab stop. BindControls writes the
        /// Runtime.IterCount value into it, within the range set in InitializeComponent.
        /// </summary>
        public  NumberEditor EditEmpty_Name;
        
        public  WideLabel LabelRekord;
        
        /// <summary>
        /// Off-screen control at tab index 0. RowInitialize hides it, ProcessKeys passes it to
        /// CanAcceptKeys, and its Validated handler starts the flow.
        /// </summary>
        public  CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen control at tab index 42. PerformGUI watches for this tab index to send focus
        /// back to the start of the tab order.
        /// </summary>
        public  CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent null, which Run later dereferences.
        /// </summary>
        public Export_6_MELVONIA_SZlec() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide. The parent supplies the output path that Run reads.
        /// </summary>
        public Export_6_MELVONIA_SZlec(iExport_1_91 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 40 fields, so any field
        /// change refreshes the display. The list must match UnregisterUpdateHandlers entry for
        /// entry: removing a new delegate to the same method drops one matching subscription. A
        /// second call without removal in between would make BindControls run twice per update.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableSZlec.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_SyZlec += new EventHandler(BindControls);
            this.tableSZlec.NaZlec.eventUpdate_nazwa += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_DzOtw += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_DzZam += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_RdDawca += new EventHandler(BindControls);
            this.tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            this.tableSZlec.Partner.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            this.tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            this.tableSZlec.Num1.eventUpdate_Cena += new EventHandler(BindControls);
            this.tableSZlec.Num2.eventUpdate_Cena += new EventHandler(BindControls);
            this.tableSZlec.Num3.eventUpdate_Cena += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_DZEKP_Opis1 += new EventHandler(BindControls);
            this.tableSZlec.Wymiana.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableSZlec.Log2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableSZlec.Log3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_DzSys += new EventHandler(BindControls);
            this.tableSZlec.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            this.tableSZlec.Numeric_19.eventUpdate_Obroty += new EventHandler(BindControls);
            this.tableSZlec.Numeric_20.eventUpdate_Obroty += new EventHandler(BindControls);
            this.tableSZlec.Numeric_21.eventUpdate_Obroty += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Date_22 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Date_23 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Date_24 += new EventHandler(BindControls);
            this.tableSZlec.Logical_25.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableSZlec.Logical_26.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableSZlec.Logical_27.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_28 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_29 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_30 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_31 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_32 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_33 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_34 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_35 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_36 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_37 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_38 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_39 += new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_40 += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Undoes RegisterUpdateHandlers. DataInitialize calls it before loading a row so the 40
        /// field writes don't each trigger BindControls, and Terminate calls it when the task ends.
        /// Removing a handler that is not subscribed leaves the event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableSZlec.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_SyZlec -= new EventHandler(BindControls);
            this.tableSZlec.NaZlec.eventUpdate_nazwa -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_DzOtw -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_DzZam -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_RdDawca -= new EventHandler(BindControls);
            this.tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            this.tableSZlec.Partner.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            this.tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            this.tableSZlec.Num1.eventUpdate_Cena -= new EventHandler(BindControls);
            this.tableSZlec.Num2.eventUpdate_Cena -= new EventHandler(BindControls);
            this.tableSZlec.Num3.eventUpdate_Cena -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_DZEKP_Opis1 -= new EventHandler(BindControls);
            this.tableSZlec.Wymiana.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            this.tableSZlec.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            this.tableSZlec.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_DzSys -= new EventHandler(BindControls);
            this.tableSZlec.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            this.tableSZlec.Numeric_19.eventUpdate_Obroty -= new EventHandler(BindControls);
            this.tableSZlec.Numeric_20.eventUpdate_Obroty -= new EventHandler(BindControls);
            this.tableSZlec.Numeric_21.eventUpdate_Obroty -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Date_22 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Date_23 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Date_24 -= new EventHandler(BindControls);
            this.tableSZlec.Logical_25.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            this.tableSZlec.Logical_26.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            this.tableSZlec.Logical_27.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_28 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_29 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_30 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_31 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_32 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_33 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_34 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_35 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_36 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_37 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_38 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_39 -= new EventHandler(BindControls);
            this.tableSZlec.eventUpdate_Alpha_40 -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Creates the FieldStack for this form and registers each of the 40 fields with it, in the
        /// same order as SetFields and the export record.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableSZlec.RegisterSyZak(this.reflect);
            this.tableSZlec.RegisterSyZlec(this.reflect);
            this.tableSZlec.RegisterNaZlec(this.reflect);
            this.tableSZlec.RegisterDzOtw(this.reflect);
            this.tableSZlec.RegisterDzZam(this.reflect);
            this.tableSZlec.RegisterRdDawca(this.reflect);
            this.tableSZlec.RegisterZlecDawca(this.reflect);
            this.tableSZlec.RegisterPartner(this.reflect);
            this.tableSZlec.RegisterGrupa_zlecen(this.reflect);
            this.tableSZlec.RegisterNum1(this.reflect);
            this.tableSZlec.RegisterNum2(this.reflect);
            this.tableSZlec.RegisterNum3(this.reflect);
            this.tableSZlec.RegisterDZEKP_Opis1(this.reflect);
            this.tableSZlec.RegisterWymiana(this.reflect);
            this.tableSZlec.RegisterLog2(this.reflect);
            this.tableSZlec.RegisterLog3(this.reflect);
            this.tableSZlec.RegisterDzSys(this.reflect);
            this.tableSZlec.RegisterOperator(this.reflect);
            this.tableSZlec.RegisterNumeric_19(this.reflect);
            this.tableSZlec.RegisterNumeric_20(this.reflect);
            this.tableSZlec.RegisterNumeric_21(this.reflect);
            this.tableSZlec.RegisterDate_22(this.reflect);
            this.tableSZlec.RegisterDate_23(this.reflect);
            this.tableSZlec.RegisterDate_24(this.reflect);
            this.tableSZlec.RegisterLogical_25(this.reflect);
            this.tableSZlec.RegisterLogical_26(this.reflect);
            this.tableSZlec.RegisterLogical_27(this.reflect);
            this.tableSZlec.RegisterAlpha_28(this.reflect);
            this.tableSZlec.RegisterAlpha_29(this.reflect);
            this.tableSZlec.RegisterAlpha_30(this.reflect);
            this.tableSZlec.RegisterAlpha_31(this.reflect);
            this.tableSZlec.RegisterAlpha_32(this.reflect);
            this.tableSZlec.RegisterAlpha_33(this.reflect);
            this.tableSZlec.RegisterAlpha_34(this.reflect);
            this.tableSZlec.RegisterAlpha_35(this.reflect);
            this.tableSZlec.RegisterAlpha_36(this.reflect);
            this.tableSZlec.RegisterAlpha_37(this.reflect);
            this.tableSZlec.RegisterAlpha_38(this.reflect);
            this.tableSZlec.RegisterAlpha_39(this.reflect);
            this.tableSZlec.RegisterAlpha_40(this.reflect);
        }
        
        /// <summary>
        /// Clears the dirty state of tableSZlec after a row is loaded, so the values just read
        /// start out unmodified.
        /// </summary>
        private void ResetDirty() {
            this.tableSZlec.ResetDirty();
        }
        
        /// <summary>
        /// Returns a new form bound to the given parent. The caller must still call Run to start
        /// it.
        /// </summary>
        public static Export_6_MELVONIA_SZlec Provide(iExport_1_91 parentControl) {
            return new Export_6_MELVONIA_SZlec(parentControl);
        }
        
        /// <summary>
        /// Returns at once when IsActive is already false; otherwise it only clears IsActive.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// First step of each record. It hides the record-start park control and clears
        /// FinalizeRecord, which arms RowFinalize to write this record, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Middle step of each record; it only drains pending keys.
        /// </summary>
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Writes the current record at most once. InitializeForm sets FinalizeRecord true before
        /// the loop and RowInitialize clears it for each row. A Terminate after the record was
        /// written therefore returns here without writing it again. Each field becomes text through
        /// Language.Str with a picture string, and the logical fields also pass their
        /// range_Tak_Nie_P.
        /// </summary>
        public virtual void RowFinalize() {
            if ((this.executionControl.FinalizeRecord == true)) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            TextOutputEngine outputEngine = this.IOExport_6_MELVONIA_SZle;
            System.Type reportType = typeof(Report_Export_6_MELVONIA_SZlec_Export_6_MELVONIA_SZlec);
            // Builds the 40 formatted values in SetFields order. The list passed as Append's third
            // argument repeats these 40 expressions one for one, so the two stay identical only if
            // both are edited together.
            object[] reportValues = new object[] {
                    Language.Str(this.tableSZlec.SyZak.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(this.tableSZlec.SyZlec, "UUUUUUUUUUUUUUU"),
                    Language.Str(this.tableSZlec.NaZlec.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSZlec.DzOtw, "DD/MM/YYYYZ"),
                    Language.Str(this.tableSZlec.DzZam, "DD/MM/YYYYZ"),
                    Language.Str(this.tableSZlec.RdDawca, "U"),
                    Language.Str(this.tableSZlec.ZlecDawca.Konto_anal_, "#######P0Z0"),
                    Language.Str(this.tableSZlec.Partner.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(this.tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z, "UUUUUU"),
                    Language.Str(this.tableSZlec.Num1.Cena, "#########.##C"),
                    Language.Str(this.tableSZlec.Num2.Cena, "#########.##C"),
                    Language.Str(this.tableSZlec.Num3.Cena, "#########.##C"),
                    Language.Str(this.tableSZlec.DZEKP_Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSZlec.Wymiana.Tak_Nie_P, "X", this.tableSZlec.Wymiana.range_Tak_Nie_P),
                    Language.Str(this.tableSZlec.Log2.Tak_Nie_P, "X", this.tableSZlec.Log2.range_Tak_Nie_P),
                    Language.Str(this.tableSZlec.Log3.Tak_Nie_P, "X", this.tableSZlec.Log3.range_Tak_Nie_P),
                    Language.Str(this.tableSZlec.DzSys, "DD/MM/YYYYZ"),
                    Language.Str(this.tableSZlec.Operator.Operator, "UUUUUUUUUU"),
                    Language.Str(this.tableSZlec.Numeric_19.Obroty, "N################.##C"),
                    Language.Str(this.tableSZlec.Numeric_20.Obroty, "N################.##C"),
                    Language.Str(this.tableSZlec.Numeric_21.Obroty, "N################.##C"),
                    Language.Str(this.tableSZlec.Date_22, "DD/MM/YYYYZ"),
                    Language.Str(this.tableSZlec.Date_23, "DD/MM/YYYYZ"),
                    Language.Str(this.tableSZlec.Date_24, "DD/MM/YYYYZ"),
                    Language.Str(this.tableSZlec.Logical_25.Tak_Nie_P, "X", this.tableSZlec.Logical_25.range_Tak_Nie_P),
                    Language.Str(this.tableSZlec.Logical_26.Tak_Nie_P, "X", this.tableSZlec.Logical_26.range_Tak_Nie_P),
                    Language.Str(this.tableSZlec.Logical_27.Tak_Nie_P, "X", this.tableSZlec.Logical_27.range_Tak_Nie_P),
                    Language.Str(this.tableSZlec.Alpha_28, "U"),
                    Language.Str(this.tableSZlec.Alpha_29, "U"),
                    Language.Str(this.tableSZlec.Alpha_30, "U"),
                    Language.Str(this.tableSZlec.Alpha_31, "XXX"),
                    Language.Str(this.tableSZlec.Alpha_32, "XXX"),
                    Language.Str(this.tableSZlec.Alpha_33, "XXX"),
                    Language.Str(this.tableSZlec.Alpha_34, "XXXXXX"),
                    Language.Str(this.tableSZlec.Alpha_35, "XXXXXX"),
                    Language.Str(this.tableSZlec.Alpha_36, "XXXXXXXXXX"),
                    Language.Str(this.tableSZlec.Alpha_37, "XXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSZlec.Alpha_38, "XXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSZlec.Alpha_39, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(this.tableSZlec.Alpha_40, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
            // Appends one record of the report type with the formatted values. The last argument
            // is an empty array.
            outputEngine.Append(reportType, reportValues, new object[] {
                        Language.Str(this.tableSZlec.SyZak.SY_zakladu_Z, "###P0Z0"), 
                        Language.Str(this.tableSZlec.SyZlec, "UUUUUUUUUUUUUUU"), 
                        Language.Str(this.tableSZlec.NaZlec.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        Language.Str(this.tableSZlec.DzOtw, "DD/MM/YYYYZ"), 
                        Language.Str(this.tableSZlec.DzZam, "DD/MM/YYYYZ"), 
                        Language.Str(this.tableSZlec.RdDawca, "U"), 
                        Language.Str(this.tableSZlec.ZlecDawca.Konto_anal_, "#######P0Z0"), 
                        Language.Str(this.tableSZlec.Partner.SY_zakladu_Z, "###P0Z0"), 
                        Language.Str(this.tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z, "UUUUUU"), 
                        Language.Str(this.tableSZlec.Num1.Cena, "#########.##C"), 
                        Language.Str(this.tableSZlec.Num2.Cena, "#########.##C"), 
                        Language.Str(this.tableSZlec.Num3.Cena, "#########.##C"), 
                        Language.Str(this.tableSZlec.DZEKP_Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                        Language.Str(this.tableSZlec.Wymiana.Tak_Nie_P, "X", this.tableSZlec.Wymiana.range_Tak_Nie_P), 
                        Language.Str(this.tableSZlec.Log2.Tak_Nie_P, "X", this.tableSZlec.Log2.range_Tak_Nie_P), 
                        Language.Str(this.tableSZlec.Log3.Tak_Nie_P, "X", this.tableSZlec.Log3.range_Tak_Nie_P), 
                        Language.Str(this.tableSZlec.DzSys, "DD/MM/YYYYZ"), 
                        Language.Str(this.tableSZlec.Operator.Operator, "UUUUUUUUUU"), 
                        Language.Str(this.tableSZlec.Numeric_19.Obroty, "N################.##C"), 
                        Language.Str(this.tableSZlec.Numeric_20.Obroty, "N################.##C"), 
                        Language.Str(this.tableSZlec.Numeric_21.Obroty, "N################.##C"), 
                        Language.Str(this.tableSZlec.Date_22, "DD/MM/YYYYZ"), 
                        Language.Str(this.tableSZlec.Date_23, "DD/MM/YYYYZ"), 
                        Language.Str(this.tableSZlec.Date_24, "DD/MM/YYYYZ"), 
                        Language.Str(this.tableSZlec.Logical_25.Tak_Nie_P, "X", this.tableSZlec.Logical_25.range_Tak_Nie_P), 
                        Language.Str(this.tableSZlec.Logical_26.Tak_Nie_P, "X", this.tableSZlec.Logical_26.range_Tak_Nie_P), 
                        Language.Str(this.tableSZlec.Logical_27.Tak_Nie_P, "X", this.tableSZlec.Logical_27.range_Tak_Nie_P), 
                        Language.Str(this.tableSZlec.Alpha_28, "U"), 
                        Language.Str(this.tableSZlec.Alpha_29, "U"), 
                        Language.Str(this.tableSZlec.Alpha_30, "U"), 
                        Language.Str(this.tableSZlec.Alpha_31, "XXX"), 
                        Language.Str(this.tableSZlec.Alpha_32, "XXX"), 
                        Language.Str(this.tableSZlec.Alpha_33, "XXX"), 
                        Language.Str(this.tableSZlec.Alpha_34, "XXXXXX"), 
                        Language.Str(this.tableSZlec.Alpha_35, "XXXXXX"), 
                        Language.Str(this.tableSZlec.Alpha_36, "XXXXXXXXXX"), 
                        Language.Str(this.tableSZlec.Alpha_37, "XXXXXXXXXXXXXXX"), 
                        Language.Str(this.tableSZlec.Alpha_38, "XXXXXXXXXXXXXXX"), 
                        Language.Str(this.tableSZlec.Alpha_39, "XXXXXXXXXXXXXXXXXXXX"), 
                        Language.Str(this.tableSZlec.Alpha_40, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            // Drains keys typed while the record was written.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens the row source from scratch: it restores the current mode, selects the 40 columns
        /// and creates the table with an empty where filter. Rows are ordered by the custom sort
        /// when one is set, otherwise by GetKey(1, true). A null source stays null, which
        /// DataInitialize reports as no row. It runs at start and on the Cancel and ViewRefresh
        /// keys, after which loading restarts at row 0.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableSZlec.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca,Partner,Grupa_zleceń,Num1,Num2,Num3,DZEKP_Opis1,Wymiana,Log2,Log3,DzSys,Operator,Numeric_19,Numeric_20,Numeric_21,Date_22,Date_23,Date_24,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
            this.tableSZlec.CreateTable();
            this.tableSZlec.SetWhereFilter("");
            if (this.executionControl.IsCustomSort) {
                this.tableSZlec.SetOrder(this.executionControl.CustomSort);
            }
            else {
                this.tableSZlec.SetOrder(this.tableSZlec.GetKey(1, true));
            }
            this.DataSourcetableSZlec = this.tableSZlec.GetSource();
            if ((this.DataSourcetableSZlec != null)) {
                this.DataSourcetableSZlec.InitSource();
            }
        }
        
        public virtual void Run() {
            // Sets up a new ExecutionControl and wires PerformGUI, InitializeForm and Terminate
            // into it. The update handlers, output engine and report object are all in place
            // before ShowDialog is called, because InitializeForm appends records to the engine.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            this.RegisterUpdateHandlers();
            this.IOExport_6_MELVONIA_SZle = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_6_MELVONIA_SZlec_Export_6_MELVONIA_SZlec = new Report_Export_6_MELVONIA_SZlec_Export_6_MELVONIA_SZlec(this);
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Runs only once, because IsTerminating guards against the repeat calls from OnClosed,
        /// ProcessKeys and InitializeForm. The order matters: RowFinalize writes a still-open
        /// record before the engine is generated, handlers are removed before the form closes, and
        /// Generate runs before the engine is set to null.
        /// </summary>
        public virtual void Terminate() {
            if ((this.executionControl.IsTerminating == true)) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.ProgPodpowiedz_PROC != null)) {
                this.ProgPodpowiedz_PROC.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableSZlec = null;
            this.tableSZlec.ResetIdentity();
            if ((this.IOExport_6_MELVONIA_SZle != null)) {
                this.IOExport_6_MELVONIA_SZle.Generate();
            }
            this.IOExport_6_MELVONIA_SZle = null;
            this.textDataExport_6_MELVONIA_SZlec_Export_6_MELVONIA_SZlec = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, skips
        /// calling Close on a form that is already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child form first when it is set. This form closes only when it is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.ProgPodpowiedz_PROC != null)) {
                this.ProgPodpowiedz_PROC.CloseForm();
            }
            if (((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form returns focus to the current control while the task is active.
        /// </summary>
        private void Export_6_MELVONIA_SZlec_Click(object sender, EventArgs e) {
            if ((this.executionControl.IsActive == true)) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into tableSZlec with key handling and display refresh switched off,
        /// so neither reacts to a half-loaded row. recordFound is always false here, so a found row
        /// always takes the first branch: refresh, clear dirty state, re-enable keys, refresh
        /// again, and return true. With no row it clears dirty state, re-enables keys and returns
        /// false, which ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool dataFound = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool recordFound = false;
            this.executionControl.BindControls = true;
            if ((dataFound && (recordFound == false))) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills tableSZlec for one row with the update handlers detached, and re-attaches them
        /// before every return. Outside create mode it returns false when the source is null or has
        /// no row RowNumber; otherwise it reads the identity and each of the 40 columns. In create
        /// mode it ignores RowNumber, sets numbers to 0, strings to empty, dates to
        /// Dates.InitialDate and logicals to false, and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableSZlec.ResetIdentity();
                if ((this.DataSourcetableSZlec == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableSZlec.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read first, then each field in SetFields order.
                DataRowView row = this.DataSourcetableSZlec.ReadRow(RowNumber);
                this.tableSZlec.ReadIdentity(row);
                this.tableSZlec.ReadSyZak(row);
                this.tableSZlec.ReadSyZlec(row);
                this.tableSZlec.ReadNaZlec(row);
                this.tableSZlec.ReadDzOtw(row);
                this.tableSZlec.ReadDzZam(row);
                this.tableSZlec.ReadRdDawca(row);
                this.tableSZlec.ReadZlecDawca(row);
                this.tableSZlec.ReadPartner(row);
                this.tableSZlec.ReadGrupa_zlecen(row);
                this.tableSZlec.ReadNum1(row);
                this.tableSZlec.ReadNum2(row);
                this.tableSZlec.ReadNum3(row);
                this.tableSZlec.ReadDZEKP_Opis1(row);
                this.tableSZlec.ReadWymiana(row);
                this.tableSZlec.ReadLog2(row);
                this.tableSZlec.ReadLog3(row);
                this.tableSZlec.ReadDzSys(row);
                this.tableSZlec.ReadOperator(row);
                this.tableSZlec.ReadNumeric_19(row);
                this.tableSZlec.ReadNumeric_20(row);
                this.tableSZlec.ReadNumeric_21(row);
                this.tableSZlec.ReadDate_22(row);
                this.tableSZlec.ReadDate_23(row);
                this.tableSZlec.ReadDate_24(row);
                this.tableSZlec.ReadLogical_25(row);
                this.tableSZlec.ReadLogical_26(row);
                this.tableSZlec.ReadLogical_27(row);
                this.tableSZlec.ReadAlpha_28(row);
                this.tableSZlec.ReadAlpha_29(row);
                this.tableSZlec.ReadAlpha_30(row);
                this.tableSZlec.ReadAlpha_31(row);
                this.tableSZlec.ReadAlpha_32(row);
                this.tableSZlec.ReadAlpha_33(row);
                this.tableSZlec.ReadAlpha_34(row);
                this.tableSZlec.ReadAlpha_35(row);
                this.tableSZlec.ReadAlpha_36(row);
                this.tableSZlec.ReadAlpha_37(row);
                this.tableSZlec.ReadAlpha_38(row);
                this.tableSZlec.ReadAlpha_39(row);
                this.tableSZlec.ReadAlpha_40(row);
            }
            else {
                this.tableSZlec.ResetIdentity();
                this.tableSZlec.SyZak.SY_zakladu_Z = 0;
                this.tableSZlec.SyZlec = "";
                this.tableSZlec.NaZlec.nazwa = "";
                this.tableSZlec.DzOtw = Dates.InitialDate;
                this.tableSZlec.DzZam = Dates.InitialDate;
                this.tableSZlec.RdDawca = "";
                this.tableSZlec.ZlecDawca.Konto_anal_ = 0;
                this.tableSZlec.Partner.SY_zakladu_Z = 0;
                this.tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                this.tableSZlec.Num1.Cena = 0;
                this.tableSZlec.Num2.Cena = 0;
                this.tableSZlec.Num3.Cena = 0;
                this.tableSZlec.DZEKP_Opis1 = "";
                this.tableSZlec.Wymiana.Tak_Nie_P = false;
                this.tableSZlec.Log2.Tak_Nie_P = false;
                this.tableSZlec.Log3.Tak_Nie_P = false;
                this.tableSZlec.DzSys = Dates.InitialDate;
                this.tableSZlec.Operator.Operator = "";
                this.tableSZlec.Numeric_19.Obroty = 0;
                this.tableSZlec.Numeric_20.Obroty = 0;
                this.tableSZlec.Numeric_21.Obroty = 0;
                this.tableSZlec.Date_22 = Dates.InitialDate;
                this.tableSZlec.Date_23 = Dates.InitialDate;
                this.tableSZlec.Date_24 = Dates.InitialDate;
                this.tableSZlec.Logical_25.Tak_Nie_P = false;
                this.tableSZlec.Logical_26.Tak_Nie_P = false;
                this.tableSZlec.Logical_27.Tak_Nie_P = false;
                this.tableSZlec.Alpha_28 = "";
                this.tableSZlec.Alpha_29 = "";
                this.tableSZlec.Alpha_30 = "";
                this.tableSZlec.Alpha_31 = "";
                this.tableSZlec.Alpha_32 = "";
                this.tableSZlec.Alpha_33 = "";
                this.tableSZlec.Alpha_34 = "";
                this.tableSZlec.Alpha_35 = "";
                this.tableSZlec.Alpha_36 = "";
                this.tableSZlec.Alpha_37 = "";
                this.tableSZlec.Alpha_38 = "";
                this.tableSZlec.Alpha_39 = "";
                this.tableSZlec.Alpha_40 = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one key from the runtime buffer, then calls itself for the next key until the
        /// buffer is empty or keys are refused. The child form sees the keys first; when
        /// CanAcceptKeys refuses, the buffer is cleared and false is returned. Setting peekedKey to
        /// null marks a key as consumed once a handler acts on it. DisableKeys is held for the
        /// whole step and released in finally, even if a handler throws.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            string peekedKey;
            try {
                if ((this.ProgPodpowiedz_PROC != null)) {
                    this.ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without removing anything; the
                // finally block still re-enables keys.
                peekedKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(peekedKey)) {
                    return false;
                }
                peekedKey = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. If it handles the key, the
                // key is treated as consumed.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(peekedKey, this)) {
                    peekedKey = ((string)(null));
                }
                if (Keyboard.IsEventKey(peekedKey, EventDefs.EventClose)) {
                    this.Terminate();
                    peekedKey = ((string)(null));
                }
                // Cancel and ViewRefresh both reopen the source and reload from row 0. If there is
                // no first row, the task terminates.
                if (Keyboard.IsEventKey(peekedKey, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    peekedKey = ((string)(null));
                }
                if (Keyboard.IsEventKey(peekedKey, EventDefs.EventExit)) {
                    this.Terminate();
                    peekedKey = ((string)(null));
                }
                if (Keyboard.IsEventKey(peekedKey, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    peekedKey = ((string)(null));
                }
                if (Keyboard.IsEventKey(peekedKey, EventDefs.EventPreviousField)) {
                    // Focus moves back only when the active control does not use the key itself.
                    if ((Keyboard.AcceptsKey(peekedKey, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    peekedKey = ((string)(null));
                }
                if (Keyboard.IsEventKey(peekedKey, EventDefs.EventNextField)) {
                    // When the active control does not use the key, focus moved on and the caller
                    // asked not to resend keys, it returns true at once. This path skips the
                    // recursive drain below and is the only case that returns true.
                    if (((Keyboard.AcceptsKey(peekedKey, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false)))) {
                        return true;
                    }
                    peekedKey = ((string)(null));
                }
                // Keys not handled here pass to the global handler. When sendKeyBack is true,
                // whatever the handler leaves is put back through SendKeys.
                peekedKey = GlobalEventHandler.HandleGlobalEvents(peekedKey);
                if ((sendKeyBack && (peekedKey != null))) {
                    Keyboard.SendKeys(peekedKey);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Each recursive call drains one more key; its result is ignored, and this call
            // returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Main export loop, handed to ExecutionControl as FormInitMethod. It registers this task
        /// on FormStack, opens the source and sets FinalizeRecord true so a Terminate before the
        /// first row writes nothing. For rows 0, 1, 2 and on, it loads the row, runs the three
        /// record steps, applies Insert, Update or Delete when that mode is on, and lets pending
        /// application events run. With 3 rows, records 0 to 2 are written and the loop stops when
        /// row 3 is not found.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            this.executionControl.FinalizeRecord = true;
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber)) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.tableSZlec.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableSZlec.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableSZlec.Delete();
                }
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            // Terminate normally has already generated the output and set the engine to null, so
            // the check below generates only if the engine is still set.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if ((this.IOExport_6_MELVONIA_SZle != null)) {
                this.IOExport_6_MELVONIA_SZle.Generate();
            }
            this.IOExport_6_MELVONIA_SZle = null;
            this.textDataExport_6_MELVONIA_SZlec_Export_6_MELVONIA_SZlec = null;
            this.executionControl.IsActive = false;
            // When the form is still visible it is closed here. OnClosed then calls Terminate,
            // which returns at once because IsTerminating is already set.
            if (this.Visible) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Wired to the Shown event; it has no body.
        /// </summary>
        private void Export_6_MELVONIA_SZlec_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Called by the flow for a tab index. When focus reaches the record-end park control, it
        /// makes a nested call with tab index 0, which matches nothing and returns. It then moves
        /// focus forward with wrap-around, back to the start of the tab order. It always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key in the runtime buffer and handles it without sending unused keys back.
        /// </summary>
        private void Export_6_MELVONIA_SZlec_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler form used by the field update events; the arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run has created executionControl or while RowLoadData has its
        /// BindControls flag off. Otherwise it writes Runtime.IterCount(this, 0), as a decimal,
        /// into EditEmpty_Name only when the value differs, then lets the runtime update the active
        /// control.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            decimal rowCount = ((decimal)(Runtime.IterCount(this, 0)));
            this.EditEmpty_Name.SetValueIfDifferent(rowCount);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the box as the current control and clears the status line when focus came from a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After validation it records this box as the previous control and the newly active
        /// control as the current one, then runs the flow from the sender to the active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when the park control was not already the previous control, so
        /// repeated validation of it does not run the flow twice in a row. The flow starts from no
        /// control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, ((Control)(null)), this.executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// Wired to the Enter event of the record-end park control; it has no body.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Command keys go through the runtime buffer unless the runtime says to ignore this one.
        /// Returning true when ProcessKeys consumed the key stops Windows Forms from handling it
        /// further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Releases the designer components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the layout: a Rekord label, a read-only, disabled number box, and two 10 by 20
        /// park controls placed off-screen at -500,-500 with tab indexes 0 and 42. The box maximum
        /// is new Decimal(new int[] {1410065407, 2, 0, 0}): the low word plus 2 times 2^32 gives
        /// 1410065407 + 8589934592 = 9,999,999,999, with scale 0. KeyPreview is on, so the form
        /// sees keys before its controls.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            NumberEditor maximumEditor = this.EditEmpty_Name;
            Decimal maximumValue = new Decimal(new int[] {
                        1410065407,
                        2,
                        0,
                        0});
            maximumEditor.Maximum = maximumValue;
            NumberEditor minimumEditor = this.EditEmpty_Name;
            Decimal minimumValue = new Decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            minimumEditor.Minimum = minimumValue;
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 42;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Export_6_MELVONIA_SZlec";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - 6 MELVONIA SZlec";
            this.Click += new EventHandler(this.Export_6_MELVONIA_SZlec_Click);
            this.Shown += new EventHandler(this.Export_6_MELVONIA_SZlec_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
