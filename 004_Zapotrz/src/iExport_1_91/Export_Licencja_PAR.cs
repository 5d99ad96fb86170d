/*
 * Reads every row that the data source yields for tableLicencja_PAR and appends each row,
 * formatted through Language.Str, to a text output engine whose target comes from the parent's
 * P_Sciezka. Run builds the ExecutionControl, subscribes BindControls to the table's field-update
 * events, creates the output engine and shows the form, with InitializeForm registered as the form
 * init method. InitializeForm opens the source and repeats RowLoadData, RowInitialize, RowContent
 * and RowFinalize until a row fails to load, calling Insert, Update or Delete when the matching
 * mode is on. Terminate runs once, writes any open record, unsubscribes the handlers, closes the
 * form and calls Generate on the output. Keys reach ProcessKeys through ProcessCmdKey and KeyDown,
 * where close, exit, cancel and refresh events lead to Terminate or a reload.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Timers;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.iExport_1_91;

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Form whose record loop and teardown go through executionControl; the only visible data is a
    /// read-only numeric editor beside the "Rekord:" label, and two off-screen CursorParkControl
    /// fields sit at the first and last tab positions to mark the start and end of a record.
    /// </summary>
    public class Export_Licencja_PAR : Form
    {
        /// <summary>
        /// Created in Run, not in a constructor, so TaskFinalize, RowInitialize, ProcessKeys,
        /// Terminate and the event handlers all need Run to have run first; only BindControls
        /// checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack built over this form in RegisterFields; each table field registers itself
        /// into it once per constructor call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Output target for one appended record per row; created in Run, and set to null right
        /// after Terminate calls Generate, so the null checks elsewhere stop a second Generate.
        /// </summary>
        public TextOutputEngine IOExport_Licencja_PA;

        /// <summary>
        /// Set only by the one-argument constructor or Provide; Run reads parent.P_Sciezka, so a
        /// form built with the parameterless constructor needs parent assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_91 parent = null;

        /// <summary>
        /// Replaced each time InitDatabase runs; GetSource may give null, which DataInitialize
        /// treats as "no row", and Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableLicencja_PAR = null;
        /// <summary>
        /// Holds the values of the current row in its properties and raises one update event per
        /// field, which this form turns into BindControls calls.
        /// </summary>
        public TableLicencja_PAR tableLicencja_PAR = new TableLicencja_PAR();
        /// <summary>
        /// Created in Run and cleared in Terminate; RowFinalize passes only the report's type to
        /// Append, not this instance.
        /// </summary>
        private Report_Export_Licencja_PAR_Export_Licencja_PAR textDataExport_Licencja_PAR_Export_Licencja_PAR;

        #region Constructors for the main form
        /// <summary>
        /// Leaves parent null; see the note on parent before calling Run on a form built this way.
        /// </summary>
        public Export_Licencja_PAR()
        {
            // Controls are created before RegisterFields builds reflect over this form.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; parent must be set for Run to build the output path.
        /// </summary>
        public Export_Licencja_PAR(iExport_1_91 parentControl)
        {
            InitializeComponent();
            // Assigned between InitializeComponent and RegisterFields, so both the controls and
            // parent exist by the time reflect is built.
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        /// <summary>
        /// Subscribes BindControls to each of the 64 field-update events, so any change to a field
        /// refreshes the counter display. Must stay paired with UnregisterUpdateHandlers: calling
        /// it twice without unsubscribing adds a second subscription, and BindControls would then
        /// run twice for each change. DataInitialize and Run rely on that pairing.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Field order here matches RegisterFields, DataInitialize, SetFields and both Append
            // arrays; adding or removing a field means changing each of those lists together.
            tableLicencja_PAR.eventUpdate_PROGRAM_IniGet += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Nr_licencji += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Klucz_Licencji += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_1 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_2 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_3 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_4 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_5 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_6 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_7 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_8 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_9 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_10 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_11 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_12 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_13 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_14 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_15 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_16 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_17 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_18 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_19 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_20 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_21 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_22 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_23 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_24 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_25 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_26 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_27 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_28 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_29 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_30 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_31 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_32 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_33 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_34 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_35 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_36 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_37 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_38 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_39 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_40 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_41 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_42 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_43 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_44 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_45 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_46 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_47 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_48 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_49 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_50 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_51 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_52 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_53 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_54 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_55 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_56 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_57 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_58 += new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_59 += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// A new EventHandler with the same target and method compares equal to the one added, so
        /// each -= removes the subscription made in RegisterUpdateHandlers; removing one that is
        /// not subscribed does nothing. Called before a row is read and during Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Same 64 events in the same order as the subscriptions above.
            tableLicencja_PAR.eventUpdate_PROGRAM_IniGet -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Nr_licencji -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Klucz_Licencji -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_1 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_2 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_3 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_4 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_5 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_6 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_7 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_8 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_9 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_10 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_11 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_12 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_13 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_14 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_15 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_16 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_17 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_18 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_19 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_20 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_21 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_22 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_23 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_24 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_25 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_26 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_27 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_28 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_29 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_30 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_31 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_32 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_33 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_34 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_35 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_36 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_37 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_38 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_39 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_40 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_41 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_42 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_43 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_44 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_45 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_46 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_47 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_48 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_49 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_50 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_51 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_52 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_53 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_54 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_55 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_56 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_57 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_58 -= new EventHandler(this.BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_59 -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds reflect over this form and registers each table field into it, in the same field
        /// order as the other lists; called once from each constructor.
        /// </summary>
        private void RegisterFields()
        {
            // The second argument is passed as false; the FieldStack constructor's handling of it
            // is not visible here.
            reflect = new FieldStack((object)this, false);
            tableLicencja_PAR.RegisterPROGRAM_IniGet(reflect);
            tableLicencja_PAR.RegisterIlosc_uzytkownikow(reflect);
            tableLicencja_PAR.RegisterNr_licencji(reflect);
            tableLicencja_PAR.RegisterKlucz_Licencji(reflect);
            tableLicencja_PAR.RegisterEmpty_Name(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_1(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_2(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_3(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_4(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_5(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_6(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_7(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_8(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_9(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_10(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_11(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_12(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_13(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_14(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_15(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_16(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_17(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_18(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_19(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_20(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_21(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_22(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_23(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_24(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_25(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_26(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_27(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_28(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_29(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_30(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_31(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_32(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_33(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_34(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_35(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_36(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_37(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_38(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_39(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_40(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_41(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_42(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_43(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_44(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_45(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_46(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_47(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_48(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_49(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_50(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_51(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_52(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_53(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_54(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_55(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_56(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_57(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_58(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_59(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after a row is read, so values just loaded do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableLicencja_PAR.ResetDirty();
        }

        /// <summary>
        /// Factory that only constructs the form bound to parentControl; the caller still has to
        /// call Run to show it and process rows.
        /// </summary>
        public static Export_Licencja_PAR Provide(iExport_1_91 parentControl)
        {
            return new Export_Licencja_PAR(parentControl);
        }

        /// <summary>
        /// Clears IsActive at most once; when the task is already inactive it returns without
        /// changes. Terminate calls it right after RowFinalize.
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
        /// Starts a record: hides recordInitControl and clears FinalizeRecord so that the
        /// RowFinalize that follows appends this row. If FinalizeRecord were left true, the row
        /// would be skipped in the output.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains keys queued before the record starts; passing true re-sends any key nothing
            // here consumed.
            ProcessKeys(true);
        }

        /// <summary>
        /// Gives queued keys a chance to run between initializing and finalizing the record.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row once per record. FinalizeRecord works as a latch: RowInitialize
        /// clears it, the first RowFinalize sets it and appends, and later calls return at once.
        /// Example: with rows 0 and 1 loaded there are two Append calls; the RowFinalize inside
        /// Terminate then finds the latch set and writes nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Already written for this record, or no record was started (InitializeForm sets the
            // latch before its loop).
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            // Set before Append, so a nested call during the write returns instead of appending
            // the same row again.
            executionControl.FinalizeRecord = true;

            #region Save output for the this.IOExport_Licencja_PA
            // Appends one record: the report type, two arrays built identically from the 64
            // fields, each value formatted by Language.Str with the picture string beside it, and
            // an empty third array. The arrays follow the field order used everywhere else;
            // changing one array without the other makes them differ.
            IOExport_Licencja_PA.Append(
                typeof(Report_Export_Licencja_PAR_Export_Licencja_PAR), 
                new object[] {
                    Language.Str(tableLicencja_PAR.PROGRAM_IniGet, "UUUUUUUUUU"),
                    Language.Str(tableLicencja_PAR.Ilosc_uzytkownikow, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Nr_licencji, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Klucz_Licencji, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name, "X"),
                    Language.Str(tableLicencja_PAR.Empty_Name_1, "X"),
                    Language.Str(tableLicencja_PAR.Empty_Name_2, "X"),
                    Language.Str(tableLicencja_PAR.Empty_Name_3, "X"),
                    Language.Str(tableLicencja_PAR.Empty_Name_4, "X"),
                    Language.Str(tableLicencja_PAR.Empty_Name_5, "X"),
                    Language.Str(tableLicencja_PAR.Empty_Name_6, "X"),
                    Language.Str(tableLicencja_PAR.Empty_Name_7, "X"),
                    Language.Str(tableLicencja_PAR.Empty_Name_8, "X"),
                    Language.Str(tableLicencja_PAR.Empty_Name_9, "X"),
                    Language.Str(tableLicencja_PAR.Empty_Name_10, "XXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_11, "XXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_12, "XXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_13, "XXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_14, "XXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_15, "XXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_16, "XXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_17, "XXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_18, "XXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_19, "XXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_28, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_29, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_30, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_31, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_32, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_33, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_34, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_35, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_36, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_37, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_38, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_39, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_40, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_41, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_42, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_43, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_44, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_45, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_46, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_47, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_48, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_49, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_51, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_52, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_53, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_54, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_55, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_56, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_57, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_58, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableLicencja_PAR.Empty_Name_59, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
               },
               new object[]
               {
                   Language.Str(tableLicencja_PAR.PROGRAM_IniGet, "UUUUUUUUUU"),
                   Language.Str(tableLicencja_PAR.Ilosc_uzytkownikow, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Nr_licencji, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Klucz_Licencji, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name, "X"),
                   Language.Str(tableLicencja_PAR.Empty_Name_1, "X"),
                   Language.Str(tableLicencja_PAR.Empty_Name_2, "X"),
                   Language.Str(tableLicencja_PAR.Empty_Name_3, "X"),
                   Language.Str(tableLicencja_PAR.Empty_Name_4, "X"),
                   Language.Str(tableLicencja_PAR.Empty_Name_5, "X"),
                   Language.Str(tableLicencja_PAR.Empty_Name_6, "X"),
                   Language.Str(tableLicencja_PAR.Empty_Name_7, "X"),
                   Language.Str(tableLicencja_PAR.Empty_Name_8, "X"),
                   Language.Str(tableLicencja_PAR.Empty_Name_9, "X"),
                   Language.Str(tableLicencja_PAR.Empty_Name_10, "XXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_11, "XXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_12, "XXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_13, "XXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_14, "XXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_15, "XXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_16, "XXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_17, "XXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_18, "XXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_19, "XXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_28, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_29, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_30, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_31, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_32, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_33, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_34, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_35, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_36, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_37, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_38, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_39, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_40, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_41, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_42, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_43, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_44, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_45, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_46, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_47, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_48, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_49, "XXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_51, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_52, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_53, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_54, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_55, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_56, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_57, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_58, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                   Language.Str(tableLicencja_PAR.Empty_Name_59, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
               },
               new object[0]);
            #endregion

            // Processes keys that arrived while the record was being written.
            ProcessKeys(true);
        }

        /// <summary>
        /// Prepares the data source: restores the current mode, declares the columns, creates the
        /// table, sets filter and order, then fetches and initializes the source. Runs from
        /// InitializeForm and again on cancel or refresh keys, and each run replaces
        /// DataSourcetableLicencja_PAR.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode first, so the mode checks in DataInitialize and InitializeForm see
            // the restored mode.
            executionControl.RestoreCurrentMode();
            // id_num plus 64 value columns; several column names are spelled differently from
            // their properties (PROGRAMIniGet against PROGRAM_IniGet), so a rename has to change
            // both.
            tableLicencja_PAR.SetFields("id_num,PROGRAMIniGet,Iloscuzytkownikow,Nrlicencji,KluczLicencji,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty_Name_39,Empty_Name_40,Empty_Name_41,Empty_Name_42,Empty_Name_43,Empty_Name_44,Empty_Name_45,Empty_Name_46,Empty_Name_47,Empty_Name_48,Empty_Name_49,Empty_Name_50,Empty_Name_51,Empty_Name_52,Empty_Name_53,Empty_Name_54,Empty_Name_55,Empty_Name_56,Empty_Name_57,Empty_Name_58,Empty_Name_59");
            tableLicencja_PAR.CreateTable();
            tableLicencja_PAR.SetWhereFilter("");
            // A custom sort from executionControl takes precedence; otherwise rows are ordered by
            // GetKey(1, true).
            tableLicencja_PAR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicencja_PAR.GetKey(1, true));
            DataSourcetableLicencja_PAR = tableLicencja_PAR.GetSource();
            // When GetSource gives null, InitSource is skipped and DataInitialize reports no row,
            // so the row loop ends before its first pass.
            if (DataSourcetableLicencja_PAR != null) DataSourcetableLicencja_PAR.InitSource();
        }

        /// <summary>
        /// Sets up and shows the form. The output engine and report are created before ShowDialog,
        /// so any RowFinalize during the dialog has somewhere to write.
        /// </summary>
        public virtual void Run()
        {
            // The constructor arguments are passed through as they stand; their meaning lies in
            // ExecutionControl.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Focus flow goes through PerformGUI, InitializeForm is the init hook, and Terminate
            // is the termination hook.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            #region Initialize the graphical output for this.IOExport_Licencja_PA
            // Subscribed before the dialog opens, so the first row's field changes already refresh
            // the counter.
            RegisterUpdateHandlers();
            // The path is taken from parent.P_Sciezka after Strings.STrim; this line throws when
            // parent is null.
            IOExport_Licencja_PA = new TextOutputEngine((object)this, Strings.STrim(parent.P_Sciezka), false, true);
            // The report object receives this form as its argument.
            textDataExport_Licencja_PAR_Export_Licencja_PAR = new Report_Export_Licencja_PAR_Export_Licencja_PAR(this);
            #endregion

            // Modal display of this form; the ExecutionControl holds InitializeForm as its init
            // method.
            executionControl.ShowDialog((Form)this);
        }

        /// <summary>
        /// Shuts down the form. It can be reached from OnClosed, from InitializeForm and from the
        /// close, exit, cancel and refresh keys, and those calls can nest (Terminate, then
        /// CloseForm, then Close, then OnClosed, then Terminate). The IsTerminating flag makes
        /// every call after the first return at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            // Set before any teardown step, so a nested call made by those steps returns.
            executionControl.IsTerminating = true;

            // An open record is written before the output is generated; TaskFinalize then clears
            // IsActive.
            RowFinalize();
            TaskFinalize();

            // Clears IsActive again here even when TaskFinalize returned early.
            executionControl.IsActive = false;

            // Unsubscribed before closing, so later table changes no longer call BindControls on a
            // closing form.
            UnregisterUpdateHandlers();
            // Closes only when the form is visible and not already inside OnClosed.
            CloseForm();

            DataSourcetableLicencja_PAR = null;
            // The table's identity is reset after the source reference is dropped.
            tableLicencja_PAR.ResetIdentity();

            #region Finalize the graphical output for this.IOExport_Licencja_PA
            // Writes the output once; clearing the field on the next line makes the same block in
            // InitializeForm skip Generate.
            if (IOExport_Licencja_PA != null) IOExport_Licencja_PA.Generate();
            IOExport_Licencja_PA = null;
            textDataExport_Licencja_PAR_Export_Licencja_PAR = null;
            #endregion
        }

        /// <summary>
        /// Closing by the user or by Close ends the task as well.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate, so CloseForm inside it does not call Close again while the
            // form is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Runtime.FocusParent is called for this form before the base OnClosed runs.
            Runtime.FocusParent((Form)this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the form only when it is visible and the close did not start in OnClosed, which
        /// keeps Close from being called again during closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form while the task is active calls FocusCurrent on executionControl.
        /// </summary>
        private void Export_Licencja_PAR_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table and refreshes the display. While loading, keys are
        /// disabled and the BindControls flag is off, so BindControls returns at once.
        /// CurrentDataRow is set whatever the result; false ends InitializeForm's loop and makes
        /// the cancel and refresh keys call Terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // Example: with three rows (0 to 2), RowLoadData(3) reaches DataInitialize, which
            // finds no row 3 and returns false, and CurrentDataRow still becomes 3.
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool inactive = false;
            // Binding is turned back on before either branch, so the BindControls calls below take
            // effect.
            executionControl.BindControls = true;

            if (result && !inactive)
            {
                // Shows the loaded row before ResetDirty marks its values as unchanged.
                BindControls();
                ResetDirty();
                // Keys are accepted again only after the row is loaded and marked clean.
                executionControl.DisableKeys = false;
                // Bound once more after keys are re-enabled.
                BindControls();
                return true;
            }
            else
            {
                // Even on failure the dirty state is cleared and keys are re-enabled, so the form
                // is not left with keys blocked.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the table fields for one row. Handlers are off during the fill, so reading 64
        /// fields does not trigger 64 BindControls calls. Outside create mode it reads from the
        /// source and returns false when there is no source or no such row. In create mode it
        /// resets the fields instead and returns true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Every return path below calls RegisterUpdateHandlers again, keeping the
            // unsubscribe/subscribe pairing balanced.
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // Identity is reset before the checks, so a failed read leaves no identity from a
                // previous row.
                tableLicencja_PAR.ResetIdentity();

                // No data source (GetSource gave null): the handlers are restored, then the method
                // reports no row.
                if (DataSourcetableLicencja_PAR == null) { RegisterUpdateHandlers(); return false; }
                // Out of range: the handlers are restored, then false, which is how the row loop
                // ends.
                if (!DataSourcetableLicencja_PAR.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }

                // The row view is read once; identity is read first, then each field in the shared
                // field order.
                DataRowView row = DataSourcetableLicencja_PAR.ReadRow(RowNumber);
                tableLicencja_PAR.ReadIdentity(row);
                tableLicencja_PAR.ReadPROGRAM_IniGet(row);
                tableLicencja_PAR.ReadIlosc_uzytkownikow(row);
                tableLicencja_PAR.ReadNr_licencji(row);
                tableLicencja_PAR.ReadKlucz_Licencji(row);
                tableLicencja_PAR.ReadEmpty_Name(row);
                tableLicencja_PAR.ReadEmpty_Name_1(row);
                tableLicencja_PAR.ReadEmpty_Name_2(row);
                tableLicencja_PAR.ReadEmpty_Name_3(row);
                tableLicencja_PAR.ReadEmpty_Name_4(row);
                tableLicencja_PAR.ReadEmpty_Name_5(row);
                tableLicencja_PAR.ReadEmpty_Name_6(row);
                tableLicencja_PAR.ReadEmpty_Name_7(row);
                tableLicencja_PAR.ReadEmpty_Name_8(row);
                tableLicencja_PAR.ReadEmpty_Name_9(row);
                tableLicencja_PAR.ReadEmpty_Name_10(row);
                tableLicencja_PAR.ReadEmpty_Name_11(row);
                tableLicencja_PAR.ReadEmpty_Name_12(row);
                tableLicencja_PAR.ReadEmpty_Name_13(row);
                tableLicencja_PAR.ReadEmpty_Name_14(row);
                tableLicencja_PAR.ReadEmpty_Name_15(row);
                tableLicencja_PAR.ReadEmpty_Name_16(row);
                tableLicencja_PAR.ReadEmpty_Name_17(row);
                tableLicencja_PAR.ReadEmpty_Name_18(row);
                tableLicencja_PAR.ReadEmpty_Name_19(row);
                tableLicencja_PAR.ReadEmpty_Name_20(row);
                tableLicencja_PAR.ReadEmpty_Name_21(row);
                tableLicencja_PAR.ReadEmpty_Name_22(row);
                tableLicencja_PAR.ReadEmpty_Name_23(row);
                tableLicencja_PAR.ReadEmpty_Name_24(row);
                tableLicencja_PAR.ReadEmpty_Name_25(row);
                tableLicencja_PAR.ReadEmpty_Name_26(row);
                tableLicencja_PAR.ReadEmpty_Name_27(row);
                tableLicencja_PAR.ReadEmpty_Name_28(row);
                tableLicencja_PAR.ReadEmpty_Name_29(row);
                tableLicencja_PAR.ReadEmpty_Name_30(row);
                tableLicencja_PAR.ReadEmpty_Name_31(row);
                tableLicencja_PAR.ReadEmpty_Name_32(row);
                tableLicencja_PAR.ReadEmpty_Name_33(row);
                tableLicencja_PAR.ReadEmpty_Name_34(row);
                tableLicencja_PAR.ReadEmpty_Name_35(row);
                tableLicencja_PAR.ReadEmpty_Name_36(row);
                tableLicencja_PAR.ReadEmpty_Name_37(row);
                tableLicencja_PAR.ReadEmpty_Name_38(row);
                tableLicencja_PAR.ReadEmpty_Name_39(row);
                tableLicencja_PAR.ReadEmpty_Name_40(row);
                tableLicencja_PAR.ReadEmpty_Name_41(row);
                tableLicencja_PAR.ReadEmpty_Name_42(row);
                tableLicencja_PAR.ReadEmpty_Name_43(row);
                tableLicencja_PAR.ReadEmpty_Name_44(row);
                tableLicencja_PAR.ReadEmpty_Name_45(row);
                tableLicencja_PAR.ReadEmpty_Name_46(row);
                tableLicencja_PAR.ReadEmpty_Name_47(row);
                tableLicencja_PAR.ReadEmpty_Name_48(row);
                tableLicencja_PAR.ReadEmpty_Name_49(row);
                tableLicencja_PAR.ReadEmpty_Name_50(row);
                tableLicencja_PAR.ReadEmpty_Name_51(row);
                tableLicencja_PAR.ReadEmpty_Name_52(row);
                tableLicencja_PAR.ReadEmpty_Name_53(row);
                tableLicencja_PAR.ReadEmpty_Name_54(row);
                tableLicencja_PAR.ReadEmpty_Name_55(row);
                tableLicencja_PAR.ReadEmpty_Name_56(row);
                tableLicencja_PAR.ReadEmpty_Name_57(row);
                tableLicencja_PAR.ReadEmpty_Name_58(row);
                tableLicencja_PAR.ReadEmpty_Name_59(row);
            }
            else
            {
                // Create mode: no row is read; identity is reset and each field is assigned
                // directly.
                tableLicencja_PAR.ResetIdentity();
                tableLicencja_PAR.PROGRAM_IniGet = "";
                tableLicencja_PAR.Ilosc_uzytkownikow = "";
                tableLicencja_PAR.Nr_licencji = "";
                tableLicencja_PAR.Klucz_Licencji = "";
                tableLicencja_PAR.Empty_Name = "";
                tableLicencja_PAR.Empty_Name_1 = "";
                tableLicencja_PAR.Empty_Name_2 = "";
                tableLicencja_PAR.Empty_Name_3 = "";
                tableLicencja_PAR.Empty_Name_4 = "";
                tableLicencja_PAR.Empty_Name_5 = "";
                tableLicencja_PAR.Empty_Name_6 = "";
                tableLicencja_PAR.Empty_Name_7 = "";
                tableLicencja_PAR.Empty_Name_8 = "";
                tableLicencja_PAR.Empty_Name_9 = "";
                tableLicencja_PAR.Empty_Name_10 = "";
                tableLicencja_PAR.Empty_Name_11 = "";
                tableLicencja_PAR.Empty_Name_12 = "";
                tableLicencja_PAR.Empty_Name_13 = "";
                tableLicencja_PAR.Empty_Name_14 = "";
                tableLicencja_PAR.Empty_Name_15 = "";
                tableLicencja_PAR.Empty_Name_16 = "";
                tableLicencja_PAR.Empty_Name_17 = "";
                tableLicencja_PAR.Empty_Name_18 = "";
                tableLicencja_PAR.Empty_Name_19 = "";
                tableLicencja_PAR.Empty_Name_20 = "";
                tableLicencja_PAR.Empty_Name_21 = "";
                tableLicencja_PAR.Empty_Name_22 = "";
                tableLicencja_PAR.Empty_Name_23 = "";
                tableLicencja_PAR.Empty_Name_24 = "";
                tableLicencja_PAR.Empty_Name_25 = "";
                tableLicencja_PAR.Empty_Name_26 = "";
                tableLicencja_PAR.Empty_Name_27 = "";
                tableLicencja_PAR.Empty_Name_28 = "";
                tableLicencja_PAR.Empty_Name_29 = "";
                tableLicencja_PAR.Empty_Name_30 = "";
                tableLicencja_PAR.Empty_Name_31 = "";
                tableLicencja_PAR.Empty_Name_32 = "";
                tableLicencja_PAR.Empty_Name_33 = "";
                tableLicencja_PAR.Empty_Name_34 = "";
                tableLicencja_PAR.Empty_Name_35 = "";
                tableLicencja_PAR.Empty_Name_36 = "";
                tableLicencja_PAR.Empty_Name_37 = "";
                tableLicencja_PAR.Empty_Name_38 = "";
                tableLicencja_PAR.Empty_Name_39 = "";
                tableLicencja_PAR.Empty_Name_40 = "";
                tableLicencja_PAR.Empty_Name_41 = "";
                tableLicencja_PAR.Empty_Name_42 = "";
                tableLicencja_PAR.Empty_Name_43 = "";
                tableLicencja_PAR.Empty_Name_44 = "";
                tableLicencja_PAR.Empty_Name_45 = "";
                tableLicencja_PAR.Empty_Name_46 = "";
                tableLicencja_PAR.Empty_Name_47 = "";
                tableLicencja_PAR.Empty_Name_48 = "";
                tableLicencja_PAR.Empty_Name_49 = "";
                tableLicencja_PAR.Empty_Name_50 = "";
                tableLicencja_PAR.Empty_Name_51 = "";
                tableLicencja_PAR.Empty_Name_52 = "";
                tableLicencja_PAR.Empty_Name_53 = "";
                tableLicencja_PAR.Empty_Name_54 = "";
                tableLicencja_PAR.Empty_Name_55 = "";
                tableLicencja_PAR.Empty_Name_56 = "";
                tableLicencja_PAR.Empty_Name_57 = "";
                tableLicencja_PAR.Empty_Name_58 = "";
                tableLicencja_PAR.Empty_Name_59 = "";
            }
            
            // Handlers are restored so later edits refresh the display.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles the keyboard buffer one key per pass, then calls itself for the next key. A pass
        /// stops early when CanAcceptKeys fails (the buffer is cleared) or the buffer is empty;
        /// these are the points where the recursion ends. Each key is checked against close,
        /// cancel, exit, refresh, previous-field and next-field; a branch that handles the key sets
        /// it to null, so later checks and the re-send skip it. It returns true only from the
        /// next-field branch.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // recordInitControl is passed with the form; when keys cannot be accepted, the
                // whole buffer is cleared rather than left for later.
                if (!executionControl.CanAcceptKeys((Control)this, (Control)recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys are blocked while one key is handled; the finally block re-enables them on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peeks before taking the key, so an empty buffer returns here and ends the
                // recursion.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) {
                    return false;
                }

                // The peeked key is now taken off the buffer.
                key = Keyboard.PoolKeyBuffer();

                // The main program gets the key first; if it consumes it, none of the checks below
                // act on it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // A close event ends the task through Terminate.
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reloads the source and row 0; if row 0 cannot be loaded, the form
                    // terminates.
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    // An exit event also ends the task through Terminate.
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Refresh follows the same reload-or-terminate path as cancel.
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }


                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control does not accept the key itself, Shift+Tab is sent to
                    // move focus back.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // If the control does not accept the key, focus moves to the next tab stop
                    // (forward, tab stops only, nested, wrapping), and when sendKeyBack is false
                    // the method returns true at once. That skips the recursive drain and tells
                    // ProcessCmdKey the key was handled.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && 
                        this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
                        !sendKeyBack) return true;
                
                    key = null;
                }

                // Any key still unhandled goes to GlobalEventHandler, whose return value replaces
                // it.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Only callers passing true (the row methods) have leftover keys re-sent; the
                // ProcessCmdKey and KeyDown paths pass false, so their keys are not sent again.
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally {
                // Runs even on the early returns above.
                executionControl.DisableKeys = false;
            }

            // Handles the next buffered key; the result of this call is discarded.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Runs the whole export. executionControl is on FormStack for the duration. FinalizeRecord
        /// is set before the loop, so if row 0 does not load, the RowFinalize inside Terminate
        /// appends nothing. Each loaded row goes through initialize, content and finalize, then
        /// Insert, Update or Delete as the modes say. Example: three rows are processed as 0, 1 and
        /// 2, then RowLoadData(3) returns false and the loop ends.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            executionControl.FinalizeRecord = true;

            // The loop stops when the current row cannot be loaded; in create mode DataInitialize
            // never reports a missing row.
            for (int row = 0; RowLoadData(row); row++) {

               RowInitialize();
               RowContent();
               RowFinalize();

               // The three mode checks are separate ifs, so each mode that is on runs its own
               // table operation for the row.
               if (executionControl.IsCreateMode) {
                   tableLicencja_PAR.Insert();
               }
               if (executionControl.IsUpdateMode) {
                   tableLicencja_PAR.Update();
               }
               if (executionControl.IsDeleteMode) {
                   tableLicencja_PAR.Delete();
               }

               // Other application events run between rows.
               executionControl.ApplicationEvents();
            }

            // Terminate runs before executionControl is removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);

             #region Finalize the graphical output for this.IOExport_Licencja_PA
             // Terminate has already cleared IOExport_Licencja_PA, so this null check prevents a
             // second Generate.
             if (IOExport_Licencja_PA != null) IOExport_Licencja_PA.Generate();
             IOExport_Licencja_PA = null;
             textDataExport_Licencja_PAR_Export_Licencja_PAR = null;
             #endregion
            
            // The task is marked inactive and the form closed if it is still shown, which also
            // reaches OnClosed.
            executionControl.IsActive = false;
            if (this.Visible) Close();
        }

        private void Export_Licencja_PAR_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Focus-flow callback. When tabIndex equals recordFinalizeControl's tab index (66 in
        /// InitializeComponent), the cursor has reached the end of the record, and focus wraps to
        /// the first tab stop on the form. The nested PerformGUI(0, ...) does not match 66 and
        /// returns true at once. The result is true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Only the end-of-record parking control triggers the wrap; any other index just
            // returns true.
            if (tabIndex == (int)this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true); 
                this.SelectNextControl(this, true, true, true, true);
            }
            
            return true;
        }

        /// <summary>
        /// KeyPreview lets the form see key-downs first; the key is added to the buffer and handled
        /// without being re-sent.
        /// </summary>
        private void Export_Licencja_PAR_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Signature that the update events use; it forwards to the private overload.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter editor. Before Run (executionControl null) or while RowLoadData
        /// has binding switched off, it does nothing.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;

            // The displayed value comes from Runtime.IterCount for this form.
            decimal __EditEmpty_Name = Runtime.IterCount((object)this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(__EditEmpty_Name);

            // Runtime.UpdateActiveControl is called on the form after the editor value is set.
            Runtime.UpdateActiveControl((ContainerControl)this);
        }

        /// <summary>
        /// Records the editor as the current control and sets the status message through
        /// MainHandlers when HasControlChanged reports a change.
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
        /// After the editor validates, the previous and current controls are recorded, then the
        /// flow between the sender and the newly active control runs.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;

            // ExecuteFlow needs the previous and current controls set just before it.
            executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Catches command keys before the focused control does. Keys flagged by IgnoreNextKey go
        /// straight to the base class. Other keys are added to the buffer and handled; a true
        /// result means the next-field branch took the key, so it is not passed on.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
    
            Keyboard.KeyPress(keyData);
            // Returning true tells WinForms the key is handled and keeps it from reaching the
            // control.
            if (ProcessKeys(false)) return true;
        
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        #region Dispose
        /// <summary>
        /// Disposes the designer container when disposing is true and the container exists, then
        /// lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
               
            base.Dispose(disposing);
        }
        #endregion
        
        #region Windows Form Designer
        private IContainer components = null;
//-------LABELS
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Parking control at tab index 0 placed off-screen; CanAcceptKeys receives it, and
        /// RowInitialize hides it at the start of each record.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Parking control at tab index 66 placed off-screen; PerformGUI compares against its tab
        /// index to detect the end of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the four controls between SuspendLayout and ResumeLayout/PerformLayout, so layout
        /// is worked out once. The editor is disabled, read-only and not a tab stop, so it only
        /// displays the counter. The parking controls sit at (-500, -500), outside the 200 by 68
        /// client area. KeyPreview is on so the KeyDown handler sees keys first. Click, the
        /// editor's Enter and Validated, Shown and the end control's Enter are wired here.
        /// </summary>
        private void InitializeComponent()
        {
//-------INIT NEW CONTROLS - LABELS
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
//-------PROPERTIES - LABELS
            this.EditEmpty_Name.BackColor =  SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte) (177)));
            this.EditEmpty_Name.ForeColor =  SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            this.EditEmpty_Name.Maximum = new System.Decimal(new int[]
                {1410065407, 2, 0, 0});
            this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
//-------PROPERTIES - LABELS
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor =  SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte) (177)));
            this.LabelRekord.ForeColor =  SystemColors.WindowText;
            this.LabelRekord.Location = new Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
//-------PROPERTIES - cursor parking fields
            this.recordFinalizeControl.Location = new Point(- 500, - 500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 66;
            this.recordInitControl.Location = new Point(- 500, - 500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
//-------PROPERTIES - EVENTS
            this.Click += new EventHandler(this.Export_Licencja_PAR_Click);
            EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            Shown += new EventHandler(Export_Licencja_PAR_Shown);
            recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);

            this.AutoScroll = true;
            this.BackColor =  SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor =  SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Export_Licencja_PAR";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - Licencja PAR";

            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
