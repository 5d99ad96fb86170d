/*
 * Shows the rows of tableKP_SLOW_zaklady in a grid form, copies the selected row's columns into
 * the table object, and mirrors those values into the editors of the grid's selected row. Run
 * builds a fresh ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it, and
 * opens the dialog. InitializeForm then calls InitDatabase and loads the grid, and RowLoadData
 * with DataInitialize reads one row at a time. Keys pass through ProcessCmdKey or KeyDown into
 * ProcessKeys, which handles one key per call and dispatches it to navigation, mode switches,
 * search, delete, sort or shutdown. RowFinalize writes edits back through Update or Insert. The
 * executionControl flags (DisableKeys, BindControls, FinalizeRecord, IsTerminating, IsOnClosed)
 * are the shared state that keeps these calls from re-entering one another.
 */
namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using System.ComponentModel.Design;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;

    /// <summary>
    /// Example Implementation
    /// </summary>
    public class Browse_KP_SLOW_zaklady : Form
    {
        /// <summary>
        /// declaration section
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from this form, and every column of tableKP_SLOW_zaklady is
        /// registered on it. Both constructors create it, so it exists before Run is called.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Assigned only by the constructor that takes an iBrows_1_91, which Provide uses.
        /// EventCustomKeyF4_1 reads parent.v_CSharp, so F4 handling needs an instance built through
        /// that path.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;
        /// <summary>
        /// Set by InitDatabase from tableKP_SLOW_zaklady.GetSource() and cleared in Terminate.
        /// DataInitialize treats null as "no row to read" and returns false. InitializeForm and the
        /// create-record key call it without a null check, so those paths expect InitDatabase to
        /// have produced a source.
        /// </summary>
        public DataEngine DataSourcetableKP_SLOW_zaklady;
        /// <summary>
        /// Null until the first F4 press that passes the v_CSharp check, and each such press stores
        /// a new instance here. While it is non-null, ProcessKeys, Terminate and CloseForm call the
        /// same-named methods on it before doing their own work.
        /// </summary>
        public LC_46 TaskLC_46;
        /// <summary>
        /// One object holds the column values of the current record for the whole life of the form.
        /// DataInitialize overwrites it on every row load, and Update, Insert and Delete act on
        /// whatever it holds at that moment.
        /// </summary>
        public TableKP_SLOW_zaklady tableKP_SLOW_zaklady = new TableKP_SLOW_zaklady();

        /// <summary>
        /// InitializeComponent does not assign this, so it stays null and the null check in Dispose
        /// skips it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Grid that displays the rows. Its parentTask is pointed back at this form in both
        /// constructors, and its SelectedRow supplies the editors that BindControls fills.
        /// </summary>
        private Browse_KP_SLOW_zakladyTable TableBrowse_KP_SLOW_zaklady;
        /// <summary>
        /// Off-screen placeholder at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it
        /// to CanAcceptKeys when deciding whether keys may be handled at all.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen placeholder at TabIndex 81. PerformGUI compares the flow's tab index with
        /// this control's TabIndex to decide when a new record should be finalized.
        /// </summary>
        public CursorParkControl recordFinalizeControl;


        /// <summary>
        /// constructor
        /// </summary>
        public Browse_KP_SLOW_zaklady()
        {
            // InitializeComponent must run first, because it creates TableBrowse_KP_SLOW_zaklady;
            // the parentTask assignment below would dereference null without it.
            InitializeComponent();
            RegisterFields();
            // Gives the grid a way back to this form. Both constructors end with this same step.
            TableBrowse_KP_SLOW_zaklady.parentTask = this;
        }

        /// <summary>
        /// constructor
        /// </summary>
        public Browse_KP_SLOW_zaklady(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            // The parent is stored before RegisterFields, so it is already available while the
            // fields are registered.
            parent = parentControl;
            RegisterFields();
            TableBrowse_KP_SLOW_zaklady.parentTask = this;
        }

        /// <summary>
        /// registers bind methods for update events
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Every column update event is routed to BindControls(object, EventArgs), which
            // refreshes the editors of the selected grid row. Run calls this method once, and
            // DataInitialize calls it again at every exit after removing the handlers at its
            // start. The list here must match UnregisterUpdateHandlers entry for entry, or
            // handlers pile up on each row load.
            tableKP_SLOW_zaklady.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
            // Unlike the other columns, IlMag raises its event on the table object itself and not
            // on a nested member.
            tableKP_SLOW_zaklady.eventUpdate_IlMag += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WBORRUB.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WBORR.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS12.eventUpdate_wartosc += new EventHandler(BindControls);
        }

        /// <summary>
        /// unregisters bind methods for update events
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing a freshly created delegate works because C# delegate equality compares
            // target and method, not the instance. Each line undoes the matching line in
            // RegisterUpdateHandlers. DataInitialize runs this before copying a row, so the dozens
            // of per-column updates do not each trigger a rebind.
            tableKP_SLOW_zaklady.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.eventUpdate_IlMag -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZak12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WZuz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WBORRUB.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WBORR.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKP_SLOW_zaklady.WSprS12.eventUpdate_wartosc -= new EventHandler(BindControls);
        }

        /// <summary>
        /// registers fields
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one. Each column of the table is then
            // registered on it in the same order as in the column list used by InitDatabase,
            // starting after id_num.
            reflect = new FieldStack(this, false);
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
        /// checks the id column and exports the column state of the current record
        /// </summary>
        private void ResetDirty()
        {
            // Called after every row load in RowLoadData, on both the success and failure paths,
            // so that the values just read count as the clean baseline for IsDirty.
            tableKP_SLOW_zaklady.ResetDirty();
        }

        /// <summary>
        /// checks all columns and returns true if some column changed
        /// </summary>
        /// <returns></returns>
        private bool IsDirty()
        {
            // Starts from false and ORs in the result of each table. With a single table the
            // result equals tableKP_SLOW_zaklady.IsDirty(), but further tables could be ORed in
            // the same way.
            bool dirty = false;
            dirty |= tableKP_SLOW_zaklady.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory that builds the form through the parent-taking constructor, so parent is set.
        /// Run still has to be called before the form does anything.
        /// </summary>
        public static Browse_KP_SLOW_zaklady Provide(iBrows_1_91 parentControl)
        {
            Browse_KP_SLOW_zaklady instance = new Browse_KP_SLOW_zaklady(parentControl);

            return instance;
        }

        /// <summary>
        /// Do cleanup when closing, called before Terminate, CloseForm.
        /// This method is usually implemented in user code.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // IsActive is the guard, so a second call does nothing. Terminate calls this once per
            // shutdown, and Terminate also clears IsActive itself later.
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Data was loaded into the table: provide starting navigation and initial updates.
        /// This method is usually implemented in user code.
        /// </summary>
        public virtual void RowInitialize()
        {
            // The init placeholder is hidden and FinalizeRecord is cleared, so the next
            // RowFinalize on this record can run again. ProcessKeys(true) then drains any keys
            // queued while the row was loading and sends unhandled ones back.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        /// <summary>
        /// Changes in a record were detected. Write changes to the database, then restart the table.
        /// This method is usually implemented in user code.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Re-entry guard: FinalizeRecord stays true until RowInitialize clears it for the next
            // record. For example, a Terminate that finalizes a dirty row, followed by a
            // PerformGUI finalize on the same row, writes only once.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            // Queued keys are processed before writing, so edits they cause are included in the
            // Update or Insert below.
            ProcessKeys(true);

            // The mode decides how to write. Update mode updates the existing row, and create mode
            // inserts the new one. In any other mode nothing is written, although FinalizeRecord
            // is still set.
            if (executionControl.IsUpdateMode)
            {
                tableKP_SLOW_zaklady.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableKP_SLOW_zaklady.Insert();
                // After an insert, a true result from RestoreCurrentMode leads to the table being
                // rebuilt and the grid redrawn, so the inserted row appears among the stored rows.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_KP_SLOW_zaklady.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Event that can be detected by user code
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            // F4 is handled here only when the parent's v_CSharp flag is set. Returning true tells
            // ProcessKeys to consume the key, and returning false lets F4 continue to the other
            // handlers.
            if (parent.v_CSharp)
            {
                // Every accepted press creates a new instance through LC_46.Provide with this form
                // as its argument and runs it. The reference stored here is the one that
                // ProcessKeys, Terminate and CloseForm later forward to.
                TaskLC_46 = LC_46.Provide(this);
                TaskLC_46.Run();
                ProcessKeys(true); // do not remove. changes triggered by the selected task need to be reflected.
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Open the database, initialize all tabstops acting as interfaces
        /// to the client and install the filter based on the executionControl parameters
        /// </summary>
        private void InitDatabase()
        {
            // Called on form start, on Cancel and ViewRefresh keys, and after create-mode row
            // changes. Each call re-applies the mode, field list, filter and order, then fetches a
            // new data source.
            executionControl.RestoreCurrentMode();
            // Column order here is id_num first and then the table columns. The sort handler in
            // ProcessKeys picks GetStructure() entries by index and labels each index with the
            // same name in the same order, so inserting or moving a column here changes which
            // column each index selects.
            tableKP_SLOW_zaklady.SetFields("id_num,SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12" );
            tableKP_SLOW_zaklady.CreateTable();
            tableKP_SLOW_zaklady.SetWhereFilter("");
            // A custom sort held by executionControl takes priority. Otherwise GetKey(1, true)
            // supplies the ordering used for the source.
            tableKP_SLOW_zaklady.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKP_SLOW_zaklady.GetKey(1, true));
            DataSourcetableKP_SLOW_zaklady = tableKP_SLOW_zaklady.GetSource();
            // GetSource may return null. InitSource is called only on a real source, but
            // InitializeForm calls RowCount right after InitDatabase without its own check.
            if (DataSourcetableKP_SLOW_zaklady != null)
            {
                DataSourcetableKP_SLOW_zaklady.InitSource();
            }
        }

        /// <summary>
        /// implements a default process that can be used as a template
        /// </summary>
        public virtual void Run()
        {
            // Each Run creates a new ExecutionControl, so flags such as IsTerminating or
            // IsOnClosed from a previous run do not carry over. Before this line executionControl
            // is null, and only BindControls checks for that, so OnClosed, Terminate and
            // ProcessKeys expect Run to have been called first.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The control drives the form through these three hooks: PerformGUI as the flow step,
            // InitializeForm when the form initializes, and Terminate for shutdown.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Update handlers are attached before the dialog opens, so value changes made during
            // form initialization already reach BindControls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// shutdown
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating stops re-entry. CloseForm below calls Close, which raises OnClosed,
            // which calls Terminate again; that second call returns here.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // Pending edits are saved before shutdown, but only while editing and when some column
            // differs from the state recorded by ResetDirty.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();

            // A task started through F4 is shut down before this form unhooks its own handlers and
            // closes.
            if (TaskLC_46 != null)
            {
                TaskLC_46.Terminate();
            }

            // The grid's handlers are removed before the form's own handlers, and IsActive is
            // cleared in between so that nothing rebinds during the close.
            TableBrowse_KP_SLOW_zaklady.UnregisterUpdateHandlers();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            // The source reference is dropped and the identity reset only after CloseForm, so
            // closing still sees the loaded data.
            CloseForm();
            DataSourcetableKP_SLOW_zaklady = null;
            tableKP_SLOW_zaklady.ResetIdentity();
        }

        /// <summary>
        /// close
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
            // Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus is handed back to the parent before the base class finishes the close.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// CloseForm
        /// </summary>
        public virtual void CloseForm()
        {
            // The F4 task's form is closed first. Close on this form is then called only when the
            // form is visible and the close did not start from OnClosed, which avoids a second
            // close during the same shutdown.
            if (TaskLC_46 != null)
            {
                TaskLC_46.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// SelectRow
        /// </summary>
        /// <param name="RowNumber"></param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads. Both return paths that read data set
            // DisableKeys back to false. The early return used for create mode leaves it as set
            // here.
            executionControl.DisableKeys = true;

            // Before another row is loaded, the current row is saved if it was edited.
            // CurrentDataRow of -1 means no row has been shown yet, so on the first load there is
            // nothing to finalize.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            // In create mode, row 0 is the blank record being entered. Moving to any other row,
            // for example from 0 to 3, ends the insert: when RestoreCurrentMode returns true the
            // table is rebuilt and the grid redrawn, and the method returns true without loading
            // row 3.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_KP_SLOW_zaklady.ViewRefresh();
                    return true;
                }
            }

            // Binding is switched off while DataInitialize copies values into the table, then
            // switched back on before the editors are filled. CurrentDataRow is updated even when
            // no row was found.
            executionControl.BindControls = false;
            bool noRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // This is initialised to false and is never changed before it is tested below.
            bool cancelRequest = false;
            executionControl.BindControls = true;

            // Despite its name, noRow is true when DataInitialize produced a record, either read
            // from the source or created blank. In that case the editors are filled, the clean
            // state is recorded, keys are re-enabled and RowInitialize runs. Binding happens a
            // second time because RowInitialize processes queued keys, and those keys may change
            // values.
            if (noRow == true && !cancelRequest)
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
                // No row was read, for example when the source is null or the index is past the
                // end. The dirty state is still reset and keys are re-enabled, so the caller sees
                // false and the form stays usable.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// LoadData
        /// </summary>
        /// <param name="rowNumber"></param>
        public virtual bool DataInitialize(int RowNumber)
        {

            // Handlers are removed so that the many column assignments below do not each trigger
            // BindControls. Every exit, including the two early false returns, registers them
            // again.
            UnregisterUpdateHandlers();

            // Data is read from the source unless the form is in create mode and the row is 0. For
            // example, create mode at row 0 takes the blank branch; create mode at row 2, or
            // update mode at row 0, reads the stored row.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is cleared before any check, so a failed read does not leave the
                // previous row's identity behind for a later Update or Delete.
                tableKP_SLOW_zaklady.ResetIdentity();
                if (DataSourcetableKP_SLOW_zaklady == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableKP_SLOW_zaklady.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // The identity is read first, then each column from the same DataRowView, in the
                // order of the field list from InitDatabase.
                DataRowView row = DataSourcetableKP_SLOW_zaklady.ReadRow(RowNumber);

                tableKP_SLOW_zaklady.ReadIdentity(row);
                tableKP_SLOW_zaklady.ReadSyZak(row);
                tableKP_SLOW_zaklady.ReadNaZak(row);
                tableKP_SLOW_zaklady.ReadAdZak(row);
                tableKP_SLOW_zaklady.ReadIlMag(row);
                tableKP_SLOW_zaklady.ReadWPrz01(row);
                tableKP_SLOW_zaklady.ReadWPrz02(row);
                tableKP_SLOW_zaklady.ReadWPrz03(row);
                tableKP_SLOW_zaklady.ReadWPrz04(row);
                tableKP_SLOW_zaklady.ReadWPrz05(row);
                tableKP_SLOW_zaklady.ReadWPrz06(row);
                tableKP_SLOW_zaklady.ReadWPrz07(row);
                tableKP_SLOW_zaklady.ReadWPrz08(row);
                tableKP_SLOW_zaklady.ReadWPrz09(row);
                tableKP_SLOW_zaklady.ReadWPrz10(row);
                tableKP_SLOW_zaklady.ReadWPrz11(row);
                tableKP_SLOW_zaklady.ReadWPrz12(row);
                tableKP_SLOW_zaklady.ReadWRoz01(row);
                tableKP_SLOW_zaklady.ReadWRoz02(row);
                tableKP_SLOW_zaklady.ReadWRoz03(row);
                tableKP_SLOW_zaklady.ReadWRoz04(row);
                tableKP_SLOW_zaklady.ReadWRoz05(row);
                tableKP_SLOW_zaklady.ReadWRoz06(row);
                tableKP_SLOW_zaklady.ReadWRoz07(row);
                tableKP_SLOW_zaklady.ReadWRoz08(row);
                tableKP_SLOW_zaklady.ReadWRoz09(row);
                tableKP_SLOW_zaklady.ReadWRoz10(row);
                tableKP_SLOW_zaklady.ReadWRoz11(row);
                tableKP_SLOW_zaklady.ReadWRoz12(row);
                tableKP_SLOW_zaklady.ReadWZak01(row);
                tableKP_SLOW_zaklady.ReadWZak02(row);
                tableKP_SLOW_zaklady.ReadWZak03(row);
                tableKP_SLOW_zaklady.ReadWZak04(row);
                tableKP_SLOW_zaklady.ReadWZak05(row);
                tableKP_SLOW_zaklady.ReadWZak06(row);
                tableKP_SLOW_zaklady.ReadWZak07(row);
                tableKP_SLOW_zaklady.ReadWZak08(row);
                tableKP_SLOW_zaklady.ReadWZak09(row);
                tableKP_SLOW_zaklady.ReadWZak10(row);
                tableKP_SLOW_zaklady.ReadWZak11(row);
                tableKP_SLOW_zaklady.ReadWZak12(row);
                tableKP_SLOW_zaklady.ReadWSprz01(row);
                tableKP_SLOW_zaklady.ReadWSprz02(row);
                tableKP_SLOW_zaklady.ReadWSprz03(row);
                tableKP_SLOW_zaklady.ReadWSprz04(row);
                tableKP_SLOW_zaklady.ReadWSprz05(row);
                tableKP_SLOW_zaklady.ReadWSprz06(row);
                tableKP_SLOW_zaklady.ReadWSprz07(row);
                tableKP_SLOW_zaklady.ReadWSprz08(row);
                tableKP_SLOW_zaklady.ReadWSprz09(row);
                tableKP_SLOW_zaklady.ReadWSprz10(row);
                tableKP_SLOW_zaklady.ReadWSprz11(row);
                tableKP_SLOW_zaklady.ReadWSprz12(row);
                tableKP_SLOW_zaklady.ReadWZuz01(row);
                tableKP_SLOW_zaklady.ReadWZuz02(row);
                tableKP_SLOW_zaklady.ReadWZuz03(row);
                tableKP_SLOW_zaklady.ReadWZuz04(row);
                tableKP_SLOW_zaklady.ReadWZuz05(row);
                tableKP_SLOW_zaklady.ReadWZuz06(row);
                tableKP_SLOW_zaklady.ReadWZuz07(row);
                tableKP_SLOW_zaklady.ReadWZuz08(row);
                tableKP_SLOW_zaklady.ReadWZuz09(row);
                tableKP_SLOW_zaklady.ReadWZuz10(row);
                tableKP_SLOW_zaklady.ReadWZuz11(row);
                tableKP_SLOW_zaklady.ReadWZuz12(row);
                tableKP_SLOW_zaklady.ReadWBORRUB(row);
                tableKP_SLOW_zaklady.ReadWBORR(row);
                tableKP_SLOW_zaklady.ReadWBZOO(row);
                tableKP_SLOW_zaklady.ReadWSprS01(row);
                tableKP_SLOW_zaklady.ReadWSprS02(row);
                tableKP_SLOW_zaklady.ReadWSprS03(row);
                tableKP_SLOW_zaklady.ReadWSprS04(row);
                tableKP_SLOW_zaklady.ReadWSprS05(row);
                tableKP_SLOW_zaklady.ReadWSprS06(row);
                tableKP_SLOW_zaklady.ReadWSprS07(row);
                tableKP_SLOW_zaklady.ReadWSprS08(row);
                tableKP_SLOW_zaklady.ReadWSprS09(row);
                tableKP_SLOW_zaklady.ReadWSprS10(row);
                tableKP_SLOW_zaklady.ReadWSprS11(row);
                tableKP_SLOW_zaklady.ReadWSprS12(row);

            }
            else
            {
                // For a new record the identity is cleared, numeric columns are set to zero and
                // text columns to the empty string. RowLoadData then calls ResetDirty, so these
                // values become the baseline and only user changes count as dirty.
                tableKP_SLOW_zaklady.ResetIdentity();
                tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z = 0;
                tableKP_SLOW_zaklady.NaZak.nazwa = "";
                tableKP_SLOW_zaklady.AdZak.Ulica = "";
                tableKP_SLOW_zaklady.IlMag = 0;
                tableKP_SLOW_zaklady.WPrz01.wartosc = 0m;
                tableKP_SLOW_zaklady.WPrz02.wartosc = 0m;
                tableKP_SLOW_zaklady.WPrz03.wartosc = 0m;
                tableKP_SLOW_zaklady.WPrz04.wartosc = 0m;
                tableKP_SLOW_zaklady.WPrz05.wartosc = 0m;
                tableKP_SLOW_zaklady.WPrz06.wartosc = 0m;
                tableKP_SLOW_zaklady.WPrz07.wartosc = 0m;
                tableKP_SLOW_zaklady.WPrz08.wartosc = 0m;
                tableKP_SLOW_zaklady.WPrz09.wartosc = 0m;
                tableKP_SLOW_zaklady.WPrz10.wartosc = 0m;
                tableKP_SLOW_zaklady.WPrz11.wartosc = 0m;
                tableKP_SLOW_zaklady.WPrz12.wartosc = 0m;
                tableKP_SLOW_zaklady.WRoz01.wartosc = 0m;
                tableKP_SLOW_zaklady.WRoz02.wartosc = 0m;
                tableKP_SLOW_zaklady.WRoz03.wartosc = 0m;
                tableKP_SLOW_zaklady.WRoz04.wartosc = 0m;
                tableKP_SLOW_zaklady.WRoz05.wartosc = 0m;
                tableKP_SLOW_zaklady.WRoz06.wartosc = 0m;
                tableKP_SLOW_zaklady.WRoz07.wartosc = 0m;
                tableKP_SLOW_zaklady.WRoz08.wartosc = 0m;
                tableKP_SLOW_zaklady.WRoz09.wartosc = 0m;
                tableKP_SLOW_zaklady.WRoz10.wartosc = 0m;
                tableKP_SLOW_zaklady.WRoz11.wartosc = 0m;
                tableKP_SLOW_zaklady.WRoz12.wartosc = 0m;
                tableKP_SLOW_zaklady.WZak01.wartosc = 0m;
                tableKP_SLOW_zaklady.WZak02.wartosc = 0m;
                tableKP_SLOW_zaklady.WZak03.wartosc = 0m;
                tableKP_SLOW_zaklady.WZak04.wartosc = 0m;
                tableKP_SLOW_zaklady.WZak05.wartosc = 0m;
                tableKP_SLOW_zaklady.WZak06.wartosc = 0m;
                tableKP_SLOW_zaklady.WZak07.wartosc = 0m;
                tableKP_SLOW_zaklady.WZak08.wartosc = 0m;
                tableKP_SLOW_zaklady.WZak09.wartosc = 0m;
                tableKP_SLOW_zaklady.WZak10.wartosc = 0m;
                tableKP_SLOW_zaklady.WZak11.wartosc = 0m;
                tableKP_SLOW_zaklady.WZak12.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprz01.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprz02.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprz03.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprz04.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprz05.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprz06.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprz07.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprz08.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprz09.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprz10.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprz11.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprz12.wartosc = 0m;
                tableKP_SLOW_zaklady.WZuz01.wartosc = 0m;
                tableKP_SLOW_zaklady.WZuz02.wartosc = 0m;
                tableKP_SLOW_zaklady.WZuz03.wartosc = 0m;
                tableKP_SLOW_zaklady.WZuz04.wartosc = 0m;
                tableKP_SLOW_zaklady.WZuz05.wartosc = 0m;
                tableKP_SLOW_zaklady.WZuz06.wartosc = 0m;
                tableKP_SLOW_zaklady.WZuz07.wartosc = 0m;
                tableKP_SLOW_zaklady.WZuz08.wartosc = 0m;
                tableKP_SLOW_zaklady.WZuz09.wartosc = 0m;
                tableKP_SLOW_zaklady.WZuz10.wartosc = 0m;
                tableKP_SLOW_zaklady.WZuz11.wartosc = 0m;
                tableKP_SLOW_zaklady.WZuz12.wartosc = 0m;
                tableKP_SLOW_zaklady.WBORRUB.wartosc = 0m;
                tableKP_SLOW_zaklady.WBORR.wartosc = 0m;
                tableKP_SLOW_zaklady.WBZOO.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprS01.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprS02.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprS03.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprS04.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprS05.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprS06.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprS07.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprS08.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprS09.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprS10.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprS11.wartosc = 0m;
                tableKP_SLOW_zaklady.WSprS12.wartosc = 0m;
            }
            // Both the read branch and the blank branch end here and report success.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// handles incoming key events.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each call consumes at most one key and then calls itself at the end. The recursion
            // stops when the buffer is empty, when CanAcceptKeys refuses, or when the next-field
            // branch returns early.
            try
            {
                // A running F4 task gets the chance to process keys before this form does.
                if (TaskLC_46 != null)
                {
                    TaskLC_46.ProcessKeys(sendKeyBack);
                }

                // When keys may not be handled now, the whole buffer is cleared so that queued
                // input does not spill into another record.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear(); // cut keyboard input to current record
                    return false;
                }

                // DisableKeys stays true while the key is dispatched, and the finally block clears
                // it on every path, including the early returns and any exception.
                executionControl.DisableKeys = true;
                // The buffer is peeked first so that an empty buffer ends the recursion without
                // consuming anything. Only a non-empty buffer is then pulled with PoolKeyBuffer.
                string nextKey = Keyboard.PeekKeyBuffer();
                if (nextKey == null || nextKey.Length == 0)
                {
                    return false;
                }
                nextKey = Keyboard.PoolKeyBuffer();
                // F4 gets a dedicated handler first. Setting nextKey to null marks a key as
                // consumed, and at the end a null key is not sent back.
                if (nextKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    nextKey = null;
                }
                // The program-wide handler sees each key that F4 handling did not consume, before
                // any of this form's own events.
                if (Main_Program.This.ProcessKeys(nextKey, this))
                {
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
                {
                    Terminate();
                    nextKey = null;
                }
                // Cancel discards the view by rebuilding the source and redrawing the grid. If the
                // redraw fails the form shuts down.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_KP_SLOW_zaklady.ViewRefresh())
                    {
                        Terminate();
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
                {
                    Terminate();
                    nextKey = null;
                }
                // The navigation events from here down to BeginTable move the grid's selection and
                // leave the row loading to the grid.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
                {
                    TableBrowse_KP_SLOW_zaklady.NextRow();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
                {
                    TableBrowse_KP_SLOW_zaklady.NextScreen();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
                {
                    TableBrowse_KP_SLOW_zaklady.LastRow();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
                {
                    TableBrowse_KP_SLOW_zaklady.PreviousRow();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_KP_SLOW_zaklady.PreviousScreen();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
                {
                    TableBrowse_KP_SLOW_zaklady.FirstRow();
                    nextKey = null;
                }
                // A successful search queues a ViewRefresh event and pumps the runtime's key
                // processing, so the refresh branch further down runs and reloads the view.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    nextKey = null;
                }
                // Delete runs only in update mode and only after the user confirms. It acts on the
                // row currently held in tableKP_SLOW_zaklady, then queues a refresh in the same
                // way as a search.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableKP_SLOW_zaklady.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    nextKey = null;
                }
                // Target of the refresh events queued by search, delete, mode and sort changes. It
                // rebuilds the source through InitDatabase and terminates when the grid cannot be
                // redrawn.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_KP_SLOW_zaklady.ViewRefresh())
                    {
                        Terminate();
                    }
                    nextKey = null;
                }
                // When the focused control does not take the key itself, a Shift+Tab is sent
                // instead to move focus back one field.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    nextKey = null;
                }
                // When the focused control does not take the key, the grid moves to the next row
                // and the method returns true immediately. That skips the global handler and the
                // recursive call, so any further buffered keys wait for the next call. This is the
                // only path shown that returns true.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
                    {
                        TableBrowse_KP_SLOW_zaklady.NextRow();
                        return true;
                    }
                    nextKey = null;
                }
                // Ignored while already in create mode. Otherwise the control switches to
                // temporary insert, a new row is created, the grid jumps to the first row where
                // create mode places the blank record, and the editors are refreshed.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableKP_SLOW_zaklady.CreateNewRow();
                        TableBrowse_KP_SLOW_zaklady.FirstRow();
                        TableBrowse_KP_SLOW_zaklady.ViewRefresh();
                        BindControls();
                    }
                    nextKey = null;
                }
                // The mode is switched and the editors are rebound right away, so their ReadOnly
                // state follows the new mode before the queued refresh reloads the data.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    nextKey = null;
                }
                // Same sequence as modify, but entering select mode, which makes every editor
                // read-only in BindControls.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    nextKey = null;
                }
                // Sort columns are rebuilt from scratch from the table structure using indices 0
                // to 78, each labelled with its column name. GetStructure must return at least 79
                // entries or indexing throws. SortByCols then applies the order and a refresh is
                // queued.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> structure = tableKP_SLOW_zaklady.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(structure[0]); // id_num
                    executionControl.AddSortColumn(structure[1]); // SyZak
                    executionControl.AddSortColumn(structure[2]); // NaZak
                    executionControl.AddSortColumn(structure[3]); // AdZak
                    executionControl.AddSortColumn(structure[4]); // IlMag
                    executionControl.AddSortColumn(structure[5]); // WPrz01
                    executionControl.AddSortColumn(structure[6]); // WPrz02
                    executionControl.AddSortColumn(structure[7]); // WPrz03
                    executionControl.AddSortColumn(structure[8]); // WPrz04
                    executionControl.AddSortColumn(structure[9]); // WPrz05
                    executionControl.AddSortColumn(structure[10]); // WPrz06
                    executionControl.AddSortColumn(structure[11]); // WPrz07
                    executionControl.AddSortColumn(structure[12]); // WPrz08
                    executionControl.AddSortColumn(structure[13]); // WPrz09
                    executionControl.AddSortColumn(structure[14]); // WPrz10
                    executionControl.AddSortColumn(structure[15]); // WPrz11
                    executionControl.AddSortColumn(structure[16]); // WPrz12
                    executionControl.AddSortColumn(structure[17]); // WRoz01
                    executionControl.AddSortColumn(structure[18]); // WRoz02
                    executionControl.AddSortColumn(structure[19]); // WRoz03
                    executionControl.AddSortColumn(structure[20]); // WRoz04
                    executionControl.AddSortColumn(structure[21]); // WRoz05
                    executionControl.AddSortColumn(structure[22]); // WRoz06
                    executionControl.AddSortColumn(structure[23]); // WRoz07
                    executionControl.AddSortColumn(structure[24]); // WRoz08
                    executionControl.AddSortColumn(structure[25]); // WRoz09
                    executionControl.AddSortColumn(structure[26]); // WRoz10
                    executionControl.AddSortColumn(structure[27]); // WRoz11
                    executionControl.AddSortColumn(structure[28]); // WRoz12
                    executionControl.AddSortColumn(structure[29]); // WZak01
                    executionControl.AddSortColumn(structure[30]); // WZak02
                    executionControl.AddSortColumn(structure[31]); // WZak03
                    executionControl.AddSortColumn(structure[32]); // WZak04
                    executionControl.AddSortColumn(structure[33]); // WZak05
                    executionControl.AddSortColumn(structure[34]); // WZak06
                    executionControl.AddSortColumn(structure[35]); // WZak07
                    executionControl.AddSortColumn(structure[36]); // WZak08
                    executionControl.AddSortColumn(structure[37]); // WZak09
                    executionControl.AddSortColumn(structure[38]); // WZak10
                    executionControl.AddSortColumn(structure[39]); // WZak11
                    executionControl.AddSortColumn(structure[40]); // WZak12
                    executionControl.AddSortColumn(structure[41]); // WSprz01
                    executionControl.AddSortColumn(structure[42]); // WSprz02
                    executionControl.AddSortColumn(structure[43]); // WSprz03
                    executionControl.AddSortColumn(structure[44]); // WSprz04
                    executionControl.AddSortColumn(structure[45]); // WSprz05
                    executionControl.AddSortColumn(structure[46]); // WSprz06
                    executionControl.AddSortColumn(structure[47]); // WSprz07
                    executionControl.AddSortColumn(structure[48]); // WSprz08
                    executionControl.AddSortColumn(structure[49]); // WSprz09
                    executionControl.AddSortColumn(structure[50]); // WSprz10
                    executionControl.AddSortColumn(structure[51]); // WSprz11
                    executionControl.AddSortColumn(structure[52]); // WSprz12
                    executionControl.AddSortColumn(structure[53]); // WZuz01
                    executionControl.AddSortColumn(structure[54]); // WZuz02
                    executionControl.AddSortColumn(structure[55]); // WZuz03
                    executionControl.AddSortColumn(structure[56]); // WZuz04
                    executionControl.AddSortColumn(structure[57]); // WZuz05
                    executionControl.AddSortColumn(structure[58]); // WZuz06
                    executionControl.AddSortColumn(structure[59]); // WZuz07
                    executionControl.AddSortColumn(structure[60]); // WZuz08
                    executionControl.AddSortColumn(structure[61]); // WZuz09
                    executionControl.AddSortColumn(structure[62]); // WZuz10
                    executionControl.AddSortColumn(structure[63]); // WZuz11
                    executionControl.AddSortColumn(structure[64]); // WZuz12
                    executionControl.AddSortColumn(structure[65]); // WBORRUB
                    executionControl.AddSortColumn(structure[66]); // WBORR
                    executionControl.AddSortColumn(structure[67]); // WBZOO
                    executionControl.AddSortColumn(structure[68]); // WSprS01
                    executionControl.AddSortColumn(structure[69]); // WSprS02
                    executionControl.AddSortColumn(structure[70]); // WSprS03
                    executionControl.AddSortColumn(structure[71]); // WSprS04
                    executionControl.AddSortColumn(structure[72]); // WSprS05
                    executionControl.AddSortColumn(structure[73]); // WSprS06
                    executionControl.AddSortColumn(structure[74]); // WSprS07
                    executionControl.AddSortColumn(structure[75]); // WSprS08
                    executionControl.AddSortColumn(structure[76]); // WSprS09
                    executionControl.AddSortColumn(structure[77]); // WSprS10
                    executionControl.AddSortColumn(structure[78]); // WSprS11
                    executionControl.SortByCols(tableKP_SLOW_zaklady);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    nextKey = null;
                }
                // Sorting is handed back to the table's index, and a refresh is queued the same
                // way as for the column sort.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableKP_SLOW_zaklady);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    nextKey = null;
                }

                // Any key not consumed above goes to the global handler, which returns the key to
                // pass on or null.
                nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);

                // Callers from KeyDown and ProcessCmdKey pass false, so unhandled keys continue
                // through normal Windows Forms handling. Internal calls pass true so that keys
                // they pulled out of the buffer are re-sent.
                if (sendKeyBack && nextKey != null)
                {
                    Keyboard.SendKeys(nextKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Reached only after a key was dispatched. It continues with the next buffered key,
            // and the value returned by that call is discarded because this line always returns
            // false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// FormInitMethod
        /// </summary>
        private void InitializeForm()
        {
            // Status collects the results of the grid steps with short-circuit AND. If
            // InitializeTable fails, FetchData is skipped and the form terminates at the end.
            bool status = true;

            InitDatabase();

            // An empty table gets a blank row and temporary insert mode, so the user starts on a
            // new record and not on an empty grid. This needs InitDatabase to have produced a
            // non-null source.
            if (DataSourcetableKP_SLOW_zaklady.RowCount() == 0)
            {
                DataSourcetableKP_SLOW_zaklady.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_KP_SLOW_zaklady.LoadData();
            status = status && TableBrowse_KP_SLOW_zaklady.InitializeTable(true);

            status = status && TableBrowse_KP_SLOW_zaklady.FetchData();

            // The flow starts from the active control only after the grid has been filled, so
            // PerformGUI sees real tab indexes.
            executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();

            // Termination comes after binding, so a failed start still runs through the usual
            // Terminate sequence once.
            if (!status)
            {
                Terminate();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the current control, but only while the
        /// task is active.
        /// </summary>
        private void Browse_KP_SLOW_zaklady_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        private void Browse_KP_SLOW_zaklady_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// implements main GUI tasklet
        /// </summary>
        /// <returns>true if flow should terminate, false otherwise</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Runs when the flow reaches the finalize placeholder (TabIndex 81). A create-mode
            // table holding exactly one row is then finalized. For example, a blank first record
            // inserted by InitializeForm is written when the user tabs past the last editor. The
            // nested PerformGUI(0, ...) only matches when the placeholder's TabIndex is 0;
            // SelectNextControl then moves focus on with wrap-around.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableKP_SLOW_zaklady.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            // Every path returns true.
            return true;
        }

        /// <summary>
        /// With KeyPreview on, the form sees the key before the focused control. The key is queued
        /// and processed at once without being sent back.
        /// </summary>
        private void Browse_KP_SLOW_zaklady_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Handle updates to source variables.
        /// </summary>
        /// <param name="sender"></param>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Adapter from the column update events to the parameterless BindControls.
            BindControls();
        }

        /// <summary>
        /// Bind source variables to controls, or controls to source variables.
        /// </summary>
        private void BindControls()
        {
            // Skipped before Run has created executionControl, and while RowLoadData has switched
            // binding off during a load.
            if (executionControl == null || !executionControl.BindControls)
                return;

            // Without a selected grid row, no editor is touched, but the active control is still
            // updated below.
            if (TableBrowse_KP_SLOW_zaklady.SelectedRow != null)
            {
                // Every column follows the same three steps: ReadOnly follows select mode, the
                // value is read from tableKP_SLOW_zaklady, and the editor is given the value
                // through its IfDifferent setter.
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                // SyZak and IlMag are cast to decimal before being passed to the numeric editors.
                // The wartosc columns below are passed as decimal without a cast, and the text
                // columns use SetTextIfDifferent.
                decimal SyZak_SY_zakladu_Z = (decimal)tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.SetValueIfDifferent( SyZak_SY_zakladu_Z );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
                string NaZak_nazwa = tableKP_SLOW_zaklady.NaZak.nazwa;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_NaZak_nazwa.SetTextIfDifferent( NaZak_nazwa );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_AdZak_Ulica.ReadOnly = executionControl.IsSelectMode;
                string AdZak_Ulica = tableKP_SLOW_zaklady.AdZak.Ulica;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_AdZak_Ulica.SetTextIfDifferent( AdZak_Ulica );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_IlMag.ReadOnly = executionControl.IsSelectMode;
                decimal KP_SLOW_zaklady_IlMag = (decimal)tableKP_SLOW_zaklady.IlMag;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_IlMag.SetValueIfDifferent( KP_SLOW_zaklady_IlMag );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz01_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WPrz01_wartosc = tableKP_SLOW_zaklady.WPrz01.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz01_wartosc.SetValueIfDifferent( WPrz01_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz02_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WPrz02_wartosc = tableKP_SLOW_zaklady.WPrz02.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz02_wartosc.SetValueIfDifferent( WPrz02_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz03_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WPrz03_wartosc = tableKP_SLOW_zaklady.WPrz03.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz03_wartosc.SetValueIfDifferent( WPrz03_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz04_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WPrz04_wartosc = tableKP_SLOW_zaklady.WPrz04.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz04_wartosc.SetValueIfDifferent( WPrz04_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz05_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WPrz05_wartosc = tableKP_SLOW_zaklady.WPrz05.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz05_wartosc.SetValueIfDifferent( WPrz05_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz06_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WPrz06_wartosc = tableKP_SLOW_zaklady.WPrz06.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz06_wartosc.SetValueIfDifferent( WPrz06_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz07_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WPrz07_wartosc = tableKP_SLOW_zaklady.WPrz07.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz07_wartosc.SetValueIfDifferent( WPrz07_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz08_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WPrz08_wartosc = tableKP_SLOW_zaklady.WPrz08.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz08_wartosc.SetValueIfDifferent( WPrz08_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz09_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WPrz09_wartosc = tableKP_SLOW_zaklady.WPrz09.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz09_wartosc.SetValueIfDifferent( WPrz09_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz10_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WPrz10_wartosc = tableKP_SLOW_zaklady.WPrz10.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz10_wartosc.SetValueIfDifferent( WPrz10_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz11_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WPrz11_wartosc = tableKP_SLOW_zaklady.WPrz11.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz11_wartosc.SetValueIfDifferent( WPrz11_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz12_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WPrz12_wartosc = tableKP_SLOW_zaklady.WPrz12.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WPrz12_wartosc.SetValueIfDifferent( WPrz12_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz01_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WRoz01_wartosc = tableKP_SLOW_zaklady.WRoz01.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz01_wartosc.SetValueIfDifferent( WRoz01_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz02_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WRoz02_wartosc = tableKP_SLOW_zaklady.WRoz02.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz02_wartosc.SetValueIfDifferent( WRoz02_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz03_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WRoz03_wartosc = tableKP_SLOW_zaklady.WRoz03.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz03_wartosc.SetValueIfDifferent( WRoz03_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz04_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WRoz04_wartosc = tableKP_SLOW_zaklady.WRoz04.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz04_wartosc.SetValueIfDifferent( WRoz04_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz05_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WRoz05_wartosc = tableKP_SLOW_zaklady.WRoz05.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz05_wartosc.SetValueIfDifferent( WRoz05_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz06_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WRoz06_wartosc = tableKP_SLOW_zaklady.WRoz06.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz06_wartosc.SetValueIfDifferent( WRoz06_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz07_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WRoz07_wartosc = tableKP_SLOW_zaklady.WRoz07.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz07_wartosc.SetValueIfDifferent( WRoz07_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz08_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WRoz08_wartosc = tableKP_SLOW_zaklady.WRoz08.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz08_wartosc.SetValueIfDifferent( WRoz08_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz09_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WRoz09_wartosc = tableKP_SLOW_zaklady.WRoz09.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz09_wartosc.SetValueIfDifferent( WRoz09_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz10_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WRoz10_wartosc = tableKP_SLOW_zaklady.WRoz10.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz10_wartosc.SetValueIfDifferent( WRoz10_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz11_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WRoz11_wartosc = tableKP_SLOW_zaklady.WRoz11.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz11_wartosc.SetValueIfDifferent( WRoz11_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz12_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WRoz12_wartosc = tableKP_SLOW_zaklady.WRoz12.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WRoz12_wartosc.SetValueIfDifferent( WRoz12_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak01_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZak01_wartosc = tableKP_SLOW_zaklady.WZak01.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak01_wartosc.SetValueIfDifferent( WZak01_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak02_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZak02_wartosc = tableKP_SLOW_zaklady.WZak02.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak02_wartosc.SetValueIfDifferent( WZak02_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak03_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZak03_wartosc = tableKP_SLOW_zaklady.WZak03.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak03_wartosc.SetValueIfDifferent( WZak03_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak04_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZak04_wartosc = tableKP_SLOW_zaklady.WZak04.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak04_wartosc.SetValueIfDifferent( WZak04_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak05_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZak05_wartosc = tableKP_SLOW_zaklady.WZak05.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak05_wartosc.SetValueIfDifferent( WZak05_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak06_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZak06_wartosc = tableKP_SLOW_zaklady.WZak06.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak06_wartosc.SetValueIfDifferent( WZak06_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak07_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZak07_wartosc = tableKP_SLOW_zaklady.WZak07.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak07_wartosc.SetValueIfDifferent( WZak07_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak08_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZak08_wartosc = tableKP_SLOW_zaklady.WZak08.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak08_wartosc.SetValueIfDifferent( WZak08_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak09_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZak09_wartosc = tableKP_SLOW_zaklady.WZak09.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak09_wartosc.SetValueIfDifferent( WZak09_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak10_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZak10_wartosc = tableKP_SLOW_zaklady.WZak10.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak10_wartosc.SetValueIfDifferent( WZak10_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak11_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZak11_wartosc = tableKP_SLOW_zaklady.WZak11.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak11_wartosc.SetValueIfDifferent( WZak11_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak12_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZak12_wartosc = tableKP_SLOW_zaklady.WZak12.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZak12_wartosc.SetValueIfDifferent( WZak12_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz01_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprz01_wartosc = tableKP_SLOW_zaklady.WSprz01.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz01_wartosc.SetValueIfDifferent( WSprz01_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz02_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprz02_wartosc = tableKP_SLOW_zaklady.WSprz02.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz02_wartosc.SetValueIfDifferent( WSprz02_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz03_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprz03_wartosc = tableKP_SLOW_zaklady.WSprz03.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz03_wartosc.SetValueIfDifferent( WSprz03_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz04_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprz04_wartosc = tableKP_SLOW_zaklady.WSprz04.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz04_wartosc.SetValueIfDifferent( WSprz04_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz05_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprz05_wartosc = tableKP_SLOW_zaklady.WSprz05.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz05_wartosc.SetValueIfDifferent( WSprz05_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz06_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprz06_wartosc = tableKP_SLOW_zaklady.WSprz06.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz06_wartosc.SetValueIfDifferent( WSprz06_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz07_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprz07_wartosc = tableKP_SLOW_zaklady.WSprz07.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz07_wartosc.SetValueIfDifferent( WSprz07_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz08_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprz08_wartosc = tableKP_SLOW_zaklady.WSprz08.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz08_wartosc.SetValueIfDifferent( WSprz08_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz09_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprz09_wartosc = tableKP_SLOW_zaklady.WSprz09.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz09_wartosc.SetValueIfDifferent( WSprz09_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz10_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprz10_wartosc = tableKP_SLOW_zaklady.WSprz10.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz10_wartosc.SetValueIfDifferent( WSprz10_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz11_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprz11_wartosc = tableKP_SLOW_zaklady.WSprz11.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz11_wartosc.SetValueIfDifferent( WSprz11_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz12_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprz12_wartosc = tableKP_SLOW_zaklady.WSprz12.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprz12_wartosc.SetValueIfDifferent( WSprz12_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz01_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZuz01_wartosc = tableKP_SLOW_zaklady.WZuz01.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz01_wartosc.SetValueIfDifferent( WZuz01_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz02_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZuz02_wartosc = tableKP_SLOW_zaklady.WZuz02.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz02_wartosc.SetValueIfDifferent( WZuz02_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz03_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZuz03_wartosc = tableKP_SLOW_zaklady.WZuz03.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz03_wartosc.SetValueIfDifferent( WZuz03_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz04_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZuz04_wartosc = tableKP_SLOW_zaklady.WZuz04.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz04_wartosc.SetValueIfDifferent( WZuz04_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz05_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZuz05_wartosc = tableKP_SLOW_zaklady.WZuz05.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz05_wartosc.SetValueIfDifferent( WZuz05_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz06_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZuz06_wartosc = tableKP_SLOW_zaklady.WZuz06.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz06_wartosc.SetValueIfDifferent( WZuz06_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz07_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZuz07_wartosc = tableKP_SLOW_zaklady.WZuz07.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz07_wartosc.SetValueIfDifferent( WZuz07_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz08_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZuz08_wartosc = tableKP_SLOW_zaklady.WZuz08.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz08_wartosc.SetValueIfDifferent( WZuz08_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz09_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZuz09_wartosc = tableKP_SLOW_zaklady.WZuz09.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz09_wartosc.SetValueIfDifferent( WZuz09_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz10_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZuz10_wartosc = tableKP_SLOW_zaklady.WZuz10.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz10_wartosc.SetValueIfDifferent( WZuz10_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz11_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZuz11_wartosc = tableKP_SLOW_zaklady.WZuz11.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz11_wartosc.SetValueIfDifferent( WZuz11_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz12_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WZuz12_wartosc = tableKP_SLOW_zaklady.WZuz12.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WZuz12_wartosc.SetValueIfDifferent( WZuz12_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WBORRUB_wartosc = tableKP_SLOW_zaklady.WBORRUB.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.SetValueIfDifferent( WBORRUB_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WBORR_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WBORR_wartosc = tableKP_SLOW_zaklady.WBORR.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WBORR_wartosc.SetValueIfDifferent( WBORR_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WBZOO_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WBZOO_wartosc = tableKP_SLOW_zaklady.WBZOO.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WBZOO_wartosc.SetValueIfDifferent( WBZOO_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS01_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprS01_wartosc = tableKP_SLOW_zaklady.WSprS01.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS01_wartosc.SetValueIfDifferent( WSprS01_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS02_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprS02_wartosc = tableKP_SLOW_zaklady.WSprS02.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS02_wartosc.SetValueIfDifferent( WSprS02_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS03_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprS03_wartosc = tableKP_SLOW_zaklady.WSprS03.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS03_wartosc.SetValueIfDifferent( WSprS03_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS04_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprS04_wartosc = tableKP_SLOW_zaklady.WSprS04.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS04_wartosc.SetValueIfDifferent( WSprS04_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS05_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprS05_wartosc = tableKP_SLOW_zaklady.WSprS05.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS05_wartosc.SetValueIfDifferent( WSprS05_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS06_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprS06_wartosc = tableKP_SLOW_zaklady.WSprS06.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS06_wartosc.SetValueIfDifferent( WSprS06_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS07_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprS07_wartosc = tableKP_SLOW_zaklady.WSprS07.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS07_wartosc.SetValueIfDifferent( WSprS07_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS08_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprS08_wartosc = tableKP_SLOW_zaklady.WSprS08.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS08_wartosc.SetValueIfDifferent( WSprS08_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS09_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprS09_wartosc = tableKP_SLOW_zaklady.WSprS09.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS09_wartosc.SetValueIfDifferent( WSprS09_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS10_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprS10_wartosc = tableKP_SLOW_zaklady.WSprS10.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS10_wartosc.SetValueIfDifferent( WSprS10_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS11_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprS11_wartosc = tableKP_SLOW_zaklady.WSprS11.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS11_wartosc.SetValueIfDifferent( WSprS11_wartosc );
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS12_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal WSprS12_wartosc = tableKP_SLOW_zaklady.WSprS12.wartosc;
                TableBrowse_KP_SLOW_zaklady.SelectedRow.EdittableKP_SLOW_zaklady_WSprS12_wartosc.SetValueIfDifferent( WSprS12_wartosc );
            }

            // Runs whether or not a row is selected, after all editors have been set.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The flow is re-run only when validation comes from a control other than the last one
        /// recorded. The sender becomes PreviousControl and the active control becomes
        /// CurrentControl, so validating the same control twice runs the flow once.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Left empty. Finalizing keys off this control's TabIndex in PerformGUI, not off its Enter
        /// event.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys that Keyboard marks to be ignored go straight to the base class. Every other key is
        /// recorded and processed. The key counts as handled only when ProcessKeys returns true,
        /// which happens in the next-field branch; all others fall through to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard Windows Forms disposal: the designer container is freed only on explicit
        /// dispose, then the base class disposes the controls.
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
        /// Both placeholders sit at (-500, -500), outside the visible area. Their TabIndex values 0
        /// and 81 bracket the grid in the tab order. The grid is 10152 pixels wide inside a client
        /// area 1000 pixels wide, and AutoScroll lets the form scroll across it. KeyPreview routes
        /// keys to the form first.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KP_SLOW_zaklady = new Browse_KP_SLOW_zakladyTable();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // TableBrowse_KP_SLOW_zaklady
            // 
            TableBrowse_KP_SLOW_zaklady.BackColor = SystemColors.ButtonFace;
            TableBrowse_KP_SLOW_zaklady.BorderStyle = BorderStyle.Fixed3D;
            TableBrowse_KP_SLOW_zaklady.ForeColor = SystemColors.ControlText;
            TableBrowse_KP_SLOW_zaklady.Location = new Point(5, 13);
            TableBrowse_KP_SLOW_zaklady.Name = "TableBrowse_KP_SLOW_zaklady";
            TableBrowse_KP_SLOW_zaklady.Size = new Size(10152, 294);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 81;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Browse_KP_SLOW_zaklady
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(1000, 307);
            Controls.Add(TableBrowse_KP_SLOW_zaklady);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Browse_KP_SLOW_zaklady";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Browse - KP SLOW-zaklady";
            Click += Browse_KP_SLOW_zaklady_Click;
            Shown += Browse_KP_SLOW_zaklady_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
