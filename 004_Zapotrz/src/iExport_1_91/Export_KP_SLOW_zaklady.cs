/*
 * Exports every row of a table to a text output through a form that takes no input. Run creates
 * the ExecutionControl, subscribes to the table's update events, opens a TextOutputEngine on the
 * parent's trimmed path and shows the dialog. The runtime then calls InitializeForm, which opens
 * the data source and walks rows from 0 upward. For each row, RowLoadData copies the row into
 * tableKP_SLOW_zaklady, and RowFinalize appends one formatted record; the current mode then picks
 * Insert, Update or Delete. Terminate, which is guarded so it runs only once, unsubscribes the
 * handlers and generates the output. State shared across methods lives in flags on
 * executionControl (FinalizeRecord, IsTerminating, BindControls, DisableKeys, IsActive), so the
 * order in which these methods run matters.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Form that drives one export pass over the table; it holds the current row in
    /// tableKP_SLOW_zaklady and writes it out through IOExport_KP_SLOW_zak.
    /// </summary>
    public class Export_KP_SLOW_zaklady : Form
    {
        /// <summary>
        /// Created only in Run, so it is null before Run is called; BindControls checks for that,
        /// but most other members dereference it directly and so need Run first.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Created in RegisterFields over this form; each table column registers itself with it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set in Run and cleared after Generate in Terminate or InitializeForm, so whichever of
        /// them reaches the null check first produces the output.
        /// </summary>
        public TextOutputEngine IOExport_KP_SLOW_zak;
        /// <summary>
        /// Run reads P_Sciezka from this reference, so it must be set, either by the constructor
        /// that takes a parent or by Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_91 parent;

        /// <summary>
        /// Filled by InitDatabase from tableKP_SLOW_zaklady.GetSource; it can be null, and
        /// DataInitialize then reports that no row exists.
        /// </summary>
        public DataEngine DataSourcetableKP_SLOW_zaklady;
        /// <summary>
        /// Created in Run and cleared in Terminate and InitializeForm; RowFinalize passes the
        /// report type, not this instance, to Append.
        /// </summary>
        private Report_Export_KP_SLOW_zaklady_Export_KP_SLOW_zaklady textDataExport_KP_SLOW_zaklady_Export_KP_SLOW_zaklady;

        private IContainer components;

        /// <summary>
        /// Read-only display that BindControls updates with the value from Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        /// <summary>
        /// Off-screen control with tab index 0; RowInitialize hides it, and ProcessKeys passes it
        /// to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen control whose tab index PerformGUI compares against to wrap focus back to the
        /// start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds the values of the row currently loaded; every Read, Register, update event and
        /// formatted output value goes through this one instance.
        /// </summary>
        public TableKP_SLOW_zaklady tableKP_SLOW_zaklady = new TableKP_SLOW_zaklady();

        /// <summary>
        /// Leaves parent null, so Run cannot be called on an instance built this way until parent
        /// is assigned.
        /// </summary>
        public Export_KP_SLOW_zaklady()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that all controls exist before the fields are
            // registered with the FieldStack.
            RegisterFields();
        }

        public Export_KP_SLOW_zaklady(iExport_1_91 parentControl)
        {
            InitializeComponent();
            // Parent is assigned before RegisterFields, so anything registered can already see it.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the change event of every exported column, so a change to any
        /// field refreshes the display; calling this twice without UnregisterUpdateHandlers in
        /// between would subscribe each handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The three header columns and IlMag each raise their own named event, while the
            // monthly value columns all raise eventUpdate_wartosc on their sub-object.
            tableKP_SLOW_zaklady.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableKP_SLOW_zaklady.NaZak.eventUpdate_nazwa += BindControls;
            tableKP_SLOW_zaklady.AdZak.eventUpdate_Ulica += BindControls;
            tableKP_SLOW_zaklady.eventUpdate_IlMag += BindControls;
            tableKP_SLOW_zaklady.WPrz01.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WPrz02.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WPrz03.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WPrz04.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WPrz05.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WPrz06.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WPrz07.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WPrz08.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WPrz09.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WPrz10.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WPrz11.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WPrz12.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WRoz01.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WRoz02.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WRoz03.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WRoz04.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WRoz05.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WRoz06.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WRoz07.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WRoz08.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WRoz09.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WRoz10.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WRoz11.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WRoz12.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZak01.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZak02.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZak03.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZak04.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZak05.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZak06.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZak07.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZak08.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZak09.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZak10.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZak11.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZak12.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprz01.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprz02.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprz03.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprz04.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprz05.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprz06.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprz07.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprz08.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprz09.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprz10.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprz11.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprz12.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZuz01.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZuz02.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZuz03.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZuz04.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZuz05.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZuz06.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZuz07.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZuz08.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZuz09.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZuz10.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZuz11.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WZuz12.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WBORRUB.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WBORR.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WBZOO.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprS01.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprS02.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprS03.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprS04.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprS05.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprS06.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprS07.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprS08.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprS09.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprS10.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprS11.eventUpdate_wartosc += BindControls;
            tableKP_SLOW_zaklady.WSprS12.eventUpdate_wartosc += BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers; DataInitialize wraps its bulk field assignments
        /// between the two, and Terminate calls it so the table stops calling back into the form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableKP_SLOW_zaklady.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableKP_SLOW_zaklady.NaZak.eventUpdate_nazwa -= BindControls;
            tableKP_SLOW_zaklady.AdZak.eventUpdate_Ulica -= BindControls;
            tableKP_SLOW_zaklady.eventUpdate_IlMag -= BindControls;
            tableKP_SLOW_zaklady.WPrz01.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WPrz02.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WPrz03.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WPrz04.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WPrz05.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WPrz06.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WPrz07.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WPrz08.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WPrz09.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WPrz10.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WPrz11.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WPrz12.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WRoz01.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WRoz02.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WRoz03.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WRoz04.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WRoz05.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WRoz06.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WRoz07.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WRoz08.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WRoz09.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WRoz10.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WRoz11.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WRoz12.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZak01.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZak02.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZak03.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZak04.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZak05.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZak06.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZak07.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZak08.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZak09.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZak10.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZak11.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZak12.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprz01.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprz02.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprz03.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprz04.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprz05.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprz06.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprz07.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprz08.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprz09.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprz10.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprz11.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprz12.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZuz01.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZuz02.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZuz03.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZuz04.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZuz05.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZuz06.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZuz07.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZuz08.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZuz09.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZuz10.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZuz11.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WZuz12.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WBORRUB.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WBORR.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WBZOO.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprS01.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprS02.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprS03.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprS04.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprS05.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprS06.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprS07.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprS08.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprS09.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprS10.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprS11.eventUpdate_wartosc -= BindControls;
            tableKP_SLOW_zaklady.WSprS12.eventUpdate_wartosc -= BindControls;
        }

        /// <summary>
        /// Creates a new FieldStack bound to this form and registers each column of the table with
        /// it, in the same order as the column list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack((object)this, false);
            tableKP_SLOW_zaklady.RegisterSyZak(reflect);
            tableKP_SLOW_zaklady.RegisterNaZak(reflect);
            tableKP_SLOW_zaklady.RegisterAdZak(reflect);
            tableKP_SLOW_zaklady.RegisterIlMag(reflect);
            tableKP_SLOW_zaklady.RegisterWPrz01(reflect);
            tableKP_SLOW_zaklady.RegisterWPrz02(reflect);
            tableKP_SLOW_zaklady.RegisterWPrz03(reflect);
            tableKP_SLOW_zaklady.RegisterWPrz04(reflect);
            tableKP_SLOW_zaklady.RegisterWPrz05(reflect);
            tableKP_SLOW_zaklady.RegisterWPrz06(reflect);
            tableKP_SLOW_zaklady.RegisterWPrz07(reflect);
            tableKP_SLOW_zaklady.RegisterWPrz08(reflect);
            tableKP_SLOW_zaklady.RegisterWPrz09(reflect);
            tableKP_SLOW_zaklady.RegisterWPrz10(reflect);
            tableKP_SLOW_zaklady.RegisterWPrz11(reflect);
            tableKP_SLOW_zaklady.RegisterWPrz12(reflect);
            tableKP_SLOW_zaklady.RegisterWRoz01(reflect);
            tableKP_SLOW_zaklady.RegisterWRoz02(reflect);
            tableKP_SLOW_zaklady.RegisterWRoz03(reflect);
            tableKP_SLOW_zaklady.RegisterWRoz04(reflect);
            tableKP_SLOW_zaklady.RegisterWRoz05(reflect);
            tableKP_SLOW_zaklady.RegisterWRoz06(reflect);
            tableKP_SLOW_zaklady.RegisterWRoz07(reflect);
            tableKP_SLOW_zaklady.RegisterWRoz08(reflect);
            tableKP_SLOW_zaklady.RegisterWRoz09(reflect);
            tableKP_SLOW_zaklady.RegisterWRoz10(reflect);
            tableKP_SLOW_zaklady.RegisterWRoz11(reflect);
            tableKP_SLOW_zaklady.RegisterWRoz12(reflect);
            tableKP_SLOW_zaklady.RegisterWZak01(reflect);
            tableKP_SLOW_zaklady.RegisterWZak02(reflect);
            tableKP_SLOW_zaklady.RegisterWZak03(reflect);
            tableKP_SLOW_zaklady.RegisterWZak04(reflect);
            tableKP_SLOW_zaklady.RegisterWZak05(reflect);
            tableKP_SLOW_zaklady.RegisterWZak06(reflect);
            tableKP_SLOW_zaklady.RegisterWZak07(reflect);
            tableKP_SLOW_zaklady.RegisterWZak08(reflect);
            tableKP_SLOW_zaklady.RegisterWZak09(reflect);
            tableKP_SLOW_zaklady.RegisterWZak10(reflect);
            tableKP_SLOW_zaklady.RegisterWZak11(reflect);
            tableKP_SLOW_zaklady.RegisterWZak12(reflect);
            tableKP_SLOW_zaklady.RegisterWSprz01(reflect);
            tableKP_SLOW_zaklady.RegisterWSprz02(reflect);
            tableKP_SLOW_zaklady.RegisterWSprz03(reflect);
            tableKP_SLOW_zaklady.RegisterWSprz04(reflect);
            tableKP_SLOW_zaklady.RegisterWSprz05(reflect);
            tableKP_SLOW_zaklady.RegisterWSprz06(reflect);
            tableKP_SLOW_zaklady.RegisterWSprz07(reflect);
            tableKP_SLOW_zaklady.RegisterWSprz08(reflect);
            tableKP_SLOW_zaklady.RegisterWSprz09(reflect);
            tableKP_SLOW_zaklady.RegisterWSprz10(reflect);
            tableKP_SLOW_zaklady.RegisterWSprz11(reflect);
            tableKP_SLOW_zaklady.RegisterWSprz12(reflect);
            tableKP_SLOW_zaklady.RegisterWZuz01(reflect);
            tableKP_SLOW_zaklady.RegisterWZuz02(reflect);
            tableKP_SLOW_zaklady.RegisterWZuz03(reflect);
            tableKP_SLOW_zaklady.RegisterWZuz04(reflect);
            tableKP_SLOW_zaklady.RegisterWZuz05(reflect);
            tableKP_SLOW_zaklady.RegisterWZuz06(reflect);
            tableKP_SLOW_zaklady.RegisterWZuz07(reflect);
            tableKP_SLOW_zaklady.RegisterWZuz08(reflect);
            tableKP_SLOW_zaklady.RegisterWZuz09(reflect);
            tableKP_SLOW_zaklady.RegisterWZuz10(reflect);
            tableKP_SLOW_zaklady.RegisterWZuz11(reflect);
            tableKP_SLOW_zaklady.RegisterWZuz12(reflect);
            tableKP_SLOW_zaklady.RegisterWBORRUB(reflect);
            tableKP_SLOW_zaklady.RegisterWBORR(reflect);
            tableKP_SLOW_zaklady.RegisterWBZOO(reflect);
            tableKP_SLOW_zaklady.RegisterWSprS01(reflect);
            tableKP_SLOW_zaklady.RegisterWSprS02(reflect);
            tableKP_SLOW_zaklady.RegisterWSprS03(reflect);
            tableKP_SLOW_zaklady.RegisterWSprS04(reflect);
            tableKP_SLOW_zaklady.RegisterWSprS05(reflect);
            tableKP_SLOW_zaklady.RegisterWSprS06(reflect);
            tableKP_SLOW_zaklady.RegisterWSprS07(reflect);
            tableKP_SLOW_zaklady.RegisterWSprS08(reflect);
            tableKP_SLOW_zaklady.RegisterWSprS09(reflect);
            tableKP_SLOW_zaklady.RegisterWSprS10(reflect);
            tableKP_SLOW_zaklady.RegisterWSprS11(reflect);
            tableKP_SLOW_zaklady.RegisterWSprS12(reflect);
        }

        /// <summary>
        /// Clears the table's change tracking after a row load, so values copied from the source do
        /// not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableKP_SLOW_zaklady.ResetDirty();
        }

        /// <summary>
        /// Factory that always builds the form with its parent attached, which Run requires.
        /// </summary>
        public static Export_KP_SLOW_zaklady Provide(iExport_1_91 parentControl)
        {
            return new Export_KP_SLOW_zaklady(parentControl);
        }

        /// <summary>
        /// Clears IsActive only when it is still set, so a second call does nothing.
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
        /// Per-row start: hiding recordInitControl and clearing FinalizeRecord lets the next
        /// RowFinalize append this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            // RowFinalize appends only while this flag is false, so resetting it here is what
            // allows one record per row.
            executionControl.FinalizeRecord = false;
            // Drains any keys queued while the row was loading, sending unhandled keys back.
            ProcessKeys(true);
        }

        /// <summary>
        /// Processes pending keys; this step writes no data.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current row to the text output once; after the first call FinalizeRecord is
        /// true, so the extra call made from Terminate adds no duplicate record.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Example: InitializeForm sets the flag to true before the loop, so if Terminate runs
            // before any row is initialized, this returns without writing an empty record.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Each value is formatted with Language.Str and a mask, in the same column order as
            // InitDatabase minus id_num; the same formatted array is passed twice, followed by an
            // empty array, and every monthly value shares one numeric mask.
            IOExport_KP_SLOW_zak.Append(typeof(Report_Export_KP_SLOW_zaklady_Export_KP_SLOW_zaklady), new object[] {
        Language.Str(tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z, "###P0Z0"),
        Language.Str(tableKP_SLOW_zaklady.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableKP_SLOW_zaklady.AdZak.Ulica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
        Language.Str(tableKP_SLOW_zaklady.IlMag, "##"),
        Language.Str(tableKP_SLOW_zaklady.WPrz01.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz02.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz03.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz04.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz05.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz06.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz07.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz08.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz09.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz10.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz11.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz12.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz01.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz02.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz03.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz04.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz05.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz06.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz07.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz08.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz09.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz10.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz11.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz12.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak01.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak02.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak03.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak04.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak05.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak06.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak07.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak08.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak09.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak10.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak11.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak12.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz01.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz02.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz03.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz04.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz05.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz06.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz07.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz08.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz09.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz10.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz11.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz12.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz01.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz02.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz03.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz04.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz05.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz06.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz07.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz08.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz09.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz10.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz11.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz12.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WBORRUB.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WBORR.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WBZOO.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS01.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS02.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS03.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS04.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS05.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS06.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS07.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS08.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS09.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS10.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS11.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS12.wartosc, "N############.##C")
        }, new object[] {
        Language.Str(tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z, "###P0Z0"),
        Language.Str(tableKP_SLOW_zaklady.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableKP_SLOW_zaklady.AdZak.Ulica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
        Language.Str(tableKP_SLOW_zaklady.IlMag, "##"),
        Language.Str(tableKP_SLOW_zaklady.WPrz01.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz02.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz03.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz04.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz05.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz06.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz07.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz08.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz09.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz10.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz11.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WPrz12.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz01.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz02.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz03.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz04.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz05.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz06.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz07.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz08.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz09.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz10.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz11.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WRoz12.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak01.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak02.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak03.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak04.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak05.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak06.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak07.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak08.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak09.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak10.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak11.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZak12.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz01.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz02.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz03.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz04.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz05.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz06.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz07.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz08.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz09.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz10.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz11.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprz12.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz01.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz02.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz03.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz04.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz05.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz06.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz07.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz08.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz09.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz10.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz11.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WZuz12.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WBORRUB.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WBORR.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WBZOO.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS01.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS02.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS03.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS04.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS05.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS06.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS07.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS08.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS09.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS10.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS11.wartosc, "N############.##C"),
        Language.Str(tableKP_SLOW_zaklady.WSprS12.wartosc, "N############.##C")
        }, new object[0]);
            // Handles keys pressed while the record was being written.
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the table with the fixed column list and builds a fresh data source; Cancel and
        /// ViewRefresh also call it, and it reruns the whole setup each time.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the saved execution mode before the table is created, so the mode checks in
            // DataInitialize and InitializeForm see it.
            executionControl.RestoreCurrentMode();
            // The first column is id_num; the rest match, in order, the fields read in
            // DataInitialize and written in RowFinalize.
            tableKP_SLOW_zaklady.SetFields("id_num,SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableKP_SLOW_zaklady.CreateTable();
            // An empty filter is passed, so no rows are excluded here.
            tableKP_SLOW_zaklady.SetWhereFilter("");
            // A custom sort from executionControl takes precedence; otherwise rows are ordered by
            // the table's key 1, ascending per the true argument.
            tableKP_SLOW_zaklady.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKP_SLOW_zaklady.GetKey(1, true));
            DataSourcetableKP_SLOW_zaklady = tableKP_SLOW_zaklady.GetSource();
            // GetSource may return null; InitSource is skipped then, and DataInitialize later
            // treats the null source as having no rows.
            if (DataSourcetableKP_SLOW_zaklady != null)
            {
                DataSourcetableKP_SLOW_zaklady.InitSource();
            }
        }

        /// <summary>
        /// Entry point: the callbacks must be set on executionControl before ShowDialog, because
        /// the runtime calls FormInitMethod, and through it the whole export loop, from there.
        /// </summary>
        public virtual void Run()
        {
            // Mode letter and flags are passed through to the runtime unchanged.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Subscribes once here; DataInitialize then keeps that count at one by unsubscribing
            // and resubscribing around each row load.
            RegisterUpdateHandlers();
            // Output goes to the parent's path with surrounding blanks trimmed; this line throws a
            // NullReferenceException if parent was never set.
            IOExport_KP_SLOW_zak = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_KP_SLOW_zaklady_Export_KP_SLOW_zaklady = new Report_Export_KP_SLOW_zaklady_Export_KP_SLOW_zaklady(this);
            // Shows the form modally; control returns only after the form closes.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shutdown sequence guarded by IsTerminating, so calls from ProcessKeys, InitializeForm
        /// and OnClosed all collapse into one run.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Writes the current row if RowFinalize has not already done so, then marks the task
            // inactive.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Unsubscribes before the source is dropped and the identity reset, so those steps do
            // not trigger BindControls.
            UnregisterUpdateHandlers();
            // Closes the form only if it is visible and not already inside OnClosed.
            CloseForm();
            DataSourcetableKP_SLOW_zaklady = null;
            tableKP_SLOW_zaklady.ResetIdentity();
            if (IOExport_KP_SLOW_zak != null)
            {
                // Writes out everything appended so far; the reference is then cleared, so
                // InitializeForm's own Generate call is skipped afterwards.
                IOExport_KP_SLOW_zak.Generate();
            }
            IOExport_KP_SLOW_zak = null;
            textDataExport_KP_SLOW_zaklady_Export_KP_SLOW_zaklady = null;
        }

        /// <summary>
        /// Marks IsOnClosed before calling Terminate so that CloseForm does not call Close again
        /// while the form is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent before the base close handling runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close is skipped during OnClosed to avoid closing twice, and skipped when the form is
        /// not visible.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form while the task is active puts focus back on the current control.
        /// </summary>
        private void Export_KP_SLOW_zaklady_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table fields and refreshes the display; returning false
        /// ends the loop in InitializeForm and makes Cancel or Refresh terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are switched off while fields are written, so partial row values
            // neither reach the display nor trigger key handling.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool ok = DataInitialize(RowNumber);
            // The row number is recorded even when loading failed.
            executionControl.CurrentDataRow = RowNumber;
            bool eof = false;
            executionControl.BindControls = true;
            // eof is never set to true here, so the result depends only on DataInitialize.
            if (ok && !eof)
            {
                // Binds once with keys still disabled, clears dirty flags so loaded values count
                // as unchanged, then binds again after keys are enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure dirty flags are still cleared and keys re-enabled, so the form is left
            // usable.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Copies row RowNumber from the source into the table fields, or resets them in create
        /// mode; handlers are detached during the copy and reattached on every exit path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Without this, each field assignment below would raise an update event and run
            // BindControls once per column.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Drops the previous row's identity before checking the source, so a failed load
                // leaves no stale identity behind.
                tableKP_SLOW_zaklady.ResetIdentity();
                if (DataSourcetableKP_SLOW_zaklady == null)
                {
                    // Handlers are reattached before every early return, keeping the single
                    // subscription intact.
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end returns false; this is how InitializeForm's loop stops
                // after the last row.
                if (!DataSourcetableKP_SLOW_zaklady.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // One DataRowView is read and then passed to every Read call, so all fields come
                // from the same row.
                DataRowView tmpDataSourcetableKP_SLOW_zaklady = DataSourcetableKP_SLOW_zaklady.ReadRow(RowNumber);
                // The identity is read first, ahead of the data columns.
                tableKP_SLOW_zaklady.ReadIdentity(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadSyZak(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadNaZak(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadAdZak(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadIlMag(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWPrz01(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWPrz02(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWPrz03(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWPrz04(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWPrz05(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWPrz06(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWPrz07(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWPrz08(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWPrz09(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWPrz10(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWPrz11(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWPrz12(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWRoz01(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWRoz02(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWRoz03(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWRoz04(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWRoz05(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWRoz06(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWRoz07(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWRoz08(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWRoz09(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWRoz10(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWRoz11(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWRoz12(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZak01(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZak02(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZak03(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZak04(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZak05(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZak06(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZak07(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZak08(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZak09(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZak10(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZak11(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZak12(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprz01(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprz02(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprz03(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprz04(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprz05(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprz06(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprz07(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprz08(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprz09(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprz10(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprz11(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprz12(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZuz01(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZuz02(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZuz03(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZuz04(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZuz05(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZuz06(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZuz07(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZuz08(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZuz09(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZuz10(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZuz11(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWZuz12(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWBORRUB(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWBORR(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWBZOO(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprS01(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprS02(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprS03(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprS04(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprS05(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprS06(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprS07(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprS08(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprS09(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprS10(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprS11(tmpDataSourcetableKP_SLOW_zaklady);
                tableKP_SLOW_zaklady.ReadWSprS12(tmpDataSourcetableKP_SLOW_zaklady);
            }
            else
            {
                // Create mode: nothing is read, the numeric fields are set to 0 and the text
                // fields to empty strings, and this branch always returns true.
                tableKP_SLOW_zaklady.ResetIdentity();
                tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z = 0;
                tableKP_SLOW_zaklady.NaZak.nazwa = "";
                tableKP_SLOW_zaklady.AdZak.Ulica = "";
                tableKP_SLOW_zaklady.IlMag = 0;
                tableKP_SLOW_zaklady.WPrz01.wartosc = 0;
                tableKP_SLOW_zaklady.WPrz02.wartosc = 0;
                tableKP_SLOW_zaklady.WPrz03.wartosc = 0;
                tableKP_SLOW_zaklady.WPrz04.wartosc = 0;
                tableKP_SLOW_zaklady.WPrz05.wartosc = 0;
                tableKP_SLOW_zaklady.WPrz06.wartosc = 0;
                tableKP_SLOW_zaklady.WPrz07.wartosc = 0;
                tableKP_SLOW_zaklady.WPrz08.wartosc = 0;
                tableKP_SLOW_zaklady.WPrz09.wartosc = 0;
                tableKP_SLOW_zaklady.WPrz10.wartosc = 0;
                tableKP_SLOW_zaklady.WPrz11.wartosc = 0;
                tableKP_SLOW_zaklady.WPrz12.wartosc = 0;
                tableKP_SLOW_zaklady.WRoz01.wartosc = 0;
                tableKP_SLOW_zaklady.WRoz02.wartosc = 0;
                tableKP_SLOW_zaklady.WRoz03.wartosc = 0;
                tableKP_SLOW_zaklady.WRoz04.wartosc = 0;
                tableKP_SLOW_zaklady.WRoz05.wartosc = 0;
                tableKP_SLOW_zaklady.WRoz06.wartosc = 0;
                tableKP_SLOW_zaklady.WRoz07.wartosc = 0;
                tableKP_SLOW_zaklady.WRoz08.wartosc = 0;
                tableKP_SLOW_zaklady.WRoz09.wartosc = 0;
                tableKP_SLOW_zaklady.WRoz10.wartosc = 0;
                tableKP_SLOW_zaklady.WRoz11.wartosc = 0;
                tableKP_SLOW_zaklady.WRoz12.wartosc = 0;
                tableKP_SLOW_zaklady.WZak01.wartosc = 0;
                tableKP_SLOW_zaklady.WZak02.wartosc = 0;
                tableKP_SLOW_zaklady.WZak03.wartosc = 0;
                tableKP_SLOW_zaklady.WZak04.wartosc = 0;
                tableKP_SLOW_zaklady.WZak05.wartosc = 0;
                tableKP_SLOW_zaklady.WZak06.wartosc = 0;
                tableKP_SLOW_zaklady.WZak07.wartosc = 0;
                tableKP_SLOW_zaklady.WZak08.wartosc = 0;
                tableKP_SLOW_zaklady.WZak09.wartosc = 0;
                tableKP_SLOW_zaklady.WZak10.wartosc = 0;
                tableKP_SLOW_zaklady.WZak11.wartosc = 0;
                tableKP_SLOW_zaklady.WZak12.wartosc = 0;
                tableKP_SLOW_zaklady.WSprz01.wartosc = 0;
                tableKP_SLOW_zaklady.WSprz02.wartosc = 0;
                tableKP_SLOW_zaklady.WSprz03.wartosc = 0;
                tableKP_SLOW_zaklady.WSprz04.wartosc = 0;
                tableKP_SLOW_zaklady.WSprz05.wartosc = 0;
                tableKP_SLOW_zaklady.WSprz06.wartosc = 0;
                tableKP_SLOW_zaklady.WSprz07.wartosc = 0;
                tableKP_SLOW_zaklady.WSprz08.wartosc = 0;
                tableKP_SLOW_zaklady.WSprz09.wartosc = 0;
                tableKP_SLOW_zaklady.WSprz10.wartosc = 0;
                tableKP_SLOW_zaklady.WSprz11.wartosc = 0;
                tableKP_SLOW_zaklady.WSprz12.wartosc = 0;
                tableKP_SLOW_zaklady.WZuz01.wartosc = 0;
                tableKP_SLOW_zaklady.WZuz02.wartosc = 0;
                tableKP_SLOW_zaklady.WZuz03.wartosc = 0;
                tableKP_SLOW_zaklady.WZuz04.wartosc = 0;
                tableKP_SLOW_zaklady.WZuz05.wartosc = 0;
                tableKP_SLOW_zaklady.WZuz06.wartosc = 0;
                tableKP_SLOW_zaklady.WZuz07.wartosc = 0;
                tableKP_SLOW_zaklady.WZuz08.wartosc = 0;
                tableKP_SLOW_zaklady.WZuz09.wartosc = 0;
                tableKP_SLOW_zaklady.WZuz10.wartosc = 0;
                tableKP_SLOW_zaklady.WZuz11.wartosc = 0;
                tableKP_SLOW_zaklady.WZuz12.wartosc = 0;
                tableKP_SLOW_zaklady.WBORRUB.wartosc = 0;
                tableKP_SLOW_zaklady.WBORR.wartosc = 0;
                tableKP_SLOW_zaklady.WBZOO.wartosc = 0;
                tableKP_SLOW_zaklady.WSprS01.wartosc = 0;
                tableKP_SLOW_zaklady.WSprS02.wartosc = 0;
                tableKP_SLOW_zaklady.WSprS03.wartosc = 0;
                tableKP_SLOW_zaklady.WSprS04.wartosc = 0;
                tableKP_SLOW_zaklady.WSprS05.wartosc = 0;
                tableKP_SLOW_zaklady.WSprS06.wartosc = 0;
                tableKP_SLOW_zaklady.WSprS07.wartosc = 0;
                tableKP_SLOW_zaklady.WSprS08.wartosc = 0;
                tableKP_SLOW_zaklady.WSprS09.wartosc = 0;
                tableKP_SLOW_zaklady.WSprS10.wartosc = 0;
                tableKP_SLOW_zaklady.WSprS11.wartosc = 0;
                tableKP_SLOW_zaklady.WSprS12.wartosc = 0;
            }
            // Reattached once after both branches, so exactly one subscription remains per event.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Pulls keys from the shared keyboard buffer one at a time and maps each to an action; it
        /// calls itself after each key until the buffer is empty or keys are refused, and returns
        /// true only when the next-field key moved focus while sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // If the runtime refuses keys for this form, the whole buffer is cleared so no
                // stale keys are handled later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set during handling and reset in finally on every path, including the early
                // returns.
                executionControl.DisableKeys = true;
                string keyName = Keyboard.PeekKeyBuffer();
                // Peeks before taking, so an empty buffer ends the recursion without consuming
                // anything.
                if (string.IsNullOrEmpty(keyName))
                {
                    return false;
                }
                keyName = Keyboard.PoolKeyBuffer();
                // The main program sees each key first; if it handles the key, the key is cleared
                // here and no local branch acts on it.
                if (Main_Program.Main_Program.This.ProcessKeys(keyName, this))
                    keyName = null;
                // Each handled branch clears keyName, and only a non-null keyName is passed on to
                // HandleGlobalEvents and sent back at the end.
                if (Keyboard.IsEventKey(keyName, EventDefs.EventClose))
                {
                    Terminate();
                    keyName = null;
                }
                // Cancel reopens the data and reloads row 0; with no first row the form terminates
                // instead of staying empty.
                if (Keyboard.IsEventKey(keyName, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventExit))
                {
                    Terminate();
                    keyName = null;
                }
                // Refresh has the same reload-or-terminate behaviour as Cancel.
                if (Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField))
                {
                    // The Shift+Tab is sent only when the active control does not accept the key
                    // itself.
                    if (!Keyboard.AcceptsKey(keyName, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventNextField))
                {
                    // Moves focus forward with wrap-around when the active control does not take
                    // the key; when focus moved and the caller asked for no send-back, the method
                    // returns true at once and the key is consumed.
                    if (!Keyboard.AcceptsKey(keyName, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyName = null;
                }
                // Global handlers may consume or change whatever key is still left.
                keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
                if (sendKeyBack && keyName != null)
                {
                    // Sending back only when sendKeyBack is true lets the KeyDown and
                    // ProcessCmdKey paths, which pass false, leave unhandled keys to normal form
                    // processing.
                    Keyboard.SendKeys(keyName);
                }
            }
            finally
            {
                // Runs on every exit from the try block, so keys are never left disabled.
                executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken and handled; the recursion ends on the next call
            // that finds the buffer empty or keys refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Main export loop, run by the runtime through FormInitMethod: load row n, run the row
        /// steps, apply the mode action and yield to the application, until RowLoadData returns
        /// false.
        /// </summary>
        private void InitializeForm()
        {
            // The control is pushed onto the form stack for the duration of the loop and removed
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Set to true before the first row so that a Terminate arriving before any
            // RowInitialize does not append an empty record.
            executionControl.FinalizeRecord = true;
            // Example: with three rows, rows 0, 1 and 2 are processed, and the call for row 3
            // fails HasRow, which ends the loop.
            for (int rowCnt = 0; RowLoadData(rowCnt); rowCnt += 1)
            {
                RowInitialize();
                RowContent();
                // The record is appended before the mode action, so each row is written out
                // whatever Insert, Update or Delete does afterwards.
                RowFinalize();
                // These checks are independent ifs, so each mode flag that is set triggers its own
                // action.
                if (executionControl.IsCreateMode)
                {
                    tableKP_SLOW_zaklady.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKP_SLOW_zaklady.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKP_SLOW_zaklady.Delete();
                }
                // Lets pending application events run between rows, which keeps the window
                // responsive during a long export.
                executionControl.ApplicationEvents();
            }
            // Terminate normally generates the output and clears IOExport_KP_SLOW_zak, so the
            // check below then finds null and skips a second Generate.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_KP_SLOW_zak != null)
            {
                IOExport_KP_SLOW_zak.Generate();
            }
            IOExport_KP_SLOW_zak = null;
            textDataExport_KP_SLOW_zaklady_Export_KP_SLOW_zaklady = null;
            // Clears IsActive directly as well, whatever TaskFinalize left.
            executionControl.IsActive = false;
            // Closes the form at the end of the loop if it is still visible.
            if (Visible)
            {
                Close();
            }
        }

        private void Export_KP_SLOW_zaklady_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback: reaching the finalize control's tab index wraps processing to index 0 and
        /// moves focus to the first tab stop; any other index is accepted as is.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The recursive call uses index 0, which differs from the finalize control's
                // index, so it returns true at once.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the shared buffer and drains it with sendKeyBack false, so unhandled
        /// keys are not sent again.
        /// </summary>
        private void Export_KP_SLOW_zaklady_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used by the table update subscriptions; it only forwards to the
        /// private refresh.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the display; it does nothing before Run has created executionControl or while
        /// RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The count from Runtime.IterCount is shown in the read-only editor;
            // SetValueIfDifferent writes it only when it has changed.
            decimal tmpEditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(tmpEditEmpty_Name);
            // Afterwards the runtime is told to update the active control.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control, and clears the status bar message when focus has moved to a
        /// different control.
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
        /// After validation the editor becomes the previous control, and the flow runs from it to
        /// the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the previous control is not already this one, so repeated
        /// validations of the same control start the flow once.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                // Passes null as the source, so the flow starts from no control and moves to the
                // current one.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Command keys take the same buffer path as KeyDown, unless the runtime says the next key
        /// should be ignored.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Example: if ProcessKeys returns true because next-field moved focus, the key is
            // reported as handled and base processing is skipped.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container when disposing, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls: a disabled, read-only editor with a label, and two parking controls
        /// placed at -500,-500 so they can hold focus without being seen; recordFinalizeControl
        /// gets tab index 81 for PerformGUI, and KeyPreview lets the form see keys before its
        /// controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();

            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;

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

            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 81;
            this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;

            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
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
            this.Name = "Export_KP_SLOW_zaklady";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - KP SLOW-zaklady";
            this.Click += Export_KP_SLOW_zaklady_Click;
            this.Shown += Export_KP_SLOW_zaklady_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
